using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaWindowsV2.Controls;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The V2 usage charts, open files list and rate meters of the example form, each on the mount point whose tab the
    /// user clicks, against the stand-in service.
    /// </summary>
    public class V2ChartTests
    {
        /// <summary>
        /// Bytes in a megabyte (2^20). The expected legends, rates and pace bounds below multiply
        /// or divide by it.
        /// </summary>
        private const long MB = 1048576;

        // A pool with one drive and two mount points (the second not duplicated); returns the pool id.
        private static string PoolWithTwoMounts(out ROMountPoint[] mounts)
        {
            var svc = StandIn.Service;
            // The unique name keeps this pool apart from pools that other tests leave in the
            // shared service. True adds one free drive to it.
            string poolId = StandIn.NewPool(StandIn.Unique("Charts"), true);
            // The letter list is read again before each add, since the first add may have taken
            // the first letter offered.
            StandIn.WaitTask(svc.AddMountPointAsync("*", poolId, svc.GetAvailableDriveLetters()[0] + "\\", "Media", false, false, "", true));
            StandIn.WaitTask(svc.AddMountPointAsync("*", poolId, svc.GetAvailableDriveLetters()[0] + "\\", "Other", false, false, "", false));
            // Read after both tasks were waited for, so the array holds both mount points with the
            // counters the tests compare against.
            mounts = svc.GetPoolInstance(poolId, true).mountPointList;
            return poolId;
        }

        // Drops the pool when disposed, so that its drive is free again.
        private sealed class Dropping : IDisposable
        {
            private readonly string _poolId;
            public Dropping(string poolId) { _poolId = poolId; }
            /// <summary>
            /// DropPool waits on each drive-removal task, so Dispose returns only once those waits
            /// ended.
            /// </summary>
            public void Dispose() { StandIn.DropPool(_poolId); }
        }

        // Clicks the tab of a mount point that is not selected yet, as the user does; returns that mount point.
        private static ROMountPoint ClickOtherTab(V2Example ex, ROMountPoint[] mounts)
        {
            // Runs on the Windows Forms thread because it walks the form's controls and clicks one
            // of them.
            return Ui.Run(() =>
            {
                // Only tabs of this pool's mount points count. Which of the two gets clicked
                // depends on which one the form selected at start.
                var tab = Ui.All(ex.Form).OfType<MountSelectorControl>().First(t => !t.Selected && mounts.Any(m => m.id == t.MountPointId));
                // The click is raised on the tab's private label lblSelector through Ui.Click's
                // OnClick call, as a user's click on it would be.
                Ui.Click(Ui.Field<Label>(tab, "lblSelector"));
                // Single throws if no mount point, or more than one, carries the tab's id.
                return mounts.Single(m => m.id == tab.MountPointId);
            });
        }

        /// <summary>
        /// Reads a private RadLabel, so call it on the Windows Forms thread, as the WaitFor and Run
        /// lambdas here do.
        /// </summary>
        private static string Text(Control owner, string label)
        {
            return Ui.Field<RadLabel>(owner, label).Text;
        }

        /// <summary>
        /// Clicks the value label inside a private LabelControl. The tests toggle the size/count
        /// view, the mount/pool view and the expanded list this way.
        /// </summary>
        private static void ClickValue(Control owner, string labelControl)
        {
            Ui.Click(Ui.Field<Control>(Ui.Field<LabelControl>(owner, labelControl), "lblValue"));
        }

        [Fact]
        public void ChartsShowTheClickedMountsUsageBySizeThenByCount()
        {
            var svc = StandIn.Service;
            ROMountPoint[] mounts;
            string poolId = PoolWithTwoMounts(out mounts);
            using (new Dropping(poolId))
            using (var ex = new V2Example(poolId))
            {
                var space = ex.Get<FileSystemUsage>();
                var types = ex.Get<FileTypeUsage>();
                // From here on, the charts are expected to follow the clicked mount point rather
                // than the one selected at start.
                var mount = ClickOtherTab(ex, mounts);
                // Read from the service up front and formatted with the same FormatSpace as the
                // control, so the strings compare exactly.
                string documents = InterfaceHelper.FormatSpace(svc.GetFileTypeBytes(mount.id, "Document", false));

                // Polls, because the charts refresh after the click rather than within it. On
                // failure, the message carries the legend actually shown.
                Assert.True(Ui.WaitFor(() => Text(space, "lblLegend1") == "<html>Primary used: " + InterfaceHelper.FormatSpace(mount.priFileBytes) + "</html>"
                                             && Text(types, "lblLegend2") == "<html>Documents: " + documents + "</html>"), Ui.Run(() => Text(space, "lblLegend1")));
                Assert.True(Ui.Run(() => space.Visible && types.Visible));
                Assert.Equal("<html>Free: " + InterfaceHelper.FormatSpace(mount.freeSpace) + "</html>", Ui.Run(() => Text(space, "lblLegend3")));

                // View usage "as file count": both charts count files instead.
                Ui.Run(() => ClickValue(space, "lbcFileCountSize"));
                // In count mode the legends show plain numbers instead of FormatSpace strings.
                Assert.True(Ui.WaitFor(() => Text(space, "lblLegend1") == "<html>Primary count: " + mount.priFileCount + "</html>"
                                             && Text(types, "lblLegend2") == "<html>Documents: " + svc.GetFileTypeCount(mount.id, "Document", false) + "</html>"));
                // The free-space legend is hidden in count mode.
                Assert.False(Ui.Run(() => Ui.Field<RadLabel>(space, "lblLegend3").Visible));
                // The pie's slice values, in series order.
                var slices = Ui.Run(() => ((PieSeries)Ui.Field<RadChartView>(space, "chtFileUsage").Series[0]).DataPoints.Cast<PieDataPoint>().Select(p => p.Value).ToArray());
                // The clicked mount's primary and duplicated counts, followed by two zero slices.
                Assert.Equal(new double[] { mount.priFileCount, mount.dupFileCount, 0, 0 }, slices);
                // The toggle now shows the wording of the other view, which is size.
                Assert.Equal("in file size (bytes/MB/GB)", Ui.Run(() => Ui.Field<LabelControl>(space, "lbcFileCountSize").Value));
            }
        }

        [Fact]
        public void PoolViewOfTheUsageChartAddsUpEveryMountOfThePool()
        {
            ROMountPoint[] mounts;
            string poolId = PoolWithTwoMounts(out mounts);
            using (new Dropping(poolId))
            using (var ex = new V2Example(poolId))
            {
                var space = ex.Get<FileSystemUsage>();
                // A single mount is selected first, so the later pool view is a switch away from
                // one mount's figures.
                ClickOtherTab(ex, mounts);
                Ui.Run(() => ClickValue(space, "lbcFileCountSize"));
                // The second toggle, on lbcUsage, turns the mount view into the view of the whole
                // pool.
                Ui.Run(() => ClickValue(space, "lbcUsage"));
                // The expected count sums both mount points' primary counts read at setup. For
                // example, mounts with 3 and 5 primary files give Primary count: 8.
                Assert.True(Ui.WaitFor(() => Text(space, "lblLegend1") == "<html>Primary count: " + mounts.Sum(m => m.priFileCount) + "</html>"));
                Assert.Equal("Pool", Ui.Run(() => Ui.Field<LabelControl>(space, "lbcUsage").Value));
            }
        }

        [Fact]
        public void FileAccessListsTheClickedMountsOpenFilesWithTheirRatesAndRemembersItIsExpanded()
        {
            var svc = StandIn.Service;
            ROMountPoint[] mounts;
            string poolId = PoolWithTwoMounts(out mounts);
            // The expanded state lives in the registry, so the test resets it to collapsed first;
            // otherwise it would carry over from an earlier run or test.
            InterfaceHelper.GetRegistryKey().SetValue("FileAccess Expanded", 0);
            using (new Dropping(poolId))
            using (var ex = new V2Example(poolId))
            {
                var access = ex.Get<FileAccessControl>();
                var mount = ClickOtherTab(ex, mounts);
                // A single click expands the list. The registry value is asserted straight after,
                // without polling.
                Ui.Run(() => ClickValue(access, "lbcFileAccess"));
                Assert.Equal(1, InterfaceHelper.GetRegistryKey().GetValue("FileAccess Expanded"));

                bool more;
                // The context string starts empty and is passed by ref for the call to fill. Each
                // returned row is joined with the "|" passed in, which the Split undoes.
                string context = "";
                var open = svc.GetOpenedFilesFolders(mount.id, true, false, "|", 50, out more, ref context).Select(r => r.Split('|')).ToArray();
                Assert.Equal(3, open.Length);
                var list = Ui.Field<RadListView>(access, "lvwFileAccess");
                // Items arrive through the control's own refresh, so their count is awaited.
                Assert.True(Ui.WaitFor(() => list.Items.Count() == 3));
                foreach (var row in open)
                {
                    // Rows are matched by file id, field 0 of the service row and FileId of the
                    // item's Tag, because the list order is not asserted.
                    var shown = Ui.Run(() => list.Items.Where(i => ((FileAccessControl.FileAccessObject)i.Tag).FileId == row[0])
                        .Select(i => new { Name = (string)i[0], Read = (string)i[1], Write = (string)i[2], Pid = (string)i[3], Tag = (FileAccessControl.FileAccessObject)i.Tag }).Single());
                    // Field 1 is the name shown in column 0, and field 4 is the process id shown
                    // in column 3.
                    Assert.Equal(row[1], shown.Name);
                    Assert.Equal(row[4], shown.Pid);
                    // The rate columns are checked against the Tag's own byte counts, since rates
                    // read from the service may differ from those the list shows.
                    Assert.Equal(InterfaceHelper.FormatRate(shown.Tag.ReadBytes), shown.Read);
                    Assert.Equal(InterfaceHelper.FormatRate(shown.Tag.WriteBytes), shown.Write);
                    // The model's pace: an eighth of the file's size a second (4 MB at most), swinging by half; writes at a quarter of it.
                    double pace = Math.Min((row[1].EndsWith("clip.mp4") ? 150 : row[1].EndsWith("track02.mp3") ? 6 : 5) * MB / 8.0, 4.0 * MB);
                    // For a 5 MB file, pace = 5,242,880 / 8 = 655,360, so reads must lie in
                    // 327,679..983,041 and writes in 81,919..245,761. For clip.mp4, 150 MB / 8
                    // exceeds 4 MB, so pace is capped at 4 MB.
                    Assert.InRange(shown.Tag.ReadBytes, pace / 2 - 1, pace * 1.5 + 1);
                    Assert.InRange(shown.Tag.WriteBytes, pace / 8 - 1, pace * 1.5 / 4 + 1);
                }

                // The next window opens the list expanded, as it was left.
                using (var next = new V2Example(poolId))
                    Assert.True(Ui.Run(() => next.Get<FileAccessControl>().Height) > 200);
                // Sets the value back to collapsed, so the next run or test does not start
                // expanded.
                InterfaceHelper.GetRegistryKey().SetValue("FileAccess Expanded", 0);
            }
        }

        [Fact]
        public void RateHistoryShowsThePoolRatesOfTheClickedMount()
        {
            var svc = StandIn.Service;
            ROMountPoint[] mounts;
            string poolId = PoolWithTwoMounts(out mounts);
            using (new Dropping(poolId))
            using (var ex = new V2Example(poolId))
            {
                var meter = ex.Get<ReadWriteRateHistoryMeter>();
                ClickOtherTab(ex, mounts);
                var read = Ui.Field<ReadRateIndicator>(meter, "readRateIndicator");
                var write = Ui.Field<WriteRateIndicator>(meter, "writeRateIndicator");
                Assert.True(Ui.WaitFor(() =>
                {
                    // The pool is read again on each poll, so the expected figures follow any
                    // change in the service's rates.
                    var pool = svc.GetPoolInstance(poolId, false);
                    // Rates are compared as whole megabytes with thousands separators. For
                    // example, 1,258,291,200 bytes/s is 1200 MB and formats as "1,200".
                    return read.Rate == (pool.readBytesSec / (double)MB).ToString("#,0") && write.Rate == (pool.writeBytesSec / (double)MB).ToString("#,0");
                }), Ui.Run(() => read.Rate + " / " + write.Rate));

                // The chart plots the samples, ten at most.
                var chart = Ui.Field<RadChartView>(meter, "radChartView");
                // The read series must reach ten samples. The longer 15 s timeout gives the meter
                // time to collect them.
                Assert.True(Ui.WaitFor(() => ((IBindingList)((LineSeries)chart.Series[0]).DataSource).Count == 10, 15000));
                // Waits another second so that further samples could arrive, then checks that the
                // write series still holds ten.
                System.Threading.Thread.Sleep(1000);
                Assert.Equal(10, Ui.Run(() => ((IBindingList)((LineSeries)chart.Series[1]).DataSource).Count));
            }
        }

        [Fact]
        public void RateHistoryShowsARateBelowHalfAMegabyteAsZero()
        {
            var meter = Ui.Run(() =>
            {
                // A bare form hosts the meter, so this test needs no pool or service.
                var form = new Form();
                var m = new ReadWriteRateHistoryMeter();
                form.Controls.Add(m);
                form.Show();
                // The read rate, 300 KB/s, is below half a megabyte. The write rate, 1234.6 MB/s,
                // is large enough to need a thousands separator.
                m.UpdateReadWriteRate(new ReadWriteRateHistoryMeter.ReadWriteRateObject { ReadRate = 300 * 1024, WriteRate = 1234.6 * MB });
                return m;
            });
            // 307,200 / 1,048,576 = 0.29 MB, which the "#,0" format rounds to 0.
            Assert.Equal("0", Ui.Run(() => Ui.Field<ReadRateIndicator>(meter, "readRateIndicator").Rate));
            // 1234.6 MB rounds to 1,235, written with a thousands separator.
            Assert.Equal("1,235", Ui.Run(() => Ui.Field<WriteRateIndicator>(meter, "writeRateIndicator").Rate));
            // Closes the bare form once the checks are done.
            Ui.Run(() => meter.FindForm().Close());
        }

        [Fact]
        public void RateMeterSwitchesUnitsAtAKilobyteAndAMegabyte()
        {
            Ui.Run(() =>
            {
                var meter = new ReadWriteRateMeter();
                var read = Ui.Field<ReadRateIndicator>(meter, "readRateIndicator");
                var write = Ui.Field<WriteRateIndicator>(meter, "writeRateIndicator");
                var io = Ui.Field<IORateIndicator>(meter, "ioRateIndicator");

                // 1023 bytes stays in bytes. 1536 bytes is 1.5 KB, and the expected text for it is
                // "1".
                meter.UpdateReadWriteRate(new ReadWriteRateMeter.ReadWriteRateObject { ReadRate = 1023, WriteRate = 1536 });
                Assert.Equal(new[] { "1023", "Read        Bytes/sec", "1", "Write        KB/sec" }, new[] { read.Rate, read.RightText, write.Rate, write.RightText });
                // 1,048,575 is one byte short of a megabyte: 1023.999 KB, expected as "1023" and
                // still in KB. 1,572,864 is exactly 1.5 MB.
                meter.UpdateReadWriteRate(new ReadWriteRateMeter.ReadWriteRateObject { ReadRate = 1048575, WriteRate = 1572864 });
                Assert.Equal(new[] { "1023", "Read        KB/sec", "1.5", "Write        MB/sec" }, new[] { read.Rate, read.RightText, write.Rate, write.RightText });

                // 999 stays a plain number, while 1500 is expected as "1.5k".
                meter.UpdateIORate(999);
                Assert.Equal("999", io.Rate);
                meter.UpdateIORate(1500);
                Assert.Equal("1.5k", io.Rate);
                // The meter was never placed on a form, so it is disposed directly.
                meter.Dispose();
            });
        }
    }
}
