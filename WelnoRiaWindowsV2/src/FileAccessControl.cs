/*
 * Shows a collapsible panel that lists the files and folders open on the selected mount, with read
 * rate, write rate and process id. A mount change starts a FileAccessDetailsThread for the new
 * mount id. Each pass pages through the service results and hands each page to the UI thread,
 * where rows are added or refreshed by file id. Rows the pass did not tag are then removed. The
 * expanded state and each column width are kept in the registry, restored on load and written back
 * whenever they change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using WelnoRia.Common;

namespace WelnoRiaWindowsV2.Controls
{
    public class FileAccessControl : BaseUserControl
    {
        /// <summary>
        /// Both heights are in unscaled pixels and go through ScaleDPIY before use. The list view
        /// sits at y 35, so the collapsed height hides it and leaves only the header label showing.
        /// </summary>
        private const int HeightClosed = 32;
        private const int HeightExpanded = 250;

        /// <summary>
        /// Starts false, which is what the load-time toggle relies on. It sets the height and
        /// decides whether UpdateListItems and DeleteExpiredListItems do anything at all.
        /// </summary>
        private bool _expanded;
        /// <summary>
        /// These delegates are created once in the constructor so the refresher can pass them to
        /// Control.Invoke, which needs a delegate to marshal onto the UI thread.
        /// </summary>
        public DelegateUpdateListItems _cbUpdateListItems;
        public DelegateDeleteExpiredListItems _cbDeleteExpiredListItems;

        /// <summary>
        /// Holds the refresher for the current mount. It is replaced on each mount change.
        /// </summary>
        public FileAccessDetailsThread _updateThread;

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadListView lvwFileAccess;
        private System.Windows.Forms.ImageList iltReadWriteIcons;
        private LabelControl lbcFileAccess;

        public delegate void DelegateUpdateListItems(List<FileAccessObject> faoList);
        public delegate void DelegateDeleteExpiredListItems(string updateId);

        /// <summary>
        /// Holds one row's data and is stored as the row's Tag. Later batches change this stored
        /// instance in place. UpdateId records which pass last reported the row.
        /// </summary>
        public class FileAccessObject
        {
            public string FileId { get; set; }
            public string FileName { get; set; }
            public Int64 ReadBytes { get; set; }
            public Int64 WriteBytes { get; set; }
            public string ProcessId { get; set; }
            public bool IsFile { get; set; }
            public string UpdateId { get; set; }
        }

        public FileAccessControl()
        {
            InitializeComponent();
            _cbUpdateListItems = new DelegateUpdateListItems(UpdateListItems);
            _cbDeleteExpiredListItems = new DelegateDeleteExpiredListItems(DeleteExpiredListItems);
        }

        private void FileAccessControl_Load(object sender, EventArgs e)
        {
            Language.GetTextOrDefault(lbcFileAccess, "File / folder access");

            Height = InterfaceHelper.ScaleDPIY(ParentForm, HeightClosed);

            RegistryKey key = InterfaceHelper.GetRegistryKey();
            // Toggling works here only because _expanded starts false. The toggle also writes the
            // flag back to the registry.
            if (key.GetValue("FileAccess Expanded") != null && (int)key.GetValue("FileAccess Expanded") != 0)
                lbcFileAccess_Action(0);

            // Each width is read from the same value name that Columns_PropertyChanged writes,
            // "FileAccess " followed by the column name.
            foreach (Telerik.WinControls.UI.ListViewDetailColumn column in lvwFileAccess.Columns)
            {
                if (key.GetValue("FileAccess " + column.Name) != null)
                {
                    // A stored value that is not an int is ignored, and the designer width stays.
                    try
                    {
                        column.Width = (int)key.GetValue("FileAccess " + column.Name);
                    }
                    catch (Exception) { }
                }
            }

            // Handlers are attached only after widths are restored, so restoring does not write
            // every width straight back to the registry.
            foreach (Telerik.WinControls.UI.ListViewDetailColumn column in lvwFileAccess.Columns)
            {
                column.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Columns_PropertyChanged);
            }
        }

        /// <summary>
        /// Picks the arrow image again after a theme change, because BackColor may have changed and
        /// the black or white variant depends on it.
        /// </summary>
        public override void ThemeLoad(Theme theme)
        {
            // The arrow points down when expanded and up when collapsed. The black or white
            // variant follows the contrast colour of BackColor.
            if (_expanded)
            {
                if (InterfaceHelper.GetContrastColor(BackColor) == Color.Black)
                    lbcFileAccess.ValueImage = Properties.Resources.feature_down_black_24x24;
                else
                    lbcFileAccess.ValueImage = Properties.Resources.feature_down_white_24x24;
            }
            else
            {
                if (InterfaceHelper.GetContrastColor(BackColor) == Color.Black)
                    lbcFileAccess.ValueImage = Properties.Resources.feature_up_black_24x24;
                else
                    lbcFileAccess.ValueImage = Properties.Resources.feature_up_white_24x24;
            }
        }

        public void OnMountChanged(object sender, EventArgs e)
        {
            // The sender must be a MountSelectorControl, or this cast throws.
            var mountSelectorControl = (MountSelectorControl)sender;
            var mountId = mountSelectorControl.MountPointId;

            // The old refresher is flagged to stop rather than waited on. An empty mount id leaves
            // no refresher running.
            if (_updateThread != null)
                _updateThread.Terminated = true;

            if (!string.IsNullOrEmpty(mountId))
            {
                // The control passes itself as owner, and Execute casts it back to
                // FileAccessControl to reach the two delegates.
                _updateThread = new FileAccessDetailsThread(this, mountId);
            }
        }

        /// <summary>
        /// The action argument is not read. Every call flips the state, whether it comes from the
        /// label's Action event or from Load passing 0.
        /// </summary>
        private void lbcFileAccess_Action(int action)
        {
            if (_expanded)
            {
                Height = InterfaceHelper.ScaleDPIY(ParentForm, HeightClosed);
                _expanded = false;
                if (InterfaceHelper.GetContrastColor(BackColor) == Color.Black)
                    lbcFileAccess.ValueImage = Properties.Resources.feature_up_black_24x24;
                else
                    lbcFileAccess.ValueImage = Properties.Resources.feature_up_white_24x24;
            }
            else
            {
                Height = InterfaceHelper.ScaleDPIY(ParentForm, HeightExpanded);
                _expanded = true;
                if (InterfaceHelper.GetContrastColor(BackColor) == Color.Black)
                    lbcFileAccess.ValueImage = Properties.Resources.feature_down_black_24x24;
                else
                    lbcFileAccess.ValueImage = Properties.Resources.feature_down_white_24x24;
            }
            // The new state is stored as 1 or 0, which is the int that Load reads back.
            InterfaceHelper.GetRegistryKey().SetValue("FileAccess Expanded", _expanded ? 1 : 0);
        }

        /// <summary>
        /// Runs on the UI thread through Invoke, once for each page of a pass. Every incoming
        /// object is compared with every existing row.
        /// </summary>
        public void UpdateListItems(List<FileAccessObject> faoList)
        {
            // While collapsed, batches are dropped and expiry is skipped too. The list therefore
            // keeps its old rows until a pass runs while the panel is expanded.
            if (!_expanded)
                return;

            lvwFileAccess.BeginUpdate();
            try
            {
                foreach (var fileAccessObject in faoList)
                {
                    bool found = false;
                    // Rows match on FileId. Only the rates and UpdateId are refreshed; the name
                    // and process id keep their first values.
                    foreach (var rlvItem in lvwFileAccess.Items)
                    {
                        // Every row gets a FileAccessObject Tag when it is added, so this cast
                        // holds. The ids are compared with ordinal string equality.
                        if (((FileAccessObject)rlvItem.Tag).FileId.Equals(fileAccessObject.FileId))
                        {
                            ((FileAccessObject)rlvItem.Tag).ReadBytes = fileAccessObject.ReadBytes;
                            ((FileAccessObject)rlvItem.Tag).WriteBytes = fileAccessObject.WriteBytes;
                            ((FileAccessObject)rlvItem.Tag).UpdateId = fileAccessObject.UpdateId;
                            found = true;
                            rlvItem[1] = (fileAccessObject.ReadBytes > 0) ? InterfaceHelper.FormatRate(fileAccessObject.ReadBytes) : "";
                            rlvItem[2] = (fileAccessObject.WriteBytes > 0) ? InterfaceHelper.FormatRate(fileAccessObject.WriteBytes) : "";
							// Read wins over write when choosing the icon. For example, read 10
							// and write 5 gives icon 1 (read), and 0 and 0 gives icon 0.
							rlvItem.ImageIndex = (fileAccessObject.ReadBytes > 0) ? 1 : (fileAccessObject.WriteBytes > 0) ? 2 : 0;
                        }
                    }

                    if (!found)
                    {
                        // A new row starts with icon 0 and always shows both rates, even zero
                        // ones. Blanking of zero rates and the read or write icon only apply from
                        // the next batch that reports the same FileId.
                        var newListItem = new Telerik.WinControls.UI.ListViewDataItem(fileAccessObject.FileName);
                        newListItem.Tag = fileAccessObject;
                        lvwFileAccess.Items.Add(newListItem);
                        newListItem[0] = fileAccessObject.FileName;
                        newListItem[1] = InterfaceHelper.FormatRate(fileAccessObject.ReadBytes);
                        newListItem[2] = InterfaceHelper.FormatRate(fileAccessObject.WriteBytes);
                        newListItem[3] = fileAccessObject.ProcessId;
                        newListItem.ImageIndex = 0;
                    }
                }
            }
            finally
            {
                lvwFileAccess.EndUpdate();
            }
        }

        /// <summary>
        /// Removes every row whose UpdateId differs from the pass id. For example, pass A tags rows
        /// 1 and 2, then pass B reports only row 1; row 2 still holds A's id and is removed.
        /// </summary>
        public void DeleteExpiredListItems(string updateId)
        {
            if (!_expanded)
                return;

            lvwFileAccess.BeginUpdate();
            try
            {
                // Each restart scans from the first row again, so removing k stale rows costs up
                // to k full scans.
                bool itemRemoved;
                // The scan restarts after each removal, because removing from Items during foreach
                // breaks the enumeration.
                do
                {
                    itemRemoved = false;
                    foreach (var rlvItem in lvwFileAccess.Items)
                    {
                        if (!((FileAccessObject)rlvItem.Tag).UpdateId.Equals(updateId))
                        {
                            lvwFileAccess.Items.Remove(rlvItem);
                            itemRemoved = true;
                            break;
                        }
                    }
                } while (itemRemoved);
            }
            finally
            {
                lvwFileAccess.EndUpdate();
            }
        }

        private void Columns_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only width changes are saved. Other property changes on a column write nothing.
            if (e.PropertyName == "Width")
            {
                Telerik.WinControls.UI.ListViewDetailColumn column = sender as Telerik.WinControls.UI.ListViewDetailColumn;
                // The float width is truncated, so 120.7 is stored as 120.
                InterfaceHelper.GetRegistryKey().SetValue("FileAccess " + column.Name, (int)column.Width);
            }
        }

        /// <summary>
        /// components owns the ImageList, so it is released here along with the control.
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
        /// Sets up the layout. The column order gives the item indices 0 to 3 (name, read, write,
        /// process id) used in UpdateListItems. The image list order gives icon 0 neutral, 1 read
        /// and 2 write, which matches the ImageIndex values chosen there.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn1 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 0", "File / folder");
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn2 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 1", "Read rate");
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn3 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 2", "Write rate");
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn4 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 3", "Process ID");
            Telerik.WinControls.UI.ListViewDataItemGroup listViewDataItemGroup1 = new Telerik.WinControls.UI.ListViewDataItemGroup("Files");
            Telerik.WinControls.UI.ListViewDataItemGroup listViewDataItemGroup2 = new Telerik.WinControls.UI.ListViewDataItemGroup("Folders");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileAccessControl));
            this.lvwFileAccess = new Telerik.WinControls.UI.RadListView();
            this.iltReadWriteIcons = new System.Windows.Forms.ImageList(this.components);
            this.lbcFileAccess = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lvwFileAccess)).BeginInit();
            this.SuspendLayout();
            // 
            // lvwFileAccess
            // 
            this.lvwFileAccess.AllowColumnReorder = false;
            this.lvwFileAccess.AllowEdit = false;
            this.lvwFileAccess.AllowRemove = false;
            this.lvwFileAccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            listViewDetailColumn1.HeaderText = "File / folder";
            listViewDetailColumn1.Width = 150F;
            listViewDetailColumn2.HeaderText = "Read rate";
            listViewDetailColumn2.MaxWidth = 120F;
            listViewDetailColumn2.Width = 120F;
            listViewDetailColumn3.HeaderText = "Write rate";
            listViewDetailColumn3.MaxWidth = 120F;
            listViewDetailColumn3.Width = 120F;
            listViewDetailColumn4.HeaderText = "Process ID";
            listViewDetailColumn4.MaxWidth = 80F;
            listViewDetailColumn4.Width = 80F;
            this.lvwFileAccess.Columns.AddRange(new Telerik.WinControls.UI.ListViewDetailColumn[] {
            listViewDetailColumn1,
            listViewDetailColumn2,
            listViewDetailColumn3,
            listViewDetailColumn4});
            this.lvwFileAccess.EnableGrouping = true;
            listViewDataItemGroup1.Text = "Files";
            listViewDataItemGroup2.Text = "Folders";
            this.lvwFileAccess.Groups.AddRange(new Telerik.WinControls.UI.ListViewDataItemGroup[] {
            listViewDataItemGroup1,
            listViewDataItemGroup2});
            this.lvwFileAccess.HeaderHeight = 25F;
            this.lvwFileAccess.ImageList = this.iltReadWriteIcons;
            this.lvwFileAccess.ItemSpacing = -1;
            this.lvwFileAccess.Location = new System.Drawing.Point(3, 35);
            this.lvwFileAccess.Name = "lvwFileAccess";
            this.lvwFileAccess.ShowGroups = true;
            this.lvwFileAccess.Size = new System.Drawing.Size(554, 212);
            this.lvwFileAccess.TabIndex = 0;
            this.lvwFileAccess.ViewType = Telerik.WinControls.UI.ListViewType.DetailsView;
            // 
            // iltReadWriteIcons
            // 
            this.iltReadWriteIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iltReadWriteIcons.ImageStream")));
            this.iltReadWriteIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.iltReadWriteIcons.Images.SetKeyName(0, "file_accessed_16x16.png");
            this.iltReadWriteIcons.Images.SetKeyName(1, "file_accessed_read_16x16.png");
            this.iltReadWriteIcons.Images.SetKeyName(2, "file_accessed_write_16x16.png");
            // 
            // lbcFileAccess
            // 
            this.lbcFileAccess.DefaultEmptyValue = "No value available, click to edit";
            this.lbcFileAccess.Location = new System.Drawing.Point(3, 6);
            this.lbcFileAccess.Name = "lbcFileAccess";
            this.lbcFileAccess.NoTextValue = false;
            this.lbcFileAccess.ObjectId = null;
            this.lbcFileAccess.PopupMenu = null;
            this.lbcFileAccess.PropertyType = 0;
            this.lbcFileAccess.Size = new System.Drawing.Size(122, 26);
            this.lbcFileAccess.TabIndex = 2;
            this.lbcFileAccess.Text = "File / folder access";
            this.lbcFileAccess.TextImage = null;
            this.lbcFileAccess.TextToTriggerValueOption = false;
            this.lbcFileAccess.Value = "Value";
            this.lbcFileAccess.ValueBold = false;
            this.lbcFileAccess.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcFileAccess.ValueHeightOffset = 0;
            this.lbcFileAccess.ValueImage = Properties.Resources.feature_up_black_24x24;
            this.lbcFileAccess.Action += new LabelControl.OnAction(this.lbcFileAccess_Action);
            // 
            // FileAccessControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lvwFileAccess);
            this.Controls.Add(this.lbcFileAccess);
            this.Name = "FileAccessControl";
            this.Size = new System.Drawing.Size(557, 250);
            this.Load += new System.EventHandler(this.FileAccessControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lvwFileAccess)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// monitorId is the mount id given in OnMountChanged. One Execute call is one full refresh
        /// pass.
        /// </summary>
        public class FileAccessDetailsThread : UpdateThread
        {
            public FileAccessDetailsThread(Control owner, string monitorId)
                : base(owner, monitorId)
            { }

            public override void Execute(UpdateThread thread, Control owner, WelnoRiaLibrary.IWelnoRiaInterface service, string monitorId)
            {
                bool hasMoreData = false;
                string hasMoreDataLabel = "";
                // One id tags every row of this pass. Rows the pass never reports keep an older
                // id, and the delete step at the end removes them.
                var updateId = Guid.NewGuid();
                do
                {
                    // A fresh list is built for each page, so each Invoke hands the UI only that
                    // page's rows.
                    var faoList = new List<FileAccessObject>();
                    // Rows come in pages of up to 50, with fields split by "|". hasMoreDataLabel
                    // is passed by ref, so each call gets the value the previous call left in it.
                    var result2 = service.GetOpenedFilesFolders(monitorId, true, false, "|", 50, out hasMoreData, ref hasMoreDataLabel);
                    // A null page sends nothing, but the loop still continues while hasMoreData is
                    // true.
                    if (result2 != null)
                    {
                        foreach (var item in result2)
                        {
                            // Only rows whose sixth field is "0" are listed. Any other row is
                            // skipped and will expire at the end of the pass.
                            if (item.Split('|')[5].Equals("0"))
                            {
                                // The fields are 0 id, 1 name, 2 read, 3 write, 4 process id. For
                                // example, "7|a.txt|2048|0|312|0" gives FileId "7", ReadBytes
                                // 2048, WriteBytes 0 and ProcessId "312". IsFile is true only when
                                // the read field is non-empty. A row with fewer than six fields
                                // makes the index on field 5 throw.
                                FileAccessObject fao = new FileAccessObject
                                {
                                    FileId = item.Split('|')[0],
                                    FileName = item.Split('|')[1],
                                    ReadBytes = InLineParseInt(item.Split('|')[2]),
                                    WriteBytes = InLineParseInt(item.Split('|')[3]),
                                    ProcessId = item.Split('|')[4],
                                    IsFile = !String.IsNullOrEmpty(item.Split('|')[2]),
                                    UpdateId = updateId.ToString()
                                };
                                faoList.Add(fao);
                            }
                        }
                        // Invoke runs the update on the UI thread and blocks this thread until the
                        // list has been updated.
                        owner.Invoke(((FileAccessControl)owner)._cbUpdateListItems, faoList);
                    }
                } while (hasMoreData);
                // This must run only after the last page. Running it earlier would drop rows that
                // later pages still report.
                owner.Invoke(((FileAccessControl)owner)._cbDeleteExpiredListItems, updateId.ToString());
            }

            /// <summary>
            /// An empty or non-numeric field gives 0, so a bad row shows no rate instead of
            /// throwing.
            /// </summary>
            private Int64 InLineParseInt(string value)
            {
                Int64 number;
                // TryParse with the default style accepts a leading sign, so "-5" gives -5.
                // UpdateListItems then shows that rate blank on refresh, because it is not above
                // 0.
                return Int64.TryParse(value, out number) ? number : 0;
            }
        }
    }
}
