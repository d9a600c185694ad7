/*
 * Shows and manages one pooled drive, identified by the volume id the constructor receives. The
 * constructor loads the drive node from the service, fills every label's text through Language,
 * collapses the control down to its basic area and seeds the notification check box from a
 * per-drive config bitmask. On Load a VolumeThreadClass is started with UpdateThreadSync as its
 * callback, and that method copies the thread object's latest values into the heading, meters,
 * S.M.A.R.T. rows, file type chart and drive letter button. The button handlers each create a
 * fresh service connection and run their action through dialogs and server tasks. Remove and swap
 * wrap their work in the ActionStart and ActionFinish events.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using WelnoRia.Common;
using PSTaskDialog;

namespace WelnoRia.Controls
{
    public partial class VolumeControl : UserControl
    {
        #region Private members

        /// <summary>
        /// Pool this drive belongs to, taken from the drive node in the constructor; btnSwap_Click
        /// uses it to look up the pool.
        /// </summary>
        private string _poolInstanceId;
        /// <summary>
        /// Key for every service call this control makes and the text of the heading's tooltip; it
        /// is set once in the constructor.
        /// </summary>
        private string _volumeId;
        /// <summary>
        /// Set from the drive node in the constructor, then overwritten by UpdateThreadSync on each
        /// refresh; btnSwap_Click hands the current value to the swap dialog.
        /// </summary>
        private string _volumeName;
        /// <summary>
        /// Becomes true only as the constructor's last step, so cbxSmartNotify_ToggleStateChanged
        /// ignores the Checked change made while the control is being built.
        /// </summary>
        private bool _loaded;
        /// <summary>
        /// Created and started in VolumeControl_Load; UpdateThreadSync reads all of its displayed
        /// values from this object.
        /// </summary>
        private VolumeThreadClass _threadObject;

        #endregion

        #region Public properties

        /// <summary>
        /// Parameterless callback signature raised before a long remove or swap action begins.
        /// </summary>
        public delegate void OnActionStart();
        /// <summary>
        /// Backing delegate for ActionStart; it is null while nothing is subscribed, so callers
        /// test it before invoking.
        /// </summary>
        private OnActionStart _onActionStart;

        /// <summary>
        /// Event with explicit accessors that combine into and remove from _onActionStart.
        /// </summary>
        public event OnActionStart ActionStart
        {
            // Adds the handler to the multicast delegate.
            add
            {
                // Define the custom add method.
                _onActionStart += value;
            }
            // Removes the handler; removing one that was never added leaves the delegate as it
            // was.
            remove
            {
                // Define the custom remove method.
                _onActionStart -= value;
            }
        }

        /// <summary>
        /// Parameterless callback signature raised when a remove or swap action ends, however it
        /// ended.
        /// </summary>
        public delegate void OnActionFinish();
        /// <summary>
        /// Backing delegate for ActionFinish; null while nothing is subscribed.
        /// </summary>
        private OnActionFinish _onActionFinish;

        /// <summary>
        /// Event with explicit accessors over _onActionFinish, paired with ActionStart.
        /// </summary>
        public event OnActionFinish ActionFinish
        {
            // Adds the handler to the multicast delegate.
            add
            {
                // Define the custom add method.
                _onActionFinish += value;
            }
            // Removes the handler from the multicast delegate.
            remove
            {
                // Define the custom remove method.
                _onActionFinish -= value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless form that chains to the main constructor with a null volume id.
        /// </summary>
        public VolumeControl()
            : this(null)
        {
        }

        /// <summary>
        /// Physical drive number from the drive node; it selects this drive's bit in the
        /// notification mask, for example drive 3 uses 1 &lt;&lt; 3 = 8.
        /// </summary>
        private int _driveNum = -1;
        /// <summary>
        /// Builds the control for one volume: loads the drive node, sets all texts, collapses the
        /// advanced section and reads the notification bit.
        /// </summary>
        public VolumeControl(String volumeId)
        {
            // Must run first, because every later step writes to designer-created controls.
            InitializeComponent();

            // Stored before the service lookup, which needs it.
            _volumeId = volumeId;

            // Get the drive information
            var service = InterfaceHelper.CreateConnectionInstance();

            // The node supplies pool id, name, drive number, model, serial and description for the
            // rest of the constructor.
            var drive = service.GetDriveNode(_volumeId);

            // Kept for btnSwap_Click.
            _poolInstanceId = drive.idPoolInstance;
            // Initial name; UpdateThreadSync replaces it later.
            _volumeName = drive.volumeName;
            // Needed below for the config bitmask.
            _driveNum = drive.driveNumber;

            // Fills the heading format with the volume name; UpdateThreadSync rewrites the heading
            // with the mount path and name.
            Language.GetTextOrDefault(lblVolumeNameHeading, "Drive name: {0}", true, _volumeName);

            // Only the format is set here; UpdateThreadSync supplies the state text.
            Language.GetTextOrDefault(lblVolumeState, "Connected to the pool, current state: {0}");

            // A missing model, or the literal "N/A", selects the explanation text and makes the
            // label clickable.
            if (String.IsNullOrEmpty(drive.driveModel) || drive.driveModel.Equals("N/A"))
            {
                // Index 1 holds the clickable explanation text.
                Language.GetTextOrDefault(lblModelSerial, 1, "Drive model: N/A - <u>Click to find out why this is not available</u>");
                // The click handler is attached only in this branch, so a label that shows a real
                // model does nothing when clicked.
                lblModelSerial.Click += new EventHandler(lblModelSerial_Click);

            }
            else
            {
                // Index 0 holds the model and serial format.
                Language.GetTextOrDefault(lblModelSerial, 0, "Drive model: {0} (serial {1})");
                // Fills index 0's placeholders with model and serial.
                Language.GetTextOrDefault(lblModelSerial, 0, true, drive.driveModel, drive.driveSerial);
            }
            
            // Caption for the description box bound further down.
            Language.GetTextOrDefault(lblVolumeDescription, "Volume description (click to edit)");

            // Intro text at the top of the advanced section.
            Language.GetTextOrDefault(lblAdvancedIntro, "The WelnoRia advanced drive options allow the user to change some advanced features and settings.");

            // Caption for the read meter.
            Language.GetTextOrDefault(mtrReadRate, "Read rate");
            // Caption for the write meter.
            Language.GetTextOrDefault(mtrWriteRate, "Write rate");

            // Caption for the remove button.
            Language.GetTextOrDefault(btnRemove, "Remove drive");
            // Caption for the swap button.
            Language.GetTextOrDefault(btnSwap, "Swap in a new drive");

            // Index 1 is the caption used when a drive letter is mapped; UpdateThreadSync and the
            // click handler switch between the two indexes.
            Language.GetTextOrDefault(btnAddRemoveDriveLetter, 1, "Remove drive letter");
            // Index 0 is the caption used when no letter is mapped.
            Language.GetTextOrDefault(btnAddRemoveDriveLetter, 0, "Map drive letter");

            // Caption for the check disk button.
            Language.GetTextOrDefault(btnCheckDisk, "Check this drive");

            // Caption for the ping button.
            Language.GetTextOrDefault(btnPingVolume, "Ping volume");

            // Index 1 is shown while the advanced section is expanded.
            Language.GetTextOrDefault(lblAdvanced, 1, "Hide advanced options");
            // Index 0 is shown while it is collapsed, as it is after construction.
            Language.GetTextOrDefault(lblAdvanced, 0, "Show advanced options and S.M.A.R.T. status");
            // Saves the full designed height in the Tag; a non-null Tag is how btnAdvanced_Click
            // knows the section is collapsed.
            lblAdvanced.Tag = Height;
            // Collapses to just above the advanced intro: with the designer values 487 - 1 + 3 =
            // 489 pixels.
            Height = lblAdvancedIntro.Top - 1 + pnlVolumeControl.Top;
            // Down arrow matches the collapsed state.
            InterfaceHelper.GetThemedImage(picAdvanced, "arrow_down");

            // Help text beside the drive letter button.
            Language.GetTextOrDefault(lblAddRemoveDriveLetter, "You are able to map and / or remove Windows drive letters against this drive. When there is a Windows drive letter assigned to this drive, you are able to access the drive via Windows Explorer.");
            // Help text beside the check disk button.
            Language.GetTextOrDefault(lblCheckDisk, "This will perform a check disk against the selected volume. Internally this uses the native Windows check disk utility, as a result WelnoRia may need to assign a temporary drive letter to the volume.");
            // Help text beside the ping button.
            Language.GetTextOrDefault(lblPingVolume, "Use the ping volume feature to perform a continuous write operation to the drive for a period if 30 seconds. By monitoring the hard drive's activity light, you can determine which physical hard drive this is.");

            // Connects the description box to the volume's description property, starting from the
            // node's current description or an empty string.
            new TextBoxObjectPropertyBinding(tbxVolumeDescription, _volumeId, drive != null ? drive.description : "", Const.OBJPROP_VOLUME_DESC);

            // Index 1 of the S.M.A.R.T. heading is chosen by btnAdvanced_Click when the config
            // flag it reads is false.
            Language.GetTextOrDefault(lblSmartIntro, 1, "S.M.A.R.T disabled (enable via settings)");
            // Index 0 is chosen when that flag is true.
            Language.GetTextOrDefault(lblSmartIntro, 0, "S.M.A.R.T status");
            // Each attribute format below takes its status text from AssignSmartAttrStatus.
            Language.GetTextOrDefault(lblSmartReadErrorRate, "Read error rate: {0}");
            Language.GetTextOrDefault(lblSmartReallocatedSectorCount, "Reallocated sector count: {0}");
            Language.GetTextOrDefault(lblSmartSpinRetryCount, "Spin retry count: {0}");
            Language.GetTextOrDefault(lblSmartCurrentPendingSectorCount, "Current pending sector count: {0}");
            Language.GetTextOrDefault(lblSmartUncorrectableSectorCount, "Uncorrectable sector count: {0}");
            // Filled by UpdateThreadSync with the thread object's temperature.
            Language.GetTextOrDefault(lblSmartCurrentTemperature, "Current temperature: {0}°C");
            // The two placeholders are whole days and leftover hours of the power-on time.
            Language.GetTextOrDefault(lblSmartPowerOnTime, "Total powered up time: {0} days, {1} hours");
            // Filled by AssignSmartDriveStatus.
            Language.GetTextOrDefault(lblSmartTestPass, "S.M.A.R.T. status: {0}");
            // Caption for the attributes popup button.
            Language.GetTextOrDefault(btnShowSmartAttrs, "Show S.M.A.R.T. attributes");

            // Two-line link label; clicking it runs lblHDSentinel_Click.
            Language.GetTextOrDefault(lblHDSentinel, "S.M.A.R.T. powered by Hard Disk Sentinel (www.hdsentinel.com), click here to upgrade to the Pro version.\n25% discount applies to licensed WelnoRia users.");

            // Receives the config value; it is cast to int below.
            object o;
            // When the config read fails the box stays unchecked.
            if (service.GetConfigValue(16384, out o))
            {
                // Bitmask with one bit per drive number.
                int cmask = (int)o;
                // A set bit means notifications are on for this drive, for example mask 10 has
                // bits 1 and 3 set, so drives 1 and 3 start checked.
                if ((cmask & (1 << _driveNum)) != 0)
                    cbxSmartNotify.Checked = true;
            }

            // From here on, toggling the check box writes the mask back to the server.
            _loaded = true;
        }

        #endregion

        #region Control event handlers

        /// <summary>
        /// Starts background updates once the control is loaded.
        /// </summary>
        private void VolumeControl_Load(object sender, EventArgs e)
        {

            // Uses Parent, so the control must already be placed in a container when Load fires.
            ftcFileTypes.BackColor = Parent.BackColor;

            // The thread object gets this control, the volume id and UpdateThreadSync as its
            // callback.
            _threadObject = new VolumeThreadClass(this, _volumeId, UpdateThreadSync);
            // Updates flow into UpdateThreadSync from here on.
            _threadObject.Start();
        }

        #endregion

        #region Form events

        /// <summary>
        /// Walks up the parent chain starting at c and returns the first Form found, or null when
        /// no ancestor is a Form; used as the owner for message boxes.
        /// </summary>
        private Form ResolveParentForm(Control c)
        {
            // A do loop, so c itself is tested before any parent.
            do
            {
                // The pattern test is false for null, so a null start falls through to the loop
                // test and returns null.
                if (c is Form)
                {
                    return (Form)c;
                }

                // Steps one level up; reaching a control with no parent ends the loop.
                if (c != null)
                {
                    c = c.Parent;
                }
            }
            while (c != null);

            // No Form in the chain, for example when the control is not on a form yet.
            return null;
        }

        /// <summary>
        /// Maps a S.M.A.R.T. attribute state code to label text and icon: -1 is unknown, 0 and 1
        /// are ok, 2 is a warning, 3 and 4 are errors.
        /// </summary>
        private void AssignSmartAttrStatus(int state, RadLabel label, PictureBox pic)
        {
            // A code outside -1..4 matches no case and leaves the label and image as they were.
            switch (state)
            {
                // Not available: help icon.
                case -1:
                    Language.GetTextOrDefault(label, true, "N/A");
                    pic.Image = Common.Properties.Resources.v3_help_16x16;
                    break;

                // Plain pass.
                case 0:
                    Language.GetTextOrDefault(label, true, "Ok");
                    pic.Image = Common.Properties.Resources.v3_ok_16x16;
                    break;
                // Passing state that gets its own text but the same ok icon.
                case 1:
                    Language.GetTextOrDefault(label, true, "Ok (Always passing)");
                    pic.Image = Common.Properties.Resources.v3_ok_16x16;
                    break;

                // Usage limit warning.
                case 2:
                    Language.GetTextOrDefault(label, true, "Advisory: Usage limit exceeded");
                    pic.Image = Common.Properties.Resources.v3_warning_16x16;
                    break;

                // Predicted failure, shown with the error icon.
                case 3:
                    Language.GetTextOrDefault(label, true, "Pre-failure: Imminent data loss predicted");
                    pic.Image = Common.Properties.Resources.v3_error_16x16;
                    break;

                // Failed attribute.
                case 4:
                    Language.GetTextOrDefault(label, true, "Fail");
                    pic.Image = Common.Properties.Resources.v3_error_16x16;
                    break;
            }
        }

        /// <summary>
        /// Maps the overall drive status code, -2..5, to label text and icon; higher codes are
        /// healthier.
        /// </summary>
        private void AssignSmartDriveStatus(int state, RadLabel label, PictureBox pic)
        {
            // Codes outside -2..5 change nothing.
            switch (state)
            {
                // Not available.
                case -2:
                    Language.GetTextOrDefault(label, true, "N/A");
                    pic.Image = Common.Properties.Resources.v3_help_16x16;
                    break;

                // The drive reports no S.M.A.R.T. support.
                case -1:
                    Language.GetTextOrDefault(label, true, "No S.M.A.R.T. support detected");
                    pic.Image = Common.Properties.Resources.v3_help_16x16;
                    break;

                // Lowest rated code shows the error icon.
                case 0:
                    Language.GetTextOrDefault(label, true, "Failure predicted");
                    pic.Image = Common.Properties.Resources.v3_error_16x16;
                    break;

                // Error icon.
                case 1:
                    Language.GetTextOrDefault(label, true, "Bad");
                    pic.Image = Common.Properties.Resources.v3_error_16x16;
                    break;

                // Codes 2 and 3 share the warning icon.
                case 2:
                    Language.GetTextOrDefault(label, true, "Acceptable");
                    pic.Image = Common.Properties.Resources.v3_warning_16x16;
                    break;

                // Warning icon.
                case 3:
                    Language.GetTextOrDefault(label, true, "Fair");
                    pic.Image = Common.Properties.Resources.v3_warning_16x16;
                    break;

                // Codes 4 and 5 share the ok icon.
                case 4:
                    Language.GetTextOrDefault(label, true, "Good");
                    pic.Image = Common.Properties.Resources.v3_ok_16x16;
                    break;

                // Best rating.
                case 5:
                    Language.GetTextOrDefault(label, true, "Excellent");
                    pic.Image = Common.Properties.Resources.v3_ok_16x16;
                    break;
                
            }
        }

        /// <summary>
        /// Set the specified values on the UI
        /// </summary>
        private void UpdateThreadSync()
        {
            // Keeps the stored name current for btnSwap_Click.
            _volumeName = _threadObject.VolumeName;

            // With mount path "E:" and name "Data" this gives the alert-bold "[E:] - " followed by
            // bold "Data"; without a mount path only the bold name remains.
            var name = (String.IsNullOrEmpty(_threadObject.MountPath) ? "" : InterfaceHelper.Theme.HtmlFormatBoldAlert("[" + _threadObject.MountPath + "] - ")) + InterfaceHelper.Theme.HtmlFormatBold(_threadObject.VolumeName);
            // Fills the heading placeholder set in the constructor.
            Language.GetTextOrDefault(lblVolumeNameHeading, true, name);

            // State 0 is shown plainly; any other state is wrapped in alert formatting.
            string state = _threadObject.VolumeState == 0 ? InterfaceHelper.GetNodeState(_threadObject.VolumeState) : InterfaceHelper.Theme.HtmlFormatBoldAlert(InterfaceHelper.GetNodeState(_threadObject.VolumeState));
            Language.GetTextOrDefault(lblVolumeState, true, state);

            // Used percentage is computed by the meter from total and free bytes.
            mtrPercentUsed.UpdateMeter(_threadObject.TotalSpaceBytes, _threadObject.FreeSpaceBytes);

            // Duplicate meter takes the primary and duplicate file counts.
            mtrPercentDuplicate.UpdateText(_threadObject.PrimaryFileCount, _threadObject.DuplicateFileCount);

            // The read and write meters each take their own rate.
            mtrReadRate.UpdateMeter(_threadObject.ReadRate);
            mtrWriteRate.UpdateMeter(_threadObject.WriteRate);
            
            // The five attribute rows share one mapping helper.
            AssignSmartAttrStatus(_threadObject.SmartReadErrorRateState, lblSmartReadErrorRate, picSmartReadErrorRate);
            AssignSmartAttrStatus(_threadObject.SmartReallocatedSectorCountState, lblSmartReallocatedSectorCount, picSmartReallocatedSectorCount);
            AssignSmartAttrStatus(_threadObject.SmartSpinRetryCountState, lblSmartSpinRetryCount, picSmartSpinRetryCount);
            AssignSmartAttrStatus(_threadObject.SmartCurrentPendingSectorCountState, lblSmartCurrentPendingSectorCount, picSmartCurrentPendingSectorCount);
            AssignSmartAttrStatus(_threadObject.SmartUncorrectableSectorCountState, lblSmartUncorrectableSectorCount, picSmartUncorrectableSectorCount);

            // Fills the temperature format.
            Language.GetTextOrDefault(lblSmartCurrentTemperature, true, _threadObject.SmartCurrentTemp);

            // Converts seconds to days and the leftover hours: 200000 seconds is 2 days 7 hours 33
            // minutes, shown as "2" and "7".
            var uptime = TimeSpan.FromSeconds(_threadObject.SmartPowerOnSeconds);
            Language.GetTextOrDefault(lblSmartPowerOnTime, true, uptime.Days.ToString(), uptime.Hours.ToString());

            // Overall status row uses the drive status mapping.
            AssignSmartDriveStatus(_threadObject.SmartDriveStatus, lblSmartTestPass, picSmartTestPass);

            // Reflects the server's notification setting for this drive.
            cbxSmartNotify.Checked = _threadObject.SmartNotifyEnabled;

            // Trigger the control to reload and redraw
            if (_threadObject.FileTypeList != null)
            {
                // Bindings are created once, on the first update with a list, and later updates
                // only refresh them.
                if (ftcFileTypes.SeriesItemBindingList == null)
                {
                    // Binds the chart to the thread object's list.
                    ftcFileTypes.CreateBindings(_threadObject.FileTypeList);
                }
                // Redraws from the bound list.
                ftcFileTypes.RefreshFileTypeChart();
            }

            // The mount path decides both the button caption and its Tag, which
            // btnAddRemoveDriveLetter_Click reads.
            if (String.IsNullOrEmpty(_threadObject.MountPath))
            {
                // Index 0 caption, the map action.
                Language.GetTextOrDefault(btnAddRemoveDriveLetter, 0);
                // Null Tag tells the click handler to add a letter.
                btnAddRemoveDriveLetter.Tag = null;
            }
            else
            {
                // Index 1 caption, the remove action.
                Language.GetTextOrDefault(btnAddRemoveDriveLetter, 1);
                // The click handler passes this path to the server when removing.
                btnAddRemoveDriveLetter.Tag = _threadObject.MountPath;
            }
            // Redraws the control with the new values.
            Refresh();
        }

        #endregion

        #region Button event handlers



        /// <summary>
        /// Toggles the advanced section; a non-null lblAdvanced.Tag means it is collapsed and holds
        /// the full height.
        /// </summary>
        private void btnAdvanced_Click(object sender, EventArgs e)
        {
            // Expand branch.
            if (lblAdvanced.Tag != null)
            {
                // Receives the config flag that decides whether the S.M.A.R.T. rows are shown.
                object o;
                // A fresh connection, as in every handler here.
                var service = InterfaceHelper.CreateConnectionInstance();
                // The result of the read is not tested; the value is cast to bool below.
                service.GetConfigValue(131072, out o);

                // Switches to the hide caption.
                Language.GetTextOrDefault(lblAdvanced, 1);

                // True shows everything down to the bottom picture; false stops just under the
                // S.M.A.R.T. heading.
                if ((bool) o)
                {
                    // With the designer values 1029 + 28 + 15 = 1072.
                    Height = picHDSentinel.Top + picHDSentinel.Height + 15;
                    // Normal heading text.
                    Language.GetTextOrDefault(lblSmartIntro, 0);
                    // The check box is only visible while the rows are shown.
                    cbxSmartNotify.Visible = true;
                }
                else
                {
                    // The Tag terms cancel, leaving the heading's bottom plus 10: 773 + 18 + 10 =
                    // 801.
                    Height = (int)lblAdvanced.Tag - ((int)lblAdvanced.Tag - (lblSmartIntro.Top + lblSmartIntro.Height + 10)); 
                    // Disabled heading text.
                    Language.GetTextOrDefault(lblSmartIntro, 1);
                    // Hidden while S.M.A.R.T. is off.
                    cbxSmartNotify.Visible = false;
                }

                // Null marks the section as expanded for the next click.
                lblAdvanced.Tag = null;

                // Up arrow for the expanded state.
                InterfaceHelper.GetThemedImage(picAdvanced, "arrow_up");
            }
            else
            {
                // Collapse branch: show caption.
                Language.GetTextOrDefault(lblAdvanced, 0);

                // Saves the current height so a later expand has a non-null Tag.
                lblAdvanced.Tag = Height;

                // Hide everything
                Height = lblAdvancedIntro.Top - 1 + pnlVolumeControl.Top;

                // Down arrow for the collapsed state.
                InterfaceHelper.GetThemedImage(picAdvanced, "arrow_down");
            }
        }

        /// <summary>
        /// Opens the check disk dialog for this volume's GUID and waits on the task it starts, if
        /// any.
        /// </summary>
        private void btnCheckDisk_Click(object sender, EventArgs e)
        {
            // Fresh connection for this action.
            var service = InterfaceHelper.CreateConnectionInstance();
            // Reloads the node to get the volume GUID the dialog needs.
            var driveNode = service.GetDriveNode(_volumeId);

            // The dialog receives the same connection used for the wait below.
            CheckDisk dlg = new CheckDisk(service, driveNode.volumeGuid);
            // Modal; TaskId is read after it closes.
            dlg.ShowDialog();

            // An empty TaskId means no check was started, so nothing is waited on.
            if (!String.IsNullOrEmpty(dlg.TaskId))
				InterfaceHelper.WaitOnTask(service, dlg.TaskId, true, false);
        }

        /// <summary>
        /// Removes this drive from its pool after a login check and two confirmations, offering a
        /// forced removal if the normal request fails to start.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Listeners are told before any checks, and the finally block always tells them it
            // ended, even on an early return.
            if (_onActionStart != null)
            {
                // Raises ActionStart.
                _onActionStart();
            }

            // The finally pairs ActionFinish with the ActionStart above.
            try
            {
                // Fresh connection for this action.
                var service = InterfaceHelper.CreateConnectionInstance();

                // No valid login ends the action here; the finally still runs.
                if (!InterfaceHelper.SecurityHasValidLogin(service))
                    return;

                // Reloads the node to get its pool, GUID and current state.
                var drive = service.GetDriveNode(_volumeId);

                // A drive no longer in the pool is reported and nothing is removed.
                if (drive == null)
                {
                    // Error dialog owned by the enclosing form.
                    InterfaceHelper.DisplayError(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgRemoveDriveDriveNotFound", "The drive was not found in the pool."));
                    return;
                }

                // First question warns that mount points go offline during removal; No cancels.
                if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"), Language.GetTextOrDefault(this, "msgDismountWarning", "While a drive is being removed from the pool, all mount points associated with this pool will be inaccessible?"), Language.GetTextOrDefault(this, "msgDismountWarningMoreInfo", "You are about to remove a drive from the pool. Doing so will force a dismount of all associated mount points for the pool that contains this drive. These mount points will re-mounted once the drive has been removed."), "") == DialogResult.No)
                    return;

                // Title shared by the dialogs below.
                var title = Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive");
                // State 0 or lower gets the normal confirmation; a higher state gets the warning
                // that removal may fail.
                var text = drive.nodeState <= 0 ? (Language.GetTextOrDefault(this, "msgRemoveDriveConfirm", "Are you sure you want to remove this drive from the pool?") ?? "") : Language.GetTextOrDefault(this, "msgDriveInvalidState", "The drive is not in a normal state, this remove operation may not be successful. If this is the case, rebuild the pool to ensure all duplicated files are restored. ");

                // Second confirmation; No cancels.
                if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this),
                        title,
                        text,
                        Language.GetTextOrDefault(this, "msgRemoveDriveMoreInfo", "You are about to remove a drive from the pool. Doing so may take some time to complete and will result in a reduced storage pool size."), Language.GetTextOrDefault(this, "msgRemoveDriveWarning", "You are removing a drive from the pool.")) == DialogResult.No)
                    return;

                // Normal removal request with force false; an empty task id means it failed to
                // start.
                var taskId = service.RemoveVolumeFromExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), drive.idPoolInstance, drive.volumeGuid, false);

                // Wait for task to complete
                if (String.IsNullOrEmpty(taskId))
                {
                    // Failed immediately
                    InterfaceHelper.DisplayError(ResolveParentForm(this), service.GetLastError());

                    // After the error, two Yes answers are needed before a forced removal is sent.
                    if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"), Language.GetTextOrDefault(this, "msgRemoveDriveForceConfirm", "There was an error removing the drive from the pool. You can perform a forced removal, however no data will be copied to the pool prior to its removal."), Language.GetTextOrDefault(this, "msgRemoveDriveForceMoreInfo", "Performing a forced removal of a drive is only recommended when a) this is the last drive in the pool, or b) the drive is faulty."), Language.GetTextOrDefault(this, "msgRemoveDriveForceWarning", "You are about to perform a forced removal.")) == DialogResult.Yes)
                    {
                        // Second confirmation for the forced removal.
                        if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"), Language.GetTextOrDefault(this, "msgRemoveDriveForceConfirmAgain", "Are you sure you want to perform a forced removal of this drive?"), "", Language.GetTextOrDefault(this, "msgRemoveDriveForceWarning", "You are about to perform a forced removal.")) == DialogResult.Yes)
                        {
                            // Same request with force true; its task id replaces the empty one.
                            taskId = service.RemoveVolumeFromExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), drive.idPoolInstance, drive.volumeGuid, true);
                            // A forced request that also fails is reported, and taskId stays empty
                            // so nothing is waited on.
                            if (String.IsNullOrEmpty(taskId))
                                InterfaceHelper.DisplayError(ResolveParentForm(this), service.GetLastError());
                        }
                    }
                }

                // The forced removal's task is waited on and reported like the normal one.
                if (!String.IsNullOrEmpty(taskId))
                    if (InterfaceHelper.WaitOnTask(service, taskId, false))
                    {
                        // A task that finished with an error shows its completion message.
                        if (InterfaceHelper.GetTaskCompleteError(service, taskId))
                        {
                            InterfaceHelper.DisplayError(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"), Language.GetTextOrDefault(this, "msgRemoveDriveError" , "Drive removal encountered the following error: {0}", true, InterfaceHelper.GetTaskCompleteMessage(service, taskId)));
                        }
						else if (service.GetRunningTask(taskId) != null)
						{
							// A task that reports completion but is still listed as running gets
							// its own warning.
							InterfaceHelper.DisplayError(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"), Language.GetTextOrDefault(this, "msgRemoveDriveTaskError", "The drive removal task has indicated that is has completed, however a check against the server shows that is it still running. Using the running tasks window, please ensure the removal task has completed before physically removing the drive. We also recommend you contact support to report this issue."));
						}
						else
						{
							// Only this branch reports success.
							InterfaceHelper.DisplayInformation(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"), Language.GetTextOrDefault(this, "msgRemoveDriveComplete", "The drive removal process has completed successfully."), "", "", false);
						}
                    }
                    else
                    {
                        // When WaitOnTask returns false, the task's completion message is shown as
                        // information.
                        InterfaceHelper.DisplayInformation(ResolveParentForm(this), InterfaceHelper.GetTaskCompleteMessage(service, taskId));
                    }
            }
            finally
            {
                // Runs on every exit path from the try.
                if (_onActionFinish != null)
                {
                    // Raises ActionFinish.
                    _onActionFinish();
                }
            }
        }

        /// <summary>
        /// Opens the swap dialog for this drive and reports the result of the task it starts,
        /// wrapped in the ActionStart and ActionFinish events.
        /// </summary>
        private void btnSwap_Click(object sender, EventArgs e)
        {
            // Listeners are told before the login check.
            if (_onActionStart != null)
            {
                // Raises ActionStart.
                _onActionStart();
            }

            // The finally raises ActionFinish on every path.
            try
            {

                // Fresh connection for this action.
                var service = InterfaceHelper.CreateConnectionInstance();

                // No valid login ends the action here; the finally still runs.
                if (!InterfaceHelper.SecurityHasValidLogin(service))
                    return;

                // Looks up the pool to pass its id to the dialog.
                var pool = service.GetPoolInstance(_poolInstanceId, false);

                // The dialog gets the pool id, volume id and current name.
                var dlg = new SwapDriveSelect(service, pool.id, _volumeId, _volumeName);
                // Modal; TaskId is read after it closes.
                dlg.ShowDialog();

                // Empty TaskId means no swap was started.
                if (!String.IsNullOrEmpty(dlg.TaskId))
                {

                    // Same result handling as removal, but without the still-running check.
                    if (InterfaceHelper.WaitOnTask(service, dlg.TaskId, false))
                    {
                        // Error result shows the task's completion message.
                        if (InterfaceHelper.GetTaskCompleteError(service, dlg.TaskId))
                        {
                            // The error text embeds the completion message.
                            InterfaceHelper.DisplayError(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgSwapDrive", "Swap a drive"), Language.GetTextOrDefault(this, "msgSwapDriveError" , "Drive swap encountered the following error: {0}", true, InterfaceHelper.GetTaskCompleteMessage(service, dlg.TaskId)));
                        }
                        else
                        {
                            // Success message.
                            InterfaceHelper.DisplayInformation(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgSwapDrive", "Swap a drive"), Language.GetTextOrDefault(this, "msgSwapDriveComplete", "The drive swap process has completed successfully."), "", "", false);
                        }
                    }
                    else
                    {
                        // When WaitOnTask returns false, the completion message is shown as
                        // information.
                        InterfaceHelper.DisplayInformation(ResolveParentForm(this), InterfaceHelper.GetTaskCompleteMessage(service, dlg.TaskId));
                    }
                }
            }
            finally
            {
                if (_onActionFinish != null)
                {
                    _onActionFinish();
                }
            }
        }

        /// <summary>
        /// Maps a drive letter when the button's Tag is null, otherwise removes the mapped path
        /// stored in the Tag.
        /// </summary>
        private void btnAddRemoveDriveLetter_Click(object sender, EventArgs e)
        {
            // Fresh connection; a null connection ends the handler.
            var service = InterfaceHelper.CreateConnectionInstance();

            if(service == null)
                return;

            // Test whether we are going to add or remove a drive letter
            if (btnAddRemoveDriveLetter.Tag == null)
            {
                // Add path: the picker supplies the chosen letter.
                DriveLetterPicker dlg = new DriveLetterPicker(service);
                
                // Cancelling the picker leaves everything unchanged.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Confirmation before the server call.
                    if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgDriveLetter", "Drive letter"), Language.GetTextOrDefault(this, "msgDriveLetterAddConfirm", "Are you sure you want to add this drive letter to this drive?"), "", "") == DialogResult.Yes)
                    {
                        // On failure the Tag and caption stay as they were.
                        if (!service.AddDriveLetterToVolume(_volumeId, dlg.DriveLetter))
                        {
                            // Shows the service's last error.
                            InterfaceHelper.DisplayError(ResolveParentForm(this), service.GetLastError());
                            // Leaves without touching the button.
                            return;
                        }

                        // Reloads the node to store the mount path the server now reports.
                        var node = service.GetDriveNode(_volumeId);
                        // A non-null Tag switches the next click to removal.
                        btnAddRemoveDriveLetter.Tag = node.mountPath;
                        // Index 1 caption, the remove action.
                        Language.GetTextOrDefault(btnAddRemoveDriveLetter, 1);
                    }
                }
            }
            else
            {
                // Remove path: confirmation first.
                if (InterfaceHelper.DisplayQuestion(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgDriveLetter", "Drive letter"), Language.GetTextOrDefault(this, "msgDriveLetterRemoveConfirm", "Are you sure you want to remove this drive letter from this drive?"), "", "") == DialogResult.Yes)
                {
                    // Sends the stored mount path as text.
                    if (!service.RemoveDriveLetterFromVolume(_volumeId, btnAddRemoveDriveLetter.Tag.ToString()))
                    {
                        // On failure the Tag is kept, so a retry removes the same path.
                        InterfaceHelper.DisplayError(ResolveParentForm(this), service.GetLastError());
                        // Leaves without touching the button.
                        return;
                    }

                    // Null Tag switches the next click to adding.
                    btnAddRemoveDriveLetter.Tag = null;
                    // Index 0 caption, the map action.
                    Language.GetTextOrDefault(btnAddRemoveDriveLetter, 0);
                }
            }
        }
        
        #endregion

        /// <summary>
        /// Shows the volume id as the heading's tooltip.
        /// </summary>
        private void lblVolumeNameHeading_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            // Set on each request, so it always shows this control's id.
            e.ToolTipText = _volumeId;
        }

        /// <summary>
        /// Fetches the S.M.A.R.T. attribute HTML for this volume and shows it in a modal popup.
        /// </summary>
        private void btnShowSmartAttrs_Click(object sender, EventArgs e)
        {
            // Fresh connection; a null connection ends the handler.
            var service = InterfaceHelper.CreateConnectionInstance();

            if (service == null)
                return;

            // Filled by the service call below.
            string html;
            // The out value is passed straight to the popup.
            service.GetSmartAttrsHtml(_volumeId, out html);

            // The popup renders the HTML.
            HtmlPopup hp = new HtmlPopup(html);
            // Modal until closed.
            hp.ShowDialog();
        }

        /// <summary>
        /// Writes this drive's bit in the notification mask back to the server when the box is
        /// toggled.
        /// </summary>
        private void cbxSmartNotify_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // False during construction, so the initial Checked assignment sends nothing.
            if (_loaded)
            {
                // Fresh connection; a null connection ends the handler.
                var service = InterfaceHelper.CreateConnectionInstance();

                if (service == null)
                    return;

                // Receives the current mask.
                object o;
                // Read, change and write: when the read fails nothing is written.
                if (service.GetConfigValue(16384, out o))
                {
                    // Current mask from the server.
                    int cmask = (int) o;

                    // Sets the bit: mask 5 with drive 1 checked gives 5 | 2 = 7.
                    if (cbxSmartNotify.Checked)
                        cmask = cmask | (1 << _driveNum);

                    // Clears the bit: mask 5 with drive 2 unchecked gives 5 & ~4 = 1.
                    if (!cbxSmartNotify.Checked)
                        cmask = cmask & ~(1 << _driveNum);

                    // Writes the whole mask under the current session id.
                    service.SetConfigValue(InterfaceHelper.SecuritySessionId(service), 16384, cmask);
                }
            }
        }

        /// <summary>
        /// Explains why model and serial are unavailable, in a wider emulated task dialog.
        /// </summary>
        private void lblModelSerial_Click(object sender, EventArgs e)
        {
            // Saves the width to put back afterwards.
            var oldWidth = cTaskDialog.EmulatedFormWidth;

            // The two settings take effect for the dialog shown next.
            cTaskDialog.EmulatedFormWidth = 600;
            // Forces the emulated dialog so the width applies.
            cTaskDialog.ForceEmulationMode = true;

            // Lists the possible reasons; owned by the parent form.
            InterfaceHelper.DisplayInformation(ParentForm, "WelnoRia is unable to determine the model and serial number of this drive. The reason could be:\n" + "1) You have just added the drive, this information will be updated soon (refresh the drive list).\n2) You have disabled S.M.A.R.T. notifications in the settings.\n3) The drive is connnected to a RAID controller not recognized by WelnoRia.\n4) The drive is part of a RAID array.\n5) The WelnoRia server has just started and the drive has yet to be queried (refresh the drive list).\n\nFor more information, please see the FAQ section at http://support.vendor.example");

            // Puts back the saved width after the dialog closes.
            cTaskDialog.EmulatedFormWidth = oldWidth; 
            // Turns forced emulation off again.
            cTaskDialog.ForceEmulationMode = false;


        }

        /// <summary>
        /// Starts a fixed-length write ping on this volume and reports how the task ended.
        /// </summary>
        private void btnPingVolume_Click(object sender, EventArgs e)
        {
            // Fresh connection; a null connection ends the handler.
            var service = InterfaceHelper.CreateConnectionInstance();

            if (service == null)
                return;

            // How long do we perform this write ping (in seconds)
            // Only allow 30 seconds for now to enforce people to not abuse this and think this is a stress test
            var pingTime = 30;

            // The service returns the task id of the ping.
            string taskId = service.PingVolume(_volumeId, pingTime);
            // Results are reported only when WaitOnTask returns true.
            if (InterfaceHelper.WaitOnTask(service, taskId, true))
            {
                // Error result shows the task's completion message.
                if (InterfaceHelper.GetTaskCompleteError(service, taskId))
                {
                    // Error titled with the ping caption.
                    InterfaceHelper.DisplayError(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgPingVolume", "Ping volume"), InterfaceHelper.GetTaskCompleteMessage(service, taskId));
                }
                else
                    InterfaceHelper.DisplayInformation(ResolveParentForm(this), Language.GetTextOrDefault(this, "msgPingVolume", "Ping volume"), Language.GetTextOrDefault(this, "msgPingVolumeComplete", "Have completed the hard drive ping!"), "", "", false);   
            }
        }

        /// <summary>
        /// Opens a web page from the link label, choosing a different page for one license state.
        /// </summary>
        private void lblHDSentinel_Click(object sender, EventArgs e)
        {
            // Any failure while reading the license or starting the process is caught below and
            // reported.
            try
            {
                // Default page when no other is chosen.
                string url = "http://www.vendor.example/hard-disk-sentinel";

                // Check if licensed and if the user is allowed to buy
                int days;
                // The out values are required by the call; only days is tested.
                string comment;
                DateTime expirationDate;
                string name, orgname, email;
                // Fresh connection; a null connection keeps the default page.
                var service = InterfaceHelper.CreateConnectionInstance();

                // The purchase page is used only when the license read succeeds and days equals 3.
                if (service != null && service.GetLicenseDetails(out days, out comment, out expirationDate, out name, out orgname, out email) && days == 3)
                {
                    // Replaces the default page.
                    url = "https://secure.shareit.com/shareit/cart.html?PRODUCT[300330156]=1&affiliateid=AFFILIATE_ID";
                }

                // Passes the address as an argument to explorer.exe rather than opening it
                // directly.
                ProcessStartInfo sInfo = new ProcessStartInfo("explorer.exe", url);

                // Starts the process; a launch failure throws into the catch.
                System.Diagnostics.Process.Start(sInfo);
            }
            catch (Exception ex)
            {
                // The error text includes the exception message.
                InterfaceHelper.DisplayError(ParentForm, Language.GetTextOrDefault(this, "msgLaunchSupportError", "Unable to launch the HD Sentinel site. Please open a web browser and head to hds.vendor.example (error: " + ex.Message + ")"));
            }
        }
    }
}
