namespace WelnoRiaWindowsV2.Controls
{
    partial class PooledVolumeControlQuick
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlNodeType = new System.Windows.Forms.Panel();
            this.picNodeType = new System.Windows.Forms.PictureBox();
            this.pnlLandingZone = new System.Windows.Forms.Panel();
            this.pnlStatus = new Telerik.WinControls.UI.RadPanel();
            this.picState = new System.Windows.Forms.PictureBox();
            this.object_a92a0abf_3e70_461c_92e0_51d3bf6b819a = new Telerik.WinControls.RootRadElement();
            this.lblName = new Telerik.WinControls.UI.RadLabel();
            this.lblStats = new Telerik.WinControls.UI.RadLabel();
            this.pbrUsedSpace = new Telerik.WinControls.UI.RadProgressBar();
            this.picPrimaryDuplicateFlag = new System.Windows.Forms.PictureBox();
            this.picAddDrive = new System.Windows.Forms.PictureBox();
            this.picRemoveDrive = new System.Windows.Forms.PictureBox();
            this.picConvertDrive = new System.Windows.Forms.PictureBox();
            this.picSwapDrive = new System.Windows.Forms.PictureBox();
            this.picVolumeDetails = new System.Windows.Forms.PictureBox();
            this.totToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlNodeType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picNodeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).BeginInit();
            this.pnlStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPrimaryDuplicateFlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRemoveDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picConvertDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSwapDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNodeType
            // 
            this.pnlNodeType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlNodeType.Controls.Add(this.picNodeType);
            this.pnlNodeType.Location = new System.Drawing.Point(0, 0);
            this.pnlNodeType.Name = "pnlNodeType";
            this.pnlNodeType.Size = new System.Drawing.Size(36, 56);
            this.pnlNodeType.TabIndex = 0;
            // 
            // picNodeType
            // 
            this.picNodeType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picNodeType.Image = global::WelnoRiaWindowsV2.Properties.Resources.flat_drive_white_24x24;
            this.picNodeType.Location = new System.Drawing.Point(0, 0);
            this.picNodeType.Name = "picNodeType";
            this.picNodeType.Size = new System.Drawing.Size(36, 56);
            this.picNodeType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picNodeType.TabIndex = 0;
            this.picNodeType.TabStop = false;
            // 
            // pnlLandingZone
            // 
            this.pnlLandingZone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlLandingZone.Location = new System.Drawing.Point(36, 0);
            this.pnlLandingZone.Name = "pnlLandingZone";
            this.pnlLandingZone.Size = new System.Drawing.Size(4, 56);
            this.pnlLandingZone.TabIndex = 1;
            this.totToolTip.SetToolTip(this.pnlLandingZone, "Landing zone");
            this.pnlLandingZone.Visible = false;
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.picState);
            this.pnlStatus.Location = new System.Drawing.Point(46, 6);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(16, 16);
            this.pnlStatus.TabIndex = 2;
            // 
            // picState
            // 
            this.picState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picState.Location = new System.Drawing.Point(0, 0);
            this.picState.Name = "picState";
            this.picState.Size = new System.Drawing.Size(16, 16);
            this.picState.TabIndex = 0;
            this.picState.TabStop = false;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(66, 4);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(70, 18);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "Drive name";
            // 
            // lblStats
            // 
            this.lblStats.Location = new System.Drawing.Point(46, 22);
            this.lblStats.MaximumSize = new System.Drawing.Size(360, 18);
            this.lblStats.Name = "lblStats";
            this.lblStats.Size = new System.Drawing.Size(120, 18);
            this.lblStats.TabIndex = 4;
            this.lblStats.Text = "0 B free of 0 B (0 B used)";
            // 
            // pbrUsedSpace
            // 
            this.pbrUsedSpace.Location = new System.Drawing.Point(46, 40);
            this.pbrUsedSpace.Name = "pbrUsedSpace";
            this.pbrUsedSpace.Size = new System.Drawing.Size(370, 10);
            this.pbrUsedSpace.TabIndex = 5;
            // 
            // picPrimaryDuplicateFlag
            // 
            this.picPrimaryDuplicateFlag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picPrimaryDuplicateFlag.Location = new System.Drawing.Point(391, 16);
            this.picPrimaryDuplicateFlag.Name = "picPrimaryDuplicateFlag";
            this.picPrimaryDuplicateFlag.Size = new System.Drawing.Size(24, 24);
            this.picPrimaryDuplicateFlag.TabIndex = 6;
            this.picPrimaryDuplicateFlag.TabStop = false;
            this.picPrimaryDuplicateFlag.Visible = false;
            // 
            // picAddDrive
            // 
            this.picAddDrive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picAddDrive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAddDrive.Image = global::WelnoRiaWindowsV2.Properties.Resources.trans_white_add_drive_24x24;
            this.picAddDrive.Location = new System.Drawing.Point(421, 16);
            this.picAddDrive.Name = "picAddDrive";
            this.picAddDrive.Size = new System.Drawing.Size(24, 24);
            this.picAddDrive.TabIndex = 7;
            this.picAddDrive.TabStop = false;
            this.totToolTip.SetToolTip(this.picAddDrive, "Add this drive to the pool");
            this.picAddDrive.Click += new System.EventHandler(this.picAddDrive_Click);
            // 
            // picRemoveDrive
            // 
            this.picRemoveDrive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picRemoveDrive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRemoveDrive.Image = global::WelnoRiaWindowsV2.Properties.Resources.trans_white_remove_drive_24x24;
            this.picRemoveDrive.Location = new System.Drawing.Point(421, 16);
            this.picRemoveDrive.Name = "picRemoveDrive";
            this.picRemoveDrive.Size = new System.Drawing.Size(24, 24);
            this.picRemoveDrive.TabIndex = 8;
            this.picRemoveDrive.TabStop = false;
            this.totToolTip.SetToolTip(this.picRemoveDrive, "Remove this drive from the pool");
            this.picRemoveDrive.Click += new System.EventHandler(this.picRemoveDrive_Click);
            // 
            // picConvertDrive
            // 
            this.picConvertDrive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picConvertDrive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picConvertDrive.Image = global::WelnoRiaWindowsV2.Properties.Resources.trans_white_convert_drive_24x24;
            this.picConvertDrive.Location = new System.Drawing.Point(451, 16);
            this.picConvertDrive.Name = "picConvertDrive";
            this.picConvertDrive.Size = new System.Drawing.Size(24, 24);
            this.picConvertDrive.TabIndex = 9;
            this.picConvertDrive.TabStop = false;
            this.totToolTip.SetToolTip(this.picConvertDrive, "Convert this drive and add it to the pool");
            this.picConvertDrive.Click += new System.EventHandler(this.picConvertDrive_Click);
            // 
            // picSwapDrive
            // 
            this.picSwapDrive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picSwapDrive.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSwapDrive.Image = global::WelnoRiaWindowsV2.Properties.Resources.trans_white_swap_drive_24x24;
            this.picSwapDrive.Location = new System.Drawing.Point(451, 16);
            this.picSwapDrive.Name = "picSwapDrive";
            this.picSwapDrive.Size = new System.Drawing.Size(24, 24);
            this.picSwapDrive.TabIndex = 10;
            this.picSwapDrive.TabStop = false;
            this.totToolTip.SetToolTip(this.picSwapDrive, "Swap this drive for another drive");
            this.picSwapDrive.Click += new System.EventHandler(this.picSwapDrive_Click);
            // 
            // picVolumeDetails
            // 
            this.picVolumeDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picVolumeDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picVolumeDetails.Image = global::WelnoRiaWindowsV2.Properties.Resources.trans_white_volume_details_24x24;
            this.picVolumeDetails.Location = new System.Drawing.Point(481, 16);
            this.picVolumeDetails.Name = "picVolumeDetails";
            this.picVolumeDetails.Size = new System.Drawing.Size(24, 24);
            this.picVolumeDetails.TabIndex = 11;
            this.picVolumeDetails.TabStop = false;
            this.totToolTip.SetToolTip(this.picVolumeDetails, "Drive details");
            this.picVolumeDetails.Click += new System.EventHandler(this.picVolumeDetails_Click);
            // 
            // PooledVolumeControlQuick
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.picVolumeDetails);
            this.Controls.Add(this.picSwapDrive);
            this.Controls.Add(this.picConvertDrive);
            this.Controls.Add(this.picRemoveDrive);
            this.Controls.Add(this.picAddDrive);
            this.Controls.Add(this.picPrimaryDuplicateFlag);
            this.Controls.Add(this.pbrUsedSpace);
            this.Controls.Add(this.lblStats);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pnlLandingZone);
            this.Controls.Add(this.pnlNodeType);
            this.Name = "PooledVolumeControlQuick";
            this.Size = new System.Drawing.Size(513, 56);
            this.Resize += new System.EventHandler(this.VolumeControlQuick_Resize);
            this.pnlNodeType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picNodeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).EndInit();
            this.pnlStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPrimaryDuplicateFlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRemoveDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picConvertDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSwapDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumeDetails)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
