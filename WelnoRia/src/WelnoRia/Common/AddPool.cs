/*
 * Collects a name and description for a new pool, asks the service to create the pool and then
 * commit it, and exposes the resulting id. The constructor fills labels through Language lookups
 * and applies the theme. The Create button checks the name first. It then creates and commits the
 * pool within one security session, and stores the id only when both steps succeed.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Creates a new pool from a name and a description, and commits it on the server.
    /// </summary>
    public partial class AddPool : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private string _poolId;

        /// <summary>
        /// Passes a null owner on to the two-argument constructor.
        /// </summary>
        public AddPool(IWelnoRiaInterface service)
            : this(null, service)
        {
        }

        public AddPool(Form owner, IWelnoRiaInterface service)
            : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _service = service;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Create a new pool");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "config_wiz");

            Language.GetTextOrDefault(lblAddPoolIntro, "A pool joins drives into one storage space. Give the new pool a name and a short description; drives and mount points can then be added to it.");
            Language.GetTextOrDefault(lblPoolNameHeading, "Pool name");
            Language.GetTextOrDefault(lblPoolDescriptionHeading, "Description");

            Language.GetTextOrDefault(btnCreate, "Create");
            Language.GetTextOrDefault(btnCancel, "Cancel");
        }

        #region Public properties

        /// <summary>
        /// The id of the created pool; null after Cancel or when the pool could not be created.
        /// </summary>
        public string PoolId
        {
            get { return _poolId; }
        }

        #endregion

        #region Event Handlers

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            // The name is trimmed before the check, so a name of only spaces counts as empty;
            // setting DialogResult to None keeps the dialog open after the error.
            if (String.IsNullOrEmpty(tbxPoolName.Text.Trim()))
            {
                InterfaceHelper.DisplayError(this, Language.GetTextOrDefault(this, "msgPoolNameError", "Please enter a pool name."));
                DialogResult = DialogResult.None;
                return;
            }

            // The wait cursor covers both server calls below.
            Cursor.Current = Cursors.WaitCursor;

            // Creating and committing the pool use the same session id.
            string sessionId = InterfaceHelper.SecuritySessionId(_service);
            // The name and description are trimmed before they are sent, just as the name was for
            // the check.
            string poolId = _service.CreatePool(sessionId, tbxPoolName.Text.Trim(), tbxPoolDescription.Text.Trim());

            // As in InterfaceHelper.CreateDefaultPool, the pool exists only once committed.
            if (String.IsNullOrEmpty(poolId) || !_service.CommitPool(sessionId, poolId, "", true))
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            else
                _poolId = poolId;

            Cursor.Current = Cursors.Default;

            // This runs after any attempt with a non-blank name, even a failed one, so PoolId, not
            // DialogResult, shows whether a pool was made.
            DialogResult = DialogResult.OK;
        }

        #endregion

    }
}
