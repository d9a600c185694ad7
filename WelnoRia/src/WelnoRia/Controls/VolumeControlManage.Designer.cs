namespace WelnoRia.Controls
{
    partial class VolumeControlManage
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlVolumesHeading = new Telerik.WinControls.UI.RadPanel();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.btnAddDrive = new Telerik.WinControls.UI.RadButton();
            this.lblVolumeDescHeading = new Telerik.WinControls.UI.RadLabel();
            this.picVolumes = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumesHeading)).BeginInit();
            this.pnlVolumesHeading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddDrive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeDescHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumes)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVolumesHeading
            // 
            this.pnlVolumesHeading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVolumesHeading.Controls.Add(this.btnRefresh);
            this.pnlVolumesHeading.Controls.Add(this.btnAddDrive);
            this.pnlVolumesHeading.Controls.Add(this.lblVolumeDescHeading);
            this.pnlVolumesHeading.Controls.Add(this.picVolumes);
            this.pnlVolumesHeading.Location = new System.Drawing.Point(3, 3);
            this.pnlVolumesHeading.Name = "pnlVolumesHeading";
            this.pnlVolumesHeading.Size = new System.Drawing.Size(644, 104);
            this.pnlVolumesHeading.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(223, 69);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(150, 24);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnAddDrive
            // 
            this.btnAddDrive.Location = new System.Drawing.Point(67, 69);
            this.btnAddDrive.Name = "btnAddDrive";
            this.btnAddDrive.Size = new System.Drawing.Size(150, 24);
            this.btnAddDrive.TabIndex = 1;
            this.btnAddDrive.Text = "Add drive";
            this.btnAddDrive.Click += new System.EventHandler(this.btnAddDrive_Click);
            // 
            // lblVolumeDescHeading
            // 
            this.lblVolumeDescHeading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVolumeDescHeading.AutoSize = false;
            this.lblVolumeDescHeading.Location = new System.Drawing.Point(67, 13);
            this.lblVolumeDescHeading.Name = "lblVolumeDescHeading";
            this.lblVolumeDescHeading.Size = new System.Drawing.Size(564, 48);
            this.lblVolumeDescHeading.TabIndex = 3;
            this.lblVolumeDescHeading.Text = "Drives dashboard intro text";
            // 
            // picVolumes
            // 
            this.picVolumes.Location = new System.Drawing.Point(13, 13);
            this.picVolumes.Name = "picVolumes";
            this.picVolumes.Size = new System.Drawing.Size(48, 48);
            this.picVolumes.TabIndex = 4;
            this.picVolumes.TabStop = false;
            // 
            // VolumeControlManage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlVolumesHeading);
            this.Name = "VolumeControlManage";
            this.Size = new System.Drawing.Size(650, 110);
            this.Load += new System.EventHandler(this.VolumeControlManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumesHeading)).EndInit();
            this.pnlVolumesHeading.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddDrive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeDescHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVolumes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
