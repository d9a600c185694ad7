namespace WelnoRia.Controls
{
  partial class GettingStarted
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.lblGettingStartedIntro = new Telerik.WinControls.UI.RadLabel();
      this.pnlConnectServer = new Telerik.WinControls.UI.RadPanel();
      this.btnConnectServer = new Telerik.WinControls.UI.RadButton();
      this.lblConnectServer = new Telerik.WinControls.UI.RadLabel();
      this.picConnectServer = new System.Windows.Forms.PictureBox();
      this.pnlPoolTestMode = new Telerik.WinControls.UI.RadPanel();
      this.btnPoolTestMode = new Telerik.WinControls.UI.RadButton();
      this.lblPoolTestMode = new Telerik.WinControls.UI.RadLabel();
      this.picPoolTestMode = new System.Windows.Forms.PictureBox();
      this.pnlStartWizard = new Telerik.WinControls.UI.RadPanel();
      this.btnStartWizard = new Telerik.WinControls.UI.RadButton();
      this.lblStartWizard = new Telerik.WinControls.UI.RadLabel();
      this.picStartWizard = new System.Windows.Forms.PictureBox();
      this.pnlLicense = new Telerik.WinControls.UI.RadPanel();
      this.btnLicense = new Telerik.WinControls.UI.RadButton();
      this.lblLicense = new Telerik.WinControls.UI.RadLabel();
      this.picLicense = new System.Windows.Forms.PictureBox();
      this.picHelp = new System.Windows.Forms.PictureBox();
      this.picGettingStarted = new System.Windows.Forms.PictureBox();
      this.lblVersion = new Telerik.WinControls.UI.RadLabel();
      ((System.ComponentModel.ISupportInitialize)(this.lblGettingStartedIntro)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlConnectServer)).BeginInit();
      this.pnlConnectServer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnConnectServer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblConnectServer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picConnectServer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPoolTestMode)).BeginInit();
      this.pnlPoolTestMode.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnPoolTestMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPoolTestMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picPoolTestMode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlStartWizard)).BeginInit();
      this.pnlStartWizard.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnStartWizard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblStartWizard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picStartWizard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlLicense)).BeginInit();
      this.pnlLicense.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnLicense)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblLicense)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLicense)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picHelp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picGettingStarted)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblVersion)).BeginInit();
      this.SuspendLayout();
      // 
      // lblGettingStartedIntro
      // 
      this.lblGettingStartedIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.lblGettingStartedIntro.AutoSize = false;
      this.lblGettingStartedIntro.Location = new System.Drawing.Point(57, 3);
      this.lblGettingStartedIntro.Name = "lblGettingStartedIntro";
      this.lblGettingStartedIntro.Size = new System.Drawing.Size(568, 48);
      this.lblGettingStartedIntro.TabIndex = 15;
      this.lblGettingStartedIntro.Text = "<html>Getting started intro text</html>";
      // 
      // pnlConnectServer
      // 
      this.pnlConnectServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlConnectServer.Controls.Add(this.btnConnectServer);
      this.pnlConnectServer.Controls.Add(this.lblConnectServer);
      this.pnlConnectServer.Controls.Add(this.picConnectServer);
      this.pnlConnectServer.Location = new System.Drawing.Point(3, 69);
      this.pnlConnectServer.Name = "pnlConnectServer";
      this.pnlConnectServer.Size = new System.Drawing.Size(644, 132);
      this.pnlConnectServer.TabIndex = 19;
      // 
      // btnConnectServer
      // 
      this.btnConnectServer.Location = new System.Drawing.Point(67, 97);
      this.btnConnectServer.Name = "btnConnectServer";
      this.btnConnectServer.Size = new System.Drawing.Size(150, 24);
      this.btnConnectServer.TabIndex = 27;
      this.btnConnectServer.Text = "btnConnectServer";
      this.btnConnectServer.Click += new System.EventHandler(this.btnConnectServer_Click);
      // 
      // lblConnectServer
      // 
      this.lblConnectServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.lblConnectServer.AutoSize = false;
      this.lblConnectServer.Location = new System.Drawing.Point(67, 13);
      this.lblConnectServer.Name = "lblConnectServer";
      this.lblConnectServer.Size = new System.Drawing.Size(564, 78);
      this.lblConnectServer.TabIndex = 28;
      this.lblConnectServer.Text = "<html><strong>Getting connected</strong><br />Connect intro text</html>";
      // 
      // picConnectServer
      // 
      this.picConnectServer.Location = new System.Drawing.Point(13, 13);
      this.picConnectServer.Name = "picConnectServer";
      this.picConnectServer.Size = new System.Drawing.Size(48, 48);
      this.picConnectServer.TabIndex = 26;
      this.picConnectServer.TabStop = false;
      // 
      // pnlPoolTestMode
      // 
      this.pnlPoolTestMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlPoolTestMode.Controls.Add(this.btnPoolTestMode);
      this.pnlPoolTestMode.Controls.Add(this.lblPoolTestMode);
      this.pnlPoolTestMode.Controls.Add(this.picPoolTestMode);
      this.pnlPoolTestMode.Location = new System.Drawing.Point(3, 207);
      this.pnlPoolTestMode.Name = "pnlPoolTestMode";
      this.pnlPoolTestMode.Size = new System.Drawing.Size(644, 132);
      this.pnlPoolTestMode.TabIndex = 21;
      // 
      // btnPoolTestMode
      // 
      this.btnPoolTestMode.Location = new System.Drawing.Point(67, 97);
      this.btnPoolTestMode.Name = "btnPoolTestMode";
      this.btnPoolTestMode.Size = new System.Drawing.Size(150, 24);
      this.btnPoolTestMode.TabIndex = 27;
      this.btnPoolTestMode.Text = "btnPoolTestMode";
      this.btnPoolTestMode.Click += new System.EventHandler(this.btnPoolTestMode_Click);
      // 
      // lblPoolTestMode
      // 
      this.lblPoolTestMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.lblPoolTestMode.AutoSize = false;
      this.lblPoolTestMode.Location = new System.Drawing.Point(67, 13);
      this.lblPoolTestMode.Name = "lblPoolTestMode";
      this.lblPoolTestMode.Size = new System.Drawing.Size(564, 78);
      this.lblPoolTestMode.TabIndex = 28;
      this.lblPoolTestMode.Text = "<html><strong>Pool test mode</strong><br />Some text here</html>";
      // 
      // picPoolTestMode
      // 
      this.picPoolTestMode.Location = new System.Drawing.Point(13, 13);
      this.picPoolTestMode.Name = "picPoolTestMode";
      this.picPoolTestMode.Size = new System.Drawing.Size(48, 48);
      this.picPoolTestMode.TabIndex = 26;
      this.picPoolTestMode.TabStop = false;
      // 
      // pnlStartWizard
      // 
      this.pnlStartWizard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlStartWizard.Controls.Add(this.btnStartWizard);
      this.pnlStartWizard.Controls.Add(this.lblStartWizard);
      this.pnlStartWizard.Controls.Add(this.picStartWizard);
      this.pnlStartWizard.Location = new System.Drawing.Point(3, 345);
      this.pnlStartWizard.Name = "pnlStartWizard";
      this.pnlStartWizard.Size = new System.Drawing.Size(644, 132);
      this.pnlStartWizard.TabIndex = 22;
      // 
      // btnStartWizard
      // 
      this.btnStartWizard.Location = new System.Drawing.Point(67, 97);
      this.btnStartWizard.Name = "btnStartWizard";
      this.btnStartWizard.Size = new System.Drawing.Size(150, 24);
      this.btnStartWizard.TabIndex = 27;
      this.btnStartWizard.Text = "btnStartWizard";
      this.btnStartWizard.Click += new System.EventHandler(this.btnStartWizard_Click);
      // 
      // lblStartWizard
      // 
      this.lblStartWizard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.lblStartWizard.AutoSize = false;
      this.lblStartWizard.Location = new System.Drawing.Point(67, 13);
      this.lblStartWizard.Name = "lblStartWizard";
      this.lblStartWizard.Size = new System.Drawing.Size(564, 78);
      this.lblStartWizard.TabIndex = 28;
      this.lblStartWizard.Text = "<html><strong>Start wizard</strong><br />Some text here</html>";
      // 
      // picStartWizard
      // 
      this.picStartWizard.Location = new System.Drawing.Point(13, 13);
      this.picStartWizard.Name = "picStartWizard";
      this.picStartWizard.Size = new System.Drawing.Size(48, 48);
      this.picStartWizard.TabIndex = 26;
      this.picStartWizard.TabStop = false;
      // 
      // pnlLicense
      // 
      this.pnlLicense.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlLicense.Controls.Add(this.btnLicense);
      this.pnlLicense.Controls.Add(this.lblLicense);
      this.pnlLicense.Controls.Add(this.picLicense);
      this.pnlLicense.Location = new System.Drawing.Point(3, 483);
      this.pnlLicense.Name = "pnlLicense";
      this.pnlLicense.Size = new System.Drawing.Size(644, 132);
      this.pnlLicense.TabIndex = 28;
      // 
      // btnLicense
      // 
      this.btnLicense.Location = new System.Drawing.Point(67, 97);
      this.btnLicense.Name = "btnLicense";
      this.btnLicense.Size = new System.Drawing.Size(150, 24);
      this.btnLicense.TabIndex = 27;
      this.btnLicense.Text = "btnLicense";
      this.btnLicense.Click += new System.EventHandler(this.btnLicense_Click);
      // 
      // lblLicense
      // 
      this.lblLicense.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.lblLicense.AutoSize = false;
      this.lblLicense.Location = new System.Drawing.Point(67, 13);
      this.lblLicense.Name = "lblLicense";
      this.lblLicense.Size = new System.Drawing.Size(564, 78);
      this.lblLicense.TabIndex = 28;
      this.lblLicense.Text = "<html><strong>License</strong><br />Some text here</html>";
      // 
      // picLicense
      // 
      this.picLicense.Location = new System.Drawing.Point(13, 13);
      this.picLicense.Name = "picLicense";
      this.picLicense.Size = new System.Drawing.Size(48, 48);
      this.picLicense.TabIndex = 26;
      this.picLicense.TabStop = false;
      // 
      // picHelp
      // 
      this.picHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.picHelp.Image = global::WelnoRia.Common.Properties.Resources.v2_help_16x16;
      this.picHelp.Location = new System.Drawing.Point(631, 3);
      this.picHelp.Name = "picHelp";
      this.picHelp.Size = new System.Drawing.Size(16, 16);
      this.picHelp.TabIndex = 85;
      this.picHelp.TabStop = false;
      this.picHelp.Click += new System.EventHandler(this.picHelp_Click);
      // 
      // picGettingStarted
      // 
      this.picGettingStarted.Location = new System.Drawing.Point(3, 3);
      this.picGettingStarted.Name = "picGettingStarted";
      this.picGettingStarted.Size = new System.Drawing.Size(48, 48);
      this.picGettingStarted.TabIndex = 27;
      this.picGettingStarted.TabStop = false;
      // 
      // lblVersion
      // 
      this.lblVersion.Location = new System.Drawing.Point(3, 621);
      this.lblVersion.Name = "lblVersion";
      this.lblVersion.Size = new System.Drawing.Size(66, 18);
      this.lblVersion.TabIndex = 86;
      this.lblVersion.Text = "Version text";
      // 
      // GettingStarted
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.lblVersion);
      this.Controls.Add(this.picHelp);
      this.Controls.Add(this.pnlLicense);
      this.Controls.Add(this.picGettingStarted);
      this.Controls.Add(this.pnlStartWizard);
      this.Controls.Add(this.pnlPoolTestMode);
      this.Controls.Add(this.pnlConnectServer);
      this.Controls.Add(this.lblGettingStartedIntro);
      this.Name = "GettingStarted";
      this.Size = new System.Drawing.Size(650, 643);
      this.Load += new System.EventHandler(this.GettingStarted_Load);
      ((System.ComponentModel.ISupportInitialize)(this.lblGettingStartedIntro)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlConnectServer)).EndInit();
      this.pnlConnectServer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnConnectServer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblConnectServer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picConnectServer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPoolTestMode)).EndInit();
      this.pnlPoolTestMode.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnPoolTestMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPoolTestMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picPoolTestMode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlStartWizard)).EndInit();
      this.pnlStartWizard.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnStartWizard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblStartWizard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picStartWizard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlLicense)).EndInit();
      this.pnlLicense.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnLicense)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblLicense)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLicense)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picHelp)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picGettingStarted)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblVersion)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private Telerik.WinControls.UI.RadLabel lblGettingStartedIntro;
    private Telerik.WinControls.UI.RadPanel pnlConnectServer;
    private Telerik.WinControls.UI.RadButton btnConnectServer;
    private Telerik.WinControls.UI.RadLabel lblConnectServer;
    private System.Windows.Forms.PictureBox picConnectServer;
    private Telerik.WinControls.UI.RadPanel pnlPoolTestMode;
    private Telerik.WinControls.UI.RadButton btnPoolTestMode;
    private Telerik.WinControls.UI.RadLabel lblPoolTestMode;
    private System.Windows.Forms.PictureBox picPoolTestMode;
    private Telerik.WinControls.UI.RadPanel pnlStartWizard;
    private Telerik.WinControls.UI.RadButton btnStartWizard;
    private Telerik.WinControls.UI.RadLabel lblStartWizard;
    private System.Windows.Forms.PictureBox picStartWizard;
    private System.Windows.Forms.PictureBox picGettingStarted;
    private Telerik.WinControls.UI.RadPanel pnlLicense;
    private Telerik.WinControls.UI.RadButton btnLicense;
    private Telerik.WinControls.UI.RadLabel lblLicense;
    private System.Windows.Forms.PictureBox picLicense;
    private System.Windows.Forms.PictureBox picHelp;
    private Telerik.WinControls.UI.RadLabel lblVersion;
  }
}
