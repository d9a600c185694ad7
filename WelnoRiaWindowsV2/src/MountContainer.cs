/*
 * Shows and edits the details of one mount point as a row of labels: drive letter, volume label,
 * description and a duplication action. When a mount selector changes, OnMountSelectorChange
 * cancels any open edits, points the labels at the new mount id and starts a MountDetailsThread.
 * That thread's Execute reads the mount point from the service and marshals the result back
 * through owner.Invoke into UpdateMountDetails. Each new selection or ClearControls marks the
 * previous thread Terminated, so late results from it are dropped. RepositionControls lays the
 * three labels out on one line; when they do not fit, _startLabel and the arrow images page
 * through them.
 */
using WelnoRia.Common;
using WelnoRiaLibrary;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class MountContainer : BaseUserControl
    {
        #region Private fields

        /// <summary>
        /// Horizontal gap in pixels between two adjacent labels in RepositionControls.
        /// </summary>
        private const int SPACING = 65;

        private string _mountPointId;
        private MountDetailsThread _updateThread;

        /// <summary>
        /// Index of the label shown leftmost when the labels do not all fit: 0 drive letter, 1
        /// volume label, 2 description; the arrow clicks change it by one.
        /// </summary>
        private int _startLabel;

        #endregion Private fields

        #region Properties

        /// <summary>
        /// The constructor subscribes UpdateMountDetails to this delegate, and MountDetailsThread
        /// invokes it on the UI thread with the fetched details.
        /// </summary>
        public DelegateUpdateMountDetails _cbUpdateMountDetails;

        /// <summary>
        /// Set by OnPoolChanged and passed to the Duplication dialog; it stays null until the first
        /// pool change arrives.
        /// </summary>
        private string _poolId;

        #endregion Properties

        public delegate void DelegateUpdateMountDetails(MountDetailsObject mountDetails);

        public MountContainer()
        {
            this.InitializeComponent();

            this._cbUpdateMountDetails += new DelegateUpdateMountDetails(this.UpdateMountDetails);
        }

        #region Event Handlers

        /// <summary>
        /// Replaces the designer captions through Language.GetTextOrDefault, then binds each
        /// editable label to the property it edits; lbcDuplication gets a caption only.
        /// </summary>
        private void MountContainer_Load(object sender, EventArgs e)
        {
            Language.GetTextOrDefault(this.lbcDriveLetter, "Drive letter");
            this.lbcDriveLetter.PropertyType = DBListBox.PropertyTypes.Letter;

            Language.GetTextOrDefault(this.lbcDriveLabel, "Volume label");
            this.lbcDriveLabel.PropertyType = DBListBox.PropertyTypes.Label;

            Language.GetTextOrDefault(this.lbcDescription, "Description");
            this.lbcDescription.PropertyType = DBListBox.PropertyTypes.Description;

            Language.GetTextOrDefault(this.lbcDuplication, "Duplication");
        }

        /// <summary>
        /// The sender must be a PoolContainer, or the cast throws.
        /// </summary>
        public void OnPoolChanged(object sender, EventArgs e)
        {
            this._poolId = ((PoolContainer)sender).PoolId;
        }

        /// <summary>
        /// The sender must be a MountSelectorControl; an empty or null id clears the row instead of
        /// loading details.
        /// </summary>
        public void OnMountSelectorChange(object sender, EventArgs e)
        {
            this._mountPointId = ((MountSelectorControl)sender).MountPointId;

            if (string.IsNullOrEmpty(this._mountPointId))
            {
                this.ClearControls();
            }
            else
            {
                // Any open editor is cancelled before ObjectId is changed, so a pending edit is
                // not carried over to another mount point.
                if (this.lbcDriveLetter.IsEditting)
                {
                    this.lbcDriveLetter.CancelEditting();
                }
                if (this.lbcDriveLabel.IsEditting)
                {
                    this.lbcDriveLabel.CancelEditting();
                }
                if (this.lbcDescription.IsEditting)
                {
                    this.lbcDescription.CancelEditting();
                }

                this.lbcDriveLetter.ObjectId = this._mountPointId;
                this.lbcDriveLabel.ObjectId = this._mountPointId;
                this.lbcDescription.ObjectId = this._mountPointId;

                this.lbcDuplication.Visible = true;

                // Marking the previous thread Terminated makes both its Invoke callback and
                // UpdateMountDetails ignore any result it still delivers.
                if (this._updateThread != null)
                {
                    this._updateThread.Terminated = true;
                }

                this._updateThread = new MountDetailsThread(this, this._mountPointId);
            }
        }

        /// <summary>
        /// Carries the fields read from a mount point from the worker thread to the UI thread.
        /// </summary>
        public class MountDetailsObject
        {
            public string MountName { get; set; }
            public string VolumeLabel { get; set; }
            public string Description { get; set; }
            public bool IsNetworkShare { get; set; }
        }

        public class MountDetailsThread : UpdateThread
        {
            public MountDetailsThread(Control owner, string monitorId)
                : base(owner, monitorId)
            {
            }

            /// <summary>
            /// If the service returns no mount point, nothing is posted and the labels keep their
            /// current values. IsNetworkShare is true only for the SMB mount type.
            /// </summary>
            public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId)
            {
                ROMountPoint mountPoint = service.GetMountPoint(monitorId);
                if (mountPoint != null)
                {
                    MountDetailsObject mdo = new MountDetailsObject();
                    mdo.MountName = mountPoint.mountName;
                    mdo.VolumeLabel = mountPoint.volumeName;
                    mdo.Description = mountPoint.description;
                    mdo.IsNetworkShare = mountPoint.mountType == DBMountType.SMB;

                    // Invoke runs the update on the control's UI thread. Terminated is checked
                    // there, at the moment of the update, so a selection made while the fetch was
                    // running still suppresses it.
                    owner.Invoke((MethodInvoker)delegate
                    {
                        if (!this.Terminated)
                        {
                            ((MountContainer)owner)._cbUpdateMountDetails(mdo);
                        }
                    });
                }
            }
        }

        #endregion Event Handlers

        #region class methods

        /// <summary>
        /// Worked example with the designer widths 90, 101 and 92: 90+65+101+65+92 = 413, which is
        /// less than picMoveRight.Left of 682. All three labels show at x = 10, 165 and 331, and
        /// both arrows are hidden.
        /// </summary>
        private void RepositionControls()
        {
            //if there is no space to move the labels
            if (this.lbcDriveLetter.Width + SPACING + this.lbcDriveLabel.Width + SPACING + this.lbcDescription.Width < this.picMoveRight.Left)
            {
                this.picMoveLeft.Visible = false;
                this.picMoveRight.Visible = false;
                this.lbcDriveLetter.Left = 10;
                this.lbcDriveLabel.Left = this.lbcDriveLetter.Left + this.lbcDriveLetter.Width + SPACING;
                this.lbcDescription.Left = this.lbcDriveLabel.Left + this.lbcDriveLabel.Width + SPACING;

                this.lbcDriveLetter.Visible = true;
                this.lbcDriveLabel.Visible = true;
                this.lbcDescription.Visible = true;

                this._startLabel = 0;
            }
            else
            {
                // Paging mode: the label chosen by _startLabel goes leftmost, labels before it are
                // hidden, and a following label is shown only if its right edge stays left of the
                // right arrow. Any value other than 0, 1 or 2 changes nothing.
                switch (this._startLabel)
                {
                    //put drive letter all the way left
                    case 0:
                        this.picMoveLeft.Visible = false;
                        this.picMoveRight.Visible = true;
                        this.lbcDriveLetter.Left = 10;
                        this.lbcDriveLabel.Left = this.lbcDriveLetter.Left + this.lbcDriveLetter.Width + SPACING;
                        this.lbcDescription.Left = this.lbcDriveLabel.Left + this.lbcDriveLabel.Width + SPACING;
                        this.lbcDriveLetter.Visible = true;
                        this.lbcDriveLabel.Visible = this.lbcDriveLabel.Left + this.lbcDriveLabel.Width < this.picMoveRight.Left;
                        this.lbcDescription.Visible = false;
                        break;

                    //put volume label all the way left
                    case 1:
                        this.picMoveLeft.Visible = true;
                        this.picMoveRight.Visible = true;
                        // The label starts just past the left arrow (its 24 px width), not at 10,
                        // because the left arrow is visible in this case.
                        this.lbcDriveLabel.Left = this.picMoveLeft.Width;
                        this.lbcDescription.Left = this.lbcDriveLabel.Left + this.lbcDriveLabel.Width + SPACING;
                        this.lbcDriveLetter.Visible = false;
                        this.lbcDriveLabel.Visible = true;
                        this.lbcDescription.Visible = this.lbcDescription.Left + this.lbcDescription.Width < this.picMoveRight.Left;
                        break;

                    //put description all the way left
                    case 2:
                        this.picMoveLeft.Visible = true;
                        this.picMoveRight.Visible = false;
                        this.lbcDescription.Left = this.picMoveLeft.Width;
                        this.lbcDriveLetter.Visible = false;
                        this.lbcDriveLabel.Visible = false;
                        this.lbcDescription.Visible = true;
                        break;
                }
            }
        }

        #endregion class methods

        private void picMoveLeft_Click(object sender, EventArgs e)
        {
            this._startLabel--;
            this.RepositionControls();
        }

        private void picMoveRight_Click(object sender, EventArgs e)
        {
            this._startLabel++;
            this.RepositionControls();
        }

        /// <summary>
        /// The designer also wires this handler to the Resize event of each of the three labels.
        /// Layout is left untouched while any of them is being edited.
        /// </summary>
        private void MountContainer_Resize(object sender, EventArgs e)
        {
            if (this.lbcDriveLetter.IsEditting
                || this.lbcDriveLabel.IsEditting
                || this.lbcDescription.IsEditting)
            {
                return;
            }

            this.RepositionControls();
        }

        /// <summary>
        /// This can also be called directly through the public delegate, so the current thread's
        /// flag is checked again here. It assumes _updateThread has been set.
        /// </summary>
        public void UpdateMountDetails(MountDetailsObject mountDetails)
        {
            if (this._updateThread.Terminated)
            {
                return;
            }

            // For a local mount only the first two characters of the mount name are shown, so
            // "D:\Data" gives "D:". A network share shows its full name, and its volume label is
            // fixed to "N/A" with editing switched off.
            if (!mountDetails.IsNetworkShare)
            {
                this.lbcDriveLetter.Value = mountDetails.MountName.Substring(0, 2);
                this.lbcDriveLabel.Value = mountDetails.VolumeLabel;
                this.lbcDriveLabel.ValueEditStyle = LabelControl.EditStyle.Text;
                this.lbcDescription.Value = mountDetails.Description;
            }
            else
            {
                this.lbcDriveLetter.Value = mountDetails.MountName;
                this.lbcDriveLabel.Value = "N/A";
                this.lbcDriveLabel.ValueEditStyle = LabelControl.EditStyle.None;
                this.lbcDescription.Value = mountDetails.Description;
            }
        }

        /// <summary>
        /// Stops any running fetch from updating the row, resets the values to the "..."
        /// placeholder and hides the duplication action.
        /// </summary>
        public void ClearControls()
        {
            if (this._updateThread != null)
            {
                this._updateThread.Terminated = true;
            }

            this.lbcDriveLetter.Value = "...";
            this.lbcDriveLabel.Value = "...";
            this.lbcDescription.Value = "...";

            this.lbcDuplication.Visible = false;
        }

        /// <summary>
        /// Fills the drop-down with the drive letters the service reports as available, each with a
        /// trailing backslash appended. If enumeration throws, the list is emptied rather than left
        /// partly filled. Nothing is added when no connection instance is returned.
        /// </summary>
        private void lbcDriveLetter_PopulateDropDown(RadDropDownList dropDown)
        {
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service != null)
            {
                try
                {
                    foreach (string item in service.GetAvailableDriveLetters())
                    {
                        dropDown.Items.Add(item + "\\");
                    }
                }
                catch (Exception)
                {
                    dropDown.Items.Clear();
                }

                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The action code is not used. Each call opens a new non-modal Duplication window for the
        /// current pool and mount point.
        /// </summary>
        private void lbcDuplication_Action(int action)
        {
            IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service != null)
            {
                Duplication duplicationDialog = new Duplication(service, this._poolId, this._mountPointId);
                duplicationDialog.Show();
            }
        }
    }
}
