/*
 * Collects a user name and password for one network drive and hands them, with the volume GUID
 * given at construction, to the service under the current security session. The constructor only
 * fills themed and translated texts. Set blocks on the service call: on success the dialog ends
 * with OK, on failure the service's last error is shown and the entered details stay in place.
 * Cancel closes without calling the service.
 */
using System;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Sets the user name and password the service uses to reach a network drive of the pool.
    /// </summary>
    public partial class AddAuthentication : ShroudDialog
    {
        /// <summary>
        /// Kept from the constructor for the call made when Set is clicked.
        /// </summary>
        private IWelnoRiaInterface _service;
        private string _volumeGuid;

        public AddAuthentication(Form owner, IWelnoRiaInterface service, string volumeGuid)
            : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _volumeGuid = volumeGuid;

            // The window title gains a " - TEST MODE" suffix while the application runs in test
            // mode.
            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Network drive authentication");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "admin_access");

            Language.GetTextOrDefault(lblAuthenticationIntro, "Enter the user name and password WelnoRia uses to connect to this network drive. Without the correct authentication the drive is flagged as offline.");
            Language.GetTextOrDefault(lblUserName, "User name");
            Language.GetTextOrDefault(lblPassword, "Password");
            Language.GetTextOrDefault(btnSet, "Set");
            Language.GetTextOrDefault(btnCancel, "Cancel");
        }

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the blocking service call.
            Cursor.Current = Cursors.WaitCursor;
            // The session id is read for each attempt. The user name is trimmed, but the password
            // is sent exactly as typed, including any leading or trailing spaces.
            bool set = _service.SecuritySetRemoteAccessAuthentication(InterfaceHelper.SecuritySessionId(_service), _volumeGuid, tbxUserName.Text.Trim(), tbxPassword.Text, "");
            Cursor.Current = Cursors.Default;

            // The dialog stays open after an error, so the details can be corrected.
            if (!set)
            {
                // GetLastError supplies the reason the service gave for refusing the
                // authentication.
                InterfaceHelper.DisplayError(this, _service.GetLastError());
                return;
            }

            // Setting the result to OK ends the dialog when it is shown modally.
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
