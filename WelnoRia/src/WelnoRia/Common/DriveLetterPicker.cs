/*
 * Shows a modal picker of the drive letters the service reports as available and returns the
 * chosen one through DriveLetter. The constructor themes and localizes the dialog, then fills the
 * list and preselects its first entry. The OK handler will not close the dialog without a
 * selection, while Cancel closes through the designer's DialogResult and leaves DriveLetter null.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    public partial class DriveLetterPicker : ShroudDialog
    {
        private string _driveLetter;

        public DriveLetterPicker(IWelnoRiaInterface service)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Select a drive letter");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            Language.GetTextOrDefault(lblDriveLetter, "Drive letter");
            Language.GetTextOrDefault(btnOk, "OK");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            // Only the letters that are free on the server are offered.
            string[] driveLetters = service.GetAvailableDriveLetters();
            // A null array leaves the list empty, so the dialog still opens and the OK handler
            // reports the missing selection.
            if (driveLetters != null)
            {
                foreach (string s in driveLetters)
                    cbxDriveLetter.Items.Add(s);
            }

            // Preselecting the first entry means OK succeeds at once unless the list is empty.
            if (cbxDriveLetter.Items.Count > 0)
                cbxDriveLetter.SelectedIndex = 0;
        }

        #region Public properties

        /// <summary>
        /// The letter as the server listed it. Set only when the dialog closes with OK.
        /// </summary>
        public string DriveLetter
        {
            get { return _driveLetter; }
        }

        #endregion

        #region Event Handlers

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (cbxDriveLetter.SelectedItem == null)
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgDriveLetterNoLetterError", "Please select a drive letter."));
                // Setting DialogResult to None keeps the modal dialog open so the user can pick
                // again; any other value would close it.
                DialogResult = DialogResult.None;
                return;
            }

            _driveLetter = cbxDriveLetter.SelectedItem.Text;
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
