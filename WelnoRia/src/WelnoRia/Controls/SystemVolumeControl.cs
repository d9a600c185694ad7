/*
 * Displays one drive's name, state and space-used meter, and offers to add that drive to a pool.
 * Once loaded, the control hands its volume id and UpdateThreadSync to a SystemVolumeThreadClass.
 * That object calls back with fresh values, which the callback reads straight off it. The add
 * button confirms with the user, starts an asynchronous server task, waits for it and reports its
 * outcome. It raises ActionStart before this work and ActionFinish after it, so a host can react
 * while the work runs.
 */
using System;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Controls
{
    public partial class SystemVolumeControl : UserControl
    {
        #region Private members

        private string _volumeId;
        private string _poolInstanceId;
        /// <summary>
        /// Created in the Load handler, so it is null until the control has loaded;
        /// UpdateThreadSync reads every displayed value from it.
        /// </summary>
        private SystemVolumeThreadClass _threadObject;

        #endregion

        #region Public properties

        public delegate void OnActionStart();
        private OnActionStart _onActionStart;

        /// <summary>
        /// ActionStart and ActionFinish are raised only around the add to pool operation.
        /// </summary>
        public event OnActionStart ActionStart
        {
            add
            {
                _onActionStart += value;
            }
            remove
            {
                _onActionStart -= value;
            }
        }

        public delegate void OnActionFinish();
        private OnActionFinish _onActionFinish;

        public event OnActionFinish ActionFinish
        {
            add
            {
                _onActionFinish += value;
            }
            remove
            {
                _onActionFinish -= value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Both ids are null here, so this instance shows the system-drive wording and hides the
        /// add button.
        /// </summary>
        public SystemVolumeControl()
            : this(null, null)
        {
        }

        /// <summary>
        /// A null pool id marks a volume that cannot join the pool (the system drive), so no add
        /// button is offered.
        /// </summary>
        public SystemVolumeControl(String volumeName, String poolInstanceId)
        {
            InitializeComponent();

            _volumeId = volumeName;
            _poolInstanceId = poolInstanceId;

            // The "..." argument fills {0} until the first update supplies the real drive name.
            Language.GetTextOrDefault(lblVolumeNameHeading, "Drive name: {0}", true, "...");

            Language.GetTextOrDefault(lblVolumeState, 1, "Not part of the pool (system drive)");
            Language.GetTextOrDefault(lblVolumeState, 0, "Not part of the pool");
            // Index 1 holds the system-drive wording and index 0 the plain wording; this call
            // picks 1 when there is no pool id and 0 otherwise.
            Language.GetTextOrDefault(lblVolumeState, _poolInstanceId == null ? 1 : 0);

            Language.GetTextOrDefault(btnAddToPool, "Add drive to the pool");
            btnAddToPool.Visible = _poolInstanceId != null;
        }

        #endregion

        #region Control event handlers

        private void SystemVolumeControl_Load(object sender, EventArgs e)
        {
            // Polling starts once the control is on its container; each update arrives through
            // UpdateThreadSync.
            _threadObject = new SystemVolumeThreadClass(this, _volumeId, UpdateThreadSync);
            _threadObject.Start();
        }

        /// <summary>
        /// Set the specified values on the UI
        /// </summary>
        private void UpdateThreadSync()
        {
            // While disconnected, the previous name and meter are left as they were.
            if (!_threadObject.Connected)
                return;

            // For example, mount path D: and volume name Data give a bold alert "[D:] - " followed
            // by a bold "Data"; an empty mount path leaves only the bold name.
            var name = (String.IsNullOrEmpty(_threadObject.MountPath) ? "" : InterfaceHelper.Theme.HtmlFormatBoldAlert("[" + _threadObject.MountPath + "] - ")) + InterfaceHelper.Theme.HtmlFormatBold(_threadObject.VolumeName);
            Language.GetTextOrDefault(lblVolumeNameHeading, true, name);

            mtrPercentUsed.UpdateMeter(_threadObject.TotalSpaceBytes, _threadObject.FreeSpaceBytes);

            Refresh();
        }

        #endregion

        #region Button event handlers

        private void btnAddToPool_Click(object sender, EventArgs e)
        {
            // Finish is raised in the finally, so it follows Start on every exit.
            if (_onActionStart != null)
            {
                _onActionStart();
            }

            try
            {
                var service = InterfaceHelper.CreateConnectionInstance();

                if (!InterfaceHelper.SecurityHasValidLogin(service))
                    return;

                if (InterfaceHelper.DisplayQuestion(ParentForm, Language.GetTextOrDefault(this, "msgAddDrive", "Add a drive"), Language.GetTextOrDefault(this, "msgAddDriveConfirm", "Are you sure you want to add this drive to the pool?"), "", "") == DialogResult.No)
                    return;

                // An empty task id means the task was not started; the service's last error is
                // then shown and nothing is waited on.
                var taskId = service.AddVolumeToExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), _poolInstanceId, _volumeId, true);

                if (String.IsNullOrEmpty(taskId))
                {
                    InterfaceHelper.DisplayError(ParentForm, service.GetLastError());
                    return;
                }

                // When the wait returns true, GetTaskCompleteError chooses between the error text
                // and the success message; otherwise the task's completion message is shown as
                // information.
                if (InterfaceHelper.WaitOnTask(service, taskId, false))
                {
                    if (InterfaceHelper.GetTaskCompleteError(service, taskId))
                    {
                        InterfaceHelper.DisplayError(ParentForm, Language.GetTextOrDefault(this, "msgAddDriveError", "Adding the drive encountered the following error: {0}", true, InterfaceHelper.GetTaskCompleteMessage(service, taskId)));
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(ParentForm, Language.GetTextOrDefault(this, "msgAddDrive", "Add a drive"), Language.GetTextOrDefault(this, "msgAddDriveComplete", "The drive has been added to the pool."), "", "", false);
                    }
                }
                else
                {
                    InterfaceHelper.DisplayInformation(ParentForm, InterfaceHelper.GetTaskCompleteMessage(service, taskId));
                }
            }
            finally
            {
                if (_onActionFinish != null)
                {
                    _onActionFinish();
                }
            }
        }

        #endregion
    }
}
