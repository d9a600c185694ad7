/*
 * Collects a user name and password and hands them to the service's SecurityValidateUser. A login
 * counts as good only when that call returns true and also yields a non-empty session id. A good
 * login stores the session id and the typed user name in fields read through the two properties
 * and sets DialogResult to OK, which closes the modal dialog. A bad one shows an error and leaves
 * the dialog open for another try. Cancel closes without setting either field, so both properties
 * stay null.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Asks for a user name and password when server security is on, and validates them to obtain a session id.
    /// </summary>
    public partial class UserLogin : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private string _sessionId;
        private string _username;

        public UserLogin(IWelnoRiaInterface service)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _service = service;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Log in to the WelnoRia server");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "admin_access");

            Language.GetTextOrDefault(lblUserLoginIntro, "Security is enabled on this server. Please enter the user name and password of a WelnoRia user to continue.");
            Language.GetTextOrDefault(lblUserNameHeading, "User name");
            Language.GetTextOrDefault(lblPasswordHeading, "Password");

            Language.GetTextOrDefault(btnLogin, "Log in");
            Language.GetTextOrDefault(btnCancel, "Cancel");
        }

        #region Public properties

        /// <summary>
        /// The session id the server gave for the user; null until a login succeeds.
        /// </summary>
        public string SessionId
        {
            get { return _sessionId; }
        }

        public string Username
        {
            get { return _username; }
        }

        #endregion

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string sessionId;
            if (!_service.SecurityValidateUser(tbxUserName.Text, tbxPassword.Text, out sessionId) || String.IsNullOrEmpty(sessionId))
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgLoginError", "The user name or password is not valid."));
                // Resetting to None keeps the modal dialog from closing, so the user can correct
                // the entry and try again.
                DialogResult = DialogResult.None;
                return;
            }

            _sessionId = sessionId;
            // The name is taken from the text box only here, after validation succeeded.
            _username = tbxUserName.Text;
            DialogResult = DialogResult.OK;
        }

        #endregion

    }
}
