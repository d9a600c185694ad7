using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRiaLibrary;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Controls
{
    partial class PooledVolumeControls
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.FlowLayoutPanel flwPanel;

        private string _poolId = "";
        private string _mountPointId = "";

        private PoolContainer _poolContainer = null;

        public delegate PooledVolumeControlQuick DelegateCreatePooledVolumeControlQuick(
            PooledVolumeControls owner, string monitorId, string volumeGuid);

        public DelegateCreatePooledVolumeControlQuick _cbCreatePooledVolumeControlQuick;

        public delegate void DelegateMonitorDrives(
            List<PooledVolumeControlQuick> pooledDrives, List<PooledVolumeControlQuick> systemDrives);

        public DelegateMonitorDrives _cbMonitorDrives;

        private class VolumeLabelComparer : IComparer<PooledVolumeControlQuick>
        {
            public int Compare(PooledVolumeControlQuick x, PooledVolumeControlQuick y)
            {
                return string.Compare(x.VolumeLabel, y.VolumeLabel);
            }
        }

        private class VolumeNameComparer : IComparer<PooledVolumeControlQuick>
        {
            public int Compare(PooledVolumeControlQuick x, PooledVolumeControlQuick y)
            {
                return string.Compare(x.VolumeName, y.VolumeName);
            }
        }

        private class VolumeFreeSpaceComparer : IComparer<PooledVolumeControlQuick>
        {
            public int Compare(PooledVolumeControlQuick x, PooledVolumeControlQuick y)
            {
                if (x.FreeSpace > y.FreeSpace)
                    return 1;
                if (x.FreeSpace < y.FreeSpace)
                    return -1;
                return 0;
            }
        }

        private class VolumeTotalSpaceComparer : IComparer<PooledVolumeControlQuick>
        {
            public int Compare(PooledVolumeControlQuick x, PooledVolumeControlQuick y)
            {
                if (x.TotalSpace > y.TotalSpace)
                    return -1;
                if (x.TotalSpace < y.TotalSpace)
                    return 1;
                return 0;
            }
        }

        private class VolumeUsedSpaceComparer : IComparer<PooledVolumeControlQuick>
        {
            public int Compare(PooledVolumeControlQuick x, PooledVolumeControlQuick y)
            {
                if (x.UsedSpace > y.UsedSpace)
                    return 1;
                if (x.UsedSpace < y.UsedSpace)
                    return -1;
                return 0;
            }
        }

        public void UpdateDrives(List<PooledVolumeControlQuick> pooledDrives, List<PooledVolumeControlQuick> systemDrives)
        {
            this.flwPanel.Controls.Clear();

            _physicalDrives = 0;
            _networkedDrives = 0;

            this.mnuName.IsChecked = false;
            this.mnuDriveLetter.IsChecked = false;
            this.mnuTotalSpace.IsChecked = false;
            this.mnuFreeSpace.IsChecked = false;
            this.mnuNone.IsChecked = false;

            switch (_sortType)
            {
                case SortType.Name:
                    VolumeLabelComparer sortBytLabel = new VolumeLabelComparer();

                    pooledDrives.Sort(sortBytLabel);
                    systemDrives.Sort(sortBytLabel);
                    this.mnuName.IsChecked = true;
                    break;
                case SortType.DriveLetter:
                    VolumeNameComparer sortByName = new VolumeNameComparer();
                    
                    pooledDrives.Sort(sortByName);
                    systemDrives.Sort(sortByName);
                    this.mnuDriveLetter.IsChecked = true;
                    break;
                case SortType.FreeSpace:
                    VolumeFreeSpaceComparer sortByFreeSpace = new VolumeFreeSpaceComparer();
                    
                    pooledDrives.Sort(sortByFreeSpace);
                    systemDrives.Sort(sortByFreeSpace);
                    this.mnuFreeSpace.IsChecked = true;
                    break;
                case SortType.TotalSpace:
                    VolumeTotalSpaceComparer sortByTotalSpace = new VolumeTotalSpaceComparer();
                    
                    pooledDrives.Sort(sortByTotalSpace);
                    systemDrives.Sort(sortByTotalSpace);
                    this.mnuTotalSpace.IsChecked = true;
                    break;
                case SortType.UsedSpace:
                    VolumeUsedSpaceComparer sortByUsedSpace = new VolumeUsedSpaceComparer();
                    
                    pooledDrives.Sort(sortByUsedSpace);
                    systemDrives.Sort(sortByUsedSpace);
                    break;
                case SortType.None:
                    this.mnuNone.IsChecked = true;
                    break;
                default:
                    break;
            }

            foreach (PooledVolumeControlQuick pooledDrive in pooledDrives)
            {
                pooledDrive.Width = this.flwPanel.Width - 25;
                this.flwPanel.Controls.Add(pooledDrive);

                if (pooledDrive.IsPhyicalDrive)
                {
                    _physicalDrives++;
                }
                else
                {
                    _networkedDrives++;
                }
            }

            foreach (PooledVolumeControlQuick systemDrive in systemDrives)
            {
                systemDrive.Width = this.flwPanel.Width - 25;
                this.flwPanel.Controls.Add(systemDrive);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flwPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPooledDrives = new Telerik.WinControls.UI.RadPanel();
            this.pnlSystemDrives = new Telerik.WinControls.UI.RadPanel();
            this.lblPooledDrives = new Telerik.WinControls.UI.RadLabel();
            this.lblSystemDrives = new Telerik.WinControls.UI.RadLabel();
            this.pumSort = new Telerik.WinControls.UI.RadContextMenu(this.components);
            this.mnuName = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuDriveLetter = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuTotalSpace = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuFreeSpace = new Telerik.WinControls.UI.RadMenuItem();
            this.mnuNone = new Telerik.WinControls.UI.RadMenuItem();
            this.lbcSort = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.lbcAddNetworkDrive = new WelnoRiaWindowsV2.Controls.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPooledDrives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSystemDrives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPooledDrives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSystemDrives)).BeginInit();
            this.SuspendLayout();
            // 
            // flwPanel
            // 
            this.flwPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.flwPanel.AutoScroll = true;
            this.flwPanel.Location = new System.Drawing.Point(0, 19);
            this.flwPanel.Margin = new System.Windows.Forms.Padding(0);
            this.flwPanel.Name = "flwPanel";
            this.flwPanel.Size = new System.Drawing.Size(538, 227);
            this.flwPanel.TabIndex = 0;
            this.flwPanel.Resize += new System.EventHandler(this.flwPanel_Resize);
            // 
            // pnlPooledDrives
            // 
            this.pnlPooledDrives.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.pnlPooledDrives.Location = new System.Drawing.Point(6, 4);
            this.pnlPooledDrives.Name = "pnlPooledDrives";
            this.pnlPooledDrives.Size = new System.Drawing.Size(30, 8);
            this.pnlPooledDrives.TabIndex = 1;
            this.pnlPooledDrives.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // pnlSystemDrives
            // 
            this.pnlSystemDrives.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.pnlSystemDrives.Location = new System.Drawing.Point(138, 4);
            this.pnlSystemDrives.Name = "pnlSystemDrives";
            this.pnlSystemDrives.Size = new System.Drawing.Size(30, 8);
            this.pnlSystemDrives.TabIndex = 2;
            this.pnlSystemDrives.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // lblPooledDrives
            // 
            this.lblPooledDrives.Location = new System.Drawing.Point(39, -2);
            this.lblPooledDrives.Name = "lblPooledDrives";
            this.lblPooledDrives.Size = new System.Drawing.Size(74, 18);
            this.lblPooledDrives.TabIndex = 3;
            this.lblPooledDrives.Text = "Pooled drives";
            // 
            // lblSystemDrives
            // 
            this.lblSystemDrives.Location = new System.Drawing.Point(171, -2);
            this.lblSystemDrives.Name = "lblSystemDrives";
            this.lblSystemDrives.Size = new System.Drawing.Size(99, 18);
            this.lblSystemDrives.TabIndex = 4;
            this.lblSystemDrives.Text = "Non pooled drives";
            // 
            // pumSort
            // 
            this.pumSort.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mnuName,
            this.mnuDriveLetter,
            this.mnuTotalSpace,
            this.mnuFreeSpace,
            this.mnuNone});
            // 
            // mnuName
            // 
            this.mnuName.AccessibleDescription = "Name";
            this.mnuName.AccessibleName = "Name";
            this.mnuName.Name = "mnuName";
            this.mnuName.Text = "Name";
            // 
            // mnuDriveLetter
            // 
            this.mnuDriveLetter.AccessibleDescription = "Drive letter";
            this.mnuDriveLetter.AccessibleName = "Drive letter";
            this.mnuDriveLetter.Name = "mnuDriveLetter";
            this.mnuDriveLetter.Text = "Drive letter";
            // 
            // mnuTotalSpace
            // 
            this.mnuTotalSpace.AccessibleDescription = "Total space";
            this.mnuTotalSpace.AccessibleName = "Total space";
            this.mnuTotalSpace.Name = "mnuTotalSpace";
            this.mnuTotalSpace.Text = "Total space";
            // 
            // mnuFreeSpace
            // 
            this.mnuFreeSpace.AccessibleDescription = "Free space";
            this.mnuFreeSpace.AccessibleName = "Free space";
            this.mnuFreeSpace.Name = "mnuFreeSpace";
            this.mnuFreeSpace.Text = "Free space";
            // 
            // mnuNone
            // 
            this.mnuNone.AccessibleDescription = "Cascade";
            this.mnuNone.AccessibleName = "Cascade";
            this.mnuNone.Name = "mnuNone";
            this.mnuNone.Text = "Cascade";
            // 
            // lbcSort
            // 
            this.lbcSort.DefaultEmptyValue = "No value available, click to edit";
            this.lbcSort.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcSort.Location = new System.Drawing.Point(424, -6);
            this.lbcSort.LockLeftControl = null;
            this.lbcSort.LockRightControl = null;
            this.lbcSort.Name = "lbcSort";
            this.lbcSort.NoTextValue = false;
            this.lbcSort.ObjectId = null;
            this.lbcSort.PopupMenu = this.pumSort;
            this.lbcSort.PropertyType = WelnoRiaWindowsV2.Controls.LabelControl.ComponentType.Unknown;
            this.lbcSort.Size = new System.Drawing.Size(53, 24);
            this.lbcSort.TabIndex = 83;
            this.lbcSort.Text = "Sort";
            this.lbcSort.TextImage = null;
            this.lbcSort.TextImageBackColor = System.Drawing.Color.Transparent;
            this.lbcSort.TextToTriggerValueOption = true;
            this.lbcSort.Value = "...";
            this.lbcSort.ValueBold = false;
            this.lbcSort.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Action;
            this.lbcSort.ValueHeightOffset = 0;
            this.lbcSort.ValueImage = global::WelnoRiaWindowsV2.Properties.Resources.menu_down_black_24x24;
            this.lbcSort.ValueImageBackColor = System.Drawing.Color.Transparent;
            // 
            // lbcAddNetworkDrive
            // 
            this.lbcAddNetworkDrive.DefaultEmptyValue = "No value available, click to edit";
            this.lbcAddNetworkDrive.Location = new System.Drawing.Point(287, -3);
            this.lbcAddNetworkDrive.LockLeftControl = null;
            this.lbcAddNetworkDrive.LockRightControl = null;
            this.lbcAddNetworkDrive.Name = "lbcAddNetworkDrive";
            this.lbcAddNetworkDrive.NoTextValue = false;
            this.lbcAddNetworkDrive.ObjectId = null;
            this.lbcAddNetworkDrive.PopupMenu = null;
            this.lbcAddNetworkDrive.PropertyType = WelnoRiaWindowsV2.Controls.LabelControl.ComponentType.Unknown;
            this.lbcAddNetworkDrive.Size = new System.Drawing.Size(124, 22);
            this.lbcAddNetworkDrive.TabIndex = 5;
            this.lbcAddNetworkDrive.Text = " ";
            this.lbcAddNetworkDrive.TextImage = null;
            this.lbcAddNetworkDrive.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcAddNetworkDrive.TextToTriggerValueOption = false;
            this.lbcAddNetworkDrive.Value = "Add a network drive";
            this.lbcAddNetworkDrive.ValueBold = false;
            this.lbcAddNetworkDrive.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Action;
            this.lbcAddNetworkDrive.ValueHeightOffset = 0;
            this.lbcAddNetworkDrive.ValueImage = null;
            this.lbcAddNetworkDrive.ValueImageBackColor = System.Drawing.SystemColors.Control;

            this.lbcAddNetworkDrive.Action += new WelnoRiaWindowsV2.Controls.LabelControl.OnAction(this.lbcAddNetworkDrive_Action);
            // 
            // PooledVolumeControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbcSort);
            this.Controls.Add(this.lbcAddNetworkDrive);
            this.Controls.Add(this.lblSystemDrives);
            this.Controls.Add(this.lblPooledDrives);
            this.Controls.Add(this.pnlSystemDrives);
            this.Controls.Add(this.pnlPooledDrives);
            this.Controls.Add(this.flwPanel);
            this.Name = "PooledVolumeControls";
            this.Size = new System.Drawing.Size(538, 246);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPooledDrives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSystemDrives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPooledDrives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSystemDrives)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private RadPanel pnlPooledDrives;
        private RadPanel pnlSystemDrives;
        private RadLabel lblPooledDrives;
        private RadLabel lblSystemDrives;
        private LabelControl lbcAddNetworkDrive;
        private WelnoRia.Common.UpdateThread _updateThread = null;
        private SortType _sortType = SortType.Name;
        private LabelControl lbcSort;
        private RadContextMenu pumSort;
        private RadMenuItem mnuName;
        private RadMenuItem mnuDriveLetter;
        private RadMenuItem mnuTotalSpace;
        private RadMenuItem mnuFreeSpace;
        private RadMenuItem mnuNone;
        private int _networkedDrives = 0;
        private int _physicalDrives = 0;

    }
}
