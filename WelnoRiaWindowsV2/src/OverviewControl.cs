/*
 * Shows a pool's health summary and the state of three pool tasks (health check, balancing,
 * validation), either as a collapsed row of icons or as an expanded list of label controls,
 * toggled by picOpenClose_Click and remembered in the registry. OnPoolChanged starts an
 * OverviewDetailsThread whose Execute queries the service and hands each result back through the
 * public delegate fields with owner.Invoke, so the Update methods run on the UI thread. Those
 * Update methods leave state in the labels' Tag properties: the OverviewDetailsObject on the three
 * health labels, and "paused" or null on the task labels. The action handlers read those Tags to
 * pick a dialog or a service call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;
using Microsoft.Win32;

namespace WelnoRiaWindowsV2.Controls
{

    public partial class OverviewControl : BaseUserControl
    {


        // Constants

        private const int HeightClosed = 38;
        /// <summary>
        /// Collapsed height 38 equals the designer's initial height, so only the summary row fits;
        /// expanded 190 leaves room for six label rows placed 27 px apart from Top 11 to 146, plus
        /// the progress bars drawn under a running task's row.
        /// </summary>
        private const int HeightExpanded = 190;


        // Variables

        private bool _expanded = false;
        /// <summary>
        /// Empty until OnPoolChanged runs, and OnPoolChanged never starts a thread for an empty id,
        /// so the task actions below send whatever id was last received.
        /// </summary>
        private string _poolId = "";
        /// <summary>
        /// Only the most recent update thread is kept; the previous one is told to stop through its
        /// Terminated flag before it is replaced.
        /// </summary>
        private UpdateThread _updateThread;


        // UI

        public DelegateOverviewDetails _cbUpdateOverviewDetails;
        /// <summary>
        /// These public delegate fields are how OverviewDetailsThread.Execute reaches the UI: it
        /// casts its owner to OverviewControl and invokes them, so the owner passed to the thread
        /// has to be this control type.
        /// </summary>
        public DelegateHealthCheckDetails _cbUpdateHealthCheckDetails;
        public DelegateBalanceDetails _cbUpdateBalanceDetails;
        public DelegateValidationDetails _cbUpdateValidationDetails;


        public OverviewControl()
        {
            // InitializeComponent has to run first because the callbacks and every later handler
            // use the controls it creates.
            InitializeComponent();

            // Pool info callback
            _cbUpdateOverviewDetails += UpdateOverviewDetails;
            // Each callback field gets exactly one subscriber, the matching private Update method,
            // with a signature that matches the delegate declared at the bottom of the class.
            _cbUpdateHealthCheckDetails += UpdateHealthCheckDetails;
            _cbUpdateBalanceDetails += UpdateBalanceDetails;
            _cbUpdateValidationDetails += UpdateValidationDetails;
        }


        private void OverviewControl_Load(object sender, EventArgs e)
        {

            // The label's Value becomes a format string whose {0} is filled by ApplyFormatValue,
            // first with the Undefined application state text and later, in UpdateOverviewDetails,
            // with the pool or application state.
            lbcPoolHealth.Value = Language.GetTextOrDefault(lbcPoolHealth, "Overall pool health - {0}");
            lbcPoolHealth.ApplyFormatValue(InterfaceHelper.GetApplicationState((int)PoolState.Undefined));

            // The control always starts collapsed; if the stored "Overview Expanded" value is
            // present and non-zero, calling the click handler once flips _expanded from false to
            // true and builds the expanded layout, which also writes the value back to the
            // registry.
            Height = HeightClosed;
            RegistryKey key = InterfaceHelper.GetRegistryKey();
            // A missing value, or a stored 0, leaves the control collapsed.
            if (key.GetValue("Overview Expanded") != null && (int)key.GetValue("Overview Expanded") != 0)
                picOpenClose_Click(null, null);

            // The returned strings are thrown away; these calls set up indexed texts that the
            // Update methods later read by index alone: 0 for idle, 1 for scanning, 2 for the
            // progress format with two arguments, and 3 for paused.
            Language.GetTextOrDefault(lbcRunHealthCheck, 0, "Perform a file system health check on the pool");
            Language.GetTextOrDefault(lbcRunHealthCheck, 1, "Scanning pool...");
            Language.GetTextOrDefault(lbcRunHealthCheck, 2, "Processing primary file(s): {0} / duplicate files: {1}");
            Language.GetTextOrDefault(lbcRunHealthCheck, 3, "Health check paused, click to re-enable");

            Language.GetTextOrDefault(lbcRunBalance, 0, "Perform a file balancing pass on the pool");
            Language.GetTextOrDefault(lbcRunBalance, 1, "Scanning pool...");
            Language.GetTextOrDefault(lbcRunBalance, 2, "Balancing file(s): {0}, {1} items left in the queue");
            Language.GetTextOrDefault(lbcRunBalance, 3, "Balancing paused, click to re-enable");

            Language.GetTextOrDefault(lbcRunValidation, 0, "Perform a file validation pass on the pool");
            Language.GetTextOrDefault(lbcRunValidation, 1, "Scanning pool...");
            Language.GetTextOrDefault(lbcRunValidation, 2, "Validating file(s): {0}, {1} items left in the queue");
            Language.GetTextOrDefault(lbcRunValidation, 3, "Validation paused, click to re-enable");

        }


        /// <summary>
        /// Sets the icon colour variant and the panel background from InterfaceHelper.Theme rather
        /// than from the theme argument, and picks the open/close arrow from the current _expanded
        /// state, so a theme change keeps the arrow pointing the right way.
        /// </summary>
        public override void ThemeLoad(Theme theme)
        {

            // Only the "WelnoRiaWindows8" theme gets black icons; every other theme gets white
            // ones.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))
            {
                picPoolHealth.Image = global::WelnoRiaWindowsV2.Properties.Resources.flat_server_black_24x24;
                picDriveHealth.Image = global::WelnoRiaWindowsV2.Properties.Resources.flat_disks_black_24x24;
                picSmartHealth.Image = global::WelnoRiaWindowsV2.Properties.Resources.flat_heart_black_24x24;
            }
            else
            {
                picPoolHealth.Image = global::WelnoRiaWindowsV2.Properties.Resources.flat_server_white_24x24;
                picDriveHealth.Image = global::WelnoRiaWindowsV2.Properties.Resources.flat_disks_white_24x24;
                picSmartHealth.Image = global::WelnoRiaWindowsV2.Properties.Resources.flat_heart_white_24x24;
            }

            pnlPoolHealth.BackColor = InterfaceHelper.Theme.BaseColor;
            pnlDriveHealth.BackColor = InterfaceHelper.Theme.BaseColor;
            pnlSmartHealth.BackColor = InterfaceHelper.Theme.BaseColor;

            if (!_expanded)
            {
                // The arrow colour keys off the "WelnoRiaDark" name, which is a separate test from
                // the icon colour above: white arrows only for that theme and black for every
                // other one.
                if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_down_white_24x24;
                else
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_down_black_24x24;
            }
            else
            {
                if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_up_white_24x24;
                else
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_up_black_24x24;
            }

        }


        // Events

        public void OnPoolChanged(object sender, EventArgs e)
        {

            // The sender must be a PoolContainer; its PoolId becomes the id that the task actions
            // send to the service.
            _poolId = ((PoolContainer)sender).PoolId;

            // The old thread is flagged before any new one is created, so two threads do not both
            // feed this control after a pool change.
            if (_updateThread != null)
                _updateThread.Terminated = true;
            // With an empty id no new thread starts, so the control keeps showing the last values
            // it received.
            if (!String.IsNullOrEmpty(_poolId))
                _updateThread = new OverviewDetailsThread(this, _poolId);

        }


        // Change pool actions

        private void lbcPoolHealth_Action(int action)
        {

            // The Tag holds the OverviewDetailsObject stored by the last UpdateOverviewDetails
            // call; it stays null until the first update arrives, and then nothing happens on a
            // click.
            OverviewDetailsObject odo = (OverviewDetailsObject)lbcPoolHealth.Tag;
            if (odo == null)
                return;

            // The checks run in a fixed order and the first match wins: a non-zero application
            // state, then an Offline pool, then any listed unhealthy drive, then any pool state
            // other than Healthy, and finally the healthy message.
            if (odo.AppState != 0)
            {
                StatusNotification notify = new StatusNotification();
                notify.Show();
                return;
            }

            if (odo.PoolState == (int)PoolState.Offline)
            {
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, String.Format("Pool has been manually set to offline. To set to online mode, select the \"Pool mode\" option."));
                return;
            }

            // A non-empty drive list takes priority over the generic pool-state message, so a pool
            // that is not healthy but has failing drives opens the Drives dialog listing only
            // those drives' volume GUIDs.
            if (odo.DriveHealth.Count > 0)
            {
                IList<string> volumeGuidStates = new List<string>();
                foreach (DriveState state in odo.DriveHealth)
                    volumeGuidStates.Add(state.VolumeGuid);
                Windows.Drives driveWin = new Windows.Drives(ParentForm, volumeGuidStates);
                driveWin.ShowDialog();
                return;
            }

            if (odo.PoolState != (int)PoolState.Healthy)
            {
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, String.Format("Pool state is flagged as: {0}     \nCheck the drives in the pool and ensure they are all online. If the pool remains in this state, a reboot is recommended.", InterfaceHelper.GetPoolState(odo.PoolState)));
                return;
            }

            InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, "Pool is in a health state");

        }


        /// <summary>
        /// Opens the Drives dialog for the drives whose node state was not Online in the last
        /// update, or reports that every drive is healthy when that list is empty.
        /// </summary>
        private void lbcDriveHealthPerformance_Action(int action)
        {
            OverviewDetailsObject odo = (OverviewDetailsObject)lbcDriveHealthPerformance.Tag;
            if (odo == null)
                return;
            if (odo.DriveHealth.Count == 0)
            {
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, "All drives are in a health state.");
                return;
            }
            IList<string> volumeGuidStates = new List<string>();
            foreach (DriveState state in odo.DriveHealth)
                volumeGuidStates.Add(state.VolumeGuid);
            Windows.Drives driveWin = new Windows.Drives(ParentForm, volumeGuidStates);
            driveWin.ShowDialog();
        }


        /// <summary>
        /// Same flow as the drive health action, but lists the drives that Execute put in
        /// SmartHealth, those whose S.M.A.R.T. status value fell between 0 and 3.
        /// </summary>
        private void lbcSmartHealth_Action(int action)
        {
            OverviewDetailsObject odo = (OverviewDetailsObject)lbcSmartHealth.Tag;
            if (odo == null)
                return;
            if (odo.SmartHealth.Count == 0)
            {
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, "All drives are in a health state.");
                return;
            }
            IList<string> volumeGuidStates = new List<string>();
            foreach (DriveState state in odo.SmartHealth)
                volumeGuidStates.Add(state.VolumeGuid);
            Windows.Drives driveWin = new Windows.Drives(ParentForm, volumeGuidStates);
            driveWin.ShowDialog();
        }


        // Pool actions

        private void lbcRunHealthCheck_Action(int action)
        {

            // As for balancing, the "paused" Tag set by UpdateHealthCheckDetails re-enables the
            // paused task instead of starting a new scan.
            if (lbcRunHealthCheck.Tag != null)
            {
                if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgEnableHealthCheckTitle", "File system health"), Language.GetTextOrDefault(this, "msgEnableHealthCheckConfirm", "Are you sure you want to enable the file system health scan?"), "", "") == System.Windows.Forms.DialogResult.No)
                    return;

                // If no connection instance is returned, the re-enable request is dropped without
                // any message; in both cases the method returns and never starts a new scan.
                IWelnoRiaInterface pausedService = InterfaceHelper.CreateConnectionInstance();
                if (pausedService != null)
                    pausedService.SetSystemTaskState(_poolId, (int)SystemTask.HealthCheck, false);
                return;
            }

            if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgRunHealthCheckTitle", "File system health"), Language.GetTextOrDefault(this, "msgRunHealthCheckConfirm", "Are you sure you want to start a file system health scan?"), "", "") == System.Windows.Forms.DialogResult.No)
                return;

            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
                return;

            // The dialog that follows only says the task is queued; the label's state changes when
            // a later update from the thread reports it.
            service.StartSystemTask(_poolId, (int)SystemTask.HealthCheck);
            InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgRunHealthCheckTitle", "File system health"), Language.GetTextOrDefault(this, "msgRunHealthCheckInfo", "The file system health scan will start as soon as possible."), Language.GetTextOrDefault(this, "msgRunMoreInfo", "Depending on system load, pending or running scheduled tasks, this operation may not start straight away."));

        }


        private void lbcRunBalance_Action(int action)
        {

            // A null Tag means the last update reported balancing as neither running nor paused;
            // the "paused" Tag set by UpdateBalanceDetails selects the re-enable branch.
            if (lbcRunBalance.Tag == null)
            {
                // Start balancing

                if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgRunBalanceTitle", "File balancing"), Language.GetTextOrDefault(this, "msgRunBalanceConfirm", "Are you sure you want to start file balancing?"), "", "") == System.Windows.Forms.DialogResult.No)
                    return;

                IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
                if (service == null)
                    return;

                service.StartSystemTask(_poolId, (int)SystemTask.Balancing);
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgRunBalanceTitle", "File balancing"), Language.GetTextOrDefault(this, "msgRunBalanceInfo", "The file balancing scan will start as soon as possible."), Language.GetTextOrDefault(this, "msgRunMoreInfo", "Depending on system load, pending or running scheduled tasks, this operation may not start straight away."));

            }
            else
            {
                // Re-/enable balancing

                if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgEnableBalanceTitle", "File balancing"), Language.GetTextOrDefault(this, "msgEnableBalanceConfirm", "Are you sure you want to enable file balancing?"), "", "") == System.Windows.Forms.DialogResult.No)
                    return;

                IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
                if (service == null)
                    return;
                // Re-enabling uses the same SetSystemTaskState call with false as the health check
                // and validation actions, and shows no confirmation message afterwards.
                service.SetSystemTaskState(_poolId, (int)SystemTask.Balancing, false);
            }

        }


        private void lbcValidateDuplication_Action(int action)
        {

            // The "paused" Tag set by UpdateValidationDetails re-enables the paused task.
            if (lbcRunValidation.Tag != null)
            {
                if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgEnableValidationTitle", "File validation"), Language.GetTextOrDefault(this, "msgEnableValidationConfirm", "Are you sure you want to enable file validation?"), "", "") == System.Windows.Forms.DialogResult.No)
                    return;

                IWelnoRiaInterface pausedService = InterfaceHelper.CreateConnectionInstance();
                if (pausedService != null)
                    pausedService.SetSystemTaskState(_poolId, (int)SystemTask.Validation, false);
                return;
            }

            if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgRunValidationTitle", "File validation"), Language.GetTextOrDefault(this, "msgRunValidationConfirm", "Are you sure you want to start file validation?"), "", "") == System.Windows.Forms.DialogResult.No)
                return;

            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
                return;

            // Unlike the health check and balancing starts, no follow-up information dialog is
            // shown after the request.
            service.StartSystemTask(_poolId, (int)SystemTask.Validation);

        }


        // Graphs big/small

        private void picOpenClose_Click(object sender, EventArgs e)
        {

            // Toggles between the two layouts: collapsed shows the status label with the three
            // icon panels and state panels and hides all six label controls; expanded does the
            // reverse.
            if (_expanded)
            {
                Height = HeightClosed;
                _expanded = false;
                
                if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_down_white_24x24;
                else
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_down_black_24x24;

                lblHealthStatus.Visible = true;
                pnlPoolHealth.Visible = true;
                pnlPoolHealthState.Visible = true;
                pnlDriveHealth.Visible = true;
                pnlDriveHealthState.Visible = true;
                pnlSmartHealth.Visible = true;
                pnlSmartHealthState.Visible = true;
                lbcPoolHealth.Visible = false;
                lbcDriveHealthPerformance.Visible = false;
                lbcSmartHealth.Visible = false;
                lbcRunHealthCheck.Visible = false;
                lbcRunBalance.Visible = false;
                lbcRunValidation.Visible = false;
            }
            else
            {
                // When expanding, the label rows are moved back to their designer positions (11,
                // 38, 65, 92, 119, 146) before they are shown, so each row keeps its place
                // whatever Top values it had before.
                Height = HeightExpanded;
                _expanded = true;

                if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_up_white_24x24;
                else
                    picOpenClose.Image = global::WelnoRiaWindowsV2.Properties.Resources.feature_up_black_24x24;

                lblHealthStatus.Visible = false;
                pnlPoolHealth.Visible = false;
                pnlPoolHealthState.Visible = false;
                pnlDriveHealth.Visible = false;
                pnlDriveHealthState.Visible = false;
                pnlSmartHealth.Visible = false;
                pnlSmartHealthState.Visible = false;
                lbcPoolHealth.Top = 11;
                lbcDriveHealthPerformance.Top = 38;
                lbcSmartHealth.Top = 65;
                lbcRunHealthCheck.Top = 92;
                lbcRunBalance.Top = 119;
                lbcRunValidation.Top = 146;
                lbcPoolHealth.Visible = true;
                lbcDriveHealthPerformance.Visible = true;
                lbcSmartHealth.Visible = true;
                lbcRunHealthCheck.Visible = true;
                lbcRunBalance.Visible = true;
                lbcRunValidation.Visible = true;

            }

            // The new state is stored as 1 or 0, which is the form OverviewControl_Load reads back
            // when the control next loads.
            InterfaceHelper.GetRegistryKey().SetValue("Overview Expanded", _expanded ? 1 : 0);

        }


        private void picPoolHealth_Click(object sender, EventArgs e)
        {
            // The summary icons reuse the label actions, so clicking an icon does the same as
            // clicking its label; the action argument is not used by those handlers.
            lbcPoolHealth_Action(0);
        }


        private void picDriveHealth_Click(object sender, EventArgs e)
        {
            lbcDriveHealthPerformance_Action(0);
        }


        private void picSmartHealth_Click(object sender, EventArgs e)
        {
            lbcSmartHealth_Action(0);
        }


        // Pool information

        private void UpdateOverviewDetails(OverviewDetailsObject odo)
        {

            // When the application state is 0 the label shows the pool state text and the image
            // state is 2 for a Healthy pool and 3 otherwise; any other application state shows
            // that state's text with image state 1 on both the label and the state icon.
            if (odo.AppState == 0)
            {
                lbcPoolHealth.ApplyFormatValue(InterfaceHelper.GetPoolState(odo.PoolState));
                MainForm.SetImageState(odo.PoolState == (int)PoolState.Healthy ? 2 : 3, lbcPoolHealth);
                MainForm.SetImageState(odo.PoolState == (int)PoolState.Healthy ? 2 : 3, picPoolHealthState);
            }
            else
            {
                lbcPoolHealth.ApplyFormatValue(InterfaceHelper.GetApplicationState(odo.AppState));
                MainForm.SetImageState(1, lbcPoolHealth);
                MainForm.SetImageState(1, picPoolHealthState);
            }

            // The drive and S.M.A.R.T. rows use 2 when their list is empty and 3 when it has any
            // entry; for example, one offline drive gives DriveHealth.Count 1 and so image state
            // 3.
            MainForm.SetImageState(odo.DriveHealth.Count == 0 ? 2 : 3, lbcDriveHealthPerformance);
            MainForm.SetImageState(odo.DriveHealth.Count == 0 ? 2 : 3, picDriveHealthState);
            MainForm.SetImageState(odo.SmartHealth.Count == 0 ? 2 : 3, lbcSmartHealth);
            MainForm.SetImageState(odo.SmartHealth.Count == 0 ? 2 : 3, picSmartHealthState);

            // The tooltips copy the labels' current texts, so they are set after the pool label's
            // value has been refreshed above.
            totToolTip.SetToolTip(picPoolHealth, lbcPoolHealth.Value);
            totToolTip.SetToolTip(picDriveHealth, lbcDriveHealthPerformance.Value);
            totToolTip.SetToolTip(picSmartHealth, lbcSmartHealth.Value);
            totToolTip.SetToolTip(picPoolHealthState, lbcPoolHealth.Value);
            totToolTip.SetToolTip(picDriveHealthState, lbcDriveHealthPerformance.Value);
            totToolTip.SetToolTip(picSmartHealthState, lbcSmartHealth.Value);

            // The same object goes on all three health labels so their click handlers see the data
            // from this update.
            lbcPoolHealth.Tag = odo;
            lbcDriveHealthPerformance.Tag = odo;
            lbcSmartHealth.Tag = odo;

        }


        // Health Check

        private void UpdateHealthCheckDetails(bool executing, bool paused, long pfile, long dfile, int percent)
        {

            // When the task is not running, both bars are hidden and the waiting bar stopped, and
            // the Tag records whether the task is paused; lbcRunHealthCheck_Action reads that Tag
            // to choose between re-enabling and starting a scan.
            if (!executing)
            {

                pbrRunHealthCheck.Visible = false;
                wbrRunHealthCheck.Visible = false;
                wbrRunHealthCheck.StopWaiting();

                if (paused)
                {
                    lbcRunHealthCheck.Value = Language.GetTextOrDefault(lbcRunHealthCheck, 3);
                    lbcRunHealthCheck.Tag = "paused";
                }
                else
                {
                    lbcRunHealthCheck.Value = Language.GetTextOrDefault(lbcRunHealthCheck, 0);
                    lbcRunHealthCheck.Tag = null;
                }

                lbcRunHealthCheck.ValueEditStyle = LabelControl.EditStyle.Action;
                lbcRunHealthCheck.ValueHeightOffset = 0;

            }
            else
            {

                // While running, the edit style is None with ValueHeightOffset -4; the idle branch
                // above puts back Action and 0.
                lbcRunHealthCheck.ValueEditStyle = LabelControl.EditStyle.None;
                lbcRunHealthCheck.ValueHeightOffset = -4;

                // A percent of -1 means Execute could not compute progress (no file total, or one
                // of the two counts still zero), so the animated waiting bar and scanning text are
                // shown in place of the progress bar.
                if (percent != -1)
                {
                    lbcRunHealthCheck.Value = Language.GetTextOrDefault(lbcRunHealthCheck, 2, true, new object[] { pfile, dfile });
                    // The bar sits 20 px right of and 12 px below the label's top-left corner with
                    // a fixed width of 300, so it follows the label whatever row it is on.
                    pbrRunHealthCheck.Left = lbcRunHealthCheck.Left + 20;
                    pbrRunHealthCheck.Width = 300;
                    pbrRunHealthCheck.Top = lbcRunHealthCheck.Top + 12;
                    pbrRunHealthCheck.Visible = true;
                    // Execute caps percent at 100, so Value1 gets a value from 0 to 100 here.
                    pbrRunHealthCheck.Value1 = percent;
                    wbrRunHealthCheck.Visible = false;
                    wbrRunHealthCheck.StopWaiting();
                }
                else
                {
                    lbcRunHealthCheck.Value = Language.GetTextOrDefault(lbcRunHealthCheck, 1);
                    wbrRunHealthCheck.Left = lbcRunHealthCheck.Left + 20;
                    wbrRunHealthCheck.Width = 300;
                    wbrRunHealthCheck.Top = lbcRunHealthCheck.Top + 12;
                    pbrRunHealthCheck.Visible = false;
                    wbrRunHealthCheck.Visible = true;
                    wbrRunHealthCheck.StartWaiting();
                }

            }

        }


        // Balance

        private void UpdateBalanceDetails(bool executing, bool paused, string file, int queue)
        {

            // Balancing has no percentage, so it uses only the waiting bar; the idle branch sets
            // the Tag that lbcRunBalance_Action uses to choose between starting and re-enabling.
            if (!executing)
            {

                wbrRunBalance.Visible = false;
                wbrRunBalance.StopWaiting();

                if (paused)
                {
                    lbcRunBalance.Value = Language.GetTextOrDefault(lbcRunBalance, 3);
                    lbcRunBalance.Tag = "paused";
                }
                else
                {
                    lbcRunBalance.Value = Language.GetTextOrDefault(lbcRunBalance, 0);
                    lbcRunBalance.Tag = null;
                }

                lbcRunBalance.ValueEditStyle = LabelControl.EditStyle.Action;
                lbcRunBalance.ValueHeightOffset = 0;

            }
            else
            {

                lbcRunBalance.ValueEditStyle = LabelControl.EditStyle.None;
                lbcRunBalance.ValueHeightOffset = -4;

                // The waiting bar is placed from the label's current position each update, 20 px
                // in and 12 px down, width 300.
                wbrRunBalance.Left = lbcRunBalance.Left + 20;
                wbrRunBalance.Width = 300;
                wbrRunBalance.Top = lbcRunBalance.Top + 12;
                wbrRunBalance.Visible = true;
                wbrRunBalance.StartWaiting();

                // A queue count of 0 shows the scanning text; otherwise the file name, trimmed to
                // 30 by TrimText, and the queue count fill the two-argument format text at index
                // 2.
                if (queue != 0)
                    lbcRunBalance.Value = Language.GetTextOrDefault(lbcRunBalance, 2, true, new object[] { InterfaceHelper.TrimText(file, 30), queue });
                else
                    lbcRunBalance.Value = Language.GetTextOrDefault(lbcRunBalance, 1);

            }

        }


        // Validation

        private void UpdateValidationDetails(bool executing, bool paused, string file, int queue)
        {

            // Follows the same pattern as UpdateBalanceDetails, with the Tag read by
            // lbcValidateDuplication_Action.
            if (!executing)
            {

                wbrRunValidation.Visible = false;
                wbrRunValidation.StopWaiting();

                if (paused)
                {
                    lbcRunValidation.Value = Language.GetTextOrDefault(lbcRunValidation, 3);
                    lbcRunValidation.Tag = "paused";
                }
                else
                {
                    lbcRunValidation.Value = Language.GetTextOrDefault(lbcRunValidation, 0);
                    lbcRunValidation.Tag = null;
                }

                lbcRunValidation.ValueEditStyle = LabelControl.EditStyle.Action;
                lbcRunValidation.ValueHeightOffset = 0;

            }
            else
            {

                lbcRunValidation.ValueEditStyle = LabelControl.EditStyle.None;
                lbcRunValidation.ValueHeightOffset = -4;

                wbrRunValidation.Left = lbcRunValidation.Left + 20;
                wbrRunValidation.Width = 300;
                wbrRunValidation.Top = lbcRunValidation.Top + 12;
                wbrRunValidation.Visible = true;
                wbrRunValidation.StartWaiting();

                // As for balancing, a queue of 0 shows the scanning text, and a non-zero queue
                // shows the trimmed file name and count.
                if (queue != 0)
                    lbcRunValidation.Value = Language.GetTextOrDefault(lbcRunValidation, 2, true, new object[] { InterfaceHelper.TrimText(file, 30), queue });
                else
                    lbcRunValidation.Value = Language.GetTextOrDefault(lbcRunValidation, 1);

            }

        }



        /// <summary>
        /// One snapshot built by Execute for each query; the two lists are created with the object
        /// and exposed through get-only properties, so callers fill them with Add and cannot
        /// replace them.
        /// </summary>
        public class OverviewDetailsObject
        {

            /// <summary>
            /// Execute sets this from GetApplicationState, or to Disconnected when any service call
            /// throws; the UI treats 0 as the state where the pool state is shown.
            /// </summary>
            public int AppState { get; set; }
            public int PoolState { get; set; }

            public IList<DriveState> DriveHealth
            {
                get { return _driveHealth; }
            }
            public IList<DriveState> SmartHealth
            {
                get { return _smartHealth; }
            }

            private IList<DriveState> _driveHealth = new List<DriveState>();
            private IList<DriveState> _smartHealth = new List<DriveState>();

        }


        /// <summary>
        /// One entry in either health list: the drive's volume GUID, used to open the Drives
        /// dialog, and the state value that put it on the list.
        /// </summary>
        public class DriveState
        {

            public string VolumeGuid { get; set; }
            public int State { get; set; }

        }


        /// <summary>
        /// Polls the service for one pool id; the constructor only forwards owner and id to
        /// UpdateThread, and Execute receives them back together with a service instance.
        /// </summary>
        public class OverviewDetailsThread : UpdateThread
        {

            public OverviewDetailsThread(Control owner, string monitorId)
                : base(owner, monitorId)
            {

            }


            public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId)
            {

                // The object is created outside the try so that the catch block can still report a
                // Disconnected state on it.
                OverviewDetailsObject odo = new OverviewDetailsObject();

                try
                {

                    // Stays 0 when no pool instance is returned, which keeps the health check
                    // percent at -1.
                    long totalFiles = 0;

                    odo.AppState = service.GetApplicationState();

                    // Get pool information
                    ROPoolInstance pool = service.GetPoolInstance(monitorId, true);
                    // With no pool instance the overview callback is skipped, but the three task
                    // queries below still run and report.
                    if (pool != null)
                    {

                        odo.PoolState = pool.state;

                        if (pool.driveNodeList != null)
                            foreach (RODriveNode node in pool.driveNodeList)
                            {
                                // A drive is listed when its node is anything but Online, and
                                // separately when its S.M.A.R.T. status value is from 0 to 3, so
                                // one drive can appear in both lists.
                                if (node.nodeState != (int)NodeState.Online)
                                    odo.DriveHealth.Add(new DriveState
                                    {
                                        VolumeGuid = node.volumeGuid,
                                        State = (int)node.nodeState
                                    });
                                if ((node.driveSmart.driveStatusState >= 0) && (node.driveSmart.driveStatusState <= 3))
                                    odo.SmartHealth.Add(new DriveState
                                    {
                                        VolumeGuid = node.volumeGuid,
                                        State = node.driveSmart.driveStatusState
                                    });
                            }
                        // The total counts both primary and duplicate files, matching the two
                        // processed counts used for the percentage below.
                        totalFiles = pool.priFileCount + pool.dupFileCount;

                        // Control.Invoke runs the callback on the UI thread and waits for it to
                        // finish, so the UI update is done before the next query.
                        owner.Invoke(((OverviewControl)owner)._cbUpdateOverviewDetails, odo);

                    }

                    // Get health check status

                    bool executing;
                    bool paused = false;
                    DateTime time;
                    string taskName;
                    string taskData;
                    // Starts at -1 and keeps that value unless a percentage is computed, which
                    // tells UpdateHealthCheckDetails to show the waiting bar.
                    int percent = -1;

                    long processedP = 0;
                    long processedD = 0;

                    // When GetSystemTaskState returns false, the out value for executing is still
                    // assigned, and paused and the counts keep their initial false and 0.
                    if (service.GetSystemTaskState(monitorId, (int)SystemTask.HealthCheck, out executing, out time, out taskName, out taskData))
                        if (executing)
                        {
                            if (totalFiles > 0)
                            {
                                // The task data is expected as two "|"-separated counts; a missing
                                // second field makes the index throw, which is handled by the
                                // catch below as a lost connection.
                                long.TryParse(taskData.Split('|')[0], out processedP);
                                long.TryParse(taskData.Split('|')[1], out processedD);
                                // Both counts must be above zero; for example 300 primary and 200
                                // duplicate processed out of 1000 files gives (500 / 1000) * 100 =
                                // 50.
                                if ((processedP > 0) && (processedD > 0))
                                    percent = (int)((double)(processedP + processedD) / (double)totalFiles * 100.0);
                                // The clamp keeps the bar in range when the processed counts
                                // exceed the total, for example 1200 of 1000 giving 120 and then
                                // 100.
                                if (percent > 100)
                                    percent = 100;
                            }
                        }
                        else
                        {
                            // When the task is not executing, the task data holds "paused" if it
                            // is paused; any other text counts as idle.
                            paused = (taskData == "paused");
                        }

                    owner.Invoke(((OverviewControl)owner)._cbUpdateHealthCheckDetails, executing, paused, processedP, processedD, percent);

                    // Get balancing status

                    string filename = "";
                    int queue = 0;
                    // Reset here because the health check result above could have set it to true.
                    paused = false;
                    if (service.GetSystemTaskState(monitorId, (int)SystemTask.Balancing, out executing, out time, out taskName, out taskData))
                        if (executing)
                        {
                            // Balancing data is a file name and a queue count separated by "|"; a
                            // count that does not parse leaves queue at 0, which the UI shows as
                            // scanning.
                            string[] data = taskData.Split('|');
                            filename = data[0];
                            int.TryParse(data[1], out queue);
                        }
                        else
                        {
                            paused = (taskData == "paused");
                        }

                    owner.Invoke(((OverviewControl)owner)._cbUpdateBalanceDetails, executing, paused, filename, queue);


                    // Get validation status
                    paused = false;
                    // Validation status uses the same "|" format and the same paused test as
                    // balancing.
                    if (service.GetSystemTaskState(monitorId, (int)SystemTask.Validation, out executing, out time, out taskName, out taskData))
                        if (executing)
                        {
                            string[] data = taskData.Split('|');
                            filename = data[0];
                            int.TryParse(data[1], out queue);
                        }
                        else
                        {
                            paused = (taskData == "paused");
                        }

                    owner.Invoke(((OverviewControl)owner)._cbUpdateValidationDetails, executing, paused, filename, queue);

                }
                catch (Exception)
                {
                    // No connection
                    odo.AppState = (int)WelnoRia.Common.ApplicationState.Disconnected;
                    // Only the overview callback is invoked here, so the task rows keep whatever
                    // they showed before the failure.
                    owner.Invoke(((OverviewControl)owner)._cbUpdateOverviewDetails, odo);
                }

            }

        }


        // Delegates

        public delegate void DelegateOverviewDetails(OverviewDetailsObject details);
        /// <summary>
        /// These signatures must match the Update methods subscribed in the constructor and the
        /// argument lists passed to Invoke in Execute, because Invoke passes the arguments as an
        /// object array.
        /// </summary>
        public delegate void DelegateHealthCheckDetails(bool executing, bool paused, long pfile, long dfile, int percent);
        public delegate void DelegateBalanceDetails(bool executing, bool paused, string file, int queue);
        public delegate void DelegateValidationDetails(bool executing, bool paused, string file, int queue);


        // Base code

        #region Base code

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the tooltip created with it in
            // InitializeComponent, before the base class disposes the control and its children.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }

}
