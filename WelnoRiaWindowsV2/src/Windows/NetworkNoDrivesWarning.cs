using System.Windows.Forms;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Asked before a network drive is added to a pool that has no physical drives. Yes goes on,
    /// No cancels.
    /// </summary>
    public class NetworkNoDrivesWarning : DriveWarning
    {
        public NetworkNoDrivesWarning(Form owner)
            : base(owner, "Add a network drive",
                   "The pool has no physical drives. A pool made only of network drives depends on the network and on the machines sharing them: while a share cannot be reached, the files stored on it are not available.<br><br>Do you want to add a network drive anyway?")
        {
        }
    }
}
