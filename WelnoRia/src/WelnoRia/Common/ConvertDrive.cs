/*
 * Shows a dialog for turning a volume reported by the service into a pooled drive while keeping
 * its data. The constructor resolves the pool, asking the user for one if none was passed. It then
 * fills the dropdown with volumes that are not already pool mount points, and when a matching
 * drive letter is given it preselects that drive and hides the dropdown. Choosing a drive runs
 * cbxDrives_SelectedValueChanged, which checks the volume and sets _mergeVolumeGuid and
 * _mergeDrivePath. btnCreate_Click needs _mergeDrivePath, asks for confirmation, starts the
 * conversion and keeps the returned id for TaskId.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using WelnoRia.Common.Properties;
using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    public partial class ConvertDrive : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private ROPoolInstance _poolInstance;
        /// <summary>
        /// Set together with _mergeDrivePath by the selection handler, and cleared with it at the
        /// start of each selection, so a rejected or unmatched drive leaves both null.
        /// </summary>
        private string _mergeVolumeGuid;
        private string _mergeDrivePath;
        /// <summary>
        /// Mount points already in the pool; volumes whose path equals a mountName are left out of
        /// the dropdown. If null, no volume is excluded.
        /// </summary>
        private ROMountPoint[] _mpList;

        /// <summary>
        /// Null until Convert has run; empty or null afterwards means the service gave no task.
        /// </summary>
        private string _taskId;

        /// <summary>
        /// driveLetter is compared to each volume's mount path with an exact, case-sensitive
        /// Equals, so it must be written the same way, e.g. "D:\".
        /// </summary>
        public ConvertDrive(Form owner, IWelnoRiaInterface service, ROPoolInstance poolInstance, string driveLetter)
            : base(owner)
        {
            Cursor.Current = Cursors.WaitCursor;
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _poolInstance = poolInstance;

            InterfaceHelper.SecurityHasValidLogin(_service);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Convert a drive");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "drive_convert");

            Language.GetTextOrDefault(lblConvertDriveIntro, "Convert a drive takes an existing Windows hard drive and coverts this into a pooled drive while preserving the existing data. Note the computer may require a reboot to complete the process.");
            Language.GetTextOrDefault(lblDriveToConvert, "Selected a drive to be converted");
            Language.GetTextOrDefault(lblDuplicationInfo, "Drives converted using this feature have, by default, folder duplication disabled. If you wish any of the folders on this drive to be duplicated, you will need to enable duplication via the duplication manager.");
            Language.GetTextOrDefault(lblPartitionInfo, "Once a drive is converted, it becomes part of the pool. If the converted drive is a partition on a larger hard drive, formatting this larger hard drive will result in the loss of this partition.");

            // If no pool is chosen here, the dialog closes and returns before the dropdown is
            // filled.
            if (_poolInstance == null)
            {
                _poolInstance = InterfaceHelper.SelectPoolInstance(service);
                if (_poolInstance == null)
                {
                    InterfaceHelper.DisplayError(this, "There is no active pool selected, this operation cannot continue.");
                    Close();
                    return;
                }
            }

            _mpList = _service.GetMountPointList();

            cbxDriveToConvert.Items.Clear();
            // The drives of the machine the service runs on, as the service reports them (DriveInfo
            // lists the client's own drives, which under Mono carry no drive letters).
            foreach (var tmpDrive in _service.GetSystemVolumeList(true).Select(v => new { Name = v.mountPath, VolumeLabel = v.volumeName, IsReady = !String.IsNullOrEmpty(v.mountPath) }))
            {
                // A volume counts as ready only when it has a non-empty mount path; others are
                // skipped.
                if (tmpDrive.IsReady)
                {
                    var driveInPool = false;
                    if (_mpList != null)
                    {
                        foreach (var mountPoint in _mpList)
                        {
                            if (mountPoint.mountName == tmpDrive.Name)
                                driveInPool = true;
                        }
                    }

                    if (!driveInPool)
                    {
                        // The item text starts with the mount path, and later code takes its first
                        // three characters as the drive root, e.g. "D:\   [Data]" gives "D:\".
                        cbxDriveToConvert.Items.Add(tmpDrive.Name + "   [" + tmpDrive.VolumeLabel + "]");
                        if (tmpDrive.Name.Equals(driveLetter))
                        {
                            cbxDriveToConvert.SelectedIndex = cbxDriveToConvert.Items.Count - 1;
                            _mergeDrivePath = cbxDriveToConvert.SelectedItem.ToString().Substring(0, 3);
                            cbxDriveToConvert.Enabled = false;
                            // Called directly so the preselected drive is checked and the volume
                            // GUID is found, since the user cannot change the selection once the
                            // dropdown is disabled and hidden.
                            cbxDrives_SelectedValueChanged(null, null);
                            // Adjust the position of the partition and duplication info labels
                            picPartitionInfo.Top = picDuplicationInfo.Top;
                            // At the designer positions (label 64, note 116), the duplication icon
                            // moves to 116 - (116 - 64) = 64, taking the hidden label's place,
                            // while the partition note takes the duplication note's old place.
                            picDuplicationInfo.Top = picDuplicationInfo.Top - (lblDuplicationInfo.Top - lblDriveToConvert.Top);
                            lblPartitionInfo.Top = lblDuplicationInfo.Top;
                            lblDuplicationInfo.Top = lblDriveToConvert.Top;
                            // Hide the drive to convert dropdown
                            lblDriveToConvert.Visible = false;
                            cbxDriveToConvert.Visible = false;
                        }
                    }
                }
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Same dialog without an owner form.
        /// </summary>
        public ConvertDrive(IWelnoRiaInterface service, ROPoolInstance poolInstance, string driveLetter)
            : this(null, service, poolInstance, driveLetter)
        {
        }

        #region Public properties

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

        /// <summary>
        /// Setting DialogResult to None keeps the dialog open when no drive is selected or the user
        /// answers No.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(_mergeDrivePath))
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgConvertNoDriveError", "Please select a drive to convert."));
                DialogResult = DialogResult.None;
                return;
            }

            if (InterfaceHelper.DisplayQuestion(this, Language.GetTextOrDefault(this, "msgConvertDriveHeading", "Convert a drive"), Language.GetTextOrDefault(this, "msgConvertDriveConfirm", "Are you sure you want to convert this drive into a pooled drive?"), "", "") == DialogResult.No)
            {
                DialogResult = DialogResult.None;
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            // In test mode no conversion is sent to the service; a simulated action supplies the
            // task id.
            if (InterfaceHelper.AppTestMode)
            {
                _taskId = InterfaceHelper.TestModeSimulateAction(_service, 5);
            }
            else
            {
                _taskId = _service.ConvertVolumePoolAsync(InterfaceHelper.SecuritySessionId(_service), _poolInstance.id, _mergeVolumeGuid, true, _mergeDrivePath);
            }

            if (String.IsNullOrEmpty(_taskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            Cursor.Current = Cursors.Default;

            // OK is set even when no task id came back, so callers must check TaskId rather than
            // the result alone.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Reads the volume list from the service again on each call, using the first three
        /// characters of the selected item as the root to match.
        /// </summary>
        private void cbxDrives_SelectedValueChanged(object sender, EventArgs e)
        {
            ROSystemVolume[] volumeList;
            String cbxMountPath = cbxDriveToConvert.SelectedItem.ToString().Substring(0, 3);
            _mergeDrivePath = null;
            _mergeVolumeGuid = null;

            // Find the volume guid for this drive
            volumeList = _service.GetSystemVolumeList(true);
            foreach (ROSystemVolume tmpVolume in volumeList)
            {
                // The first volume whose mount path equals the root, compared without case, is
                // taken. Later matches are ignored.
                if (String.Equals(tmpVolume.mountPath, cbxMountPath, StringComparison.OrdinalIgnoreCase))
                {
                    // Pooled volumes and the C drive are rejected with an error, leaving both
                    // merge fields null so Convert refuses to run.
                    if (tmpVolume.isInPool)
                    {
                        InterfaceHelper.DisplayError(this, "The drive / path you have selected is already assigned to a pool.");
                        return;
                    }

                    // Lower-casing lets "C:\" and "c:\" both match.
                    if (cbxMountPath.ToLower().Equals("c:\\"))
                    {
                        InterfaceHelper.DisplayError(this, "The drive / path you have selected appears to be a system drive.");
                        return;
                    }

                    // The volume's name is what is sent to the service as the volume GUID.
                    _mergeVolumeGuid = tmpVolume.name;
                    _mergeDrivePath = cbxMountPath;
                    return;
                }
            }

            // Reached only when no volume's mount path matches the selected root.
            InterfaceHelper.DisplayError(this, "Was unable to find a valid drive / path to merge.");
        }

        private void picHelp_Click(object sender, EventArgs e)
        {
            InterfaceHelper.ShowHelp(_service, "65");
        }
        #endregion

    }
}
