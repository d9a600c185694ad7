/*
 * Provides two dropdown labels whose context menus run pool and mount point actions, each through
 * a connection interface fetched when the menu item is clicked. Outside controls report their
 * selection through OnPoolChanged and OnMountChanged. Those methods store the sender and its id,
 * then enable or disable the menu items that need an id. The action handlers read the stored ids,
 * and after a change to pools or mounts they write a pool id back into the stored pool container.
 * Handlers that assign _poolContainer.PoolId rely on OnPoolChanged having run first.
 */
using WelnoRia.Common;
using WelnoRiaWindowsV2.Windows;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class OptionsControl : BaseUserControl
    {
        /// <summary>
        /// Current pool id, empty until OnPoolChanged runs. An empty id keeps delete and repair
        /// disabled and leaves the switch-pool submenu with no entries.
        /// </summary>
        string _poolId = "";
        string _mountPointId = "";
        /// <summary>
        /// The sender of the last OnPoolChanged. Assigning its PoolId is how the handlers push a
        /// new or repeated pool selection back out.
        /// </summary>
        PoolContainer _poolContainer;
        MountSelectorControl _mountSelectorControl;
        /// <summary>
        /// Horizontal gap in pixels that OptionsControl_Resize keeps between the right edge of the
        /// pool label and the mount point label.
        /// </summary>
        const int SPACING = 100;

        public OptionsControl()
        {
            InitializeComponent();
        }

        private void OptionsControl_Load(object sender, EventArgs e)
        {
            Language.GetTextOrDefault(lbcPoolOptions, "Pool options");
            Language.GetTextOrDefault(lbcMountPointsOptions, "Mount point options");

            // Click handlers are attached here at Load rather than in the designer, so the menu
            // items do nothing until the control has loaded.
            mnuAddPool.Click += new EventHandler(mnuAddPool_Click);
            mnuDeletePool.Click += new EventHandler(mnuDeletePool_Click);
            mnuAddMountPoint.Click += new EventHandler(mnuAddMountPoint_Click);
            mnuConfigMountPoint.Click += new EventHandler(mnuConfigMountPoint_Click);
            mnuDeleteMountPoint.Click += new EventHandler(mnuDeleteMountPoint_Click);
            mnuRepairPool.Click += new EventHandler(mnuRepairPool_Click);
            mnuRestorePool.Click += new EventHandler(mnuRestorePool_Click);
            mnuCleanPools.Click += new EventHandler(mnuCleanPools_Click);
            mnuLaunchPoolWiz.Click += new EventHandler(mnuLaunchPoolWiz_Click);
            mnuSleepMode.Click += new EventHandler(mnuSleepMode_Click);
            mnuStartDriveLoadTest.Click += MnuStartDriveLoadTest_Click;

            // initial states
            mnuDeletePool.Enabled = false;
            // These stay disabled until OnPoolChanged or OnMountChanged supplies a non-empty id.
            mnuDeleteMountPoint.Enabled = false;
            mnuRepairPool.Enabled = false;
        } // OptionsControl_Load

        private void MnuStartDriveLoadTest_Click(object sender, EventArgs e)
        {
            // Only an explicit No cancels; any other dialog result goes on to start the test.
            if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                 Language.GetTextOrDefault(this, "msgStartDriveLoadTestTitle", "Drive load testing"),
                 Language.GetTextOrDefault(this, "msgStartDriveLoadTestConfirm", "Are you sure you want to start the drive load test?")) == DialogResult.No)
            {
                    return;
            }

            // A null interface means no connection, and the handler returns without any message.
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;

            // Starts the drive test task against the current pool id; a false result shows the
            // interface's last error.
            if (!welnoRiaInterface.StartSystemTask(_poolId, global::WelnoRiaLibrary.Tasks.TaskId.TestSelectedHardDrives))
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, welnoRiaInterface.GetLastError());
        }

        public override void ThemeLoad(Theme theme)
        {
            // Exact string comparison: only this theme name selects the white arrow images, and
            // every other theme gets the black ones.
            if (theme.Name.Equals("WelnoRiaDark"))
            {
                lbcPoolOptions.ValueImage = Properties.Resources.menu_down_white_24x24;
                lbcMountPointsOptions.ValueImage = Properties.Resources.menu_down_white_24x24;
            }
            else
            {
                lbcPoolOptions.ValueImage = Properties.Resources.menu_down_black_24x24;
                lbcMountPointsOptions.ValueImage = Properties.Resources.menu_down_black_24x24;
            }
        }

        // Events
        public void OnPoolChanged(object sender, EventArgs e)
        {
            // The sender must be a PoolContainer or the cast throws. A null or empty PoolId
            // disables delete and repair, and the submenu is rebuilt for the new pool.
            _poolContainer = (PoolContainer)sender;
            _poolId = ((PoolContainer)sender).PoolId;
            mnuDeletePool.Enabled = !string.IsNullOrEmpty(_poolId);
            mnuRepairPool.Enabled = !string.IsNullOrEmpty(_poolId);
            PopulatePoolMenu();
        } // OnPoolChanged

        public void OnMountChanged(object sender, EventArgs e)
        {
            // The sender must be a MountSelectorControl; a null or empty mount point id disables
            // the delete and settings items.
            _mountSelectorControl = (MountSelectorControl)sender;
            _mountPointId = ((MountSelectorControl)sender).MountPointId;
            mnuDeleteMountPoint.Enabled = !string.IsNullOrEmpty(_mountPointId);
            mnuConfigMountPoint.Enabled = !string.IsNullOrEmpty(_mountPointId);
        } // OnMountChanged

        // Private functions
        private void PopulatePoolMenu()
        {
            // Cleared first so a rebuild never duplicates entries. With no current pool the
            // submenu stays empty and the sleep mode checkmark keeps its old state.
            mnuSwitchPool.Items.Clear();
            if (String.IsNullOrEmpty(_poolId)) return;
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance(false);
            if (welnoRiaInterface != null)
            {
                string[] pools = welnoRiaInterface.GetPoolInstanceList();
                if (pools != null)
                {
                    foreach (string poolId in pools)
                    {
                        // Each listed id is fetched on its own and ids that return null are
                        // skipped. For example, with pools A and B and current pool B, two items
                        // are added and B is checked.
                        WelnoRiaLibrary.ROPoolInstance pool = welnoRiaInterface.GetPoolInstance(poolId, false);
                        if (pool != null)
                        {
                            // The pool object is stored as the item's Tag, which PoolSelectClick
                            // reads back.
                            RadMenuItem item = new RadMenuItem(pool.name, pool);
                            if (pool.id.Equals(_poolId))
                                item.IsChecked = true;
                            item.Click += new EventHandler(PoolSelectClick);
                            mnuSwitchPool.Items.Add(item);
                        } // if
                    }
                } // if
                // The checkmark shows the sleep state of the current pool at the moment of the
                // rebuild.
                mnuSleepMode.IsChecked = welnoRiaInterface.GetPoolSleepMode(_poolId);
            } // if
        } // PopulatePoolMenu

        private void mnuAddPool_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;
            AddPool addPool = new AddPool(ParentForm, welnoRiaInterface);
            addPool.ShowDialog();

            // An empty PoolId from the dialog leaves the current selection unchanged.
            if (!string.IsNullOrEmpty(addPool.PoolId))
            {
                InterfaceHelper.ServerPoolId = addPool.PoolId;
                _poolContainer.PoolId = addPool.PoolId;
            } // if
        } // mnuAddPool_Click

        private void mnuDeletePool_Click(object sender, EventArgs e)
        {
            // Check to see if connected
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;
            // The pool is looked up first so the confirmation can show its name; if no pool is
            // found, nothing happens.
            WelnoRiaLibrary.ROPoolInstance pool = welnoRiaInterface.GetPoolInstance(_poolId, false);
            if (pool == null) return;
            if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                                                Language.GetTextOrDefault(this, "msgDeletePoolHeading", "Delete pool"),
                                                Language.GetTextOrDefault(this, "msgDeletePoolConfirm",
                                                "Are you sure you want to delete the pool \"{0}\"?", true, pool.name),
                                                "",
                                                Language.GetTextOrDefault(this, "msgDeletePoolWarning", 
                                                "Note deleting a pool will require a WelnoRia restart and will take all mount points off-line briefly.")) == DialogResult.Yes)
            {
                // The id to delete is kept aside because the selection is moved off this pool
                // before the delete call.
                string poolId = _poolId;
                var poolIds = welnoRiaInterface.GetPoolInstanceList();

                // When other pools exist, the first listed pool that is not being deleted becomes
                // the selection. For example, deleting P2 from [P1, P2, P3] selects P1. Otherwise
                // the server id becomes null and the container gets an empty id.
                if (poolIds.Count() > 1)
                {
                    foreach (var id in poolIds)
                    {
                        if (!id.Equals(_poolId))
                        {
                            InterfaceHelper.ServerPoolId = id;
                            _poolContainer.PoolId = InterfaceHelper.ServerPoolId;
                            break;
                        } // if
                    }
                }
                else
                {
                    InterfaceHelper.ServerPoolId = null;
                    _poolContainer.PoolId = "";
                }

                // The delete runs after the selection has already moved, so on failure the error
                // is shown but the selection does not return to this pool.
                if (!welnoRiaInterface.DeletePoolInstance(InterfaceHelper.SecuritySessionId(welnoRiaInterface), poolId, true))
                    InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, welnoRiaInterface.GetLastError());

                // Rebuilds the submenu so the deleted pool no longer appears.
                PopulatePoolMenu();
            } // if
        } // mnuDeletePool_Click

        private void mnuAddMountPoint_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;
            var pool = welnoRiaInterface.GetPoolInstance(_poolId, false);
            AddMount addMount = new AddMount(ParentForm, welnoRiaInterface, pool); // pool will be null for no pool state
            // Cancel aborts. Otherwise, if the dialog started a task, the Progress dialog blocks
            // until it ends.
            if (addMount.ShowDialog() == DialogResult.Cancel)
                return;
            if (!string.IsNullOrEmpty(addMount.TaskId))
            {
                Progress progress = new Progress(welnoRiaInterface, addMount.TaskId);
                progress.ShowDialog(); // wait for add mount point task to complete
            } // if
            // Reassigns the container's current pool id with the same value after the mount point
            // change.
            _poolContainer.PoolId = _poolId;
        } // mnuAddMountPoint_Click

        private void mnuDeleteMountPoint_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;
            WelnoRiaLibrary.ROMountPoint mountPoint = welnoRiaInterface.GetMountPoint(_mountPointId);
            RemoveMount removeMount = new RemoveMount(ParentForm, welnoRiaInterface, mountPoint);
            // The dialog result is ignored; only a non-empty TaskId decides whether to wait on the
            // removal task.
            removeMount.ShowDialog();
            if (!string.IsNullOrEmpty(removeMount.TaskId))
                InterfaceHelper.WaitOnTask(ParentForm, welnoRiaInterface, removeMount.TaskId, true);
            // Reassigns the same pool id to the container after the removal.
            _poolContainer.PoolId = _poolId;
        } // mnuDeleteMountPoint_Click

        private void mnuRepairPool_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;
            var poolId = _poolId;

            // The work and any prompts are handled by Maintenance for the pool id captured here.
            var maintenanceManager = new Maintenance(welnoRiaInterface, poolId);
            maintenanceManager.RepairPool();
        } // mnuRepairPool_Click

        private void mnuRestorePool_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;
            var poolId = _poolId;

            var maintenanceManager = new Maintenance(welnoRiaInterface, poolId);
            maintenanceManager.RestorePool();
            
            // After a restore the selection is cleared by writing null into both the server pool
            // id and the container.
            InterfaceHelper.ServerPoolId = null;
            _poolContainer.PoolId = InterfaceHelper.ServerPoolId;
        } // mnuRestorePool_Click

        private void mnuCleanPools_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance();
            if (welnoRiaInterface == null) return;
            // Runs without a confirmation prompt and without checking the result.
            welnoRiaInterface.CleanPools();
        } // mnuCleanPools_Click

        private void mnuLaunchPoolWiz_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance(false);
            if (welnoRiaInterface != null)
            {
                ConfigWizard configWizard = new ConfigWizard(ParentForm, welnoRiaInterface);
                configWizard.ShowDialog();
            } // if
        } // mnuLaunchPoolWiz_Click

        private void mnuConfigMountPoint_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance(false);
            if (welnoRiaInterface != null)
            {
                WelnoRiaLibrary.ROMountPoint mountPoint = welnoRiaInterface.GetMountPoint(_mountPointId);
                // A mount point id that returns nothing opens no dialog.
                if (mountPoint != null)
                {
                    ConfigMountPoint configWizard = new ConfigMountPoint(ParentForm, welnoRiaInterface, mountPoint);
                    configWizard.ShowDialog();
                } // if
            } // if
        } // mnuConfigMountPoint_Click

        private void mnuSleepMode_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface welnoRiaInterface = InterfaceHelper.CreateConnectionInstance(false);
            if (welnoRiaInterface != null)
            {
                // The current state is read from the server, not from the menu checkmark.
                // Confirmation is asked only when entering sleep mode; leaving it runs straight
                // away.
                bool sleepMode = welnoRiaInterface.GetPoolSleepMode(_poolId);
                if (!sleepMode)
                {
                    if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                                    Language.GetTextOrDefault(this, "msgTogglePoolSleepModeHeading", "Pool Sleep Mode"),
                                    Language.GetTextOrDefault(this, "msgTogglePoolSleepModeConfirm", "Are you sure you want to place the pool into sleep mode?"),
                                    "",
                                    Language.GetTextOrDefault(this, "msgTogglePoolSleepModeWarning",
                                    "Note a pool in sleep mode will become inaccessible via the mount point.")) != DialogResult.Yes)
                        return;
                }

                // Writes the inverse of the state read above, so two clicks return the pool to its
                // original state.
                welnoRiaInterface.SetPoolSleepMode(InterfaceHelper.SecuritySessionId(welnoRiaInterface), _poolId, !sleepMode); // toggle
            }
        } // mnuSleepMode_Click

        private void PoolSelectClick(object sender, EventArgs e)
        {
            // Relies on PopulatePoolMenu having stored an ROPoolInstance in the Tag; selecting a
            // pool goes through the container, not through _poolId directly.
            WelnoRiaLibrary.ROPoolInstance pool = (WelnoRiaLibrary.ROPoolInstance)((Telerik.WinControls.UI.RadMenuItem)sender).Tag;
            _poolContainer.PoolId = pool.id;
        } // PoolSelectClick

        private void OptionsControl_Resize(object sender, EventArgs e)
        {
            // Keeps the mount point label after the pool label. For example, pool label at 0 with
            // width 99 puts this label at 199.
            lbcMountPointsOptions.Left = lbcPoolOptions.Left + lbcPoolOptions.Width + SPACING;
        } // OptionsControl_Resize

        private void pumPool_DropDownOpening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The menu is rebuilt on every opening so the pool list and sleep checkmark match the
            // server at that moment.
            PopulatePoolMenu();
        } // pumPool_DropDownOpening
    }

}
