namespace WelnoRiaLibrary
{
    // The service's type and state codes by name; the values are those of WelnoRia.Common.Const.

    public static class TODriveNodeType
    {
        public const int DriveNodeTypeDrive = 0;    // Const.ntPhysicalDrive
        public const int DriveNodeTypeNetwork = 1;  // Const.ntNetworkDrive
    }

    public static class TONodeState
    {
        public const int NodeStateNormal = 0;       // Const.nsOk
    }

    public static class TODriveSMARTState
    {
        public const int DriveSMARTStateGood = 4;   // Const.sdGood
    }

    public static class TOFilePlacementOptions
    {
        public const int FilePlacementUnknown = 0;          // Const.FP_ANYFILE
        public const int FilePlacementLandingZone = 1;      // Const.FP_LANDING_ZONE
        public const int FilePlacementPrimaryPrefer = 2;    // Const.FP_PRIMARY_PREFER
    }
}

namespace WelnoRiaLibrary.Tasks
{
    public static class TaskId
    {
        public const int TestSelectedHardDrives = 5;        // Const.TASK_DRIVE_LOAD_TEST
    }
}
