/*
 * Shows and edits one mount point in a user control. MountControl_Load reads the mount point from
 * the service once, fills the labels, chooses between a share-name layout and a drive-letter
 * layout, connects the editable fields to property bindings, collapses the advanced section and
 * starts a MountThreadClass. That thread calls back into UpdateThreadSync to refresh the heading,
 * meters and file-type chart. The provisioning checkbox, the provisioning text box and
 * ProvisioningSave all share server state, and each of them re-reads the mount point before it
 * acts. The _loaded flag keeps the checkbox handler idle until Load has finished.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WelnoRia.Common;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using WPFPercentDuplicateMeter;
using WPFPercentUsedMeter;

namespace WelnoRia.Controls
{
    public partial class MountControl : UserControl
    {
        /// <summary>
        /// The pool id is filled in by Load and later passed to the Duplication window; the mount
        /// name is kept in step with the thread's MountedName.
        /// </summary>
        string _poolInstanceId;
        string _mountPointId;
        string _mountName;

        WPFPercentUsedMeter.Meter wpfPUMeter = new WPFPercentUsedMeter.Meter();
        WPFPercentDuplicateMeter.Meter wpfDUMeter = new WPFPercentDuplicateMeter.Meter();

        /// <summary>
        /// This flag is set only on the last line of Load, so the checkbox changes that Load makes
        /// itself do not reach the service.
        /// </summary>
        bool _loaded = false;

        TextBoxObjectPropertyBinding _tpbProvision = null;
        DropDownObjectPropertyBinding _dpbMountName = null;

        /// <summary>
        /// Created and started at the end of Load; UpdateThreadSync reads its Mounted, space, count
        /// and file-type properties.
        /// </summary>
        MountThreadClass _threadObject;

        public delegate void OnActionStart();
        /// <summary>
        /// Raised by btnRemoveMount_Click before the removal dialog opens, so a host can react
        /// while the action runs.
        /// </summary>
        private OnActionStart _onActionStart;
        public event OnActionStart ActionStart
        {
            add { _onActionStart += value; }
            remove { _onActionStart -= value; }
        }

        public delegate void OnActionFinish();
        /// <summary>
        /// Raised from a finally block, so every ActionStart is paired with an ActionFinish, even
        /// when removal throws.
        /// </summary>
        private OnActionFinish _onActionFinish;
        public event OnActionFinish ActionFinish
        {
            add { _onActionFinish += value; }
            remove { _onActionFinish -= value; }
        }

        string[] _langPoolTypeDesc = new string[2];

        //----------------------------------------------------------------------

        public MountControl() : this(null) { }

        //----------------------------------------------------------------------

        public MountControl(string mountPointId)
        {
            InitializeComponent();
            // Only stored here; the mount point is first fetched from the service in Load, once
            // the control is placed in a parent.
            _mountPointId = mountPointId;
        }


        private void MountControl_Load(object sender, EventArgs e)
        {
            // One call gets the mount record, and its pool id, name, type, description, volume
            // name and provisioning size drive the rest of Load.
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            ROMountPoint rommp = service.GetMountPoint(_mountPointId);
            _poolInstanceId = rommp.idPoolInstance;
            _mountName = rommp.mountName;

            // mount point title

            Language.GetTextOrDefault(lblMountNameHeading, 1, "Mount: {0} (Unmounted)");
            Language.GetTextOrDefault(lblMountNameHeading, 0, "Mount: {0}");
            Language.GetTextOrDefault(lblMountNameHeading, 0, true, "...");

            if (rommp.mountType == Const.mtNetwork)
            {
                // network share title

                Language.GetTextOrDefault(lblMountName, 1, "Share name (click to edit)");
                Language.GetTextOrDefault(lblMountDescription, 1, "Mount description (click to edit)");

                lblMountVolumeLabel.Visible = false;
                tbxVolumeLabel.Visible = false;
                cbxMountName.Visible = false;

                // With the designer sizes this puts the share-name box at (20, 63), the spot left
                // empty by the hidden drive-letter dropdown.
                tbxMountName.Top = tbxVolumeLabel.Top;
                tbxMountName.Left = tbxMountDescription.Left;

                new TextBoxObjectPropertyBinding(tbxMountName, _mountPointId, rommp.mountName, Const.OBJPROP_MOUNT_NAME);
                new TextBoxObjectPropertyBinding(tbxMountDescription, _mountPointId, rommp.description, Const.OBJPROP_MOUNT_DESC);
            }
            else
            {
                // drive letter title

                Language.GetTextOrDefault(lblMountName, 2, "Drive letter (click to edit)");
                Language.GetTextOrDefault(lblMountDescription, 2, "Mount description (click to edit)");
                Language.GetTextOrDefault(lblMountVolumeLabel, "Drive volume label (click to edit)");

                tbxMountName.Visible = false;

                // Drop down list
                cbxMountName.Text = _mountName;

                // The dropdown is not tied to an object property; its binding calls
                // cbxMountNameSaved, which both stores and remounts the new letter.
                _dpbMountName = new DropDownObjectPropertyBinding(cbxMountName, 0, cbxMountNameSaved);
                new TextBoxObjectPropertyBinding(tbxVolumeLabel, _mountPointId, rommp.volumeName, Const.OBJPROP_MOUNT_VOL_LABEL);
                new TextBoxObjectPropertyBinding(tbxMountDescription, _mountPointId, rommp.description, Const.OBJPROP_MOUNT_DESC);
            }

            Language.GetTextOrDefault(btnDuplication, "Manage duplication");
            Language.GetTextOrDefault(btnRemoveMount, "Remove mount point");
            Language.GetTextOrDefault(lblAdvancedIntro, "The WelnoRia advanced mount options allow the user to change some advanced features and settings.");

            // default value
            int percentProvision = 0;

            // get this value from the pool config
            object o;
            // The provisioning limit stays 0 when the config value is missing, and the number
            // fills the {0} in the info text below.
            if (service.GetConfigValue(Const.OPTION_PROVISIONING_LIMIT_PER, out o))
                percentProvision = Convert.ToInt32(o);

            Language.GetTextOrDefault(cbxProvisioning, "Enable thin provisioning");
            Language.GetTextOrDefault(lblProvisioningInfo, "Thin provisioning provides a means to set the total size of a mount point, regardless of its phyical size (either higher or lower). When the total phyical usage is within {0}% of the pools total space, a notifiication will be generated (this percentage is defined in the settings, under safety).", true, percentProvision);
            Language.GetTextOrDefault(lblProvisioning, "Provisioning size in GB's");

            if (rommp.provisioningSize != 0)
            {
                cbxProvisioning.Checked = true;
                // Bytes are shown as whole GB: Const.GB is 1024^3, so 5368709120 bytes shows as
                // "5", and integer division drops any remainder (1.5 GB shows "1").
                _tpbProvision = new TextBoxObjectPropertyBinding(tbxProvisioning, (rommp.provisioningSize / Const.GB).ToString(), new EventHandler(ProvisioningSave));
            }
            else
            {
                cbxProvisioning.Checked = false;
                tbxProvisioning.Enabled = false;
                // An empty text with the box disabled: the user has to tick the checkbox before a
                // size can be typed.
                _tpbProvision = new TextBoxObjectPropertyBinding(tbxProvisioning, "", new EventHandler(ProvisioningSave));
            }

            Language.GetTextOrDefault(lblAdvanced, 1, "Hide advanced options");
            Language.GetTextOrDefault(lblAdvanced, 0, "Show advanced options");
            // The Tag holds the expanded height while the section is collapsed and is null while
            // it is expanded. With the designer sizes, 669 is stored and the height becomes 487 -
            // 1 + 3 = 489, which cuts the control off just above the advanced intro label.
            lblAdvanced.Tag = this.Height;
            this.Height = lblAdvancedIntro.Top - 1 + pnlMountControl.Top;
            InterfaceHelper.GetThemedImage(picAdvanced, "arrow_down");

            // Gives the chart the same background as the control's parent, so Parent must be set
            // before Load runs.
            ftcFileTypes.BackColor = Parent.BackColor;

            _threadObject = new MountThreadClass(this, _mountPointId, new MountThreadClass.ThreadUpdate(UpdateThreadSync));
            _threadObject.Start();

            _loaded = true;
        }

        //--------------------------------------------------------------------------

        private Form ResolveParentForm(Control c)
        {
            // Walks up the Parent chain to the first Form, which is used as the owner of message
            // boxes; it returns null when no ancestor is a Form.
            do
            {
                if (c is Form)
                    return (Form)c;
                else if (c != null)
                    c = c.Parent;
            }
            while (c != null);

            return null;
        }

        //--------------------------------------------------------------------------

        private void ProvisioningSave(object sender, EventArgs e)
        {
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();

            long provisioning = 0;

            // Whole gigabytes only: "2.5" or an empty box fails to parse and shows the numeric
            // error instead of a question.
            if (long.TryParse(tbxProvisioning.Text, out provisioning))
            {
                DialogResult dr = InterfaceHelper.DisplayQuestion(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgProvisioning", "Thin provisioning"), Language.GetTextOrDefault(this, "msgProvisioningConfirm", "Are you sure you want to set the total space of this mount point to {0}GB?", true, provisioning.ToString()), "", "");

                if (dr == DialogResult.Yes)
                {
                    // Turns the confirmed gigabytes into bytes, e.g. 5 becomes 5368709120.
                    provisioning = provisioning * 1024 * 1024 * 1024;

                    if (!service.SetThinProvisioningSize(InterfaceHelper.SecuritySessionId(service), _mountPointId, provisioning))
                        InterfaceHelper.DisplayError(ResolveParentForm(this), service.GetLastError());
                }
            }
            else
                InterfaceHelper.DisplayError(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgProvisioning", "Thin provisioning"), Language.GetTextOrDefault(this, "msgProvisioningError", "Requires a numeric value."));

            // Runs on every path, whether the text parsed or not and whether the answer was yes or
            // no, so the box always ends up showing the server's value. When that value is 0,
            // unchecking the box fires cbxProvisioning_ToggleStateChanged; it finds no size to
            // remove and resets the binding.
            ROMountPoint rommp = service.GetMountPoint(_mountPointId);

            if (rommp.provisioningSize != 0)
                tbxProvisioning.Text = (rommp.provisioningSize / Const.GB).ToString();
            else
            {
                tbxProvisioning.Text = "";
                tbxProvisioning.Enabled = false;
                cbxProvisioning.Checked = false;
            }
        }

        //--------------------------------------------------------------------------

        private void UpdateThreadSync()
        {
            // update name if changed
            bool updateMountName = !_mountName.Equals(_threadObject.MountedName);

            // The comparison is made before the overwrite, so the dropdown text is rewritten only
            // when the mounted name has really changed.
            _mountName = _threadObject.MountedName;

            if (updateMountName)
                cbxMountName.Text = _mountName;

            // update mount name, bold and colour if not mounted
            string formattedMountName = _threadObject.Mounted == false ? InterfaceHelper.Theme.HtmlFormatBoldAlert("[" + _mountName + "]") : InterfaceHelper.Theme.HtmlFormatBold("[" + _mountName + "]");
            Language.GetTextOrDefault(lblMountNameHeading, _threadObject.Mounted == false ? 1 : 0, true, formattedMountName);

            mtrPercentUsed.UpdateMeter(_threadObject.TotalSpaceBytes, _threadObject.FreeSpaceBytes);
            mtrPercentDuplicate.UpdateText(_threadObject.PrimaryFileCount, _threadObject.DuplicateFileCount);

            if (_threadObject.FileTypeList != null)
            {
                // Bindings are created only on the first call that has a file-type list; later
                // calls just refresh the chart built from it.
                if (ftcFileTypes.SeriesItemBindingList == null)
                    ftcFileTypes.CreateBindings(_threadObject.FileTypeList);

                ftcFileTypes.RefreshFileTypeChart();
            }

            this.Refresh();
        }

        private void btnAdvanced_Click(object sender, EventArgs e)
        {
            // A non-null Tag means collapsed: the stored height is restored, the Tag cleared and
            // the label switched to text 1, "Hide advanced options". The else branch does the
            // reverse and stores the current height again.
            if (lblAdvanced.Tag != null)
            {
                Language.GetTextOrDefault(lblAdvanced, 1);
                this.Height = (int)lblAdvanced.Tag;
                lblAdvanced.Tag = null;
                InterfaceHelper.GetThemedImage(picAdvanced, "arrow_up");
            }
            else
            {
                Language.GetTextOrDefault(lblAdvanced, 0);
                lblAdvanced.Tag = this.Height;
                this.Height = lblAdvancedIntro.Top - 1 + pnlMountControl.Top;
                InterfaceHelper.GetThemedImage(picAdvanced, "arrow_down");
            }
        }

        //--------------------------------------------------------------------------

        private void btnRemoveMount_Click(object sender, EventArgs e)
        {
            if (_onActionStart != null)
                _onActionStart();
            try
            {
                IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();

                ROMountPoint rommp = service.GetMountPoint(_mountPointId);

                RemoveMount ari = new RemoveMount(service, rommp);
                ari.ShowDialog();

                // A task id is returned only when the dialog started a removal, and the control
                // then waits on that task before ActionFinish is raised.
                if (!String.IsNullOrEmpty(ari.TaskId))
                    InterfaceHelper.WaitOnTask(service, ari.TaskId, true);
            }
            finally
            {
                if (_onActionFinish != null)
                    _onActionFinish();
            }
        }


        private void btnDuplication_Click(object sender, EventArgs e)
        {
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            // Opened with Show rather than ShowDialog, so it stays open beside this control and
            // this handler returns at once.
            Duplication d = new Duplication(service, _poolInstanceId, _mountPointId);
            d.Show();
        }

        //--------------------------------------------------------------------------

        private void cbxProvisioning_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // guard against events being triggered during initialisation
            if (!_loaded)
                return;

            // Checking only enables the box; nothing is sent until the bound text box calls
            // ProvisioningSave.
            if (cbxProvisioning.Checked)
                tbxProvisioning.Enabled = true;
            else
            {
                IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
                ROMountPoint rommp = service.GetMountPoint(_mountPointId);

                // existing value, confirm they want to remove the provisioning value
                if (rommp.provisioningSize != 0)
                {
                    // Asked only when the server holds a non-zero size; when nothing is stored,
                    // unchecking just clears the box.
                    DialogResult dr = InterfaceHelper.DisplayQuestion(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgProvisioning", "Thin provisioning"), Language.GetTextOrDefault(this, "msgProvisionDisableConfirm", "Are you sure you want to remove provisioning from this mount point?"), "", "");

                    if (dr == DialogResult.Yes)
                        // remove the provisioning size
                        service.SetThinProvisioningSize(InterfaceHelper.SecuritySessionId(service), _mountPointId, 0);
                    else
                    {
                        // oops, nothing should be changed
                        cbxProvisioning.Checked = true;
                        // Re-checking the box fires this handler again with Checked true, which
                        // leaves the text box enabled; returning here skips the clearing below.
                        return;
                    }
                }

                tbxProvisioning.Text = "";
                tbxProvisioning.Enabled = false;
                // Runs after the text was cleared in code, so the binding starts from the empty
                // value.
                _tpbProvision.Reset();
            }
        }


        private void cbxMountName_PopupOpening(object sender, CancelEventArgs e)
        {
            // The list is filled on the first opening of the popup and again after each save,
            // because cbxMountNameSaved empties it.
            if (cbxMountName.Items.Count == 0)
            {
                IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();

                Cursor.Current = Cursors.WaitCursor;

                if (service != null)
                {
                    try
                    {
                        // The current name goes first and SelectedIndex 0 picks it, so opening the
                        // list does not change the letter. Each free drive letter from the service
                        // gets a trailing backslash appended.
                        cbxMountName.Items.Add(_mountName);

                        string[] driveLetters = service.GetAvailableDriveLetters();

                        foreach (string s in driveLetters)
                            cbxMountName.Items.Add(s + "\\");

                        cbxMountName.SelectedIndex = 0;
                    }
                    catch (Exception)
                    {
                        // On any service failure the list is emptied, so the next opening queries
                        // the service again.
                        cbxMountName.Items.Clear();
                    }
                }

                // Called after SelectedIndex has been set in code.
                if (_dpbMountName != null)
                    _dpbMountName.Reset();

                Cursor.Current = Cursors.Default;
            }
        }

        private void cbxMountNameSaved(object sender, EventArgs e)
        {
            // update the database with this new mount name and
            // actually mount it via the service
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();

            // The chosen text is written back as the mount name property, and the service remounts
            // the point from that value.
            string driveLetter = cbxMountName.Text;

            service.UpdateObjectProperty(InterfaceHelper.SecuritySessionId(service), _mountPointId, Const.OBJPROP_MOUNT_NAME, driveLetter);
            // Clearing drops the now-stale list of free letters, and setting Text again keeps the
            // new letter on show until the next popup fills the list.
            cbxMountName.Items.Clear();

            cbxMountName.Text = driveLetter;
        }
    }
}
