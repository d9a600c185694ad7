/*
 * Shows one pooled mapped drive's details and live statistics. The volume-GUID constructor reads
 * the drive node once, caching the pool instance id, name and number, then loads localized
 * captions and applies dark-theme colours. On Load, a VolumeThreadClass is started with
 * UpdateThreadSync as its callback, and each callback refreshes labels, icons and progress bars
 * from the thread object's properties. The buttons open a fresh service connection on each click,
 * either to confirm and request a forced removal of the drive or to open the authentication dialog
 * for it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls;
using WelnoRiaLibrary;
using WelnoRia.Common;
using WelnoRiaWindowsV2.Windows;
using Telerik.WinControls.UI;
using WelnoRia.Common.Controls;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class PooledMappedControlDetailed : WelnoRia.Common.BaseUserControl
    {
        #region Class fields

        /// <summary>
        /// Filled only by the volume-GUID constructor; the parameterless constructor leaves these
        /// at null and -1.
        /// </summary>
        string _poolInstanceId = null;
        string _volumeGuid = null;
        string _volumeName = null;
        int _driveNum = -1;

        /// <summary>
        /// Created in VolumeControl_Load, so UpdateThreadSync and the text-box handler read it only
        /// after Load has run.
        /// </summary>
        WelnoRia.Common.VolumeThreadClass _threadObject = null;

        #endregion

        /// <summary>
        /// Builds the designer controls only and loads no drive data.
        /// </summary>
        public PooledMappedControlDetailed()
        {
            this.InitializeComponent();
        }

        public PooledMappedControlDetailed(string volumeGuid)
            : this()
        {
            _volumeGuid = volumeGuid;
            // The node is read once here; later refreshes take their values from the thread object
            // instead.
            RODriveNode driveNode = InterfaceHelper.CreateConnectionInstance().GetDriveNode(_volumeGuid);

            _poolInstanceId = driveNode.idPoolInstance;
            _volumeName = driveNode.volumeName;
            _driveNum = driveNode.driveNumber;

            Language.GetTextOrDefault(lbcVolumeName, "Drive Name:");
            lbcVolumeName.ObjectId = _volumeGuid;
            lbcVolumeName.PropertyType = LabelControl.PropertyTypes.mapped_id;

            Language.GetTextOrDefault(lbcVolumeGuid, "Volume id:");

            Language.GetTextOrDefault(lbcVolumeDescription, "Drive description:");
            lbcVolumeDescription.ObjectId = _volumeGuid;
            lbcVolumeDescription.PropertyType = LabelControl.PropertyTypes.mapped_description;

            // The returned template, with its {0} placeholder, becomes the value, and
            // UpdateThreadSync later supplies the state text through ApplyFormatValue.
            lbcVolumeState.Value = Language.GetTextOrDefault(lbcVolumeState, "Drive state is {0}");

            lbcDrivePerformance.Value = Language.GetTextOrDefault(lbcDrivePerformance, "Drive performance reporting as {0}");
            lbcDrivePerformance.ApplyFormatValue("Feature not implemented");

            Language.GetTextOrDefault(lblUsedSpace, "Used space");
            Language.GetTextOrDefault(lblReadRate, "Read rate");
            Language.GetTextOrDefault(lblWriteRate, "Write rate");

            Language.GetTextOrDefault(lblPrimaryCount, "Primary file count");
            Language.GetTextOrDefault(lblDuplicateCount, "Duplicate file count");

            // These templates carry two placeholders, which UpdateThreadSync fills with the
            // drive's count and the pool total.
            Language.GetTextOrDefault(pbrPrimaryCount, "{0} Primary files ({1} total in pool)");
            Language.GetTextOrDefault(pbrDuplicateCount, "{0} Duplicate files ({1} total in pool)");

            Language.GetTextOrDefault(btnForcedRemoval, "Force removal from pool");

            // The refresh picks the caption by whether the drive has a mount path; a network drive
            // always has one (its share path), so that caption needs a text too.
            Language.GetTextOrDefault(btnSetAuthentication, LanguageTextType.TypeMessage2, "Set authentication");
            Language.GetTextOrDefault(btnSetAuthentication, "Set authentication");
            Language.GetTextOrDefault(lblSetAuthentication, "You can set or change the authentication require for WelnoRia to connect to this mapped drive. Failing to have the correct authentication, will result in the drive being flagged as offline.");

            // Only the theme named WelnoRiaDark is recoloured; any other theme keeps the designer
            // colours.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
            {
                List<Control> ctrArryLbl = new List<Control>();
                // The selector returns null for any control that is not a RadLabel, which leaves
                // it out of the collected list.
                InterfaceHelper.GetControlsCollection(this, ref ctrArryLbl, (Control ctr) => { if (!(ctr is RadLabel)) return null; return ctr; });

                foreach (Control ctr in ctrArryLbl)
                {
                    // Labels placed on a Telerik control, such as the panel, get a transparent
                    // fill so the parent shows through; any others get the solid 45,45,48 fill.
                    if (ctr.Parent is Telerik.WinControls.RadControl)
                    {
                        ((RadLabel)ctr).RootElement.BackColor = Color.Transparent;
                        ((RadLabel)ctr).LabelElement.LabelFill.BackColor = Color.Transparent;
                    }
                    else
                    {
                        ((RadLabel)ctr).RootElement.BackColor = Color.FromArgb(45, 45, 48);
                        ((RadLabel)ctr).LabelElement.LabelFill.BackColor = Color.FromArgb(45, 45, 48);
                    }
                }

                // The list is cleared before reuse, because otherwise the labels would stay in it
                // and the cast to RadProgressBar below would throw.
                ctrArryLbl.Clear();
                InterfaceHelper.GetControlsCollection(this, ref ctrArryLbl, (Control ctr) => { if (!(ctr is RadProgressBar)) return null; return ctr; });

                foreach (Control ctr in ctrArryLbl)
                    ((RadProgressBar)ctr).ProgressBarElement.BorderColor = Color.FromArgb(65, 65, 68);
            }
        }

        #region Events

        /// <summary>
        /// The lengthy work runs on the thread object, which calls UpdateThreadSync each time it
        /// has data.
        /// </summary>
        private void VolumeControl_Load(object sender, EventArgs e)
        {
            // start thread to do all lengthy work.
            _threadObject = new VolumeThreadClass(
                this,
                _volumeGuid,
                new VolumeThreadClass.ThreadUpdate(UpdateThreadSync));
            _threadObject.Start();
        }

        #endregion

        #region Callback Methods

        // Callback method from the thread object -- UI updates must occur on main thread.
        private void UpdateThreadSync()
        {
            // With a mount path the value reads "[path] - name"; with a null or empty path it is
            // just the name.
            lbcVolumeName.Value = (string.IsNullOrEmpty(_threadObject.MountPath) ? "" : "[" + _threadObject.MountPath + "] - ") + _threadObject.VolumeName;
            lbcVolumeGuid.Value = _volumeGuid;
            lbcVolumeDescription.Value = _threadObject.VolumeDescription;
            lbcVolumeState.ApplyFormatValue(InterfaceHelper.GetNodeState(_threadObject.VolumeState));
            // A state of 0 shows the ok icon, and any other state shows the warning icon.
            lbcVolumeState.TextImage = _threadObject.VolumeState == 0 ? WelnoRia.Common.Properties.Resources.v3_ok_16x16 : WelnoRia.Common.Properties.Resources.v3_warning_16x16;

            // The caption variant and the Tag change together, so Tag is null whenever the drive
            // has no mount path.
            if (string.IsNullOrEmpty(_threadObject.MountPath))
            {
                Language.GetTextOrDefault(btnSetAuthentication, LanguageTextType.TypeMessage);
                btnSetAuthentication.Tag = null;
            }
            else
            {
                Language.GetTextOrDefault(btnSetAuthentication, LanguageTextType.TypeMessage2);
                btnSetAuthentication.Tag = _threadObject.MountPath;
            }

            // Used space as a whole percentage, truncated: 30 used of 120 total bytes gives 25. A
            // total of zero shows 0 instead of dividing by zero.
            pbrUsedSpace.Value1 = _threadObject.TotalSpaceBytes > 0 ? (int)((double)_threadObject.UsedSpaceBytes / (double)_threadObject.TotalSpaceBytes * 100) : 0;
            pbrUsedSpace.Text = "  " + InterfaceHelper.FormatSpace(_threadObject.UsedSpaceBytes);

            // Converts bytes per second to whole MiB per second for the bar, whose Maximum is 200
            // in the designer. For example, 52428800 bytes/s gives 50, so a quarter of the bar.
            // The fraction is truncated, so 1048575 bytes/s shows as 0; over 200 fills the bar.
            pbrReadRate.Value1 = Math.Min(pbrReadRate.Maximum, (int)((double)_threadObject.ReadRate / 1048576.0));
            pbrReadRate.Text = "  " + InterfaceHelper.FormatRate(_threadObject.ReadRate);

            pbrWriteRate.Value1 = Math.Min(pbrWriteRate.Maximum, (int)((double)_threadObject.WriteRate / 1048576.0));
            pbrWriteRate.Text = "  " + InterfaceHelper.FormatRate(_threadObject.WriteRate);

            // The share of the pool's primary files held on this drive: 150 of 600 gives 25. A
            // pool total of zero shows 0.
            pbrPrimaryCount.Value1 = _threadObject.PoolPrimaryFileCount > 0 ? (int)((double)_threadObject.PrimaryFileCount / (double)_threadObject.PoolPrimaryFileCount * 100) : 0;
            // The true argument and the two counts fill the {0} and {1} template set in the
            // constructor.
            Language.GetTextOrDefault(pbrPrimaryCount, true, _threadObject.PrimaryFileCount, _threadObject.PoolPrimaryFileCount);

            pbrDuplicateCount.Value1 = _threadObject.PoolDuplicateFileCount > 0 ? (int)((double)_threadObject.DuplicateFileCount / (double)_threadObject.PoolDuplicateFileCount * 100) : 0;
            Language.GetTextOrDefault(pbrDuplicateCount, true, _threadObject.DuplicateFileCount, _threadObject.PoolDuplicateFileCount);
        }

        private void lblVolumeNameHeading_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = _volumeGuid;
        }

        private void lbcVolumeName_PopulateTextBox(ref RadTextBox textBox)
        {
            // The editor gets the bare volume name, without the "[path] - " prefix that the
            // displayed value may carry.
            textBox.Text = _threadObject.VolumeName;
        }

        #endregion

        #region Events

        private void btnForcedRemoval_Click(object sender, EventArgs e)
        {
            // No connection means the click does nothing, and the user gets no message.
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
                return;
            RODriveNode driveNode = service.GetDriveNode(_volumeGuid);
            // A missing drive node, or any answer other than Yes, ends the click without a
            // request.
            if (driveNode != null)
                if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                    Language.GetTextOrDefault(this, "msgRemoveDrive", "Force remove a drive"),
                    Language.GetTextOrDefault(this, "msgRemoveDriveForceConfirm", "No files will be moved from this drive prior to the removal, are you sure you want to perform a forced removal of this drive?"),
                    Language.GetTextOrDefault(this, "msgRemoveDriveForceMoreInfo", "You can perform a forced removal, however no data will be copied to the pool prior to its removal. Performing a forced removal of a drive is only recommended when a) this is the last drive in the pool, or b) the drive is faulty."),
                    Language.GetTextOrDefault(this, "msgRemoveDriveForceWarning", "You are about to perform a forced removal.")) == System.Windows.Forms.DialogResult.Yes)
                    service.RemoveVolumeFromExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), driveNode.idPoolInstance, driveNode.volumeGuid, true);
        }

        private void btnSetAuthentication_Click(object sender, EventArgs e)
        {
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
                return;

            // The dialog is modal over the parent form and receives the same service connection
            // and volume GUID.
            AddAuthentication dialog = new AddAuthentication(this.ParentForm, service, this._volumeGuid);
            dialog.ShowDialog();
        }

        #endregion

        #region Events

        /**
         * Occurs when an action is started.
         */
        private OnActionStart _onActionStart;
        /**
         * Called to inform that a long process has been started.
         */
        public event OnActionStart ActionStart
        {
            // The explicit accessors store subscribers in the private delegate field above.
            add
            {
                _onActionStart += value;
            }
            remove
            {
                _onActionStart -= value;
            }
        }

        private OnActionFinish _onActionFinish;
        /**
         * Occurs when a action has finished.
         */
        public event OnActionFinish ActionFinish
        {
            add
            {
                _onActionFinish += value;
            }
            remove
            {
                _onActionFinish -= value;
            }
        }

        #endregion

        #region Actions

        /// <summary>
        /// Both delegates take no arguments, so subscribers learn only that an action started or
        /// finished.
        /// </summary>
        public delegate void OnActionStart();
        public delegate void OnActionFinish();

        #endregion
    }
}
