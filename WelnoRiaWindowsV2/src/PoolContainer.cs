/*
 * Shows one storage pool as a header strip: its name, description, operation mode, sleep-mode and
 * trial labels, plus buttons for notifications and settings. Setting PoolId raises
 * OnPoolChangedHandler for the mount containers and, for a non-empty id, starts two new workers:
 * PoolDetailsThread and MountPointThread. Each worker queries the service and passes results back
 * through the public delegate fields with Control.Invoke, so all label changes happen on the
 * control's own thread. Mount point clicks from the child container are passed on to the
 * single-mount view and re-raised to this control's listeners. A notification thread, started on
 * Load outside the designer, swaps in the warning icon on critical items.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using WelnoRia.Common;
using WelnoRiaLibrary;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class PoolContainer : BaseUserControl
    {
        /// <summary>
        /// Pixel gap kept between the wider of the name and description labels and the left edge of
        /// the mount points container.
        /// </summary>
        private const int SPACING = 65;

        /// <summary>
        /// Public so PoolDetailsThread can reach it through the owner cast and hand it to Invoke;
        /// bound to UpdatePoolDetails in the constructor.
        /// </summary>
        public DelegateUpdatePoolDetails _cbUpdatePoolDetails;
        private UpdateThread _updatePoolThread;
        /// <summary>
        /// Bound to UpdateMountPoints; MountPointThread invokes it only when the pool's mount list
        /// changes.
        /// </summary>
        public DelegateUpdateMountPoints _cbUpdateMountPoints;
        private UpdateThread _updateMountsThread;
        /// <summary>
        /// Created in PoolContainer_Load only outside the designer, so it stays null in design
        /// mode.
        /// </summary>
        private NotificationThreadClass _notifyThread;
        private System.ComponentModel.IContainer components;
        private LabelControl lbcPoolDescription;
        private LabelControl lbcPoolName;
        private MountsContainer usrMountsContainer;
        private MountContainer usrMountContainer;
        private RadPanel pnlSelector;
        private PictureBox picLogo;
        private PictureBox picSettings;
        private PictureBox picNotify;
        private ToolTip totToolTip;
        private LabelControl lbcPoolMode;
        private Label lblSleepMode;
        private Label lblTrial;
        /// <summary>
        /// Starts empty, not null, so the getter never returns null before a pool is chosen.
        /// </summary>
        private string _poolId = "";

        #region Delegates

        public delegate void DelegateUpdatePoolDetails(PoolDetailsObject poolDetails);

        public delegate void DelegateUpdateMountPoints();

        #endregion

        #region Events

        public event EventHandler<EventArgs> OnPoolChangedHandler;
        public event EventHandler<EventArgs> OnMountPointClickedHandler;
        public event EventHandler<EventArgs> OnMountPointsChangedHandler;

        #endregion

        #region Constructors

        public PoolContainer()
        {
            InitializeComponent();

            // Binding the callbacks here means the worker threads can invoke them as soon as
            // PoolId starts them.
            _cbUpdatePoolDetails += new DelegateUpdatePoolDetails(UpdatePoolDetails);
            _cbUpdateMountPoints += new DelegateUpdateMountPoints(UpdateMountPoints);

            // A pool change resets both the mount list and the single-mount view, which are wired
            // to the same event below.
            OnPoolChangedHandler += new EventHandler<EventArgs>(usrMountsContainer.OnPoolChanged);
            usrMountsContainer.OnMountPointClickedHandler += new EventHandler<EventArgs>(OnMountPointClicked);

            OnPoolChangedHandler += new EventHandler<EventArgs>(usrMountContainer.OnPoolChanged);
            // One click in the list is handled twice: it is forwarded outward through
            // OnMountPointClicked and also drives the single-mount view.
            usrMountsContainer.OnMountPointClickedHandler += new EventHandler<EventArgs>(usrMountContainer.OnMountSelectorChange);
            OnMountPointsChangedHandler += new EventHandler<EventArgs>(usrMountsContainer.OnMountPointsChanged);
        }


        /// <summary>
        /// Fills labels and tooltips with localized text, falling back to the English default
        /// given.
        /// </summary>
        private void PoolContainer_Load(object sender, EventArgs e)
        {
            Language.GetTextOrDefault(lbcPoolName, "Pool name");
            lbcPoolName.PropertyType = LabelControl.LocalLabelControl.ControlPropertyType.PoolName;

            Language.GetTextOrDefault(lbcPoolDescription, "Pool description");
            lbcPoolDescription.PropertyType = LabelControl.LocalLabelControl.ControlPropertyType.PoolDescription;

            Language.GetTextOrDefault(lbcPoolMode, "Pool mode");

            totToolTip.SetToolTip(picNotify, Language.GetTextOrDefault(picNotify, "System notifications"));
            totToolTip.SetToolTip(picSettings, Language.GetTextOrDefault(picSettings, "System settings"));

            // The notification thread is skipped in the designer, where no service connection is
            // expected.
            if (!InterfaceHelper.IsInDesigner)
            {
                _notifyThread = new NotificationThreadClass(this, new NotificationThreadClass.NotificationUpdate(NotificationThreadUpdate));
                _notifyThread.Start();
            }

        }

        #endregion

        #region Theme

        /// <summary>
        /// Text colour and icon colour follow the theme so they stay readable against the header.
        /// </summary>
        public override void ThemeLoad(Theme theme)
        {
            // Only the Windows8 theme picks black or white from the contrast colour of the header;
            // every other theme uses white.
            if (theme.Name.Equals("WelnoRiaWindows8"))
            {
                if (InterfaceHelper.GetContrastColor(theme.ParentWindowHeaderColor) == Color.Black)
                {
                    lbcPoolName.ForeColor = Color.Black;
                    lbcPoolDescription.ForeColor = Color.Black;
                    lbcPoolMode.ForeColor = Color.Black;
                    picSettings.Image = global::WelnoRiaWindowsV2.Properties.Resources.settings_black_24x24;
                    picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_black_24x24;
                }
                else
                {
                    lbcPoolName.ForeColor = Color.WhiteSmoke;
                    lbcPoolDescription.ForeColor = Color.WhiteSmoke;
                    lbcPoolMode.ForeColor = Color.WhiteSmoke;
                    picSettings.Image = global::WelnoRiaWindowsV2.Properties.Resources.settings_white_24x24;
                    picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_white_24x24;
                }
            }
            else
            {
                lbcPoolName.ForeColor = Color.WhiteSmoke;
                lbcPoolDescription.ForeColor = Color.WhiteSmoke;
                lbcPoolMode.ForeColor = Color.WhiteSmoke;
                picSettings.Image = global::WelnoRiaWindowsV2.Properties.Resources.settings_white_24x24;
                picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_white_24x24;

                // The logo changes only for the two Metro themes; for any other theme the current
                // image is left as it is.
                if (theme.Name.Equals("WelnoRiaMetroGreen"))
                    picLogo.Image = global::WelnoRiaWindowsV2.Properties.Resources.metro_green_logo_48x48;
                if (theme.Name.Equals("WelnoRiaMetroBlue"))
                    picLogo.Image = global::WelnoRiaWindowsV2.Properties.Resources.metro_blue_logo_48x48;
            }


        }	


        #endregion Theme

        #region Public properties

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public string PoolId
        {
            get
            {
                return _poolId;
            }
            set
            {

                // The value "#" is ignored entirely: no field changes, no event is raised and no
                // thread is started.
                if (value.Equals("#"))
                    return;

                _poolId = value;

                // An empty id is still stored locally and passed to the labels, but the shared
                // server pool id keeps its previous value.
                if (!String.IsNullOrEmpty(_poolId))
                    InterfaceHelper.ServerPoolId = _poolId;

                lbcPoolName.ObjectId = _poolId;
                lbcPoolDescription.ObjectId = _poolId;

                // The event is raised before the empty check, so clearing the selection still
                // tells the mount containers to reset.
                EventHandler<EventArgs> handler = OnPoolChangedHandler;
                if (handler != null)
                {
                    EventArgs eventArgs = new EventArgs();
                    handler(this, eventArgs);
                }

                // With no pool selected the existing worker threads are not flagged or replaced.
                if (String.IsNullOrEmpty(value)) // No pool has been selected
                    return;

                // The old workers are flagged as terminated before new ones are made, so results
                // for the previous pool are not expected to keep arriving alongside the new ones.
                if (_updatePoolThread != null)
                    _updatePoolThread.Terminated = true;

                if (_updateMountsThread != null)
                    _updateMountsThread.Terminated = true;

                _updatePoolThread = new PoolDetailsThread(this, _poolId);
                _updateMountsThread = new MountPointThread(this, _poolId);

            }
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Re-raises a mount point click from the child container, keeping the original sender so
        /// listeners see which control fired it.
        /// </summary>
        public void OnMountPointClicked(object sender, System.EventArgs e)
        {
            EventHandler<EventArgs> handler = OnMountPointClickedHandler;
            if (handler != null)
            {
                handler(sender, e);
            }

        }

        #endregion Event Handling

        #region Local routines

        /// <summary>
        /// Worked example: name at Left 10 and Width 200, description Width 150 gives 10 + 200 + 65
        /// = 275; with picNotify.Left at 900 the container width is 900 - 6 - 275 = 619. When both
        /// widths are equal the description's edge is used.
        /// </summary>
        private void RepositionControls()
        {
            if (lbcPoolName.Width > lbcPoolDescription.Width)
                usrMountsContainer.Left = lbcPoolName.Left + lbcPoolName.Width + SPACING;
            else
                usrMountsContainer.Left = lbcPoolDescription.Left + lbcPoolDescription.Width + SPACING;
            usrMountsContainer.Width = picNotify.Left - 6 - usrMountsContainer.Left;
        }

        private void lbcPoolName_Resize(object sender, EventArgs e)
        {
            // While either label is being edited, resizes do not move the mount container; it is
            // placed again on the next resize after editing ends.
            if (lbcPoolName.IsEditting || lbcPoolDescription.IsEditting)
                return;

            RepositionControls();
        }

        private void lbcPoolDescription_Resize(object sender, EventArgs e)
        {
            if (lbcPoolName.IsEditting || lbcPoolDescription.IsEditting)
                return;

            RepositionControls();
        }

        private void PoolContainer_Resize(object sender, EventArgs e)
        {
            RepositionControls();
        }

        /// <summary>
        /// Opens the status notification window and first restores the normal icon, clearing any
        /// warning icon set by NotificationThreadUpdate.
        /// </summary>
        private void picNotify_Click(object sender, EventArgs e)
        {
            // Nothing happens at all, not even the icon reset, when no service connection can be
            // made.
            IWelnoRiaInterface svc = InterfaceHelper.CreateConnectionInstance();
            if (svc == null)
                return;

            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))
            {
                if (InterfaceHelper.GetContrastColor(InterfaceHelper.Theme.ParentWindowHeaderColor) == Color.Black)
                    picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_black_24x24;
                else
                    picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_white_24x24;
            }
            else
                picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_white_24x24;

            StatusNotification statusNotification = new StatusNotification();
            statusNotification.Show();
        }

        private void picSettings_Click(object sender, EventArgs e)
        {
            IWelnoRiaInterface svc = InterfaceHelper.CreateConnectionInstance();
            if (svc == null)
                return;

            // The settings dialog is modal, so the theme check below runs only after it closes.
            Config config = new Config(ParentForm, svc);
            (config as ShroudDialog).ShowDialog();

            // The theme is reapplied only when the parent form is a MainForm; under any other
            // parent a theme change is not shown until the next theme load.
            if (config.ThemeChanged)
                if (ParentForm is MainForm)
                    (ParentForm as MainForm).ApplyTheme(true);
        }

        /// <summary>
        /// Toggles the pool between modes after asking the user: from mode 0 (shown as Online) it
        /// asks to go to 2 (shown as Offline); from any other mode it asks to go back to 0.
        /// </summary>
        private void lbcPoolMode_Action(int action)
        {
            IWelnoRiaInterface svc = InterfaceHelper.CreateConnectionInstance();
            if (svc == null)
                return;

            // Reads the current mode fresh from the service rather than from the label, so the
            // question matches the server's state.
            ROPoolInstance poolInstance = svc.GetPoolInstance(_poolId, false);
            if (poolInstance != null)
            {
                // Only the offline question carries the extra explanation text; the online
                // question passes an empty string there.
                if(poolInstance.operationMode == 0)
                {
                    if (InterfaceHelper.DisplayQuestion(ParentForm, Language.GetTextOrDefault(this, "msgPoolModeHeading", "Pool Mode"), Language.GetTextOrDefault(this, "msgPoolModeOfflineConfirm", "Are you sure you want to switch the pool to offline mode?"), Language.GetTextOrDefault(this, "msgPoolModeOfflineConfirmMoreInfo", "When you switch to offline mode, all mount points are unmounted and the pool will remain in this state until you switch it back (even after a restart)."), string.Empty) == DialogResult.Yes)
                    {
                        svc.SetPoolOperationMode(InterfaceHelper.SecuritySessionId(svc), _poolId, 2);
                    }
                }
                else if(InterfaceHelper.DisplayQuestion(ParentForm, Language.GetTextOrDefault(this, "msgPoolModeHeading", "Pool Mode"), Language.GetTextOrDefault(this, "msgPoolModeOnlineConfirm", "Are you sure you want to switch the pool to online mode?"), string.Empty, string.Empty) == DialogResult.Yes)
                {
                    svc.SetPoolOperationMode(InterfaceHelper.SecuritySessionId(svc), _poolId, 0);
                }
            }
        }

        /// <summary>
        /// Only a critical update changes anything; a non-critical one leaves the current icon, so
        /// a warning icon stays until picNotify_Click resets it.
        /// </summary>
        public void NotificationThreadUpdate(ROActionItem[] actionItems, bool critical)
        {
            if (critical)
            {
                if (InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))
                {
                    if (InterfaceHelper.GetContrastColor(InterfaceHelper.Theme.ParentWindowHeaderColor) == Color.Black)
                        picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_black_warn_24x24;
                    else
                        picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_white_warn_24x24;
                }
                else
                    picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_white_warn_24x24;
            }

        }

        //Update the details of this pool
        private void UpdatePoolDetails(PoolDetailsObject pdo)
        {
            // Runs on the control's thread through Invoke from PoolDetailsThread.
            lbcPoolName.Value = pdo.PoolName;
            lbcPoolDescription.Value = pdo.Description;

            // An operation mode outside 0 to 3 leaves the mode label showing its previous value.
            switch (pdo.OperationMode)
            {
                case 0:
                    {
                        lbcPoolMode.Value = "Online";
                        break;
                    }
                case 1:
                    {
                        lbcPoolMode.Value = "Read only";
                        break;
                    }
                case 2:
                    {
                        lbcPoolMode.Value = "Offline";
                        break;
                    }
                case 3:
                    {
                        lbcPoolMode.Value = "Online - Unmanaged mode";
                        break;
                    }

            }

            // Sleep mode hides the trial label: the check below needs the sleep label to be hidden
            // before the trial label is shown.
            lblSleepMode.Visible = pdo.SleepModeActive;

            // TrialDays is -1 unless the license is a trial and the pool is not in sleep mode, so
            // for any other license the trial label is hidden.
            if (pdo.TrialDays != -1 && !lblSleepMode.Visible)
            {
                // Worked example: TrialDays 57 is inside 54 to 59 and gives 57 - 55 = 2 in the
                // text; 60 or 53 takes the plain purchase text instead.
                if (pdo.TrialDays >= 54 && pdo.TrialDays <= 59)
                {
                    lblTrial.Text = "Trial - " + pdo.TrialDays + " days remaining, purchase within " + (pdo.TrialDays - 55) + " day(s) to get a 20% discount, click here for details.";
                    lblTrial.Tag = "https://purchase.example?order=5dd";
                }
                else
                {
                    lblTrial.Text = "Trial - " + pdo.TrialDays + " days remaining, click here to purchase.";
                    lblTrial.Tag = "https://purchase.example?order=true";
                }

                lblTrial.Visible = true;

                // Moves the trial label so that its right edge lines up with the right edge of the
                // sleep mode label, whatever length the text has.
                lblTrial.Left = lblSleepMode.Left + lblSleepMode.Width - lblTrial.Width;
            }
            else
                lblTrial.Visible = false;
        }



        //Update the mountpoints of this pool
        private void UpdateMountPoints()
        {
            // The handler is copied to a local first, so a listener removed between the check and
            // the call cannot lead to a call on null.
            EventHandler<EventArgs> handler = OnMountPointsChangedHandler;
            if (handler != null)
            {
                EventArgs eventArgs = new EventArgs();
                handler(this, eventArgs);
            }
        }

        #endregion Local routines

        /// <summary>
        /// Opens the address stored in Tag, which UpdatePoolDetails sets together with the trial
        /// text.
        /// </summary>
        private void lblTrial_Click(object sender, EventArgs e)
        {

            InterfaceHelper.OpenWebPage(lblTrial.Tag.ToString());
        }

        /// <summary>
        /// Disposes the designer components container when disposing is true, then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Carries the values gathered on the worker thread to UpdatePoolDetails in one Invoke
        /// argument.
        /// </summary>
        public class PoolDetailsObject
        {
            public string PoolName { get; set; }
            public string Description { get; set; }
            public int OperationMode { get; set; }
            public bool SleepModeActive { get; set; }
            public int TrialDays { get; set; }

            public PoolDetailsObject()
            {
            }
        }

        /// <summary>
        /// Reads the pool's name, description, mode, sleep state and trial days, and sends them to
        /// the owner when the pool exists.
        /// </summary>
        public class PoolDetailsThread : UpdateThread
        {

            public PoolDetailsThread(Control owner, string monitorId)
                : base(owner, monitorId)
            {

            }

            /// <summary>
            /// The owner is cast to PoolContainer when invoking, so this worker works only with a
            /// PoolContainer owner.
            /// </summary>
            public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId)
            {
                ROPoolInstance poolInstance = service.GetPoolInstance(monitorId, false);

                bool sleepMode = service.GetPoolSleepMode(monitorId);

                // -1 marks "no trial countdown"; UpdatePoolDetails hides the trial label for it.
                int trialLicenseDays = -1;

                int licenseType;
                string licenseEmail;
                DateTime evalExpire;
                string bothMaxBytesLicensed;
                string cloudMaxBytesLicensed;
                string localMaxBytesLicensed;

                service.GetLicenseDetails(out licenseType, out licenseEmail, out evalExpire, out cloudMaxBytesLicensed, out localMaxBytesLicensed, out bothMaxBytesLicensed);

                // The countdown is worked out only for license type 3 and only when the pool is
                // not in sleep mode.
                if (licenseType == 3 && !sleepMode)
                {
                    // The cast drops the fraction: 2.4 days left gives 2 + 1 = 3, and 0.5 days
                    // left gives 0 + 1 = 1.
                    trialLicenseDays = (int)(evalExpire - DateTime.Now).TotalDays + 1;
                }

                // When the pool is not found no update is sent, so the labels keep their old
                // values.
                if (poolInstance != null)
                {
                    PoolDetailsObject pdo = new PoolDetailsObject();
                    pdo.PoolName = poolInstance.name;
                    pdo.Description = poolInstance.description;
                    pdo.OperationMode = poolInstance.operationMode;
                    pdo.SleepModeActive = sleepMode;
                    pdo.TrialDays = trialLicenseDays;

                    // Control.Invoke runs the delegate on the thread that owns the control and
                    // waits for it to finish.
                    owner.Invoke(((PoolContainer)owner)._cbUpdatePoolDetails, pdo);
                }

            }
        }

        /// <summary>
        /// Watches the pool's mount points and notifies the owner only when the list of names
        /// changes between runs.
        /// </summary>
        public class MountPointThread : UpdateThread
        {
            /// <summary>
            /// Holds the names found on the previous run joined together; null until the first run
            /// that finds the pool.
            /// </summary>
            private string _mountPointsHash;

            public MountPointThread(Control owner, string monitorId)
              : base(owner, monitorId)
            {

            }

            public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service, string monitorId)
            {
                ROPoolInstance poolInstance = service.GetPoolInstance(monitorId, false);

                if (poolInstance != null)
                {
                    // Worked example: mounts named A and B on this pool give "AB"; a pool with no
                    // mounts gives an empty string, which still counts as recorded.
                    String currentList = "";

                    ROMountPoint[] mountPoints = service.GetMountPointList();
                    // The full mount list is fetched and filtered here by pool instance id, so
                    // mounts that belong to other pools are skipped.
                    foreach (ROMountPoint mountPoint in mountPoints)
                    {
                        if (mountPoint.idPoolInstance == poolInstance.id)
                        {
                            currentList += mountPoint.mountName;
                        }
                    }

                    // The first pass only records the list. A change is raised only when the
                    // previous list was recorded and differs from the current one.
                    if (_mountPointsHash != null && (_mountPointsHash != currentList))
                    {
                        owner.Invoke(((PoolContainer)owner)._cbUpdateMountPoints);
                    }

                    _mountPointsHash = currentList;
                }

            }
        }
    }
}
