/*
 * Exercises the drive tiles and dialogs through their buttons against the service that StandIn
 * hosts. Each test makes its own uniquely named pool and drops it in a finally block, so a failing
 * assertion still leaves the shared service clean for the next test. Setup that needs no UI, such
 * as pooling a volume, calls the service directly and waits for its task. The dialogs a button
 * opens are answered by handlers registered with Ui.Answer. Controls are hosted on a shown form on
 * the UI thread through OnForm or Ui.Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRia.Controls;
using WelnoRiaLibrary;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The drive jobs of the drives dashboard against the stand-in service: add, remove, swap, check disk, drive
    /// letter, S.M.A.R.T. report, and the tile of a volume outside the pool.
    /// </summary>
    public class DriveJobsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts on StandIn's port even
        /// if another test moved it.
        /// </summary>
        public DriveJobsTests()
        {
            InterfaceHelper.ServerPort = StandIn.Port;
        }

        /// <summary>
        /// Single throws unless exactly one control has that name, and First throws when no item
        /// matches. A wrong list name or an absent volume therefore fails the test instead of
        /// selecting nothing.
        /// </summary>
        private static void Select(Form form, string list, Func<object, bool> match)
        {
            var ddl = (RadDropDownList)form.Controls.Find(list, true).Single();
            ddl.SelectedIndex = ddl.Items.IndexOf(ddl.Items.First(i => match(i.Value)));
        }

        // Hosts the control on a shown form, runs the action on it, and closes the form.
        private static void OnForm(Func<Control> create, Action<Control> action)
        {
            // The whole run stays on the UI thread. The using disposes the form after Close.
            Ui.Run(() =>
            {
                using (var form = new Form { Width = 700, Height = 600 })
                {
                    var control = create();
                    form.Controls.Add(control);
                    // Shown before the action, so the control's load handling has run when its
                    // buttons are clicked.
                    form.Show();
                    action(control);
                    form.Close();
                }
            });
        }

        /// <summary>
        /// Takes the non-system volume with the shortest mount path, so the choice is the same on
        /// every run. For example, "D:\" (3 characters) wins over "D:\Mounts\Disk2\" (16). Volumes
        /// already in a pool are not excluded.
        /// </summary>
        private static ROSystemVolume FreeVolume(string except = null)
        {
            return StandIn.Service.GetSystemVolumeList(false).Where(v => !v.isSystemDrive && v.volumeGuid != except).OrderBy(v => v.mountPath.Length).First();
        }

        /// <summary>
        /// Pools the volume through the service and waits for the add task to finish before
        /// returning its guid.
        /// </summary>
        private static string PooledVolume(string poolId)
        {
            string guid = FreeVolume().volumeGuid;
            StandIn.WaitTask(StandIn.Service.AddVolumeToExistingPoolAsync(null, poolId, guid, false));
            return guid;
        }

        private static bool InPool(string guid, string poolId)
        {
            return StandIn.Service.GetSystemVolume(guid).idPoolInstance == poolId;
        }

        // Adding through the dialog names the drive after the pool; the other tests see the old name again.
        private static void DropPool(string poolId, ROSystemVolume renamed)
        {
            StandIn.DropPool(poolId);
            StandIn.Service.UpdateObjectProperty(null, renamed.volumeGuid, Const.OBJPROP_VOLUME_NAME, renamed.volumeName);
        }

        [Fact]
        public void AddDrive_VolumeChosen_JoinsThePool()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            var volume = FreeVolume();
            string guid = volume.volumeGuid;
            try
            {
                // Acts only on AddDriveSelect. Answered turns the selection into true so the &&
                // chain goes on to click Add, and the handler returns the result of that click.
                using (Ui.Answer(f => f is AddDriveSelect && Answered(() => Select(f, "cbxDriveToAdd", v => ((ROSystemVolume)v).volumeGuid == guid)) && Ui.Click(f, "btnAdd")))
                    OnForm(() => new VolumeControlManage { PoolId = poolId }, c => Ui.Click(c, "btnAddDrive"));

                Assert.True(InPool(guid, poolId));
            }
            finally
            {
                // Uses DropPool rather than StandIn.DropPool because adding through the dialog
                // renamed the volume.
                DropPool(poolId, volume);
            }
        }

        [Fact]
        public void AddDrive_MergeChecked_MovesTheDriveDataIntoTheMountPoint()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            // Picks the non-system volume holding the most used bytes, so the merge moves a
            // visible amount of data. A volume of 500 units with 200 free holds 300.
            var volume = StandIn.Service.GetSystemVolumeList(false).Where(v => !v.isSystemDrive).OrderByDescending(v => v.totalSpace - v.freeSpace).First();
            try
            {
                // Gives the pool a mount point on the last free drive letter, so the merge has a
                // target.
                StandIn.WaitTask(StandIn.Service.AddMountPointAsync(null, poolId, StandIn.Service.GetAvailableDriveLetters().Last() + "\\", "Merge target", false, false, "", false));
                long filesBefore = StandIn.Service.GetPoolInstance(poolId, false).priFileBytes;
                using (Ui.Answer(f => f is AddDriveSelect && Answered(() =>
                {
                    Select(f, "cbxDriveToAdd", v => ((ROSystemVolume)v).volumeGuid == volume.volumeGuid);
                    ((RadCheckBox)f.Controls.Find("cbxMergeData", true).Single()).Checked = true;
                }) && Ui.Click(f, "btnAdd")))
                    OnForm(() => new VolumeControlManage { PoolId = poolId }, c => Ui.Click(c, "btnAddDrive"));

                Assert.True(InPool(volume.volumeGuid, poolId));
                // Merging adds exactly the volume's used bytes to the pool's primary file bytes.
                // With 1000 before and the 500-total, 200-free volume, the pool reports 1300.
                Assert.Equal(filesBefore + volume.totalSpace - volume.freeSpace, StandIn.Service.GetPoolInstance(poolId, false).priFileBytes);
            }
            finally
            {
                DropPool(poolId, volume);
            }
        }

        [Fact]
        public void RemoveDrive_Confirmed_LeavesThePool()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            try
            {
                string guid = PooledVolume(poolId);
                // Ui.Confirm answers each confirmation the removal raises.
                using (Ui.Answer(Ui.Confirm))
                    OnForm(() => new VolumeControl(guid), c => Ui.Click(c, "btnRemove"));

                Assert.False(StandIn.Service.GetSystemVolume(guid).isInPool);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void RemoveDrive_LastDriveHoldingFiles_ForcedRemovalTakesItOut()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            try
            {
                string guid = PooledVolume(poolId);
                // With a mount point on the pool and only this drive in it, the normal removal is
                // refused and the forced path runs.
                StandIn.WaitTask(StandIn.Service.AddMountPointAsync(null, poolId, StandIn.Service.GetAvailableDriveLetters().Last() + "\\", "Files", false, false, "", false));
                int boxes = 0;
                // The ++boxes > 0 part is always true once it runs, so the handler keeps
                // Ui.Confirm's answer and only counts the boxes it confirmed.
                using (Ui.Answer(f => Ui.Confirm(f) && ++boxes > 0))
                    OnForm(() => new VolumeControl(guid), c => Ui.Click(c, "btnRemove"));

                // Two confirmations, the refusal of the normal removal, the two forced-removal confirmations, then
                // the message that the removal has completed.
                Assert.Equal(6, boxes);
                Assert.False(StandIn.Service.GetSystemVolume(guid).isInPool);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void SwapDrive_ReplacementChosen_TakesThePlaceOfTheDrive()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            try
            {
                string oldGuid = PooledVolume(poolId);
                // Excludes the pooled drive, since FreeVolume alone would pick it again by its
                // short path.
                string newGuid = FreeVolume(oldGuid).volumeGuid;
                // One handler picks the replacement in the swap dialog. The second handler
                // confirms what follows.
                using (Ui.Answer(f => f is SwapDriveSelect && Answered(() => Select(f, "cbxDriveToSwapIn", v => ((ROSystemVolume)v).volumeGuid == newGuid)) && Ui.Click(f, "btnSwap")))
                using (Ui.Answer(Ui.Confirm))
                    OnForm(() => new VolumeControl(oldGuid), c => Ui.Click(c, "btnSwap"));

                Assert.True(InPool(newGuid, poolId));
                Assert.False(StandIn.Service.GetSystemVolume(oldGuid).isInPool);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void CheckDisk_ScanChecked_RunsTheCheckWithTheScan()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            try
            {
                string guid = PooledVolume(poolId);
                string taskId = null;
                // TaskId is read after btnCheck is clicked, because that click starts the check.
                using (Ui.Answer(f => f is CheckDisk && Answered(() =>
                {
                    ((RadCheckBox)f.Controls.Find("cbxScanDrive", true).Single()).Checked = true;
                    Ui.Click(f, "btnCheck");
                    taskId = ((CheckDisk)f).TaskId;
                })))
                // The progress window stays open once the check has finished, until it is closed.
                using (Ui.Answer(f => f is Progress && f.Controls.Find("btnCancel", true).Single().Text == "Close" && Ui.Click(f, "btnCancel")))
                    OnForm(() => new VolumeControl(guid), c => Ui.Click(c, "btnCheckDisk"));

                Assert.Null(StandIn.Service.GetRunningTask(taskId));
                Assert.Contains("surface scanned", InterfaceHelper.GetTaskCompleteMessage(StandIn.Service, taskId));
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void DriveLetter_PickedThenRemoved_IsGivenToTheDriveAndTakenBack()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            // Starts as "", so the finally can test its length even if pooling the volume throws.
            string guid = null, oldLetter = "";
            try
            {
                guid = PooledVolume(poolId);
                oldLetter = StandIn.Service.GetDriveNode(guid).mountPath;
                // Takes away any letter the drive has, so the first click adds one instead of
                // removing it.
                if (oldLetter.Length > 0)
                    StandIn.Service.RemoveDriveLetterFromVolume(guid, oldLetter);
                // The picker is confirmed with OK as it stands, so the drive is expected to get
                // the first available letter.
                string letter = StandIn.Service.GetAvailableDriveLetters().First();

                using (Ui.Answer(f => f is DriveLetterPicker && Ui.Click(f, "btnOk")))
                using (Ui.Answer(Ui.Confirm))
                    OnForm(() => new VolumeControl(guid), c =>
                    {
                        Ui.Click(c, "btnAddRemoveDriveLetter");
                        Assert.Equal(letter + "\\", StandIn.Service.GetDriveNode(guid).mountPath);

                        // The same button now removes the letter after Ui.Confirm accepts.
                        Ui.Click(c, "btnAddRemoveDriveLetter");
                        Assert.Equal("", StandIn.Service.GetDriveNode(guid).mountPath);
                    });
            }
            finally
            {
                // Gives back the letter the drive had before the test.
                if (oldLetter.Length > 0)
                    StandIn.Service.AddDriveLetterToVolume(guid, oldLetter);
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void SmartReport_Shown_ReachesThePopupAsText()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            try
            {
                string guid = PooledVolume(poolId);
                string shown = null;
                // Keeps the popup's text, then closes it so the click returns.
                using (Ui.Answer(f => f is HtmlPopup && Answered(() => shown = f.Controls.Find("tbxHtml", true).Single().Text) && Ui.Click(f, "btnClose")))
                    OnForm(() => new VolumeControl(guid), c => Ui.Click(c, "btnShowSmartAttrs"));

                Assert.Contains("Reallocated sectors count\t0\tOK", shown);
                Assert.Contains("Overall status: Good", shown);
                // The report must reach the popup as tab-separated text with no markup left in it.
                Assert.DoesNotContain("<", shown);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void SmartNotify_Unticked_StaysOffAndIsSaved()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            // Made outside the try and kept open beyond Ui.Run, so the control and its poller stay
            // alive while the test waits. The finally closes it.
            var form = Ui.Run(() => new Form { Width = 700, Height = 600 });
            try
            {
                string guid = PooledVolume(poolId);
                // Option 16384 holds the drives' S.M.A.R.T. notify mask.
                int bit = 1 << StandIn.Service.GetDriveNode(guid).driveNumber;
                // Only this drive's bit is set, so the box must start ticked.
                StandIn.Service.SetConfigValue(null, 16384, bit);
                RadCheckBox box = null;
                Ui.Run(() =>
                {
                    var control = new VolumeControl(guid);
                    form.Controls.Add(control);
                    form.Show();
                    box = Ui.Field<RadCheckBox>(control, "cbxSmartNotify");
                    Assert.True(box.Checked);
                    // Unticking must clear the drive's bit in the saved option.
                    box.Checked = false;
                });

                // The drive's poller reads the options every second; it must not tick the box again.
                Assert.False(Ui.WaitFor(() => box.Checked, 3000));
                object mask;
                StandIn.Service.GetConfigValue(16384, out mask);
                // The drive's bit must be clear in the stored mask.
                Assert.Equal(0, (int)mask & bit);
            }
            finally
            {
                Ui.Run(() => form.Close());
                // Clears every drive's bit, so later tests start from an empty mask.
                StandIn.Service.SetConfigValue(null, 16384, 0);
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void SmartNotify_ThirdDrive_SetsAndClearsOnlyItsOwnBit()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            // Single fails the test unless exactly one volume is drive 2.
            string guid = StandIn.Service.GetSystemVolumeList(false).Single(v => v.driveNumber == 2).volumeGuid;
            bool shown = true;
            var masks = new List<int>();
            try
            {
                StandIn.WaitTask(StandIn.Service.AddVolumeToExistingPoolAsync(null, poolId, guid, false));
                // Only drive 0 notifies.
                StandIn.Service.SetConfigValue(null, 16384, 1);
                OnForm(() => new VolumeControl(guid), c =>
                {
                    var box = Ui.Field<RadCheckBox>(c, "cbxSmartNotify");
                    shown = box.Checked;
                    // Ticks then unticks, reading the stored mask after each change.
                    foreach (bool tick in new[] { true, false })
                    {
                        box.Checked = tick;
                        object mask;
                        StandIn.Service.GetConfigValue(16384, out mask);
                        masks.Add((int)mask);
                    }
                });

                Assert.False(shown);
                // Drive 2's bit is 1 << 2 = 4. Ticking gives 1 | 4 = 5, and unticking gives back
                // 1, so drive 0's bit is never touched.
                Assert.Equal(new[] { 1 | 4, 1 }, masks);
            }
            finally
            {
                StandIn.Service.SetConfigValue(null, 16384, 0);
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void Description_Saved_IsTheDrivesDescriptionNotItsName()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Drive jobs"));
            try
            {
                string guid = PooledVolume(poolId);
                string name = StandIn.Service.GetDriveNode(guid).volumeName;
                OnForm(() => new VolumeControl(guid), c =>
                {
                    var box = Ui.Field<RadTextBox>(c, "tbxVolumeDescription");
                    box.Text = "Archive disk";
                    // Finds the Save button among the text box's siblings by its text. Single
                    // requires exactly one such button.
                    box.Parent.Controls.OfType<RadButton>().Single(b => b.Text == "Save").PerformClick();
                });

                Assert.Equal("Archive disk", StandIn.Service.GetDriveNode(guid).description);
                // Saving the description must leave the volume name as it was.
                Assert.Equal(name, StandIn.Service.GetDriveNode(guid).volumeName);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void SystemVolumeControl_Shown_ShowsTheVolumeFigures()
        {
            // A system volume is never pooled, so it gets the tile for a volume outside the pool.
            var volume = StandIn.Service.GetSystemVolumeList(false).First(v => v.isSystemDrive);
            var form = Ui.Run(() => new Form { Width = 700, Height = 300 });
            try
            {
                var control = Ui.Run(() =>
                {
                    var c = new SystemVolumeControl(volume.name, null);
                    form.Controls.Add(c);
                    form.Show();
                    return c;
                });
                // The tile is filled by its polling thread, and the meter shows figures once it has calibrated.
                Func<string> texts = () => string.Join("|", Ui.All(control).Where(x => x.Visible).Select(x => x.Text));
                // The message argument is evaluated after WaitFor returns, so a failure shows the
                // texts as they stood after the wait.
                Assert.True(Ui.WaitFor(() => texts().Contains(InterfaceHelper.FormatSpace(volume.totalSpace))), Ui.Run(texts));
                string shown = Ui.Run(texts);
                Assert.Contains(InterfaceHelper.FormatSpace(volume.freeSpace), shown);
                // The mount path is shown in brackets followed by " - ".
                Assert.Contains("[" + volume.mountPath + "] - ", shown);
                Assert.Contains(volume.volumeName, shown);
                // The tile of this volume must not offer adding it to the pool.
                Assert.False(Ui.Run(() => control.Controls.Find("btnAddToPool", true).Single().Visible));
            }
            finally
            {
                Ui.Run(() => form.Close());
            }
        }

        /// <summary>
        /// Runs a void action and yields true, so setup steps can sit inside a &amp;&amp; chain
        /// before a click.
        /// </summary>
        private static bool Answered(Action action)
        {
            action();
            return true;
        }
    }
}
