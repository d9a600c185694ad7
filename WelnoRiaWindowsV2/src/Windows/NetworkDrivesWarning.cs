using System.Windows.Forms;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Asked before a network drive is added to the pool. Yes goes on, No cancels.
    /// </summary>
    public class NetworkDrivesWarning : DriveWarning
    {
        public NetworkDrivesWarning(Form owner)
            : base(owner, "Add a network drive",
                   "A network drive is reached through another machine, so it is slower than a local drive. While the network or that machine is down, the drive is offline and the files on it that are not duplicated are not available.<br><br>Do you want to continue?")
        {
        }
    }
}
