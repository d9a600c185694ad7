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
            return service.GetSystemVolumeList(false).First(v => !v.isSystemDrive).volumeGuid;
        }

        // Waits the way the program does: the task progress window, which closes itself when the task has ended.
        private static bool Wait(IWelnoRiaInterface service, string taskId)
        {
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
                Assert.Equal("Windows Pool", pool.name);
                Assert.Equal(volume.volumeGuid, pool.driveNodeList.Single().volumeGuid);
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

                Assert.NotNull(service.GetRunningTask(taskId));
                Assert.True(Wait(service, taskId));
                Assert.Null(service.GetRunningTask(taskId));
                Assert.False(InterfaceHelper.GetTaskCompleteError(service, taskId));
                Assert.Equal(poolId, service.GetDriveNode(drive).idPoolInstance);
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
                using (Ui.Answer(f => f is Progress && Ui.Click(f, "btnCancel")))
                    completed = Wait(service, taskId);
                System.Threading.Thread.Sleep(2000);   // past the time the task would have taken

                Assert.False(completed);
                Assert.Null(service.GetRunningTask(taskId));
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

            Assert.False(InterfaceHelper.GetLicenseStatus(StandIn.Connect(), out status));
            Assert.StartsWith("The license check failed", status);
        }

        [Fact]
        public void ConnectingWhereNothingListensGivesNoConnection()
        {
            Assert.Null(InterfaceHelper.CreateConnectionInstance("localhost", StandIn.FreePort(), false));
        }
    }
}
