/*
 * Calls IWelnoRiaInterface through connections from StandIn.Connect() and InterfaceHelper. It
 * checks the pool, drive, mount point, task, network share, open file, licence and connection
 * behaviour the service reports. Async calls return a task id, which Wait hands to
 * InterfaceHelper.WaitOnTask, so each step ends before the next one reads state. Every test that
 * creates a pool drops it in a finally block through StandIn.DropPool. Several tests pick a drive
 * with UnpooledDrive.
 */
using System.Linq;
using WelnoRia.Common;
using WelnoRiaLibrary;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The client's connection to the pool service: InterfaceHelper → proxy → TCP → stand-in service.
    /// </summary>
    public class ServiceTests
    {
        private static string UnpooledDrive(IWelnoRiaInterface service)
        {
            // Takes the first volume that is not the system drive; it does not filter on pool
            // membership.
            return service.GetSystemVolumeList(false).First(v => !v.isSystemDrive).volumeGuid;
        }

        // Waits the way the program does: the task progress window, which closes itself when the task has ended.
        private static bool Wait(IWelnoRiaInterface service, string taskId)
        {
            // Returns WaitOnTask's result, which is false when the progress window is cancelled,
            // as the cancel test shows.
            return Ui.Run(() => InterfaceHelper.WaitOnTask(service, taskId, false));
        }

        [Fact]
        public void CreatedPoolReadsBackWithItsDrivesAndMountPoints()
        {
            var service = StandIn.Connect();
            string poolId = InterfaceHelper.CreateDefaultPool();
            try
            {
                var volume = service.GetSystemVolume(UnpooledDrive(service));
                Assert.True(Wait(service, service.AddVolumeToExistingPoolAsync("*", poolId, volume.volumeGuid, false)));
                Assert.True(Wait(service, service.AddMountPointAsync("*", poolId, service.GetAvailableDriveLetters()[0] + @"\", "Pool", false, false, "", false)));

                var pool = service.GetPoolInstance(poolId, true);

                Assert.Contains(poolId, service.GetPoolInstanceList());
                // CreateDefaultPool gives its pool the name "Windows Pool".
                Assert.Equal("Windows Pool", pool.name);
                Assert.Equal(volume.volumeGuid, pool.driveNodeList.Single().volumeGuid);
                // With one drive in the pool, the pool's total space equals that drive's.
                Assert.Equal(volume.totalSpace, pool.totalSpace);
                Assert.Equal(poolId, pool.mountPointList.Single().idPoolInstance);
                Assert.True(pool.mountPointList[0].priFileCount > 0);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void CleanPoolsRemovesThePoolsWithoutDrives()
        {
            var service = StandIn.Connect();
            string emptyName = StandIn.Unique("Empty");
            string empty = StandIn.NewPool(emptyName);
            string full = StandIn.NewPool(StandIn.Unique("Full"), true);
            try
            {
                // CleanPools returns the names of the pools it removed. A pool made by NewPool
                // with true is expected to survive it.
                Assert.Contains(emptyName, service.CleanPools());
                Assert.DoesNotContain(empty, service.GetPoolInstanceList());
                Assert.Contains(full, service.GetPoolInstanceList());
            }
            finally
            {
                StandIn.DropPool(full);
            }
        }

        [Fact]
        public void RefusedRemovalOfLastDriveLeavesItsReasonInGetLastError()
        {
            var service = StandIn.Connect();
            string poolId = InterfaceHelper.CreateDefaultPool();
            try
            {
                string drive = UnpooledDrive(service);
                Wait(service, service.AddVolumeToExistingPoolAsync("*", poolId, drive, false));
                Wait(service, service.AddMountPointAsync("*", poolId, service.GetAvailableDriveLetters()[0] + @"\", "Pool", false, false, "", false));

                string taskId = service.RemoveVolumeFromExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), poolId, drive, false);

                // The refusal comes back as an empty or null task id rather than a failing task,
                // and its reason is left for GetLastError.
                Assert.True(string.IsNullOrEmpty(taskId));
                Assert.Contains("last drive", service.GetLastError());
                Assert.Equal(drive, service.GetDriveNode(drive).volumeGuid);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void AddedDriveTaskEndsAndJoinsThePool()
        {
            var service = StandIn.Connect();
            string poolId = InterfaceHelper.CreateDefaultPool();
            try
            {
                string drive = UnpooledDrive(service);
                string taskId = service.AddVolumeToExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), poolId, drive, false);

                // The task is listed as running right after the call and must be gone once the
                // wait ends.
                Assert.NotNull(service.GetRunningTask(taskId));
                Assert.True(Wait(service, taskId));
                Assert.Null(service.GetRunningTask(taskId));
                // GetTaskCompleteError returns false when the ended task reported no error.
                Assert.False(InterfaceHelper.GetTaskCompleteError(service, taskId));
                Assert.Equal(poolId, service.GetDriveNode(drive).idPoolInstance);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void ConvertedVolumeJoinsThePoolWithItsDataInAFolderOfTheMountPoint()
        {
            var service = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Convert"), true);
            try
            {
                StandIn.WaitTask(StandIn.Service.AddMountPointAsync("*", poolId, service.GetAvailableDriveLetters()[0] + @"\", "Pool", false, false, "", false));
                // A mount path is required because the conversion is given the volume's mount
                // path.
                var volume = service.GetSystemVolumeList(false).First(v => !v.isSystemDrive && v.mountPath != "");
                Assert.True(Wait(service, service.ConvertVolumePoolAsync("*", poolId, volume.name, false, volume.mountPath)));

                bool more;
                string context = "";
                Assert.Equal(0, service.GetDriveNode(volume.volumeGuid).nonPoolUsedSpace);
                Assert.Equal(poolId, service.GetDriveNode(volume.volumeGuid).idPoolInstance);
                // After conversion, the volume uses no space outside the pool, and its data sits
                // in a folder named after its volume label under the mount point, holding 2 files.
                Assert.Equal(2, service.GetPoolFolder(service.GetPoolInstance(poolId, true).mountPointList[0].id, @"\" + volume.volumeName, 10, ROFileFilterType.AllFiles, out more, ref context).fileCount);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void CheckedNetworkShareIsAddedAsANetworkDrive()
        {
            var service = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Network"));
            string share = @"\\nas\" + StandIn.Unique("share");
            try
            {
                // A path that is not a network path is refused at once with a null id, and the
                // reason is left for GetLastError.
                Assert.Null(service.CheckRemoteAddressAsync("nas share", "", ""));
                Assert.Contains("not a network path", service.GetLastError());
                Assert.True(Wait(service, service.CheckRemoteAddressAsync(share, "user", "secret")));
                Assert.True(Wait(service, service.AddVolumeToExistingPoolWithAuthAsync("*", poolId, share, false, "user", "secret")));

                var node = service.GetPoolInstance(poolId, true).driveNodeList.Single();
                Assert.Equal(Const.ntNetworkDrive, node.nodeType);
                Assert.Equal(share, node.mountPath);
                Assert.True(service.SecuritySetRemoteAccessAuthentication("*", node.volumeGuid, "other", "secret", ""));
                // Authentication can be set on the pool's network drive node but is refused for a
                // local volume.
                Assert.False(service.SecuritySetRemoteAccessAuthentication("*", UnpooledDrive(service), "other", "secret", ""));
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void OpenFilesOfAMountPointComePagedWithGrowingCounters()
        {
            var service = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Open files"), true);
            try
            {
                StandIn.WaitTask(StandIn.Service.AddMountPointAsync("*", poolId, service.GetAvailableDriveLetters()[0] + @"\", "Pool", false, false, "", false));
                string mountId = service.GetPoolInstance(poolId, true).mountPointList[0].id;
                bool more;
                string context = "";
                // With 3 open entries and a page size of 2, the first call returns 2 rows with
                // more true and advances context; the second call returns 1 row with more false.
                string[] first = service.GetOpenedFilesFolders(mountId, true, false, "|", 2, out more, ref context);
                Assert.True(more);
                string[] rest = service.GetOpenedFilesFolders(mountId, true, false, "|", 2, out more, ref context);
                Assert.False(more);

                // Rows are fields joined by the "|" passed as the separator; field 0 is the key
                // that GetOpenedFileFolder takes.
                string[] row = first.Concat(rest).Single(r => r.Contains("clip.mp4")).Split('|');
                long read1, write1, read2, write2;
                string processes;
                Assert.True(service.GetOpenedFileFolder(row[0], out read1, out write1, out processes));
                // The 300 pause lets the read and write counters grow between the two readings.
                System.Threading.Thread.Sleep(300);
                service.GetOpenedFileFolder(row[0], out read2, out write2, out processes);

                Assert.Equal(3, first.Length + rest.Length);
                Assert.Equal("0", row[5]);
                Assert.True(long.Parse(row[2]) > 0 && read2 > read1 && write2 > write1);
                Assert.Equal(row[4], processes);
                // Open files must also make the pool report a read rate above 0.
                Assert.True(service.GetPoolInstance(poolId, false).readBytesSec > 0);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void SystemTaskStateShowsTheRunThenItsEndAndAPause()
        {
            var service = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("System tasks"), true);
            try
            {
                bool executing;
                System.DateTime start;
                string status, data;
                Assert.True(service.StartSystemTask(poolId, Const.TASK_HEALTH));
                Assert.True(service.GetSystemTaskState(poolId, Const.TASK_HEALTH, out executing, out start, out status, out data));
                Assert.True(executing);
                // Right after start, the health task is executing and its data holds two
                // "|"-separated parts; 2500 later it has ended.
                Assert.Equal(2, data.Split('|').Length);
                System.Threading.Thread.Sleep(2500);
                service.GetSystemTaskState(poolId, Const.TASK_HEALTH, out executing, out start, out status, out data);
                Assert.False(executing);

                service.StartSystemTask(poolId, Const.TASK_BALANCE);
                service.SetSystemTaskState(poolId, Const.TASK_BALANCE, true);
                service.GetSystemTaskState(poolId, Const.TASK_BALANCE, out executing, out start, out status, out data);
                Assert.False(executing);
                // A paused task reports not executing, with data "paused". The pause is lifted at
                // the end so the task is not left paused.
                Assert.Equal("paused", data);
                service.SetSystemTaskState(poolId, Const.TASK_BALANCE, false);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void CancelledTaskLeavesTheDriveOutOfThePool()
        {
            var service = StandIn.Connect();
            string poolId = InterfaceHelper.CreateDefaultPool();
            try
            {
                string drive = UnpooledDrive(service);
                string taskId = service.AddVolumeToExistingPoolAsync("*", poolId, drive, false);
                bool completed;
                // The Progress window is answered by clicking its Cancel button, which makes Wait
                // return false.
                using (Ui.Answer(f => f is Progress && Ui.Click(f, "btnCancel")))
                    completed = Wait(service, taskId);
                System.Threading.Thread.Sleep(2000);   // past the time the task would have taken

                Assert.False(completed);
                Assert.Null(service.GetRunningTask(taskId));
                // The cancelled add must leave the drive out of the pool even after the time the
                // task would have needed.
                Assert.False(service.GetSystemVolume(drive).isInPool);
            }
            finally
            {
                StandIn.DropPool(poolId);
            }
        }

        [Fact]
        public void LicenceIsRefused()
        {
            string status;

            // The licence check fails, and status gives the reason beginning "The license check
            // failed".
            Assert.False(InterfaceHelper.GetLicenseStatus(StandIn.Connect(), out status));
            Assert.StartsWith("The license check failed", status);
        }

        [Fact]
        public void ConnectingWhereNothingListensGivesNoConnection()
        {
            // FreePort gives a port with nothing listening, so no connection instance is created
            // and null comes back.
            Assert.Null(InterfaceHelper.CreateConnectionInstance("localhost", StandIn.FreePort(), false));
        }
    }
}
