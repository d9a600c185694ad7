/*
 * Lets the user pick one of a pool's mount points and one of the free drive letters, then asks the
 * service to set that mount point's name to the letter. The constructor reloads the pool by the id
 * of the instance it is given, fills both drop-down lists, and preselects the first entry of each
 * when there is one. The Add button carries DialogResult.OK, so the click handler sets
 * DialogResult back to None on each failure to keep the dialog open.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    public partial class AddDriveLetter : ShroudDialog
    {
        private IWelnoRiaInterface _service;

        public AddDriveLetter(IWelnoRiaInterface service, ROPoolInstance poolInstance)
        {
            // The wait cursor covers the service calls that fill both lists, and it is reset at
            // the end of the constructor.
            Cursor.Current = Cursors.WaitCursor;
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Add a drive letter");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "mount_edit");

            Language.GetTextOrDefault(lblAddDriveLetterIntro, "Give a mount point of the pool a drive letter, so the pooled drive can be reached under that letter.");
            Language.GetTextOrDefault(lblMountPoint, "Mount point");
            Language.GetTextOrDefault(lblDriveLetter, "Drive letter");
            Language.GetTextOrDefault(btnAdd, "Add");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            // Network shares are named rather than lettered, so they are not offered.
            ROPoolInstance pool = _service.GetPoolInstance(poolInstance.id, true);
            // When the pool or its mount point list is null, the list stays empty, and
            // btnAdd_Click then reports that nothing is selected.
            if (pool != null && pool.mountPointList != null)
            {
                // Each item shows the mount name followed by the volume name in brackets, for
                // example "Pool1   [Data]". It carries the ROMountPoint itself as its value.
                foreach (ROMountPoint mountPoint in pool.mountPointList)
                {
                    if (mountPoint.mountType != Const.mtNetwork)
                        cbxMountPoint.Items.Add(new RadListDataItem(mountPoint.mountName + "   [" + mountPoint.volumeName + "]", mountPoint));
                }
            }

            if (cbxMountPoint.Items.Count > 0)
                cbxMountPoint.SelectedIndex = 0;

            // Each free letter gets a trailing backslash, the form the mount name takes.
            string[] driveLetters = _service.GetAvailableDriveLetters();
            if (driveLetters != null)
            {
                // A returned "E:" is listed as "E:\".
                foreach (string s in driveLetters)
                    cbxDriveLetter.Items.Add(s + "\\");
            }

            if (cbxDriveLetter.Items.Count > 0)
                cbxDriveLetter.SelectedIndex = 0;

            Cursor.Current = Cursors.Default;
        }

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (cbxMountPoint.SelectedItem == null || cbxDriveLetter.SelectedItem == null)
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgAddDriveLetterNoSelectionError", "Please select a mount point and a drive letter."));
                // Setting None withdraws the OK result the Add button carries, so the dialog stays
                // open for another choice.
                DialogResult = DialogResult.None;
                return;
            }

            // The cast holds because every item in this list was added with its ROMountPoint as
            // the value.
            ROMountPoint mountPoint = (ROMountPoint)cbxMountPoint.SelectedItem.Value;

            // The drive letter is the mount point's name: changing it mounts the pool there.
            if (!_service.UpdateObjectProperty(InterfaceHelper.SecuritySessionId(_service), mountPoint.id, Const.OBJPROP_MOUNT_NAME, cbxDriveLetter.SelectedItem.Text))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
                DialogResult = DialogResult.None;
                return;
            }

            Close();
        }

        #endregion
    }
}
