using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRia.Controls;
using WelnoRiaLibrary;
using WelnoRiaWindowsV2.Controls;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The V2 options menus (pool and mount point) and the health overview, each reached through the example form
    /// against the stand-in service.
    /// </summary>
    public class V2OptionsTests
    {
        // Opens the menu under the label as a user clicks it (the pool menu is rebuilt on opening), then clicks the item.
        private static void Menu(OptionsControl options, string label, Func<RadMenuItem> item)
        {
            Ui.Run(() =>
            {
                // The label row whose value click opens the popup menu.
                var lbc = Ui.Field<LabelControl>(options, label);
                // The popup opens through this click, which runs the menu's own opening code.
                Ui.Click(Ui.Field<Control>(lbc, "lblValue"));
                // Closes the strip the click showed. The item is then clicked directly through its
                // inner ToolStripMenuItem.
                Ui.Field<ContextMenuStrip>(lbc.PopupMenu, "strip").Close();
                // item is evaluated only now, after the opening code ran, so it sees the items and
                // check marks as just built.
                Ui.Field<ToolStripMenuItem>(item(), "MenuItem").PerformClick();
            });
        }

        private static void PoolMenu(OptionsControl options, string item)
        {
            // item names a private RadMenuItem field of the options control.
            Menu(options, "lbcPoolOptions", () => Ui.Field<RadMenuItem>(options, item));
        }

        private static RadMenuItem SwitchItem(OptionsControl options, string poolName)
        {
            // Switch pool holds one sub-item per pool, found by its text. Single needs the names
            // to differ, which the unique pool names give.
            return Ui.Field<RadMenuItem>(options, "mnuSwitchPool").Items.Cast<RadMenuItem>().Single(i => i.Text == poolName);
        }

        // Clicks the mount point's tab in the pool container, as a user selects it.
        private static void SelectMount(V2Example ex, string mountId)
        {
            // Waits until the container shows a tab for the mount point, then clicks it.
            Assert.True(Ui.WaitFor(() => Ui.All(ex.Form).OfType<MountSelectorControl>().Any(s => s.MountPointId == mountId)));
            Ui.Run(() => Ui.Click(Ui.Field<Control>(Ui.All(ex.Form).OfType<MountSelectorControl>().Single(s => s.MountPointId == mountId), "lblSelector")));
            // Delete mount point becomes enabled once a mount point is selected. Waiting for it
            // confirms the selection reached the options control.
            Assert.True(Ui.WaitFor(() => Ui.Field<RadMenuItem>(ex.Get<OptionsControl>(), "mnuDeleteMountPoint").Enabled));
        }

        private static ROMountPoint NewMount(IWelnoRiaInterface svc, string poolId)
        {
            // The unique description is how the new mount point is found again below.
            string description = StandIn.Unique("Mount");
            // Goes through the proxy with its security session, as the program does, and waits
            // through InterfaceHelper.TaskComplete.
            InterfaceHelper.TaskComplete(svc, svc.AddMountPointAsync(InterfaceHelper.SecuritySessionId(svc), poolId, svc.GetAvailableDriveLetters()[0] + "\\", "Label", false, false, description, false), true);
            return svc.GetPoolInstance(poolId, true).mountPointList.Single(m => m.description == description);
        }

        private static bool HasLog(IWelnoRiaInterface svc, string text)
        {
            int total;
            // Reads the whole log, from entry 0 and up to int.MaxValue entries, and matches the
            // messages by substring.
            return svc.GetLogList(0, int.MaxValue, out total).Any(l => l.message.Contains(text));
        }

        [Fact]
        public void AddPoolFromThePoolMenuShowsTheNewPoolInThePoolContainer()
        {
            // The checks go through a client proxy, the way the program connects, rather than the
            // in-memory service.
            var svc = StandIn.Connect();
            // The example form needs an existing pool to open on.
            string poolId = StandIn.NewPool(StandIn.Unique("Shown"));
            string name = StandIn.Unique("Added");
            using (var ex = new V2Example(poolId))
            {
                // Registered before the click: the AddPool dialog is modal, and only an answer can
                // fill it while PoolMenu's Run waits.
                using (Ui.Answer(f =>
                {
                    // Returning false leaves other forms to later offers, so only the AddPool
                    // dialog is answered.
                    if (!(f is AddPool)) return false;
                    Ui.Field<RadTextBox>(f, "tbxPoolName").Text = name;
                    // Returns true after Create is clicked, so the dialog is not offered to this
                    // answer again.
                    return Ui.Click(f, "btnCreate");
                }))
                    PoolMenu(ex.Get<OptionsControl>(), "mnuAddPool");

                // The container is expected to switch to the new pool, so its id must name the
                // pool created with the typed name.
                string shown = Ui.Run(() => ex.Get<PoolContainer>().PoolId);
                Assert.Equal(name, svc.GetPoolInstance(shown, false).name);
                // The program's stored default pool id is expected to follow the container.
                Assert.Equal(shown, InterfaceHelper.ServerPoolId);
                StandIn.DropPool(shown);
            }
            // The pool the form opened on is dropped once the form is closed.
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void SwitchPoolFromThePoolMenuShowsThatPoolWithTheCurrentOneChecked()
        {
            string first = StandIn.Unique("First"), second = StandIn.Unique("Second");
            string firstId = StandIn.NewPool(first), secondId = StandIn.NewPool(second);
            using (var ex = new V2Example(firstId))
            {
                var options = ex.Get<OptionsControl>();
                // The check marks are asserted inside the item function, so they reflect the menu
                // as just opened.
                Menu(options, "lbcPoolOptions", () =>
                {
                    Assert.True(SwitchItem(options, first).IsChecked);
                    Assert.False(SwitchItem(options, second).IsChecked);
                    return SwitchItem(options, second);
                });

                // Clicking the second pool's item switches the container to it.
                Assert.Equal(secondId, Ui.Run(() => ex.Get<PoolContainer>().PoolId));
            }
            StandIn.DropPool(firstId);
            StandIn.DropPool(secondId);
        }

        [Fact]
        public void DeletePoolAfterTheQuestionMovesTheContainerOffTheDeletedPool()
        {
            var svc = StandIn.Connect();
            string name = StandIn.Unique("Doomed");
            string poolId = StandIn.NewPool(name), otherId = StandIn.NewPool(StandIn.Unique("Other"));
            using (var ex = new V2Example(poolId))
            {
                string question = null;
                // The question's text is kept before Yes is clicked, so the test can check that it
                // names the pool.
                using (Ui.Answer(f => Ui.TaskDialog(f, "Yes", t => question = t)))
                    PoolMenu(ex.Get<OptionsControl>(), "mnuDeletePool");

                Assert.Contains(name, question);
                // The deleted pool's id no longer yields a pool instance.
                Assert.Null(svc.GetPoolInstance(poolId, false));
                string shown = Ui.Run(() => ex.Get<PoolContainer>().PoolId);
                // The container must move to another pool that still exists, which need not be the
                // "Other" pool made here.
                Assert.NotEqual(poolId, shown);
                Assert.NotNull(svc.GetPoolInstance(shown, false));
            }
            // Only the other pool needs dropping; the first one was deleted through the menu.
            StandIn.DropPool(otherId);
        }

        [Fact]
        public void RepairPoolFromThePoolMenuRunsTheRepairTask()
        {
            var svc = StandIn.Connect();
            string name = StandIn.Unique("Repair");
            string poolId = StandIn.NewPool(name);
            using (var ex = new V2Example(poolId))
            using (Ui.Answer(f => Ui.TaskDialog(f, f.Controls.Find("Yes", true).Any() ? "Yes" : "OK")))
                PoolMenu(ex.Get<OptionsControl>(), "mnuRepairPool");

            // Both usings are disposed by now, so the form is closed and any answer error was
            // rethrown. The log entry naming the pool shows the repair ran.
            Assert.True(HasLog(svc, "The pool " + name + " was checked"));
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void RestorePoolFromThePoolMenuBringsBackAPoolFromItsDrives()
        {
            var svc = StandIn.Connect();
            string shownId = StandIn.NewPool(StandIn.Unique("Shown"));
            // This pool gets a drive, so the restore has something to find.
            string lostId = StandIn.NewPool(StandIn.Unique("Lost"), true);
            // Deleted through the proxy with its drive still attached; the restore is expected to
            // bring the pool back from that drive.
            svc.DeletePoolInstance(InterfaceHelper.SecuritySessionId(svc), lostId, false);
            // The pool ids before the restore, so that Except yields only the pools the restore
            // added.
            var before = svc.GetPoolInstanceList();
            using (var ex = new V2Example(shownId))
            {
                using (Ui.Answer(f => Ui.TaskDialog(f, f.Controls.Find("Yes", true).Any() ? "Yes" : "OK")))
                    PoolMenu(ex.Get<OptionsControl>(), "mnuRestorePool");

                var restored = svc.GetPoolInstanceList().Except(before).ToArray();
                // The restore may bring back more than the lost pool, so every restored id is
                // dropped below.
                Assert.Contains(lostId, restored);
                // The selection is reset: the container shows the pool the server's default now names.
                Assert.Equal(InterfaceHelper.ServerPoolId, Ui.Run(() => ex.Get<PoolContainer>().PoolId));
                foreach (var id in restored) StandIn.DropPool(id);
            }
            StandIn.DropPool(shownId);
        }

        [Fact]
        public void RemoveRedundantPoolsFromThePoolMenuRemovesAPoolWithoutDrives()
        {
            var svc = StandIn.Connect();
            // The shown pool has a drive and the second pool has none. The cleanup must remove
            // only the empty one.
            string shownId = StandIn.NewPool(StandIn.Unique("Shown"), true);
            string emptyId = StandIn.NewPool(StandIn.Unique("Empty"));
            using (var ex = new V2Example(shownId))
                PoolMenu(ex.Get<OptionsControl>(), "mnuCleanPools");

            // The empty pool is gone; the pool with a drive is kept and dropped by the test.
            Assert.Null(svc.GetPoolInstance(emptyId, false));
            Assert.NotNull(svc.GetPoolInstance(shownId, false));
            StandIn.DropPool(shownId);
        }

        [Fact]
        public void PoolWizardFromThePoolMenuCreatesAPoolWithADrive()
        {
            var svc = StandIn.Connect();
            string shownId = StandIn.NewPool(StandIn.Unique("Shown"));
            string name = StandIn.Unique("Wizard");
            using (var ex = new V2Example(shownId))
            using (Ui.Answer(f =>
            {
                // Other forms are left alone; only the wizard is filled in.
                if (!(f is ConfigWizard)) return false;
                Ui.Field<RadTextBox>(f, "tbxPoolName").Text = name;
                // The first volume the wizard lists is checked, to become the new pool's only
                // drive.
                Ui.Field<CheckedListBox>(f, "clbVolumes").SetItemChecked(0, true);
                return Ui.Click(f, "btnCreate");
            }))
                PoolMenu(ex.Get<OptionsControl>(), "mnuLaunchPoolWiz");

            // The new pool is found among all pools by its unique name.
            var pool = svc.GetPoolInstanceList().Select(id => svc.GetPoolInstance(id, true)).Single(p => p.name == name);
            Assert.Single(pool.driveNodeList);
            StandIn.DropPool(pool.id);
            StandIn.DropPool(shownId);
        }

        [Fact]
        public void SleepModeAsksOnlyWhenEnteringItAndTheMenuShowsItChecked()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Sleep"));
            using (var ex = new V2Example(poolId))
            {
                var options = ex.Get<OptionsControl>();
                // The same item object is kept, because its check mark is read after each
                // reopening.
                var sleep = Ui.Field<RadMenuItem>(options, "mnuSleepMode");
                // Answering No keeps the pool awake.
                using (Ui.Answer(f => Ui.TaskDialog(f, "No")))
                    PoolMenu(options, "mnuSleepMode");
                // The result is read from the service, not from the menu.
                Assert.False(svc.GetPoolSleepMode(poolId));

                using (Ui.Answer(f => Ui.TaskDialog(f, "Yes")))
                    PoolMenu(options, "mnuSleepMode");
                // Answering Yes turns sleep mode on.
                Assert.True(svc.GetPoolSleepMode(poolId));

                // The menu opened again shows the check mark; waking asks nothing (no answerer here).
                Menu(options, "lbcPoolOptions", () => { Assert.True(sleep.IsChecked); return sleep; });
                // Sleep mode was turned off with no answerer registered. A dialog here would have
                // blocked that Run until its timeout failed the test.
                Assert.False(svc.GetPoolSleepMode(poolId));
                // Reopens the menu only to read the cleared check mark. It clicks Switch pool
                // rather than Sleep mode, so sleep mode is not toggled again.
                Menu(options, "lbcPoolOptions", () => { Assert.False(sleep.IsChecked); return Ui.Field<RadMenuItem>(options, "mnuSwitchPool"); });
            }
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void DriveLoadTestFromThePoolMenuStartsTheTestOnThePool()
        {
            var svc = StandIn.Connect();
            string name = StandIn.Unique("Load");
            string poolId = StandIn.NewPool(name, true);
            using (var ex = new V2Example(poolId))
            using (Ui.Answer(f => Ui.TaskDialog(f, "Yes")))
                PoolMenu(ex.Get<OptionsControl>(), "mnuStartDriveLoadTest");

            // The test runs as a task after the dialog closes, so its log entry is polled for up
            // to WaitFor's default 10 s.
            Assert.True(Ui.WaitFor(() => HasLog(svc, "Drive load test of the pool " + name + " finished.")));
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void AddMountFromTheMountMenuShowsTheMountInThePoolContainer()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Mounts"), true);
            string description = StandIn.Unique("Added");
            using (var ex = new V2Example(poolId))
            {
                var options = ex.Get<OptionsControl>();
                using (Ui.Answer(f =>
                {
                    // Other forms are left alone; only the add-mount dialog is filled in.
                    if (!(f is AddMount)) return false;
                    Ui.Field<RadTextBox>(f, "tbxVolumeLabel").Text = "Media";
                    Ui.Field<RadTextBox>(f, "tbxDescription").Text = description;
                    // btnAdd is a RadButton, while Ui.Click(form, name) casts to Button, so
                    // PerformClick is called directly.
                    Ui.Field<RadButton>(f, "btnAdd").PerformClick();
                    return true;
                }))
                    Menu(options, "lbcMountPointsOptions", () => Ui.Field<RadMenuItem>(options, "mnuAddMountPoint"));

                // The new mount point is found by its unique description.
                var mount = svc.GetPoolInstance(poolId, true).mountPointList.Single(m => m.description == description);
                // The container is expected to show a tab for the mount point that was added.
                Assert.True(Ui.WaitFor(() => Ui.All(ex.Form).OfType<MountSelectorControl>().Any(s => s.MountPointId == mount.id)));
            }
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void DeleteMountFromTheMountMenuRemovesTheSelectedMount()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Mounts"), true);
            var mount = NewMount(svc, poolId);
            using (var ex = new V2Example(poolId))
            {
                var options = ex.Get<OptionsControl>();
                // Delete acts on the selected mount point, so the new one is selected first.
                SelectMount(ex, mount.id);
                // The && skips the click for any form other than the RemoveMount dialog, and then
                // returns false.
                using (Ui.Answer(f => f is RemoveMount && Ui.Click(f, "btnRemove")))
                    Menu(options, "lbcMountPointsOptions", () => Ui.Field<RadMenuItem>(options, "mnuDeleteMountPoint"));

                // The mount point no longer exists in the service after the removal.
                Assert.Null(svc.GetMountPoint(mount.id));
            }
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void MountSettingsFromTheMountMenuShowTheSelectedMount()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Mounts"), true);
            var mount = NewMount(svc, poolId);
            // Set by the answer on the Windows Forms thread and read after both usings are
            // disposed.
            string shown = null;
            using (var ex = new V2Example(poolId))
            {
                var options = ex.Get<OptionsControl>();
                SelectMount(ex, mount.id);
                using (Ui.Answer(f =>
                {
                    if (!(f is WelnoRiaWindowsV2.Windows.ConfigMountPoint)) return false;
                    // The dialog's MountControl keeps the mount point id in a private field.
                    shown = Ui.Field<string>(Ui.All(f).OfType<MountControl>().Single(), "_mountPointId");
                    return Ui.Click(f, "btnClose");
                }))
                    Menu(options, "lbcMountPointsOptions", () => Ui.Field<RadMenuItem>(options, "mnuConfigMountPoint"));
            }
            // The settings window must have shown the mount point selected before the menu was
            // opened.
            Assert.Equal(mount.id, shown);
            StandIn.DropPool(poolId);
        }

        // ---- overview ----

        private static OverviewControl.OverviewDetailsObject Details(OverviewControl overview)
        {
            // The pool-health row's Tag holds the details object. The tests wait for it to be
            // non-null before relying on it.
            return Ui.Run(() => (OverviewControl.OverviewDetailsObject)Ui.Field<LabelControl>(overview, "lbcPoolHealth").Tag);
        }

        [Fact]
        public void OverviewShowsPoolDriveAndSmartHealthWithTheirStateImages()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Health"), true);
            using (var ex = new V2Example(poolId))
            {
                var overview = ex.Get<OverviewControl>();
                // The row text comes from the poll, so it is awaited before the images are
                // checked.
                Assert.True(Ui.WaitFor(() => Ui.Field<LabelControl>(overview, "lbcPoolHealth").Value == "Overall pool health - Healthy"));
                Ui.Run(() =>
                {
                    foreach (var pic in new[] { "picPoolHealthState", "picDriveHealthState", "picSmartHealthState" })
                        Assert.NotNull(Ui.Field<PictureBox>(overview, pic).Image);
                    foreach (var row in new[] { "lbcPoolHealth", "lbcDriveHealthPerformance", "lbcSmartHealth" })
                        Assert.NotNull(Ui.Field<LabelControl>(overview, row).TextImage);
                });
                // A healthy pool's details list no drive or SMART problems.
                Assert.Empty(Details(overview).DriveHealth);
                Assert.Empty(Details(overview).SmartHealth);
            }
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void HealthIconsClickedBeforeTheFirstPollDoNothing()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Early"), true);
            // Clicked in the same pass that shows the form, before the poller's first result can reach it.
            Form form = Ui.Run(() =>
            {
                InterfaceHelper.ServerPoolId = poolId;
                Form shown = WelnoRiaV2Example.Program.CreateForm();
                shown.Show();
                var overview = Ui.All(shown).OfType<OverviewControl>().First();
                // Clicking each icon before any details exist must neither throw nor open a
                // dialog. Either would fail or stall this Run.
                foreach (var pic in new[] { "picPoolHealth", "picDriveHealth", "picSmartHealth" })
                    Ui.Click(Ui.Field<PictureBox>(overview, pic));
                return shown;
            });
            // Closes the form shown in this test once the clicks are done.
            Ui.Run(() => form.Close());
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void PoolHealthOfAPoolSetOfflineSaysItWasSetOffline()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Offline"), true);
            // The in-memory service is set offline directly, with a null session, before the form
            // opens.
            StandIn.Service.SetPoolOperationMode(null, poolId, Const.omManagedModeOffline);
            using (var ex = new V2Example(poolId))
            {
                var overview = ex.Get<OverviewControl>();
                // Waits for the first details, so the icon click has something to report.
                Assert.True(Ui.WaitFor(() => Details(overview) != null));
                string shown = null;
                using (Ui.Answer(f => Ui.TaskDialog(f, "OK", t => shown = t)))
                    Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(overview, "picPoolHealth")));
                // The dialog's text must say that the pool was set offline manually.
                Assert.Contains("manually set to offline", shown);
            }
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void AnOfflineDriveOrBadSmartCountsAsUnhealthyAndOpensTheDrivesWindow()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Unhealthy"), true);
            string guid = svc.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid;
            // Marks the pool's only drive as offline with bad SMART. The finally block restores
            // it, so later tests get a healthy drive.
            StandIn.Service.SetDriveHealth(guid, Const.nsDriveOffline, Const.sdBad);
            try
            {
                using (var ex = new V2Example(poolId))
                {
                    var overview = ex.Get<OverviewControl>();
                    // The one unhealthy drive must appear once in the drive list, and below as the
                    // only SMART entry.
                    Assert.True(Ui.WaitFor(() => Details(overview) != null && Details(overview).DriveHealth.Count == 1));
                    Assert.Equal(guid, Details(overview).SmartHealth.Single().VolumeGuid);

                    string[] shown = null;
                    using (Ui.Answer(f =>
                    {
                        if (!(f is WelnoRiaWindowsV2.Windows.Drives)) return false;
                        // Names of the detailed volume controls that the Drives window lists.
                        shown = Ui.All(f).OfType<PooledVolumeControlDetailed>().Select(c => c.Name).ToArray();
                        return Ui.Click(f, "btnClose");
                    }))
                        Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(overview, "picDriveHealth")));
                    // One drive control is expected, matching the pool's single drive.
                    Assert.Single(shown);
                }
            }
            finally
            {
                StandIn.Service.SetDriveHealth(guid, Const.nsOk, Const.sdGood);
            }
            // The drive is healthy again before its pool is dropped.
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void HealthCheckAsksThenRunsWithItsBarAndEndsIdle()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Check"), true);
            using (var ex = new V2Example(poolId))
            {
                var overview = ex.Get<OverviewControl>();
                // ValueEditStyle tells the row's states apart: Action while the row is clickable,
                // None while the task runs.
                var row = Ui.Field<LabelControl>(overview, "lbcRunHealthCheck");
                Assert.True(Ui.WaitFor(() => Details(overview) != null));
                using (Ui.Answer(f => Ui.Confirm(f)))
                    Ui.Run(() => Ui.Click(Ui.Field<Control>(row, "lblValue")));

                // While the task runs, the row is not clickable and a bar shows; then the row is back to its start text.
                Assert.True(Ui.WaitFor(() => row.ValueEditStyle == LabelControl.EditStyle.None &&
                    (Ui.Field<RadWaitingBar>(overview, "wbrRunHealthCheck").Visible || Ui.Field<RadProgressBar>(overview, "pbrRunHealthCheck").Visible)));
                // Allows up to 20 s for the task to end and the row to become clickable again.
                Assert.True(Ui.WaitFor(() => row.ValueEditStyle == LabelControl.EditStyle.Action, 20000));
                Ui.Run(() =>
                {
                    // The row's start text is its first language text, index 0.
                    Assert.Equal(Language.GetTextOrDefault(row, 0), row.Value);
                    Assert.False(Ui.Field<RadWaitingBar>(overview, "wbrRunHealthCheck").Visible);
                });
            }
            StandIn.DropPool(poolId);
        }

        [Theory]
        [InlineData("lbcRunHealthCheck", SystemTask.HealthCheck)]
        [InlineData("lbcRunValidation", SystemTask.Validation)]
        public void APausedHealthCheckOrValidationIsReenabledFromItsRow(string rowName, int task)
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Paused"), true);
            Assert.True(StandIn.Service.StartSystemTask(poolId, task));
            StandIn.Service.SetSystemTaskState(poolId, task, true);
            using (var ex = new V2Example(poolId))
            {
                var row = Ui.Field<LabelControl>(ex.Get<OverviewControl>(), rowName);
                // The row's Tag reads "paused" once the poll has seen that state.
                Assert.True(Ui.WaitFor(() => "paused".Equals(row.Tag)));
                using (Ui.Answer(Ui.Confirm))
                    Ui.Run(() => Ui.Click(Ui.Field<Control>(row, "lblValue")));

                bool executing;
                DateTime start;
                string status, data;
                // Reads the task state back. Only data is checked; the other out values are
                // required by the call.
                StandIn.Service.GetSystemTaskState(poolId, task, out executing, out start, out status, out data);
                // After the confirmed click, the task's data must no longer read "paused".
                Assert.NotEqual("paused", data);
            }
            StandIn.DropPool(poolId);
        }

        [Theory]
        [InlineData("lbcRunBalance", "wbrRunBalance")]
        [InlineData("lbcRunValidation", "wbrRunValidation")]
        public void BalanceAndValidationRunWithTheirWaitingBarThenEnd(string rowName, string barName)
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Pass"), true);
            using (var ex = new V2Example(poolId))
            {
                var overview = ex.Get<OverviewControl>();
                var row = Ui.Field<LabelControl>(overview, rowName);
                var bar = Ui.Field<RadWaitingBar>(overview, barName);
                // The rows act only once details exist, so the test waits for them before
                // clicking.
                Assert.True(Ui.WaitFor(() => Details(overview) != null));
                using (Ui.Answer(f => Ui.Confirm(f)))
                    Ui.Run(() => Ui.Click(Ui.Field<Control>(row, "lblValue")));

                // While the pass runs, the bar shows and the row cannot be clicked; both must hold
                // in the same poll.
                Assert.True(Ui.WaitFor(() => bar.Visible && row.ValueEditStyle == LabelControl.EditStyle.None));
                // Allows up to 20 s for the pass to end: the bar hides and the row becomes
                // clickable again.
                Assert.True(Ui.WaitFor(() => !bar.Visible && row.ValueEditStyle == LabelControl.EditStyle.Action, 20000));
            }
            StandIn.DropPool(poolId);
        }
    }
}
