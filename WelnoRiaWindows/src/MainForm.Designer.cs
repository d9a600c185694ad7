namespace WelnoRiaWindows
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tclMainForm = new Telerik.WinControls.UI.RadPageView();
            this.tabGettingStarted = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlGettingStarted = new Telerik.WinControls.UI.RadScrollablePanel();
            this.GettingStarted = new WelnoRia.Controls.GettingStarted();
            this.tabPoolDashboard = new Telerik.WinControls.UI.RadPageViewPage();
            this.fplPoolDashboard = new System.Windows.Forms.FlowLayoutPanel();
            this.PoolControlManage = new WelnoRia.Controls.PoolControlManage();
            this.tabMountsDashboard = new Telerik.WinControls.UI.RadPageViewPage();
            this.fplMountsDashboard = new System.Windows.Forms.FlowLayoutPanel();
            this.MountControlManage = new WelnoRia.Controls.MountControlManage();
            this.tabDrivesDashboard = new Telerik.WinControls.UI.RadPageViewPage();
            this.fplDrivesDashboard = new System.Windows.Forms.FlowLayoutPanel();
            this.VolumeControlManage = new WelnoRia.Controls.VolumeControlManage();
            this.tabAdvanced = new Telerik.WinControls.UI.RadPageViewPage();
            this.pnlAdvanced = new Telerik.WinControls.UI.RadScrollablePanel();
            this.Advanced = new WelnoRia.Controls.Advanced();
            this.pnlSide = new System.Windows.Forms.Panel();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.picSettings = new System.Windows.Forms.PictureBox();
            this.picNotify = new System.Windows.Forms.PictureBox();
            this.totMainToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tmrStartUp = new System.Windows.Forms.Timer(this.components);
            this.norteRen = new PridaDex.NorteRen(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tclMainForm)).BeginInit();
            this.tclMainForm.SuspendLayout();
            this.tabGettingStarted.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGettingStarted)).BeginInit();
            this.pnlGettingStarted.SuspendLayout();
            this.tabPoolDashboard.SuspendLayout();
            this.tabMountsDashboard.SuspendLayout();
            this.tabDrivesDashboard.SuspendLayout();
            this.tabAdvanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdvanced)).BeginInit();
            this.pnlAdvanced.SuspendLayout();
            this.pnlSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNotify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // tclMainForm
            // 
            this.tclMainForm.Controls.Add(this.tabGettingStarted);
            this.tclMainForm.Controls.Add(this.tabPoolDashboard);
            this.tclMainForm.Controls.Add(this.tabMountsDashboard);
            this.tclMainForm.Controls.Add(this.tabDrivesDashboard);
            this.tclMainForm.Controls.Add(this.tabAdvanced);
            this.tclMainForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tclMainForm.Location = new System.Drawing.Point(64, 0);
            this.tclMainForm.Name = "tclMainForm";
            this.tclMainForm.SelectedPage = this.tabGettingStarted;
            this.tclMainForm.Size = new System.Drawing.Size(720, 761);
            this.tclMainForm.TabIndex = 0;
            this.tclMainForm.SelectedPageChanged += new System.EventHandler(this.tclMainForm_SelectedPageChanged);
            // 
            // tabGettingStarted
            // 
            this.tabGettingStarted.Controls.Add(this.pnlGettingStarted);
            this.tabGettingStarted.Image = global::WelnoRiaWindows.Properties.Resources.metro_getting_started_48x48;
            this.tabGettingStarted.Name = "tabGettingStarted";
            this.tabGettingStarted.Text = "Getting started";
            // 
            // pnlGettingStarted
            // 
            this.pnlGettingStarted.Controls.Add(this.GettingStarted);
            this.pnlGettingStarted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGettingStarted.Location = new System.Drawing.Point(0, 0);
            this.pnlGettingStarted.Name = "pnlGettingStarted";
            this.pnlGettingStarted.Size = new System.Drawing.Size(712, 735);
            this.pnlGettingStarted.TabIndex = 0;
            // 
            // GettingStarted
            // 
            this.GettingStarted.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.GettingStarted.Location = new System.Drawing.Point(0, 0);
            this.GettingStarted.Name = "GettingStarted";
            this.GettingStarted.Size = new System.Drawing.Size(690, 643);
            this.GettingStarted.TabIndex = 0;
            this.GettingStarted.ConnectionUpdate += new WelnoRia.Controls.GettingStarted.OnConnectionUpdate(this.GettingStarted_ConnectionUpdate);
            // 
            // tabPoolDashboard
            // 
            this.tabPoolDashboard.Controls.Add(this.fplPoolDashboard);
            this.tabPoolDashboard.Controls.Add(this.PoolControlManage);
            this.tabPoolDashboard.Image = global::WelnoRiaWindows.Properties.Resources.metro_pool_48x48;
            this.tabPoolDashboard.Name = "tabPoolDashboard";
            this.tabPoolDashboard.Text = "Pool dashboard";
            // 
            // fplPoolDashboard
            // 
            this.fplPoolDashboard.AutoScroll = true;
            this.fplPoolDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fplPoolDashboard.Name = "fplPoolDashboard";
            this.fplPoolDashboard.TabIndex = 1;
            // 
            // PoolControlManage
            // 
            this.PoolControlManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.PoolControlManage.Name = "PoolControlManage";
            this.PoolControlManage.TabIndex = 0;
            this.PoolControlManage.PoolChange += this.PoolControlManage_PoolChange;
            // 
            // tabMountsDashboard
            // 
            this.tabMountsDashboard.Controls.Add(this.fplMountsDashboard);
            this.tabMountsDashboard.Controls.Add(this.MountControlManage);
            this.tabMountsDashboard.Image = global::WelnoRiaWindows.Properties.Resources.metro_mount_48x48;
            this.tabMountsDashboard.Name = "tabMountsDashboard";
            this.tabMountsDashboard.Text = "Mounts dashboard";
            // 
            // fplMountsDashboard
            // 
            this.fplMountsDashboard.AutoScroll = true;
            this.fplMountsDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fplMountsDashboard.Name = "fplMountsDashboard";
            this.fplMountsDashboard.TabIndex = 1;
            // 
            // MountControlManage
            // 
            this.MountControlManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.MountControlManage.Name = "MountControlManage";
            this.MountControlManage.TabIndex = 0;
            this.MountControlManage.RefreshRequested += new WelnoRia.Controls.MountControlManage.OnRefreshRequested(this.MountControlManage_RefreshRequested);
            // 
            // tabDrivesDashboard
            // 
            this.tabDrivesDashboard.Controls.Add(this.fplDrivesDashboard);
            this.tabDrivesDashboard.Controls.Add(this.VolumeControlManage);
            this.tabDrivesDashboard.Image = global::WelnoRiaWindows.Properties.Resources.metro_drives_48x48;
            this.tabDrivesDashboard.Name = "tabDrivesDashboard";
            this.tabDrivesDashboard.Text = "Drives dashboard";
            // 
            // fplDrivesDashboard
            // 
            this.fplDrivesDashboard.AutoScroll = true;
            this.fplDrivesDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fplDrivesDashboard.Name = "fplDrivesDashboard";
            this.fplDrivesDashboard.TabIndex = 1;
            // 
            // VolumeControlManage
            // 
            this.VolumeControlManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.VolumeControlManage.Name = "VolumeControlManage";
            this.VolumeControlManage.TabIndex = 0;
            this.VolumeControlManage.RefreshRequested += new WelnoRia.Controls.VolumeControlManage.OnRefreshRequested(this.VolumeControlManage_RefreshRequested);
            // 
            // tabAdvanced
            // 
            this.tabAdvanced.Controls.Add(this.pnlAdvanced);
            this.tabAdvanced.Image = global::WelnoRiaWindows.Properties.Resources.metro_admin_48x48;
            this.tabAdvanced.Name = "tabAdvanced";
            this.tabAdvanced.Text = "Advanced";
            // 
            // pnlAdvanced
            // 
            this.pnlAdvanced.Controls.Add(this.Advanced);
            this.pnlAdvanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAdvanced.Location = new System.Drawing.Point(0, 0);
            this.pnlAdvanced.Name = "pnlAdvanced";
            this.pnlAdvanced.Size = new System.Drawing.Size(712, 735);
            this.pnlAdvanced.TabIndex = 0;
            // 
            // Advanced
            // 
            this.Advanced.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Advanced.Location = new System.Drawing.Point(0, 0);
            this.Advanced.Name = "Advanced";
            this.Advanced.Size = new System.Drawing.Size(690, 600);
            this.Advanced.TabIndex = 0;
            // 
            // pnlSide
            // 
            this.pnlSide.Controls.Add(this.picNotify);
            this.pnlSide.Controls.Add(this.picSettings);
            this.pnlSide.Controls.Add(this.picLogo);
            this.pnlSide.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSide.Location = new System.Drawing.Point(0, 0);
            this.pnlSide.Name = "pnlSide";
            this.pnlSide.Size = new System.Drawing.Size(64, 761);
            this.pnlSide.TabIndex = 1;
            // 
            // picLogo
            // 
            this.picLogo.Image = global::WelnoRiaWindows.Properties.Resources.v2_logo_48x48;
            this.picLogo.Location = new System.Drawing.Point(8, 8);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(48, 48);
            this.picLogo.TabStop = false;
            // 
            // picSettings
            // 
            this.picSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSettings.Image = global::WelnoRiaWindows.Properties.Resources.v2_settings_48x48;
            this.picSettings.Location = new System.Drawing.Point(8, 72);
            this.picSettings.Name = "picSettings";
            this.picSettings.Size = new System.Drawing.Size(48, 48);
            this.picSettings.TabStop = false;
            this.totMainToolTip.SetToolTip(this.picSettings, "Settings");
            this.picSettings.Click += new System.EventHandler(this.picSettings_Click);
            // 
            // picNotify
            // 
            this.picNotify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNotify.Image = global::WelnoRiaWindows.Properties.Resources.v2_notify_48x48;
            this.picNotify.Location = new System.Drawing.Point(8, 128);
            this.picNotify.Name = "picNotify";
            this.picNotify.Size = new System.Drawing.Size(48, 48);
            this.picNotify.TabStop = false;
            this.totMainToolTip.SetToolTip(this.picNotify, "Notifications");
            this.picNotify.Click += new System.EventHandler(this.picNotify_Click);
            // 
            // tmrStartUp
            // 
            this.tmrStartUp.Interval = 500;
            this.tmrStartUp.Tick += new System.EventHandler(this.tmrStartUp_Tick);
            // 
            // norteRen
            // 
            this.norteRen.ExceptionNotify += this.NorteRen_ExceptionNotify;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 761);
            this.Controls.Add(this.tclMainForm);
            this.Controls.Add(this.pnlSide);
            this.Name = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tclMainForm)).EndInit();
            this.tclMainForm.ResumeLayout(false);
            this.tabGettingStarted.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGettingStarted)).EndInit();
            this.pnlGettingStarted.ResumeLayout(false);
            this.tabPoolDashboard.ResumeLayout(false);
            this.tabMountsDashboard.ResumeLayout(false);
            this.tabDrivesDashboard.ResumeLayout(false);
            this.tabAdvanced.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdvanced)).EndInit();
            this.pnlAdvanced.ResumeLayout(false);
            this.pnlSide.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
