/*
 * Drives the pool screens end to end against the shared service that StandIn starts. Each test
 * connects a proxy and arranges a pool or setting. It then runs the screen on the Windows Forms
 * thread through Ui.Run, answering any dialog it raises through Ui.Answer, and finally reads the
 * service's state back. Ui.TaskDialog returns false for forms other than cTaskDialog, so an answer
 * stays on offer until the right box appears. Since the service, registry and ServerPoolId are
 * shared, names come from StandIn.Unique and each test deletes or resets what it changed.
 */
using System;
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
    /// The pool jobs: setup wizard, repair and restore, the pool tab header and the pool control, the settings
    /// dialog and licence activation, each through its screen against the stand-in service.
    /// </summary>
    public class PoolJobsTests
    {
        /// <summary>
        /// Goes through the proxy with the session id InterfaceHelper holds for it, unlike
        /// StandIn.DropPool, which calls the service model directly with "*" and removes the drives
        /// first.
        /// </summary>
        private static void DeletePool(IWelnoRiaInterface svc, string poolId)
        {
            svc.DeletePoolInstance(InterfaceHelper.SecuritySessionId(svc), poolId, false);
        }

        [Fact]
        public void WizardCreatesPoolWithDriveAndMountPoint()
        {
            var svc = StandIn.Connect();
            string name = StandIn.Unique("Wizard");
            Ui.Run(() =>
            {
                // Disposing the wizard closes it before Ui.Run returns, so the service is read
                // only after the click has finished.
                using (var wizard = new ConfigWizard(svc))
                {
                    wizard.Show();
                    Ui.Field<RadTextBox>(wizard, "tbxPoolName").Text = name;
                    // Checks the first volume the wizard lists, which is why exactly one drive and
                    // one mount point are expected below.
                    Ui.Field<CheckedListBox>(wizard, "clbVolumes").SetItemChecked(0, true);
                    Ui.Field<RadButton>(wizard, "btnCreate").PerformClick();
                }
            });

            // Single fails if the wizard made no pool or made two with this name; the unique name
            // keeps pools from earlier tests out of the match.
            var pool = svc.GetPoolInstanceList().Select(id => svc.GetPoolInstance(id, true)).Single(p => p.name == name);
            Assert.Single(pool.driveNodeList);
            Assert.Single(pool.mountPointList);
            DeletePool(svc, pool.id);
        }

        [Fact]
        public void RepairPoolAsksThenRunsTheRepairTaskAndShowsItsResult()
        {
            var svc = StandIn.Connect();
            string name = StandIn.Unique("Repair");
            string poolId = StandIn.NewPool(name);
            // Filled in by the answers with all the text of each task dialog box, the confirmation
            // and the result.
            string question = null, result = null;
            // The question has Yes and No, the result OK.
            using (Ui.Answer(f => f.Controls.Find("Yes", true).Any() ? Ui.TaskDialog(f, "Yes", t => question = t) : Ui.TaskDialog(f, "OK", t => result = t)))
                Ui.Run(() => new Maintenance(svc, poolId).RepairPool());

            // The out count is not used; asking from 0 with int.MaxValue reads the whole log.
            int total;
            Assert.Contains("repair", question);
            // The log line proves the repair task itself ran on the service, apart from what the
            // dialog showed.
            Assert.Contains(svc.GetLogList(0, int.MaxValue, out total), l => l.message.Contains("The pool " + name + " was checked"));
            Assert.Contains("The pool " + name + " was checked", result);
            DeletePool(svc, poolId);
        }

        [Fact]
        public void RestorePoolBringsBackAPoolFromItsDrives()
        {
            var svc = StandIn.Connect();
            // Created with a drive and deleted at once, so the drive holds a deleted pool for
            // RestorePool to find.
            string poolId = StandIn.NewPool(StandIn.Unique("Restore"), true);
            DeletePool(svc, poolId);
            // The list before restoring, so that Except below yields just the pools the restore
            // added, including any left on other drives.
            var before = svc.GetPoolInstanceList();

            using (Ui.Answer(f => Ui.TaskDialog(f, "OK")))
                Ui.Run(() => new Maintenance(svc, null) { ConfirmOperations = false }.RestorePool());

            var restored = svc.GetPoolInstanceList().Except(before).ToArray();
            Assert.Contains(poolId, restored);
            Assert.Single(svc.GetPoolInstance(poolId, true).driveNodeList);
            // Back to drives that hold a deleted pool, as the other restored pools were before.
            foreach (var id in restored) DeletePool(svc, id);
        }

        [Fact]
        public void PoolHeaderRaisesPoolChangeAfterAddingAPool()
        {
            var svc = StandIn.Connect();
            string name = StandIn.Unique("Added");
            string changed = null;
            // Saved because adding a pool through the header switches ServerPoolId to the new
            // pool, as checked below.
            string shown = InterfaceHelper.ServerPoolId;
            using (Ui.Answer(f =>
            {
                // Returning false for every other form keeps this answer on offer until the
                // AddPool dialog opens.
                var add = f as AddPool;
                if (add == null) return false;
                Ui.Field<RadTextBox>(add, "tbxPoolName").Text = name;
                Ui.Field<RadButton>(add, "btnCreate").PerformClick();
                return true;
            }))
                Ui.Run(() =>
                {
                    using (var host = new Form())
                    {
                        var header = new PoolControlManage();
                        // PoolChange hands over the new pool's id, the only way the test learns
                        // which pool was added.
                        header.PoolChange += id => changed = id;
                        host.Controls.Add(header);
                        host.Show();
                        Ui.Field<RadButton>(header, "btnAddPool").PerformClick();
                    }
                });

            Assert.Equal(name, svc.GetPoolInstance(changed, false).name);
            Assert.Equal(changed, InterfaceHelper.ServerPoolId);
            InterfaceHelper.ServerPoolId = shown;
            DeletePool(svc, changed);
        }

        // Shows a pool control for the pool in a form and runs the action on it.
        private static void OnPoolControl(string poolId, Action<PoolControl> action)
        {
            Ui.Run(() =>
            {
                using (var host = new Form())
                {
                    // The control is disposed with its host form when the action returns.
                    var control = new PoolControl(poolId);
                    host.Controls.Add(control);
                    host.Show();
                    action(control);
                }
            });
        }

        [Fact]
        public void PoolControlRenamesThePool_AndKeepsTheNewNameAfterARefusedEmptyName()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Rename"));
            string name = StandIn.Unique("Renamed");
            string shown = null;

            using (Ui.Answer(f => Ui.TaskDialog(f, "OK")))
                OnPoolControl(poolId, control =>
                {
                    var tbxPoolName = Ui.Field<RadTextBox>(control, "tbxPoolName");
                    // Saves twice: first the new name, then an empty one whose refusal box is
                    // answered with OK.
                    foreach (string text in new[] { name, "" })
                    {
                        tbxPoolName.Text = text;
                        // The Save button is found among the text box's siblings by its caption
                        // rather than by field name.
                        tbxPoolName.Parent.Controls.OfType<RadButton>().Single(b => b.Text == "Save").PerformClick();
                    }
                    // Read after the refused save, to show the box was set back to the last
                    // accepted name.
                    shown = tbxPoolName.Text;
                });

            Assert.Equal(name, svc.GetPoolInstance(poolId, false).name);
            Assert.Equal(name, shown);
            DeletePool(svc, poolId);
        }

        [Fact]
        public void PoolControlDeletesThePoolAfterAsking()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Delete"));
            string shown = InterfaceHelper.ServerPoolId;

            // Yes answers the delete question; ServerPoolId is put back afterwards as in the
            // header test.
            using (Ui.Answer(f => Ui.TaskDialog(f, "Yes")))
                OnPoolControl(poolId, control => Ui.Field<RadButton>(control, "btnDeletePool").PerformClick());

            Assert.DoesNotContain(poolId, svc.GetPoolInstanceList());
            InterfaceHelper.ServerPoolId = shown;
        }

        // The settings dialog's provisioning limit slider offers 5 to 50%.
        private static IWelnoRiaInterface ConfigService()
        {
            var svc = StandIn.Connect();
            // Puts a value inside the slider's range before each Config dialog is opened.
            svc.SetConfigValue(InterfaceHelper.SecuritySessionId(svc), Const.OPTION_PROVISIONING_LIMIT_PER, 10);
            return svc;
        }

        [Fact]
        public void ConfigAppliesAChangedSetting()
        {
            var svc = ConfigService();
            object value;
            svc.GetConfigValue(Const.OPTION_CRC32_VALIDATION, out value);
            // Kept so the test can expect the inverse and write the original back at the end.
            bool before = (bool)value;

            Ui.Run(() =>
            {
                var config = new Config(svc);
                var cbxCrcValidation = Ui.Field<RadCheckBox>(config, "cbxCrcValidation");
                config.Show();
                // Ui.Click goes through OnClick, so the check box toggles as if the user clicked
                // it.
                Ui.Click(cbxCrcValidation);
                Ui.Field<RadButton>(config, "btnApply").PerformClick();
            });

            svc.GetConfigValue(Const.OPTION_CRC32_VALIDATION, out value);
            Assert.Equal(!before, value);
            svc.SetConfigValue(InterfaceHelper.SecuritySessionId(svc), Const.OPTION_CRC32_VALIDATION, before);
        }

        [Fact]
        public void ConfigKeepsTheSmoothStreamBoxLeftChecked()
        {
            var svc = ConfigService();
            try
            {
                Ui.Run(() =>
                {
                    var config = new Config(svc);
                    config.Show();
                    // The boxes clear each other, so both end up touched and only the first is checked.
                    Ui.Click(Ui.Field<RadCheckBox>(config, "cbxSmoothStream2"));
                    Ui.Click(Ui.Field<RadCheckBox>(config, "cbxSmoothStream1"));
                    Ui.Field<RadButton>(config, "btnApply").PerformClick();
                });

                object value;
                svc.GetConfigValue(Const.OPTION_SMOOTH_STREAM, out value);
                // 1 here means the first smooth stream box won after both were clicked.
                Assert.Equal(1, value);
            }
            finally
            {
                // In finally, so a failed assertion still leaves smooth stream at 0 for later
                // tests.
                svc.SetConfigValue(InterfaceHelper.SecuritySessionId(svc), Const.OPTION_SMOOTH_STREAM, 0);
            }
        }

        [Fact]
        public void ConfigAddsASecurityUserThenLogsIn()
        {
            var svc = ConfigService();
            // Four hex characters of a Guid make the user name differ between runs.
            string user = "pooluser" + Guid.NewGuid().ToString("N").Substring(0, 4);
            using (Ui.Answer(f =>
            {
                // When Apply turns security on, a UserLogin box opens; the answer logs in with the
                // added name and "secret".
                var login = f as UserLogin;
                if (login == null) return false;
                Ui.Field<RadTextBox>(login, "tbxUserName").Text = user;
                Ui.Field<RadTextBox>(login, "tbxPassword").Text = "secret";
                Ui.Field<RadButton>(login, "btnLogin").PerformClick();
                return true;
            }))
                Ui.Run(() =>
                {
                    var config = new Config(svc);
                    config.Show();
                    Ui.Field<RadCheckBox>(config, "cbxSecurity").Checked = true;
                    Ui.Field<RadTextBox>(config, "tbxAddUser").Text = user;
                    // A LinkLabel has no PerformClick, so the click goes through Ui.Click.
                    Ui.Click(Ui.Field<LinkLabel>(config, "lnkAddUser"));
                    Ui.Field<RadButton>(config, "btnApply").PerformClick();
                });

            try
            {
                // The list must hold exactly the one user added, in this order.
                Assert.Equal(new[] { user }, svc.SecurityGetUserList(InterfaceHelper.SecuritySessionId(svc)));
            }
            finally
            {
                // Security off again for the other tests.
                svc.SecurityDeleteUser(InterfaceHelper.SecuritySessionId(svc), user);
                InterfaceHelper.SecurityClearSession();
            }
        }

        [Fact]
        public void ActivateShowsTheRefusalAndStaysOpen()
        {
            var svc = StandIn.Connect();
            string refusal = null;
            bool stillOpen = false;
            using (Ui.Answer(f => Ui.TaskDialog(f, "OK", t => refusal = t)))
                Ui.Run(() =>
                {
                    using (var activate = new Activate(svc))
                    {
                        activate.Show();
                        // A key the service turns down, so the refusal box shows and is answered
                        // with OK.
                        Ui.Field<RadTextBox>(activate, "tbxLicenseKey").Text = "AAAAA-BBBBB-CCCCC";
                        Ui.Field<RadButton>(activate, "btnActivate").PerformClick();
                        // Read before the using block disposes the form; the refusal must not
                        // close it.
                        stillOpen = activate.Visible;
                    }
                });

            int type;
            string key, id, machine, email;
            DateTime expiry;
            svc.GetLicenseDetails(out type, out key, out expiry, out id, out machine, out email);
            Assert.Contains("not valid", refusal);
            Assert.True(stillOpen);
            // Of the licence details only the type is checked: it stays at or below
            // Const.ltNeedActivation after the refused key.
            Assert.True(type <= Const.ltNeedActivation);
        }
    }
}
