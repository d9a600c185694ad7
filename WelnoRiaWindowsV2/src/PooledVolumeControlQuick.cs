/*
 * Shows one volume as a compact row in a pool view: a name label, a used-space gauge, state and
 * placement icons, and action icons to add, convert, remove, swap or inspect the drive. The
 * constructor asks the service whether the guid is a pool drive node. If it is, the row is treated
 * as a node volume; otherwise it is a system volume, shown as "Offline" when neither lookup
 * succeeds. That choice picks the theme colours, the visible actions and which polling thread is
 * created. Each polling thread's Execute reads fresh details, copies them into a NodeDetailsObject
 * and passes it through the _cbUpdateNodeDetails delegate with Control.Invoke, so
 * UpdateNodeDetails runs on the control's own thread. The click handlers each open a fresh service
 * connection, run a dialog or request, and wait on the resulting task before reporting its
 * outcome.
 */
using System;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaWindowsV2.Windows;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class PooledVolumeControlQuick : BaseUserControl
    {

        #region Event Handler Definitions
        /// <summary>
        /// Signature of the callback the polling threads use to hand a freshly built
        /// NodeDetailsObject back to the control.
        /// </summary>
        public delegate void DelegateUpdateNodeDetails(NodeDetailsObject nodeDetails);
        /// <summary>
        /// Public delegate field that the parameterless constructor subscribes UpdateNodeDetails
        /// to. Both polling threads cast their owner to PooledVolumeControlQuick before invoking
        /// this field, so the owner given to them must be this control type or the cast throws.
        /// </summary>
        public DelegateUpdateNodeDetails _cbUpdateNodeDetails;
        #endregion

        /// <summary>
        /// Snapshot of one poll result, built fresh by a thread class and consumed once by
        /// UpdateNodeDetails. Properties that a system volume poll does not set keep their
        /// defaults, so for those rows NodeState, the rates, the placement flags and FilePlacement
        /// read as zero or false.
        /// </summary>
        public class NodeDetailsObject
        {
            // A monitor ID is the unique identifier for the node this control refers to (it could be a volume guid or a drive node id)
            public string VolumeGuid { get; set; }
            // The name of the drive as assigned by welnoria i.e. "Drive C:"
            public string VolumeName { get; set; }
            // The name of the volume i.e. "My Drive"
            public string VolumeLabel { get; set; }

            // Welnoria drive state
            public int NodeState { get; set; }
            // The total size of the drive in bytes
            public long TotalSpace { get; set; }

            // WelnoRia specifc node properties
            public bool IsLandingZone { get; set; }
            /// <summary>
            /// Preference flags decoded from separate bits of filePlacementOptions; FilePlacement
            /// below keeps the raw value so RepositionControls can compare it with whole enum
            /// values.
            /// </summary>
            public bool IsPrimaryPrefer { get; set; }
            public bool IsDuplicatePrefer { get; set; }

            /// <summary>
            /// UsedSpace is derived by the threads as TotalSpace minus FreeSpace rather than read
            /// from the service.
            /// </summary>
            public long FreeSpace { get; set; }
            public long UsedSpace { get; set; }
            /// <summary>
            /// Rates only affect the stats text of node volumes; any value above zero makes
            /// UpdateNodeDetails show activity instead of the space summary.
            /// </summary>
            public long ReadRate { get; set; }
            public long WriteRate { get; set; }

            /// <summary>
            /// Tells UpdateNodeDetails which text branch to use; only NodeVolumeDetailsThread sets
            /// it to true.
            /// </summary>
            public bool IsNodeVolume { get; set; }
            public long FilePlacement { get; set; }
        }

        /// <summary>
        /// Polling worker for a volume that is a drive node in the pool; the constructor creates it
        /// when GetDriveNode found the guid.
        /// </summary>
        public class NodeVolumeDetailsThread : UpdateThread
        {
            public NodeVolumeDetailsThread(Control owner, string monitorId, int interval)
                : base(owner, monitorId, interval)
            { }


            /// <summary>
            /// One poll reads the drive node for monitorId and maps it field by field into a new
            /// NodeDetailsObject. If GetDriveNode returns null, nothing is invoked and the control
            /// keeps its previous values.
            /// </summary>
            public override void Execute(UpdateThread thread, Control owner, WelnoRiaLibrary.IWelnoRiaInterface service, string monitorId)
            {
                WelnoRiaLibrary.RODriveNode nodeDetails = service.GetDriveNode(monitorId);
                if (nodeDetails != null)
                {
                    NodeDetailsObject ndo = new NodeDetailsObject();
                    ndo.VolumeGuid = nodeDetails.volumeGuid;
                    ndo.VolumeName = nodeDetails.mountPath;
                    ndo.VolumeLabel = nodeDetails.volumeName;
                    ndo.NodeState = nodeDetails.nodeState;
                    // Example: options 5 (bits 0x01 and 0x04 set) gives IsLandingZone true,
                    // IsPrimaryPrefer false and IsDuplicatePrefer true.
                    ndo.IsLandingZone = (nodeDetails.filePlacementOptions & 0x01) != 0;
                    ndo.IsPrimaryPrefer = (nodeDetails.filePlacementOptions & 0x02) != 0;
                    ndo.IsDuplicatePrefer = (nodeDetails.filePlacementOptions & 0x04) != 0;
                    ndo.TotalSpace = nodeDetails.totalSpace;
                    ndo.FreeSpace = nodeDetails.freeSpace;
                    // Example: totalSpace 1000 and freeSpace 250 give UsedSpace 750.
                    ndo.UsedSpace = nodeDetails.totalSpace - nodeDetails.freeSpace;
                    ndo.ReadRate = nodeDetails.readBytesSec;
                    ndo.WriteRate = nodeDetails.writeBytesSec;
                    ndo.IsNodeVolume = true;
                    ndo.FilePlacement = nodeDetails.filePlacementOptions;
                    // Control.Invoke blocks this worker until UpdateNodeDetails has finished on
                    // the thread that owns the control, so labels and tooltips are only touched
                    // from that thread.
                    owner.Invoke(((PooledVolumeControlQuick)owner)._cbUpdateNodeDetails, ndo);
                }
            }
        }

        /// <summary>
        /// Polling worker for a volume outside the pool; it is used when the constructor found no
        /// drive node for the guid.
        /// </summary>
        public class SystemVolumeDetailsThread : UpdateThread
        {
            public SystemVolumeDetailsThread(UserControl owner, string monitorId, int interval)
                : base(owner, monitorId, interval)
            { }


            /// <summary>
            /// Same flow as the node thread, but it reads GetSystemVolume and fills only the names
            /// and the space values; state, rates and placement stay at their defaults.
            /// </summary>
            public override void Execute(UpdateThread thread, Control owner, WelnoRiaLibrary.IWelnoRiaInterface service, string monitorId)
            {
                WelnoRiaLibrary.ROSystemVolume nodeDetails = service.GetSystemVolume(monitorId);
                if (nodeDetails != null)
                {
                    NodeDetailsObject ndo = new NodeDetailsObject();
                    ndo.VolumeGuid = nodeDetails.volumeGuid;
                    ndo.VolumeName = nodeDetails.mountPath;
                    ndo.VolumeLabel = nodeDetails.volumeName;
                    ndo.TotalSpace = nodeDetails.totalSpace;
                    ndo.FreeSpace = nodeDetails.freeSpace;
                    ndo.UsedSpace = nodeDetails.totalSpace - nodeDetails.freeSpace;
                    // Keeps UpdateNodeDetails on the plain space-summary branch for this row.
                    ndo.IsNodeVolume = false;
                    owner.Invoke(((PooledVolumeControlQuick)owner)._cbUpdateNodeDetails, ndo);
                }
            }
        }
        

        /// <summary>
        /// Guards the cached volume values of this control
        /// </summary>
        private object _lock = new object();
        /// <summary>
        /// Worker created at the end of the main constructor; its type depends on the kind of row.
        /// </summary>
        private UpdateThread _updateThread;
        /// <summary>
        /// Parent container, used to read the mount point id when adding a drive and to refresh the
        /// pool after a conversion.
        /// </summary>
        private PooledVolumeControls _pooledVolumeControls;
        
        /// <summary>
        /// Pool and volume ids, fixed by the main constructor and passed to the service by every
        /// click handler.
        /// </summary>
        private string _poolId;
        private string _volumeGuid;
        /// <summary>
        /// Cached space and name values, read and written only through the locked properties below.
        /// </summary>
        private long _freeSpace;
        private long _totalSpace;
        private string _volumeName;
        /// <summary>
        /// Decided in the constructor by whether GetDriveNode found the guid, then overwritten by
        /// each poll result.
        /// </summary>
        private bool _isNodeVolume = true;
        /// <summary>
        /// Becomes false only when the constructor sees a network node type; it decides whether the
        /// swap icon is offered.
        /// </summary>
        private bool _isPhysicalDrive = true;
        /// <summary>
        /// Tracks whether the last known mount path was non-empty. When UpdateNodeDetails changes
        /// it and reruns the layout, the convert icon is hidden for system volumes without a drive
        /// letter.
        /// </summary>
        private bool _hasDriveLetter = true;
        /// <summary>
        /// Set from the system volume's isSystemDrive flag. It hides the convert icon and makes
        /// adding ask for confirmation first.
        /// </summary>
        private bool _isSystemReserved;
        /// <summary>
        /// Raw file placement value of a node volume, compared with enum values in
        /// RepositionControls to choose the flag icon.
        /// </summary>
        private long _filePlacement;

        /// <summary>
        /// Container released in Dispose together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadLabel lblName;
        private Telerik.WinControls.UI.RadProgressBar pbrUsedSpace;
        private System.Windows.Forms.PictureBox picVolumeDetails;
        private System.Windows.Forms.PictureBox picConvertDrive;
        private System.Windows.Forms.PictureBox picRemoveDrive;
        private System.Windows.Forms.PictureBox picAddDrive;
        private System.Windows.Forms.PictureBox picSwapDrive;
        private Telerik.WinControls.UI.RadLabel lblStats;
        private System.Windows.Forms.ToolTip totToolTip;
        private System.Windows.Forms.PictureBox picState;
        private Telerik.WinControls.UI.RadPanel pnlStatus;
        private Telerik.WinControls.RootRadElement object_a92a0abf_3e70_461c_92e0_51d3bf6b819a;
        private System.Windows.Forms.PictureBox picNodeType;
        private System.Windows.Forms.Panel pnlNodeType;
        private System.Windows.Forms.Panel pnlLandingZone;
        private System.Windows.Forms.PictureBox picPrimaryDuplicateFlag;


        /// <summary>
        /// Builds the child controls and wires the update callback. The main constructor chains
        /// here, so the callback exists before any polling thread is created.
        /// </summary>
        public PooledVolumeControlQuick()
        {
            InitializeComponent();

            this._cbUpdateNodeDetails += UpdateNodeDetails;

        }

        /// <summary>
        /// Builds the row for one volume guid in one pool. It queries the service once for initial
        /// values, applies theme styling, creates the polling thread and lays out the icons.
        /// </summary>
        public PooledVolumeControlQuick(PooledVolumeControls owner, string poolId, string volumeGuid) : this()
        {
            _pooledVolumeControls = owner;

            _poolId = poolId;
            _volumeGuid = volumeGuid;

            // A null service skips both lookups, so the row ends up as a system volume shown as
            // "Offline".
            WelnoRiaLibrary.IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();

            WelnoRiaLibrary.RODriveNode nodeDetails = null;
            if (service != null)
            {
                nodeDetails = service.GetDriveNode(_volumeGuid);
            }
            // A guid that the service recognises as a drive node makes this a node volume; this
            // decides the colours, the action icons and the thread type below.
            _isNodeVolume = (nodeDetails != null);

            _isPhysicalDrive = true;
            _hasDriveLetter = true;

            if (_isNodeVolume)
            {
                // Example: volumeName "Data" with mountPath "D:\" gives the label "Data (D:\)"; an
                // empty mount path leaves just "Data".
                VolumeLabel = String.IsNullOrEmpty(nodeDetails.mountPath) ? nodeDetails.volumeName : nodeDetails.volumeName + " (" + nodeDetails.mountPath + ")";
                FreeSpace = nodeDetails.freeSpace;
                TotalSpace = nodeDetails.totalSpace;
                VolumeName = nodeDetails.mountPath;
                FilePlacement = nodeDetails.filePlacementOptions;

            }
            else
            {
                // The second lookup runs only for guids that are not drive nodes; a null service
                // counts as not found.
                WelnoRiaLibrary.ROSystemVolume drive = (service != null) ? service.GetSystemVolume(_volumeGuid) : null;
                if (drive != null)
                {
                    VolumeLabel = String.IsNullOrEmpty(drive.mountPath) ? drive.volumeName : drive.volumeName + " (" + drive.mountPath + ")";
                    FreeSpace = drive.freeSpace;
                    TotalSpace = drive.totalSpace;
                    VolumeName = drive.mountPath;
                    _isSystemReserved = drive.isSystemDrive;
                }
                else
                {
                    // Neither lookup succeeded, so the row shows zero space until a poll fills it
                    // in.
                    VolumeLabel = "Offline";
                    FreeSpace = 0;
                    TotalSpace = 0;
                    VolumeName = "";
                    _isSystemReserved = false;
                }
            }

            // The Windows8 theme uses black text and icons, and every other theme uses white ones.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))  // W8
            {
                lblName.LabelElement.ForeColor = System.Drawing.Color.Black;

                // The landing zone panel takes the theme's contrast colour in both theme branches.
                pnlLandingZone.BackColor = InterfaceHelper.Theme.ContrastColor;

                if (null != nodeDetails)
                {
                    // Node types other than drive and network keep whatever image picNodeType
                    // already had.
                    switch (nodeDetails.nodeType)
                    {
                        case WelnoRiaLibrary.TODriveNodeType.DriveNodeTypeDrive:
                            picNodeType.Image = WelnoRiaWindowsV2.Properties.Resources.flat_drive_black_24x24;
                            break;
                        case WelnoRiaLibrary.TODriveNodeType.DriveNodeTypeNetwork:
                            picNodeType.Image = WelnoRiaWindowsV2.Properties.Resources.flat_network_black_24x24;
                            // One of only two places where _isPhysicalDrive turns false, which
                            // removes the swap action in RepositionControls.
                            _isPhysicalDrive = false;
                            break;
                    }
                }
                else
                {
                    // Rows that are not drive nodes get the drive icon.
                    picNodeType.Image = WelnoRiaWindowsV2.Properties.Resources.flat_drive_black_24x24;
                }
            }
            else
            {
                lblName.LabelElement.ForeColor = System.Drawing.Color.WhiteSmoke;

                pnlLandingZone.BackColor = InterfaceHelper.Theme.ContrastColor;

                if (null != nodeDetails)
                {
                    switch (nodeDetails.nodeType)
                    {
                        case WelnoRiaLibrary.TODriveNodeType.DriveNodeTypeDrive:
                            picNodeType.Image = WelnoRiaWindowsV2.Properties.Resources.flat_drive_white_24x24;
                            break;
                        case WelnoRiaLibrary.TODriveNodeType.DriveNodeTypeNetwork:
                            picNodeType.Image = WelnoRiaWindowsV2.Properties.Resources.flat_network_white_24x24;
                            _isPhysicalDrive = false;
                            break;
                    }
                }
                else
                {
                    picNodeType.Image = WelnoRiaWindowsV2.Properties.Resources.flat_drive_white_24x24;
                }

                if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))  // Dark
                {
                    //The dark theme paints a fill behind the stats label, so make it transparent.
                    lblStats.LabelElement.LabelFill.BackColor = System.Drawing.Color.Transparent;
                }

            }

            // Action icon images follow the same black-or-white split as the text above.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))
            {
                InterfaceHelper.GetThemedImage(picAddDrive, "trans_black_add_drive");
                InterfaceHelper.GetThemedImage(picRemoveDrive, "trans_black_remove_drive");
                InterfaceHelper.GetThemedImage(picConvertDrive, "trans_black_convert_drive");
                InterfaceHelper.GetThemedImage(picSwapDrive, "trans_black_swap_drive");
                InterfaceHelper.GetThemedImage(picVolumeDetails, "trans_black_volume_details");
            }
            else
            {
                InterfaceHelper.GetThemedImage(picAddDrive, "trans_white_add_drive");
                InterfaceHelper.GetThemedImage(picRemoveDrive, "trans_white_remove_drive");
                InterfaceHelper.GetThemedImage(picConvertDrive, "trans_white_convert_drive");
                InterfaceHelper.GetThemedImage(picSwapDrive, "trans_white_swap_drive");
                InterfaceHelper.GetThemedImage(picVolumeDetails, "trans_white_volume_details");
            }

            // Node volumes are painted in the theme's base colour and system volumes in its second
            // colour, so the two kinds of row look different. The same test picks the polling
            // thread.
            if (_isNodeVolume)
            {
                this.picNodeType.BackColor = InterfaceHelper.Theme.BaseColor;
                this.lblName.BackColor = InterfaceHelper.Theme.BaseColor;
                this.pbrUsedSpace.ProgressBarElement.IndicatorElement1.BackColor = InterfaceHelper.Theme.BaseColor;
                this.pbrUsedSpace.ProgressBarElement.BorderColor = InterfaceHelper.Theme.BaseColor;

                // The interval value 1000 is handed unchanged to the UpdateThread base.
                _updateThread = new NodeVolumeDetailsThread(this, _volumeGuid, 1000);
            }
            else
            {
                this.picNodeType.BackColor = InterfaceHelper.Theme.SecondColor;
                this.lblName.BackColor = InterfaceHelper.Theme.SecondColor;
                this.pbrUsedSpace.ProgressBarElement.IndicatorElement1.BackColor = InterfaceHelper.Theme.SecondColor;
                this.pbrUsedSpace.ProgressBarElement.BorderColor = InterfaceHelper.Theme.SecondColor;

                _updateThread = new SystemVolumeDetailsThread(this, _volumeGuid, 1000);
            }

            // Lays out the icons and the gauge now that the row kind, drive type and placement are
            // known.
            RepositionControls();
        }

        /// <summary>
        /// Read-only; fixed by the main constructor and unaffected by polls.
        /// </summary>
        public string VolumeGuid
        {
            get
            {
                return _volumeGuid;
            }
        }

        /// <summary>
        /// Backed by the label text itself rather than by a field, so after a poll it returns
        /// exactly what is displayed, including a shortened "..." form.
        /// </summary>
        public string VolumeLabel
        {
            get
            {
                lock (_lock)
                {
                    return lblName.Text;
                }
            }

            // Private setters mean only this class writes the cached values; each access takes
            // _lock.
            private set
            {
                lock (_lock)
                {
                    lblName.Text = value;
                }
            }
        }

        public long FreeSpace
        {
            get
            {
                lock (_lock)
                {
                    return _freeSpace;
                }
            }

            private set
            {
                lock (_lock)
                {
                    _freeSpace = value;
                }
            }
        }

        public long TotalSpace
        {
            get
            {
                lock (_lock)
                {
                    return _totalSpace;
                }
            }

            private set
            {
                lock (_lock)
                {
                    _totalSpace = value;
                }
            }
        }

        public string VolumeName
        {
            get
            {
                lock (_lock)
                {
                    return _volumeName;
                }
            }

            private set
            {
                lock (_lock)
                {
                    _volumeName = value;
                }
            }
        }

        /// <summary>
        /// Computed on each read as TotalSpace minus FreeSpace; for example, 1000 minus 250 gives
        /// 750.
        /// </summary>
        public long UsedSpace
        {
            get
            {
                return TotalSpace - FreeSpace;
            }
        }

        /// <summary>
        /// False only for network nodes, as detected in the constructor.
        /// </summary>
        public bool IsPhyicalDrive
        {
            get
            {
                return _isPhysicalDrive;
            }
        }

        /// <summary>
        /// Compared in UpdateNodeDetails with each poll's value to decide whether the layout must
        /// be redone.
        /// </summary>
        public long FilePlacement
        {
            get
            {
                lock (_lock)
                {
                    return _filePlacement;
                }
            }

            private set
            {
                lock (_lock)
                {
                    _filePlacement = value;
                }
            }
        }
        #region Helper Functions

        /// <summary>
        /// Sets up all controls contained within the control to have the correct size based parent size
        /// </summary>
        private void RepositionControls()
        {
            // Hide/show according to state
            if (_isNodeVolume)
            {
                // Action icons sit 30 pixels apart, moving left from picVolumeDetails. With
                // picVolumeDetails.Left at 400, swap goes to 370 and remove to 340; a network node
                // instead gets remove at 370 and no swap.
                if (_isPhysicalDrive)
                {
                    // Show swapping
                    picSwapDrive.Left = picVolumeDetails.Left - 30;
                    picRemoveDrive.Left = picVolumeDetails.Left - 60;
                    picRemoveDrive.Visible = true;
                    picSwapDrive.Visible = true;
                }
                else
                {
                    // Show remove, but not swapping
                    picRemoveDrive.Left = picVolumeDetails.Left - 30;
                    picRemoveDrive.Visible = true;
                    picSwapDrive.Visible = false;
                }

                // Active options for existing volume
                picAddDrive.Visible = false;
                // Add and convert apply only to volumes outside the pool, so both are hidden for
                // node volumes.
                picConvertDrive.Visible = false;

                // And position the gauge
                pbrUsedSpace.Width = picRemoveDrive.Left - pbrUsedSpace.Left - 5;

                //If this node is not default placement (a landing zone, preferred, duplicate) then show a tag icon on the PooledVolumeControlQuick control
                if (FilePlacement == (long)WelnoRiaLibrary.TOFilePlacementOptions.FilePlacementUnknown ||
                           FilePlacement == (long)WelnoRiaLibrary.TOFilePlacementOptions.FilePlacementLandingZone)
                {
                    //This is the default state
                    picPrimaryDuplicateFlag.Visible = false;
                }
                else
                {
                    // Example with remove at 340 and the gauge's Left at 40: the gauge first ends
                    // 5 pixels short of remove, giving a width of 295. The flag then takes 310 and
                    // the gauge shrinks by 30 to 265.
                    picPrimaryDuplicateFlag.Visible = true;
                    picPrimaryDuplicateFlag.BackColor = InterfaceHelper.Theme.BaseColor;
                    
                    // Any placement value other than unknown, landing zone or primary-prefer falls
                    // through to the duplicate-files image and tooltip.
                    if (FilePlacement == (long)WelnoRiaLibrary.TOFilePlacementOptions.FilePlacementPrimaryPrefer)
                    {
                        if(InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))
                            InterfaceHelper.GetThemedImage(picPrimaryDuplicateFlag, "trans_black_primary_files_flag");
                        else
                            InterfaceHelper.GetThemedImage(picPrimaryDuplicateFlag, "trans_white_primary_files_flag");
                        this.totToolTip.SetToolTip(this.picPrimaryDuplicateFlag, "Primary files only");
                    }
                    else
                    {
                        if(InterfaceHelper.Theme.Name.Equals("WelnoRiaWindows8"))
                            InterfaceHelper.GetThemedImage(picPrimaryDuplicateFlag, "trans_black_duplicate_files_flag");
                        else
                            InterfaceHelper.GetThemedImage(picPrimaryDuplicateFlag, "trans_white_duplicate_files_flag");
                        this.totToolTip.SetToolTip(this.picPrimaryDuplicateFlag, "Duplicate files only");
                    }

                    // The flag takes the slot just left of remove, which is why the gauge loses
                    // another 30 pixels.
                    picPrimaryDuplicateFlag.Left = picRemoveDrive.Left - 30;
                    pbrUsedSpace.Width = pbrUsedSpace.Width - 30;
                }
            }
            else
            {
                // Active options for new volume
                if (_hasDriveLetter && !_isSystemReserved)
                {
                    // A system volume that has a drive letter and is not system reserved offers
                    // both add and convert. Otherwise only add is shown, moved into the nearest
                    // slot 30 pixels left of details.
                    picConvertDrive.Left = picVolumeDetails.Left - 30;
                    picAddDrive.Left = picVolumeDetails.Left - 60;
                    picAddDrive.Visible = true;
                    picConvertDrive.Visible = true;
                }
                else
                {
                    picAddDrive.Left = picVolumeDetails.Left - 30;
                    picAddDrive.Visible = true;
                    picConvertDrive.Visible = false;
                }

                // Hide remove & swap
                picRemoveDrive.Visible = false;
                // Remove and swap apply only to pool members.
                picSwapDrive.Visible = false;

                // And position the gauge
                pbrUsedSpace.Width = picAddDrive.Left - pbrUsedSpace.Left - 5;
            }

            // Caps the stats label at 10 pixels narrower than the gauge and 18 high; for example,
            // a gauge width of 265 gives a limit of 255 by 18.
            lblStats.MaximumSize = new System.Drawing.Size(pbrUsedSpace.Width - 10, 18);
        }

        /// <summary>
        /// Layout depends on picVolumeDetails.Left, so it is recomputed whenever the control is
        /// resized.
        /// </summary>
        private void VolumeControlQuick_Resize(object sender, EventArgs e)
        {
            RepositionControls();
        }
        #endregion

        #region Event Handlers
        
        /// <summary>
        /// Adds this system volume to the pool through the AddDrive dialog, then waits on any task
        /// it started.
        /// </summary>
        private void picAddDrive_Click(object sender, EventArgs e)
        {
            // For system reserved volumes a No answer aborts before any connection is made.
            if (_isSystemReserved)
            {
                if (InterfaceHelper.DisplayQuestion(InterfaceHelper.ParentWindow,
                    Language.GetTextOrDefault(this, "msgSystemReserved", "Add a drive"),
                    Language.GetTextOrDefault(this, "msgSystemReservedConfirm", "This drive appears to be a system reserved drive, are you sure you want to add this to the pool?"),
                    "",
                    "") == DialogResult.No)
                {
                    return;
                }
            }

            // Each click opens a fresh connection; a null service ends the handler silently.
            WelnoRiaLibrary.IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
            {
                return;
            }

            WelnoRiaLibrary.ROPoolInstance poolDetails = service.GetPoolInstance(_poolId, false);
            // The mount point id comes from the parent container, not from this row.
            WelnoRiaLibrary.ROMountPoint mountPointDetails = service.GetMountPoint(_pooledVolumeControls.MountPointId);

            // The last argument is true only when the volume is not system reserved.
            AddDrive dlgAddDrive = new AddDrive(ParentForm, service, poolDetails, mountPointDetails, _volumeGuid, _isSystemReserved != true);

            // Cancel ends the handler here; any other result goes on to check for a task id.
            if (dlgAddDrive.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            // An empty task id means no task was started, so nothing is reported.
            if (!String.IsNullOrEmpty(dlgAddDrive.TaskId))
            {
                // The outcome is reported only when WaitOnTask returns true. GetTaskCompleteError
                // then picks between an error box and an information box showing the same
                // completion message.
                if (InterfaceHelper.WaitOnTask(ParentForm, service, dlgAddDrive.TaskId, true))
                {
                    if (InterfaceHelper.GetTaskCompleteError(service, dlgAddDrive.TaskId))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, dlgAddDrive.TaskId));
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, dlgAddDrive.TaskId));
                    }
                }
            }
        }

        /// <summary>
        /// Removes this drive node from its pool after up to three confirmations. If the normal
        /// request cannot start, a forced removal is offered.
        /// </summary>
        private void picRemoveDrive_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();

            // Unlike add and convert, this handler requires a valid login, because the remove call
            // takes a session id.
            if (!InterfaceHelper.SecurityHasValidLogin(service))
            {
                return;
            }

            // Re-reads the node instead of using cached values, so the pool id, SMART status and
            // state are current.
            WelnoRiaLibrary.RODriveNode drive = service.GetDriveNode(_volumeGuid);
            if (drive == null)
            {
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgRemoveDriveDriveNotFound", "The drive was not found in the pool."));
                return;
            }

            // An extra warning dialog is shown when the SMART status value is at or below the Good
            // value; a No answer aborts.
            if (drive.driveSmart.driveStatusState <= (int)WelnoRiaLibrary.TODriveSMARTState.DriveSMARTStateGood)
            {
                //We only want to display this warning on drives that are a susceptible to failure
                RemoveDriveWarning warning = new RemoveDriveWarning(ParentForm);
                if (warning.ShowDialog() == DialogResult.No)
                {
                    return;
                }
            }

            IWin32Window owner = InterfaceHelper.ParentWindow;
            string message = Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive");
            // States at or below NodeStateNormal get the plain confirmation; any higher state gets
            // the warning that removal may not succeed.
            string sText = (drive.nodeState <= (int)WelnoRiaLibrary.TONodeState.NodeStateNormal)
                ? Language.GetTextOrDefault(this, "msgRemoveDriveConfirm", "Are you sure you want to remove this drive from the pool?") ?? ""
                : Language.GetTextOrDefault(this, "msgDriveInvalidState", "The drive is not in a normal state, this remove operation may not be successful. If this is the case, rebuild the pool to ensure all duplicated files are restored. ");
            if (InterfaceHelper.DisplayQuestion(
                owner, 
                message, 
                sText, 
                Language.GetTextOrDefault(this, "msgRemoveDriveMoreInfo", "You are about to remove a drive from the pool, doing so may take some time to complete and will result in a reduced storage pool size."),
                Language.GetTextOrDefault(this, "msgRemoveDriveWarning", "You are removing a drive from the pool.")) == DialogResult.No)
            {
                return;
            }

            // The false last argument requests the normal removal. A null or empty task id means
            // the server did not start it.
            string removeTaskId = service.RemoveVolumeFromExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), drive.idPoolInstance, drive.volumeGuid, false);

            if (String.IsNullOrEmpty(removeTaskId))
            {
                // After the last error is shown, the user may choose a forced removal, which needs
                // two Yes answers in a row.
                InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, service.GetLastError());

                if (InterfaceHelper.DisplayQuestion(
                    InterfaceHelper.ParentWindow,
                    Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"),
                    Language.GetTextOrDefault(this, "msgRemoveDriveForceConfirm", "There was an error removing the drive from the pool. You can perform a forced removal, however no data will be copied to the pool prior to its removal."),
                    Language.GetTextOrDefault(this, "msgRemoveDriveForceMoreInfo", "Performing a forced removal of a drive is only recommended when a) this is the last drive in the pool, or b) the drive is faulty."),
                    Language.GetTextOrDefault(this, "msgRemoveDriveForceWarning", "You are about to perform a forced removal.")) == DialogResult.Yes)
                {
                    if (InterfaceHelper.DisplayQuestion(
                        InterfaceHelper.ParentWindow,
                        Language.GetTextOrDefault(this, "msgRemoveDrive", "Remove a drive"),
                        Language.GetTextOrDefault(this, "msgRemoveDriveForceConfirmAgain", "Are you sure you want to perform a forced removal of this drive?"),
                        "",
                        Language.GetTextOrDefault(this, "msgRemoveDriveForceWarning", "You are about to perform a forced removal.")) == DialogResult.Yes)
                    {

                        // Same call with true as the last argument, requesting the forced removal.
                        service.RemoveVolumeFromExistingPoolAsync(InterfaceHelper.SecuritySessionId(service), drive.idPoolInstance, drive.volumeGuid, true);
                    }
                }
            }
            else
            {
                // WaitOnTask is passed false here, as in swap, while add and convert pass true.
                if (InterfaceHelper.WaitOnTask(ParentForm, service, removeTaskId, false))
                {
                    if (InterfaceHelper.GetTaskCompleteError(service, removeTaskId))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, removeTaskId));
                    }
                    else
                    {
                        // Task succeeded
                        WelnoRiaLibrary.RORunningTaskItem taskDetails = service.GetRunningTask(removeTaskId);
                        // A task that GetRunningTask still lists after reporting success is shown
                        // as an error, telling the user not to pull the drive yet.
                        if (taskDetails != null)
                        {
                            //Task succeeded but is still running
                            InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, Language.GetTextOrDefault(this, "msgRemoveDriveTaskError", "The drive removal task has indicated that is has completed, however a check against the server shows that is it still running. Using the running tasks window, please ensure the removal task has completed before physically removing the drive. We also recommend you contact support to report this issue."));
                        }
                        else
                        {
                            InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, removeTaskId));
                        }
                    }
                }
                else
                {
                    // When WaitOnTask returns false, the completion message is still shown as
                    // information.
                    InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, removeTaskId));
                }
            }
        }

        /// <summary>
        /// Converts this system volume through the ConvertDrive dialog, which receives the volume's
        /// mount path, then waits on any task it started.
        /// </summary>
        private void picConvertDrive_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if (service == null)
            {
                return;
            }

            WelnoRiaLibrary.ROPoolInstance poolDetails = service.GetPoolInstance(_poolId, false);
            WelnoRiaLibrary.ROSystemVolume drive = service.GetSystemVolume(_volumeGuid);
            // A guid that is no longer known as a system volume ends the handler without a
            // message.
            if (drive == null)
            {
                return;
            }

            ConvertDrive dlgConvert = new ConvertDrive(ParentForm, service, poolDetails, drive.mountPath);
            // The dialog result itself is not checked; only a non-empty TaskId leads on.
            dlgConvert.ShowDialog();

            // Whenever a task id exists, the parent pool view is refreshed after the wait, whether
            // the task failed, succeeded or the wait returned false.
            if (!String.IsNullOrEmpty(dlgConvert.TaskId))
            {
                if (InterfaceHelper.WaitOnTask(ParentForm, service, dlgConvert.TaskId, true))
                {
                    if (InterfaceHelper.GetTaskCompleteError(service, dlgConvert.TaskId))
                    {
                        // Conversion failed
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, dlgConvert.TaskId));
                    }
                    else
                    {
                        // Success
                        InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, dlgConvert.TaskId));
                    }
                }

                // Update the display if needed regardless
                _pooledVolumeControls.RefreshPool();
            }

        }

        /// <summary>
        /// Starts a swap of this drive node through SwapDriveSelect, then waits on any task it
        /// started.
        /// </summary>
        private void picSwapDrive_Click(object sender, EventArgs e)
        {
            WelnoRiaLibrary.IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
            if(!InterfaceHelper.SecurityHasValidLogin(service))
            {
                return;
            }

            WelnoRiaLibrary.ROPoolInstance poolDetails = service.GetPoolInstance(_poolId, false);
            WelnoRiaLibrary.RODriveNode nodeDetails = service.GetDriveNode(_volumeGuid);
            // Both the pool and the node must still exist; otherwise the handler ends silently.
            if (poolDetails == null || nodeDetails == null)
            {
                return;
            }

            // The pool id comes from the pool just fetched rather than from _poolId, together with
            // the node's volume name.
            SwapDriveSelect dlgSelect = new SwapDriveSelect(ParentForm, service, poolDetails.id, _volumeGuid, nodeDetails.volumeName);
            dlgSelect.ShowDialog();

            if (!String.IsNullOrEmpty(dlgSelect.TaskId))
            {
                if (InterfaceHelper.WaitOnTask(ParentForm, service, dlgSelect.TaskId, false))
                {
                    if (InterfaceHelper.GetTaskCompleteError(service, dlgSelect.TaskId))
                    {
                        InterfaceHelper.DisplayError(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, dlgSelect.TaskId));
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, dlgSelect.TaskId));
                    }
                }
                else
                {
                    // As in remove, a false from WaitOnTask still shows the completion message as
                    // information.
                    InterfaceHelper.DisplayInformation(InterfaceHelper.ParentWindow, InterfaceHelper.GetTaskCompleteMessage(service, dlgSelect.TaskId));
                }
            }
        }

        /// <summary>
        /// Opens the Drives dialog modally for this guid, passing this control to it.
        /// </summary>
        private void picVolumeDetails_Click(object sender, EventArgs e)
        {
            Drives driveDetailsWindow = new Drives(ParentForm, this, _volumeGuid);
            driveDetailsWindow.ShowDialog();
        }

        /// <summary>
        /// Applies the latest node details from the update thread to the control.
        /// </summary>
        /// <param name="nodeDetails"></param>
        private void UpdateNodeDetails(NodeDetailsObject nodeDetails)
        {
            // Runs on the control's thread through Control.Invoke from a polling thread. The row
            // kind and the cached space and name values are replaced by the poll's values before
            // any display work.
            _isNodeVolume = nodeDetails.IsNodeVolume;
            FreeSpace = nodeDetails.FreeSpace;
            TotalSpace = nodeDetails.TotalSpace;
            VolumeName = nodeDetails.VolumeName;

            // Tooltips are set only when their text differs, so unchanged values are not reapplied
            // on every poll. The node icon's tooltip shows the volume guid.
            if (!this.totToolTip.GetToolTip(this.picNodeType).Equals(nodeDetails.VolumeGuid))
            {
                this.totToolTip.SetToolTip(this.picNodeType, nodeDetails.VolumeGuid);
            }

            // VolumeLabel holds the volume name and VolumeName holds the mount path; for example,
            // "Data" and "D:\" give "Data (D:\)".
            string detailedLabel = String.IsNullOrEmpty(nodeDetails.VolumeName) ? nodeDetails.VolumeLabel : nodeDetails.VolumeLabel + " (" + nodeDetails.VolumeName + ")";

            // The full, untruncated label goes into the name tooltip.
            if (!this.totToolTip.GetToolTip(lblName).Equals(detailedLabel))
            {
                this.totToolTip.SetToolTip(lblName, detailedLabel);
            }

            // Example: a 25-character label becomes its first 18 characters plus "...", 21
            // characters in all; labels of 18 characters or fewer pass through unchanged.
            if (detailedLabel.Length > 18)
            {
                detailedLabel = detailedLabel.Substring(0, 18) + "...";
            }

            // Compared with the text already shown, so an unchanged label is not rewritten.
            if (!VolumeLabel.Equals(detailedLabel))
            {
                VolumeLabel = detailedLabel;
            }

            // A state equal to NodeStateNormal shows the available image in picState; any other
            // value shows the warning image.
            MainForm.SetImageState((nodeDetails.NodeState == (int)WelnoRiaLibrary.TONodeState.NodeStateNormal) ? MainForm.TOTrayIconIndex.TrayIconAvailable : MainForm.TOTrayIconIndex.TrayIconWarning, picState);

            // The landing zone panel follows bit 0x01 of the placement options; system volume
            // polls leave it false, so the panel is hidden for them.
            pnlLandingZone.Visible = nodeDetails.IsLandingZone;

            // Set the status tooltip
            totToolTip.SetToolTip(this.picState, WelnoRia.Common.InterfaceHelper.GetNodeState(nodeDetails.NodeState));

            // Node volumes show live read and write activity when either rate is above zero, and
            // the space summary otherwise; system volumes always show the space summary.
            if (nodeDetails.IsNodeVolume)
            {
                // Example: ReadRate above zero with WriteRate 0 gives "Reading " plus the
                // formatted rate; when both are above zero the text continues with ", Writing "
                // and the write rate.
                if (nodeDetails.ReadRate > 0)
                {
                    lblStats.Text = "Reading " + WelnoRia.Common.InterfaceHelper.FormatRate(nodeDetails.ReadRate);
                    if (nodeDetails.WriteRate > 0)
                    {
                        lblStats.Text += ", Writing " + WelnoRia.Common.InterfaceHelper.FormatRate(nodeDetails.WriteRate);
                    }
                }
                else if (nodeDetails.WriteRate > 0)
                {
                    lblStats.Text = "Writing " + WelnoRia.Common.InterfaceHelper.FormatRate(nodeDetails.WriteRate);
                }
                else
                {
                    lblStats.Text = WelnoRia.Common.InterfaceHelper.FormatSpace(nodeDetails.FreeSpace) + " free of " + WelnoRia.Common.InterfaceHelper.FormatSpace(nodeDetails.TotalSpace) + " (" + WelnoRia.Common.InterfaceHelper.FormatSpace(nodeDetails.UsedSpace) + " used)";
                }

                // The gauge percentage truncates toward zero: 333 used of 1000 total is 33.3,
                // shown as 33. A total of zero sets the gauge to 0 instead of dividing.
                if (nodeDetails.TotalSpace > 0)
                {
                    pbrUsedSpace.Value1 = (int)(((double)nodeDetails.UsedSpace / nodeDetails.TotalSpace) * 100);
                }
                else
                {
                    pbrUsedSpace.Value1 = 0;
                }
            }
            else
            {
                lblStats.Text = WelnoRia.Common.InterfaceHelper.FormatSpace(nodeDetails.FreeSpace) + " free of " + WelnoRia.Common.InterfaceHelper.FormatSpace(nodeDetails.TotalSpace) + " (" + WelnoRia.Common.InterfaceHelper.FormatSpace(nodeDetails.UsedSpace) + " used)";
                if (nodeDetails.TotalSpace > 0)
                {
                    pbrUsedSpace.Value1 = (int)(((double)nodeDetails.UsedSpace / nodeDetails.TotalSpace) * 100);
                }
                else
                {
                    pbrUsedSpace.Value1 = 0;
                }
            }

            // The layout is redone only when drive-letter presence or file placement differs from
            // the last known values; for example, a system volume that loses its mount path hides
            // convert. Both cached values are updated first because RepositionControls reads them.
            if ((!String.IsNullOrEmpty(nodeDetails.VolumeName) != _hasDriveLetter) || 
                nodeDetails.FilePlacement != FilePlacement)
            {
                _hasDriveLetter = !String.IsNullOrEmpty(nodeDetails.VolumeName);
                FilePlacement = nodeDetails.FilePlacement;
                RepositionControls();
            }

        }

        #endregion

        // this is for clean-up
        protected override void Dispose(bool disposing)
        {
            // The child container is released only on explicit disposal, before the base class
            // disposes the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
