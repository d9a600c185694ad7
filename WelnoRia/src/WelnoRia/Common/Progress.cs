/*
 * Polls the service for one task on every timer tick, from Load until FormClosing, and mirrors the
 * task's heading, operation text and percentage. When the task no longer appears among running
 * tasks, it counts as finished. With autoClose the dialog then closes with OK; otherwise it shows
 * the completion message and the Cancel button becomes Close. Cancel asks the service to stop the
 * task and records that in TaskCanceled, while Hide only closes the window.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Follows a running server task to its end, showing its progress and message. The task can be cancelled, or,
    /// when allowHide, left running while the dialog closes.
    /// </summary>
    public partial class Progress : ShroudDialog
    {
        private IWelnoRiaInterface _service;
        private string _taskId;
        private bool _autoClose;
        private bool _taskCanceled;
        /// <summary>
        /// Set by the tick that finds the task gone; from then on the Cancel button only closes the
        /// dialog.
        /// </summary>
        private bool _taskFinished;

        public Progress(Form owner, IWelnoRiaInterface service, string taskId, bool allowHide, bool autoClose)
            : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _service = service;
            _taskId = taskId;
            _autoClose = autoClose;

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Task progress");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "notification");

            Language.GetTextOrDefault(lblTaskHeading, "Waiting for the task to start...");
            Language.GetTextOrDefault(btnHide, "Hide");
            Language.GetTextOrDefault(btnCancel, "Cancel");

            // Without allowHide, the only way out before the end is Cancel, which stops the task.
            btnHide.Visible = allowHide;
        }

        /// <summary>
        /// An ownerless dialog that cannot be hidden and closes itself with OK when the task ends.
        /// </summary>
        public Progress(IWelnoRiaInterface service, string taskId)
            : this(null, service, taskId, false, true)
        {
        }

        #region Public properties

        /// <summary>
        /// True once the user has cancelled the task.
        /// </summary>
        public bool TaskCanceled
        {
            get { return _taskCanceled; }
        }

        #endregion

        #region Event Handlers

        private void Progress_Load(object sender, EventArgs e)
        {
            // Polling starts only once the form is loaded, every 500 ms as set in the designer,
            // and stops in FormClosing so no tick runs against a closing form.
            tmrUpdate.Enabled = true;
        }

        private void Progress_FormClosing(object sender, FormClosingEventArgs e)
        {
            tmrUpdate.Enabled = false;
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            // A null result is the only end signal; whether the task succeeded is read afterwards
            // through its completion message.
            RORunningTaskItem task = _service.GetRunningTask(_taskId);
            if (task != null)
            {
                // The html wrapper makes the Telerik label render the markup inside it instead of
                // showing the tags as text.
                lblTaskHeading.Text = "<html><strong>" + task.heading + "</strong></html>";
                lblTaskStatus.Text = "<html>" + task.operationText + "</html>";
                pbrTask.Value1 = task.progress;
                return;
            }

            // No running task with this id: it has ended.
            tmrUpdate.Enabled = false;
            _taskFinished = true;

            if (_autoClose)
            {
                // OK lets the caller tell a task that ran to its end from a dialog left by Cancel
                // or Hide, which both close with Cancel.
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            // Forces a full bar, since the last polled value may have been below 100.
            pbrTask.Value1 = 100;
            lblTaskStatus.Text = "<html>" + InterfaceHelper.GetTaskCompleteMessage(_service, _taskId) + "</html>";
            // Hiding no longer makes sense once the task has ended.
            btnHide.Visible = false;
            Language.GetTextOrDefault(btnCancel, "btnClose", "Close");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!_taskFinished)
            {
                // Only a task that is still running is cancelled; once the task has finished, the
                // button closes the dialog without calling the service.
                if (!_service.CancelRunningTask(_taskId))
                {
                    InterfaceHelper.DisplayError(this, _service.GetLastError());
                    // The Cancel button carries DialogResult.Cancel, so None keeps the dialog open.
                    DialogResult = DialogResult.None;
                    return;
                }
                // Set only after the service accepts the cancel, so TaskCanceled is never true for
                // a cancel that failed.
                _taskCanceled = true;
            }
            Close();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            // Closes without cancelling, so the task keeps running on the service and TaskCanceled
            // stays false.
            Close();
        }

        #endregion

    }
}
