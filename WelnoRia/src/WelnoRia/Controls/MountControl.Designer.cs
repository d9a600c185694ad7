namespace WelnoRia.Controls
{
    partial class MountControl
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
            this.pnlMountControl = new Telerik.WinControls.UI.RadPanel();
            this.lblAdvanced = new Telerik.WinControls.UI.RadLabel();
            this.picAdvanced = new System.Windows.Forms.PictureBox();
            this.ftcFileTypes = new FileTypeChart();
            this.tbxProvisioning = new Telerik.WinControls.UI.RadTextBox();
            this.picRepairPool = new System.Windows.Forms.PictureBox();
            this.lblProvisioningInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblProvisioning = new Telerik.WinControls.UI.RadLabel();
            this.btnDuplication = new Telerik.WinControls.UI.RadButton();
            this.mtrPercentDuplicate = new WelnoRiaWindows.Controls.PercentDuplicateMeter();
            this.mtrPercentUsed = new WelnoRiaWindows.Controls.PercentUsedMeter();
            this.cbxProvisioning = new Telerik.WinControls.UI.RadCheckBox();
            this.lblAdvancedIntro = new Telerik.WinControls.UI.RadLabel();
            this.btnRemoveMount = new Telerik.WinControls.UI.RadButton();
            this.tbxMountDescription = new Telerik.WinControls.UI.RadTextBox();
            this.tbxVolumeLabel = new Telerik.WinControls.UI.RadTextBox();
            this.lblMountVolumeLabel = new Telerik.WinControls.UI.RadLabel();
            this.cbxMountName = new Telerik.WinControls.UI.RadDropDownList();
            this.lblMountDescription = new Telerik.WinControls.UI.RadLabel();
            this.tbxMountName = new Telerik.WinControls.UI.RadTextBox();
            this.lblMountName = new Telerik.WinControls.UI.RadLabel();
            this.lblMountNameHeading = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMountControl)).BeginInit();
            this.pnlMountControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProvisioning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRepairPool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProvisioningInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProvisioning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuplication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProvisioning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvancedIntro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoveMount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMountDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxVolumeLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountVolumeLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountNameHeading)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMountControl
            // 
            this.pnlMountControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMountControl.Controls.Add(this.lblAdvanced);
            this.pnlMountControl.Controls.Add(this.picAdvanced);
            this.pnlMountControl.Controls.Add(this.ftcFileTypes);
            this.pnlMountControl.Controls.Add(this.tbxProvisioning);
            this.pnlMountControl.Controls.Add(this.picRepairPool);
            this.pnlMountControl.Controls.Add(this.lblProvisioningInfo);
            this.pnlMountControl.Controls.Add(this.lblProvisioning);
            this.pnlMountControl.Controls.Add(this.btnDuplication);
            this.pnlMountControl.Controls.Add(this.mtrPercentDuplicate);
            this.pnlMountControl.Controls.Add(this.mtrPercentUsed);
            this.pnlMountControl.Controls.Add(this.cbxProvisioning);
            this.pnlMountControl.Controls.Add(this.lblAdvancedIntro);
            this.pnlMountControl.Controls.Add(this.btnRemoveMount);
            this.pnlMountControl.Controls.Add(this.tbxMountDescription);
            this.pnlMountControl.Controls.Add(this.tbxVolumeLabel);
            this.pnlMountControl.Controls.Add(this.lblMountVolumeLabel);
            this.pnlMountControl.Controls.Add(this.cbxMountName);
            this.pnlMountControl.Controls.Add(this.lblMountDescription);
            this.pnlMountControl.Controls.Add(this.tbxMountName);
            this.pnlMountControl.Controls.Add(this.lblMountName);
            this.pnlMountControl.Controls.Add(this.lblMountNameHeading);
            this.pnlMountControl.Location = new System.Drawing.Point(3, 3);
            this.pnlMountControl.Name = "pnlMountControl";
            this.pnlMountControl.Size = new System.Drawing.Size(654, 663);
            this.pnlMountControl.TabIndex = 0;
            // 
            // lblAdvanced
            // 
            this.lblAdvanced.Location = new System.Drawing.Point(50, 450);
            this.lblAdvanced.Name = "lblAdvanced";
            this.lblAdvanced.Size = new System.Drawing.Size(125, 18);
            this.lblAdvanced.TabIndex = 128;
            this.lblAdvanced.Text = "Show advanced options";
            this.lblAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // picAdvanced
            // 
            this.picAdvanced.Image = WelnoRia.Common.Properties.Resources.v2_arrow_down_24x24;
            this.picAdvanced.Location = new System.Drawing.Point(20, 447);
            this.picAdvanced.Name = "picAdvanced";
            this.picAdvanced.Size = new System.Drawing.Size(24, 24);
            this.picAdvanced.TabIndex = 127;
            this.picAdvanced.TabStop = false;
            this.picAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // ftcFileTypes
            // 
            this.ftcFileTypes.Location = new System.Drawing.Point(20, 281);
            this.ftcFileTypes.Name = "ftcFileTypes";
            this.ftcFileTypes.Size = new System.Drawing.Size(618, 160);
            this.ftcFileTypes.TabIndex = 59;
            // 
            // tbxProvisioning
            // 
            this.tbxProvisioning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxProvisioning.Location = new System.Drawing.Point(20, 628);
            this.tbxProvisioning.Name = "tbxProvisioning";
            this.tbxProvisioning.Size = new System.Drawing.Size(220, 20);
            this.tbxProvisioning.TabIndex = 76;
            this.tbxProvisioning.TabStop = false;
            // 
            // picRepairPool
            // 
            this.picRepairPool.Image = WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picRepairPool.Location = new System.Drawing.Point(20, 550);
            this.picRepairPool.Name = "picRepairPool";
            this.picRepairPool.Size = new System.Drawing.Size(16, 16);
            this.picRepairPool.TabIndex = 89;
            this.picRepairPool.TabStop = false;
            // 
            // lblProvisioningInfo
            // 
            this.lblProvisioningInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProvisioningInfo.AutoSize = false;
            this.lblProvisioningInfo.Location = new System.Drawing.Point(42, 550);
            this.lblProvisioningInfo.Name = "lblProvisioningInfo";
            this.lblProvisioningInfo.Size = new System.Drawing.Size(596, 48);
            this.lblProvisioningInfo.TabIndex = 88;
            this.lblProvisioningInfo.Text = "Provisioning text";
            // 
            // lblProvisioning
            // 
            this.lblProvisioning.Location = new System.Drawing.Point(20, 604);
            this.lblProvisioning.Name = "lblProvisioning";
            this.lblProvisioning.Size = new System.Drawing.Size(90, 18);
            this.lblProvisioning.TabIndex = 75;
            this.lblProvisioning.Text = "Provisioning text";
            // 
            // btnDuplication
            // 
            this.btnDuplication.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDuplication.Location = new System.Drawing.Point(473, 63);
            this.btnDuplication.Name = "btnDuplication";
            this.btnDuplication.Size = new System.Drawing.Size(165, 24);
            this.btnDuplication.TabIndex = 74;
            this.btnDuplication.Text = "Manage duplication";
            this.btnDuplication.Click += new System.EventHandler(this.btnDuplication_Click);
            // 
            // mtrPercentDuplicate
            // 
            this.mtrPercentDuplicate.GaugeValue = 0D;
            this.mtrPercentDuplicate.Location = new System.Drawing.Point(176, 139);
            this.mtrPercentDuplicate.Name = "mtrPercentDuplicate";
            this.mtrPercentDuplicate.Size = new System.Drawing.Size(150, 128);
            this.mtrPercentDuplicate.TabIndex = 73;
            // 
            // mtrPercentUsed
            // 
            this.mtrPercentUsed.GaugeValue = 0D;
            this.mtrPercentUsed.Location = new System.Drawing.Point(20, 139);
            this.mtrPercentUsed.Name = "mtrPercentUsed";
            this.mtrPercentUsed.Size = new System.Drawing.Size(150, 128);
            this.mtrPercentUsed.TabIndex = 72;
            // 
            // cbxProvisioning
            // 
            this.cbxProvisioning.Location = new System.Drawing.Point(20, 526);
            this.cbxProvisioning.Name = "cbxProvisioning";
            this.cbxProvisioning.Size = new System.Drawing.Size(141, 18);
            this.cbxProvisioning.TabIndex = 58;
            this.cbxProvisioning.Text = "Enable thin provisioning";
            this.cbxProvisioning.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxProvisioning_ToggleStateChanged);
            // 
            // lblAdvancedIntro
            // 
            this.lblAdvancedIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdvancedIntro.AutoSize = false;
            this.lblAdvancedIntro.Location = new System.Drawing.Point(20, 487);
            this.lblAdvancedIntro.Name = "lblAdvancedIntro";
            this.lblAdvancedIntro.Size = new System.Drawing.Size(618, 28);
            this.lblAdvancedIntro.TabIndex = 57;
            this.lblAdvancedIntro.Text = "Advanced text";
            // 
            // btnRemoveMount
            // 
            this.btnRemoveMount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemoveMount.Location = new System.Drawing.Point(473, 93);
            this.btnRemoveMount.Name = "btnRemoveMount";
            this.btnRemoveMount.Size = new System.Drawing.Size(165, 24);
            this.btnRemoveMount.TabIndex = 56;
            this.btnRemoveMount.Text = "Remove mount point";
            this.btnRemoveMount.Click += new System.EventHandler(this.btnRemoveMount_Click);
            // 
            // tbxMountDescription
            // 
            this.tbxMountDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxMountDescription.Location = new System.Drawing.Point(20, 113);
            this.tbxMountDescription.Name = "tbxMountDescription";
            this.tbxMountDescription.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.tbxMountDescription.Size = new System.Drawing.Size(447, 20);
            this.tbxMountDescription.TabIndex = 50;
            this.tbxMountDescription.TabStop = false;
            // 
            // tbxVolumeLabel
            // 
            this.tbxVolumeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxVolumeLabel.Location = new System.Drawing.Point(216, 63);
            this.tbxVolumeLabel.Name = "tbxVolumeLabel";
            this.tbxVolumeLabel.Size = new System.Drawing.Size(251, 20);
            this.tbxVolumeLabel.TabIndex = 49;
            this.tbxVolumeLabel.TabStop = false;
            // 
            // lblMountVolumeLabel
            // 
            this.lblMountVolumeLabel.Location = new System.Drawing.Point(216, 46);
            this.lblMountVolumeLabel.Name = "lblMountVolumeLabel";
            this.lblMountVolumeLabel.Size = new System.Drawing.Size(102, 18);
            this.lblMountVolumeLabel.TabIndex = 48;
            this.lblMountVolumeLabel.Text = "Mount volume text";
            // 
            // cbxMountName
            // 
            this.cbxMountName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxMountName.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cbxMountName.Location = new System.Drawing.Point(20, 63);
            this.cbxMountName.Name = "cbxMountName";
            this.cbxMountName.Size = new System.Drawing.Size(190, 20);
            this.cbxMountName.TabIndex = 47;
            this.cbxMountName.PopupOpening += new System.ComponentModel.CancelEventHandler(this.cbxMountName_PopupOpening);
            // 
            // lblMountDescription
            // 
            this.lblMountDescription.Location = new System.Drawing.Point(20, 94);
            this.lblMountDescription.Name = "lblMountDescription";
            this.lblMountDescription.Size = new System.Drawing.Size(120, 18);
            this.lblMountDescription.TabIndex = 46;
            this.lblMountDescription.Text = "Mount description text";
            // 
            // tbxMountName
            // 
            this.tbxMountName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxMountName.Location = new System.Drawing.Point(135, 17);
            this.tbxMountName.Name = "tbxMountName";
            this.tbxMountName.Size = new System.Drawing.Size(447, 20);
            this.tbxMountName.TabIndex = 45;
            this.tbxMountName.TabStop = false;
            // 
            // lblMountName
            // 
            this.lblMountName.Location = new System.Drawing.Point(20, 44);
            this.lblMountName.Name = "lblMountName";
            this.lblMountName.Size = new System.Drawing.Size(93, 18);
            this.lblMountName.TabIndex = 44;
            this.lblMountName.Text = "Mount name text";
            // 
            // lblMountNameHeading
            // 
            this.lblMountNameHeading.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblMountNameHeading.Location = new System.Drawing.Point(13, 17);
            this.lblMountNameHeading.Name = "lblMountNameHeading";
            this.lblMountNameHeading.Size = new System.Drawing.Size(77, 19);
            this.lblMountNameHeading.TabIndex = 43;
            this.lblMountNameHeading.Text = "Mount name";
            // 
            // MountControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlMountControl);
            this.Location = new System.Drawing.Point(-1, -1);
            this.MaximumSize = new System.Drawing.Size(660, 800);
            this.Name = "MountControl";
            this.Size = new System.Drawing.Size(660, 669);
            this.Load += new System.EventHandler(this.MountControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMountControl)).EndInit();
            this.pnlMountControl.ResumeLayout(false);
            this.pnlMountControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxProvisioning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRepairPool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProvisioningInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProvisioning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuplication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxProvisioning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvancedIntro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoveMount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMountDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxVolumeLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountVolumeLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountNameHeading)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadPanel pnlMountControl;
        private Telerik.WinControls.UI.RadCheckBox cbxProvisioning;
        private Telerik.WinControls.UI.RadLabel lblAdvancedIntro;
        private Telerik.WinControls.UI.RadTextBox tbxMountDescription;
        private Telerik.WinControls.UI.RadTextBox tbxVolumeLabel;
        private Telerik.WinControls.UI.RadLabel lblMountVolumeLabel;
        private Telerik.WinControls.UI.RadDropDownList cbxMountName;
        private Telerik.WinControls.UI.RadLabel lblMountDescription;
        private Telerik.WinControls.UI.RadTextBox tbxMountName;
        private Telerik.WinControls.UI.RadLabel lblMountName;
        private Telerik.WinControls.UI.RadLabel lblMountNameHeading;
        private FileTypeChart ftcFileTypes;
        private WelnoRiaWindows.Controls.PercentDuplicateMeter mtrPercentDuplicate;
        private WelnoRiaWindows.Controls.PercentUsedMeter mtrPercentUsed;
        private Telerik.WinControls.UI.RadButton btnDuplication;
        private Telerik.WinControls.UI.RadButton btnRemoveMount;
        private Telerik.WinControls.UI.RadTextBox tbxProvisioning;
        private Telerik.WinControls.UI.RadLabel lblProvisioning;
        private System.Windows.Forms.PictureBox picRepairPool;
        private Telerik.WinControls.UI.RadLabel lblProvisioningInfo;
        private Telerik.WinControls.UI.RadLabel lblAdvanced;
        private System.Windows.Forms.PictureBox picAdvanced;
    }
}
