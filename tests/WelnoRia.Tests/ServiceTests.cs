using System;
using System.Linq;
using System.Windows.Forms;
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
        public ServiceTests()
        {
            // As MainForm does at startup; the task progress window takes its colours from it.
            if (InterfaceHelper.Theme == null)
                InterfaceHelper.Theme = new Theme(null, "WelnoRiaMetroBlue");
        }

        private static string UnpooledDrive(IWelnoRiaInterface service)
        {
            return service.GetSystemVolumeList(false).First(v => !v.isSystemDrive).volumeGuid;
        }

        // Waits the way the program does: the task progress window, which closes itself when the task has ended.
        private static bool Wait(IWelnoRiaInterface service, string taskId)
        {
            return Ui.Run(() => InterfaceHelper.WaitOnTask(service, taskId, false));
        }

        // Leaves the shared service as it was: the drives forced out of the pool, then the pool deleted.
        private static void DeletePool(IWelnoRiaInterface service, string poolId)
        {
            foreach (var drive in service.GetPoolInstance(poolId, true).driveNodeList)
                Wait(service, service.RemoveVolumeFromExistingPoolAsync("*", poolId, drive.volumeGuid, true));
            service.DeletePoolInstance("*", poolId, false);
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
                DeletePool(service, poolId);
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
                DeletePool(service, poolId);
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
                DeletePool(service, poolId);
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
                using (Ui.Answer(f => f is Progress && Click(f, "btnCancel")))
                    completed = Wait(service, taskId);
                System.Threading.Thread.Sleep(2000);   // past the time the task would have taken

                Assert.False(completed);
                Assert.Null(service.GetRunningTask(taskId));
                Assert.False(service.GetSystemVolume(drive).isInPool);
            }
            finally
            {
                DeletePool(service, poolId);
            }
        }

        private static bool Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
            return true;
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
