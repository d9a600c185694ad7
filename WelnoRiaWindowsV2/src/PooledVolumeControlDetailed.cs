/*
 * Shows one pooled drive's details (identity, state, space, throughput, file counts, S.M.A.R.T.
 * health) and offers actions on it: drive letter mapping, disk check, ping, forced removal, file
 * placement and S.M.A.R.T. alerts. The constructor reads the drive node and one config value from
 * a fresh service connection, sets the texts and the placement and alert controls, and applies
 * dark-theme colours. Load then starts a VolumeThreadClass whose callback, UpdateThreadSync,
 * copies its latest readings into the controls. Two pieces of state live in control Tags: the
 * drive-letter button holds the mount path or null, and the placement button holds the last
 * applied list index, which the selection handler compares against to enable Set.
 */
#region usings

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRia.Common.Properties;
using WelnoRiaLibrary;
using PSTaskDialog;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace WelnoRiaWindowsV2.Controls
{
    public partial class PooledVolumeControlDetailed : BaseUserControl
    {
        #region delegates

        /// <summary>
        /// Delegate type for ActionStart subscribers; it takes no arguments and returns nothing.
        /// </summary>
        public delegate void OnActionFinish();

        public delegate void OnActionStart();

        #endregion

        #region members

        /// <summary>
        /// Pool instance id, read once in the constructor from the drive node;
        /// btnFilePlacement_Click passes it back to the service.
        /// </summary>
        private string _poolInstanceId;
        private string _volumeGuid;
        private string _volumeName;
        /// <summary>
        /// False until the constructor finishes, so that setting cbxSmartNotify there does not make
        /// cbxSmartNotify_ToggleStateChanged write the config back.
        /// </summary>
        private bool _loaded;
        /// <summary>
        /// Drive number from the node, used as the bit position in the shared S.M.A.R.T. alert
        /// mask; it stays -1 until the constructor reads it.
        /// </summary>
        private int _driveNum = -1;
        /// <summary>
        /// Created in VolumeControl_Load, so it is null while the constructor runs;
        /// UpdateThreadSync and lbcVolumeName_PopulateTextBox both read it.
        /// </summary>
        private VolumeThreadClass _threadObject;

        /// <summary>
        /// Descriptions shown under the placement list, indexed by list position. Only positions 0
        /// to 3 have text, so positions 4 and 5 show an empty description (see
        /// cbxFilePlacement_SelectedIndexChanged).
        /// </summary>
        private string[] _filePlacement = new string[4];

        #endregion

        /// <summary>
        /// Backing field for ActionStart; the event accessors combine and remove handlers here.
        /// </summary>
        private OnActionStart _onActionStart = null;

        private OnActionFinish _onActionFinish = null;

        #region constructors

        /// <summary>
        /// Builds the controls only and leaves the volume fields unset, so no drive data is loaded
        /// on this path.
        /// </summary>
        public PooledVolumeControlDetailed()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// All volume-specific setup happens here, before the control is shown. VolumeControl_Load
        /// depends on the _volumeGuid set here.
        /// </summary>
        public PooledVolumeControlDetailed(string volumeGuid) : this()
        {
            _volumeGuid = volumeGuid;

            // One connection serves both the node read and the config read below.
            var service = InterfaceHelper.CreateConnectionInstance();

            var volumeNode = service.GetDriveNode(_volumeGuid);
            // Cached for later handlers: the pool id for file placement and the drive number for
            // the alert mask.
            _poolInstanceId = volumeNode.idPoolInstance;
            _volumeName = volumeNode.volumeName;
            _driveNum = volumeNode.driveNumber;

             // Each of these calls gives the control its text, with the string here as the
             // default.
             Language.GetTextOrDefault(lbcVolumeName, "Drive Name:");
            // ObjectId and PropertyType tell the editable label which volume and which property an
            // edit belongs to. Only the name and description get them, which matches their Text
            // edit style in the designer.
            lbcVolumeName.ObjectId = _volumeGuid;
            lbcVolumeName.PropertyType = LabelControl.StringValueType.Volume_Name;

            Language.GetTextOrDefault(lbcVolumeModel, "Drive model:");
            Language.GetTextOrDefault(lbcVolumeSerial, "Drive serial:");
            Language.GetTextOrDefault(lbcVolumeGuid, "Volume id:");

            Language.GetTextOrDefault(lbcVolumeDescription, "Drive description:");
            lbcVolumeDescription.ObjectId = _volumeGuid;
            lbcVolumeDescription.PropertyType = LabelControl.StringValueType.Volume_Description;

            // The {0} template is stored as Value so that the ApplyFormatValue calls in
            // UpdateThreadSync and AssignSmartDriveStatus have a placeholder to fill.
            lbcVolumeState.Value = Language.GetTextOrDefault(lbcVolumeState, "Drive state is {0}");
            lbcSMARTState.Value = Language.GetTextOrDefault(lbcSMARTState, "S.M.A.R.T. reporting as {0}");
            lbcDrivePerformance.Value = Language.GetTextOrDefault(lbcDrivePerformance, "Drive performance reporting as {0}");

            Language.GetTextOrDefault(lblUsedSpace, "Used space");
            Language.GetTextOrDefault(lblReadRate, "Read rate");
            Language.GetTextOrDefault(lblWriteRate, "Write rate");
            Language.GetTextOrDefault(lblPrimaryCount, "Primary file count");
            Language.GetTextOrDefault(lblDuplicateCount, "Duplicate file count");
            // These templates take two arguments, the drive's count and the pool total, which the
            // formatting calls in UpdateThreadSync supply.
            Language.GetTextOrDefault(pbrPrimaryCount, "{0} Primary files ({1} total in pool)");
            Language.GetTextOrDefault(pbrDuplicateCount, "{0} Duplicate files ({1} total in pool)");
            Language.GetTextOrDefault(lblNonPooledUsedSpace, "Non pool used space");
            Language.GetTextOrDefault(btnForcedRemoval, "Force removal from pool");
            // Numbered texts come in pairs: index 1 holds the remove text and index 0 the map
            // text. UpdateThreadSync and the drive-letter handler later pass just 0 or 1 to switch
            // between them.
            Language.GetTextOrDefault(btnAddRemoveDriveLetter, 1, "Remove drive letter");
            Language.GetTextOrDefault(btnAddRemoveDriveLetter, 0, "Map drive letter");
            Language.GetTextOrDefault(btnFilePlacement, 1, "Set");
            Language.GetTextOrDefault(btnCheckDisk, "Check this drive");

            Language.GetTextOrDefault(btnPingVolume, "Ping volume");
            Language.GetTextOrDefault(lblAddRemoveDriveLetter, "You are able to map and / or remove Windows drive letters against this drive. When there is a Windows drive letter assigned to this drive, you are able to access the drive via Windows Explorer.");
            Language.GetTextOrDefault(lblCheckDisk, "This will perform a check disk against the selected volume. Internally this uses the native Windows check disk utility, as a result WelnoRia may need to assign a temporary drive letter to the volume.");
            Language.GetTextOrDefault(lblPingVolume, "Use the ping volume feature to perform a continuous write operation to the drive for a period if 30 seconds. By monitoring the hard drive's activity light, you can determine which physical hard drive this is.");

            Language.GetTextOrDefault(lblSmartIntro, 1, "S.M.A.R.T disabled (enable via settings)");
            Language.GetTextOrDefault(lblSmartIntro, 0, "S.M.A.R.T status");

            // The {0} in these templates receives a status word from AssignSmartAttrStatus or
            // AssignSmartDriveStatus, or the temperature and power-on figures from
            // UpdateThreadSync.
            Language.GetTextOrDefault(lblSmartReadErrorRate, "Read error rate: {0}");
            Language.GetTextOrDefault(lblSmartReallocatedSectorCount, "Reallocated sector count: {0}");
            Language.GetTextOrDefault(lblSmartSpinRetryCount, "Spin retry count: {0}");
            Language.GetTextOrDefault(lblSmartCurrentPendingSectorCount, "Current pending sector count: {0}");
            Language.GetTextOrDefault(lblSmartUncorrectableSectorCount, "Uncorrectable sector count: {0}");

            Language.GetTextOrDefault(lblSmartCurrentTemperature, "Current temperature: {0}°C");
            Language.GetTextOrDefault(lblSmartPowerOnTime, "Total powered up time: {0} days, {1} hours");
            Language.GetTextOrDefault(lblSmartTestPass, "S.M.A.R.T. status: {0}");

            Language.GetTextOrDefault(btnShowSmartAttrs, "Show S.M.A.R.T. attributes");

            Language.GetTextOrDefault(lblHDSentinel, "S.M.A.R.T. powered by Hard Disk Sentinel (www.hdsentinel.com), click here to upgrade to the Pro version. 25% discount applies to licensed WelnoRia users.");

            // The array size of 4 means only these four positions ever get a description.
            _filePlacement[0] = "Auto mode - You can specify this drive as a landing zone, primary file drive or duplicate file drive. In auto mode, primary and duplicate files will be placed on the drives as per the balancing setting.";
            _filePlacement[1] = "Landing zone - Set a drive as a landing zone ensures this drive is the prefered drive when writting to the pool. All files written here will be distributed to other drives in the pool during pool balancing. It should be noted that duplicate files are not maintained on the landing zone drive, files will be duplicated once they are moved to the other drives in the pool.";
            _filePlacement[2] = "Primary files - Only primary files will be stored on the drive (you should only use this setting if you are using duplication)";
            _filePlacement[3] = "Duplicate files - Only duplicate files will be stored on the drive (you should only use this setting if you are using duplication)";


            // Stored placement values are flags 0, 1, 2, 4, 8 and 16, mapped to list positions 0
            // to 5. Any other stored value leaves SelectedIndex untouched. This mapping must stay
            // the inverse of the one in btnFilePlacement_Click.
            if (volumeNode.filePlacementOptions == 0) {
                this.cbxFilePlacement.SelectedIndex = 0;
            } else if (volumeNode.filePlacementOptions == 1) {
                this.cbxFilePlacement.SelectedIndex = 1;
            } else if (volumeNode.filePlacementOptions == 2) {
                this.cbxFilePlacement.SelectedIndex = 2;
            } else if (volumeNode.filePlacementOptions == 4) {
                this.cbxFilePlacement.SelectedIndex = 3;
            } else if (volumeNode.filePlacementOptions == 8) {
                this.cbxFilePlacement.SelectedIndex = 4;
            } else if (volumeNode.filePlacementOptions == 16) {
                this.cbxFilePlacement.SelectedIndex = 5;
            }
            
            
            // Any selection change above reached cbxFilePlacement_SelectedIndexChanged while Tag
            // was still null, so that handler only set the description. Storing the applied index
            // now gives it something to compare against later, and Set starts disabled because
            // nothing has changed yet.
            this.btnFilePlacement.Tag = this.cbxFilePlacement.SelectedIndex.ToString();
            btnFilePlacement.Enabled = false;


            object value;
            // If the config read fails, the checkbox keeps its designer state.
            if (service.GetConfigValue(ConfigValue.SmscSmartMonitorDriveList, out value))
            {
                // The alert setting is a shared integer for all drives, and this drive's mask is
                // the bit 1 << _driveNum. Drive number 0 gives mask 1 and drive number 2 gives
                // mask 4. The toggle handler sets and clears the same mask, so both places must
                // change together.
                if (((int)value & (1 << _driveNum)) != 0)
                    cbxSmartNotify.Checked = true;
            }

            // The colour changes apply only when the current theme's name is exactly this string;
            // other themes keep the designer colours.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
            {
                var formControls = new List<Control>();
                // The selector keeps RadLabel instances and returns null for anything else.
                InterfaceHelper.GetControlsCollection(this, ref formControls, ctr => ctr is RadLabel ? ctr : null);

                foreach (var ctrl in formControls)
                {
                    // Labels inside a Rad control become transparent so the parent's themed fill
                    // shows through, and other labels get a solid dark grey fill. In the designer
                    // every label sits in pnlVolumeControl, a RadPanel, so they all take the
                    // transparent branch.
                    if (ctrl.Parent is RadControl)
                    {
                        ((RadLabel)ctrl).RootElement.BackColor = Color.Transparent;
                        ((RadLabel)ctrl).LabelElement.LabelFill.BackColor = Color.Transparent;
                    }
                    else
                    {
                        ((RadLabel)ctrl).RootElement.BackColor = Color.FromArgb(45, 45, 48);
                        ((RadLabel)ctrl).LabelElement.LabelFill.BackColor = Color.FromArgb(45, 45, 48);
                    }
                }

                // Reuses the list for a second pass over the progress bars, whose borders get a
                // lighter grey than the label fill.
                formControls.Clear();
                InterfaceHelper.GetControlsCollection(this, ref formControls, ctr => ctr is RadProgressBar ? ctr : null);
                foreach (var ctrl in formControls)
                {
                    ((RadProgressBar)ctrl).ProgressBarElement.BorderColor = Color.FromArgb(65, 65, 68);
                }
            }

            // From here on, toggling cbxSmartNotify writes to the service config.
            _loaded = true;
        }
        #endregion

        /// <summary>
        /// Runs after the constructor, so the thread object is built with the final _volumeGuid and
        /// with UpdateThreadSync as the callback that refreshes the controls.
        /// </summary>
        private void VolumeControl_Load(object sender, EventArgs e)
        {
            _threadObject = new VolumeThreadClass(this, _volumeGuid, UpdateThreadSync);
            _threadObject.Start();
        }

        #region events

        /// <summary>
        /// Explicit accessors add and remove handlers on _onActionStart. ActionFinish below does
        /// the same with _onActionFinish.
        /// </summary>
        public event OnActionStart ActionStart
        {
            add { _onActionStart += value; }
            remove { _onActionStart -= value; }
        }

        #endregion

        public event OnActionFinish ActionFinish
        {
            add { _onActionFinish += value; }
            remove { _onActionFinish -= value; }
        }

        #region private methods

        /// <summary>
        /// Maps an attribute state code to a status word and icon: -1 is unknown, 0 and 1 are ok, 2
        /// is a warning, and 3 and 4 are errors. Any other code leaves the label and picture as
        /// they were.
        /// </summary>
        private void AssignSmartAttrStatus(int state, RadLabel label, PictureBox pic)
        {
            switch (state)
            {
                case -1:
                    Language.GetTextOrDefault(label, true, "N/A");
                    pic.Image = Resources.v3_help_16x16;
                    break;

                case 0:
                    Language.GetTextOrDefault(label, true, "Ok");
                    pic.Image = Resources.v3_ok_16x16;
                    break;

                case 1:
                    Language.GetTextOrDefault(label, true, "Ok (Always passing)");
                    pic.Image = Resources.v3_ok_16x16;
                    break;

                case 2:
                    Language.GetTextOrDefault(label, true, "Advisory: Usage limit exceeded");
                    pic.Image = Resources.v3_warning_16x16;
                    break;

                case 3:
                    Language.GetTextOrDefault(label, true, "Pre-failure: Imminent data loss predicted");
                    pic.Image = Resources.v3_error_16x16;
                    break;

                case 4:
                    Language.GetTextOrDefault(label, true, "Fail");
                    pic.Image = Resources.v3_error_16x16;
                    break;
            }
        }

        /// <summary>
        /// Maps a whole-drive state code to a word and icon. The codes -2 and -1 mean no data, 0
        /// and 1 show the error icon, 2 and 3 the warning icon, and 4 and 5 the ok icon. Unknown
        /// codes change nothing.
        /// </summary>
        private void AssignSmartDriveStatus(int state, RadLabel label, PictureBox pic)
        {
            switch (state)
            {
                case -2:
                    Language.GetTextOrDefault(label, true, "N/A");
                    pic.Image = Resources.v3_help_16x16;
                    break;

                case -1:
                    Language.GetTextOrDefault(label, true, "No S.M.A.R.T. support detected");
                    pic.Image = Resources.v3_help_16x16;
                    break;

                case 0:
                    Language.GetTextOrDefault(label, true, "Failure predicted");
                    pic.Image = Resources.v3_error_16x16;
                    break;

                case 1:
                    Language.GetTextOrDefault(label, true, "Bad");
                    pic.Image = Resources.v3_error_16x16;
                    break;

                case 2:
                    Language.GetTextOrDefault(label, true, "Acceptable");
                    pic.Image = Resources.v3_warning_16x16;
                    break;

                case 3:
                    Language.GetTextOrDefault(label, true, "Fair");
                    pic.Image = Resources.v3_warning_16x16;
                    break;

                case 4:
                    Language.GetTextOrDefault(label, true, "Good");
                    pic.Image = Resources.v3_ok_16x16;
                    break;

                case 5:
                    Language.GetTextOrDefault(label, true, "Excellent");
                    pic.Image = Resources.v3_ok_16x16;
                    break;
            }
        }

        /// <summary>
        /// Uses the same code table for the summary label, but looks up texts by message key on
        /// this control, pushes them through ApplyFormatValue and sets the icon as TextImage.
        /// UpdateThreadSync feeds both overloads the same code, so their tables must stay in step.
        /// </summary>
        private void AssignSmartDriveStatus(int state, LabelControl label)
        {
            switch (state)
            {
                case -2:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgSmartNA", "N/A"));
                    label.TextImage = Resources.v3_help_16x16;
                    break;

                case -1:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgSmartNotAvailable", "No S.M.A.R.T. support detected"));
                    label.TextImage = Resources.v3_help_16x16;
                    break;

                case 0:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgFailurePredicted", "Failure predicted"));
                    label.TextImage = Resources.v3_error_16x16;
                    break;

                case 1:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgSmartBad", "Bad"));
                    label.TextImage = Resources.v3_error_16x16;
                    break;

                case 2:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgSmartAcceptable", "Acceptable"));
                    label.TextImage = Resources.v3_warning_16x16;
                    break;

                case 3:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgSmartFair", "Fair"));
                    label.TextImage = Resources.v3_warning_16x16;
                    break;

                case 4:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgSmartGood", "Good"));
                    label.TextImage = Resources.v3_ok_16x16;
                    break;

                case 5:
                    label.ApplyFormatValue(Language.GetTextOrDefault(this, "msgSmartExcellent", "Excellent"));
                    label.TextImage = Resources.v3_ok_16x16;
                    break;
            }
        }

        /// <summary>
        /// Callback from the thread object that copies its latest readings into every display
        /// control in one pass. It reads _threadObject, so it can only run after
        /// VolumeControl_Load.
        /// </summary>
        private void UpdateThreadSync()
        {
            // Shows "[mount] - name" when a mount path exists and just the name otherwise; mount
            // path P and name Data give "[P] - Data".
            lbcVolumeName.Value = (string.IsNullOrEmpty(_threadObject.MountPath)
                                       ? ""
                                       : "[" + _threadObject.MountPath + "] - ") + _threadObject.VolumeName;
            lbcVolumeModel.Value = string.IsNullOrEmpty(_threadObject.DriveModel) ? "N/A" : _threadObject.DriveModel;
            lbcVolumeSerial.Value = string.IsNullOrEmpty(_threadObject.DriveSerial)
                                        ? "N/A"
                                        : _threadObject.DriveSerial;
            // The GUID comes from the constructor field, not from the thread object.
            lbcVolumeGuid.Value = _volumeGuid;
            lbcVolumeDescription.Value = _threadObject.VolumeDescription;


            lbcVolumeState.ApplyFormatValue(InterfaceHelper.GetNodeState(_threadObject.VolumeState));
            // The online state gets the ok icon; every other node state gets the warning icon.
            lbcVolumeState.TextImage = _threadObject.VolumeState == NodeState.NodeStateOnline
                                           ? Resources.v3_ok_16x16
                                           : Resources.v3_warning_16x16;

            AssignSmartDriveStatus(_threadObject.SmartDriveStatus, this.lblSmartTestPass, this.picSmartTestPass);
            AssignSmartDriveStatus(_threadObject.SmartDriveStatus, lbcSMARTState);
            // Performance always shows this fixed text and the ok icon, whatever the readings are.
            lbcDrivePerformance.ApplyFormatValue("Feature not implemented");
            lbcDrivePerformance.TextImage = Resources.v3_ok_16x16;

            // Keeps the drive-letter button's Tag in step with the latest mount path on each
            // refresh. Null selects the map text; a path selects the remove text and is the value
            // btnAddRemoveDriveLetter_Click later removes.
            if (String.IsNullOrEmpty(_threadObject.MountPath))
            {
                Language.GetTextOrDefault(btnAddRemoveDriveLetter, 0);
                btnAddRemoveDriveLetter.Tag = null;
            }
            else
            {
                Language.GetTextOrDefault(btnAddRemoveDriveLetter, 1);
                btnAddRemoveDriveLetter.Tag = _threadObject.MountPath;
            }

            // Percent of total space used, truncated: 250 of 1000 gives 25, and 2 of 3 gives 66. A
            // zero or negative total shows 0 instead of dividing by it.
            pbrUsedSpace.Value1 = _threadObject.TotalSpaceBytes > 0
                                      ? (int) ((double) _threadObject.UsedSpaceBytes/_threadObject.TotalSpaceBytes*100)
                                      : 0;
            pbrUsedSpace.Text = "  " + InterfaceHelper.FormatSpace(_threadObject.UsedSpaceBytes);

            // Bytes per second divided by 1 MiB, giving whole MB/s against the bar's designer
            // Maximum of 200. For example, 157286400 B/s gives 150; a faster rate fills the bar.
            pbrReadRate.Value1 = Math.Min(pbrReadRate.Maximum, (int) (_threadObject.ReadRate/(1024.0*1024.0)));
            pbrReadRate.Text = "  " + InterfaceHelper.FormatRate(_threadObject.ReadRate);

            // Works like the read bar: 314572800 B/s is 300 MiB/s, which is capped at 200.
            pbrWriteRate.Value1 = Math.Min(pbrWriteRate.Maximum, (int) (_threadObject.WriteRate/(1024.0*1024.0)));
            pbrWriteRate.Text = "  " + InterfaceHelper.FormatRate(_threadObject.WriteRate);

            // The drive's share of the pool's primary files, truncated: 30 of 120 gives 25. A pool
            // count of 0 shows 0.
            pbrPrimaryCount.Value1 = _threadObject.PoolPrimaryFileCount > 0
                                         ? (int)((double)_threadObject.PrimaryFileCount / (double)_threadObject.PoolPrimaryFileCount * 100)
                                         : 0;
            // Fills the two-argument template set in the constructor with the drive count and the
            // pool total.
            Language.GetTextOrDefault(pbrPrimaryCount, true, _threadObject.PrimaryFileCount,
                                      _threadObject.PoolPrimaryFileCount);

            // Same calculation for duplicates, guarded against a zero pool count.
            pbrDuplicateCount.Value1 = _threadObject.PoolDuplicateFileCount > 0
                                           ? (int)((double)_threadObject.DuplicateFileCount/(double) _threadObject.PoolDuplicateFileCount*100)
                                           : 0;
            Language.GetTextOrDefault(pbrDuplicateCount, true, _threadObject.DuplicateFileCount,
                                      _threadObject.PoolDuplicateFileCount);

            // The non-pool share is measured against the same total capacity as the used-space
            // bar.
            pbrNonPooledUsedSpace.Value1 = _threadObject.TotalSpaceBytes > 0
                                               ? (int) ((double) _threadObject.NonPooledUsedSpace/
                                                        _threadObject.TotalSpaceBytes*100)
                                               : 0;
            pbrNonPooledUsedSpace.Text = "  " + InterfaceHelper.FormatSpace(_threadObject.NonPooledUsedSpace);


            // Each attribute row gets its own state code; AssignSmartAttrStatus holds the mapping.
            AssignSmartAttrStatus(_threadObject.SmartReadErrorRateState, lblSmartReadErrorRate, picSmartReadErrorRate);
            AssignSmartAttrStatus(_threadObject.SmartReallocatedSectorCountState, lblSmartReallocatedSectorCount,
                                  picSmartReallocatedSectorCount);
            AssignSmartAttrStatus(_threadObject.SmartSpinRetryCountState, lblSmartSpinRetryCount, picSmartSpinRetryCount);
            AssignSmartAttrStatus(_threadObject.SmartCurrentPendingSectorCountState, lblSmartCurrentPendingSectorCount,
                                  picSmartCurrentPendingSectorCount);
            AssignSmartAttrStatus(_threadObject.SmartUncorrectableSectorCountState, lblSmartUncorrectableSectorCount,
                                  picSmartUncorrectableSectorCount);
            Language.GetTextOrDefault(lblSmartCurrentTemperature, true, _threadObject.SmartCurrentTemp);

            // Seconds become whole days plus leftover hours, with minutes dropped: 200000 seconds
            // gives 2 days and 7 hours.
            TimeSpan elapsedTime = TimeSpan.FromSeconds(_threadObject.SmartPowerOnSeconds);
            var days = elapsedTime.Days.ToString();
            var hours = elapsedTime.Hours.ToString();

            Language.GetTextOrDefault(lblSmartPowerOnTime, true, days, hours);
            // Sets the checkbox from the thread's reading on every refresh. Because _loaded is
            // true by now, a change here also runs cbxSmartNotify_ToggleStateChanged.
            cbxSmartNotify.Checked = _threadObject.SmartNotifyEnabled;
        }

        /// <summary>
        /// Opens the check-disk dialog for this volume. If the dialog reports a task id, it waits
        /// on that task with the parent form as owner; an empty id skips the wait.
        /// </summary>
        private void btnCheckDisk_Click(object sender, EventArgs e)
        {
            var service = InterfaceHelper.CreateConnectionInstance();
            // The node is read again so the dialog gets the volume GUID as the service reports it.
            var volumeNode = service.GetDriveNode(_volumeGuid);

            var checkDiskForm = new CheckDisk(service, volumeNode.volumeGuid);
            checkDiskForm.ShowDialog();

            if (!string.IsNullOrEmpty(checkDiskForm.TaskId))
            {
                InterfaceHelper.WaitOnTask(ParentForm, service, checkDiskForm.TaskId, true, false);
            }
        }

        /// <summary>
        /// Tag decides the direction: null means no letter, so the picker flow adds one; otherwise
        /// Tag holds the mount path to remove. Each branch asks for confirmation and stops after
        /// showing the service's last error on failure. On success it updates Tag and the button
        /// text, so the next click does the opposite.
        /// </summary>
        private void btnAddRemoveDriveLetter_Click(object sender, EventArgs e)
        {
            var service = InterfaceHelper.CreateConnectionInstance();

            if (service == null) return;

            if (btnAddRemoveDriveLetter.Tag == null)
            {
                var driveLetterPicker = new DriveLetterPicker(service);
                if (driveLetterPicker.ShowDialog() == DialogResult.Cancel)
                    return;

                if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                                                    Language.GetTextOrDefault(this, "msgDriveLetter", "Drive letter"),
                                                    Language.GetTextOrDefault(this, "msgDriveLetterAddConfirm",
                                                                              "Are you sure you want to add this drive letter to this drive?")) ==
                    DialogResult.Yes)
                {
                    if (!service.AddDriveLetterToVolume(_volumeGuid, driveLetterPicker.DriveLetter))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, service.GetLastError());
                        return;
                    }

                    // The new mount path is read back from the service rather than taken from the
                    // picker, so Tag holds the same form of path that UpdateThreadSync stores.
                    var volume = service.GetDriveNode(_volumeGuid);
                    btnAddRemoveDriveLetter.Tag = volume.mountPath;
                    Language.GetTextOrDefault(btnAddRemoveDriveLetter, 1);
                }
            }
            else
            {
                if (
                    InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                                                    Language.GetTextOrDefault(this, "msgDriveLetter", "Drive letter"),
                                                    Language.GetTextOrDefault(this, "msgDriveLetterRemoveConfirm",
                                                                              "Are you sure you want to remove this drive letter from this drive?")) ==
                    DialogResult.Yes)
                {
                    // Passes the stored mount path as the letter to remove.
                    if (!service.RemoveDriveLetterFromVolume(_volumeGuid, btnAddRemoveDriveLetter.Tag.ToString()))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, service.GetLastError());
                        return;
                    }

                    btnAddRemoveDriveLetter.Tag = null;
                    Language.GetTextOrDefault(btnAddRemoveDriveLetter, 0);
                }
            }

        }

        /// <summary>
        /// The tooltip shows the volume GUID.
        /// </summary>
        private void lblVolumeNameHeading_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = _volumeGuid;
        }


        /// <summary>
        /// Fetches the attribute table as HTML from the service and shows it in a modal popup; the
        /// out string is passed straight to the popup.
        /// </summary>
        private void btnShowSmartAttrs_Click(object sender, EventArgs e)
        {
            var service = InterfaceHelper.CreateConnectionInstance();

            if (service == null) return;

            string result;
            service.GetSmartAttrsHtml(_volumeGuid, out result);

            var form = new HtmlPopup(result);
            form.ShowDialog();
        }

        /// <summary>
        /// Changes only this drive's bit in the shared alert mask. It reads the current integer,
        /// sets or clears 1 &lt;&lt; _driveNum, and writes the whole value back. With mask 5,
        /// checking drive 1 gives 7, and unchecking drive 0 after that gives 6. Changes before
        /// _loaded is set are ignored.
        /// </summary>
        private void cbxSmartNotify_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (_loaded)
            {
                var service = InterfaceHelper.CreateConnectionInstance();

                if (service == null)
                    return;

                object value;
                if (service.GetConfigValue(ConfigValue.SmscSmartMonitorDriveList, out value))
                {
                    var result = (int) value;

                    // These are two separate tests rather than an if/else; exactly one of them
                    // applies for a given Checked value.
                    if (cbxSmartNotify.Checked)
                        result |= (1 << _driveNum);
                    if (!cbxSmartNotify.Checked)
                        result &= ~(1 << _driveNum);

                    // The write needs a session id obtained from the same service.
                    service.SetConfigValue(InterfaceHelper.SecuritySessionId(service),
                                                ConfigValue.SmscSmartMonitorDriveList, result);
                }
            }
        }

        /// <summary>
        /// Shows a long explanation in a wider emulated task dialog. It saves the width, forces 600
        /// pixels and emulation, then restores the width and turns emulation off once the dialog
        /// returns.
        /// </summary>
        private void lblModelSerial_Click(object sender, EventArgs e)
        {
            var origwidth = cTaskDialog.EmulatedFormWidth;
            cTaskDialog.EmulatedFormWidth = 600;
            cTaskDialog.ForceEmulationMode = true;
            InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow,
                                               "WelnoRia is unable to determine the model and serial number of this drive. The reason could be:\n" +
                                               "1) You have just added the drive, this information will be updated soon (refresh the drive list).\n" +
                                               "2) You have disabled S.M.A.R.T. notifications in the settings.\n" +
                                               "3) The drive is connnected to a RAID controller not recognized by WelnoRia.\n" +
                                               "4) The drive is part of a RAID array.\n" +
                                               "5) The WelnoRia server has just started and the drive has yet to be queried (refresh the drive list).\n\n" +
                                               "For more information, please see the FAQ section at http://support.storagevendor.example");
            cTaskDialog.EmulatedFormWidth = origwidth;
            cTaskDialog.ForceEmulationMode = false;
        }

        /// <summary>
        /// Asks the service to ping for 30 seconds, waits on the returned task, then shows either
        /// the task's error message or a completion notice. If the wait returns false, nothing is
        /// shown.
        /// </summary>
        private void btnPingVolume_Click(object sender, EventArgs e)
        {
            var service = InterfaceHelper.CreateConnectionInstance();

            if (service == null)
                return;

            var taskId = service.PingVolume(_volumeGuid, 30);
            if (InterfaceHelper.WaitOnTask(ParentForm, service, taskId, true))
            {
                if (InterfaceHelper.GetTaskCompleteError(service, taskId))
                {
                    InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow,
                                                 Language.GetTextOrDefault(this, "msgPingVolume", "Ping volume"),
                                                 InterfaceHelper.GetTaskCompleteMessage(service, taskId));
                    return;
                }

                InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow,
                                                   Language.GetTextOrDefault(this, "msgPingVolume", "Ping volume"),
                                                   Language.GetTextOrDefault(this, "msgPingVolumeComplete",
                                                                             "Have completed the hard drive ping!"));
            }
        }

        /// <summary>
        /// Opens an offer page through explorer.exe. The address switches when the license details
        /// are read successfully and the plan equals 3. Any exception, from the service or from
        /// starting the process, is shown with its message instead of leaving the click handler.
        /// </summary>
        private void lblHDSentinel_Click(object sender, EventArgs e)
        {
            try
            {
                var url = "https://www.storagevendor.example/welnoria-hds-offer.html";

                var service = InterfaceHelper.CreateConnectionInstance();
                if (service != null)
                {
                    int plan;
                    string email, issueDate, reference, isSilent;
                    DateTime expiryDate;
                    if (service.GetLicenseDetails(out plan, out email, out expiryDate, out issueDate,
                                                       out reference, out isSilent) && (plan == 3))
                    {
                        url = "https://secure.shareit.com/shareit/cart.html?PRODUCT[300330156]=1&affiliateid=YOUR_AFFILIATE_ID";
                    }
                }

                Process.Start(new ProcessStartInfo("explorer.exe", url));
            }
            catch (Exception ex)
            {
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow,
                                             Language.GetTextOrDefault(this, "msgLaunchSupportError",
                                                                       "Unable to launch the HD Sentinel site. Please open a web browser and head to hds.storagevendor.example (error: " +
                                                                       ex.Message));
            }
        }

        /// <summary>
        /// Gives the name editor the bare volume name, without the "[mount] - " prefix that
        /// UpdateThreadSync puts into the displayed value.
        /// </summary>
        private void lbcVolumeName_PopulateTextBox(ref RadTextBox textBox)
        {
            textBox.Text = _threadObject.VolumeName;
        }

        /// <summary>
        /// Asks for confirmation with the extra detail and warning texts, then starts the removal
        /// without waiting and closes the parent form at once. A null node or a declined prompt
        /// does nothing.
        /// </summary>
        private void btnForcedRemoval_Click(object sender, EventArgs e)
        {
            var service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
                return;

            var node = service.GetDriveNode(_volumeGuid);
            if (node != null &&
                InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                                                Language.GetTextOrDefault(this, "msgRemoveDrive",
                                                                          "Force remove a drive"),
                                                Language.GetTextOrDefault(this, "msgRemoveDriveForceConfirm",
                                                                          "No files will be moved from this drive prior to the removal, are you sure you want to perform a forced removal of this drive?"),
                                                Language.GetTextOrDefault(this, "msgRemoveDriveForceMoreInfo",
                                                                          "You can perform a forced removal, however no data will be copied to the pool prior to its removal. Performing a forced removal of a drive is only recommended when a) this is the last drive in the pool, or b) the drive is faulty."),
                                                Language.GetTextOrDefault(this, "msgRemoveDriveForceWarning",
                                                                          "You are about to perform a forced removal.")) ==
                DialogResult.Yes)
            {
                // The pool and volume ids come from the node just read, not from the cached
                // fields.
                service.RemoveVolumeFromExistingPoolAsync(InterfaceHelper.SecuritySessionId(service),
                                                               node.idPoolInstance, node.volumeGuid, true);
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Converts the list position to the stored flag, the inverse of the constructor's mapping:
        /// 0→0, 1→1, 2→2, 3→4, 4→8 and 5→16. Any other position keeps 0.
        /// </summary>
        private void btnFilePlacement_Click(object sender, EventArgs e)
        {
            var service = InterfaceHelper.CreateConnectionInstance();
            if (service != null)
            {
                var placement = 0;

                //Auto
                if (this.cbxFilePlacement.SelectedIndex == 0)
                {
                    placement = 0;
                }

                //Landing
                if (this.cbxFilePlacement.SelectedIndex == 1)
                {
                    placement = 1;
                }

                //Primary
                if (this.cbxFilePlacement.SelectedIndex == 2)
                {
                    placement = 2;
                }

                //Duplicate
                if (this.cbxFilePlacement.SelectedIndex == 3)
                {
                    placement = 4;
                }

                //Target folders
                if (this.cbxFilePlacement.SelectedIndex == 4)
                {
                    placement = 8;
                }

                if (this.cbxFilePlacement.SelectedIndex == 5)
                {
                    placement = 16;
                }

                service.SetFilePlacementOptions("", _poolInstanceId, _volumeGuid, placement);
                // The position is recorded after the call, so the selection handler compares
                // against what was last sent, and Set stays disabled until the selection differs
                // again.
                this.btnFilePlacement.Tag = this.cbxFilePlacement.SelectedIndex.ToString();
                btnFilePlacement.Enabled = false;
            }
        }

        #endregion

        /// <summary>
        /// Shows the description for the new position, or empty text for positions without one. It
        /// enables Set only when the position differs from the one stored in Tag, and then appends
        /// a reminder to press Set. While Tag is still null during construction, only the
        /// description is set.
        /// </summary>
        private void cbxFilePlacement_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            var index = this.cbxFilePlacement.SelectedIndex;
            this.lblFilePlacement.Text = (index >= 0 && index < _filePlacement.Length) ? _filePlacement[index] : string.Empty;
            if (this.btnFilePlacement.Tag != null) {
                btnFilePlacement.Enabled = (this.btnFilePlacement.Tag.ToString() != this.cbxFilePlacement.SelectedIndex.ToString());

                if (btnFilePlacement.Enabled)
                {
                    this.lblFilePlacement.Text = this.lblFilePlacement.Text + " - You need to select \"Set\" to apply this setting.";
                }
            }
        }
    }
}
