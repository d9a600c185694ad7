/*
 * Collects a mount point's name, volume label, description and three options, then starts adding
 * it to a pool through the service's async call. The constructor resolves the pool, falling back
 * to InterfaceHelper.SelectPoolInstance when none is passed, and fills the name box with free
 * drive letters. The network-share checkbox switches the name caption and disables the volume
 * label.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Asks for the details of a new mount point and starts adding it to the pool. TaskId holds the
    /// task that adds it; it stays null when the dialog is cancelled.
    /// </summary>
    public partial class AddMount : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private ROPoolInstance _poolInstance;

        private string _taskId;

        public AddMount(Form owner, IWelnoRiaInterface service, ROPoolInstance poolInstance)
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
            Language.GetTextOrDefault(lblTitle, "Add a mount point");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "mount_edit");

            Language.GetTextOrDefault(lblAddMountIntro, "A mount point shows the pool as a drive letter or as a network share. Choose its name and, if you wish, duplicate every file stored on it.");
            // lblMountName gets two captions: index 0 for a drive letter and index 1 for a share
            // name. The call with only index 0 then shows the drive-letter caption to match the
            // unchecked share box. The toggle handler switches between them by the same indexes.
            Language.GetTextOrDefault(lblMountName, 0, "Drive letter");
            Language.GetTextOrDefault(lblMountName, 1, "Share name");
            Language.GetTextOrDefault(lblMountName, 0);
            Language.GetTextOrDefault(lblVolumeLabel, "Volume label");
            Language.GetTextOrDefault(lblDescription, "Description");
            Language.GetTextOrDefault(cbxNetworkShare, "Network share (instead of a drive letter)");
            Language.GetTextOrDefault(cbxRemovable, "Removable");
            Language.GetTextOrDefault(cbxDuplicate, "Duplicate all files on this mount point");
            Language.GetTextOrDefault(btnAdd, "Add");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            // With no pool passed and none selectable, the error is shown and the constructor
            // returns before the drive-letter list is filled.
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

            // Free drive letters are listed as in MountControl, each with a trailing backslash.
            cbxMountName.Items.Clear();
            foreach (string s in _service.GetAvailableDriveLetters())
                cbxMountName.Items.Add(s + "\\");
            // The first free letter is preselected. If none are free, nothing is selected.
            if (cbxMountName.Items.Count > 0)
                cbxMountName.SelectedIndex = 0;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Same dialog without an owner form.
        /// </summary>
        public AddMount(IWelnoRiaInterface service, ROPoolInstance poolInstance)
            : this(null, service, poolInstance)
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

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The name comes from the box's text rather than its selected item. A blank or
            // whitespace-only name shows an error, and setting DialogResult to None keeps the
            // dialog open.
            if (String.IsNullOrEmpty(cbxMountName.Text.Trim()))
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgAddMountNoName", "Please enter a name for the mount point."));
                DialogResult = DialogResult.None;
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            // Only the name is trimmed; the label and description are sent as typed. The label
            // text is sent even while its box is disabled for a share.
            _taskId = _service.AddMountPointAsync(InterfaceHelper.SecuritySessionId(_service), _poolInstance.id, cbxMountName.Text.Trim(),
                tbxVolumeLabel.Text, cbxNetworkShare.Checked, cbxRemovable.Checked, tbxDescription.Text, cbxDuplicate.Checked);

            // The dialog closes either way; an empty TaskId tells the caller nothing started.
            if (String.IsNullOrEmpty(_taskId))
            {
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            Cursor.Current = Cursors.Default;

            DialogResult = DialogResult.OK;
        }

        private void cbxNetworkShare_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // A share has no volume label, as in MountControl.
            Language.GetTextOrDefault(lblMountName, cbxNetworkShare.Checked ? 1 : 0);
            tbxVolumeLabel.Enabled = !cbxNetworkShare.Checked;
        }

        #endregion
    }
}
