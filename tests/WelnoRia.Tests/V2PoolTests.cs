/*
 * Tests the V2 example form's pool header, mount point tabs and selected mount point details
 * against the StandIn service. Each test creates its own pool under a unique name and opens a
 * V2Example on it inside a using block. It then acts on the form's private controls by field name
 * and checks the result in two places: the service, read back with GetPoolInstance, and the
 * controls themselves. Any dialog a click raises is answered by an Ui.Answer callback that is
 * opened before that click. Some tests remove their pool with StandIn.DropPool once the example is
 * disposed.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaWindowsV2.Controls;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The V2 pool header of the example form: the pool's name, description and mode edited in place, its icons and
    /// trial notice, the mount point tabs and the selected mount point's details, against the stand-in service.
    /// </summary>
    public class V2PoolTests
    {
        // Arranges a drive letter mount point on the index-th free letter; returns it.
        private static ROMountPoint NewMount(string poolId, int index, string label, string description)
        {
            var svc = StandIn.Service;
            // The free letters are listed again on every call, so the index counts letters that
            // are free at that moment; tests give each mount in a pool a different index.
            string name = svc.GetAvailableDriveLetters()[index] + "\\";
            StandIn.WaitTask(svc.AddMountPointAsync("*", poolId, name, label, false, false, description, false));
            // AddMountPointAsync's result is not used, so the new mount is found again by its
            // mountName; Single throws if no mount, or more than one, has that name.
            return svc.GetPoolInstance(poolId, true).mountPointList.Single(m => m.mountName == name);
        }

        private static LabelControl Lbc(Control owner, string name)
        {
            // Reads a LabelControl from the owner by its field name, so a renamed field breaks
            // every caller.
            return Ui.Field<LabelControl>(owner, name);
        }

        // The user's click on the underlined value of a LabelControl.
        private static void ClickValue(LabelControl control)
        {
            Ui.Click(Ui.Field<Control>(control, "lblValue"));
        }

        private static MountSelectorControl[] Tabs(V2Example ex)
        {
            // Sorting by Left gives the tabs in on-screen order, left to right, whatever order the
            // controls were created in.
            return Ui.Run(() => Ui.All(ex.Form).OfType<MountSelectorControl>().OrderBy(t => t.Left).ToArray());
        }

        private static string TabText(MountSelectorControl tab)
        {
            // The tab's caption is read from its inner lblSelector label.
            return Ui.Field<Label>(tab, "lblSelector").Text;
        }

        // Perceived lightness, 0 (black) to 1 (white), as InterfaceHelper.GetContrastColor weighs it.
        private static double Lightness(Color c)
        {
            // Uses the 0.299/0.587/0.114 luma weights: white (255,255,255) gives 1, black gives 0,
            // and pure red (255,0,0) gives 0.299.
            return (0.299 * c.R + 0.587 * c.G + 0.114 * c.B) / 255;
        }

        // The colour the control's text is drawn on: its own back colour, or its first opaque parent's.
        private static Color Behind(Control control)
        {
            // Climbs while the back colour has alpha below 255. A transparent label (A = 0) on an
            // opaque panel yields the panel's colour, and a top-level control with no parent
            // yields its own colour whatever its alpha.
            while (control.BackColor.A < 255 && control.Parent != null)
                control = control.Parent;
            return control.BackColor;
        }

        [Fact]
        public void PoolNameAndDescriptionAreShownAndSavedWhenEditedInPlace()
        {
            // A unique name keeps this pool apart from those of other tests that share the
            // service.
            string name = StandIn.Unique("Header");
            string poolId = StandIn.NewPool(name);
            // The description is set on the service before the form opens, so the first load must
            // show it.
            StandIn.Service.UpdateObjectProperty("*", poolId, Const.OBJPROP_POOL_DESC, "Family files");
            using (var ex = new V2Example(poolId))
            {
                var pool = ex.Get<PoolContainer>();
                Assert.True(Ui.WaitFor(() => Lbc(pool, "lbcPoolName").Value == name && Lbc(pool, "lbcPoolDescription").Value == "Family files"));

                // Each field is opened, retyped and saved in turn, so the saved text is "Edited "
                // plus the field name, for example "Edited lbcPoolDescription".
                foreach (string field in new[] { "lbcPoolName", "lbcPoolDescription" })
                    Ui.Run(() =>
                    {
                        var label = Lbc(pool, field);
                        ClickValue(label);
                        Ui.Field<RadTextBox>(label, "tbxValue").Text = "Edited " + field;
                        Ui.Field<RadButton>(label, "btnSave").PerformClick();
                    });

                // The service is read straight after the loop with no wait, so each save must have
                // reached it by the time the loop ends.
                var saved = StandIn.Service.GetPoolInstance(poolId, false);
                Assert.Equal("Edited lbcPoolName", saved.name);
                Assert.Equal("Edited lbcPoolDescription", saved.description);
                // The label must then show the saved name, not the name it was loaded with.
                Assert.True(Ui.WaitFor(() => Lbc(pool, "lbcPoolName").Value == "Edited lbcPoolName"));
            }
        }

        [Fact]
        public void AnEmptyDescriptionSavedUntouchedStillFollowsTheService()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Empty"));
            using (var ex = new V2Example(poolId))
            {
                var description = Lbc(ex.Get<PoolContainer>(), "lbcPoolDescription");
                // A pool with no description shows the label's DefaultEmptyValue instead of an
                // empty string.
                Assert.True(Ui.WaitFor(() => Ui.Field<Control>(description, "lblValue").Text == description.DefaultEmptyValue));
                Ui.Run(() =>
                {
                    // Opening the editor and pressing Save without typing must not stop the label
                    // from following later changes on the service.
                    ClickValue(description);
                    Ui.Field<RadButton>(description, "btnSave").PerformClick();
                });

                // The change is made on the service, not through the form, so only the form's
                // refresh of its values can bring it to the label.
                StandIn.Service.UpdateObjectProperty("*", poolId, Const.OBJPROP_POOL_DESC, "Family files");
                Assert.True(Ui.WaitFor(() => description.Value == "Family files"));
            }
        }

        [Fact]
        public void PoolModeSwitchesOfflineAndBackOnlineAfterTheQuestion()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Mode"));
            using (var ex = new V2Example(poolId))
            {
                var mode = Lbc(ex.Get<PoolContainer>(), "lbcPoolMode");
                Assert.True(Ui.WaitFor(() => mode.Value == "Online"));

                string question = null;
                // The dialog is answered Yes and its text is captured, so the question can be
                // checked after the click.
                using (Ui.Answer(f => Ui.TaskDialog(f, "Yes", t => question = t)))
                    Ui.Run(() => ClickValue(mode));
                Assert.Contains("offline mode?", question);
                // Offline is operationMode 2; the service is read right after the click.
                Assert.Equal(2, StandIn.Service.GetPoolInstance(poolId, false).operationMode);
                Assert.True(Ui.WaitFor(() => mode.Value == "Offline"));

                using (Ui.Answer(f => Ui.TaskDialog(f, "Yes", t => question = t)))
                    Ui.Run(() => ClickValue(mode));
                // The second click asks the reverse question and sets operationMode back to 0.
                Assert.Contains("online mode?", question);
                Assert.Equal(0, StandIn.Service.GetPoolInstance(poolId, false).operationMode);
                Assert.True(Ui.WaitFor(() => mode.Value == "Online"));
            }
        }

        [Fact]
        public void PoolModeStaysWhenTheQuestionIsAnsweredNo()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Mode"));
            using (var ex = new V2Example(poolId))
            {
                var mode = Lbc(ex.Get<PoolContainer>(), "lbcPoolMode");
                // Answering No must leave operationMode at 0, which is the mode a new pool starts
                // in.
                using (Ui.Answer(f => Ui.TaskDialog(f, "No")))
                    Ui.Run(() => ClickValue(mode));

                Assert.Equal(0, StandIn.Service.GetPoolInstance(poolId, false).operationMode);
            }
        }

        [Fact]
        public void NotificationIconOpensTheNotifications()
        {
            using (var ex = new V2Example(StandIn.NewPool(StandIn.Unique("Notify"))))
            {
                Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(ex.Get<PoolContainer>(), "picNotify")));

                // The notification window may open after the click returns, so only a visible
                // StatusNotification counts.
                Assert.True(Ui.WaitFor(() => Application.OpenForms.OfType<StatusNotification>().Any(f => f.Visible)));
                // Every open StatusNotification is closed, so none stays open after the test.
                Ui.Run(() => Application.OpenForms.OfType<StatusNotification>().ToList().ForEach(f => f.Close()));
            }
        }

        [Fact]
        public void SettingsIconOpensTheSettings()
        {
            using (var ex = new V2Example(StandIn.NewPool(StandIn.Unique("Settings"))))
            {
                bool opened = false;
                // opened is set only for a Config form: for any other form the && stops before the
                // cancel click and the callback answers false.
                using (Ui.Answer(f => f is Config && (opened = Ui.Click(f, "btnCancel"))))
                    Ui.Run(() => Ui.Click(Ui.Field<PictureBox>(ex.Get<PoolContainer>(), "picSettings")));

                Assert.True(opened);
            }
        }

        [Fact]
        public void NoTrialNoticeWhileTheLicenceServerGrantsNothing()
        {
            string name = StandIn.Unique("Trial");
            using (var ex = new V2Example(StandIn.NewPool(name)))
            {
                var pool = ex.Get<PoolContainer>();
                // The notice is worked out with the name, from the same answer.
                Assert.True(Ui.WaitFor(() => Lbc(pool, "lbcPoolName").Value == name));

                // Neither the trial notice nor the sleep mode notice may be visible.
                Assert.False(Ui.Run(() => Ui.Field<Label>(pool, "lblTrial").Visible));
                Assert.False(Ui.Run(() => Ui.Field<Label>(pool, "lblSleepMode").Visible));
            }
        }

        [Fact]
        public void HeaderTextStandsOutFromItsBackground()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Theme"));
            // A mount point is needed so that the mount details and at least one real tab have
            // text to check.
            NewMount(poolId, 0, "Media", "Films");
            using (var ex = new V2Example(poolId))
            {
                var pool = ex.Get<PoolContainer>();
                var mount = ex.Get<MountContainer>();
                // Waiting for the drive label ensures the mount details are filled before their
                // colours are read.
                Assert.True(Ui.WaitFor(() => Lbc(mount, "lbcDriveLabel").Value == "Media"));

                Ui.Run(() =>
                {
                    // Collects the value labels of the pool and mount details plus the caption
                    // label of every tab.
                    var labels = new[] { "lbcPoolName", "lbcPoolDescription", "lbcPoolMode" }.Select(n => Lbc(pool, n))
                        .Concat(new[] { "lbcDriveLetter", "lbcDriveLabel", "lbcDescription", "lbcDuplication" }.Select(n => Lbc(mount, n)))
                        .Select(l => Ui.Field<Control>(l, "lblValue"))
                        .Concat(Ui.All(pool).OfType<MountSelectorControl>().Select(t => (Control)Ui.Field<Label>(t, "lblSelector")));
                    // Each text must differ from its background by more than 0.4 in lightness; for
                    // example, red (0.299) on black (0) fails. The message names the text and both
                    // colours.
                    foreach (Control text in labels)
                        Assert.True(System.Math.Abs(Lightness(text.ForeColor) - Lightness(Behind(text))) > 0.4,
                                    text.Text + ": " + text.ForeColor + " on " + Behind(text));
                    // The tabs take the header's text colour from the theme, as the pool's labels have it.
                    Assert.All(Ui.All(pool).OfType<MountSelectorControl>(), t => Assert.Equal(Lbc(pool, "lbcPoolName").ForeColor, t.ForeColor));
                });
            }
        }

        [Fact]
        public void MountTabsShowThePoolsMountPointsOrderedByName()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Tabs"));
            // Mounts are added on the fourth and then the second free letter, so creation order
            // and name order differ.
            var later = NewMount(poolId, 3, "Video", "");
            var earlier = NewMount(poolId, 1, "", "");
            // A mount in another pool must not get a tab here.
            NewMount(StandIn.NewPool(StandIn.Unique("Other")), 0, "Elsewhere", "");
            using (var ex = new V2Example(poolId))
            {
                var tabs = Tabs(ex);

                // The mount with the lower letter comes first, whatever order the mounts were
                // created in.
                Assert.Equal(new[] { earlier.id, later.id }, tabs.Select(t => t.MountPointId));
                // A tab reads "Label (X:)" using the first two characters of mountName; an empty
                // label leaves only the bracketed drive, with no leading space.
                Assert.Equal(new[] { "(" + earlier.mountName.Substring(0, 2) + ")", "Video (" + later.mountName.Substring(0, 2) + ")" },
                             Ui.Run(() => tabs.Select(TabText).ToArray()));
                // The first tab starts selected and the second does not.
                Assert.True(Ui.Run(() => tabs[0].Selected && !tabs[1].Selected));
                // The tab is as wide as its whole text.
                Assert.True(Ui.Run(() => tabs.All(t => Ui.Field<Label>(t, "lblSelector").Right <= t.Width)));
            }
        }

        [Fact]
        public void ClickingATabSelectsItAndTheOtherControlsFollow()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Tabs"), true);
            NewMount(poolId, 0, "Music", "Songs");
            var video = NewMount(poolId, 1, "Video", "Films");
            using (var ex = new V2Example(poolId))
            {
                var mount = ex.Get<MountContainer>();
                var tab = Tabs(ex).Single(t => t.MountPointId == video.id);
                Ui.Run(() => Ui.Click(Ui.Field<Label>(tab, "lblSelector")));

                // Exactly one tab is selected after the click.
                Assert.True(Ui.Run(() => tab.Selected && Tabs(ex).Count(t => t.Selected) == 1));
                Assert.True(Ui.WaitFor(() => Lbc(mount, "lbcDriveLabel").Value == "Video"));
                // The drive letter shown is the first two characters of the mount's name.
                Assert.Equal(video.mountName.Substring(0, 2), Ui.Run(() => Lbc(mount, "lbcDriveLetter").Value));
                Assert.Equal("Films", Ui.Run(() => Lbc(mount, "lbcDescription").Value));
                Assert.True(Ui.Run(() => Lbc(mount, "lbcDuplication").Visible));
                // The options, pooled volume and file system usage controls must each hold the
                // clicked mount's id in _mountPointId.
                Assert.Equal(video.id, Ui.Run(() => Ui.Field<string>(ex.Get<OptionsControl>(), "_mountPointId")));
                Assert.Equal(video.id, Ui.Run(() => Ui.Field<string>(ex.Get<PooledVolumeControls>(), "_mountPointId")));
                Assert.Equal(video.id, Ui.Run(() => Ui.Field<string>(ex.Get<FileSystemUsage>(), "_mountPointId")));
            }
            // The pool is dropped only after the example is disposed.
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void AddTabOpensAddMountAndTheNewMountPointGetsItsTab()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Add"));
            using (var ex = new V2Example(poolId))
            {
                var mount = ex.Get<MountContainer>();
                // A pool with no mount points has a single tab, the add tab, and hides the
                // duplication action.
                var add = Tabs(ex).Single();
                Assert.Equal("Create a new mount point", Ui.Run(() => TabText(add)));
                Assert.False(Ui.Run(() => Lbc(mount, "lbcDuplication").Visible));

                using (Ui.Answer(f =>
                {
                    // Other forms are refused, so only the AddMount dialog is filled in and
                    // submitted.
                    var dialog = f as AddMount;
                    if (dialog == null) return false;
                    Ui.Field<RadTextBox>(dialog, "tbxVolumeLabel").Text = "Photos";
                    Ui.Field<RadTextBox>(dialog, "tbxDescription").Text = "Pictures";
                    Ui.Field<RadButton>(dialog, "btnAdd").PerformClick();
                    return true;
                }))
                    Ui.Run(() => Ui.Click(Ui.Field<Label>(add, "lblSelector")));

                // The new mount point is the pool's only one, so Single finds it.
                var added = StandIn.Service.GetPoolInstance(poolId, true).mountPointList.Single();
                Assert.Equal("Pictures", added.description);
                // The add tab is replaced: the only tab left belongs to the new mount.
                var tab = Tabs(ex).Single();
                Assert.Equal(added.id, tab.MountPointId);
                Assert.Equal("Photos (" + added.mountName.Substring(0, 2) + ")", Ui.Run(() => TabText(tab)));
                // The details must switch to the new mount, and the duplication action must become
                // visible.
                Assert.True(Ui.WaitFor(() => Lbc(mount, "lbcDriveLabel").Value == "Photos" && Lbc(mount, "lbcDuplication").Visible));
            }
        }

        [Fact]
        public void AMountPointAddedElsewhereToAPoolWithNoneGetsItsTab()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Elsewhere"));
            using (var ex = new V2Example(poolId))
            {
                Assert.Equal("Create a new mount point", Ui.Run(() => TabText(Tabs(ex).Single())));
                // The mount list is polled each second; the first pass has seen the pool with no mount point.
                System.Threading.Thread.Sleep(2500);

                // The mount is added through the service, not the form, so only the form's refresh
                // of the mount list can bring in its tab.
                var added = NewMount(poolId, 0, "Photos", "");
                Assert.True(Ui.WaitFor(() => Tabs(ex).Any(t => t.MountPointId == added.id)));
            }
            StandIn.DropPool(poolId);
        }

        [Fact]
        public void DuplicationActionOpensDuplicationOnTheSelectedMountPoint()
        {
            string poolId = StandIn.NewPool(StandIn.Unique("Duplicate"));
            var media = NewMount(poolId, 0, "Media", "");
            using (var ex = new V2Example(poolId))
            {
                // Clicking the duplication value opens the Duplication window for the mount point
                // that is currently selected.
                Ui.Run(() => ClickValue(Lbc(ex.Get<MountContainer>(), "lbcDuplication")));

                Duplication window = null;
                // The window is kept in a variable so the same visible instance is checked and
                // then closed.
                Assert.True(Ui.WaitFor(() => (window = Application.OpenForms.OfType<Duplication>().FirstOrDefault(f => f.Visible)) != null));
                Ui.Run(() =>
                {
                    // The window must carry both this pool's id and the selected mount's id.
                    Assert.Equal(poolId, Ui.Field<string>(window, "_poolInstanceId"));
                    Assert.Equal(media.id, Ui.Field<string>(window, "_mountPointId"));
                    window.Close();
                });
            }
        }
    }
}
