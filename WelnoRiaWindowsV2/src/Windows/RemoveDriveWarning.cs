using System.Windows.Forms;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Asked before a drive whose S.M.A.R.T. health is not excellent is removed from the pool.
    /// Yes goes on, No cancels.
    /// </summary>
    public class RemoveDriveWarning : DriveWarning
    {
        public RemoveDriveWarning(Form owner)
            : base(owner, "Remove a drive",
                   "Removing a drive copies all of its files onto the other drives in the pool. The whole drive is read, which can take a long time, and a drive whose health is not excellent may fail during the copy. Make sure the other drives have enough free space and that important files are duplicated.<br><br>Do you want to continue?")
        {
        }
    }
}
