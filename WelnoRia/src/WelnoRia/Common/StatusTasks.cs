/*
 * Shows the service's running tasks in a list that a timer keeps rebuilding, and cancels the
 * selected one. Loading restores the window position, fills the list and starts the timer. Closing
 * stops the timer before it saves the position. The timer, the Refresh button and a cancel all
 * refresh through RefreshTasks, which also sets whether the cancel button is enabled.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Lists the tasks the service is running, with their progress, and cancels the selected one.
    /// </summary>
    public partial class StatusTasks : BaseNativeForm
    {
        private IWelnoRiaInterface _service;

        public StatusTasks(IWelnoRiaInterface service)
        {
            Cursor.Current = Cursors.WaitCursor;

            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _service = service;

            Text = InterfaceHelper.AppTestMode
                       ? InterfaceHelper.BrandName + " - TEST MODE"
                       : InterfaceHelper.BrandName;
            lblBrandOwner.Text = InterfaceHelper.BrandOwner;

            Language.GetTextOrDefault(lblTitle, "Running tasks");
            Language.GetTextOrDefault(lblTasksIntro, "Running tasks are system tasks that are currently being performed by WelnoRia. The list refreshes every second.");
            Language.GetTextOrDefault(btnRefresh, "Refresh");
            Language.GetTextOrDefault(btnCancelTask, "Cancel task");
            Language.GetTextOrDefault(btnCancel, "Close");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "notification");

            Cursor.Current = Cursors.Default;
        }

        private void StatusTasks_Load(object sender, EventArgs e)
        {
            InterfaceHelper.LoadWindowPosition(this, "Running Tasks Window");
            ApplyThemeCorrection();
            RefreshTasks();
            tmrUpdate.Start();
        }

        private void StatusTasks_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopped here so ticks no longer query the service once the window is closing.
            tmrUpdate.Stop();
            InterfaceHelper.SaveWindowPosition(this, "Running Tasks Window");
        }

        /// <summary>
        /// Rebuilds the list, keeping the selected task selected while it still runs.
        /// </summary>
        private void RefreshTasks()
        {
            // The selection is remembered by the task id kept in each item's Tag, because Clear
            // below throws away the items themselves. The value is null when nothing is selected.
            string selectedId = lvwTasks.SelectedItems.Count == 0 ? null : (string)lvwTasks.SelectedItems[0].Tag;

            // Updates are suspended around the clear and refill, so the list isn't redrawn item by
            // item on every tick.
            lvwTasks.BeginUpdate();
            lvwTasks.Items.Clear();
            RORunningTaskItem[] taskList = _service.GetRunningTaskList();
            if (taskList != null)
            {
                foreach (RORunningTaskItem task in taskList)
                {
                    var item = new ListViewItem(task.heading);
                    item.SubItems.Add(task.status);
                    // For example, a progress of 45 is shown as "45%".
                    item.SubItems.Add(task.progress + "%");
                    item.SubItems.Add(task.dateCreated.ToString());
                    item.Tag = task.id;
                    lvwTasks.Items.Add(item);
                    // Reselects the item whose id matches the earlier selection. If that task has
                    // left the list, nothing ends up selected.
                    item.Selected = task.id == selectedId;
                }
            }
            lvwTasks.EndUpdate();
            // Recomputed because the rebuild can drop the selection.
            btnCancelTask.Enabled = lvwTasks.SelectedItems.Count > 0;
        }

        private void lvwTasks_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnCancelTask.Enabled = lvwTasks.SelectedItems.Count > 0;
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            RefreshTasks();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshTasks();
        }

        private void btnCancelTask_Click(object sender, EventArgs e)
        {
            // SelectedItems[0] relies on this button being enabled only while an item is selected.
            // A false result shows the service's last error.
            if (!_service.CancelRunningTask((string)lvwTasks.SelectedItems[0].Tag))
                InterfaceHelper.DisplayError(this, _service.GetLastError());
            // Refreshed whether or not the cancel succeeded.
            RefreshTasks();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
