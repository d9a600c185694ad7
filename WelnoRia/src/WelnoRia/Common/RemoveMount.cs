/*
 * Asks the user to confirm removing one mount point, with a tick box that also deletes its files,
 * and starts the removal as a service task. Remove asks a second question when deletion is ticked,
 * then calls the service. It closes with OK even when the call failed, after showing the error.
 * Callers read TaskId after an OK close to follow the removal.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Confirms the removal of a mount point, optionally with its data, and starts it. TaskId holds
    /// the task that removes it; it stays null when the dialog is cancelled.
    /// </summary>
    public partial class RemoveMount : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        /// <summary>
        /// Supplies the name shown in the intro text and the id sent to the service.
        /// </summary>
        private ROMountPoint _mountPoint;

        private string _taskId;

        public RemoveMount(Form owner, IWelnoRiaInterface service, ROMountPoint mountPoint)
            : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _mountPoint = mountPoint;

            InterfaceHelper.SecurityHasValidLogin(_service);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Remove a mount point");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "mount_edit");

            // The mount name fills the {0} slot of the intro text.
            Language.GetTextOrDefault(lblRemoveMountIntro, "Are you sure you want to remove the mount point \"{0}\"? The pool will no longer be reachable through it.", true, _mountPoint.mountName);
            Language.GetTextOrDefault(cbxDeleteData, "Also delete the files stored on this mount point");
            Language.GetTextOrDefault(lblDeleteDataInfo, "When ticked, every file on this mount point is deleted from the pool. This cannot be undone.");
            Language.GetTextOrDefault(btnRemove, "Remove");
            Language.GetTextOrDefault(btnCancel, "Cancel");
        }

        /// <summary>
        /// Same dialog without an owner form.
        /// </summary>
        public RemoveMount(IWelnoRiaInterface service, ROMountPoint mountPoint)
            : this(null, service, mountPoint)
        {
        }

        #region Public properties

        public string TaskId
        {
            get { return _taskId; }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The button also carries DialogResult.Cancel from the designer, so the caller sees Cancel
        /// and TaskId stays null.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Deleting the data is asked once more, since it cannot be undone.
            if (cbxDeleteData.Checked && InterfaceHelper.DisplayQuestion(this, Language.GetTextOrDefault(this, "msgRemoveMountHeading", "Remove a mount point"), Language.GetTextOrDefault(this, "msgRemoveMountDeleteConfirm", "Are you sure you want to delete all files stored on this mount point?"), "", "") == DialogResult.No)
            {
                // Only an explicit No stops here; None keeps the dialog open with the box still
                // ticked, so the user can clear it and remove the mount point alone.
                DialogResult = DialogResult.None;
                return;
            }

            // The service call runs on the UI thread, so the wait cursor stays until it returns.
            Cursor.Current = Cursors.WaitCursor;

            // The same tick box state that was confirmed above decides whether the files are
            // deleted.
            _taskId = _service.DeleteMountPointAsync(InterfaceHelper.SecuritySessionId(_service), _mountPoint.id, cbxDeleteData.Checked);

            // The dialog closes either way; an empty TaskId tells the caller nothing started.
            if (String.IsNullOrEmpty(_taskId))
            {
                // The error is shown while the dialog is still open, before it closes with OK
                // below.
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            }

            Cursor.Current = Cursors.Default;

            // Setting DialogResult closes the modal dialog; OK only means the user went ahead, so
            // callers still have to check TaskId.
            DialogResult = DialogResult.OK;
        }

        #endregion
    }
}
