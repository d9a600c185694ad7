using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Asks for the network path of a shared folder (and the user name and password to reach it),
    /// checks that the service can reach it and starts adding it to the pool as a drive. TaskId
    /// holds the task that adds it; it stays null when the dialog is cancelled.
    /// </summary>
    public partial class AddNetworkDrive : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private ROPoolInstance _poolInstance;

        private string _taskId;

        public AddNetworkDrive(Form owner, IWelnoRiaInterface service, ROPoolInstance poolInstance)
            : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _poolInstance = poolInstance;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Add a network drive");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "connect_server");

            Language.GetTextOrDefault(lblAddNetworkDriveIntro, "Enter the network path of a shared folder, for example \\\\server\\share, to add it to the pool as a drive. Give a user name and password if the share needs them.");
            Language.GetTextOrDefault(lblNetworkPath, "Network path");
            Language.GetTextOrDefault(lblUserName, "User name");
            Language.GetTextOrDefault(lblPassword, "Password");
            Language.GetTextOrDefault(btnAdd, "Add");
            Language.GetTextOrDefault(btnCancel, "Cancel");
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

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The dialog stays open after each error below, so the details can be corrected.
            string path = tbxNetworkPath.Text.Trim();
            if (String.IsNullOrEmpty(path))
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgAddNetworkDriveNoPath", "Please enter the network path of the drive."));
                return;
            }

            // The service first checks that it can reach the share with these credentials.
            string checkTaskId = _service.CheckRemoteAddressAsync(path, tbxUserName.Text.Trim(), tbxPassword.Text);
            if (String.IsNullOrEmpty(checkTaskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
                return;
            }
            if (!InterfaceHelper.WaitOnTask(this, _service, checkTaskId, false))
                return;
            if (InterfaceHelper.GetTaskCompleteError(_service, checkTaskId))
            {
                InterfaceHelper.DisplayError(this, InterfaceHelper.GetTaskCompleteMessage(_service, checkTaskId));
                return;
            }

            // A share's volume label belongs to the machine sharing it, so it is not renamed.
            _taskId = _service.AddVolumeToExistingPoolWithAuthAsync(InterfaceHelper.SecuritySessionId(_service), _poolInstance.id, path, false, tbxUserName.Text.Trim(), tbxPassword.Text);
            if (String.IsNullOrEmpty(_taskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
                return;
            }

            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
