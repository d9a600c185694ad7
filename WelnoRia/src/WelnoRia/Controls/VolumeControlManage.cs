/*
 * Drives dashboard for one pool: it shows a themed image and description, lets the user add a
 * drive to the pool and passes refresh clicks on to subscribers. PoolId should be set before Add
 * Drive is clicked, because that handler looks the pool up by it. Adding a drive opens a service
 * connection, fetches the pool, shows the drive selection dialog and, if that dialog returns a
 * task id, shows a progress dialog for the task. The control does no refreshing itself; it only
 * raises RefreshRequested.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Media;
using Telerik.WinControls.UI;
using WelnoRia.Common;

namespace WelnoRia.Controls
{
    public partial class VolumeControlManage : UserControl
    {
        #region Private Members

        /// <summary>
        /// Backing delegate for RefreshRequested; it is null while nobody is subscribed.
        /// </summary>
        private OnRefreshRequested _refreshDelegate;
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadPanel pnlVolumesHeading;
        private Telerik.WinControls.UI.RadButton btnAddDrive;
        private Telerik.WinControls.UI.RadLabel lblVolumeDescHeading;
        private System.Windows.Forms.PictureBox picVolumes;
        private Telerik.WinControls.UI.RadButton btnRefresh;
        /// <summary>
        /// Starts empty, so an unset pool id is passed to GetPoolInstance as "".
        /// </summary>
        private string _poolId = "";

        #endregion Private Members

        #region Constructor

        public VolumeControlManage()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Events

        private void VolumeControlManage_Load(object sender, EventArgs e)
        {
            // Component Language Updates
            InterfaceHelper.GetThemedImage(this.picVolumes, "volume_monitor"); // Image
            Language.GetTextOrDefault(this.lblVolumeDescHeading, "The drives dashboard allows you to manage all hard drives attached to this pool. In addition you can view realtime information about all the drives within this pool, and other hard drives attached to the system.");
        }

        // Event raised when a refresh is requested
        public event OnRefreshRequested RefreshRequested
        {
            // Subscribing and unsubscribing combine handlers into the backing delegate, which
            // btnRefresh_Click invokes.
            add { _refreshDelegate += value; }
            remove { _refreshDelegate -= value; }
        }

        // Refresh requested event
        public delegate void OnRefreshRequested();

        #endregion Events

        #region External Properties

        public string PoolId
        {
            get
            {
                return _poolId;
            }
            set
            {
                _poolId = value;
            }
        }

        #endregion External Properties

        #region Internal Private methods

        private void btnAddDrive_Click(object sender, EventArgs e)
        {
            // If no connection can be made the click does nothing further.
            IWelnoRiaInterface WelnoRiaService = InterfaceHelper.CreateConnectionInstance();
            if (WelnoRiaService == null) return;

            // Get the pool information
            ROPoolInstance ropi = WelnoRiaService.GetPoolInstance(_poolId, false);

            // Show the add drive dialog
            AddDriveSelect addDrive = new AddDriveSelect(WelnoRiaService, ropi.id);
            // ShowDialog blocks until the user closes the selection dialog, so TaskId is final
            // when read below.
            addDrive.ShowDialog();
            // If the user actually selected a drive start the task.
            if (!String.IsNullOrEmpty(addDrive.TaskId))
            {
                // Start the progress dialog to track the status of the migration
                Progress progress = new Progress(WelnoRiaService, addDrive.TaskId);
                progress.ShowDialog();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Without this check a click with no subscribers would invoke a null delegate and
            // throw a NullReferenceException.
            if(_refreshDelegate != null)
            {
                _refreshDelegate();
            }
        }

        #endregion Internal Private methods

        // Clean up any resources being used
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called from Dispose rather than
            // a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
