/*
 * Lets the user pick a drive and starts a service task that adds it to the pool identified by
 * poolId, either empty or with its data merged into a chosen mount point. By default the drive
 * list holds only drives that are neither pooled nor the system drive. The constructor fills both
 * drop-downs from the service and syncs the merge controls. btnAdd_Click reads the selected
 * ROSystemVolume and ROMountPoint back from the items' Value and calls one of two async service
 * methods. The returned id is kept for the caller to read through TaskId after the dialog closes.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    public partial class AddDriveSelect : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private string _poolId;
        /// <summary>
        /// Passed unchanged to both service calls; the public constructor always sets it to true.
        /// </summary>
        private bool _updateVolumeName;

        private string _taskId;

        /// <summary>
        /// Offers every unpooled, non-system drive, with no owner form and no preselected mount
        /// point.
        /// </summary>
        public AddDriveSelect(IWelnoRiaInterface service, string poolId)
            : this(null, service, poolId, null, null, true)
        {
        }

        /// <summary>
        /// With a volumeGuid only that drive is offered, and the mount point with mountPointId is
        /// preselected for a merge.
        /// </summary>
        protected AddDriveSelect(Form owner, IWelnoRiaInterface service, string poolId, string volumeGuid, string mountPointId, bool updateVolumeName)
            : base(owner)
        {
            Cursor.Current = Cursors.WaitCursor;
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _poolId = poolId;
            _updateVolumeName = updateVolumeName;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Add a drive to the pool");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            Language.GetTextOrDefault(lblAddDriveIntro, "Select a drive that is not part of a pool. The drive is added to the pool empty, or the data already on it can be merged into one of the pool's mount points.");
            Language.GetTextOrDefault(lblDriveToAdd, "Drive to add");
            Language.GetTextOrDefault(cbxMergeData, "Merge the data on this drive into the pool");
            Language.GetTextOrDefault(lblMountPoint, "Mount point to merge the data into");
            Language.GetTextOrDefault(btnAdd, "Add");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            // Pooled volumes and the system drive are not offered.
            ROSystemVolume[] volumeList = _service.GetSystemVolumeList(false);
            if (volumeList != null)
            {
                foreach (ROSystemVolume volume in volumeList)
                {
                    // With a volumeGuid, only the drive with that guid is listed, whatever its
                    // pool or system-drive state. The item text is the bracketed mount path when
                    // there is one, then the volume name and the formatted size, so mountPath
                    // "E:\" and volumeName "Backup" give "[E:\] Backup (…)".
                    if (volumeGuid == null ? !volume.isInPool && !volume.isSystemDrive : volume.volumeGuid == volumeGuid)
                        cbxDriveToAdd.Items.Add(new RadListDataItem((String.IsNullOrEmpty(volume.mountPath) ? "" : "[" + volume.mountPath + "] ") + volume.volumeName + " (" + InterfaceHelper.FormatSpace(volume.totalSpace) + ")", volume));
                }
            }

            if (cbxDriveToAdd.Items.Count > 0)
                cbxDriveToAdd.SelectedIndex = 0;
            // A drive fixed by volumeGuid cannot be changed.
            cbxDriveToAdd.Enabled = volumeGuid == null;

            ROPoolInstance poolInstance = _service.GetPoolInstance(_poolId, true);
            if (poolInstance != null && poolInstance.mountPointList != null)
            {
                foreach (ROMountPoint mountPoint in poolInstance.mountPointList)
                {
                    // The text is the mount name, three spaces and the bracketed volume name. If
                    // several items match mountPointId, the last one stays selected.
                    cbxMountPoint.Items.Add(new RadListDataItem(mountPoint.mountName + "   [" + mountPoint.volumeName + "]", mountPoint));
                    if (mountPoint.id == mountPointId)
                        cbxMountPoint.SelectedIndex = cbxMountPoint.Items.Count - 1;
                }
            }

            // Merging needs a mount point to receive the data.
            if (cbxMountPoint.Items.Count == 0)
                cbxMergeData.Enabled = false;
            else if (cbxMountPoint.SelectedIndex < 0)
                cbxMountPoint.SelectedIndex = 0;

            // Called directly with null arguments, which the handler does not read, so the
            // mount-point controls start out matching the checkbox.
            cbxMergeData_ToggleStateChanged(null, null);

            Cursor.Current = Cursors.Default;
        }

        #region Public properties

        /// <summary>
        /// Null until a task is started. It stays null after Cancel, and null or empty after a
        /// failed start.
        /// </summary>
        public string TaskId
        {
            get { return _taskId; }
        }

        #endregion

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Setting DialogResult to None keeps the dialog open so the user can choose again.
            if (cbxDriveToAdd.SelectedItem == null)
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgAddDriveNoDriveError", "Please select a drive to add."));
                DialogResult = DialogResult.None;
                return;
            }

            ROSystemVolume volume = (ROSystemVolume)cbxDriveToAdd.SelectedItem.Value;

            Cursor.Current = Cursors.WaitCursor;

            if (cbxMergeData.Checked)
            {
                // The constructor disables the merge box when there are no mount points and
                // otherwise selects one, so a checked box comes with a selection here.
                ROMountPoint mountPoint = (ROMountPoint)cbxMountPoint.SelectedItem.Value;
                _taskId = _service.MergeVolumeIntoExistingPoolAsync(InterfaceHelper.SecuritySessionId(_service), _poolId, volume.volumeGuid, "", _updateVolumeName, mountPoint.id, "", "");
            }
            else
            {
                _taskId = _service.AddVolumeToExistingPoolAsync(InterfaceHelper.SecuritySessionId(_service), _poolId, volume.volumeGuid, _updateVolumeName);
            }

            // A null or empty id means the start failed. The error is shown, but the dialog still
            // closes with OK, so callers must test TaskId rather than the dialog result.
            if (String.IsNullOrEmpty(_taskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            Cursor.Current = Cursors.Default;

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The mount-point label and list are usable only while merging is chosen.
        /// </summary>
        private void cbxMergeData_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            lblMountPoint.Enabled = cbxMergeData.Checked;
            cbxMountPoint.Enabled = cbxMergeData.Checked;
        }

        #endregion
    }
}
