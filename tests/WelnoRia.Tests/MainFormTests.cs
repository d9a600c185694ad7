/*
 * Builds a pool with one drive and one mount point on StandIn.Service, opens MainForm on it and
 * checks that each dashboard page shows exactly one control for that pool. It then removes the
 * drive and deletes the pool. ShowsOnPage selects a page and waits for its panel to fill, and
 * WaitForTask blocks until a task id leaves the running task list.
 */
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRia.Controls;
using WelnoRiaWindows;
using Xunit;

namespace WelnoRia.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowShowsThePoolItsMountPointsAndDrives()
        {
            var service = StandIn.Service;
            string poolId = service.CreatePool(null, "Main window pool", "");
            Assert.True(service.CommitPool(null, poolId, "", false));
            var volume = service.GetSystemVolumeList(false).First(v => !v.isSystemDrive && string.IsNullOrEmpty(v.idPoolInstance));
            WaitForTask(service, service.AddVolumeToExistingPoolAsync(null, poolId, volume.volumeGuid, false));
            WaitForTask(service, service.AddMountPointAsync(null, poolId, "M:\\", "Media", false, false, "", false));
            // Set before MainForm is built, this selects the pool that the dashboards show.
            InterfaceHelper.ServerPoolId = poolId;

            // While MainForm is up, every other form that opens is closed and reported as
            // answered; MainForm itself is left alone.
            using (Ui.Answer(form => { if (form is MainForm) return false; form.Close(); return true; }))
            {
                MainForm main = Ui.Run(() => { var form = new MainForm(); form.Show(); return form; });
                try
                {
                    var pages = Ui.Run(() => (RadPageView)main.Controls.Find("tclMainForm", true)[0]);
                    Assert.True(ShowsOnPage<PoolControl>(main, pages, "tabPoolDashboard", "fplPoolDashboard", 1));
                    Assert.True(ShowsOnPage<MountControl>(main, pages, "tabMountsDashboard", "fplMountsDashboard", 1));
                    Assert.True(ShowsOnPage<VolumeControl>(main, pages, "tabDrivesDashboard", "fplDrivesDashboard", 1));
                    // The drives page must also list at least one SystemVolumeControl besides the
                    // pooled drive's VolumeControl.
                    Assert.True(Ui.Run(() => main.Controls.Find("fplDrivesDashboard", true)[0].Controls.OfType<SystemVolumeControl>().Any()));
                }
                finally
                {
                    Ui.Run(() => main.Close());
                    // The drive is removed and waited for before the pool is deleted.
                    WaitForTask(service, service.RemoveVolumeFromExistingPoolAsync(null, poolId, volume.volumeGuid, true));
                    service.DeletePoolInstance(null, poolId, false);
                }
            }
        }

        private static bool ShowsOnPage<T>(Form main, RadPageView pages, string page, string panel, int count) where T : Control
        {
            Ui.Run(() => pages.SelectedPage = (RadPageViewPage)main.Controls.Find(page, true)[0]);
            // Panels fill after the page is selected, so the count is polled and must match
            // exactly.
            return Ui.WaitFor(() => main.Controls.Find(panel, true)[0].Controls.OfType<T>().Count() == count);
        }

        private static void WaitForTask(WelnoRiaLibrary.IWelnoRiaInterface service, string taskId)
        {
            // An empty id means the service did not start the task, so waiting on it would prove
            // nothing.
            Assert.False(string.IsNullOrEmpty(taskId));
            Assert.True(Ui.WaitFor(() => service.GetRunningTask(taskId) == null));
        }
    }
}
