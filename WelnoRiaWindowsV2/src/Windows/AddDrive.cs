using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Adds one given volume to the pool: AddDriveSelect offering only that drive, with the given
    /// mount point chosen should its data be merged. updateVolumeName is passed to the service.
    /// Without a pool the user picks one, as in AddMount.
    /// </summary>
    public class AddDrive : AddDriveSelect
    {
        public AddDrive(Form owner, IWelnoRiaInterface service, ROPoolInstance poolInstance, ROMountPoint mountPoint, string volumeGuid, bool updateVolumeName)
            : base(owner, service, (poolInstance ?? InterfaceHelper.SelectPoolInstance(service))?.id, volumeGuid, mountPoint?.id, updateVolumeName)
        {
        }
    }
}
