namespace WelnoRia.Controls
{
    partial class PoolControl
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
            this.lblPoolNameHeading = new Telerik.WinControls.UI.RadLabel();
            this.lblPoolName = new Telerik.WinControls.UI.RadLabel();
            this.lblPoolDescription = new Telerik.WinControls.UI.RadLabel();
            this.btnDeletePool = new Telerik.WinControls.UI.RadButton();
            this.btnRepairPool = new Telerik.WinControls.UI.RadButton();
            this.lblAdvancedIntro = new Telerik.WinControls.UI.RadLabel();
            this.btnRestorePool = new Telerik.WinControls.UI.RadButton();
            this.pnlPoolControl = new Telerik.WinControls.UI.RadPanel();
            this.lblAdvanced = new Telerik.WinControls.UI.RadLabel();
            this.picAdvanced = new System.Windows.Forms.PictureBox();
            this.picRestartServer = new System.Windows.Forms.PictureBox();
            this.lblRestartServer = new Telerik.WinControls.UI.RadLabel();
            this.btnRestartServer = new Telerik.WinControls.UI.RadButton();
            this.picRestartWelnoRia = new System.Windows.Forms.PictureBox();
            this.lblRestartWelnoRia = new Telerik.WinControls.UI.RadLabel();
            this.btnRestartWelnoRia = new Telerik.WinControls.UI.RadButton();
            this.ftcFileTypes = new FileTypeChart();
            this.mtrWriteRate = new WelnoRiaWindows.Controls.ReadWriteRateMeter();
            this.mtrReadRate = new WelnoRiaWindows.Controls.ReadWriteRateMeter();
            this.mtrPercentDuplicate = new WelnoRiaWindows.Controls.PercentDuplicateMeter();
            this.mtrPercentUsed = new WelnoRiaWindows.Controls.PercentUsedMeter();
            this.lblPoolState = new Telerik.WinControls.UI.RadLabel();
            this.picRestorePool = new System.Windows.Forms.PictureBox();
            this.lblRestorePool = new Telerik.WinControls.UI.RadLabel();
            this.picRepairPool = new System.Windows.Forms.PictureBox();
            this.lblRepairPool = new Telerik.WinControls.UI.RadLabel();
            this.tbxPoolDescription = new Telerik.WinControls.UI.RadTextBox();
            this.tbxPoolName = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolNameHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeletePool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRepairPool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvancedIntro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestorePool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPoolControl)).BeginInit();
            this.pnlPoolControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRestartServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRestartServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestartServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRestartWelnoRia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRestartWelnoRia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestartWelnoRia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRestorePool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRestorePool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRepairPool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairPool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPoolDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPoolName)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPoolNameHeading
            // 
            this.lblPoolNameHeading.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPoolNameHeading.Location = new System.Drawing.Point(13, 17);
            this.lblPoolNameHeading.Name = "lblPoolNameHeading";
            this.lblPoolNameHeading.Size = new System.Drawing.Size(59, 19);
            this.lblPoolNameHeading.TabIndex = 52;
            this.lblPoolNameHeading.Text = "New pool";
            // 
            // lblPoolName
            // 
            this.lblPoolName.Location = new System.Drawing.Point(20, 67);
            this.lblPoolName.Name = "lblPoolName";
            this.lblPoolName.Size = new System.Drawing.Size(84, 18);
            this.lblPoolName.TabIndex = 53;
            this.lblPoolName.Text = "Pool name: text";
            // 
            // lblPoolDescription
            // 
            this.lblPoolDescription.Location = new System.Drawing.Point(20, 118);
            this.lblPoolDescription.Name = "lblPoolDescription";
            this.lblPoolDescription.Size = new System.Drawing.Size(109, 18);
            this.lblPoolDescription.TabIndex = 55;
            this.lblPoolDescription.Text = "Pool description text";
            // 
            // btnDeletePool
            // 
            this.btnDeletePool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeletePool.Location = new System.Drawing.Point(473, 89);
            this.btnDeletePool.Name = "btnDeletePool";
            this.btnDeletePool.Size = new System.Drawing.Size(165, 24);
            this.btnDeletePool.TabIndex = 57;
            this.btnDeletePool.Text = "Delete pool";
            this.btnDeletePool.Click += new System.EventHandler(this.btnDeletePool_Click);
            // 
            // btnRepairPool
            // 
            this.btnRepairPool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRepairPool.Location = new System.Drawing.Point(20, 540);
            this.btnRepairPool.Name = "btnRepairPool";
            this.btnRepairPool.Size = new System.Drawing.Size(165, 24);
            this.btnRepairPool.TabIndex = 61;
            this.btnRepairPool.Text = "Repair pool";
            this.btnRepairPool.Click += new System.EventHandler(this.btnRepairPool_Click);
            // 
            // lblAdvancedIntro
            // 
            this.lblAdvancedIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdvancedIntro.AutoSize = false;
            this.lblAdvancedIntro.Location = new System.Drawing.Point(20, 506);
            this.lblAdvancedIntro.Name = "lblAdvancedIntro";
            this.lblAdvancedIntro.Size = new System.Drawing.Size(618, 28);
            this.lblAdvancedIntro.TabIndex = 62;
            this.lblAdvancedIntro.Text = "Advanced text";
            // 
            // btnRestorePool
            // 
            this.btnRestorePool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRestorePool.Location = new System.Drawing.Point(20, 624);
            this.btnRestorePool.Name = "btnRestorePool";
            this.btnRestorePool.Size = new System.Drawing.Size(165, 24);
            this.btnRestorePool.TabIndex = 71;
            this.btnRestorePool.Text = "Restore pool";
            this.btnRestorePool.Click += new System.EventHandler(this.btnRestorePool_Click);
            // 
            // pnlPoolControl
            // 
            this.pnlPoolControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPoolControl.Controls.Add(this.lblAdvanced);
            this.pnlPoolControl.Controls.Add(this.picAdvanced);
            this.pnlPoolControl.Controls.Add(this.picRestartServer);
            this.pnlPoolControl.Controls.Add(this.lblRestartServer);
            this.pnlPoolControl.Controls.Add(this.btnRestartServer);
            this.pnlPoolControl.Controls.Add(this.picRestartWelnoRia);
            this.pnlPoolControl.Controls.Add(this.lblRestartWelnoRia);
            this.pnlPoolControl.Controls.Add(this.btnRestartWelnoRia);
            this.pnlPoolControl.Controls.Add(this.ftcFileTypes);
            this.pnlPoolControl.Controls.Add(this.mtrWriteRate);
            this.pnlPoolControl.Controls.Add(this.mtrReadRate);
            this.pnlPoolControl.Controls.Add(this.mtrPercentDuplicate);
            this.pnlPoolControl.Controls.Add(this.mtrPercentUsed);
            this.pnlPoolControl.Controls.Add(this.lblPoolState);
            this.pnlPoolControl.Controls.Add(this.picRestorePool);
            this.pnlPoolControl.Controls.Add(this.lblRestorePool);
            this.pnlPoolControl.Controls.Add(this.picRepairPool);
            this.pnlPoolControl.Controls.Add(this.lblRepairPool);
            this.pnlPoolControl.Controls.Add(this.btnRestorePool);
            this.pnlPoolControl.Controls.Add(this.lblAdvancedIntro);
            this.pnlPoolControl.Controls.Add(this.btnRepairPool);
            this.pnlPoolControl.Controls.Add(this.btnDeletePool);
            this.pnlPoolControl.Controls.Add(this.tbxPoolDescription);
            this.pnlPoolControl.Controls.Add(this.lblPoolDescription);
            this.pnlPoolControl.Controls.Add(this.tbxPoolName);
            this.pnlPoolControl.Controls.Add(this.lblPoolName);
            this.pnlPoolControl.Controls.Add(this.lblPoolNameHeading);
            this.pnlPoolControl.Location = new System.Drawing.Point(3, 3);
            this.pnlPoolControl.Name = "pnlPoolControl";
            this.pnlPoolControl.Size = new System.Drawing.Size(654, 887);
            this.pnlPoolControl.TabIndex = 0;
            // 
            // lblAdvanced
            // 
            this.lblAdvanced.Location = new System.Drawing.Point(50, 469);
            this.lblAdvanced.Name = "lblAdvanced";
            this.lblAdvanced.Size = new System.Drawing.Size(125, 18);
            this.lblAdvanced.TabIndex = 126;
            this.lblAdvanced.Text = "Show advanced options";
            this.lblAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // picAdvanced
            // 
            this.picAdvanced.Image = global::WelnoRia.Common.Properties.Resources.v2_arrow_down_24x24;
            this.picAdvanced.Location = new System.Drawing.Point(20, 466);
            this.picAdvanced.Name = "picAdvanced";
            this.picAdvanced.Size = new System.Drawing.Size(24, 24);
            this.picAdvanced.TabIndex = 125;
            this.picAdvanced.TabStop = false;
            this.picAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // picRestartServer
            // 
            this.picRestartServer.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picRestartServer.Location = new System.Drawing.Point(20, 822);
            this.picRestartServer.Name = "picRestartServer";
            this.picRestartServer.Size = new System.Drawing.Size(16, 16);
            this.picRestartServer.TabIndex = 101;
            this.picRestartServer.TabStop = false;
            // 
            // lblRestartServer
            // 
            this.lblRestartServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRestartServer.AutoSize = false;
            this.lblRestartServer.Location = new System.Drawing.Point(42, 822);
            this.lblRestartServer.Name = "lblRestartServer";
            this.lblRestartServer.Size = new System.Drawing.Size(596, 48);
            this.lblRestartServer.TabIndex = 100;
            this.lblRestartServer.Text = "Restart text";
            // 
            // btnRestartServer
            // 
            this.btnRestartServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRestartServer.Location = new System.Drawing.Point(20, 792);
            this.btnRestartServer.Name = "btnRestartServer";
            this.btnRestartServer.Size = new System.Drawing.Size(165, 24);
            this.btnRestartServer.TabIndex = 99;
            this.btnRestartServer.Text = "Restart server";
            this.btnRestartServer.Click += new System.EventHandler(this.btnRestartServer_Click);
            // 
            // picRestartWelnoRia
            // 
            this.picRestartWelnoRia.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picRestartWelnoRia.Location = new System.Drawing.Point(20, 738);
            this.picRestartWelnoRia.Name = "picRestartWelnoRia";
            this.picRestartWelnoRia.Size = new System.Drawing.Size(16, 16);
            this.picRestartWelnoRia.TabIndex = 98;
            this.picRestartWelnoRia.TabStop = false;
            // 
            // lblRestartWelnoRia
            // 
            this.lblRestartWelnoRia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRestartWelnoRia.AutoSize = false;
            this.lblRestartWelnoRia.Location = new System.Drawing.Point(42, 738);
            this.lblRestartWelnoRia.Name = "lblRestartWelnoRia";
            this.lblRestartWelnoRia.Size = new System.Drawing.Size(596, 48);
            this.lblRestartWelnoRia.TabIndex = 97;
            this.lblRestartWelnoRia.Text = "Restart text";
            // 
            // btnRestartWelnoRia
            // 
            this.btnRestartWelnoRia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRestartWelnoRia.Location = new System.Drawing.Point(20, 708);
            this.btnRestartWelnoRia.Name = "btnRestartWelnoRia";
            this.btnRestartWelnoRia.Size = new System.Drawing.Size(165, 24);
            this.btnRestartWelnoRia.TabIndex = 96;
            this.btnRestartWelnoRia.Text = "Restart WelnoRia";
            this.btnRestartWelnoRia.Click += new System.EventHandler(this.btnRestartWelnoRia_Click);
            // 
            // ftcFileTypes
            // 
            this.ftcFileTypes.Location = new System.Drawing.Point(20, 300);
            this.ftcFileTypes.Name = "ftcFileTypes";
            this.ftcFileTypes.Size = new System.Drawing.Size(618, 160);
            this.ftcFileTypes.TabIndex = 91;
            // 
            // mtrWriteRate
            // 
            this.mtrWriteRate.GaugeValue = 0D;
            this.mtrWriteRate.Location = new System.Drawing.Point(491, 166);
            this.mtrWriteRate.Name = "mtrWriteRate";
            this.mtrWriteRate.Size = new System.Drawing.Size(150, 128);
            this.mtrWriteRate.TabIndex = 95;
            // 
            // mtrReadRate
            // 
            this.mtrReadRate.GaugeValue = 0D;
            this.mtrReadRate.Location = new System.Drawing.Point(334, 166);
            this.mtrReadRate.Name = "mtrReadRate";
            this.mtrReadRate.Size = new System.Drawing.Size(150, 128);
            this.mtrReadRate.TabIndex = 94;
            // 
            // mtrPercentDuplicate
            // 
            this.mtrPercentDuplicate.GaugeValue = 0D;
            this.mtrPercentDuplicate.Location = new System.Drawing.Point(177, 166);
            this.mtrPercentDuplicate.Name = "mtrPercentDuplicate";
            this.mtrPercentDuplicate.Size = new System.Drawing.Size(150, 128);
            this.mtrPercentDuplicate.TabIndex = 93;
            // 
            // mtrPercentUsed
            // 
            this.mtrPercentUsed.GaugeValue = 0D;
            this.mtrPercentUsed.Location = new System.Drawing.Point(20, 166);
            this.mtrPercentUsed.Name = "mtrPercentUsed";
            this.mtrPercentUsed.Size = new System.Drawing.Size(150, 128);
            this.mtrPercentUsed.TabIndex = 92;
            // 
            // lblPoolState
            // 
            this.lblPoolState.Location = new System.Drawing.Point(20, 44);
            this.lblPoolState.Name = "lblPoolState";
            this.lblPoolState.Size = new System.Drawing.Size(75, 17);
            this.lblPoolState.TabIndex = 90;
            this.lblPoolState.Text = "<html>Pool state<span style=\"color: #ff0000\"> text</span></html>";
            // 
            // picRestorePool
            // 
            this.picRestorePool.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picRestorePool.Location = new System.Drawing.Point(20, 654);
            this.picRestorePool.Name = "picRestorePool";
            this.picRestorePool.Size = new System.Drawing.Size(16, 16);
            this.picRestorePool.TabIndex = 89;
            this.picRestorePool.TabStop = false;
            // 
            // lblRestorePool
            // 
            this.lblRestorePool.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRestorePool.AutoSize = false;
            this.lblRestorePool.Location = new System.Drawing.Point(42, 654);
            this.lblRestorePool.Name = "lblRestorePool";
            this.lblRestorePool.Size = new System.Drawing.Size(596, 48);
            this.lblRestorePool.TabIndex = 88;
            this.lblRestorePool.Text = "Repair text";
            // 
            // picRepairPool
            // 
            this.picRepairPool.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picRepairPool.Location = new System.Drawing.Point(20, 570);
            this.picRepairPool.Name = "picRepairPool";
            this.picRepairPool.Size = new System.Drawing.Size(16, 16);
            this.picRepairPool.TabIndex = 87;
            this.picRepairPool.TabStop = false;
            // 
            // lblRepairPool
            // 
            this.lblRepairPool.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRepairPool.AutoSize = false;
            this.lblRepairPool.Location = new System.Drawing.Point(42, 570);
            this.lblRepairPool.Name = "lblRepairPool";
            this.lblRepairPool.Size = new System.Drawing.Size(596, 48);
            this.lblRepairPool.TabIndex = 72;
            this.lblRepairPool.Text = "Repair text";
            // 
            // tbxPoolDescription
            // 
            this.tbxPoolDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxPoolDescription.Location = new System.Drawing.Point(20, 140);
            this.tbxPoolDescription.Name = "tbxPoolDescription";
            this.tbxPoolDescription.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.tbxPoolDescription.Size = new System.Drawing.Size(447, 20);
            this.tbxPoolDescription.TabIndex = 56;
            this.tbxPoolDescription.TabStop = false;
            // 
            // tbxPoolName
            // 
            this.tbxPoolName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxPoolName.Location = new System.Drawing.Point(20, 89);
            this.tbxPoolName.Name = "tbxPoolName";
            this.tbxPoolName.Size = new System.Drawing.Size(447, 20);
            this.tbxPoolName.TabIndex = 54;
            this.tbxPoolName.TabStop = false;
            // 
            // PoolControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlPoolControl);
            this.Location = new System.Drawing.Point(-1, -1);
            this.MaximumSize = new System.Drawing.Size(660, 1000);
            this.Name = "PoolControl";
            this.Size = new System.Drawing.Size(660, 893);
            this.Load += new System.EventHandler(this.PoolControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolNameHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeletePool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRepairPool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvancedIntro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestorePool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPoolControl)).EndInit();
            this.pnlPoolControl.ResumeLayout(false);
            this.pnlPoolControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRestartServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRestartServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestartServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRestartWelnoRia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRestartWelnoRia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestartWelnoRia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRestorePool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRestorePool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRepairPool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRepairPool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPoolDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPoolName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Telerik.WinControls.UI.RadLabel lblPoolNameHeading;
        private Telerik.WinControls.UI.RadLabel lblPoolName;
        private Telerik.WinControls.UI.RadLabel lblPoolDescription;
        private Telerik.WinControls.UI.RadButton btnDeletePool;
        private Telerik.WinControls.UI.RadButton btnRepairPool;
        private Telerik.WinControls.UI.RadLabel lblAdvancedIntro;
        private Telerik.WinControls.UI.RadButton btnRestorePool;
        private Telerik.WinControls.UI.RadPanel pnlPoolControl;
        private Telerik.WinControls.UI.RadTextBox tbxPoolDescription;
        private Telerik.WinControls.UI.RadTextBox tbxPoolName;
        private Telerik.WinControls.UI.RadLabel lblRepairPool;
        private System.Windows.Forms.PictureBox picRepairPool;
        private System.Windows.Forms.PictureBox picRestorePool;
        private Telerik.WinControls.UI.RadLabel lblRestorePool;
        private Telerik.WinControls.UI.RadLabel lblPoolState;
        private WelnoRiaWindows.Controls.PercentUsedMeter mtrPercentUsed;
        private WelnoRiaWindows.Controls.ReadWriteRateMeter mtrWriteRate;
        private WelnoRiaWindows.Controls.ReadWriteRateMeter mtrReadRate;
        private WelnoRiaWindows.Controls.PercentDuplicateMeter mtrPercentDuplicate;
        private FileTypeChart ftcFileTypes;
        private System.Windows.Forms.PictureBox picRestartServer;
        private Telerik.WinControls.UI.RadLabel lblRestartServer;
        private Telerik.WinControls.UI.RadButton btnRestartServer;
        private System.Windows.Forms.PictureBox picRestartWelnoRia;
        private Telerik.WinControls.UI.RadLabel lblRestartWelnoRia;
        private Telerik.WinControls.UI.RadButton btnRestartWelnoRia;
        private Telerik.WinControls.UI.RadLabel lblAdvanced;
        private System.Windows.Forms.PictureBox picAdvanced;
    }
}
