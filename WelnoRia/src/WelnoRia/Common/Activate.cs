/*
 * Asks the user for a license key and an optional activation code, and passes them to the service
 * given to the constructor, which is kept in _service for the click handlers. The constructor
 * themes the form and replaces each caption with its translated text. Activation validates the
 * key, then either activates it manually or starts a server task and waits for it. A refusal at
 * any step shows a message and returns with the dialog still open. Success shows the service's
 * message and closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Licence activation. The server checks the key and answers; the dialog only shows that
    /// answer and stays open when the key is refused.
    /// </summary>
    public partial class Activate : ShroudDialog
    {
        private IWelnoRiaInterface _service;

        public Activate(IWelnoRiaInterface service)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Activate your license");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "activate");

            Language.GetTextOrDefault(lblActivateIntro, "Enter the license key to activate this copy of WelnoRia. If the server cannot reach the activation service, enter the activation code you were given as well.");
            Language.GetTextOrDefault(lblLicenseKey, "License key");
            Language.GetTextOrDefault(lblActivationCode, "Activation code (manual activation only)");
            Language.GetTextOrDefault(btnActivate, "Activate");
            Language.GetTextOrDefault(btnCancel, "Cancel");
        }

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The key is checked first. With an activation code it is activated manually, otherwise
        /// it is set on the server as a task, activating it when the check says it needs that.
        /// </summary>
        private void btnActivate_Click(object sender, EventArgs e)
        {
            // Surrounding spaces are trimmed, so a key made only of spaces counts as empty and is
            // refused before the service is called.
            string key = tbxLicenseKey.Text.Trim();
            if (String.IsNullOrEmpty(key))
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgActivateNoKeyError", "Please enter a license key."));
                return;
            }

            // The wait cursor stays on while the service is working, and each path below resets it
            // before showing any message.
            Cursor.Current = Cursors.WaitCursor;

            DateTime expiryDate;
            bool requiresActivation;
            // When the key fails this check, the service's last license message is shown. When it
            // passes, requiresActivation is handed on to SetLicenseKeyAsync.
            if (!_service.CheckLicenseIsValid(key, out expiryDate, out requiresActivation))
            {
                Cursor.Current = Cursors.Default;
                InterfaceHelper.DisplayError(this, _service.GetLicenseLastMessage());
                return;
            }

            // Any non-blank activation code selects manual activation, and the task path below is
            // skipped entirely.
            if (!String.IsNullOrEmpty(tbxActivationCode.Text.Trim()))
            {
                string resultMsg;
                bool activated = _service.ManuallyActivateLicense(InterfaceHelper.SecuritySessionId(_service), key, tbxActivationCode.Text.Trim(), out resultMsg);
                Cursor.Current = Cursors.Default;
                if (!activated)
                {
                    InterfaceHelper.DisplayError(this, resultMsg);
                    return;
                }
                InterfaceHelper.DisplayInformation(this, resultMsg);
                Close();
                return;
            }

            string taskId = _service.SetLicenseKeyAsync(InterfaceHelper.SecuritySessionId(_service), key, requiresActivation);
            Cursor.Current = Cursors.Default;
            // A null or empty task id means no task was started, so the service's last license
            // message explains why.
            if (String.IsNullOrEmpty(taskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLicenseLastMessage());
                return;
            }

            // When the wait returns false, the handler stops at once and leaves the dialog open.
            if (!InterfaceHelper.WaitOnTask(this, _service, taskId, false)) return;

            // A task that finished can still have failed. Its completion message is then shown as
            // an error instead of as information.
            if (InterfaceHelper.GetTaskCompleteError(_service, taskId))
            {
                InterfaceHelper.DisplayError(this, InterfaceHelper.GetTaskCompleteMessage(_service, taskId));
                return;
            }

            InterfaceHelper.DisplayInformation(this, InterfaceHelper.GetTaskCompleteMessage(_service, taskId));
            Close();
        }

        #endregion
    }
}
