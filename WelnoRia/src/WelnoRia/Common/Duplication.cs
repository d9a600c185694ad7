/*
 * A WinForms window that lets the user browse a pool's mount points, folders and files in a tree,
 * see each item's duplication state, and enable, remove or validate folder duplication through the
 * service, with or without child folders. LoadNormalTreeView fills the tree one page at a time
 * from GetPoolFolder. The node selected last is kept in tvwDuplication.Tag; it is the target of
 * the action links, and SetDuplicationButtonState picks the side page that matches it. A status
 * timer sweeps the loaded nodes in _flatNodeList one per tick to refresh their icons, and tracks
 * the file the service is currently duplicating so it can show that file's progress. The Tools
 * page starts a recursive TreeScan on a worker thread with its own connection, which buffers
 * matching folders under _lock and passes them, its progress and its completion to the UI thread
 * through Invoke and the three delegates; while _scanThread is set, the filter links and closing
 * are refused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using WelnoRiaLibrary;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using PSTaskDialog;
using System.Linq;

namespace WelnoRia.Common
{
    // This form handles user interaction with the duplication feature of the service
    // Call this class with the service interface, the name of the pool instance, and if you know it, the mount point id
    public partial class Duplication : BaseNativeForm
    {
        /// <summary>
        /// View mode chosen on the Tools page. fsNormal browses the tree; the other four start a
        /// background TreeScan. LoadNormalTreeView also maps the two missing-file states to
        /// server-side filters, so expanding a scan result lists only the problem files.
        /// </summary>
        private enum FilterState
        {
            /// <summary>
            /// Default value, so a newly opened form starts in plain browsing;
            /// btnFilterNormal_Click selects it again.
            /// </summary>
            fsNormal,
            /// <summary>
            /// TreeScan lists a folder when GetPoolFolder reports isDuplicated false for it.
            /// </summary>
            fsNonDuplicatedFolder,
            /// <summary>
            /// TreeScan lists a folder when GetPoolFolder reports isDuplicated true for it.
            /// </summary>
            fsDuplicatedFolder,
            /// <summary>
            /// Requests use OnlyPrimayNoDuplicate, so only files that lack a duplicate come back.
            /// </summary>
            fsMissingDuplicatedFile,
            /// <summary>
            /// Requests use OnlyDuplicateNoPrimary, so only files that lack a primary come back.
            /// </summary>
            fsMissingPrimaryFile
        }

        /// <summary>
        /// Image order of imgListDuplication; the pool node uses index 8.
        /// </summary>
        private enum NodeImageIndex
        {
            niFolder,
            niDupFolder,
            niFile,
            niDupFile,
            niMountDriveLetter,
            niMountDriveLetterPlusDupFolder,
            niMountNet,
            niMountNetPlusDupFolder,
            /// <summary>
            /// Value 8, the index that LoadDefaultView writes as a literal for the pool node.
            /// </summary>
            niPoolInstance,
            /// <summary>
            /// Used both for the "more files" node and for the temporary node shown while empty
            /// pages are retried.
            /// </summary>
            niLoadMore,
            /// <summary>
            /// tmrUpdateNodeIcon_Tick swaps this entry and the next one to make the file being
            /// processed blink.
            /// </summary>
            niDupinProgress,
            niDupinProgress2,
            /// <summary>
            /// SetFileNodeImageState uses this icon for both the primary-missing and the
            /// duplicate-missing state.
            /// </summary>
            niMissingFileWarning,
            niSameDiskWarning,
            /// <summary>
            /// Not a tree icon: it is the check mark beside the active Tools link. Being the last
            /// entry, it also sets how many placeholder images the designer creates.
            /// </summary>
            niChecked
        }

        /// <summary>
        /// Page size for GetPoolFolder in LoadNormalTreeView and TreeScan. A folder with 2,500
        /// entries loads as pages of 1000, 1000 and 500, and a load-more node follows each of the
        /// first two.
        /// </summary>
        private const int MAX_FILES_PER_REQUEST = 1000;
        /// <summary>
        /// Id of the running task whose progress is shown on _activenode. An empty value means no
        /// file is tracked, and that is what makes UpdateActiveNode fall through to the node sweep.
        /// </summary>
        private string _activeTaskId = "";
        /// <summary>
        /// Text shown on the tracked node before the percentage is appended. Inside SetActiveNode
        /// it briefly holds only the activity suffix before the node name is put in front of it.
        /// </summary>
        private string _activeNodeText = "";
        /// <summary>
        /// Node text to restore once tracking of the node ends.
        /// </summary>
        private string _activeNodeOrigText = "";
        /// <summary>
        /// These delegate types and fields let the scan thread run UI updates through Invoke. The
        /// constructor binds them to ScanAddFolderFromBuffer, ScanProgress and
        /// ScanProgressComplete.
        /// </summary>
        private delegate void ScanAddItemsFromBuffer();
        private ScanAddItemsFromBuffer addFolderItemsFromBufferDelegate;
        private delegate void ScanAddProgressItem(string progress, long fileCount, long folderCount);
        private ScanAddProgressItem addProgressItemDelegate;
        private delegate void ScanComplete(long fileCount, long folderCount);
        private ScanComplete scanCompleteDelegate;
        /// <summary>
        /// File and folder nodes created by LoadNormalTreeView, newest first. The status timer
        /// sweeps this list, and SetActiveNode searches it for the file being duplicated. Scan
        /// result nodes are not added to it.
        /// </summary>
        private List<RadTreeNode> _flatNodeList = new List<RadTreeNode>();
        /// <summary>
        /// Connection used by every call made on the UI thread; the scan thread opens its own.
        /// </summary>
        private IWelnoRiaInterface _service;
        private string _poolInstanceId;
        private string _mountPointId;
        /// <summary>
        /// Node whose text and icon currently show duplication progress; null when no file is
        /// tracked.
        /// </summary>
        private RadTreeNode _activenode;
        /// <summary>
        /// Paging context for GetPoolFolder in LoadNormalTreeView. It is reset to empty when a
        /// folder or mount point is reloaded, kept when a load-more node asks for the next page,
        /// and passed to KeepAliveContext on each status tick while it is not empty.
        /// </summary>
        private string _scanContext;
        /// <summary>
        /// Position of the status sweep in _flatNodeList; it wraps to 0 after the last node.
        /// </summary>
        private int _scanNodeIndex;
        private FilterState _filterState;
        /// <summary>
        /// Mount point node under which scan results are listed. NodeExpandedChanged skips
        /// reloading it, so the results are not replaced by a normal listing.
        /// </summary>
        private RadTreeNode _scanParentNode;
        private string _scanMountPointId;
        /// <summary>
        /// Folder path where a scan begins; empty means the mount point root.
        /// </summary>
        private string _filterStart = "";
        /// <summary>
        /// Stop flag, set on the UI thread and read by the scan thread between folders and pages.
        /// </summary>
        private volatile bool _terminate;
        /// <summary>
        /// Scan worker. A non-null value also serves as the busy flag for closing, the filter links
        /// and the tab choice for folders; ThreadRun sets it back to null when it ends.
        /// </summary>
        private volatile Thread _scanThread;
        /// <summary>
        /// Guards _folderListBuffer, which the scan thread fills and the UI thread reads.
        /// </summary>
        private object _lock = new object();
        /// <summary>
        /// Folders found by the scan that have not yet been added to the tree; it is flushed in
        /// batches.
        /// </summary>
        private List<FolderListObject> _folderListBuffer = new List<FolderListObject>();

        /// <summary>
        /// Opens its own connection to the given host and port and shows every mount point of the
        /// pool.
        /// </summary>
        public Duplication(string hostname, int port, string poolInstanceId)
            : this(InterfaceHelper.CreateConnectionInstance(hostname, port), poolInstanceId, null)
        {
        }

        /// <summary>
        /// Opens its own connection and shows only the given mount point of the pool.
        /// </summary>
        public Duplication(string hostname, int port, string poolInstanceId, string mountPointId)
            : this(InterfaceHelper.CreateConnectionInstance(hostname, port), poolInstanceId, mountPointId)
        {
        }

        /// <summary>
        /// Reuses an existing connection and shows every mount point of the pool.
        /// </summary>
        public Duplication(IWelnoRiaInterface service, string poolInstanceId)
            : this(service, poolInstanceId, null)
        {
        }

        /// <summary>
        /// Every other constructor ends here. A null mountPointId means the tree lists every mount
        /// point of the pool; a non-null one limits the tree, the actions and the scans to that
        /// mount point.
        /// </summary>
        public Duplication(IWelnoRiaInterface service, string poolInstanceId, string mountPointId)
        {
            this.DoubleBuffered = true;

            // The wait cursor covers control creation and the service calls below, and is reset
            // before the pool prompt.
            Cursor.Current = Cursors.WaitCursor;
            InitializeComponent();

            InterfaceHelper.ScaleDPIForm(this);
            _service = service;
            _poolInstanceId = poolInstanceId;
            _mountPointId = mountPointId;
            InterfaceHelper.SecurityHasValidLogin(_service);
            // The window title is the brand name, with a suffix added in test mode.
            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            // set the branding of the app
            lblBrandOwner.Text = InterfaceHelper.BrandOwner;

            // set the labels
            Language.GetTextOrDefault(lblTitle, "File duplication");
            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;

            InterfaceHelper.GetThemedImage(picLogo, "duplicate");
            Cursor.Current = Cursors.Default;

            // With no pool id, the user is asked to pick one. A null answer shows an error and
            // closes the form before the scan delegates are bound.
            if (string.IsNullOrEmpty(_poolInstanceId))
            {
                _poolInstanceId = InterfaceHelper.SelectPoolInstanceId(this.Service);
                if (_poolInstanceId == null)
                {
                    InterfaceHelper.DisplayError(this, "Duplication requires at least one active pool.");
                    this.Close();
                    return;
                }
            }
            // Bound here so that the scan thread's Invoke calls reach handlers that run on the UI
            // thread.
            this.addFolderItemsFromBufferDelegate += new ScanAddItemsFromBuffer(ScanAddFolderFromBuffer);
            this.addProgressItemDelegate += new ScanAddProgressItem(ScanProgress);
            this.scanCompleteDelegate += new ScanComplete(ScanProgressComplete);

            // Stays hidden until SetActiveNode finds pending duplication work.
            pnlDuplicationProgress.Visible = false;
            // Starts on the Duplicate page until a node is selected.
            pvwDuplication.SelectedPage = tabAddDuplicate;
        }

        /// <summary>
        /// Restores the saved window position, then lays out the controls that depend on measured
        /// text and on the theme.
        /// </summary>
        private void Duplication_Load(object sender, EventArgs e)
        {
            // Load the window position
            InterfaceHelper.LoadWindowPosition(this, "Duplication Window");
            // A link's width is known only after AutoSize has measured its text, so each cascade
            // link is placed 5 px to the right of its main link. For example, a main link at 37
            // that measures 118 wide puts its cascade link at 37 + 118 + 5 = 160.
            btnDuplicationEnableCascade.Left = btnDuplicationEnable.Left + btnDuplicationEnable.Width + 5;
            btnDuplicationRemoveCascade.Left = btnDuplicationRemove.Left + btnDuplicationRemove.Width + 5;
            btnDuplicationValidationCascade.Left = btnDuplicationValidation.Left + btnDuplicationValidation.Width + 5;
            // Gives the read-only info box the page background so that it looks like a label.
            lblFileInfo.BackColor = tabAddDuplicate.BackColor;

            ApplyThemeCorrection(); // here to apply theme corrections that are NOT stored in the theme file

            // The dark theme needs fixed colours for the splitter panels and the info box.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark"))
            {
                sptDuplication.Panel1.BackColor = Color.FromArgb(65, 65, 68);
                sptDuplication.Panel2.BackColor = Color.FromArgb(65, 65, 68);
                sptDuplication.BackColor = Color.FromArgb(65, 65, 68);
                lblFileInfo.BackColor = Color.FromArgb(45, 45, 48);
            }
        }

        // Get service object
        public IWelnoRiaInterface Service
        {
            get
            {
                return _service;
            }
        }

        // Load default view on the tree
        private void LoadDefaultView()
        {
            // Rebuilds the tree from scratch. Clearing _flatNodeList as well keeps the sweep and
            // the active-node search away from nodes that no longer exist.
            tvwDuplication.Nodes.Clear();
            _flatNodeList.Clear();
            // determine if the task window needs to be user or just hidden
            pnlProgress.Visible = false;

            // if a mount point id was supplied, only show that mount point id and no other
            if (_mountPointId != null)
            {
                // With a fixed mount point, only that mount point is shown under its pool node.
                ROPoolInstance pool = _service.GetPoolInstance(_poolInstanceId, false);
                ROMountPoint mp = _service.GetMountPoint(_mountPointId);

                RadTreeNode poolNode = tvwDuplication.Nodes.Add(pool.name);
                poolNode.Tag = pool;
                // 8 is NodeImageIndex.niPoolInstance.
                poolNode.ImageIndex = 8;
                poolNode.Expand();
                RadTreeNode ntnFolder = new RadTreeNode(mp.mountName);
                ntnFolder.Tag = mp;
                if (mp.mountType == Const.mtNetwork)
                {
                    SetNodeImageIndex(ntnFolder, mp.isDuplicated ? (int)NodeImageIndex.niMountNetPlusDupFolder : (int)NodeImageIndex.niMountNet);
                }
                else
                {
                    SetNodeImageIndex(ntnFolder, mp.isDuplicated ? (int)NodeImageIndex.niMountDriveLetterPlusDupFolder : (int)NodeImageIndex.niMountDriveLetter);
                }
                poolNode.Nodes.Add(ntnFolder);
                // Loads the first page of the mount point's contents; SetDuplicationButtonState
                // then picks the Duplicate or Duplicated page for it.
                LoadNormalTreeView(ntnFolder);
                SetDuplicationButtonState(ntnFolder);
            }
            else
            {
                // Without a fixed mount point, every mount point of the pool is listed.
                LoadNormalTreeView(null);
            }
        }

        /// <summary>
        /// Tells a running scan to stop before closing; FormClosing still refuses to close while
        /// _scanThread is set.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            _terminate = true;
            Close();
        }

        /// <summary>
        /// The tree is filled only once the window is visible, after the splitter position has been
        /// restored.
        /// </summary>
        private void Duplication_Shown(object sender, EventArgs e)
        {
            // Load the splitter position
            InterfaceHelper.LoadSplitterPosition(sptDuplication);
            LoadDefaultView();
        }

        /// <summary>
        /// Closing is refused while the scan thread is alive, because that thread still calls
        /// Invoke on this form. Otherwise the window and splitter positions are saved and the
        /// status timer is stopped, so its ticks make no further service calls.
        /// </summary>
        private void Duplication_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_scanThread != null)
            {
                e.Cancel = true;
                InterfaceHelper.DisplayError(this, "Please stop the current scan before exiting.");
                return;
            }
            InterfaceHelper.SaveWindowPosition(this, "Duplication Window");
            InterfaceHelper.SaveSplitterPosition(sptDuplication);

            tmrUpdateNodeStatus.Enabled = false;
        }

        /// <summary>
        /// Paints a 4 px white strip over the splitter bar at its current distance.
        /// </summary>
        private void sptDuplication_Paint(object sender, PaintEventArgs e)
        {
            SplitContainer tc = sender as SplitContainer;
            e.Graphics.FillRectangle(Brushes.White, tc.SplitterDistance, 0, 4, tc.Height);
        }

        /// <summary>
        /// Writes one "heading value" line per item and shows each heading in bold. The text is
        /// built in a first pass and the bolding is applied in a second, because each assignment to
        /// Text rebuilds the content and would drop earlier formatting.
        /// </summary>
        private void SetRichTextBox(RichTextBox textBox, params RichTextBoxItem[] items)
        {
            textBox.Text = "";
            var boldPortions = new int[items.Length, 2];
            for (int i = 0; i < items.Length; i++)
            {
                // Records where each heading and its trailing space start, and how long they are.
                // For items ("A:", "x") and ("B:", "yy"), the text becomes "A: x\nB: yy\n" and the
                // bold ranges are (0, 3) and (5, 3).
                string head = items[i].Heading + " ";
                boldPortions[i, 0] = textBox.Text.Length;
                boldPortions[i, 1] = head.Length;
                textBox.Text = textBox.Text + head + items[i].Value + "\n";
            }

            // Each recorded range is selected and its current font is replaced by a bold copy.
            for (int i = 0; i < items.Length; i++)
            {
                textBox.Select(boldPortions[i, 0], boldPortions[i, 1]);
                textBox.SelectionFont = new Font(textBox.SelectionFont, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Chooses the side page and fills the info box for the selected node. Files go to
        /// Information. Mount points and folders go to Duplicated or Duplicate, depending on their
        /// flag. No node shows a prompt.
        /// </summary>
        private void SetDuplicationButtonState(RadTreeNode tn)
        {
            // set state of buttons based on the node selected
            if (tn != null)
            {
                // File nodes show their stored details on the Information page, whatever their
                // duplication state.
                if (tn.Tag is ROPoolFile)
                {
                    ROPoolFile df = (ROPoolFile)tn.Tag;
                    pvwDuplication.SelectedPage = tabInformation;
                    if (df.fileInfo != null)
                    {
                        // The \\?\ long-path prefix is removed from the physical locations for
                        // display; an empty duplicate location is shown as N/A.
                        SetRichTextBox(lblFileInfo,
                              new RichTextBoxItem("File type:", df.fileInfo.fileType),
                              new RichTextBoxItem("File size:", InterfaceHelper.FormatSpace(df.fileInfo.size)),
                              new RichTextBoxItem("File attributes:", df.fileInfo.attrs.ToString()),
                              new RichTextBoxItem("Date created:", df.fileInfo.dateCreated.ToString()),
                              new RichTextBoxItem("Date accessed:", df.fileInfo.dateModified.ToString() + "\n"),
                              new RichTextBoxItem("Physical location (primary):", df.fileInfo.primaryPhysicalLocation.Replace(@"\\?\", "") + "\n"),
                              new RichTextBoxItem("Physical location (duplicated):",
                                  df.fileInfo.duplicatePhysicalLocation.Length > 0 ? df.fileInfo.duplicatePhysicalLocation.Replace(@"\\?\", "") : "N/A")
                            );
                    }
                    else
                    {
                        lblFileInfo.Text = "No information available";
                    }
                }
                else if (tn.Tag is ROMountPoint)
                {
                    // The mount point's isDuplicated flag decides between the Duplicated and
                    // Duplicate pages.
                    ROMountPoint mp = (ROMountPoint)tn.Tag;
                    if (mp.isDuplicated)
                    {
                        pvwDuplication.SelectedPage = tabRemoveDuplicate;
                    }
                    else
                    {
                        pvwDuplication.SelectedPage = tabAddDuplicate;
                    }
                    SetRichTextBox(lblFileInfo,
                                new RichTextBoxItem("Mount point:", mp.mountName),
                                new RichTextBoxItem("Mount type:", mp.mountType == Const.mtNetwork ? "Networked" : "Drive letter")
                               );
                }
                else if (tn.Tag is FolderListObject)
                {
                    FolderListObject flo = (FolderListObject)tn.Tag;
                    // While a scan runs, the Tools page stays in front so that its progress panel
                    // remains visible.
                    if (_scanThread == null)
                    {
                        if (flo.Duplicated)
                        {
                            pvwDuplication.SelectedPage = tabRemoveDuplicate;
                        }
                        else
                        {
                            pvwDuplication.SelectedPage = tabAddDuplicate;
                        }
                    }
                    else
                    {
                        pvwDuplication.SelectedPage = tabTools;
                    }

                    SetRichTextBox(lblFileInfo,
                                new RichTextBoxItem("Folder name:", flo.DisplayName),
                                new RichTextBoxItem("Folder path:", flo.PhysicalPath.Replace(@"\\?\", "")),
                                new RichTextBoxItem("Duplicated:", flo.Duplicated ? "Yes" : "No")
                               );
                }
            }
            else
            {
                // With no node, the Information page asks the user to pick one.
                pvwDuplication.SelectedPage = tabInformation;
                lblFileInfo.Text = "Select an item from the tree view.";
            }
        }

        private void SetNodeImageIndex(RadTreeNode tn, int index)
        {
            // set the mode icon
            tn.ImageIndex = index;
        }

        /// <summary>
        /// Picks one of four mount icons: network or drive letter, each with or without the
        /// duplicated overlay. Nodes that are not mount points are left alone.
        /// </summary>
        private void SetMountNodeState(RadTreeNode tn)
        {
            if (tn.Tag is ROMountPoint)
            {
                ROMountPoint mp = (ROMountPoint)tn.Tag;
                if (mp.mountType == Const.mtNetwork)
                {
                    SetNodeImageIndex(tn, mp.isDuplicated ? (int)NodeImageIndex.niMountNetPlusDupFolder : (int)NodeImageIndex.niMountNet);
                }
                else
                {
                    SetNodeImageIndex(tn, mp.isDuplicated ? (int)NodeImageIndex.niMountDriveLetterPlusDupFolder : (int)NodeImageIndex.niMountDriveLetter);
                }
            }
        }

        /// <summary>
        /// Fills one level of the tree. With null it rebuilds the whole tree: the pool node plus
        /// each mount point, each loaded one level deep. With a mount point or folder node it
        /// replaces that node's children with their first page. With a load-more node it removes
        /// that node and appends the next page to its parent. Any exception replaces the whole tree
        /// with a single error node.
        /// </summary>
        public void LoadNormalTreeView(RadTreeNode folderNode)
        {
            // Tracks whether BeginUpdate is open, so the catch block can close it.
            bool updating = false;
            try
            {
                // When no pool is known, only a single message node is shown.
                if (string.IsNullOrEmpty(_poolInstanceId))
                {
                    tvwDuplication.Nodes.Clear();
                    tvwDuplication.Nodes.Add("No default pool instance selected, or view needs to be refreshed.");
                    return;
                }
                if (folderNode == null)
                {
                    // scan the mount point if TreeNode is null
                    tvwDuplication.Nodes.Clear();
                    _flatNodeList.Clear();

                    ROPoolInstance pi = this.Service.GetPoolInstance(_poolInstanceId, true);

                    // A pool without mount points gets a message node and no pool node.
                    if ((pi.mountPointList == null) || (pi.mountPointList.Count() == 0))
                    {
                        tvwDuplication.Nodes.Add("No mount points found.");
                        return;
                    }
                    RadTreeNode compNode = tvwDuplication.Nodes.Add(pi.name);
                    compNode.Tag = pi;
                    compNode.ImageIndex = (int)NodeImageIndex.niPoolInstance;
                    compNode.Expand();

                    // read all the mount points
                    foreach (var mp in pi.mountPointList)
                    {
                        // Each mount point node loads its first page right away, so a full rebuild
                        // makes one GetPoolFolder call per mount point.
                        RadTreeNode ntnMountPoint = new RadTreeNode(mp.mountName);
                        ntnMountPoint.Tag = mp;
                        SetMountNodeState(ntnMountPoint);
                        compNode.Nodes.Add(ntnMountPoint);

                        // load next level of child files already in system
                        LoadNormalTreeView(ntnMountPoint);
                    }
                }
                else if ((folderNode.Tag is ROMountPoint) || (folderNode.Tag is FolderListObject) || (folderNode.Tag is LoadMoreFiles))
                {
                    ROPoolFile pf = null;
                    ROPoolFolder pdf = null;
                    // Default value for the load; each branch below replaces it.
                    string mountPointId = _mountPointId;
                    string nodePath = "";
                    bool flatFolderStructure = false;

                    // get next directory level per folder node
                    if (folderNode.Tag is FolderListObject)
                    {
                        mountPointId = ((FolderListObject)folderNode.Tag).MountPointId;
                        nodePath = ((FolderListObject)folderNode.Tag).Path;
                        // Flat nodes are scan results. Their subfolders are skipped below, because
                        // the scan lists each matching folder as its own entry.
                        flatFolderStructure = ((FolderListObject)folderNode.Tag).FlatFolderStructure;
                        // A fresh listing starts a new paging context.
                        _scanContext = "";
                        folderNode.Nodes.Clear();
                    }
                    else if (folderNode.Tag is ROMountPoint)
                    {
                        pf = null;
                        // we always refresh the node if its ROMountPoint as we are either loading for the 1st time or refreshing the mode
                        ROMountPoint mp = this.Service.GetMountPoint(((ROMountPoint)folderNode.Tag).id);
                        // Replacing the Tag with freshly read data keeps isDuplicated current for
                        // the icon and page choice that follow.
                        folderNode.Tag = mp;
                        mountPointId = mp.id;
                        nodePath = "";
                        _scanContext = "";
                        folderNode.Nodes.Clear();
                    }
                    else if (folderNode.Tag is LoadMoreFiles)
                    {
                        // retrieve the data in the LoadMoreFiles object, munge the tree and load the next batch of nodes
                        LoadMoreFiles lmf = (LoadMoreFiles)folderNode.Tag;
                        // The load-more node is removed first and the load continues on its
                        // parent. _scanContext is left as it is, so the service returns the page
                        // that follows the previous one.
                        folderNode.Remove();
                        folderNode = lmf.ParentFolderNode;
                        mountPointId = lmf.MountPointId;
                        nodePath = lmf.FolderName;
                    }

                    // Node changes are batched until EndUpdate.
                    tvwDuplication.BeginUpdate();
                    updating = true;
                    Cursor.Current = Cursors.WaitCursor;
                    bool moreRows;

                    // determine the file filter type we need
                    ROFileFilterType ft = ROFileFilterType.AllFiles;
                    // The folder filters browse all files; only the two missing-file states narrow
                    // the listing.
                    if (_filterState == FilterState.fsMissingDuplicatedFile)
                    {
                        ft = ROFileFilterType.OnlyPrimayNoDuplicate;
                    }
                    if (_filterState == FilterState.fsMissingPrimaryFile)
                    {
                        ft = ROFileFilterType.OnlyDuplicateNoPrimary;
                    }

                    // read next X files in directory at pool root or in sub directory
                    pdf = this.Service.GetPoolFolder(mountPointId, nodePath, MAX_FILES_PER_REQUEST, ft, out moreRows, ref _scanContext);

                    ///////////////////////////////////////////////////////////////////////////////////
                    // there is a bug where the result is less than the limit and I have to re-request, so 
                    // work around below is for this
                    if ((moreRows) && (pdf.fileCount == 0) && (pdf.folderCount == 0))
                    {
                        // While empty pages are retried, a temporary node shows growing dots and
                        // each request asks for 100 entries. DoEvents keeps the window responsive.
                        // The tree update is closed first so that the node can paint, and it is
                        // reopened after the node is removed.
                        RadTreeNode tmpnode = new RadTreeNode("Files available, loading.");
                        tmpnode.ImageIndex = (int)NodeImageIndex.niLoadMore;
                        folderNode.Nodes.Add(tmpnode);
                        tvwDuplication.EndUpdate();
                        updating = false;
                        do
                        {
                            pdf = this.Service.GetPoolFolder(mountPointId, nodePath, 100, ft, out moreRows, ref _scanContext);
                            // The dots reset so the text cannot grow without limit. "Files
                            // available, loading." has 25 characters; once a pass finds 51, the
                            // text goes back to 25.
                            if (tmpnode.Text.Length > 50)
                            {
                                tmpnode.Text = "Files available, loading";
                            }
                            tmpnode.Text = tmpnode.Text + ".";
                            Application.DoEvents();
                        } while ((moreRows) && (pdf.fileCount == 0) && (pdf.folderCount == 0));
                        folderNode.Nodes.Remove(tmpnode);
                        tvwDuplication.BeginUpdate();
                        updating = true;
                    }

                    // get the rest of the items
                    if (pdf.fileList != null)
                    {
                        // Folder entries become expandable FolderListObject nodes and file entries
                        // become ROPoolFile nodes, in the order the service returned them.
                        foreach (ROPoolFile file in pdf.fileList)
                        {
                            if (file.isFolder)
                            {
                                // additional folders that have no files in them, but they are not duplicated anyway so its O.K
                                if (!flatFolderStructure)
                                {
                                    var tn = new RadTreeNode(file.fileName);

                                    // A folder counts as duplicated only when its state is
                                    // FolderDuplicationEnabled.
                                    tn.Tag = new FolderListObject(file.mountPointId, file.fileName, file.filePath, file.physicalFolderPath, file.duplicationState == RODuplicationStateType.FolderDuplicationEnabled);
                                    // Front insertion puts the newest nodes first in the list that
                                    // the status timer sweeps.
                                    _flatNodeList.Insert(0, tn);

                                    // hard coded load to false so that expand button displays (fix issue where empty folders can be replicated as root folders and child folders don't display)
                                    tn.Nodes.Add(new RadTreeNode("loading..."));
                                    // A "loading..." child is added above so the expand button
                                    // appears; expanding the node then runs this method on it.
                                    SetNodeImageIndex(tn, file.duplicationState == RODuplicationStateType.FolderDuplicationEnabled ? (int)NodeImageIndex.niDupFolder : (int)NodeImageIndex.niFolder);
                                    folderNode.Nodes.Add(tn);
                                }
                            }
                            else
                            {
                                // File nodes keep the ROPoolFile itself as their Tag, and the
                                // sweep and SetActiveNode later update it in place.
                                var tn = new RadTreeNode(file.fileName);
                                tn.Tag = file;
                                _flatNodeList.Insert(0, tn);
                                SetFileNodeImageState(tn, file.duplicationState);
                                folderNode.Nodes.Add(tn);
                            }
                        }
                    }
                    // incase we have more rows, create our load more rows nodes
                    if (moreRows)
                    {
                        // Records where the next page comes from. Selecting this node calls back
                        // into this method through tvwDuplication_SelectedNodeChanged.
                        RadTreeNode ntn = new RadTreeNode("More files available, click to load");
                        LoadMoreFiles lmf = new LoadMoreFiles();
                        lmf.MountPointId = mountPointId;
                        lmf.FolderName = nodePath;
                        lmf.ParentFolderNode = folderNode;
                        ntn.Tag = lmf;
                        ntn.ImageIndex = (int)NodeImageIndex.niLoadMore;
                        folderNode.Nodes.Add(ntn);
                    }
                    Cursor.Current = Cursors.Default;

                    // set duplication state
                    if (pdf.isDuplicated)
                    {
                        if (pf != null)
                        {
                            pf.duplicationState = RODuplicationStateType.FolderDuplicationEnabled;
                        }
                        // The loaded node's icon follows the isDuplicated flag of the folder just
                        // read.
                        folderNode.ImageIndex = (int)NodeImageIndex.niDupFolder;
                    }
                    else
                    {
                        if (pf != null)
                        {
                            pf.duplicationState = RODuplicationStateType.FolderDuplicationNotEnabled;
                        }
                        folderNode.ImageIndex = (int)NodeImageIndex.niFolder;
                    }

                    // Mount point nodes then get their mount icon back instead of the folder icon.
                    if ((folderNode != null) && (folderNode.Tag is ROMountPoint))
                    {
                        ROMountPoint mp = (ROMountPoint)folderNode.Tag;
                        if (mp.mountType == Const.mtNetwork)
                        {
                            SetNodeImageIndex(folderNode, mp.isDuplicated ? (int)NodeImageIndex.niMountNetPlusDupFolder : (int)NodeImageIndex.niMountNet);
                        }
                        else
                        {
                            SetNodeImageIndex(folderNode, mp.isDuplicated ? (int)NodeImageIndex.niMountDriveLetterPlusDupFolder : (int)NodeImageIndex.niMountDriveLetter);
                        }
                    }

                    tvwDuplication.EndUpdate();
                    updating = false;
                    // Selecting the loaded node fires SelectedNodeChanged, which stores it in
                    // tvwDuplication.Tag and updates the side panel.
                    tvwDuplication.Focus();
                    tvwDuplication.SelectedNode = folderNode;
                }
            }
            catch (Exception ex)
            {
                // Only ends a batch update that is still open at the point of failure.
                if (updating)
                {
                    tvwDuplication.EndUpdate();
                }
                Cursor.Current = Cursors.Default;
                // The whole tree is replaced by an error node, not just the branch that failed.
                tvwDuplication.Nodes.Clear();
                tvwDuplication.Nodes.Add("An exception occurred. Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Re-reads only a folder node's duplicated flag through GetPoolFolder and resets its icon;
        /// other kinds of node are left unchanged.
        /// </summary>
        private void RefreshFolderNode(RadTreeNode tn)
        {
            if ((tn.Tag != null) && (tn.Tag is FolderListObject))
            {
                FolderListObject flo = (FolderListObject)tn.Tag;
                bool moreRows;
                ROPoolFolder pdf = this.Service.GetPoolFolder(flo.MountPointId, flo.Path, -1, ROFileFilterType.AllFiles, out moreRows, ref _scanContext);
                flo.Duplicated = pdf.isDuplicated;
                SetNodeImageIndex(tn, flo.Duplicated ? (int)NodeImageIndex.niDupFolder : (int)NodeImageIndex.niFolder);
            }
        }

        /// <summary>
        /// Turns on duplication for the selected mount point or folder. The plain link applies it
        /// to that folder alone, and the cascade link applies it to all its child folders too. The
        /// handler waits for the server task, reports the result and re-reads the node's state.
        /// </summary>
        private void btnEnableDuplication_Click(object sender, EventArgs e)
        {
            string path = "";
            string mpid = "";
            string mpname = "??";
            // The target is the node selected last, which SelectedNodeChanged stores in the tree's
            // Tag.
            RadTreeNode tn = (RadTreeNode)tvwDuplication.Tag;
            if (tn.Tag is ROPoolInstance)
            {
                InterfaceHelper.DisplayError(this, "Please select a mount point or folder before applying this setting.");
                return;
            }
            else if (tn.Tag is FolderListObject)
            {
                path = ((FolderListObject)tn.Tag).Path;
                if (string.IsNullOrEmpty(_mountPointId))
                {
                    // Climbs parent nodes to the mount point that owns the folder; this relies on
                    // the folder lying below a mount point node.
                    RadTreeNode n = tn;
                    do
                    {
                        n = n.Parent;
                    } while (!(n.Tag is ROMountPoint));
                    mpid = ((ROMountPoint)n.Tag).id;
                    mpname = ((ROMountPoint)n.Tag).mountName;
                }
                else
                {
                    // With a fixed mount point, that id is used directly and its name is read from
                    // the service.
                    mpid = _mountPointId;
                    mpname = _service.GetMountPoint(_mountPointId).mountName;
                }
            }
            else if (tn.Tag is ROMountPoint)
            {
                // A mount point applies to its root, shown as \ in the messages.
                path = "";
                mpid = ((ROMountPoint)tn.Tag).id;
                mpname = ((ROMountPoint)tn.Tag).mountName;
            }

            // Any other target, such as a file, a load-more node or a message node, leaves mpid
            // empty and is refused here.
            if (string.IsNullOrEmpty(mpid))
            {
                InterfaceHelper.DisplayError(this, @"You cannot apply this setting while in the view. Please select Tools, then Normal view.");
                return;
            }
            // The cascade links carry the Tag "cascade" from the designer. That Tag decides both
            // the wording of the question and the cascade flag passed to the service.
            if (InterfaceHelper.DisplayQuestion(this, "Apply duplication",
                "Are you sure you want to apply duplication to the mount point \"" + mpname + "\" on the folder \"" + (path.Length == 0 ? @"\" : path) + "\"" +
                ((sender as LinkLabel).Tag != null && (sender as LinkLabel).Tag.ToString().Equals("cascade") ? " all its child folders?" : "?") +
                "", "You are about to apply duplication to a folder. Doing so will duplicate the files in this folder across the pool.", "") == DialogResult.No)
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Returns a task id; an empty id means the request failed, and GetLastError gives
                // the reason.
                string taskid = this.Service.SetFolderDuplicationAsync(InterfaceHelper.SecuritySessionId(this.Service), mpid, path, true, (sender as LinkLabel).Tag != null && (sender as LinkLabel).Tag.ToString().Equals("cascade"));
                if (!string.IsNullOrEmpty(taskid))
                {
                    // If WaitOnTask returns false, the action is reported as cancelled; a finished
                    // task is then checked for an error.
                    if (InterfaceHelper.WaitOnTask(this.Service, taskid, false))
                    {
                        if (InterfaceHelper.GetTaskCompleteError(this.Service, taskid))
                        {
                            InterfaceHelper.DisplayError(this, "Unable to set duplication on path \"" + (path.Length == 0 ? @"\" : path) + "\"?",
                                "Unable to set duplication, operation failed with the following error: " + InterfaceHelper.GetTaskCompleteMessage(this.Service, taskid));
                        }
                        else
                        {
                            InterfaceHelper.DisplayInformation(this, "Duplication progress", "Duplication has been enabled on the selected folder(s). The physical process of file duplication is a background process that may take some time to complete.", "", "", true);
                        }
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(this, "Duplication has been cancelled.");
                    }
                }
                else
                {
                    InterfaceHelper.DisplayError(this, "Unable to set duplication on path \"" + (path.Length == 0 ? @"\" : path) + "\"?",
                        "Unable to set duplication, operation failed with the following error: " + _service.GetLastError());
                }

                // update folder duplicated state
                if (tn.Tag is FolderListObject)
                {
                    // Re-reads the folder so the stored flag, and with it the page shown next,
                    // matches the server, whether the task succeeded or not.
                    bool moreRows;
                    ROPoolFolder pdf = _service.GetPoolFolder(mpid, path, -1, ROFileFilterType.AllFiles, out moreRows, ref _scanContext);
                    ((FolderListObject)tn.Tag).Duplicated = pdf.isDuplicated;
                }
                else if (tn.Tag is ROMountPoint)
                {
                    bool moreRows;
                    ROPoolFolder pdf = _service.GetPoolFolder(mpid, path, -1, ROFileFilterType.AllFiles, out moreRows, ref _scanContext);
                    ((ROMountPoint)tn.Tag).isDuplicated = pdf.isDuplicated;
                }
                // The node is stored again and passed to SetDuplicationButtonState, so the panel
                // switches between the Duplicate and Duplicated pages.
                tvwDuplication.Tag = tn;
                SetDuplicationButtonState(tn);
                if (tn.Tag is ROMountPoint)
                {
                    // Only a mount point's icon changes here; folder icons catch up when the
                    // status timer's sweep reaches them.
                    SetMountNodeState(tn);
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Mirror of btnEnableDuplication_Click that calls SetFolderDuplicationAsync with false.
        /// Its question warns that the duplicate copies are deleted while the original files
        /// remain.
        /// </summary>
        private void btnDisableDuplication_Click(object sender, EventArgs e)
        {
            string path = "";
            string mpid = "";
            string mpname = "??";
            RadTreeNode tn = (RadTreeNode)tvwDuplication.Tag;
            if (tn.Tag is ROPoolInstance)
            {
                InterfaceHelper.DisplayError(this, "Please select a mount point or folder before applying this setting.");
                return;
            }
            else if (tn.Tag is FolderListObject)
            {
                path = ((FolderListObject)tn.Tag).Path;
                if (string.IsNullOrEmpty(_mountPointId))
                {
                    RadTreeNode n = tn;
                    do
                    {
                        n = n.Parent;
                    } while (!(n.Tag is ROMountPoint));
                    mpid = ((ROMountPoint)n.Tag).id;
                    mpname = ((ROMountPoint)n.Tag).mountName;
                }
                else
                {
                    mpid = _mountPointId;
                    mpname = _service.GetMountPoint(_mountPointId).mountName;
                }
            }
            else if (tn.Tag is ROMountPoint)
            {
                path = "";
                mpid = ((ROMountPoint)tn.Tag).id;
                mpname = ((ROMountPoint)tn.Tag).mountName;
            }

            if (string.IsNullOrEmpty(mpid))
            {
                InterfaceHelper.DisplayError(this, @"You cannot apply this setting while in the view. Please select Tools, then Normal view.");
                return;
            }
            if (InterfaceHelper.DisplayQuestion(this, "Remove duplication",
                "Are you sure you want to remove the duplication from the mount point \"" + mpname + "\" on the folder \"" + (path.Length == 0 ? @"\" : path) + "\"" +
                ((sender as LinkLabel).Tag != null && (sender as LinkLabel).Tag.ToString().Equals("cascade") ? " all its child folders?" : "?") +
                "", "You are about to remove duplication from a folder. Doing so will delete all duplicate files for this folder (the original files will remain).", "All duplicate data from this folder will be deleted") == DialogResult.No)
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The final argument is the cascade flag, true only for the link tagged "cascade".
                string taskid = this.Service.SetFolderDuplicationAsync(InterfaceHelper.SecuritySessionId(this.Service), mpid, path, false, (sender as LinkLabel).Tag != null && (sender as LinkLabel).Tag.ToString().Equals("cascade"));
                if (!string.IsNullOrEmpty(taskid))
                {
                    if (InterfaceHelper.WaitOnTask(this.Service, taskid, false))
                    {
                        if (InterfaceHelper.GetTaskCompleteError(this.Service, taskid))
                        {
                            InterfaceHelper.DisplayError(this, "Unable to remove duplication on path \"" + (path.Length == 0 ? @"\" : path) + "\"?",
                                "Unable to remove duplication, operation failed with the following error: " + InterfaceHelper.GetTaskCompleteMessage(this.Service, taskid));
                        }
                        else
                        {
                            InterfaceHelper.DisplayInformation(this, "Duplication has been removed on the selected folder(s).");
                        }
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(this, "Duplication removal has been cancelled.");
                    }
                }
                else
                {
                    InterfaceHelper.DisplayError(this, "Unable to remove duplication on path \"" + (path.Length == 0 ? @"\" : path) + "\"?",
                        "Unable to remove duplication, operation failed with the following error: " + _service.GetLastError());
                }

                // update folder duplicated state
                if (tn.Tag is FolderListObject)
                {
                    bool moreRows;
                    ROPoolFolder pdf = _service.GetPoolFolder(mpid, path, -1, ROFileFilterType.AllFiles, out moreRows, ref _scanContext);
                    ((FolderListObject)tn.Tag).Duplicated = pdf.isDuplicated;
                }
                else if (tn.Tag is ROMountPoint)
                {
                    bool moreRows;
                    ROPoolFolder pdf = _service.GetPoolFolder(mpid, path, -1, ROFileFilterType.AllFiles, out moreRows, ref _scanContext);
                    ((ROMountPoint)tn.Tag).isDuplicated = pdf.isDuplicated;
                }
                tvwDuplication.Tag = tn;
                SetDuplicationButtonState(tn);
                if (tn.Tag is ROMountPoint)
                {
                    SetMountNodeState(tn);
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnChecksumValidation_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Option disabled");
        }

        /// <summary>
        /// Reloads the selected node, or the whole tree when that node has no parent. The pool node
        /// and message nodes without a Tag are ignored.
        /// </summary>
        private void btnRefreshDupView_Click(object sender, EventArgs e)
        {
            RadTreeNode trn = (RadTreeNode)tvwDuplication.Tag;
            if ((trn != null) && (trn.Tag != null) && !(trn.Tag is ROPoolInstance))
            {
                LoadNormalTreeView(trn.Parent == null ? null : trn);
                // The reload selects the node again, and the node stored in Tag is reselected here
                // so the selection stays on it.
                tvwDuplication.SelectedNode = (RadTreeNode)tvwDuplication.Tag;
            }
        }

        /// <summary>
        /// Uses the same target resolution and confirmation as the enable handler, but starts
        /// ValidateFolderDuplicationAsync, which takes no session id, and does not re-read the
        /// node's state afterwards.
        /// </summary>
        private void btnValidateDuplication_Click(object sender, EventArgs e)
        {
            string path = "";
            string mpid = "";
            RadTreeNode tn = (RadTreeNode)tvwDuplication.Tag;
            if (tn.Tag is ROPoolInstance)
            {
                InterfaceHelper.DisplayError(this, "Please select a mount point or folder before applying this setting.");
                return;
            }
            else if (tn.Tag is FolderListObject)
            {
                path = ((FolderListObject)tn.Tag).Path;
                if (string.IsNullOrEmpty(_mountPointId))
                {
                    RadTreeNode n = tn;
                    do
                    {
                        n = n.Parent;
                    } while (!(n.Tag is ROMountPoint));
                    mpid = ((ROMountPoint)n.Tag).id;
                    var mpname = ((ROMountPoint)n.Tag).mountName;
                }
                else
                {
                    mpid = _mountPointId;
                    var mpname = _service.GetMountPoint(_mountPointId).mountName;
                }
            }
            else if (tn.Tag is ROMountPoint)
            {
                path = "";
                mpid = ((ROMountPoint)tn.Tag).id;
                var mpname = ((ROMountPoint)tn.Tag).mountName;
            }

            if (string.IsNullOrEmpty(mpid))
            {
                InterfaceHelper.DisplayError(this, @"You cannot apply this setting while in the view. Please select Tools, then Normal view.");
                return;
            }
            if (InterfaceHelper.DisplayQuestion(this, "Validate duplication",
                "Are you sure you want to perform validation on the folder \"" + (path.Length == 0 ? @"\" : path) + "\"" +
                ((sender as LinkLabel).Tag != null && (sender as LinkLabel).Tag.ToString().Equals("cascade") ? " all its child folders?" : "?") +
                "", "You are about to start a duplication validation task. This operation may take some time to complete.", "") == DialogResult.No)
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string taskid = this.Service.ValidateFolderDuplicationAsync(mpid, path, (sender as LinkLabel).Tag != null && (sender as LinkLabel).Tag.ToString().Equals("cascade"));
                if (!string.IsNullOrEmpty(taskid))
                {
                    if (InterfaceHelper.WaitOnTask(this.Service, taskid, false))
                    {
                        if (InterfaceHelper.GetTaskCompleteError(this.Service, taskid))
                        {
                            InterfaceHelper.DisplayError(this, "Unable to validate duplication on path \"" + (path.Length == 0 ? @"\" : path) + "\"?",
                                "Unable to validate duplication, operation failed with the following error: " + InterfaceHelper.GetTaskCompleteMessage(this.Service, taskid));
                        }
                        else
                        {
                            InterfaceHelper.DisplayInformation(this, "Validation progress", "Validation has been flagged on the selected folder(s). The physical process of file validation is a background process that may take some time to complete.", "", "", true);
                        }
                    }
                    else
                    {
                        InterfaceHelper.DisplayInformation(this, "Validation has been cancelled.");
                    }
                }
                else
                {
                    InterfaceHelper.DisplayError(this, "Unable to validate duplication on path \"" + (path.Length == 0 ? @"\" : path) + "\"?",
                        "Unable to validate duplication, operation failed with the following error: " + _service.GetLastError());
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void picHelp_Click(object sender, EventArgs e)
        {
            InterfaceHelper.ShowHelp(this.Service, "80");
        }

        /// <summary>
        /// Maps a file's duplication state to its icon. Both missing states share one warning icon,
        /// and any other state leaves the icon as it was.
        /// </summary>
        private void SetFileNodeImageState(RadTreeNode tn, RODuplicationStateType dupState)
        {
            tvwDuplication.BeginUpdate();
            switch (dupState)
            {
                case RODuplicationStateType.FileDuplicationNotEnabled:
                    SetNodeImageIndex(tn, (int)NodeImageIndex.niFile);
                    break;
                case RODuplicationStateType.FileDuplicationOk:
                    SetNodeImageIndex(tn, (int)NodeImageIndex.niDupFile);
                    break;
                case RODuplicationStateType.FilePrimaryMissing:
                case RODuplicationStateType.FileDuplicationMissing:
                    // the dog bone of death
                    SetNodeImageIndex(tn, (int)NodeImageIndex.niMissingFileWarning);
                    break;
                case RODuplicationStateType.FileDuplicationOnSameDrive:
                    SetNodeImageIndex(tn, (int)NodeImageIndex.niSameDiskWarning);
                    break;
            }
            tvwDuplication.EndUpdate();
        }

        /// <summary>
        /// The timer is switched off while the tick runs, so a slow service call cannot stack up
        /// further ticks. The interval that UpdateActiveNode sets takes effect from the next tick.
        /// </summary>
        private void tmrUpdateNodeStatus_Tick(object sender, EventArgs e)
        {
            try
            {
                tmrUpdateNodeStatus.Enabled = false;
                // keep the search alive
                if (!string.IsNullOrEmpty(_scanContext))
                {
                    this.Service.KeepAliveContext(_scanContext);
                }

                // updtae node staus with bytes copied...
                UpdateActiveNode();
            }
            finally
            {
                tmrUpdateNodeStatus.Enabled = true;
            }
        }

        /// <summary>
        /// Every 500 ms, swaps the active node between the two progress icons. It runs only from
        /// the time UpdateActiveNode enables it until SetActiveNode disables it.
        /// </summary>
        private void tmrUpdateNodeIcon_Tick(object sender, EventArgs e)
        {
            try
            {
                tmrUpdateNodeIcon.Enabled = false;
                if (_activenode != null)
                {
                    if (_activenode.ImageIndex == (int)NodeImageIndex.niDupinProgress)
                    {
                        _activenode.ImageIndex = (int)NodeImageIndex.niDupinProgress2;
                    }
                    else
                    {
                        _activenode.ImageIndex = (int)NodeImageIndex.niDupinProgress;
                    }
                }
            }
            finally
            {
                tmrUpdateNodeIcon.Enabled = true;
            }
        }

        /// <summary>
        /// Runs on each status tick. While a file is tracked, it shows that file's percentage once
        /// a second. Otherwise it lets SetActiveNode look for a new file, and when none is found it
        /// rechecks one node of _flatNodeList every 100 ms. Exceptions are swallowed, so a failing
        /// tick only skips that round.
        /// </summary>
        private void UpdateActiveNode()
        {
            try
            {
                // if we have a node update its text
                if (!string.IsNullOrEmpty(_activeTaskId))
                {
                    RORunningTaskItem ti = this.Service.GetRunningTask(_activeTaskId);
                    // Tracking continues only while the task is still listed and the node is still
                    // attached to the tree.
                    if ((ti != null) && (_activenode != null) && (_activenode.Parent != null))
                    {
                        // While a file is tracked, its task is polled once a second.
                        tmrUpdateNodeStatus.Interval = 1000;
                        tvwDuplication.BeginUpdate();
                        // For example, "report.doc - Duplicating primary" with progress 42 becomes
                        // "report.doc - Duplicating primary 42%".
                        String nt = _activeNodeText + " " + ti.progress.ToString() + "%";
                        _activenode.Text = nt;
                        tvwDuplication.EndUpdate();
                        tmrUpdateNodeIcon.Enabled = true;
                        if (pnlDuplicationProgress.Visible)
                        {
                            // The bottom label shows the file's folder followed by the node text.
                            String nts = System.IO.Path.GetDirectoryName(((ROPoolFile)_activenode.Tag).filePath) + "\\" + nt;
                            lblDuplicationProgress.Text = nts;
                        }
                        return;
                    }
                }

                // Once the task is gone or the node is detached, SetActiveNode restores the node
                // and looks for the next file.
                SetActiveNode();
                if (string.IsNullOrEmpty(_activeTaskId))
                {
                    // In sweep mode, one node of _flatNodeList is rechecked every 100 ms.
                    tmrUpdateNodeStatus.Interval = 100;
                    if (_scanNodeIndex < _flatNodeList.Count)
                    {
                        // A node that is no longer in the tree is dropped without advancing the
                        // index, so the node that slides into its slot is checked on the next
                        // tick.
                        if (_flatNodeList[_scanNodeIndex].TreeView == null)
                        {
                            _flatNodeList.Remove(_flatNodeList[_scanNodeIndex]);
                        }
                        else
                        {
                            // update status of files
                            if (_flatNodeList[_scanNodeIndex].Tag is ROPoolFile)
                            {
                                ROPoolFile pf = (ROPoolFile)_flatNodeList[_scanNodeIndex].Tag;
                                RODuplicationStateType dupState;
                                string primaryPhysicalLocation, duplicatePhysicalLocation;
                                // Fetches the file's current state and both physical locations;
                                // the node changes only if one of them differs from what it
                                // stores.
                                this.Service.GetFileDuplicationState(pf.mountPointId, pf.filePath, out dupState, out primaryPhysicalLocation, out duplicatePhysicalLocation);

                                // if we have differnet duplication state or the primary virtual location is different, update
                                if ((pf.duplicationState != dupState) || (pf.fileInfo.primaryPhysicalLocation != primaryPhysicalLocation)
                                    || (pf.fileInfo.duplicatePhysicalLocation != duplicatePhysicalLocation))
                                {
                                    // A file with neither a primary nor a duplicate location is
                                    // treated as deleted, and its node is removed.
                                    if (string.IsNullOrEmpty(primaryPhysicalLocation) && string.IsNullOrEmpty(duplicatePhysicalLocation))
                                    {
                                        RadTreeNode deletedNode = _flatNodeList[_scanNodeIndex];
                                        _flatNodeList.Remove(deletedNode);
                                        deletedNode.Remove();
                                    }
                                    else
                                    {
                                        pf.duplicationState = dupState;
                                        pf.fileInfo.primaryPhysicalLocation = primaryPhysicalLocation;
                                        pf.fileInfo.duplicatePhysicalLocation = duplicatePhysicalLocation;
                                        SetFileNodeImageState(_flatNodeList[_scanNodeIndex], dupState);
                                    }
                                }
                            }
                            // update status of folders
                            if (_flatNodeList[_scanNodeIndex].Tag is FolderListObject)
                            {
                                FolderListObject flo = (FolderListObject)_flatNodeList[_scanNodeIndex].Tag;
                                bool moreRows;
                                string folderCtx = "";
                                // A separate context variable is used, so this one-off read does
                                // not disturb the _scanContext used for load-more paging.
                                ROPoolFolder pdf = this.Service.GetPoolFolder(flo.MountPointId, flo.Path, -1, ROFileFilterType.AllFiles, out moreRows, ref folderCtx);
                                flo.Duplicated = pdf.isDuplicated;
                                SetNodeImageIndex(_flatNodeList[_scanNodeIndex], flo.Duplicated ? (int)NodeImageIndex.niDupFolder : (int)NodeImageIndex.niFolder);
                            }
                            _scanNodeIndex++;
                        }
                    }
                    else
                    {
                        // The index wraps to 0 after the last node. With 3 nodes, ticks check
                        // indexes 0, 1 and 2, and the fourth tick resets the index, so each node
                        // comes round about every 4 ticks.
                        _scanNodeIndex = 0;
                    }
                }
            }
            catch (Exception)
            {
                // catch thi as it does throw in debug mode due to controls being on a different thread to the one we are looking on for updates
            }
        }

        /// <summary>
        /// Ends tracking of the previous file, if there is one, then asks the service whether
        /// duplication work is pending. If it is, the method shows the bottom progress panel and
        /// looks in _flatNodeList for the node of the file being processed, which becomes the new
        /// _activenode.
        /// </summary>
        private void SetActiveNode()
        {
            try
            {
                // clear an existing task if we have one
                if (_activenode != null)
                {
                    // The file's state is re-read before the node's original text and icon are
                    // restored, so the node shows its state after the work.
                    RODuplicationStateType dupState;
                    string primaryPhysicalLocation, duplicatePhysicalLocation;
                    this.Service.GetFileDuplicationState(((ROPoolFile)_activenode.Tag).mountPointId, ((ROPoolFile)_activenode.Tag).filePath, out dupState, out primaryPhysicalLocation, out duplicatePhysicalLocation);
                    tvwDuplication.BeginUpdate();
                    _activenode.Text = _activeNodeOrigText;
                    ((ROPoolFile)_activenode.Tag).duplicationState = dupState;
                    ((ROPoolFile)_activenode.Tag).fileInfo.primaryPhysicalLocation = primaryPhysicalLocation;
                    ((ROPoolFile)_activenode.Tag).fileInfo.duplicatePhysicalLocation = duplicatePhysicalLocation;
                    SetFileNodeImageState(_activenode, dupState);
                    tvwDuplication.EndUpdate();
                    // Clearing these fields puts UpdateActiveNode back into sweep mode until a new
                    // file is found.
                    _activeTaskId = "";
                    _activenode = null;
                    _activeNodeText = "";
                    _activeNodeOrigText = "";
                    tmrUpdateNodeIcon.Enabled = false;
                }

                // do we have a transfer?
                bool bmore;
                bool bpending;
                // bpending decides whether progress is shown; bmore is checked only before the
                // panel is hidden.
                this.Service.GetDuplicationState(_poolInstanceId, out bmore, out bpending);
                if (bpending)
                {
                    // The panel and its waiting bar are started only once, when pending work first
                    // appears.
                    if (!pnlDuplicationProgress.Visible)
                    {
                        pnlDuplicationProgress.Visible = true;
                        pbrDuplicationProgress.StartWaiting();
                    }
                    // set progress bar to pending, until we get some more info
                    String s = "Duplication pending, please wait...";

                    // The current duplication task supplies the folder progress text; if no such
                    // task is running, the default text remains.
                    RORunningTaskItem rti = this.Service.GetRunningTask(this.Service.GetCurrentDuplicationTaskId());
                    // display some more info...
                    if (rti != null)
                    {
                        // The message lists the tracked file followed by "index of total" and the
                        // operation text.
                        s = "Processing folder (to see the progress of the individual files, navigate to the specified folder): "
                            + rti.statusTrackingFileName + " - " + rti.operationIndex.ToString()
                            + " of " + rti.operationTotal.ToString() + " " + rti.operationText;

                        // Only the first child task is inspected. Its class name, and whether the
                        // tracked file lies under FOLDER.DUPLICATE.$WELNORIA, choose the suffix
                        // shown after the file name.
                        if (rti.childTasks.Count() > 0)
                        {
                            // if its a validate or a duplication task, look up the child to see if we are dupliciding and validating the file at the moment
                            RORunningTaskItem chld = this.Service.GetRunningTask(rti.childTasks[0]);
                            // A matching child replaces rti, so the node search below uses the
                            // child's file and its task id.
                            if ((chld != null) && (chld.taskClassName == "TSafeFileCRC32Task"))
                            {
                                rti = chld;
                                if (rti.statusTrackingFileName.Contains("FOLDER.DUPLICATE.$WELNORIA"))
                                {
                                    _activeNodeText = " - Validating duplicate";
                                }
                                else
                                {
                                    _activeNodeText = " - Validating primary";
                                }
                            } else if ((chld != null) && (chld.taskClassName == "TSafeFileCopyTask"))
                            {
                                rti = chld;
                                // For a copy task, only a path outside the duplicate folder is
                                // labelled as duplicating the primary.
                                if (rti.statusTrackingFileName.Contains("FOLDER.DUPLICATE.$WELNORIA"))
                                {
                                    _activeNodeText = " - Validating duplicate";
                                }
                                else
                                {
                                    _activeNodeText = " - Duplicating primary";
                                }
                            }
                        }
                    }
                    // Any <br/> tags in the text become spaces for the one-line label.
                    lblDuplicationProgress.Text = s.Replace("<br/>", " ");


                    // The first node in _flatNodeList, which is the newest, whose file matches the
                    // task becomes the active node; if none matches, no file is tracked.
                    if (rti != null)
                    {
                        // update node for file that is duplicating...
                        foreach (RadTreeNode tn in _flatNodeList)
                        {
                            if (tn.Tag is ROPoolFile)
                            {
                                ROPoolFile df = (ROPoolFile)tn.Tag;
                                // Removing the \FOLDER.DUPLICATE.$WELNORIA segment maps a
                                // duplicate copy's path back to the path the node stores; for
                                // example, \Docs\FOLDER.DUPLICATE.$WELNORIA\a.txt matches
                                // \Docs\a.txt.
                                if ((df != null) && (df.filePath.Equals(rti.statusTrackingFileName.Replace("\\FOLDER.DUPLICATE.$WELNORIA", ""))))
                                {
                                    _activeTaskId = rti.id;
                                    _activenode = tn;
                                    _activeNodeOrigText = tn.Text;
                                    // The node name is placed in front of the suffix chosen above;
                                    // for example, "a.txt" and " - Validating duplicate" give
                                    // "a.txt - Validating duplicate".
                                    _activeNodeText = tn.Text + _activeNodeText;
                                    return;
                                }
                            }
                        }
                    }
                }
                else if (pnlDuplicationProgress.Visible)
                {
                    // The panel stays up until the service reports neither more work nor pending
                    // work.
                    this.Service.GetDuplicationState(_poolInstanceId, out bmore, out bpending);
                    if ((!bmore) && (!bpending))
                    {
                        pnlDuplicationProgress.Visible = false;
                        pbrDuplicationProgress.StopWaiting();
                    }
                }
            }
            catch (Exception)
            {
                // catch thi as it does throw in debug mode due to controls being on a different thread to the one we are looking on for updates
            }
        }

        /// <summary>
        /// Each Tools link refuses to act while a scan runs, moves the check-mark icon to itself
        /// (ImageIndex -1 shows no icon) and sets _filterState. This link then simply rebuilds the
        /// default tree.
        /// </summary>
        private void btnFilterNormal_Click(object sender, EventArgs e)
        {
            if (_scanThread != null)
            {
                InterfaceHelper.DisplayError(this, "Please stop the current scan before continuing.");
                return;
            }

            btnFilterNormal.ImageIndex = (int)NodeImageIndex.niChecked;
            btnFilterNonDuplicated.ImageIndex = -1;
            btnFilterDuplicated.ImageIndex = -1;
            btnSearchMissingPrimaryFiles.ImageIndex = -1;
            btnSearchMissingDuplicatedFiles.ImageIndex = -1;
            _filterState = FilterState.fsNormal;
            LoadDefaultView();
        }

        /// <summary>
        /// When a folder other than the root is selected, the scan links ask whether to start from
        /// it; any other selection, or a No answer, starts at the root of its mount point.
        /// </summary>
        private void btnFilterNonDuplicated_Click(object sender, EventArgs e)
        {
            if (_scanThread != null)
            {
                InterfaceHelper.DisplayError(this, "Please stop the current scan before continuing.");
                return;
            }

            btnFilterNormal.ImageIndex = -1;
            btnFilterNonDuplicated.ImageIndex = (int)NodeImageIndex.niChecked;
            btnFilterDuplicated.ImageIndex = -1;
            btnSearchMissingDuplicatedFiles.ImageIndex = -1;
            btnSearchMissingPrimaryFiles.ImageIndex = -1;
            _filterState = FilterState.fsNonDuplicatedFolder;
            _filterStart = "";

            RadTreeNode tn = (RadTreeNode)tvwDuplication.Tag;
            if ((tn != null) && (tn.Tag != null)
                && (tn.Tag is FolderListObject)
                && (!((FolderListObject)tn.Tag).Path.Equals(@"\"))
                && (InterfaceHelper.DisplayQuestion(this, "Confirm search",
                  "Start the search from the folder [" + ((FolderListObject)tn.Tag).Path + "] (select yes), or from the [Root] folder (select no)?", "", "")
                  == DialogResult.Yes))
            {
                _filterStart = ((FolderListObject)tn.Tag).Path;
            }
            // The scan runs on the mount point found by StartScanFolders, beginning at
            // _filterStart.
            StartScanFolders();
        }

        /// <summary>
        /// Same flow as btnFilterNonDuplicated_Click, but it lists folders whose duplication is on.
        /// </summary>
        private void btnFilterDuplicated_Click(object sender, EventArgs e)
        {
            if (_scanThread != null)
            {
                InterfaceHelper.DisplayError(this, "Please stop the current scan before continuing.");
                return;
            }

            btnFilterNormal.ImageIndex = -1;
            btnFilterNonDuplicated.ImageIndex = -1;
            btnFilterDuplicated.ImageIndex = (int)NodeImageIndex.niChecked;
            btnSearchMissingDuplicatedFiles.ImageIndex = -1;
            btnSearchMissingPrimaryFiles.ImageIndex = -1;
            _filterState = FilterState.fsDuplicatedFolder;
            _filterStart = "";

            RadTreeNode tn = (RadTreeNode)tvwDuplication.Tag;
            if ((tn != null) && (tn.Tag != null)
                && (tn.Tag is FolderListObject)
                && (!((FolderListObject)tn.Tag).Path.Equals(@"\"))
                && (InterfaceHelper.DisplayQuestion(this, "Confirm search",
                  "Start the search from the folder [" + ((FolderListObject)tn.Tag).Path + "] (select yes), or from the [Root] folder (select no)?", "", "")
                  == DialogResult.Yes))
            {
                _filterStart = ((FolderListObject)tn.Tag).Path;
            }
            StartScanFolders();
        }

        /// <summary>
        /// Same flow, but it lists folders that hold files lacking a duplicate, so the waiting bar
        /// replaces the counter.
        /// </summary>
        private void btnSearchMissingDuplicatedFiles_Click(object sender, EventArgs e)
        {
            if (_scanThread != null)
            {
                InterfaceHelper.DisplayError(this, "Please stop the current scan before continuing.");
                return;
            }

            btnFilterNormal.ImageIndex = -1;
            btnFilterNonDuplicated.ImageIndex = -1;
            btnFilterDuplicated.ImageIndex = -1;
            btnSearchMissingDuplicatedFiles.ImageIndex = (int)NodeImageIndex.niChecked;
            btnSearchMissingPrimaryFiles.ImageIndex = -1;
            _filterState = FilterState.fsMissingDuplicatedFile;
            _filterStart = "";

            RadTreeNode tn = (RadTreeNode)tvwDuplication.Tag;
            if ((tn != null) && (tn.Tag != null)
                && (tn.Tag is FolderListObject)
                && (!((FolderListObject)tn.Tag).Path.Equals(@"\"))
                && (InterfaceHelper.DisplayQuestion(this, "Confirm search",
                  "Start the search from the folder [" + ((FolderListObject)tn.Tag).Path + "] (select yes), or from the [Root] folder (select no)?", "", "")
                  == DialogResult.Yes))
            {
                _filterStart = ((FolderListObject)tn.Tag).Path;
            }
            StartScanFolders();
        }

        /// <summary>
        /// Same flow, but it lists folders that hold files lacking a primary.
        /// </summary>
        private void btnSearchMissingPrimaryFiles_Click(object sender, EventArgs e)
        {
            if (_scanThread != null)
            {
                InterfaceHelper.DisplayError(this, "Please stop the current scan before continuing.");
                return;
            }

            btnFilterNormal.ImageIndex = -1;
            btnFilterNonDuplicated.ImageIndex = -1;
            btnFilterDuplicated.ImageIndex = -1;
            btnSearchMissingDuplicatedFiles.ImageIndex = -1;
            btnSearchMissingPrimaryFiles.ImageIndex = (int)NodeImageIndex.niChecked;
            _filterState = FilterState.fsMissingPrimaryFile;
            _filterStart = "";

            RadTreeNode tn = (RadTreeNode)tvwDuplication.Tag;
            if ((tn != null) && (tn.Tag != null)
                && (tn.Tag is FolderListObject)
                && (!((FolderListObject)tn.Tag).Path.Equals(@"\"))
                && (InterfaceHelper.DisplayQuestion(this, "Confirm search",
                  "Start the search from the folder [" + ((FolderListObject)tn.Tag).Path + "], or from the [Root] folder?", "", "")
                  == DialogResult.Yes))
            {
                _filterStart = ((FolderListObject)tn.Tag).Path;
            }
            StartScanFolders();
        }

        /// <summary>
        /// Prepares the Tools page and the result tree, then starts ThreadRun. The mount point
        /// comes from the fixed id or from the selected node's mount point ancestor. If neither
        /// gives one, an error is shown and no scan starts.
        /// </summary>
        private void StartScanFolders()
        {
            pvwDuplication.SelectedPage = tabTools;
            pnlProgress.Visible = true;

            // Missing-file scans show an endless waiting bar in the progress bar's place, because
            // the number of matches is not known in advance; folder scans count up from 0.
            if ((_filterState == FilterState.fsMissingDuplicatedFile) || (_filterState == FilterState.fsMissingPrimaryFile))
            {
                pbrScanWaiting.Location = pbrScanProgress.Location;
                pbrScanWaiting.Size = pbrScanProgress.Size;
                pbrScanProgress.Visible = false;
                pbrScanWaiting.Visible = true;
                pbrScanWaiting.StartWaiting();
            }
            else
            {
                pbrScanProgress.Value1 = 0;
                pbrScanProgress.Visible = true;
                pbrScanWaiting.Visible = false;
                pbrScanWaiting.StopWaiting();
            }

            _scanMountPointId = "";

            // get the mount point ID
            _terminate = true;
            // Asks any earlier scan to stop and waits until its thread has cleared _scanThread;
            // the click handlers already refuse to start while a scan runs.
            while (_scanThread != null)
            {
                Thread.Sleep(10);
            }
            if (string.IsNullOrEmpty(_mountPointId))
            {
                // A selected mount point is used directly; a deeper node climbs to its mount
                // point, and the pool node yields nothing.
                if (tvwDuplication.SelectedNode.Tag is ROMountPoint)
                {
                    _scanMountPointId = ((ROMountPoint)tvwDuplication.SelectedNode.Tag).id;
                }
                else if (tvwDuplication.SelectedNode.Parent != null)
                {
                    RadTreeNode n = tvwDuplication.SelectedNode;
                    do
                    {
                        n = n.Parent;
                    } while (!(n.Tag is ROMountPoint));
                    _scanMountPointId = ((ROMountPoint)n.Tag).id;
                }
            }
            else
            {
                _scanMountPointId = _mountPointId;
            }

            // No mount point found, for example when the pool node is selected, so no scan is
            // started.
            if (string.IsNullOrEmpty(_scanMountPointId))
            {
                InterfaceHelper.DisplayError(this, "Please select a mount point before continuing.");
                return;
            }

            var pi = this.Service.GetPoolInstance(_poolInstanceId, false);
            var mp = this.Service.GetMountPoint(_scanMountPointId);
            // The mount point's primary file count seeds the bar's maximum; ScanProgress raises
            // the maximum if more files are counted.
            pbrScanProgress.Maximum = (int)mp.priFileCount;
            // The normal tree is replaced by the pool node and one mount node that receives the
            // results.
            tvwDuplication.Nodes.Clear();
            RadTreeNode poolNode = tvwDuplication.Nodes.Add(pi.name);
            poolNode.Tag = pi;
            poolNode.ImageIndex = (int)NodeImageIndex.niPoolInstance;
            poolNode.Expand();
            _scanParentNode = new RadTreeNode(mp.mountName);
            _scanParentNode.Tag = mp;
            if (mp.mountType == Const.mtNetwork)
            {
                if (mp.isDuplicated)
                {
                    _scanParentNode.ImageIndex = (int)NodeImageIndex.niMountNetPlusDupFolder;
                }
                else
                {
                    _scanParentNode.ImageIndex = (int)NodeImageIndex.niMountNet;
                }
            }
            else
            {
                if (mp.isDuplicated)
                {
                    _scanParentNode.ImageIndex = (int)NodeImageIndex.niMountDriveLetterPlusDupFolder;
                }
                else
                {
                    _scanParentNode.ImageIndex = (int)NodeImageIndex.niMountDriveLetter;
                }
            }

            poolNode.Nodes.Add(_scanParentNode);
            poolNode.Expand();

            // do the work in a thread
            _terminate = false;
            _scanThread = new Thread(ThreadRun);
            _scanThread.Start();
        }

        /// <summary>
        /// Scan thread body. It uses its own service connection and its own counters, sends the
        /// last buffered folders to the tree, and reports completion unless the scan was stopped.
        /// In every case it clears _scanThread on the way out.
        /// </summary>
        private void ThreadRun()
        {
            try
            {
                IWelnoRiaInterface service = InterfaceHelper.CreateConnectionInstance();
                long fileCount = 0;
                long folderCount = 0;
                TreeScan(service, _scanMountPointId, _filterStart, _filterState, ref fileCount, ref folderCount);

                // flush cached folderBufferList to UI
                ScanFlushFolderListBuffer();

                // if we haven't selected cancel, then display complete (but had to do it from the tree or it crashes)
                if ((_terminate == false) && (scanCompleteDelegate != null))
                {
                    try
                    {
                        // Invoke runs the completion message on the UI thread. A failure here,
                        // such as when the form is closing, ends the thread quietly.
                        Invoke(scanCompleteDelegate, new object[] { fileCount, folderCount });
                    }
                    catch (Exception)
                    {
                        // on form close the invoker may no longer be valid
                        return;
                    }
                }
            }
            finally
            {
                _scanThread = null;
            }
        }

        /// <summary>
        /// Runs on the UI thread. It adds one node under the scan mount node for each buffered
        /// folder, labelled with its path or with "[Root]" when the path is empty.
        /// </summary>
        private void ScanAddFolderFromBuffer()
        {
            tvwDuplication.BeginUpdate();
            lock (_lock)
            {
                foreach (FolderListObject flo in _folderListBuffer)
                {
                    RadTreeNode tn = _scanParentNode.Nodes.Add(string.IsNullOrEmpty(flo.Path) ? "[Root]" : flo.Path);
                    // Marks the node as a flat result, so expanding it lists only its files and
                    // not its subfolders.
                    flo.FlatFolderStructure = true;
                    tn.Tag = flo;
                    // The placeholder child makes the node expandable; expanding it loads the real
                    // contents.
                    tn.Nodes.Add("loading...");
                    // The mount node is expanded when its first result arrives.
                    if (_scanParentNode.Nodes.Count == 1)
                    {
                        _scanParentNode.Expand();
                    }
                }
            }
            tvwDuplication.EndUpdate();
        }

        /// <summary>
        /// Called on the scan thread. It adds a folder under the lock and flushes once the buffer
        /// holds more than 100 entries, so the 101st folder triggers a batch of 101 nodes.
        /// </summary>
        private void ScanAddFolderListBuffer(FolderListObject flo)
        {
            bool updateListDisplay = false;
            lock (_lock)
            {
                _folderListBuffer.Add(flo);
                updateListDisplay = _folderListBuffer.Count > 100;
            }
            if (updateListDisplay)
            {
                ScanFlushFolderListBuffer();
            }
        }

        private void ScanFlushFolderListBuffer()
        {
            // Invoke blocks until the UI thread has added the nodes, so clearing the buffer
            // afterwards removes only entries that are already shown.
            Invoke(addFolderItemsFromBufferDelegate);
            lock (_lock)
            {
                _folderListBuffer.Clear();
            }
        }

        /// <summary>
        /// Runs on the UI thread. It shows the scan's status text and sets the bar to the file
        /// count, raising the maximum first when the count exceeds it; for example, a maximum of
        /// 500 with 520 files counted becomes 520.
        /// </summary>
        private void ScanProgress(string progress, long fileCount, long folderCount)
        {
            lblScanProgress.Text = progress;
            if (fileCount > pbrScanProgress.Maximum)
            {
                pbrScanProgress.Maximum = (int)fileCount;
            }
            pbrScanProgress.Value1 = (int)fileCount;
        }

        private void ScanProgressComplete(long fileCount, long folderCount)
        {
            // -1 for both counts is the sentinel sent by btnScanProgressCancel_Click.
            if ((fileCount == -1) && (folderCount == -1))
            {
                InterfaceHelper.DisplayInformation(this, "Operation cancelled");
                pnlProgress.Visible = false;
                return;
            }
            // Folder scans report how much was scanned, and missing-file scans report how many
            // files were found.
            if ((_filterState == FilterState.fsDuplicatedFolder) || (_filterState == FilterState.fsNonDuplicatedFolder))
            {
                InterfaceHelper.DisplayInformation(this, String.Format("Scan complete. Scanned {0} file(s) and {1} folder(s)", fileCount, folderCount));
            }
            else if (fileCount > 0)
            {
                InterfaceHelper.DisplayInformation(this, String.Format("Scan complete. Found {0} file(s) in {1} folder(s)", fileCount, folderCount));
            }
            else
            {
                // A missing-file scan that found no files reports that no duplication errors were
                // detected.
                InterfaceHelper.DisplayInformation(this, "Scan complete, no duplication errors detected.");
            }
            pnlProgress.Visible = false;
        }

        /// <summary>
        /// Depth-first walk of one folder and its subfolders on the scan thread. It pages through
        /// GetPoolFolder, recurses into each folder entry, counts files, and buffers the folder
        /// once if it matches the filter state. It returns early when _terminate is set or when a
        /// page has no data.
        /// </summary>
        private void TreeScan(IWelnoRiaInterface service, string mountPointId, string folder, FilterState filterState, ref long fileCount, ref long folderCount)
        {
            if (_terminate)
            {
                return;
            }

            // report the folder we are about to check
            if (addProgressItemDelegate != null)
            {
                try
                {
                    string txt = "Files processed: ";
                    if ((filterState == FilterState.fsMissingDuplicatedFile) || (filterState == FilterState.fsMissingPrimaryFile))
                    {
                        txt = "Files found: ";
                    }
                    // Reports the folder being entered before its first page is requested.
                    Invoke(addProgressItemDelegate, new object[] { txt + fileCount.ToString() + ", checking folder: " + folder, fileCount, folderCount });
                }
                catch (Exception)
                {
                    // on form close the invoker may no longer be valid
                    return;
                }
            }

            // figure out the file type to filter
            bool morerows;
            // Each folder level keeps its own paging context, so recursing into a subfolder does
            // not disturb the parent's listing.
            string tmpctx = "";
            ROFileFilterType ft = ROFileFilterType.AllFiles;
            if (filterState == FilterState.fsMissingDuplicatedFile)
            {
                ft = ROFileFilterType.OnlyPrimayNoDuplicate;
            }
            if (filterState == FilterState.fsMissingPrimaryFile)
            {
                ft = ROFileFilterType.OnlyDuplicateNoPrimary;
            }

            // Ensures a folder is buffered at most once, however many pages it has.
            bool added = false;
            do
            {
                if (_terminate)
                {
                    return;
                }
                ROPoolFolder pdf = service.GetPoolFolder(mountPointId, folder, MAX_FILES_PER_REQUEST, ft, out morerows, ref tmpctx);

                if (!added && (pdf != null))
                {
                    // The folder filters decide on the first page from the folder's own
                    // isDuplicated flag.
                    if (((filterState == FilterState.fsNonDuplicatedFolder) && (!pdf.isDuplicated)) ||
                          ((filterState == FilterState.fsDuplicatedFolder) && (pdf.isDuplicated)))
                    {
                        ScanAddFolderListBuffer(new FolderListObject(pdf.mountPointId, pdf.folderPath, pdf.physicalFolderPath, pdf.isDuplicated));
                        added = true;
                    }
                }

                // A missing page or a page with no file list ends this folder, and any pages after
                // it are not requested.
                if ((pdf == null) || (pdf.fileList == null))
                {
                    return;
                }
                foreach (ROPoolFile file in pdf.fileList)
                {
                    if (file.isFolder)
                    {
                        folderCount++;
                        // Child paths are built from the parent path; starting from the root "",
                        // this gives \Docs, then \Docs\Old.
                        TreeScan(service, mountPointId, folder + @"\" + file.fileName, filterState, ref fileCount, ref folderCount);
                    }
                    else
                    {
                        fileCount++;
                        // Progress is reported only on every 10th file, which keeps the number of
                        // Invoke calls down.
                        if (((fileCount % 10) == 0) && (addProgressItemDelegate != null))
                        {
                            try
                            {
                                string txt = "Files processed: ";
                                if ((filterState == FilterState.fsMissingDuplicatedFile) || (filterState == FilterState.fsMissingPrimaryFile))
                                {
                                    txt = "Files found: ";
                                }
                                Invoke(addProgressItemDelegate, new object[] { txt + fileCount.ToString() + ", checking folder: " + folder, fileCount, folderCount });
                            }
                            catch (Exception)
                            {
                                // on form close the invoker may no longer be valid
                                return;
                            }
                        }

                        // if we dont have the folder, but we do have files add to list
                        if (!added)
                        {
                            // For the missing-file filters the service returns only problem files,
                            // so the first file seen marks the folder as a match.
                            if (((filterState == FilterState.fsMissingDuplicatedFile) && (pdf.fileCount > 0))
                            || ((filterState == FilterState.fsMissingPrimaryFile) && (pdf.fileCount > 0)))
                            {
                                ScanAddFolderListBuffer(new FolderListObject(pdf.mountPointId, pdf.folderPath, pdf.physicalFolderPath, pdf.isDuplicated));
                                added = true;
                            }
                        }
                    }
                }
            } while (morerows);
        }

        /// <summary>
        /// Sets the stop flag, shows the folders found so far, and reports cancellation right away;
        /// the thread notices the flag at its next check and skips its own completion message.
        /// </summary>
        private void btnScanProgressCancel_Click(object sender, EventArgs e)
        {
            _terminate = true;
            ScanFlushFolderListBuffer();
            Invoke(scanCompleteDelegate, new object[] { -1L, -1L });
        }

        private void lnkDuplicationCancel_Click(object sender, EventArgs e)
        {
            CancelDuplication();
        }

        /// <summary>
        /// Asks for confirmation, then asks the service to cancel the pool's duplication
        /// operations. It returns true only when the request succeeds; a failure shows the
        /// service's last error.
        /// </summary>
        private bool CancelDuplication()
        {
            if (InterfaceHelper.DisplayQuestion(this, "Cancel duplication process", "Canceling the process may leave duplication in an unknown state, are you sure you want to cancel the duplication process?", "", "")
                == DialogResult.No)
            {
                return false;
            }
            else
            {
                if (!this.Service.CancelDuplicationOperations(InterfaceHelper.SecuritySessionId(this.Service), _poolInstanceId, true))
                {
                    InterfaceHelper.DisplayError(this, "Unable to cancel the duplication process", "Unable to cancel the duplication process, operation failed with the following error: " + this.Service.GetLastError());
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The label has a fixed size and may cut off long folder paths, so its tooltip shows the
        /// full text.
        /// </summary>
        private void lblScanProgress_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
        {
            e.ToolTipText = lblScanProgress.Text;
        }

        /// <summary>
        /// Tracks the selected node for the action links and the side panel.
        /// </summary>
        private void tvwDuplication_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }
            // Selecting a load-more node fetches the next page; that node is removed and never
            // becomes the action target.
            if (e.Node.Tag is LoadMoreFiles)
            {
                LoadNormalTreeView(e.Node);
                return;
            }
            // The node stored here is the one the action links work on.
            tvwDuplication.Tag = e.Node;
            SetDuplicationButtonState(e.Node);
        }

        private void tvwDuplication_NodeExpandedChanged(object sender, RadTreeViewEventArgs e)
        {
            // Runs on every change of expand state. Except for the scan result mount node, each
            // run reloads the node's first page, replacing its "loading..." placeholder or its
            // earlier children.
            if (e.Node == _scanParentNode)
            {
                return;
            }
            // A pool node matches none of LoadNormalTreeView's branches, so for that node only the
            // panel update has any effect.
            LoadNormalTreeView(e.Node);
            SetDuplicationButtonState(e.Node);
        }

        /// <summary>
        /// The legend rows are anchored to the bottom of their page and move up as it shrinks; they
        /// are hidden once they would reach the links above. For example, picFolderInfo starts at
        /// 300, so shrinking its panel by 140 px brings it to 160 and hides its four controls.
        /// </summary>
        private void pvwDuplication_Resize(object sender, EventArgs e)
        {
            if (picFolderInfo.Top <= 160)
            {
                if (picFolderInfo.Visible)
                {
                    picFolderInfo.Visible = false;
                    lblFolderInfo.Visible = false;
                    picFilesInfo.Visible = false;
                    lblFilesInfo.Visible = false;
                }
            }
            else
            {
                if (!picFolderInfo.Visible)
                {
                    picFolderInfo.Visible = true;
                    lblFolderInfo.Visible = true;
                    picFilesInfo.Visible = true;
                    lblFilesInfo.Visible = true;
                }
            }

            // The duplicated page's legend has four rows and hides at 170; picDupFolderInfo starts
            // at 275, so a shrink of 105 px is enough.
            if (picDupFolderInfo.Top <= 170)
            {
                if (picDupFolderInfo.Visible)
                {
                    picDupFolderInfo.Visible = false;
                    lblDupFolderInfo.Visible = false;
                    picDupFilesInfo.Visible = false;
                    lblDupFilesInfo.Visible = false;
                    picDupErrorFilesInfo.Visible = false;
                    lblDupErrorFilesInfo.Visible = false;
                    picDupError2FilesInfo.Visible = false;
                    lblDupError2FilesInfo.Visible = false;
                }
            }
            else
            {
                if (!picDupFolderInfo.Visible)
                {
                    picDupFolderInfo.Visible = true;
                    lblDupFolderInfo.Visible = true;
                    picDupFilesInfo.Visible = true;
                    lblDupFilesInfo.Visible = true;
                    picDupErrorFilesInfo.Visible = true;
                    lblDupErrorFilesInfo.Visible = true;
                    picDupError2FilesInfo.Visible = true;
                    lblDupError2FilesInfo.Visible = true;
                }
            }
        }
    }
}
