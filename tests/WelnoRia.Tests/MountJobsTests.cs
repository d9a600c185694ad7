/*
 * Exercises the mount point screens against StandIn.Connect(): adding through MountControlManage
 * and its AddMount dialog, removing through MountControl and RemoveMount, saving edited fields,
 * and turning on duplication of a folder in the Duplication window. Dialogs are answered by
 * Ui.Answer callbacks that fill in fields and press buttons. Controls are put on a bare form by
 * Host so that they load as they would on a dashboard. Each result is checked by reading the mount
 * point back from the service, matched by a unique description.
 */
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
    /// The mount point jobs: add and remove a mount point, edit it and manage the duplication of its folders, each
    /// through its screen against the stand-in service.
    /// </summary>
    public class MountJobsTests
    {
        // Arranges a drive letter mount point on the first free letter.
        private static ROMountPoint NewMount(IWelnoRiaInterface svc, string poolId, string description)
        {
            string name = svc.GetAvailableDriveLetters()[0] + "\\";
            // TaskComplete waits on the task id returned by AddMountPointAsync. The mount point is
            // then found again by its description, and Single needs that description to be unique
            // within the pool.
            InterfaceHelper.TaskComplete(svc, svc.AddMountPointAsync(InterfaceHelper.SecuritySessionId(svc), poolId, name, "Label", false, false, description, false), true);
            return svc.GetPoolInstance(poolId, true).mountPointList.Single(m => m.description == description);
        }

        // Shows a control on a form of its own, as the dashboard tabs host it; the form is returned for closing.
        private static Form Host(Control control)
        {
            var form = new Form { Width = 700, Height = 760 };
            form.Controls.Add(control);
            form.Show();
            // The caller disposes the returned form through using, which closes it and the control
            // it hosts.
            return form;
        }

        [Fact]
        public void AddMountFromTheMountsHeaderAddsAMountPointToThePool()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Mounts"));
            string description = StandIn.Unique("Added");
            using (Ui.Answer(f =>
            {
                var dialog = f as AddMount;
                // Any form other than AddMount is left alone and reported as unanswered.
                if (dialog == null) return false;
                Ui.Field<RadTextBox>(dialog, "tbxVolumeLabel").Text = "Media";
                Ui.Field<RadTextBox>(dialog, "tbxDescription").Text = description;
                Ui.Field<RadButton>(dialog, "btnAdd").PerformClick();
                return true;
            }))
                Ui.Run(() =>
                {
                    // PoolId is set before the control is hosted, so the add button works on this
                    // pool.
                    var header = new MountControlManage { PoolId = poolId };
                    using (Host(header))
                        Ui.Field<RadButton>(header, "btnAddMount").PerformClick();
                });

            var mount = svc.GetPoolInstance(poolId, true).mountPointList.Single(m => m.description == description);
            // The label typed into the dialog must be stored as the mount point's volume name.
            Assert.Equal("Media", mount.volumeName);
        }

        [Fact]
        public void RemoveMountFromTheMountControlRemovesTheMountPoint()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Mounts"));
            var mount = NewMount(svc, poolId, StandIn.Unique("Remove"));
            using (Ui.Answer(f =>
            {
                if (!(f is RemoveMount)) return false;
                Ui.Field<RadButton>(f, "btnRemove").PerformClick();
                return true;
            }))
                Ui.Run(() =>
                {
                    var control = new MountControl(mount.id);
                    using (Host(control))
                        Ui.Field<RadButton>(control, "btnRemoveMount").PerformClick();
                });

            Assert.Null(svc.GetMountPoint(mount.id));
            // The pool may report a null mount point list once none remain, so an empty array
            // stands in before the check.
            Assert.Empty(svc.GetPoolInstance(poolId, true).mountPointList ?? new ROMountPoint[0]);
        }

        [Fact]
        public void MountControlSavesAnEditedVolumeLabel()
        {
            var svc = StandIn.Connect();
            var mount = NewMount(svc, StandIn.NewPool(StandIn.Unique("Mounts")), StandIn.Unique("Label"));
            Ui.Run(() =>
            {
                var control = new MountControl(mount.id);
                using (Host(control))
                {
                    var label = Ui.Field<RadTextBox>(control, "tbxVolumeLabel");
                    label.Text = "Renamed";
                    // Each field has its own Save button next to it, found among the field's
                    // siblings.
                    label.Parent.Controls.OfType<RadButton>().Single(b => b.Text == "Save").PerformClick();
                }
            });

            Assert.Equal("Renamed", svc.GetMountPoint(mount.id).volumeName);
        }

        [Fact]
        public void MountControlSavesAnEditedShareNameAndDescription()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Mounts"));
            string description = StandIn.Unique("Share");
            // Unlike NewMount, the mount name here is a unique string rather than a drive letter,
            // and the first flag is true.
            InterfaceHelper.TaskComplete(svc, svc.AddMountPointAsync(InterfaceHelper.SecuritySessionId(svc), poolId, StandIn.Unique("Share"), "", true, false, description, false), true);
            var mount = svc.GetPoolInstance(poolId, true).mountPointList.Single(m => m.description == description);
            Ui.Run(() =>
            {
                var control = new MountControl(mount.id);
                using (Host(control))
                    foreach (string box in new[] { "tbxMountName", "tbxMountDescription" })
                    {
                        var text = Ui.Field<RadTextBox>(control, box);
                        text.Text = "Edited " + box;
                        text.Parent.Controls.OfType<RadButton>().Single(b => b.Text == "Save").PerformClick();
                    }
            });

            Assert.Equal("Edited tbxMountName", svc.GetMountPoint(mount.id).mountName);
            Assert.Equal("Edited tbxMountDescription", svc.GetMountPoint(mount.id).description);
        }

        [Fact]
        public void DuplicationEnablesDuplicationOnAFolder()
        {
            var svc = StandIn.Connect();
            string poolId = StandIn.NewPool(StandIn.Unique("Mounts"));
            var mount = NewMount(svc, poolId, StandIn.Unique("Duplicate"));
            Duplication window = null;
            RadTreeNode music = null;
            Ui.Run(() =>
            {
                // The window is built and shown inside Ui.Run, while the tree is read and waited
                // on outside it.
                window = new Duplication(svc, poolId, mount.id);
                window.Show();
            });
            var tree = Ui.Field<RadTreeView>(window, "tvwDuplication");
            RadTreeNode mountNode = null;
            // The first node two levels down that has children is taken as the mount point. Its
            // folders load some time after the window opens, so the test polls.
            Assert.True(Ui.WaitFor(() => (mountNode = tree.Nodes.SelectMany(p => p.Nodes).FirstOrDefault(m => m.Nodes.Count > 0)) != null));
            // Expanding the mount point reloads its folders, as a user's click on the expander does.
            Ui.Run(() => mountNode.Expand());
            music = Ui.Run(() => mountNode.Nodes.Single(n => n.Text == "Music"));

            // Ui.Confirm answers the confirmation that enabling duplication raises.
            using (Ui.Answer(Ui.Confirm))
                Ui.Run(() =>
                {
                    tree.SelectedNode = music;
                    Ui.Click(Ui.Field<LinkLabel>(window, "btnDuplicationEnable"));
                });

            bool more;
            string context = "";
            Assert.True(svc.GetPoolFolder(mount.id, @"\Music", -1, ROFileFilterType.AllFiles, out more, ref context).isDuplicated);
            // The tree node's FolderListObject must show duplication as well, so the window
            // updates its own state as well as the service's.
            Assert.True(Ui.Run(() => ((FolderListObject)music.Tag).Duplicated));
            Ui.Run(() => window.Close());
        }
    }
}
