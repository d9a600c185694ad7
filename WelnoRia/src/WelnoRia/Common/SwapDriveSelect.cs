/*
 * Lets the user pick a drive to take a pooled drive's place, then starts that swap on the service.
 * The constructor fills the drop-down with eligible volumes, each item carrying its ROSystemVolume
 * as its value. Swap sends the pool id, the outgoing volume guid and that value's guid to the
 * service, and TaskId exposes the id returned.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    public partial class SwapDriveSelect : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        /// <summary>
        /// Together with _volumeGuid, identifies the pool and the drive being swapped out. Both are
        /// fixed at construction and passed unchanged to the swap call.
        /// </summary>
        private string _poolId;
        private string _volumeGuid;

        private string _taskId;

        public SwapDriveSelect(IWelnoRiaInterface service, string poolId, string volumeGuid, string volumeName)
            : this(null, service, poolId, volumeGuid, volumeName)
        {
        }

        public SwapDriveSelect(Form owner, IWelnoRiaInterface service, string poolId, string volumeGuid, string volumeName)
            : base(owner)
        {
            Cursor.Current = Cursors.WaitCursor;
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _poolId = poolId;
            _volumeGuid = volumeGuid;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Swap a drive");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            // Here {0} is filled with volumeName, the name of the outgoing drive.
            Language.GetTextOrDefault(lblSwapDriveIntro, "The data on the drive \"{0}\" is moved to the drive selected below, which then takes its place in the pool. Once the swap has completed, \"{0}\" is no longer part of the pool.", true, volumeName);
            Language.GetTextOrDefault(lblDriveToSwapIn, "Drive to swap in");
            Language.GetTextOrDefault(btnSwap, "Swap");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            // Pooled volumes and the system drive are not offered.
            ROSystemVolume[] volumeList = _service.GetSystemVolumeList(false);
            if (volumeList != null)
            {
                foreach (ROSystemVolume volume in volumeList)
                {
                    // The mount path is bracketed only when present. For example, path "E:" and
                    // name "Data" give "[E:] Data (size)", and an empty path gives "Data (size)".
                    if (!volume.isInPool && !volume.isSystemDrive)
                        cbxDriveToSwapIn.Items.Add(new RadListDataItem((String.IsNullOrEmpty(volume.mountPath) ? "" : "[" + volume.mountPath + "] ") + volume.volumeName + " (" + InterfaceHelper.FormatSpace(volume.totalSpace) + ")", volume));
                }
            }

            // With no eligible drive, nothing is selected and Swap reports an error.
            if (cbxDriveToSwapIn.Items.Count > 0)
                cbxDriveToSwapIn.SelectedIndex = 0;

            Cursor.Current = Cursors.Default;
        }

        #region Public properties

        /// <summary>
        /// Null until a swap is started. It stays null after Cancel, and null or empty after a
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
            // btnCancel's DialogResult is Cancel, so the dialog returns Cancel and TaskId stays
            // null.
            Close();
        }

        private void btnSwap_Click(object sender, EventArgs e)
        {
            if (cbxDriveToSwapIn.SelectedItem == null)
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgSwapDriveNoDriveError", "Please select a drive to swap in."));
                // Setting None keeps the dialog open so a drive can still be picked.
                DialogResult = DialogResult.None;
                return;
            }

            ROSystemVolume volume = (ROSystemVolume)cbxDriveToSwapIn.SelectedItem.Value;

            Cursor.Current = Cursors.WaitCursor;

            _taskId = _service.SwapDriveInExistingPoolAsync(InterfaceHelper.SecuritySessionId(_service), _poolId, _volumeGuid, volume.volumeGuid, true);

            // A null or empty id is treated as a failed start.
            if (String.IsNullOrEmpty(_taskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            Cursor.Current = Cursors.Default;

            // OK is set even after a failed start, so callers must check TaskId.
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
