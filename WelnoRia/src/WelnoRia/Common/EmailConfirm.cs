/*
 * Asks the user to confirm or correct the e-mail address used for a license release request,
 * starting from the address passed in. The OK button carries DialogResult.OK from the designer,
 * and its handler stores the trimmed text before closing. Cancel closes with DialogResult.Cancel
 * without storing anything, so EmailAddress stays null.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    public partial class EmailConfirm : ShroudDialog
    {
        private string _emailAddress;

        public EmailConfirm(string email)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Confirm your e-mail address");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "activate");

            Language.GetTextOrDefault(lblEmailIntro, "The license release request is sent from this e-mail address. Confirm the address, or correct it before sending.");
            Language.GetTextOrDefault(lblEmailAddress, "E-mail address");
            Language.GetTextOrDefault(btnOK, "OK");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            tbxEmailAddress.Text = email;
        }

        #region Public properties

        /// <summary>
        /// The confirmed address. It stays null when the dialog is cancelled.
        /// </summary>
        public string EmailAddress
        {
            get { return _emailAddress; }
        }

        #endregion

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _emailAddress = tbxEmailAddress.Text.Trim();
            Close();
        }

        #endregion
    }
}
