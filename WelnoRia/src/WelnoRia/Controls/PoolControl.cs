/*
 * Shows one pool's settings, live statistics and maintenance actions, all tied to the pool
 * instance id given at construction. On Load it reads the pool's configuration from the server,
 * fills in the captions, binds the name and description boxes, and collapses the advanced section
 * by shrinking the control's Height. The full height is kept in lblAdvanced.Tag, which
 * btnAdvanced_Click later uses to switch between the collapsed and expanded states. Load then
 * starts a PoolThreadClass worker that calls UpdateThreadSync to refresh the state label, meters
 * and file-type chart. The button handlers open a new server connection on each click, and the
 * delete handler raises ActionStart and ActionFinish around its work.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WelnoRia.Controls {
using WelnoRia.Common;


    public partial class PoolControl : UserControl {
        /// <summary>
        /// Set only by the constructor and never changed afterwards; the server calls, the text box
        /// bindings and the worker all use it as the pool key.
        /// </summary>
        private string _poolInstanceId;
        /// <summary>
        /// Filled in by Load, falling back to "No Pool" when the server returns no configuration;
        /// it appears in the heading and in the delete confirmation.
        /// </summary>
        private string _poolName;

        /// <summary>
        /// Created and started at the end of Load; UpdateThreadSync reads every value it displays
        /// from this object's properties.
        /// </summary>
        private PoolThreadClass _threadObject;

        public delegate void OnActionStart();
        public delegate void OnActionFinish();
        /// <summary>
        /// These fields stay null until a handler subscribes, so every invocation checks for null
        /// first.
        /// </summary>
        private OnActionStart _onActionStart;
        private OnActionFinish _onActionFinish;

        private string[] _langPoolTypeDesc = new string[2];

        /// <summary>
        /// The parameterless form passes a null instance id.
        /// </summary>
        public PoolControl() : this(null) { }
        public PoolControl(string poolInstanceId) {
            InitializeComponent();
            _poolInstanceId = poolInstanceId;
        }

        #region Properties
        public string PoolInstanceId {
            get { return _poolInstanceId; }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// The explicit add and remove accessors store handlers in the private fields so
        /// btnDeletePool_Click can invoke them directly.
        /// </summary>
        public event OnActionStart ActionStart   { add { _onActionStart += value; } remove { _onActionStart -= value; } }
        public event OnActionFinish ActionFinish { add { _onActionFinish += value; } remove { _onActionFinish -= value; } }
        #endregion

        #region UserControl Events
        /// <summary>
        /// Initializes a controls user interface
        /// </summary>
        private void PoolControl_Load(object sender, EventArgs e) {
            // Find the pool's instance name
            IWelnoRiaInterface srv = InterfaceHelper.CreateConnectionInstance();
            // A null result is allowed here: the name then becomes "No Pool" and the description
            // an empty string.
            ROPoolInstance poolConfiguration = srv.GetPoolInstance(_poolInstanceId, false);
            _poolName = (poolConfiguration==null) ? "No Pool" : poolConfiguration.name;
            
            // Set up the labels and tool tips
            Language.GetTextOrDefault(lblPoolNameHeading, "Pool name: {0}", true, InterfaceHelper.Theme.HtmlFormatBold(_poolName));
            // The "..." placeholder remains until the worker's first call to UpdateThreadSync
            // writes the real state.
            Language.GetTextOrDefault(lblPoolState, "Current pool state: {0}", true, "...");

            Language.GetTextOrDefault(lblPoolName, "Pool name (click to edit)");
            Language.GetTextOrDefault(lblPoolDescription, "Pool description (click to edit)");

            Language.GetTextOrDefault(lblAdvancedIntro, "The WelnoRia advanced pool options allow the user to change some advanced features and settings.");
            Language.GetTextOrDefault(mtrReadRate, "Read rate");
            Language.GetTextOrDefault(mtrWriteRate, "Write rate");

            // Caption 1 and caption 0 are registered for the label; btnAdvanced_Click later passes
            // only the index to switch between them.
            Language.GetTextOrDefault(lblAdvanced, 1, "Hide advanced options");
            Language.GetTextOrDefault(lblAdvanced, 0, "Show advanced options");
            // A non-null Tag means the section is collapsed and holds the height to restore. With
            // the designer values, the collapsed height is (506 - 1) + 3 = 508, which cuts the
            // control off just above lblAdvancedIntro.
            lblAdvanced.Tag = Height;
            Height = (lblAdvancedIntro.Top - 1) + pnlPoolControl.Top;
            InterfaceHelper.GetThemedImage(picAdvanced, "arrow_down");

            // Init this pool so it gets the total/free space and other initial pool data
            new TextBoxObjectPropertyBinding(tbxPoolName, _poolInstanceId, _poolName, 
                                             Const.OBJPROP_POOL_NAME);

            // With no configuration, the description box starts empty.
            new TextBoxObjectPropertyBinding(tbxPoolDescription, _poolInstanceId, 
                                             (poolConfiguration==null) ? "" : poolConfiguration.description,
                                             Const.OBJPROP_POOL_DESC);

            Language.GetTextOrDefault(btnRepairPool, "Repair pool");
            Language.GetTextOrDefault(lblRepairPool, "The repair pool option will remove any hard drive(s) not marked as healthy and scan the pool for files "
                                                   + "that had been duplicated and now need to be restored back to the pool.");

            Language.GetTextOrDefault(btnRestorePool, "Restore pool");
            Language.GetTextOrDefault(lblRestorePool , "The restore option attempts to restore a pool's configuration using the connected hard "
                                                     + "drives a reference. This option can be used when a pool needs to be restored after a system rebuild, or "
                                                     + "if the configuration becomes damaged.");
            Language.GetTextOrDefault(lblRestartWelnoRia , "The restart WelnoRia option will attempt to restart the WelnoRia service. It should be "
                                                            + "noted that if there is I/O activity, this process can take some time to complete.");
            Language.GetTextOrDefault(lblRestartServer, "The restart server option will reboot the server.");

            // Parent is read without a null check, so the control must already be hosted when Load
            // runs.
            ftcFileTypes.BackColor = Parent.BackColor;

            // The worker is started last so that every label, meter and binding already exists
            // before its first update.
            _threadObject = new PoolThreadClass(this, _poolInstanceId, new PoolThreadClass.ThreadUpdate(UpdateThreadSync));
            _threadObject.Start();
        }

        /// <summary>
        /// Walks up the Parent chain and returns the first Form it finds, or null if the control is
        /// not inside one; the result is used as the owner of the dialogs.
        /// </summary>
        private Form ResolveParentForm(Control c) {
            while ( c != null ) {
                if ( c is Form )
                    return (Form)c;
                c = c.Parent;
            }
            return null;
        }
        #endregion

        #region MultiThreading UI Update Delegate
        /// <summary>
        /// Updates WelnoRia's user interface with fresh data; this method is
        /// triggered from a worker thread so make sure it is thread-safe.
        /// </summary>
        private void UpdateThreadSync() {
            // A PoolState of 0 is shown in plain bold; any other value uses the bold alert format.
            Language.GetTextOrDefault(lblPoolState, true, (_threadObject.PoolState == 0) ? 
                                                            InterfaceHelper.Theme.HtmlFormatBold(InterfaceHelper.GetPoolState(_threadObject.PoolState)) 
                                                          : InterfaceHelper.Theme.HtmlFormatBoldAlert(InterfaceHelper.GetPoolState(_threadObject.PoolState)));
            mtrPercentUsed.UpdateMeter(_threadObject.TotalSpaceBytes, _threadObject.FreeSpaceBytes);
            mtrPercentDuplicate.UpdateText(_threadObject.PrimaryFileCount, _threadObject.DuplicateFileCount);
            mtrReadRate.UpdateMeter(_threadObject.ReadRate);
            mtrWriteRate.UpdateMeter(_threadObject.WriteRate);

            // The chart is skipped until the worker has a file type list. Bindings are created
            // only once, while SeriesItemBindingList is still null, and later updates just refresh
            // the chart.
            if (_threadObject.FileTypeList != null) {
                // If we don't have any bound values to the PieChart control create them
                if (ftcFileTypes.SeriesItemBindingList == null)
                    ftcFileTypes.CreateBindings(_threadObject.FileTypeList);

                ftcFileTypes.RefreshFileTypeChart();
            }

            // Repaints the control after the meters and labels have changed.
            Refresh();
        }
        #endregion

    #region Button click event handlers
        /// <summary>
        /// Tag decides the direction. When it is non-null, the control is restored to the stored
        /// height, Tag is cleared and the up arrow is shown. Otherwise the current height is saved
        /// and the control shrinks back to the collapsed height used in Load.
        /// </summary>
        private void btnAdvanced_Click(object sender, EventArgs e) {
            if (lblAdvanced.Tag != null) {
                Language.GetTextOrDefault(lblAdvanced, 1);
                Height = (int)lblAdvanced.Tag;
                lblAdvanced.Tag = null;
                InterfaceHelper.GetThemedImage(picAdvanced, "arrow_up");
            }
            else {
                Language.GetTextOrDefault(lblAdvanced, 0);
                lblAdvanced.Tag = Height;
                Height = (lblAdvancedIntro.Top - 1) + pnlPoolControl.Top;
                InterfaceHelper.GetThemedImage(picAdvanced, "arrow_down");
            }
        }

        /// <summary>
        /// A new connection and Maintenance object are created on every click, and no state is kept
        /// between clicks.
        /// </summary>
        private void btnRepairPool_Click(object sender, EventArgs e) {
            IWelnoRiaInterface srv = InterfaceHelper.CreateConnectionInstance();
            Maintenance mtn = new Maintenance(srv, _poolInstanceId);
            mtn.RepairPool();
        }

        private void btnRestorePool_Click(object sender, EventArgs e) {
            IWelnoRiaInterface srv = InterfaceHelper.CreateConnectionInstance();
            Maintenance mtn = new Maintenance(srv, _poolInstanceId);
            mtn.RestorePool();
        }

        /// <summary>
        /// ActionStart fires before the confirmation dialog, and the finally block makes sure
        /// ActionFinish fires even when the user cancels or an exception occurs.
        /// </summary>
        private void btnDeletePool_Click(object sender, EventArgs e) {
            if (_onActionStart != null)
                _onActionStart();

            try {
                string title = Language.GetTextOrDefault(this, "msgDeletePoolHeading", "Delete pool");
                string message = Language.GetTextOrDefault(this, "msgDeletePoolConfirm", "Are you sure you want to delete the pool \"{0}\"?", true, _poolName);
                string note = Language.GetTextOrDefault(this, "msgDeletePoolWarning", "Note deleting a pool will require a WelnoRia restart and will take all mount points off-line briefly.");
        
                if ( InterfaceHelper.DisplayQuestion( ResolveParentForm(this), title, message, "", note ) == DialogResult.Yes ) {
                    Cursor.Current = Cursors.WaitCursor;

                    // DeletePoolInstance isn't able to determine an instance id to display most drives connected to
                    // this server this pool is being deleted on, in the method call below we will trigger the UI to
                    // display the first pool on this server, if there is one.
                    IWelnoRiaInterface srv = InterfaceHelper.CreateConnectionInstance();
                    // Chooses the pool to show after deletion: the first id that differs from this
                    // one. For example, deleting A from {A, B} selects B, while a list with one
                    // entry sets ServerPoolId to null.
                    string[] pools = srv.GetPoolInstanceList();
                    if (pools.Count() > 1) {
                        // Find a pool instance that isn't this one, and use that instance id
                        foreach ( string id in pools )
                            if ( ! id.Equals(_poolInstanceId) ) {
                                InterfaceHelper.ServerPoolId = id;
                                break;
                            }
                    }
                    else 
                        InterfaceHelper.ServerPoolId = null;

                    // A false result shows the server's last error message.
                    bool result = srv.DeletePoolInstance(InterfaceHelper.SecuritySessionId(srv), _poolInstanceId, true);

                    // The cursor is reset before any error dialog appears.
                    Cursor.Current = Cursors.Default;

                    if (result == false)
                        InterfaceHelper.DisplayError( ResolveParentForm(this), srv.GetLastError() );                        
                }
            }
            finally {
                if (_onActionFinish != null)
                    _onActionFinish();
            }
        }

        private void btnRestartWelnoRia_Click(object sender, EventArgs e) {
            // Only a No answer cancels; any other dialog result goes on to the restart.
            if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this), 
                                                Language.GetTextOrDefault(this, "msgRestartWelnoRia", "Restart WelnoRia"), 
                                                Language.GetTextOrDefault(this, "msgRestartWelnoRiaConfirm", "Are you sure you want to restart WelnoRia?"),
                                                "",
                                                Language.GetTextOrDefault(this, "msgRestartWelnoRiaWarn", "Note that due to the nature of I/O activity, a restart may take some time to complete."))
                            ==DialogResult.No) return;

            IWelnoRiaInterface srv = InterfaceHelper.CreateConnectionInstance();
            if ( ! srv.RestartInstances() )
                InterfaceHelper.DisplayError( ResolveParentForm(this), srv.GetLastError() );
        }

        /// <summary>
        /// Follows the same confirm-then-call pattern as the WelnoRia restart, but with an empty
        /// note.
        /// </summary>
        private void btnRestartServer_Click(object sender, EventArgs e) {
            if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this), 
                                                Language.GetTextOrDefault(this, "msgRestartServer", "Restart the server"), 
                                                Language.GetTextOrDefault(this, "msgRestartServerConfirm", "Are you sure you want to restart the server?"), "",
                                                "")
                            ==DialogResult.No) return;

            IWelnoRiaInterface srv = InterfaceHelper.CreateConnectionInstance();
            if ( ! srv.RebootServer() )
                InterfaceHelper.DisplayError( ResolveParentForm(this), srv.GetLastError() );
        }
    #endregion

    }
}
