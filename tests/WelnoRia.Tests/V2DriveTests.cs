/*
 * Exercises the drive list, the drive tiles and the Drives window of the V2 controls end to end
 * against StandIn.Service. Each test builds its own pool through StandIn, opens a V2Example on it,
 * waits for the drive's tile with Tile, and then clicks a control through Ui.Run. Modal dialogs
 * are answered by Ui.Answer handlers, which must be registered before the click that opens them.
 * The outcome is then checked on the service. The volumes, their names, the sort key in the
 * registry and the SMART monitor mask are shared between tests, so each test restores them in a
 * finally block through Drop or a reset call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaWindowsV2.Controls;
using WelnoRiaWindowsV2.Windows;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The drive jobs of the V2 controls in their example against the stand-in service: the drive list (sort, add a
    /// network drive), each drive tile's actions and state, and the Drives window each tile opens with the detailed
    /// control of a pooled drive, a network drive or a volume outside the pool.
    /// </summary>
    public class V2DriveTests
    {
        /// <summary>
        /// Every test instance points InterfaceHelper at StandIn.Port before any control is built,
        /// so the controls talk to the same service the test arranges and checks.
        /// </summary>
        public V2DriveTests()
        {
            InterfaceHelper.ServerPort = StandIn.Port;
        }

        // ---- the drive list ----

        [Fact]
        public void Sort_TotalSpaceChosen_OrdersTheTilesAndIsRemembered()
        {
            // Volume names are captured before any drive joins, because joining renames a drive
            // and Drop must put the old names back.
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"));
            var names = Names();
            try
            {
                // The smaller drive joins first, so the order by total space is not the order they were added in.
                var volumes = StandIn.Service.GetSystemVolumeList(false).Where(v => !v.isSystemDrive && v.mountPath.Length > 0).OrderBy(v => v.totalSpace).ToList();
                // WaitTask blocks on each add, so the pool holds all the drives before the example
                // opens.
                foreach (var v in volumes)
                    StandIn.WaitTask(StandIn.Service.AddVolumeToExistingPoolAsync(null, poolId, v.volumeGuid, false));
                // Expected is the reverse of the add order. For example, volumes of 100 and 500
                // bytes are added as 100 then 500, giving the expected order [500's guid, 100's
                // guid].
                var expected = volumes.OrderByDescending(v => v.totalSpace).Select(v => v.volumeGuid).ToList();

                using (var ex = new V2Example(poolId))
                {
                    var drives = ex.Get<PooledVolumeControls>();
                    // Waiting for the largest drive's tile means the list is populated before the
                    // sort is clicked.
                    Tile(ex, expected[0]);
                    // The Total space entry is a RadMenuItem, so the click goes to the
                    // ToolStripMenuItem held in its MenuItem field.
                    Ui.Run(() => MenuItem(drives, "mnuTotalSpace").PerformClick());

                    // The order is polled until it matches, since the re-sort need not be
                    // immediate; on failure the message lists the order actually seen.
                    Assert.True(Ui.WaitFor(() => Order(drives, expected).SequenceEqual(expected)), string.Join(",", Ui.Run(() => Order(drives, expected))));
                }
                // The chosen sort is stored as its int value under "Drive Sort Type", and a fresh
                // drive list reads it back from there.
                Assert.Equal((int)PooledVolumeControls.SortType.TotalSpace, InterfaceHelper.GetRegistryKey().GetValue("Drive Sort Type"));

                // A new drive list starts in the order chosen last.
                using (var ex = new V2Example(poolId))
                {
                    var drives = ex.Get<PooledVolumeControls>();
                    Tile(ex, expected[0]);
                    Assert.True(Ui.WaitFor(() => Order(drives, expected).SequenceEqual(expected)));
                    Assert.True(Ui.Run(() => MenuItem(drives, "mnuTotalSpace").Checked));
                }
            }
            finally
            {
                // The sort type is reset to Name even if an assert failed, so later tests start
                // from name order.
                InterfaceHelper.GetRegistryKey().SetValue("Drive Sort Type", (int)PooledVolumeControls.SortType.Name);
                Drop(poolId, names);
            }
        }

        [Fact]
        public void AddNetworkDrive_ShareEntered_JoinsThePoolAsANetworkTile()
        {
            // Passing true gives the new pool at least one drive node, which the index [0] below
            // relies on.
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"), true);
            // Spaces are stripped from the unique name so the host part of the UNC path has none;
            // the result has the form \\host\media.
            string share = @"\\" + StandIn.Unique("nas").Replace(" ", "") + @"\media";
            try
            {
                using (var ex = new V2Example(poolId))
                {
                    var drives = ex.Get<PooledVolumeControls>();
                    // The warnings count the pool's physical drives from the tiles on show.
                    Tile(ex, StandIn.Service.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid);
                    // Seen records each dialog in the order it appears: the warning names and the
                    // texts of the message boxes.
                    var seen = new List<string>();
                    // Answered runs its action and returns true, so it can be chained between a
                    // type test and a button click inside one handler expression.
                    using (Ui.Answer(f => f is NetworkNoDrivesWarning && Answered(() => seen.Add("no drives")) && Ui.Click(f, "btnYes")))
                    using (Ui.Answer(f => f is NetworkDrivesWarning && Answered(() => seen.Add("network")) && Ui.Click(f, "btnYes")))
                    using (Ui.Answer(f => f is AddNetworkDrive && Answered(() =>
                    {
                        // The share path and user name are typed into the AddNetworkDrive form
                        // before Add is clicked.
                        f.Controls.Find("tbxNetworkPath", true).Single().Text = share;
                        f.Controls.Find("tbxUserName", true).Single().Text = "media";
                    }) && Ui.Click(f, "btnAdd")))
                    using (Ui.Answer(f => Ui.TaskDialog(f, "OK", seen.Add)))
                        Ui.Run(() => Ui.Click(Ui.Field<Control>(Ui.Field<LabelControl>(drives, "lbcAddNetworkDrive"), "lblValue")));

                    // A pool that already has a physical drive shows the network warning first and
                    // never the no-drives warning.
                    Assert.Equal("network", seen[0]);
                    Assert.DoesNotContain("no drives", seen);
                    Assert.Contains("was added to the pool", seen.Last());
                    var node = StandIn.Service.GetPoolInstance(poolId, true).driveNodeList.Single(d => d.mountPath == share);
                    // The new node is found by its mount path, which equals the share, and must be
                    // typed as a network drive.
                    Assert.Equal(Const.ntNetworkDrive, node.nodeType);
                    // Tile also waits until the network drive's tile appears, then checks that it
                    // is not shown as a physical drive.
                    Assert.False(Tile(ex, node.volumeGuid).IsPhyicalDrive);
                }
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void AddNetworkDrive_PoolWithoutPhysicalDrivesAndWarningDeclined_AddsNothing()
        {
            // Without the true argument the pool starts with no drives, which is what brings up
            // the no-drives warning.
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"));
            try
            {
                using (var ex = new V2Example(poolId))
                {
                    var drives = ex.Get<PooledVolumeControls>();
                    bool dialogShown = false;
                    // Answering No to the no-drives warning should stop the flow before any
                    // further dialog.
                    using (Ui.Answer(f => f is NetworkNoDrivesWarning && Ui.Click(f, "btnNo")))
                    using (Ui.Answer(f => f is NetworkDrivesWarning || f is AddNetworkDrive ? (dialogShown = true) && Answered(f.Close) : false))
                        Ui.Run(() => Ui.Click(Ui.Field<Control>(Ui.Field<LabelControl>(drives, "lbcAddNetworkDrive"), "lblValue")));

                    Assert.False(dialogShown);
                    // An empty drive node list confirms that nothing joined the pool.
                    Assert.Empty(StandIn.Service.GetPoolInstance(poolId, true).driveNodeList);
                }
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        // ---- a drive's tile ----

        [Fact]
        public void TileAdd_VolumeOutsideThePool_JoinsThePool()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"));
            var names = Names();
            // FreeVolume(false) picks the non-system volume without a letter that has the least
            // used space.
            string guid = FreeVolume(false).volumeGuid;
            try
            {
                using (var ex = new V2Example(poolId))
                {
                    var tile = Tile(ex, guid);
                    // The drive chooser is accepted with Add, and Ui.Confirm answers whatever
                    // question or message follows.
                    using (Ui.Answer(f => f is AddDriveSelect && Ui.Click(f, "btnAdd")))
                    using (Ui.Answer(Ui.Confirm))
                        Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(tile, "picAddDrive")));
                }

                // Membership is checked after the example is disposed, through the volume's
                // idPoolInstance.
                Assert.True(InPool(guid, poolId));
            }
            finally
            {
                Drop(poolId, names);
            }
        }

        [Fact]
        public void TileRemove_WarningAndQuestionConfirmed_LeavesThePoolShowingItsProgress()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"), true);
            // The pool's first drive node is the drive whose tile is removed.
            string guid = StandIn.Service.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid;
            try
            {
                var seen = new List<string>();
                using (var ex = new V2Example(poolId))
                {
                    var tile = Tile(ex, guid);
                    using (Ui.Answer(f => f is RemoveDriveWarning && Answered(() => seen.Add("warning")) && Ui.Click(f, "btnYes")))
                    using (Ui.Answer(f => f is Progress && Answered(() => seen.Add("progress"))))
                    using (Ui.Answer(f => Ui.TaskDialog(f, f.Controls.Find("Yes", true).Any() ? "Yes" : "OK", seen.Add)))
                        Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(tile, "picRemoveDrive")));
                }

                // The expected sequence is the warning, then the removal question, then the
                // progress form, and finally the completion message.
                Assert.Equal("warning", seen[0]);
                Assert.Contains("Are you sure you want to remove this drive from the pool?", seen[1]);
                Assert.Equal("progress", seen[2]);
                Assert.Contains("was removed from the pool", seen.Last());
                // The service must report the volume as outside every pool afterwards.
                Assert.False(StandIn.Service.GetSystemVolume(guid).isInPool);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void TileRemove_WarningDeclined_KeepsTheDriveWithoutAsking()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"), true);
            string guid = StandIn.Service.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid;
            try
            {
                bool asked = false;
                using (var ex = new V2Example(poolId))
                {
                    var tile = Tile(ex, guid);
                    using (Ui.Answer(f => f is RemoveDriveWarning && Ui.Click(f, "btnNo")))
                    using (Ui.Answer(f => (asked |= f.Name == "cTaskDialog") && Ui.Confirm(f)))
                        Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(tile, "picRemoveDrive")));
                }

                // Declining the warning must end the flow before the removal question is asked.
                Assert.False(asked);
                Assert.True(InPool(guid, poolId));
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void TileConvert_DriveWithLetter_JoinsThePoolKeepingItsData()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"));
            var names = Names();
            // FreeVolume(true) picks the lettered non-system volume with the least used space; its
            // sizes are used in the byte check below.
            var volume = FreeVolume(true);
            try
            {
                // A mount point on the last free letter is added to the pool before the example
                // opens; the tile's Convert picture is then awaited until it is visible.
                StandIn.WaitTask(StandIn.Service.AddMountPointAsync(null, poolId, StandIn.Service.GetAvailableDriveLetters().Last() + "\\", "Converted", false, false, "", false));
                // The pool's priFileBytes is read before the conversion as the baseline for the
                // check below.
                long filesBefore = StandIn.Service.GetPoolInstance(poolId, false).priFileBytes;
                using (var ex = new V2Example(poolId))
                {
                    var tile = Tile(ex, volume.volumeGuid);
                    Assert.True(Ui.WaitFor(() => Ui.Field<PictureBox>(tile, "picConvertDrive").Visible));
                    // The question is first answered No: the dialog stays open for a second Convert.
                    bool declined = false;
                    // On the first ConvertDrive answer, declined is false, so Create is clicked
                    // but false is returned. The question that follows is answered No, which sets
                    // declined. The next ConvertDrive answer clicks Create again and returns true,
                    // and this time the question is confirmed.
                    using (Ui.Answer(f => { if (!(f is ConvertDrive)) return false; bool again = declined; Ui.Click(f, "btnCreate"); return again; }))
                    using (Ui.Answer(f => declined ? Ui.Confirm(f) : (declined = Ui.TaskDialog(f, "No"))))
                        Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(tile, "picConvertDrive")));
                }

                Assert.True(InPool(volume.volumeGuid, poolId));
                // Converting keeps the drive's data, so the pool gains the volume's used space.
                // For example, a volume of 500 bytes with 200 free adds 300 to priFileBytes.
                Assert.Equal(filesBefore + volume.totalSpace - volume.freeSpace, StandIn.Service.GetPoolInstance(poolId, false).priFileBytes);
            }
            finally
            {
                Drop(poolId, names);
            }
        }

        [Fact]
        public void TileSwap_ReplacementChosen_TakesThePlaceOfTheDrive()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"), true);
            var names = Names();
            string oldGuid = StandIn.Service.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid;
            // The replacement is a free volume without a letter, while the old drive is the pool's
            // first node.
            string newGuid = FreeVolume(false).volumeGuid;
            try
            {
                using (var ex = new V2Example(poolId))
                {
                    var tile = Tile(ex, oldGuid);
                    // The swap list holds ROSystemVolume values, and the item whose guid matches
                    // the replacement is selected before Swap is clicked.
                    using (Ui.Answer(f => f is SwapDriveSelect && Answered(() => Select(f, "cbxDriveToSwapIn", v => ((ROSystemVolume)v).volumeGuid == newGuid)) && Ui.Click(f, "btnSwap")))
                    using (Ui.Answer(Ui.Confirm))
                        Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(tile, "picSwapDrive")));
                }

                Assert.True(InPool(newGuid, poolId));
                Assert.False(StandIn.Service.GetSystemVolume(oldGuid).isInPool);
            }
            finally
            {
                Drop(poolId, names);
            }
        }

        [Fact]
        public void TileState_HealthyDrive_ShowsItsStateAndFigures()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"), true);
            string guid = StandIn.Service.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid;
            try
            {
                using (var ex = new V2Example(poolId))
                {
                    var tile = Tile(ex, guid);
                    // The picture box is fetched on the UI thread once; its Image is then polled
                    // until the tile's poller has set it.
                    var state = Ui.Run(() => Ui.Field<PictureBox>(tile, "picState"));
                    // The tile's poller sets the state image and names the state in its tooltip.
                    Assert.True(Ui.WaitFor(() => state.Image != null));
                    // The tooltip text must equal InterfaceHelper's name for the nsOk state.
                    Assert.Equal(InterfaceHelper.GetNodeState(Const.nsOk), Ui.Run(() => Ui.Field<ToolTip>(tile, "totToolTip").GetToolTip(state)));
                    // A pooled drive's tile offers Remove and hides Add.
                    Assert.True(Ui.Run(() => Ui.Field<PictureBox>(tile, "picRemoveDrive").Visible && !Ui.Field<PictureBox>(tile, "picAddDrive").Visible));
                }
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        // ---- the Drives window, opened from a tile's details ----

        [Fact]
        public void Details_PooledDrive_ShowsItsDetailedControl()
        {
            // Both strings are set inside the Drives window's handler and compared after it has
            // closed.
            string shown = null, expected = null;
            OnDetails(true, Refreshed, (drives, guid) =>
            {
                var c = Detailed<PooledVolumeControlDetailed>(drives);
                // The name label joins the mount path and the volume name, so a drive on E:\ named
                // Data shows "[E:\] - Data", and the guid follows after a bar.
                shown = Ui.Field<LabelControl>(c, "lbcVolumeName").Value + "|" + Ui.Field<LabelControl>(c, "lbcVolumeGuid").Value;
                var node = StandIn.Service.GetDriveNode(guid);
                expected = "[" + node.mountPath + "] - " + node.volumeName + "|" + guid;
            });

            Assert.Equal(expected, shown);
        }

        [Fact]
        public void SmartReport_Shown_ReachesThePopup()
        {
            string shown = null;
            // The SMART report's HTML text is read from the popup before it is closed.
            using (Ui.Answer(f => f is HtmlPopup && Answered(() => shown = f.Controls.Find("tbxHtml", true).Single().Text) && Ui.Click(f, "btnClose")))
                OnDetails(true, null, (drives, guid) => Ui.Field<RadButton>(Detailed<PooledVolumeControlDetailed>(drives), "btnShowSmartAttrs").PerformClick());

            // The check is on a line that the report text must contain.
            Assert.Contains("Overall status: Good", shown);
        }

        [Fact]
        public void SmartMonitoring_TickedThenUnticked_SetsAndClearsTheDrivesBit()
        {
            // The check uses the pooled drive's own bit: driveNumber 3 gives 1 << 3 = 8.
            int bit = 0;
            var masks = new List<int>();
            try
            {
                OnDetails(true, null, (drives, guid) =>
                {
                    bit = 1 << StandIn.Service.GetDriveNode(guid).driveNumber;
                    var box = Ui.Field<RadCheckBox>(Detailed<PooledVolumeControlDetailed>(drives), "cbxSmartNotify");
                    // The box is clicked twice. After each click the mask is read back and only
                    // this drive's bit is kept, so the expected list is [bit, 0].
                    foreach (bool tick in new[] { true, false })
                    {
                        Ui.Click(box);
                        Assert.Equal(tick, box.Checked);
                        object mask;
                        StandIn.Service.GetConfigValue(ConfigValue.SmscSmartMonitorDriveList, out mask);
                        masks.Add((int)mask & bit);
                    }
                });

                Assert.Equal(new[] { bit, 0 }, masks);
            }
            finally
            {
                // The monitor mask is cleared even on failure, since every test shares it.
                StandIn.Service.SetConfigValue(null, ConfigValue.SmscSmartMonitorDriveList, 0);
            }
        }

        [Fact]
        public void SmartMonitoring_ThirdDrive_SetsAndClearsOnlyItsOwnBit()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"));
            var names = Names();
            // The volume with driveNumber 2 is used, so its bit is 1 << 2 = 4.
            string guid = StandIn.Service.GetSystemVolumeList(false).Single(v => v.driveNumber == 2).volumeGuid;
            bool shown = true;
            var masks = new List<int>();
            try
            {
                StandIn.WaitTask(StandIn.Service.AddVolumeToExistingPoolAsync(null, poolId, guid, false));
                // Only drive 0 notifies.
                StandIn.Service.SetConfigValue(null, ConfigValue.SmscSmartMonitorDriveList, 1);
                using (var ex = new V2Example(poolId))
                    OpenDetails(Tile(ex, guid), null, drives =>
                    {
                        var box = Ui.Field<RadCheckBox>(Detailed<PooledVolumeControlDetailed>(drives), "cbxSmartNotify");
                        // With the mask at 1, bit 4 is unset, so the box opens unticked.
                        shown = box.Checked;
                        for (int i = 0; i < 2; i++)
                        {
                            Ui.Click(box);
                            object mask;
                            StandIn.Service.GetConfigValue(ConfigValue.SmscSmartMonitorDriveList, out mask);
                            masks.Add((int)mask);
                        }
                    });

                Assert.False(shown);
                // The first click sets bit 4, giving 1 | 4 = 5, and the second clears it back to
                // 1; drive 0's bit is never touched.
                Assert.Equal(new[] { 1 | 4, 1 }, masks);
            }
            finally
            {
                StandIn.Service.SetConfigValue(null, ConfigValue.SmscSmartMonitorDriveList, 0);
                Drop(poolId, names);
            }
        }

        [Fact]
        public void CheckDisk_Started_RunsTheCheckOnTheDrive()
        {
            string taskId = null;
            // The task id is read from the CheckDisk form after Check is clicked, for the
            // completion message lookup below.
            using (Ui.Answer(f => f is CheckDisk && Answered(() => { Ui.Click(f, "btnCheck"); taskId = ((CheckDisk)f).TaskId; })))
            using (Ui.Answer(f => f is Progress && f.Controls.Find("btnCancel", true).Single().Text == "Close" && Ui.Click(f, "btnCancel")))
                OnDetails(true, null, (drives, guid) => Ui.Field<RadButton>(Detailed<PooledVolumeControlDetailed>(drives), "btnCheckDisk").PerformClick());

            // InterfaceHelper builds the completion message of that task from the service.
            Assert.Contains("was checked", InterfaceHelper.GetTaskCompleteMessage(StandIn.Service, taskId));
        }

        [Fact]
        public void DriveLetter_RemovedThenPicked_IsTakenAndGivenBack()
        {
            var letters = new List<string>();
            string letter = null;
            using (Ui.Answer(f => f is DriveLetterPicker && Ui.Click(f, "btnOk")))
            using (Ui.Answer(Ui.Confirm))
                OnDetails(true,
                    // The refresh has read the drive's letter, so the button offers to remove it.
                    (drives, c) => Ui.Field<RadButton>(c, "btnAddRemoveDriveLetter").Tag != null && Refreshed(drives, c),
                    (drives, guid) =>
                    {
                        // The same button first removes the drive's letter and then, once the
                        // letter is gone, adds one back through the picker.
                        var button = Ui.Field<RadButton>(Detailed<PooledVolumeControlDetailed>(drives), "btnAddRemoveDriveLetter");
                        button.PerformClick();
                        // After removal the drive node's mount path is empty.
                        letters.Add(StandIn.Service.GetDriveNode(guid).mountPath);
                        // The first available letter is read between the two clicks. The assert
                        // expects the picker's OK to assign exactly that letter.
                        letter = StandIn.Service.GetAvailableDriveLetters().First();
                        button.PerformClick();
                        letters.Add(StandIn.Service.GetDriveNode(guid).mountPath);
                    });

            // Expected is an empty path followed by the letter plus a backslash, for example ""
            // then "F:\".
            Assert.Equal(new[] { "", letter + "\\" }, letters);
        }

        [Fact]
        public void Ping_Finished_SaysSo()
        {
            var said = new List<string>();
            // Every message box text is collected, so the failure message can list them all.
            using (Ui.Answer(f => Ui.TaskDialog(f, "OK", said.Add)))
                OnDetails(true, null, (drives, guid) => Ui.Field<RadButton>(Detailed<PooledVolumeControlDetailed>(drives), "btnPingVolume").PerformClick());

            Assert.True(said.Any(s => s.Contains("Have completed the hard drive ping!")), string.Join(" / ", said));
        }

        [Fact]
        public void ForcedRemoval_PooledDriveConfirmed_LeavesThePool()
        {
            // Ui.Confirm answers the removal question with Yes or OK.
            using (Ui.Answer(Ui.Confirm))
                OnDetails(true, null, (drives, guid) => Ui.Field<RadButton>(Detailed<PooledVolumeControlDetailed>(drives), "btnForcedRemoval").PerformClick(),
                    (poolId, guid) => Assert.True(Ui.WaitFor(() => !StandIn.Service.GetSystemVolume(guid).isInPool)));
        }

        [Fact]
        public void FilePlacement_CustomTargetFoldersSet_IsSavedAndShownOnReopening()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"), true);
            var names = Names();
            string guid = StandIn.Service.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid;
            int shown = -1;
            try
            {
                using (var ex = new V2Example(poolId))
                {
                    OpenDetails(Tile(ex, guid), null, drives =>
                    {
                        var c = Detailed<PooledVolumeControlDetailed>(drives);
                        // Index 4 of the placement list is expected to map to
                        // FP_CUSTOM_TARGET_FOLDERS, as the assert below checks.
                        Ui.Field<RadDropDownList>(c, "cbxFilePlacement").SelectedIndex = 4;
                        Ui.Field<RadButton>(c, "btnFilePlacement").PerformClick();
                    });
                    // A second opening of the Drives window reads back the index the control shows
                    // after the save.
                    OpenDetails(Tile(ex, guid), null, drives => shown = Ui.Field<RadDropDownList>(Detailed<PooledVolumeControlDetailed>(drives), "cbxFilePlacement").SelectedIndex);
                }

                Assert.Equal(Const.FP_CUSTOM_TARGET_FOLDERS, StandIn.Service.GetDriveNode(guid).filePlacementOptions);
                Assert.Equal(4, shown);
            }
            finally
            {
                Drop(poolId, names);
            }
        }

        [Fact]
        public void NetworkDrive_AuthenticationSet_ReachesTheService()
        {
            string share = @"\\" + StandIn.Unique("nas").Replace(" ", "") + @"\backup";
            string shown = null;
            // The user name and password are typed into the authentication form before Set is
            // clicked.
            using (Ui.Answer(f => f is AddAuthentication && Answered(() =>
            {
                f.Controls.Find("tbxUserName", true).Single().Text = "backup";
                f.Controls.Find("tbxPassword", true).Single().Text = "secret";
            }) && Ui.Click(f, "btnSet")))
                OnNetworkDetails(share, Refreshed, drives =>
                {
                    var c = Detailed<PooledMappedControlDetailed>(drives);
                    shown = Ui.Field<LabelControl>(c, "lbcVolumeName").Value + "|" + Ui.Field<RadButton>(c, "btnSetAuthentication").Text;
                    Ui.Field<RadButton>(c, "btnSetAuthentication").PerformClick();
                });

            // The host is cut from the share. For \\nasA\backup, IndexOf('\\', 2) is 6, so
            // Substring(2, 4) gives nasA and the label reads "[\\nasA\backup] - backup on nasA".
            Assert.Equal("[" + share + "] - backup on " + share.Substring(2, share.IndexOf('\\', 2) - 2) + "|Set authentication", shown);
            int total;
            // GetLogList is read from offset 0 with int.MaxValue, so every log entry is searched
            // for the access message.
            Assert.Contains(StandIn.Service.GetLogList(0, int.MaxValue, out total), l => l.message == "Access to " + share + " set for the user backup");
        }

        [Fact]
        public void NetworkDrive_ForcedRemovalConfirmed_LeavesThePool()
        {
            string share = @"\\" + StandIn.Unique("nas").Replace(" ", "") + @"\old";
            using (Ui.Answer(Ui.Confirm))
                OnNetworkDetails(share, null, drives => Ui.Field<RadButton>(Detailed<PooledMappedControlDetailed>(drives), "btnForcedRemoval").PerformClick(),
                    () => Assert.True(Ui.WaitFor(() => StandIn.Service.GetDriveNodeList().All(d => d.mountPath != share))));
        }

        [Fact]
        public void VolumeOutsideThePool_AddedFromItsDetails_JoinsThePool()
        {
            // The file's own Confirm is used here rather than Ui.Confirm: it needs a Yes or OK
            // button, so the pool chooser is left to the handler in OnDetails.
            using (Ui.Answer(f => f is AddDriveSelect && Ui.Click(f, "btnAdd")))
            using (Ui.Answer(Confirm))
                OnDetails(false, null, (drives, guid) => Ui.Field<RadButton>(Detailed<SystemVolumeControlDetailed>(drives), "btnAddToPool").PerformClick(),
                    (poolId, guid) => Assert.True(InPool(guid, poolId)));
        }

        [Fact]
        public void VolumeOutsideThePool_ConvertedFromItsDetails_JoinsThePool()
        {
            // withMount adds a mount point to the pool before the Convert button is used.
            using (Ui.Answer(f => f is ConvertDrive && Ui.Click(f, "btnCreate")))
            using (Ui.Answer(Confirm))
                OnDetails(false, null, (drives, guid) => Ui.Field<RadButton>(Detailed<SystemVolumeControlDetailed>(drives), "btnConvert").PerformClick(),
                    (poolId, guid) => Assert.True(InPool(guid, poolId)), true);
        }

        [Fact]
        public void VolumeOutsideThePool_SystemDrivePickedAfterAFreeOne_ConvertsNothing()
        {
            // The pool name is kept so that the pool chooser's button with that text can be
            // clicked.
            string poolName = StandIn.Unique("V2 drives");
            string poolId = StandIn.NewPool(poolName);
            var names = Names();
            var free = FreeVolume(true);
            var shown = new List<string>();
            try
            {
                // A mount point is added to the pool before the example opens, as in the withMount
                // case of OnDetails.
                StandIn.WaitTask(StandIn.Service.AddMountPointAsync(null, poolId, StandIn.Service.GetAvailableDriveLetters().Last() + "\\", "Details", false, false, "", false));
                // A volume with no letter opens the dialog with its drive list; the system drive refused, Convert finds no drive.
                using (Ui.Answer(f => f is ConvertDrive && Answered(() =>
                {
                    var list = Ui.Field<RadDropDownList>(f, "cbxDriveToConvert");
                    // The free volume is selected first and C:\ last, so Create runs with the
                    // system drive as the selection.
                    foreach (string drive in new[] { free.mountPath, @"C:\" })
                        list.SelectedIndex = list.Items.IndexOf(list.Items.First(i => i.Text.StartsWith(drive)));
                    Ui.Click(f, "btnCreate");
                    // If the dialog stays open after Create, Cancel closes it so the modal loop
                    // returns.
                    if (f.Visible)
                        Ui.Click(f, "btnCancel");
                })))
                using (Ui.Answer(f => f.Name == "cTaskDialog" && Ui.All(f).OfType<Button>().Any(b => b.Text == poolName) && Ui.Click(f, Ui.All(f).OfType<Button>().First(b => b.Text == poolName).Name)))
                using (Ui.Answer(f => new[] { "Yes", "OK" }.Any(b => f.Controls.Find(b, true).Any()) && Ui.TaskDialog(f, f.Controls.Find("Yes", true).Any() ? "Yes" : "OK", shown.Add)))
                using (var ex = new V2Example(poolId))
                    OpenDetails(Tile(ex, FreeVolume(false).volumeGuid), null, drives => Ui.Field<RadButton>(Detailed<SystemVolumeControlDetailed>(drives), "btnConvert").PerformClick());

                // The free volume must stay outside the pool, since Convert was pressed with the
                // system drive chosen.
                Assert.False(InPool(free.volumeGuid, poolId));
                Assert.Contains(shown, s => s.Contains("Please select a drive to convert."));
            }
            finally
            {
                Drop(poolId, names);
            }
        }

        // ---- helpers ----

        /// <summary>
        /// Opens the example on a new pool, clicks the details of a pooled drive's tile (or of a lettered volume outside
        /// the pool), waits in the Drives window until ready holds for its detailed control, runs act there, closes the
        /// window, and checks after on the pool before it is dropped.
        /// </summary>
        private static void OnDetails(bool pooled, Func<Form, Control, bool> ready, Action<Form, string> act, Action<string, string> after = null, bool withMount = false)
        {
            // The pool name is needed by the chooser handler below, and Names is captured before
            // anything is renamed.
            string poolName = StandIn.Unique("V2 drives");
            string poolId = StandIn.NewPool(poolName, pooled);
            var names = Names();
            // A pooled test uses the pool's first node; otherwise the lettered free volume with
            // the least used space is used.
            string guid = pooled ? StandIn.Service.GetPoolInstance(poolId, true).driveNodeList[0].volumeGuid : FreeVolume(true).volumeGuid;
            try
            {
                // The mount point is added before the example opens so the controls see it from
                // the start.
                if (withMount)
                    StandIn.WaitTask(StandIn.Service.AddMountPointAsync(null, poolId, StandIn.Service.GetAvailableDriveLetters().Last() + "\\", "Details", false, false, "", false));
                // A volume outside the pool names no pool: where there are several, the user picks this one.
                using (Ui.Answer(f => f.Name == "cTaskDialog" && Ui.All(f).OfType<Button>().Any(b => b.Text == poolName) && Ui.Click(f, Ui.All(f).OfType<Button>().First(b => b.Text == poolName).Name)))
                using (var ex = new V2Example(poolId))
                    OpenDetails(Tile(ex, guid), ready, drives => act(drives, guid));
                // The after check runs once both the window and the example are closed, and before
                // Drop removes the pool.
                if (after != null)
                    after(poolId, guid);
            }
            finally
            {
                Drop(poolId, names);
            }
        }

        private static void OnNetworkDetails(string share, Func<Form, Control, bool> ready, Action<Form> act, Action after = null)
        {
            // A pool created with a drive node, so the share joins a pool that already has a
            // physical drive.
            string poolId = StandIn.NewPool(StandIn.Unique("V2 drives"), true);
            try
            {
                // The share joins with empty credentials, and its guid is then found by the share
                // path in the service's node list.
                StandIn.WaitTask(StandIn.Service.AddVolumeToExistingPoolWithAuthAsync(null, poolId, share, false, "", ""));
                string guid = StandIn.Service.GetDriveNodeList().Single(d => d.mountPath == share).volumeGuid;
                using (var ex = new V2Example(poolId))
                    OpenDetails(Tile(ex, guid), ready, act);
                if (after != null)
                    after();
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        // The Drives window is modal: it is answered once its one detailed control is ready, and closed after act.
        private static void OpenDetails(PooledVolumeControlQuick tile, Func<Form, Control, bool> ready, Action<Form> act)
        {
            // The flag proves the handler really ran; without it, a window that never opened would
            // pass silently.
            bool opened = false;
            // A null ready answers at once. Otherwise the window is answered only once ready holds
            // for its single detailed control, which Detailed requires to be exactly one.
            using (Ui.Answer(f => f is Drives && (ready == null || ready(f, Detailed<Control>(f))) && Answered(() =>
            {
                opened = true;
                act(f);
                f.Close();
            })))
                Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(tile, "picVolumeDetails")));
            Assert.True(opened);
        }

        // The detailed control's first refresh has shown the drive's name under its mount path.
        private static bool Refreshed(Form drives, Control detailed)
        {
            // A name label beginning with "[" shows the drive name has already been formatted from
            // its mount path.
            return Ui.Field<LabelControl>(detailed, "lbcVolumeName").Value.StartsWith("[");
        }

        private static T Detailed<T>(Form drives) where T : Control
        {
            // The window is expected to hold one FlowLayoutPanel with one control of type T;
            // Single throws if there are none or several.
            return drives.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<T>().Single();
        }

        // The tile of the volume, once the drive list shows it.
        private static PooledVolumeControlQuick Tile(V2Example ex, string guid)
        {
            // The tile is assigned inside the polled lambda, so the last found value is returned
            // once WaitFor succeeds; on timeout the message names the guid.
            var drives = ex.Get<PooledVolumeControls>();
            PooledVolumeControlQuick tile = null;
            Assert.True(Ui.WaitFor(() => (tile = Ui.All(drives).OfType<PooledVolumeControlQuick>().FirstOrDefault(t => t.VolumeGuid == guid)) != null), "no tile for " + guid);
            return tile;
        }

        // The order of those volumes' tiles in the drive list.
        private static List<string> Order(PooledVolumeControls drives, List<string> guids)
        {
            // The order shown on screen is kept, and the list is filtered to the given guids so
            // tiles of other volumes do not affect comparisons.
            return Ui.All(drives).OfType<PooledVolumeControlQuick>().Select(t => t.VolumeGuid).Where(guids.Contains).ToList();
        }

        private static ToolStripMenuItem MenuItem(PooledVolumeControls drives, string name)
        {
            // Rad menu items are driven through their inner ToolStripMenuItem field.
            return Ui.Field<ToolStripMenuItem>(Ui.Field<RadMenuItem>(drives, name), "MenuItem");
        }

        private static void Select(Form form, string list, Func<object, bool> match)
        {
            var ddl = (RadDropDownList)form.Controls.Find(list, true).Single();
            // Items are matched on their Value, not their text; First throws if none matches.
            ddl.SelectedIndex = ddl.Items.IndexOf(ddl.Items.First(i => match(i.Value)));
        }

        private static ROSystemVolume FreeVolume(bool withLetter)
        {
            // withLetter compares against whether mountPath is non-empty. Volumes are ordered by
            // used space, smallest first, and First throws if no volume qualifies.
            return StandIn.Service.GetSystemVolumeList(false).Where(v => !v.isSystemDrive && (v.mountPath.Length > 0) == withLetter)
                .OrderBy(v => v.totalSpace - v.freeSpace).First();
        }

        private static bool InPool(string guid, string poolId)
        {
            // A volume counts as pooled here only when its idPoolInstance equals the given pool
            // id.
            return StandIn.Service.GetSystemVolume(guid).idPoolInstance == poolId;
        }

        // Adding, converting or swapping in a drive names it after the pool; the other tests see the old names again.
        private static Dictionary<string, string> Names()
        {
            // The map is keyed by volume guid, so Drop can write each old name back.
            return StandIn.Service.GetSystemVolumeList(true).ToDictionary(v => v.volumeGuid, v => v.volumeName);
        }

        private static void Drop(string poolId, Dictionary<string, string> names)
        {
            // The pool is dropped first, then every captured name is written back through
            // UpdateObjectProperty.
            StandIn.DropPool(poolId);
            foreach (var name in names)
                StandIn.Service.UpdateObjectProperty(null, name.Key, Const.OBJPROP_VOLUME_NAME, name.Value);
        }

        // Yes or OK on a question or message box, leaving the pool chooser to its own answer.
        private static bool Confirm(Form form)
        {
            // Returns false on forms with neither button, so other handlers, such as the pool
            // chooser's, can take them.
            return (form.Controls.Find("Yes", true).Any() || form.Controls.Find("OK", true).Any()) && Ui.Confirm(form);
        }

        private static bool Answered(Action action)
        {
            // Runs the action for its side effect and returns true so it can be chained inside &&
            // expressions.
            action();
            return true;
        }
    }
}
