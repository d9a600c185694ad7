/*
 * Runs two pool operations on the service for the user and reports each result in a message box.
 * RepairPool resolves a pool id, asks for confirmation and starts an asynchronous repair task. It
 * then waits on that task and shows its completion message as an error or as information,
 * depending on the task's error flag. RestorePool first checks that recovery is possible, then
 * asks, runs a blocking restore and reports how many pools came back. The pool id from the
 * constructor is shared state: a pool picked during one repair is kept for later calls.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Pool repair and restore. Each operation asks first while ConfirmOperations is set, and a
    /// started repair is followed in the progress dialog.
    /// </summary>
    public class Maintenance
    {
        private IWelnoRiaInterface _service;
        /// <summary>
        /// Null or empty until a pool is given or picked; RepairPool stores the user's pick here,
        /// so a later repair on the same instance does not ask again.
        /// </summary>
        private string _poolId;
        private bool _confirmOperations = true;

        /// <summary>
        /// With a null pool id, a repair asks the user which pool to work on.
        /// </summary>
        public Maintenance(IWelnoRiaInterface service, string poolId)
        {
            _service = service;
            _poolId = poolId;
        }

        /// <summary>
        /// When false, both operations run without their Yes/No question; the recovery check in
        /// RestorePool still runs.
        /// </summary>
        public bool ConfirmOperations
        {
            get { return _confirmOperations; }
            set { _confirmOperations = value; }
        }

        public void RepairPool()
        {
            if (String.IsNullOrEmpty(_poolId))
            {
                _poolId = InterfaceHelper.SelectPoolInstanceId(_service);
                // The user left the pool picker without a choice, so nothing is started.
                if (String.IsNullOrEmpty(_poolId)) return;
            }

            // Any answer other than Yes, including closing the question, stops before the service
            // is called.
            if (_confirmOperations && InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                    "Repair pool",
                    "Are you sure you want to repair the pool?", "",
                    "Drives not marked as healthy will be removed from the pool.") != DialogResult.Yes) return;

            string taskId = _service.RebuildRepairPoolAsync(InterfaceHelper.SecuritySessionId(_service), _poolId);
            // An empty task id means the repair was not started; the service's last error gives
            // the reason.
            if (String.IsNullOrEmpty(taskId))
            {
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, _service.GetLastError());
                return;
            }

            // When the wait returns false, nothing more is reported; the outcome is shown only
            // after a true return.
            if (!InterfaceHelper.WaitOnTask(_service, taskId, false)) return;

            // The same completion message is shown either way; the error flag only chooses an
            // error box over an information box.
            if (InterfaceHelper.GetTaskCompleteError(_service, taskId))
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(_service, taskId));
            else
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(_service, taskId));
        }

        /// <summary>
        /// Restores the pools found on the connected drives, next to the pools that exist.
        /// </summary>
        public void RestorePool()
        {
            // Checked before the question, so the user is never asked to confirm a restore that
            // cannot happen.
            if (!_service.PoolRecoveryPossible())
            {
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow,
                    "Restore pool",
                    "No pool that can be restored was found on the connected drives.", "", "", false);
                return;
            }

            if (_confirmOperations && InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                    "Restore pool",
                    "Are you sure you want to restore the pool(s) found on the connected drives?", "", "") != DialogResult.Yes) return;

            Cursor.Current = Cursors.WaitCursor;
            // A blocking call on the UI thread, hence the wait cursor around it; it returns the
            // number of restored pools.
            int restored = _service.RestorePoolFromDrives(InterfaceHelper.SecuritySessionId(_service), false);
            Cursor.Current = Cursors.Default;

            // A count of zero or below counts as failure; a count of 2, for example, shows "2
            // pool(s) restored."
            if (restored <= 0)
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, _service.GetLastError());
            else
                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow,
                    "Restore pool",
                    String.Format("{0} pool(s) restored.", restored), "", "", false);
        }
    }
}
