namespace WelnoRia.Controls
{
    partial class VolumeControl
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
            this.pnlVolumeControl = new Telerik.WinControls.UI.RadPanel();
            this.lblHDSentinel = new Telerik.WinControls.UI.RadLabel();
            this.picHDSentinel = new System.Windows.Forms.PictureBox();
            this.picPingVolume = new System.Windows.Forms.PictureBox();
            this.lblPingVolume = new Telerik.WinControls.UI.RadLabel();
            this.btnPingVolume = new Telerik.WinControls.UI.RadButton();
            this.lblSmartUncorrectableSectorCount = new Telerik.WinControls.UI.RadLabel();
            this.picSmartUncorrectableSectorCount = new System.Windows.Forms.PictureBox();
            this.lblSmartCurrentPendingSectorCount = new Telerik.WinControls.UI.RadLabel();
            this.picSmartCurrentPendingSectorCount = new System.Windows.Forms.PictureBox();
            this.cbxSmartNotify = new Telerik.WinControls.UI.RadCheckBox();
            this.btnShowSmartAttrs = new Telerik.WinControls.UI.RadButton();
            this.lblSmartTestPass = new Telerik.WinControls.UI.RadLabel();
            this.picSmartTestPass = new System.Windows.Forms.PictureBox();
            this.lblSmartPowerOnTime = new Telerik.WinControls.UI.RadLabel();
            this.picSmartPowerOnTime = new System.Windows.Forms.PictureBox();
            this.lblSmartCurrentTemperature = new Telerik.WinControls.UI.RadLabel();
            this.picSmartCurrentTemperature = new System.Windows.Forms.PictureBox();
            this.lblSmartSpinRetryCount = new Telerik.WinControls.UI.RadLabel();
            this.picSmartSpinRetryCount = new System.Windows.Forms.PictureBox();
            this.lblSmartReallocatedSectorCount = new Telerik.WinControls.UI.RadLabel();
            this.picSmartReallocatedSectorCount = new System.Windows.Forms.PictureBox();
            this.lblSmartReadErrorRate = new Telerik.WinControls.UI.RadLabel();
            this.picSmartReadErrorRate = new System.Windows.Forms.PictureBox();
            this.lblSmartIntro = new Telerik.WinControls.UI.RadLabel();
            this.lblModelSerial = new Telerik.WinControls.UI.RadLabel();
            this.lblAdvanced = new Telerik.WinControls.UI.RadLabel();
            this.picAdvanced = new System.Windows.Forms.PictureBox();
            this.picCheckDisk = new System.Windows.Forms.PictureBox();
            this.lblCheckDisk = new Telerik.WinControls.UI.RadLabel();
            this.picAddRemoveDriveLetter = new System.Windows.Forms.PictureBox();
            this.lblAddRemoveDriveLetter = new Telerik.WinControls.UI.RadLabel();
            this.lblAdvancedIntro = new Telerik.WinControls.UI.RadLabel();
            this.btnAddRemoveDriveLetter = new Telerik.WinControls.UI.RadButton();
            this.btnSwap = new Telerik.WinControls.UI.RadButton();
            this.btnCheckDisk = new Telerik.WinControls.UI.RadButton();
            this.btnRemove = new Telerik.WinControls.UI.RadButton();
            this.tbxVolumeDescription = new Telerik.WinControls.UI.RadTextBox();
            this.lblVolumeDescription = new Telerik.WinControls.UI.RadLabel();
            this.lblVolumeState = new Telerik.WinControls.UI.RadLabel();
            this.mtrWriteRate = new WelnoRiaWindows.Controls.ReadWriteRateMeter();
            this.mtrReadRate = new WelnoRiaWindows.Controls.ReadWriteRateMeter();
            this.mtrPercentDuplicate = new WelnoRiaWindows.Controls.PercentDuplicateMeter();
            this.mtrPercentUsed = new WelnoRiaWindows.Controls.PercentUsedMeter();
            this.ftcFileTypes = new FileTypeChart();
            this.lblVolumeNameHeading = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).BeginInit();
            this.pnlVolumeControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHDSentinel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHDSentinel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPingVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPingVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPingVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartUncorrectableSectorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartUncorrectableSectorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartCurrentPendingSectorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartCurrentPendingSectorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmartNotify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowSmartAttrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartTestPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartTestPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartPowerOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartPowerOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartCurrentTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartCurrentTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartSpinRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartSpinRetryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartReallocatedSectorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartReallocatedSectorCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartReadErrorRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartReadErrorRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartIntro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCheckDisk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckDisk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddRemoveDriveLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddRemoveDriveLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvancedIntro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddRemoveDriveLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSwap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckDisk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxVolumeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeNameHeading)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVolumeControl
            // 
            this.pnlVolumeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVolumeControl.Controls.Add(this.lblHDSentinel);
            this.pnlVolumeControl.Controls.Add(this.picHDSentinel);
            this.pnlVolumeControl.Controls.Add(this.picPingVolume);
            this.pnlVolumeControl.Controls.Add(this.lblPingVolume);
            this.pnlVolumeControl.Controls.Add(this.btnPingVolume);
            this.pnlVolumeControl.Controls.Add(this.lblSmartUncorrectableSectorCount);
            this.pnlVolumeControl.Controls.Add(this.picSmartUncorrectableSectorCount);
            this.pnlVolumeControl.Controls.Add(this.lblSmartCurrentPendingSectorCount);
            this.pnlVolumeControl.Controls.Add(this.picSmartCurrentPendingSectorCount);
            this.pnlVolumeControl.Controls.Add(this.cbxSmartNotify);
            this.pnlVolumeControl.Controls.Add(this.btnShowSmartAttrs);
            this.pnlVolumeControl.Controls.Add(this.lblSmartTestPass);
            this.pnlVolumeControl.Controls.Add(this.picSmartTestPass);
            this.pnlVolumeControl.Controls.Add(this.lblSmartPowerOnTime);
            this.pnlVolumeControl.Controls.Add(this.picSmartPowerOnTime);
            this.pnlVolumeControl.Controls.Add(this.lblSmartCurrentTemperature);
            this.pnlVolumeControl.Controls.Add(this.picSmartCurrentTemperature);
            this.pnlVolumeControl.Controls.Add(this.lblSmartSpinRetryCount);
            this.pnlVolumeControl.Controls.Add(this.picSmartSpinRetryCount);
            this.pnlVolumeControl.Controls.Add(this.lblSmartReallocatedSectorCount);
            this.pnlVolumeControl.Controls.Add(this.picSmartReallocatedSectorCount);
            this.pnlVolumeControl.Controls.Add(this.lblSmartReadErrorRate);
            this.pnlVolumeControl.Controls.Add(this.picSmartReadErrorRate);
            this.pnlVolumeControl.Controls.Add(this.lblSmartIntro);
            this.pnlVolumeControl.Controls.Add(this.lblModelSerial);
            this.pnlVolumeControl.Controls.Add(this.lblAdvanced);
            this.pnlVolumeControl.Controls.Add(this.picAdvanced);
            this.pnlVolumeControl.Controls.Add(this.picCheckDisk);
            this.pnlVolumeControl.Controls.Add(this.lblCheckDisk);
            this.pnlVolumeControl.Controls.Add(this.picAddRemoveDriveLetter);
            this.pnlVolumeControl.Controls.Add(this.lblAddRemoveDriveLetter);
            this.pnlVolumeControl.Controls.Add(this.lblAdvancedIntro);
            this.pnlVolumeControl.Controls.Add(this.btnAddRemoveDriveLetter);
            this.pnlVolumeControl.Controls.Add(this.btnSwap);
            this.pnlVolumeControl.Controls.Add(this.btnCheckDisk);
            this.pnlVolumeControl.Controls.Add(this.btnRemove);
            this.pnlVolumeControl.Controls.Add(this.tbxVolumeDescription);
            this.pnlVolumeControl.Controls.Add(this.lblVolumeDescription);
            this.pnlVolumeControl.Controls.Add(this.lblVolumeState);
            this.pnlVolumeControl.Controls.Add(this.mtrWriteRate);
            this.pnlVolumeControl.Controls.Add(this.mtrReadRate);
            this.pnlVolumeControl.Controls.Add(this.mtrPercentDuplicate);
            this.pnlVolumeControl.Controls.Add(this.mtrPercentUsed);
            this.pnlVolumeControl.Controls.Add(this.ftcFileTypes);
            this.pnlVolumeControl.Controls.Add(this.lblVolumeNameHeading);
            this.pnlVolumeControl.Location = new System.Drawing.Point(3, 3);
            this.pnlVolumeControl.Name = "pnlVolumeControl";
            this.pnlVolumeControl.Size = new System.Drawing.Size(654, 1064);
            this.pnlVolumeControl.TabIndex = 102;
            // 
            // lblHDSentinel
            // 
            this.lblHDSentinel.Location = new System.Drawing.Point(39, 1027);
            this.lblHDSentinel.Name = "lblHDSentinel";
            this.lblHDSentinel.Size = new System.Drawing.Size(58, 32);
            this.lblHDSentinel.TabIndex = 151;
            this.lblHDSentinel.Text = "<html>HDSentinel<br />Line 2</html>";
            this.lblHDSentinel.Click += new System.EventHandler(this.lblHDSentinel_Click);
            // 
            // picHDSentinel
            // 
            this.picHDSentinel.Image = global::WelnoRia.Common.Properties.Resources.hds_inapp;
            this.picHDSentinel.Location = new System.Drawing.Point(13, 1029);
            this.picHDSentinel.Name = "picHDSentinel";
            this.picHDSentinel.Size = new System.Drawing.Size(20, 28);
            this.picHDSentinel.TabIndex = 150;
            this.picHDSentinel.TabStop = false;
            // 
            // picPingVolume
            // 
            this.picPingVolume.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picPingVolume.Location = new System.Drawing.Point(20, 719);
            this.picPingVolume.Name = "picPingVolume";
            this.picPingVolume.Size = new System.Drawing.Size(16, 16);
            this.picPingVolume.TabIndex = 149;
            this.picPingVolume.TabStop = false;
            // 
            // lblPingVolume
            // 
            this.lblPingVolume.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPingVolume.AutoSize = false;
            this.lblPingVolume.Location = new System.Drawing.Point(42, 719);
            this.lblPingVolume.Name = "lblPingVolume";
            this.lblPingVolume.Size = new System.Drawing.Size(596, 48);
            this.lblPingVolume.TabIndex = 148;
            this.lblPingVolume.Text = "Ping volume text";
            // 
            // btnPingVolume
            // 
            this.btnPingVolume.Location = new System.Drawing.Point(20, 689);
            this.btnPingVolume.Name = "btnPingVolume";
            this.btnPingVolume.Size = new System.Drawing.Size(165, 24);
            this.btnPingVolume.TabIndex = 147;
            this.btnPingVolume.Text = "Ping volume";
            this.btnPingVolume.Click += new System.EventHandler(this.btnPingVolume_Click);
            // 
            // lblSmartUncorrectableSectorCount
            // 
            this.lblSmartUncorrectableSectorCount.Location = new System.Drawing.Point(35, 893);
            this.lblSmartUncorrectableSectorCount.Name = "lblSmartUncorrectableSectorCount";
            this.lblSmartUncorrectableSectorCount.Size = new System.Drawing.Size(141, 18);
            this.lblSmartUncorrectableSectorCount.TabIndex = 146;
            this.lblSmartUncorrectableSectorCount.Text = "Uncorrectable sector count";
            // 
            // picSmartUncorrectableSectorCount
            // 
            this.picSmartUncorrectableSectorCount.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
            this.picSmartUncorrectableSectorCount.Location = new System.Drawing.Point(13, 893);
            this.picSmartUncorrectableSectorCount.Name = "picSmartUncorrectableSectorCount";
            this.picSmartUncorrectableSectorCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartUncorrectableSectorCount.TabIndex = 145;
            this.picSmartUncorrectableSectorCount.TabStop = false;
            // 
            // lblSmartCurrentPendingSectorCount
            // 
            this.lblSmartCurrentPendingSectorCount.Location = new System.Drawing.Point(35, 869);
            this.lblSmartCurrentPendingSectorCount.Name = "lblSmartCurrentPendingSectorCount";
            this.lblSmartCurrentPendingSectorCount.Size = new System.Drawing.Size(153, 18);
            this.lblSmartCurrentPendingSectorCount.TabIndex = 144;
            this.lblSmartCurrentPendingSectorCount.Text = "Current pending sector count";
            // 
            // picSmartCurrentPendingSectorCount
            // 
            this.picSmartCurrentPendingSectorCount.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
            this.picSmartCurrentPendingSectorCount.Location = new System.Drawing.Point(13, 869);
            this.picSmartCurrentPendingSectorCount.Name = "picSmartCurrentPendingSectorCount";
            this.picSmartCurrentPendingSectorCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartCurrentPendingSectorCount.TabIndex = 143;
            this.picSmartCurrentPendingSectorCount.TabStop = false;
            // 
            // cbxSmartNotify
            // 
            this.cbxSmartNotify.Location = new System.Drawing.Point(289, 773);
            this.cbxSmartNotify.Name = "cbxSmartNotify";
            this.cbxSmartNotify.Size = new System.Drawing.Size(243, 18);
            this.cbxSmartNotify.TabIndex = 142;
            this.cbxSmartNotify.Text = "Display S.M.A.R.T. notifications for this drive?";
            this.cbxSmartNotify.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxSmartNotify_ToggleStateChanged);
            // 
            // btnShowSmartAttrs
            // 
            this.btnShowSmartAttrs.Location = new System.Drawing.Point(13, 994);
            this.btnShowSmartAttrs.Name = "btnShowSmartAttrs";
            this.btnShowSmartAttrs.Size = new System.Drawing.Size(165, 24);
            this.btnShowSmartAttrs.TabIndex = 141;
            this.btnShowSmartAttrs.Text = "Show S.M.A.R.T. attributes";
            this.btnShowSmartAttrs.Click += new System.EventHandler(this.btnShowSmartAttrs_Click);
            // 
            // lblSmartTestPass
            // 
            this.lblSmartTestPass.Location = new System.Drawing.Point(35, 917);
            this.lblSmartTestPass.Name = "lblSmartTestPass";
            this.lblSmartTestPass.Size = new System.Drawing.Size(87, 18);
            this.lblSmartTestPass.TabIndex = 140;
            this.lblSmartTestPass.Text = "S.M.A.R.T. status";
            // 
            // picSmartTestPass
            // 
            this.picSmartTestPass.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
            this.picSmartTestPass.Location = new System.Drawing.Point(13, 917);
            this.picSmartTestPass.Name = "picSmartTestPass";
            this.picSmartTestPass.Size = new System.Drawing.Size(16, 16);
            this.picSmartTestPass.TabIndex = 139;
            this.picSmartTestPass.TabStop = false;
            // 
            // lblSmartPowerOnTime
            // 
            this.lblSmartPowerOnTime.Location = new System.Drawing.Point(35, 965);
            this.lblSmartPowerOnTime.Name = "lblSmartPowerOnTime";
            this.lblSmartPowerOnTime.Size = new System.Drawing.Size(107, 18);
            this.lblSmartPowerOnTime.TabIndex = 138;
            this.lblSmartPowerOnTime.Text = "Total power on time";
            // 
            // picSmartPowerOnTime
            // 
            this.picSmartPowerOnTime.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picSmartPowerOnTime.Location = new System.Drawing.Point(13, 965);
            this.picSmartPowerOnTime.Name = "picSmartPowerOnTime";
            this.picSmartPowerOnTime.Size = new System.Drawing.Size(16, 16);
            this.picSmartPowerOnTime.TabIndex = 137;
            this.picSmartPowerOnTime.TabStop = false;
            // 
            // lblSmartCurrentTemperature
            // 
            this.lblSmartCurrentTemperature.Location = new System.Drawing.Point(35, 941);
            this.lblSmartCurrentTemperature.Name = "lblSmartCurrentTemperature";
            this.lblSmartCurrentTemperature.Size = new System.Drawing.Size(109, 18);
            this.lblSmartCurrentTemperature.TabIndex = 136;
            this.lblSmartCurrentTemperature.Text = "Current temperature";
            // 
            // picSmartCurrentTemperature
            // 
            this.picSmartCurrentTemperature.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picSmartCurrentTemperature.Location = new System.Drawing.Point(13, 941);
            this.picSmartCurrentTemperature.Name = "picSmartCurrentTemperature";
            this.picSmartCurrentTemperature.Size = new System.Drawing.Size(16, 16);
            this.picSmartCurrentTemperature.TabIndex = 135;
            this.picSmartCurrentTemperature.TabStop = false;
            // 
            // lblSmartSpinRetryCount
            // 
            this.lblSmartSpinRetryCount.Location = new System.Drawing.Point(35, 845);
            this.lblSmartSpinRetryCount.Name = "lblSmartSpinRetryCount";
            this.lblSmartSpinRetryCount.Size = new System.Drawing.Size(86, 18);
            this.lblSmartSpinRetryCount.TabIndex = 134;
            this.lblSmartSpinRetryCount.Text = "Spin retry count";
            // 
            // picSmartSpinRetryCount
            // 
            this.picSmartSpinRetryCount.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
            this.picSmartSpinRetryCount.Location = new System.Drawing.Point(13, 845);
            this.picSmartSpinRetryCount.Name = "picSmartSpinRetryCount";
            this.picSmartSpinRetryCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartSpinRetryCount.TabIndex = 133;
            this.picSmartSpinRetryCount.TabStop = false;
            // 
            // lblSmartReallocatedSectorCount
            // 
            this.lblSmartReallocatedSectorCount.Location = new System.Drawing.Point(35, 821);
            this.lblSmartReallocatedSectorCount.Name = "lblSmartReallocatedSectorCount";
            this.lblSmartReallocatedSectorCount.Size = new System.Drawing.Size(129, 18);
            this.lblSmartReallocatedSectorCount.TabIndex = 130;
            this.lblSmartReallocatedSectorCount.Text = "Reallocated sector count";
            // 
            // picSmartReallocatedSectorCount
            // 
            this.picSmartReallocatedSectorCount.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
            this.picSmartReallocatedSectorCount.Location = new System.Drawing.Point(13, 821);
            this.picSmartReallocatedSectorCount.Name = "picSmartReallocatedSectorCount";
            this.picSmartReallocatedSectorCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartReallocatedSectorCount.TabIndex = 129;
            this.picSmartReallocatedSectorCount.TabStop = false;
            // 
            // lblSmartReadErrorRate
            // 
            this.lblSmartReadErrorRate.Location = new System.Drawing.Point(35, 797);
            this.lblSmartReadErrorRate.Name = "lblSmartReadErrorRate";
            this.lblSmartReadErrorRate.Size = new System.Drawing.Size(81, 18);
            this.lblSmartReadErrorRate.TabIndex = 128;
            this.lblSmartReadErrorRate.Text = "Read error rate";
            // 
            // picSmartReadErrorRate
            // 
            this.picSmartReadErrorRate.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
            this.picSmartReadErrorRate.Location = new System.Drawing.Point(13, 797);
            this.picSmartReadErrorRate.Name = "picSmartReadErrorRate";
            this.picSmartReadErrorRate.Size = new System.Drawing.Size(16, 16);
            this.picSmartReadErrorRate.TabIndex = 127;
            this.picSmartReadErrorRate.TabStop = false;
            // 
            // lblSmartIntro
            // 
            this.lblSmartIntro.Location = new System.Drawing.Point(13, 773);
            this.lblSmartIntro.Name = "lblSmartIntro";
            this.lblSmartIntro.Size = new System.Drawing.Size(85, 18);
            this.lblSmartIntro.TabIndex = 126;
            this.lblSmartIntro.Text = "S.M.A.R.T status";
            // 
            // lblModelSerial
            // 
            this.lblModelSerial.Location = new System.Drawing.Point(20, 67);
            this.lblModelSerial.Name = "lblModelSerial";
            this.lblModelSerial.Size = new System.Drawing.Size(157, 18);
            this.lblModelSerial.TabIndex = 125;
            this.lblModelSerial.Text = "Drive model - N/A (serial N/A)";
            // 
            // lblAdvanced
            // 
            this.lblAdvanced.Location = new System.Drawing.Point(50, 450);
            this.lblAdvanced.Name = "lblAdvanced";
            this.lblAdvanced.Size = new System.Drawing.Size(125, 18);
            this.lblAdvanced.TabIndex = 124;
            this.lblAdvanced.Text = "Show advanced options";
            this.lblAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // picAdvanced
            // 
            this.picAdvanced.Image = global::WelnoRia.Common.Properties.Resources.v2_arrow_down_24x24;
            this.picAdvanced.Location = new System.Drawing.Point(20, 447);
            this.picAdvanced.Name = "picAdvanced";
            this.picAdvanced.Size = new System.Drawing.Size(24, 24);
            this.picAdvanced.TabIndex = 123;
            this.picAdvanced.TabStop = false;
            this.picAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // picCheckDisk
            // 
            this.picCheckDisk.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picCheckDisk.Location = new System.Drawing.Point(20, 635);
            this.picCheckDisk.Name = "picCheckDisk";
            this.picCheckDisk.Size = new System.Drawing.Size(16, 16);
            this.picCheckDisk.TabIndex = 122;
            this.picCheckDisk.TabStop = false;
            // 
            // lblCheckDisk
            // 
            this.lblCheckDisk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCheckDisk.AutoSize = false;
            this.lblCheckDisk.Location = new System.Drawing.Point(42, 635);
            this.lblCheckDisk.Name = "lblCheckDisk";
            this.lblCheckDisk.Size = new System.Drawing.Size(596, 48);
            this.lblCheckDisk.TabIndex = 121;
            this.lblCheckDisk.Text = "Check disk text";
            // 
            // picAddRemoveDriveLetter
            // 
            this.picAddRemoveDriveLetter.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picAddRemoveDriveLetter.Location = new System.Drawing.Point(20, 551);
            this.picAddRemoveDriveLetter.Name = "picAddRemoveDriveLetter";
            this.picAddRemoveDriveLetter.Size = new System.Drawing.Size(16, 16);
            this.picAddRemoveDriveLetter.TabIndex = 120;
            this.picAddRemoveDriveLetter.TabStop = false;
            // 
            // lblAddRemoveDriveLetter
            // 
            this.lblAddRemoveDriveLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAddRemoveDriveLetter.AutoSize = false;
            this.lblAddRemoveDriveLetter.Location = new System.Drawing.Point(42, 551);
            this.lblAddRemoveDriveLetter.Name = "lblAddRemoveDriveLetter";
            this.lblAddRemoveDriveLetter.Size = new System.Drawing.Size(596, 48);
            this.lblAddRemoveDriveLetter.TabIndex = 119;
            this.lblAddRemoveDriveLetter.Text = "Add remove text";
            // 
            // lblAdvancedIntro
            // 
            this.lblAdvancedIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAdvancedIntro.AutoSize = false;
            this.lblAdvancedIntro.Location = new System.Drawing.Point(20, 487);
            this.lblAdvancedIntro.Name = "lblAdvancedIntro";
            this.lblAdvancedIntro.Size = new System.Drawing.Size(618, 28);
            this.lblAdvancedIntro.TabIndex = 118;
            this.lblAdvancedIntro.Text = "Advanced text";
            // 
            // btnAddRemoveDriveLetter
            // 
            this.btnAddRemoveDriveLetter.Location = new System.Drawing.Point(20, 521);
            this.btnAddRemoveDriveLetter.Name = "btnAddRemoveDriveLetter";
            this.btnAddRemoveDriveLetter.Size = new System.Drawing.Size(165, 24);
            this.btnAddRemoveDriveLetter.TabIndex = 116;
            this.btnAddRemoveDriveLetter.Text = "Add  remove drive letter";
            this.btnAddRemoveDriveLetter.Click += new System.EventHandler(this.btnAddRemoveDriveLetter_Click);
            // 
            // btnSwap
            // 
            this.btnSwap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSwap.Location = new System.Drawing.Point(473, 93);
            this.btnSwap.Name = "btnSwap";
            this.btnSwap.Size = new System.Drawing.Size(165, 24);
            this.btnSwap.TabIndex = 115;
            this.btnSwap.Text = "Swap drive for a new one";
            this.btnSwap.Click += new System.EventHandler(this.btnSwap_Click);
            // 
            // btnCheckDisk
            // 
            this.btnCheckDisk.Location = new System.Drawing.Point(20, 605);
            this.btnCheckDisk.Name = "btnCheckDisk";
            this.btnCheckDisk.Size = new System.Drawing.Size(165, 24);
            this.btnCheckDisk.TabIndex = 114;
            this.btnCheckDisk.Text = "Run check disk";
            this.btnCheckDisk.Click += new System.EventHandler(this.btnCheckDisk_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Location = new System.Drawing.Point(473, 63);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(165, 24);
            this.btnRemove.TabIndex = 113;
            this.btnRemove.Text = "Remove from pool";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // tbxVolumeDescription
            // 
            this.tbxVolumeDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxVolumeDescription.Location = new System.Drawing.Point(20, 113);
            this.tbxVolumeDescription.Name = "tbxVolumeDescription";
            // 
            // 
            // 
            this.tbxVolumeDescription.RootElement.MaxSize = new System.Drawing.Size(0, 0);
            this.tbxVolumeDescription.Size = new System.Drawing.Size(447, 20);
            this.tbxVolumeDescription.TabIndex = 112;
            this.tbxVolumeDescription.TabStop = false;
            // 
            // lblVolumeDescription
            // 
            this.lblVolumeDescription.Location = new System.Drawing.Point(20, 91);
            this.lblVolumeDescription.Name = "lblVolumeDescription";
            this.lblVolumeDescription.Size = new System.Drawing.Size(128, 18);
            this.lblVolumeDescription.TabIndex = 111;
            this.lblVolumeDescription.Text = "Volume description: text";
            // 
            // lblVolumeState
            // 
            this.lblVolumeState.Location = new System.Drawing.Point(20, 44);
            this.lblVolumeState.Name = "lblVolumeState";
            this.lblVolumeState.Size = new System.Drawing.Size(102, 17);
            this.lblVolumeState.TabIndex = 108;
            this.lblVolumeState.Text = "<html>Volume state<span style=\"color: #ff0000\"> text c:</span></html>";
            // 
            // mtrWriteRate
            // 
            this.mtrWriteRate.GaugeValue = 0D;
            this.mtrWriteRate.Location = new System.Drawing.Point(488, 139);
            this.mtrWriteRate.Name = "mtrWriteRate";
            this.mtrWriteRate.Size = new System.Drawing.Size(150, 128);
            this.mtrWriteRate.TabIndex = 107;
            // 
            // mtrReadRate
            // 
            this.mtrReadRate.GaugeValue = 0D;
            this.mtrReadRate.Location = new System.Drawing.Point(332, 139);
            this.mtrReadRate.Name = "mtrReadRate";
            this.mtrReadRate.Size = new System.Drawing.Size(150, 128);
            this.mtrReadRate.TabIndex = 106;
            // 
            // mtrPercentDuplicate
            // 
            this.mtrPercentDuplicate.GaugeValue = 0D;
            this.mtrPercentDuplicate.Location = new System.Drawing.Point(176, 139);
            this.mtrPercentDuplicate.Name = "mtrPercentDuplicate";
            this.mtrPercentDuplicate.Size = new System.Drawing.Size(150, 128);
            this.mtrPercentDuplicate.TabIndex = 105;
            // 
            // mtrPercentUsed
            // 
            this.mtrPercentUsed.GaugeValue = 0D;
            this.mtrPercentUsed.Location = new System.Drawing.Point(20, 139);
            this.mtrPercentUsed.Name = "mtrPercentUsed";
            this.mtrPercentUsed.Size = new System.Drawing.Size(150, 128);
            this.mtrPercentUsed.TabIndex = 104;
            // 
            // ftcFileTypes
            // 
            this.ftcFileTypes.Location = new System.Drawing.Point(20, 281);
            this.ftcFileTypes.Name = "ftcFileTypes";
            this.ftcFileTypes.Size = new System.Drawing.Size(612, 160);
            this.ftcFileTypes.TabIndex = 103;
            // 
            // lblVolumeNameHeading
            // 
            this.lblVolumeNameHeading.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblVolumeNameHeading.Location = new System.Drawing.Point(13, 17);
            this.lblVolumeNameHeading.Name = "lblVolumeNameHeading";
            this.lblVolumeNameHeading.Size = new System.Drawing.Size(82, 19);
            this.lblVolumeNameHeading.TabIndex = 102;
            this.lblVolumeNameHeading.Text = "Volume name";
            this.lblVolumeNameHeading.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblVolumeNameHeading_ToolTipTextNeeded);
            // 
            // VolumeControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlVolumeControl);
            this.Location = new System.Drawing.Point(-1, -1);
            this.MaximumSize = new System.Drawing.Size(660, 1070);
            this.Name = "VolumeControl";
            this.Size = new System.Drawing.Size(660, 1070);
            this.Load += new System.EventHandler(this.VolumeControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).EndInit();
            this.pnlVolumeControl.ResumeLayout(false);
            this.pnlVolumeControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHDSentinel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHDSentinel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPingVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPingVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPingVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartUncorrectableSectorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartUncorrectableSectorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartCurrentPendingSectorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartCurrentPendingSectorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmartNotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowSmartAttrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartTestPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartTestPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartPowerOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartPowerOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartCurrentTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartCurrentTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartSpinRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartSpinRetryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartReallocatedSectorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartReallocatedSectorCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartReadErrorRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSmartReadErrorRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartIntro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCheckDisk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckDisk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddRemoveDriveLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddRemoveDriveLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdvancedIntro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddRemoveDriveLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSwap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckDisk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxVolumeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeNameHeading)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlVolumeControl;
        private Telerik.WinControls.UI.RadLabel lblVolumeState;
        private WelnoRiaWindows.Controls.ReadWriteRateMeter mtrWriteRate;
        private WelnoRiaWindows.Controls.ReadWriteRateMeter mtrReadRate;
        private WelnoRiaWindows.Controls.PercentDuplicateMeter mtrPercentDuplicate;
        private WelnoRiaWindows.Controls.PercentUsedMeter mtrPercentUsed;
        private FileTypeChart ftcFileTypes;
        private Telerik.WinControls.UI.RadLabel lblVolumeNameHeading;
        private Telerik.WinControls.UI.RadTextBox tbxVolumeDescription;
        private Telerik.WinControls.UI.RadLabel lblVolumeDescription;
        private Telerik.WinControls.UI.RadButton btnRemove;
        private Telerik.WinControls.UI.RadButton btnCheckDisk;
        private Telerik.WinControls.UI.RadButton btnSwap;
        private Telerik.WinControls.UI.RadButton btnAddRemoveDriveLetter;
        private Telerik.WinControls.UI.RadLabel lblAdvancedIntro;
        private System.Windows.Forms.PictureBox picAddRemoveDriveLetter;
        private Telerik.WinControls.UI.RadLabel lblAddRemoveDriveLetter;
        private System.Windows.Forms.PictureBox picCheckDisk;
        private Telerik.WinControls.UI.RadLabel lblCheckDisk;
        private System.Windows.Forms.PictureBox picAdvanced;
        private Telerik.WinControls.UI.RadLabel lblAdvanced;
        private Telerik.WinControls.UI.RadLabel lblModelSerial;
        private Telerik.WinControls.UI.RadLabel lblSmartReadErrorRate;
        private System.Windows.Forms.PictureBox picSmartReadErrorRate;
        private Telerik.WinControls.UI.RadLabel lblSmartIntro;
        private Telerik.WinControls.UI.RadLabel lblSmartPowerOnTime;
        private System.Windows.Forms.PictureBox picSmartPowerOnTime;
        private Telerik.WinControls.UI.RadLabel lblSmartCurrentTemperature;
        private System.Windows.Forms.PictureBox picSmartCurrentTemperature;
        private Telerik.WinControls.UI.RadLabel lblSmartSpinRetryCount;
        private System.Windows.Forms.PictureBox picSmartSpinRetryCount;
        private Telerik.WinControls.UI.RadLabel lblSmartReallocatedSectorCount;
        private System.Windows.Forms.PictureBox picSmartReallocatedSectorCount;
        private Telerik.WinControls.UI.RadLabel lblSmartTestPass;
        private System.Windows.Forms.PictureBox picSmartTestPass;
        private Telerik.WinControls.UI.RadButton btnShowSmartAttrs;
        private Telerik.WinControls.UI.RadCheckBox cbxSmartNotify;
        private Telerik.WinControls.UI.RadLabel lblSmartUncorrectableSectorCount;
        private System.Windows.Forms.PictureBox picSmartUncorrectableSectorCount;
        private Telerik.WinControls.UI.RadLabel lblSmartCurrentPendingSectorCount;
        private System.Windows.Forms.PictureBox picSmartCurrentPendingSectorCount;
        private System.Windows.Forms.PictureBox picPingVolume;
        private Telerik.WinControls.UI.RadLabel lblPingVolume;
        private Telerik.WinControls.UI.RadButton btnPingVolume;
        private Telerik.WinControls.UI.RadLabel lblHDSentinel;
        private System.Windows.Forms.PictureBox picHDSentinel;
    }
}
