namespace WelnoRia.Controls
{
    partial class PoolCollection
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PoolCollection));
				this.tclPoolCollection = new Telerik.WinControls.UI.RadPageView();
				this.tabPool = new Telerik.WinControls.UI.RadPageViewPage();
				this.fplPool = new System.Windows.Forms.FlowLayoutPanel();
				this.tabMounts = new Telerik.WinControls.UI.RadPageViewPage();
				this.fplMounts = new System.Windows.Forms.FlowLayoutPanel();
				this.tabVolumes = new Telerik.WinControls.UI.RadPageViewPage();
				this.fplVolumes = new System.Windows.Forms.FlowLayoutPanel();
				((System.ComponentModel.ISupportInitialize)(this.tclPoolCollection)).BeginInit();
				this.tclPoolCollection.SuspendLayout();
				this.tabPool.SuspendLayout();
				this.tabMounts.SuspendLayout();
				this.tabVolumes.SuspendLayout();
				this.SuspendLayout();
				// 
				// tclPoolCollection
				// 
				this.tclPoolCollection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
				this.tclPoolCollection.Controls.Add(this.tabPool);
				this.tclPoolCollection.Controls.Add(this.tabMounts);
				this.tclPoolCollection.Controls.Add(this.tabVolumes);
				this.tclPoolCollection.ItemSize = new System.Drawing.SizeF(228F, 28F);
				this.tclPoolCollection.Location = new System.Drawing.Point(0, 0);
				this.tclPoolCollection.Name = "tclPoolCollection";
				this.tclPoolCollection.SelectedPage = this.tabVolumes;
				this.tclPoolCollection.Size = new System.Drawing.Size(659, 372);
				this.tclPoolCollection.TabIndex = 1;
				((Telerik.WinControls.UI.RadPageViewStripElement)(this.tclPoolCollection.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopCenter;
				((Telerik.WinControls.UI.PageViewOutlookStripElement)(this.tclPoolCollection.GetChildAt(0))).ItemAlignment = Telerik.WinControls.UI.StripViewItemAlignment.Center;
				((Telerik.WinControls.UI.PageViewOutlookStripElement)(this.tclPoolCollection.GetChildAt(0))).Orientation = System.Windows.Forms.Orientation.Vertical;
				((Telerik.WinControls.UI.PageViewOutlookStripElement)(this.tclPoolCollection.GetChildAt(0))).ItemFillPrimitive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(255)))));
				((Telerik.WinControls.UI.PageViewOutlookStripElement)(this.tclPoolCollection.GetChildAt(0))).ItemFillPrimitive.GradientPercentage = 0F;
				((Telerik.WinControls.UI.TabItem)(this.tclPoolCollection.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI Semibold", 15F);
				((Telerik.WinControls.UI.TabItem)(this.tclPoolCollection.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
				((Telerik.WinControls.UI.TabItem)(this.tclPoolCollection.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Semibold", 15F);
				((Telerik.WinControls.UI.TabItem)(this.tclPoolCollection.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
				((Telerik.WinControls.UI.TabItem)(this.tclPoolCollection.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Font = new System.Drawing.Font("Segoe UI Semibold", 15F);
				((Telerik.WinControls.UI.TabItem)(this.tclPoolCollection.GetChildAt(0).GetChildAt(3).GetChildAt(1).GetChildAt(1).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// tabPool
				// 
				this.tabPool.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
				this.tabPool.Controls.Add(this.fplPool);
				resources.ApplyResources(this.tabPool, "tabPool");
				this.tabPool.ItemSize = new System.Drawing.SizeF(228F, 32F);
				resources.ApplyResources(this.tabPool, "tabPool.Text");
				// 
				// fplPool
				// 
				this.fplPool.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.fplPool.Location = new System.Drawing.Point(5, 82);
				this.fplPool.Name = "fplPool";
				this.fplPool.Size = new System.Drawing.Size(160, 100);
				this.fplPool.TabIndex = 0;
				// 
				// tabMounts
				// 
				this.tabMounts.Controls.Add(this.fplMounts);
				resources.ApplyResources(this.tabMounts, "tabMounts");
				this.tabMounts.ItemSize = new System.Drawing.SizeF(228F, 32F);
				resources.ApplyResources(this.tabMounts, "tabMounts.Text");
				// 
				// fplMounts
				// 
				this.fplMounts.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.fplMounts.Location = new System.Drawing.Point(5, 27);
				this.fplMounts.Name = "fplMounts";
				this.fplMounts.Size = new System.Drawing.Size(649, 196);
				this.fplMounts.TabIndex = 0;
				// 
				// tabVolumes
				// 
				this.tabVolumes.Controls.Add(this.fplVolumes);
				resources.ApplyResources(this.tabVolumes, "tabVolumes");
				this.tabVolumes.ItemSize = new System.Drawing.SizeF(228F, 32F);
				resources.ApplyResources(this.tabVolumes, "tabVolumes.Text");
				// 
				// fplVolumes
				// 
				this.fplVolumes.Anchor = System.Windows.Forms.AnchorStyles.Left;
				this.fplVolumes.Location = new System.Drawing.Point(5, 27);
				this.fplVolumes.Name = "fplVolumes";
				this.fplVolumes.Size = new System.Drawing.Size(649, 196);
				this.fplVolumes.TabIndex = 4;
				// 
				// PoolCollection
				// 
				resources.ApplyResources(this, "$this");
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
				this.Controls.Add(this.tclPoolCollection);
				this.Name = "PoolCollection";
				this.Load += new System.EventHandler(this.PoolCollection_Load);
				((System.ComponentModel.ISupportInitialize)(this.tclPoolCollection)).EndInit();
				this.tclPoolCollection.ResumeLayout(false);
				this.tabPool.ResumeLayout(false);
				this.tabMounts.ResumeLayout(false);
				this.tabVolumes.ResumeLayout(false);
				this.ResumeLayout(false);

        }

        #endregion

		private Telerik.WinControls.UI.RadPageView tclPoolCollection;
		private Telerik.WinControls.UI.RadPageViewPage tabVolumes;
		private Telerik.WinControls.UI.RadPageViewPage tabMounts;
		private Telerik.WinControls.UI.RadPageViewPage tabPool;
		private System.Windows.Forms.FlowLayoutPanel fplVolumes;
		private System.Windows.Forms.FlowLayoutPanel fplMounts;
		private System.Windows.Forms.FlowLayoutPanel fplPool;
    }
}
