using WelnoRia.Common;

namespace WelnoRiaWindowsV2.Controls
{
    /// <summary>
    /// The values the V2 controls name, taken from Const.
    /// </summary>
    public static class SystemTask
    {
        public const int HealthCheck = Const.TASK_HEALTH;
        public const int Balancing = Const.TASK_BALANCE;
        public const int Validation = Const.TASK_VALIDATION;
    }

    public static class PoolState
    {
        public const int Healthy = Const.pcOk;
        public const int Offline = Const.pcPoolUserUnmounted;
        // Shown through GetApplicationState before the first update.
        public const int Undefined = Const.APP_NOT_CONNECTED;
    }

    public static class NodeState
    {
        public const int Online = Const.nsOk;
        public const int NodeStateOnline = Const.nsOk;
    }

    public static class DBMountType
    {
        public const int SMB = Const.mtNetwork;
    }

    public static class DBListBox
    {
        // The mount point properties the mount details save to.
        public static class PropertyTypes
        {
            public const int None = Const.OBJPROP_NONE;
            public const int Letter = Const.OBJPROP_MOUNT_NAME;
            public const int Description = Const.OBJPROP_MOUNT_DESC;
            public const int Label = Const.OBJPROP_MOUNT_VOL_LABEL;
        }
    }

    public static class ConfigValue
    {
        // The per-drive S.M.A.R.T. notification option VolumeControl reads and writes.
        public const int SmscSmartMonitorDriveList = 16384;
    }

    public static class LanguageTextType
    {
        public const int TypeMessage = 0;
        public const int TypeMessage2 = 1;
    }
}
