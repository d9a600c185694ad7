namespace WelnoRia.Controls
{
    partial class MountControlManage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.pnlMountsHeading = new Telerik.WinControls.UI.RadPanel();
            this.btnRefresh = new Telerik.WinControls.UI.RadButton();
            this.btnAddMount = new Telerik.WinControls.UI.RadButton();
            this.lblMountDescHeading = new Telerik.WinControls.UI.RadLabel();
            this.picMounts = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMountsHeading)).BeginInit();
            this.pnlMountsHeading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountDescHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMounts)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMountsHeading
            // 
            this.pnlMountsHeading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMountsHeading.Controls.Add(this.btnRefresh);
            this.pnlMountsHeading.Controls.Add(this.btnAddMount);
            this.pnlMountsHeading.Controls.Add(this.lblMountDescHeading);
            this.pnlMountsHeading.Controls.Add(this.picMounts);
            this.pnlMountsHeading.Location = new System.Drawing.Point(3, 3);
            this.pnlMountsHeading.Name = "pnlMountsHeading";
            this.pnlMountsHeading.Size = new System.Drawing.Size(644, 104);
            this.pnlMountsHeading.TabIndex = 0;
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
            // btnAddMount
            // 
            this.btnAddMount.Location = new System.Drawing.Point(67, 69);
            this.btnAddMount.Name = "btnAddMount";
            this.btnAddMount.Size = new System.Drawing.Size(150, 24);
            this.btnAddMount.TabIndex = 1;
            this.btnAddMount.Text = "Add mount point";
            this.btnAddMount.Click += new System.EventHandler(this.btnAddMount_Click);
            // 
            // lblMountDescHeading
            // 
            this.lblMountDescHeading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMountDescHeading.AutoSize = false;
            this.lblMountDescHeading.Location = new System.Drawing.Point(67, 13);
            this.lblMountDescHeading.Name = "lblMountDescHeading";
            this.lblMountDescHeading.Size = new System.Drawing.Size(564, 48);
            this.lblMountDescHeading.TabIndex = 3;
            this.lblMountDescHeading.Text = "Mounts dashboard intro text";
            // 
            // picMounts
            // 
            this.picMounts.Location = new System.Drawing.Point(13, 13);
            this.picMounts.Name = "picMounts";
            this.picMounts.Size = new System.Drawing.Size(48, 48);
            this.picMounts.TabIndex = 4;
            this.picMounts.TabStop = false;
            // 
            // MountControlManage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlMountsHeading);
            this.Name = "MountControlManage";
            this.Size = new System.Drawing.Size(650, 110);
            this.Load += new System.EventHandler(this.MountControlManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMountsHeading)).EndInit();
            this.pnlMountsHeading.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddMount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountDescHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMounts)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

		private Telerik.WinControls.UI.RadPanel pnlMountsHeading;
		private Telerik.WinControls.UI.RadButton btnAddMount;
		private Telerik.WinControls.UI.RadLabel lblMountDescHeading;
		private System.Windows.Forms.PictureBox picMounts;
		private Telerik.WinControls.UI.RadButton btnRefresh;
    }
}
