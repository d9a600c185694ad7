/*
 * Dialog that starts a disk check on one volume and keeps the returned task id for the caller. The
 * constructor stores the service and volume guid and fills in branded, localized texts. The Check
 * button passes the three checkbox states to CheckDiskVolume, shows the service's last error when
 * no id comes back, then closes; the caller reads TaskId afterwards.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    public partial class CheckDisk : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private string _volumeGuid;

        private string _taskId;

        public CheckDisk(IWelnoRiaInterface service, string volumeGuid)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _volumeGuid = volumeGuid;

            // Title gains a TEST MODE suffix in test mode.
            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Check a drive");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "diagnostic");

            Language.GetTextOrDefault(lblCheckDiskIntro, "Check disk scans the file system of this drive for errors. Select the options for the check below.");
            Language.GetTextOrDefault(cbxCorrectErrors, "Automatically fix file system errors");
            Language.GetTextOrDefault(cbxCheckDirty, "Only check the drive if it is marked as dirty");
            Language.GetTextOrDefault(cbxScanDrive, "Scan for and attempt recovery of bad sectors");
            Language.GetTextOrDefault(btnCheck, "Check");
            Language.GetTextOrDefault(btnCancel, "Cancel");
        }

        #region Public properties

        /// <summary>
        /// Null until a check is started. It stays null after Cancel, and null or empty after a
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

        private void btnCheck_Click(object sender, EventArgs e)
        {
            // The service call runs on the UI thread, so the wait cursor stays up until it
            // returns.
            Cursor.Current = Cursors.WaitCursor;

            _taskId = _service.CheckDiskVolume(_volumeGuid, cbxCorrectErrors.Checked, cbxCheckDirty.Checked, cbxScanDrive.Checked);

            if (String.IsNullOrEmpty(_taskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            Cursor.Current = Cursors.Default;

            // btnCheck has DialogResult OK, so the dialog reports OK even after a failed start;
            // TaskId tells the cases apart.
            Close();
        }

        #endregion
    }
}
