/*
 * Drives the Advanced tab's job buttons from start to finish and checks both the windows they open
 * and what StandIn.Service records. OpenFromAdvanced shows an AdvancedFeatures window and lets a
 * test hook into its Advanced control. It then clicks a button, closes the tab's window and
 * returns the newest open form of the requested type, so the opened window outlives its opener.
 * Each test seeds data through StandIn.Service, acts on the opened window inside Ui.Run and closes
 * it in a finally block. It then asserts against the service's action list, running tasks, log or
 * config. Headings and pool names come from StandIn.Unique, so each row can be matched by its own
 * text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRia.Controls;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The Advanced tab's jobs against the stand-in service: notifications, running tasks, logs, the real time
    /// monitor and call trace mode. The tab is hosted in its own window (AdvancedFeatures) and its buttons clicked.
    /// </summary>
    public class AdvancedJobsTests
    {
        /// <summary>
        /// Searches the whole control tree below root. Single throws when the name matches no
        /// control or more than one, and the cast throws on a control of another type, so a renamed
        /// or duplicated control fails the test at once.
        /// </summary>
        private static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        // Opens the Advanced tab in its window, clicks the button and returns the window the button opened.
        private static T OpenFromAdvanced<T>(string button, Action<Advanced> arrange = null) where T : Form
        {
            // All work on the forms happens inside Ui.Run, and the result of the lambda is passed
            // back to the caller.
            return Ui.Run(() =>
            {
                var window = new AdvancedFeatures();
                window.Show();
                // The hook runs before the click, so handlers such as ClearNotification are
                // attached before the job can raise them.
                if (arrange != null)
                    arrange(Find<Advanced>(window, "Advanced"));
                Ui.Click(window, button);
                // The tab's window is closed before the lookup, so the test relies on the window
                // the click opened staying in Application.OpenForms after its opener has gone.
                window.Close();
                // Last takes the latest entry of type T in Application.OpenForms, so an older
                // window of that type that is still open is passed over.
                return Application.OpenForms.OfType<T>().Last();
            });
        }

        /// <summary>
        /// Returns the first row of the named ListView that match accepts, or null when none does;
        /// the tests use null to assert that a row has gone.
        /// </summary>
        private static ListViewItem Row(Form form, string list, Func<ListViewItem, bool> match)
        {
            return Find<ListView>(form, list).Items.Cast<ListViewItem>().FirstOrDefault(match);
        }

        [Fact]
        public void Notifications_ListedThenDeleted_GoneFromListAndServiceAndAlertCleared()
        {
            string heading = StandIn.Unique("Drive missing");
            // Column 1 of the notification list shows this heading and column 3 shows the third
            // argument. The last two arguments are false and empty here, unlike the auto-fix test,
            // where they become the label of btnAutoFix.
            StandIn.Service.AddAction(heading, "A drive went missing.", "Reconnect it.", 3, false, "");
            bool cleared = false;

            // The flag is read only after the notification window has been closed, so
            // ClearNotification may be raised at any point up to then.
            var window = OpenFromAdvanced<StatusNotification>("btnNotification", a => a.ClearNotification += () => cleared = true);
            try
            {
                Ui.Run(() =>
                {
                    Assert.Equal("Reconnect it.", Row(window, "lvwNotifications", i => i.SubItems[1].Text == heading).SubItems[3].Text);
                    Row(window, "lvwNotifications", i => i.SubItems[1].Text == heading).Selected = true;
                    Ui.Click(window, "btnDelete");
                    // Clicking btnDelete must drop the selected row from the list at once, without
                    // the window being reopened.
                    Assert.Null(Row(window, "lvwNotifications", i => i.SubItems[1].Text == heading));
                });
            }
            finally
            {
                Ui.Run(() => window.Close());
            }

            int total;
            // Passing 0 and int.MaxValue reads the whole action list, so this checks that the
            // deletion reached the service and not only the ListView.
            Assert.DoesNotContain(StandIn.Service.GetActionList(0, int.MaxValue, out total), a => a.heading == heading);
            Assert.True(cleared);
        }

        [Fact]
        public void Notifications_AutoFix_RunsTheFixOfferedAndDropsTheItem()
        {
            string heading = StandIn.Unique("Folder unreadable");
            // With the flag set to true and a label given, the notification offers an automatic
            // fix whose button text is that label.
            StandIn.Service.AddAction(heading, "A folder could not be read.", "", 2, true, "Repair folder");

            Ui.Run(() =>
            {
                // This window is built directly on a fresh connection rather than through the
                // Advanced tab, and every step runs in a single Ui.Run.
                var window = new StatusNotification(StandIn.Connect());
                window.Show();
                try
                {
                    Row(window, "lvwNotifications", i => i.SubItems[1].Text == heading).Selected = true;
                    Assert.Equal("Repair folder", Find<Button>(window, "btnAutoFix").Text);
                    Ui.Click(window, "btnAutoFix");
                    Assert.Null(Row(window, "lvwNotifications", i => i.SubItems[1].Text == heading));
                }
                finally
                {
                    window.Close();
                }
            });

            int total;
            // The only proof that the fix ran is the log line "Notification fixed: " followed by
            // the heading.
            Assert.Contains(StandIn.Service.GetLogList(0, int.MaxValue, out total), l => l.message == "Notification fixed: " + heading);
        }

        [Fact]
        public void RunningTasks_ListedThenCancelled_GoneFromListAndService()
        {
            string name = StandIn.Unique("Tasks pool");
            string poolId = StandIn.NewPool(name);
            StandIn.Service.StartSystemTask(poolId, Const.TASK_BALANCE);
            // The balance task is paused straight after it starts. Its id is then found by the
            // running task description, which ends in the pool's unique name.
            StandIn.Service.SetSystemTaskState(poolId, Const.TASK_BALANCE, true);
            string taskId = StandIn.Service.GetRunningTaskList().Single(t => t.description.EndsWith(name)).id;

            var window = OpenFromAdvanced<StatusTasks>("btnRunningTasks");
            try
            {
                Ui.Run(() =>
                {
                    // Rows of the task list carry the task id in Tag, so the row is matched by id,
                    // not by its text.
                    ListViewItem row = Row(window, "lvwTasks", i => (string)i.Tag == taskId);
                    // Column 2 shows progress, which must end with a percent sign.
                    Assert.EndsWith("%", row.SubItems[2].Text);
                    row.Selected = true;
                    Ui.Click(window, "btnCancelTask");
                    Assert.Null(Row(window, "lvwTasks", i => (string)i.Tag == taskId));
                });
            }
            finally
            {
                Ui.Run(() => window.Close());
            }

            // After the cancel, the service must no longer report the task as running, not merely
            // hide its row.
            Assert.Null(StandIn.Service.GetRunningTask(taskId));
        }

        [Fact]
        public void Logs_ShowsLoggedLines_AndAddsLinesLoggedLater()
        {
            string before = StandIn.Unique("Logged before");
            string after = StandIn.Unique("Logged after");
            StandIn.Service.Log(Const.LOGLEVEL_INFO, before);

            var window = OpenFromAdvanced<StatusLogs>("btnLogs");
            try
            {
                // This check runs once, so a line logged before the window opened must already be
                // listed when OpenFromAdvanced returns.
                Assert.True(Ui.Run(() => Row(window, "lvwLogs", i => i.SubItems[2].Text == before) != null));
                StandIn.Service.Log(Const.LOGLEVEL_WARN, after);
                // A line logged while the window is open has to appear without reopening it;
                // WaitFor polls with a limit of 5000.
                Assert.True(Ui.WaitFor(() => Row(window, "lvwLogs", i => i.SubItems[2].Text == after) != null, 5000));
            }
            finally
            {
                Ui.Run(() => window.Close());
            }
        }

        [Fact]
        public void Diagnostics_MonitorShowsTheServiceReport_AndStartsAHealthCheck()
        {
            string name = StandIn.Unique("Monitored pool");
            StandIn.NewPool(name);

            var window = OpenFromAdvanced<Diagnostics>("btnDiagnostics");
            try
            {
                // The report reaches the label some time after the window opens, so the test waits
                // for the pool's "Pool <name>:" entry.
                Assert.True(Ui.WaitFor(() => Find<Label>(window, "lblReport").Text.Contains("Pool " + name + ":"), 5000));

                // The pool chooser lists every pool as a command button.
                using (Ui.Answer(f => f.Name == "cTaskDialog" && Ui.Click(f, Ui.All(f).OfType<Button>().Single(b => b.Text == name).Name)))
                    Ui.Run(() =>
                    {
                        // The link must be visible before it is clicked. The cTaskDialog it opens
                        // is answered by clicking the button whose text is the pool's name.
                        Assert.True(Find<LinkLabel>(window, "lnkStartHealthMonitor").Visible);
                        Ui.Click(Find<LinkLabel>(window, "lnkStartHealthMonitor"));
                    });
            }
            finally
            {
                Ui.Run(() => window.Close());
            }

            int total;
            // The log line naming the pool shows that the health check started on the pool chosen
            // in the dialog.
            Assert.Contains(StandIn.Service.GetLogList(0, int.MaxValue, out total), l => l.message == "Task started: Health check - Health check of the pool " + name);
        }

        [Fact]
        public void CallTraceMode_ToggledOnThenOff_StoredLabelledAndInstancesRestarted()
        {
            // Turning the mode off first makes the first click switch it on, whatever state an
            // earlier run left.
            StandIn.Service.SetCallTraceMode(false);
            int total;
            // Counts the restart lines in the whole log. The baseline taken next leaves only this
            // test's restarts in the final comparison.
            Func<int> restarts = () => StandIn.Service.GetLogList(0, int.MaxValue, out total).Count(l => l.message == "Pool instances restarted on request.");
            int restartsBefore = restarts();
            object mode = null;
            string textOn = null, textOff = null;

            // Every dialog shown during the two clicks is answered "Yes".
            using (Ui.Answer(f => Ui.TaskDialog(f, "Yes")))
                Ui.Run(() =>
                {
                    var window = new AdvancedFeatures();
                    window.Show();
                    try
                    {
                        Ui.Click(window, "btnCallTraceMode");
                        // Reading config key 128 between the two clicks captures the value stored
                        // while the mode is on.
                        StandIn.Service.GetConfigValue(128, out mode);
                        textOn = Find<Button>(window, "btnCallTraceMode").Text;
                        Ui.Click(window, "btnCallTraceMode");
                        textOff = Find<Button>(window, "btnCallTraceMode").Text;
                    }
                    finally
                    {
                        window.Close();
                    }
                });

            Assert.Equal(11, mode);
            Assert.Equal("Disable call trace mode", textOn);
            Assert.Equal("Enable call trace mode", textOff);
            StandIn.Service.GetConfigValue(128, out mode);
            Assert.Equal(0, mode);
            // Each toggle logs one restart line, so two clicks add exactly 2 to the count taken
            // before.
            Assert.Equal(restartsBefore + 2, restarts());
        }
    }
}
