using System;
using System.Linq;
using System.Reflection;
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
        public PoolJobsTests()
        {
            // The program's main window sets the theme the dialogs draw with.
            if (InterfaceHelper.Theme == null)
                InterfaceHelper.Theme = new Theme(null, "WelnoRiaMetroBlue");
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // A user's click on a control that has no PerformClick (check box, link label).
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        // Clicks the named button ("Yes", "OK", ...) of a task dialog box, and keeps its text.
        private static bool TaskDialog(Form form, string button, Action<string> text = null)
        {
            if (form.Name != "cTaskDialog") return false;
            if (text != null) text(AllText(form));
            ((Button)form.Controls.Find(button, true).Single()).PerformClick();
            return true;
        }

        private static string AllText(Control control)
        {
            return control.Text + " " + string.Join(" ", control.Controls.Cast<Control>().Select(AllText));
        }

        // Arranges a committed pool, with one free drive in it when asked.
        private static string NewPool(IWelnoRiaInterface svc, string name, bool withDrive)
        {
            string poolId = svc.CreatePool(InterfaceHelper.SecuritySessionId(svc), name, "");
            svc.CommitPool(InterfaceHelper.SecuritySessionId(svc), poolId, "", true);
            if (withDrive)
            {
                var volume = svc.GetSystemVolumeList(false).First(v => !v.isInPool && !v.isSystemDrive);
                InterfaceHelper.TaskComplete(svc, svc.AddVolumeToExistingPoolAsync(InterfaceHelper.SecuritySessionId(svc), poolId, volume.volumeGuid, false), true);
            }
            return poolId;
        }

        private static void DeletePool(IWelnoRiaInterface svc, string poolId)
        {
            svc.DeletePoolInstance(InterfaceHelper.SecuritySessionId(svc), poolId, false);
        }

        [Fact]
        public void WizardCreatesPoolWithDriveAndMountPoint()
        {
            var svc = StandIn.Connect();
            string name = Unique("Wizard");
            Ui.Run(() =>
            {
                using (var wizard = new ConfigWizard(svc))
                {
                    wizard.Show();
                    Field<RadTextBox>(wizard, "tbxPoolName").Text = name;
                    Field<CheckedListBox>(wizard, "clbVolumes").SetItemChecked(0, true);
                    Field<RadButton>(wizard, "btnCreate").PerformClick();
                }
            });

            var pool = svc.GetPoolInstanceList().Select(id => svc.GetPoolInstance(id, true)).Single(p => p.name == name);
            Assert.Single(pool.driveNodeList);
            Assert.Single(pool.mountPointList);
            DeletePool(svc, pool.id);
        }

        [Fact]
        public void RepairPoolAsksThenRunsTheRepairTask()
        {
            var svc = StandIn.Connect();
            string name = Unique("Repair");
            string poolId = NewPool(svc, name, false);
            string question = null;
            using (Ui.Answer(f => TaskDialog(f, "Yes", t => question = t)))
                Ui.Run(() => new Maintenance(svc, poolId).RepairPool());

            int total;
            Assert.Contains("repair", question);
            Assert.Contains(svc.GetLogList(0, int.MaxValue, out total), l => l.message.Contains("The pool " + name + " was checked"));
            DeletePool(svc, poolId);
        }

        [Fact]
        public void RestorePoolBringsBackAPoolFromItsDrives()
        {
            var svc = StandIn.Connect();
            string poolId = NewPool(svc, Unique("Restore"), true);
            DeletePool(svc, poolId);
            var before = svc.GetPoolInstanceList();

            using (Ui.Answer(f => TaskDialog(f, "OK")))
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
            string name = Unique("Added");
            string changed = null;
            string shown = InterfaceHelper.ServerPoolId;
            using (Ui.Answer(f =>
            {
                var add = f as AddPool;
                if (add == null) return false;
                Field<RadTextBox>(add, "tbxPoolName").Text = name;
                Field<RadButton>(add, "btnCreate").PerformClick();
                return true;
            }))
                Ui.Run(() =>
                {
                    using (var host = new Form())
                    {
                        var header = new PoolControlManage();
                        header.PoolChange += id => changed = id;
                        host.Controls.Add(header);
                        host.Show();
                        Field<RadButton>(header, "btnAddPool").PerformClick();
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
                    var control = new PoolControl(poolId);
                    host.Controls.Add(control);
                    host.Show();
                    action(control);
                }
            });
        }

        [Fact]
        public void PoolControlRenamesThePool()
        {
            var svc = StandIn.Connect();
            string poolId = NewPool(svc, Unique("Rename"), false);
            string name = Unique("Renamed");

            OnPoolControl(poolId, control =>
            {
                var tbxPoolName = Field<RadTextBox>(control, "tbxPoolName");
                tbxPoolName.Text = name;
                tbxPoolName.Parent.Controls.OfType<RadButton>().Single(b => b.Text == "Save").PerformClick();
            });

            Assert.Equal(name, svc.GetPoolInstance(poolId, false).name);
            DeletePool(svc, poolId);
        }

        [Fact]
        public void PoolControlDeletesThePoolAfterAsking()
        {
            var svc = StandIn.Connect();
            string poolId = NewPool(svc, Unique("Delete"), false);
            string shown = InterfaceHelper.ServerPoolId;

            using (Ui.Answer(f => TaskDialog(f, "Yes")))
                OnPoolControl(poolId, control => Field<RadButton>(control, "btnDeletePool").PerformClick());

            Assert.DoesNotContain(poolId, svc.GetPoolInstanceList());
            InterfaceHelper.ServerPoolId = shown;
        }

        // The settings dialog's provisioning limit slider offers 5 to 50%.
        private static IWelnoRiaInterface ConfigService()
        {
            var svc = StandIn.Connect();
            svc.SetConfigValue(InterfaceHelper.SecuritySessionId(svc), Const.OPTION_PROVISIONING_LIMIT_PER, 10);
            return svc;
        }

        [Fact]
        public void ConfigAppliesAChangedSetting()
        {
            var svc = ConfigService();
            object value;
            svc.GetConfigValue(Const.OPTION_CRC32_VALIDATION, out value);
            bool before = (bool)value;

            Ui.Run(() =>
            {
                var config = new Config(svc);
                var cbxCrcValidation = Field<RadCheckBox>(config, "cbxCrcValidation");
                config.Show();
                Click(cbxCrcValidation);
                Field<RadButton>(config, "btnApply").PerformClick();
            });

            svc.GetConfigValue(Const.OPTION_CRC32_VALIDATION, out value);
            Assert.Equal(!before, value);
            svc.SetConfigValue(InterfaceHelper.SecuritySessionId(svc), Const.OPTION_CRC32_VALIDATION, before);
        }

        [Fact]
        public void ConfigAddsASecurityUserThenLogsIn()
        {
            var svc = ConfigService();
            string user = "pooluser" + Guid.NewGuid().ToString("N").Substring(0, 4);
            using (Ui.Answer(f =>
            {
                var login = f as UserLogin;
                if (login == null) return false;
                Field<RadTextBox>(login, "tbxUserName").Text = user;
                Field<RadTextBox>(login, "tbxPassword").Text = "secret";
                Field<RadButton>(login, "btnLogin").PerformClick();
                return true;
            }))
                Ui.Run(() =>
                {
                    var config = new Config(svc);
                    config.Show();
                    Field<RadCheckBox>(config, "cbxSecurity").Checked = true;
                    Field<RadTextBox>(config, "tbxAddUser").Text = user;
                    Click(Field<LinkLabel>(config, "lnkAddUser"));
                    Field<RadButton>(config, "btnApply").PerformClick();
                });

            try
            {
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
            using (Ui.Answer(f => TaskDialog(f, "OK", t => refusal = t)))
                Ui.Run(() =>
                {
                    using (var activate = new Activate(svc))
                    {
                        activate.Show();
                        Field<RadTextBox>(activate, "tbxLicenseKey").Text = "AAAAA-BBBBB-CCCCC";
                        Field<RadButton>(activate, "btnActivate").PerformClick();
                        stillOpen = activate.Visible;
                    }
                });

            int type;
            string key, id, machine, email;
            DateTime expiry;
            svc.GetLicenseDetails(out type, out key, out expiry, out id, out machine, out email);
            Assert.Contains("not valid", refusal);
            Assert.True(stillOpen);
            Assert.True(type <= Const.ltNeedActivation);
        }
    }
}
