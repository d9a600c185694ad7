namespace WelnoRiaWindowsV2.Controls
{
    partial class PooledVolumeControlDetailed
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PooledVolumeControlDetailed));
            this.pnlVolumeControl = new Telerik.WinControls.UI.RadPanel();
            this.lblFilePlacementTitle = new Telerik.WinControls.UI.RadLabel();
            this.cbxFilePlacement = new Telerik.WinControls.UI.RadDropDownList();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblFilePlacement = new Telerik.WinControls.UI.RadLabel();
            this.btnFilePlacement = new Telerik.WinControls.UI.RadButton();
            this.lblNonPooledUsedSpace = new Telerik.WinControls.UI.RadLabel();
            this.pbrNonPooledUsedSpace = new Telerik.WinControls.UI.RadProgressBar();
            this.lbcVolumeSerial = new LabelControl();
            this.lbcVolumeDescription = new LabelControl();
            this.lblDuplicateCount = new Telerik.WinControls.UI.RadLabel();
            this.pbrDuplicateCount = new Telerik.WinControls.UI.RadProgressBar();
            this.lblPrimaryCount = new Telerik.WinControls.UI.RadLabel();
            this.pbrPrimaryCount = new Telerik.WinControls.UI.RadProgressBar();
            this.btnForcedRemoval = new Telerik.WinControls.UI.RadButton();
            this.lbcDrivePerformance = new LabelControl();
            this.lbcSMARTState = new LabelControl();
            this.lbcVolumeName = new LabelControl();
            this.lbcVolumeState = new LabelControl();
            this.lbcVolumeModel = new LabelControl();
            this.lbcVolumeGuid = new LabelControl();
            this.lblWriteRate = new Telerik.WinControls.UI.RadLabel();
            this.pbrWriteRate = new Telerik.WinControls.UI.RadProgressBar();
            this.lblReadRate = new Telerik.WinControls.UI.RadLabel();
            this.pbrReadRate = new Telerik.WinControls.UI.RadProgressBar();
            this.lblUsedSpace = new Telerik.WinControls.UI.RadLabel();
            this.pbrUsedSpace = new Telerik.WinControls.UI.RadProgressBar();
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
            this.picCheckDisk = new System.Windows.Forms.PictureBox();
            this.lblCheckDisk = new Telerik.WinControls.UI.RadLabel();
            this.picAddRemoveDriveLetter = new System.Windows.Forms.PictureBox();
            this.lblAddRemoveDriveLetter = new Telerik.WinControls.UI.RadLabel();
            this.btnAddRemoveDriveLetter = new Telerik.WinControls.UI.RadButton();
            this.btnCheckDisk = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).BeginInit();
            this.pnlVolumeControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilePlacementTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFilePlacement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilePlacement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilePlacement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNonPooledUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrNonPooledUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuplicateCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrDuplicateCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimaryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrPrimaryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnForcedRemoval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrWriteRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrReadRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.picCheckDisk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckDisk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddRemoveDriveLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddRemoveDriveLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddRemoveDriveLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckDisk)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVolumeControl
            // 
            this.pnlVolumeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVolumeControl.Controls.Add(this.lblFilePlacementTitle);
            this.pnlVolumeControl.Controls.Add(this.cbxFilePlacement);
            this.pnlVolumeControl.Controls.Add(this.pictureBox1);
            this.pnlVolumeControl.Controls.Add(this.lblFilePlacement);
            this.pnlVolumeControl.Controls.Add(this.btnFilePlacement);
            this.pnlVolumeControl.Controls.Add(this.lblNonPooledUsedSpace);
            this.pnlVolumeControl.Controls.Add(this.pbrNonPooledUsedSpace);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeSerial);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeDescription);
            this.pnlVolumeControl.Controls.Add(this.lblDuplicateCount);
            this.pnlVolumeControl.Controls.Add(this.pbrDuplicateCount);
            this.pnlVolumeControl.Controls.Add(this.lblPrimaryCount);
            this.pnlVolumeControl.Controls.Add(this.pbrPrimaryCount);
            this.pnlVolumeControl.Controls.Add(this.btnForcedRemoval);
            this.pnlVolumeControl.Controls.Add(this.lbcDrivePerformance);
            this.pnlVolumeControl.Controls.Add(this.lbcSMARTState);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeName);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeState);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeModel);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeGuid);
            this.pnlVolumeControl.Controls.Add(this.lblWriteRate);
            this.pnlVolumeControl.Controls.Add(this.pbrWriteRate);
            this.pnlVolumeControl.Controls.Add(this.lblReadRate);
            this.pnlVolumeControl.Controls.Add(this.pbrReadRate);
            this.pnlVolumeControl.Controls.Add(this.lblUsedSpace);
            this.pnlVolumeControl.Controls.Add(this.pbrUsedSpace);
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
            this.pnlVolumeControl.Controls.Add(this.picCheckDisk);
            this.pnlVolumeControl.Controls.Add(this.lblCheckDisk);
            this.pnlVolumeControl.Controls.Add(this.picAddRemoveDriveLetter);
            this.pnlVolumeControl.Controls.Add(this.lblAddRemoveDriveLetter);
            this.pnlVolumeControl.Controls.Add(this.btnAddRemoveDriveLetter);
            this.pnlVolumeControl.Controls.Add(this.btnCheckDisk);
            this.pnlVolumeControl.Location = new System.Drawing.Point(3, 3);
            this.pnlVolumeControl.Name = "pnlVolumeControl";
            this.pnlVolumeControl.Size = new System.Drawing.Size(494, 1220);
            this.pnlVolumeControl.TabIndex = 99;
            // 
            // lblFilePlacementTitle
            // 
            this.lblFilePlacementTitle.Location = new System.Drawing.Point(16, 563);
            this.lblFilePlacementTitle.Name = "lblFilePlacementTitle";
            this.lblFilePlacementTitle.Size = new System.Drawing.Size(78, 18);
            this.lblFilePlacementTitle.TabIndex = 175;
            this.lblFilePlacementTitle.Text = "File Placement";
            // 
            // cbxFilePlacement
            // 
            this.cbxFilePlacement.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Text = "None";
            radListDataItem2.Text = "Landing zone";
            radListDataItem3.Text = "Primary files";
            radListDataItem4.Text = "Duplicate files";
            radListDataItem5.Text = "Custom target folders";
            radListDataItem6.Text = "Target not prefered";
            this.cbxFilePlacement.Items.Add(radListDataItem1);
            this.cbxFilePlacement.Items.Add(radListDataItem2);
            this.cbxFilePlacement.Items.Add(radListDataItem3);
            this.cbxFilePlacement.Items.Add(radListDataItem4);
            this.cbxFilePlacement.Items.Add(radListDataItem5);
            this.cbxFilePlacement.Items.Add(radListDataItem6);
            this.cbxFilePlacement.Location = new System.Drawing.Point(17, 587);
            this.cbxFilePlacement.Name = "cbxFilePlacement";
            this.cbxFilePlacement.Size = new System.Drawing.Size(165, 20);
            this.cbxFilePlacement.TabIndex = 174;
            this.cbxFilePlacement.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxFilePlacement_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(17, 616);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 173;
            this.pictureBox1.TabStop = false;
            // 
            // lblFilePlacement
            // 
            this.lblFilePlacement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFilePlacement.AutoSize = false;
            this.lblFilePlacement.Location = new System.Drawing.Point(39, 613);
            this.lblFilePlacement.Name = "lblFilePlacement";
            this.lblFilePlacement.Size = new System.Drawing.Size(439, 48);
            this.lblFilePlacement.TabIndex = 172;
            this.lblFilePlacement.Text = "Add remove text";
            // 
            // btnFilePlacement
            // 
            this.btnFilePlacement.Location = new System.Drawing.Point(197, 587);
            this.btnFilePlacement.Name = "btnFilePlacement";
            this.btnFilePlacement.Size = new System.Drawing.Size(51, 20);
            this.btnFilePlacement.TabIndex = 171;
            this.btnFilePlacement.Text = "Set";
            this.btnFilePlacement.Click += new System.EventHandler(this.btnFilePlacement_Click);
            // 
            // lblNonPooledUsedSpace
            // 
            this.lblNonPooledUsedSpace.Location = new System.Drawing.Point(17, 508);
            this.lblNonPooledUsedSpace.Name = "lblNonPooledUsedSpace";
            this.lblNonPooledUsedSpace.Size = new System.Drawing.Size(130, 18);
            this.lblNonPooledUsedSpace.TabIndex = 169;
            this.lblNonPooledUsedSpace.Text = "lblNonPooledUsedSpace";
            // 
            // pbrNonPooledUsedSpace
            // 
            this.pbrNonPooledUsedSpace.Location = new System.Drawing.Point(17, 527);
            this.pbrNonPooledUsedSpace.Name = "pbrNonPooledUsedSpace";
            this.pbrNonPooledUsedSpace.Size = new System.Drawing.Size(461, 24);
            this.pbrNonPooledUsedSpace.TabIndex = 170;
            this.pbrNonPooledUsedSpace.Text = "xxx MB";
            this.pbrNonPooledUsedSpace.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbcVolumeSerial
            // 
            this.lbcVolumeSerial.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeSerial.Location = new System.Drawing.Point(17, 69);
            this.lbcVolumeSerial.LockLeftControl = null;
            this.lbcVolumeSerial.LockRightControl = null;
            this.lbcVolumeSerial.Name = "lbcVolumeSerial";
            this.lbcVolumeSerial.NoTextValue = false;
            this.lbcVolumeSerial.ObjectId = null;
            this.lbcVolumeSerial.PopupMenu = null;
            this.lbcVolumeSerial.PropertyType = LabelControl.StringValueType.None;
            this.lbcVolumeSerial.Size = new System.Drawing.Size(72, 22);
            this.lbcVolumeSerial.TabIndex = 3;
            this.lbcVolumeSerial.Text = "Title:";
            this.lbcVolumeSerial.TextImage = null;
            this.lbcVolumeSerial.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcVolumeSerial.TextToTriggerValueOption = false;
            this.lbcVolumeSerial.Value = "Value";
            this.lbcVolumeSerial.ValueBold = false;
            this.lbcVolumeSerial.ValueEditStyle = LabelControl.EditStyle.None;
            this.lbcVolumeSerial.ValueHeightOffset = 0;
            this.lbcVolumeSerial.ValueImage = null;
            this.lbcVolumeSerial.ValueImageBackColor = System.Drawing.SystemColors.Control;
            // 
            // lbcVolumeDescription
            // 
            this.lbcVolumeDescription.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeDescription.Location = new System.Drawing.Point(17, 125);
            this.lbcVolumeDescription.LockLeftControl = null;
            this.lbcVolumeDescription.LockRightControl = null;
            this.lbcVolumeDescription.Name = "lbcVolumeDescription";
            this.lbcVolumeDescription.NoTextValue = false;
            this.lbcVolumeDescription.ObjectId = null;
            this.lbcVolumeDescription.PopupMenu = null;
            this.lbcVolumeDescription.PropertyType = LabelControl.StringValueType.None;
            this.lbcVolumeDescription.Size = new System.Drawing.Size(72, 22);
            this.lbcVolumeDescription.TabIndex = 5;
            this.lbcVolumeDescription.Text = "Title:";
            this.lbcVolumeDescription.TextImage = null;
            this.lbcVolumeDescription.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcVolumeDescription.TextToTriggerValueOption = false;
            this.lbcVolumeDescription.Value = "Value";
            this.lbcVolumeDescription.ValueBold = false;
            this.lbcVolumeDescription.ValueEditStyle = LabelControl.EditStyle.Text;
            this.lbcVolumeDescription.ValueHeightOffset = 0;
            this.lbcVolumeDescription.ValueImage = null;
            this.lbcVolumeDescription.ValueImageBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblDuplicateCount
            // 
            this.lblDuplicateCount.Location = new System.Drawing.Point(17, 454);
            this.lblDuplicateCount.Name = "lblDuplicateCount";
            this.lblDuplicateCount.Size = new System.Drawing.Size(96, 18);
            this.lblDuplicateCount.TabIndex = 17;
            this.lblDuplicateCount.Text = "lblDuplicateCount";
            // 
            // pbrDuplicateCount
            // 
            this.pbrDuplicateCount.Location = new System.Drawing.Point(17, 473);
            this.pbrDuplicateCount.Name = "pbrDuplicateCount";
            this.pbrDuplicateCount.Size = new System.Drawing.Size(461, 24);
            this.pbrDuplicateCount.TabIndex = 18;
            this.pbrDuplicateCount.Text = "xxx Duplicate files (xxx total in pool)";
            this.pbrDuplicateCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimaryCount
            // 
            this.lblPrimaryCount.Location = new System.Drawing.Point(17, 400);
            this.lblPrimaryCount.Name = "lblPrimaryCount";
            this.lblPrimaryCount.Size = new System.Drawing.Size(87, 18);
            this.lblPrimaryCount.TabIndex = 15;
            this.lblPrimaryCount.Text = "lblPrimaryCount";
            // 
            // pbrPrimaryCount
            // 
            this.pbrPrimaryCount.Location = new System.Drawing.Point(17, 419);
            this.pbrPrimaryCount.Name = "pbrPrimaryCount";
            this.pbrPrimaryCount.Size = new System.Drawing.Size(461, 24);
            this.pbrPrimaryCount.TabIndex = 16;
            this.pbrPrimaryCount.Text = "xxx Primary files (xxx total in pool)";
            this.pbrPrimaryCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnForcedRemoval
            // 
            this.btnForcedRemoval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForcedRemoval.Location = new System.Drawing.Point(313, 13);
            this.btnForcedRemoval.Name = "btnForcedRemoval";
            this.btnForcedRemoval.Size = new System.Drawing.Size(165, 24);
            this.btnForcedRemoval.TabIndex = 0;
            this.btnForcedRemoval.Text = "Forced removal from pool";
            this.btnForcedRemoval.Click += new System.EventHandler(this.btnForcedRemoval_Click);
            // 
            // lbcDrivePerformance
            // 
            this.lbcDrivePerformance.DefaultEmptyValue = "No value available, click to edit";
            this.lbcDrivePerformance.Location = new System.Drawing.Point(17, 209);
            this.lbcDrivePerformance.LockLeftControl = null;
            this.lbcDrivePerformance.LockRightControl = null;
            this.lbcDrivePerformance.Name = "lbcDrivePerformance";
            this.lbcDrivePerformance.NoTextValue = false;
            this.lbcDrivePerformance.ObjectId = null;
            this.lbcDrivePerformance.PopupMenu = null;
            this.lbcDrivePerformance.PropertyType = LabelControl.StringValueType.None;
            this.lbcDrivePerformance.Size = new System.Drawing.Size(58, 22);
            this.lbcDrivePerformance.TabIndex = 8;
            this.lbcDrivePerformance.Text = "Title:";
            this.lbcDrivePerformance.TextImage = global::WelnoRiaWindowsV2.Properties.Resources.v3_ok_16x16;
            this.lbcDrivePerformance.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcDrivePerformance.TextToTriggerValueOption = false;
            this.lbcDrivePerformance.Value = "Value";
            this.lbcDrivePerformance.ValueBold = false;
            this.lbcDrivePerformance.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcDrivePerformance.ValueHeightOffset = 0;
            this.lbcDrivePerformance.ValueImage = null;
            this.lbcDrivePerformance.ValueImageBackColor = System.Drawing.SystemColors.Control;
            // 
            // lbcSMARTState
            // 
            this.lbcSMARTState.DefaultEmptyValue = "No value available, click to edit";
            this.lbcSMARTState.Location = new System.Drawing.Point(17, 181);
            this.lbcSMARTState.LockLeftControl = null;
            this.lbcSMARTState.LockRightControl = null;
            this.lbcSMARTState.Name = "lbcSMARTState";
            this.lbcSMARTState.NoTextValue = false;
            this.lbcSMARTState.ObjectId = null;
            this.lbcSMARTState.PopupMenu = null;
            this.lbcSMARTState.PropertyType = LabelControl.StringValueType.None;
            this.lbcSMARTState.Size = new System.Drawing.Size(58, 22);
            this.lbcSMARTState.TabIndex = 7;
            this.lbcSMARTState.Text = "Title:";
            this.lbcSMARTState.TextImage = global::WelnoRiaWindowsV2.Properties.Resources.v3_ok_16x16;
            this.lbcSMARTState.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcSMARTState.TextToTriggerValueOption = false;
            this.lbcSMARTState.Value = "Value";
            this.lbcSMARTState.ValueBold = false;
            this.lbcSMARTState.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcSMARTState.ValueHeightOffset = 0;
            this.lbcSMARTState.ValueImage = null;
            this.lbcSMARTState.ValueImageBackColor = System.Drawing.SystemColors.Control;
            // 
            // lbcVolumeName
            // 
            this.lbcVolumeName.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeName.Location = new System.Drawing.Point(17, 13);
            this.lbcVolumeName.LockLeftControl = null;
            this.lbcVolumeName.LockRightControl = null;
            this.lbcVolumeName.Name = "lbcVolumeName";
            this.lbcVolumeName.NoTextValue = false;
            this.lbcVolumeName.ObjectId = null;
            this.lbcVolumeName.PopupMenu = null;
            this.lbcVolumeName.PropertyType = LabelControl.StringValueType.None;
            this.lbcVolumeName.Size = new System.Drawing.Size(72, 22);
            this.lbcVolumeName.TabIndex = 1;
            this.lbcVolumeName.Text = "Title:";
            this.lbcVolumeName.TextImage = null;
            this.lbcVolumeName.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcVolumeName.TextToTriggerValueOption = false;
            this.lbcVolumeName.Value = "Value";
            this.lbcVolumeName.ValueBold = false;
            this.lbcVolumeName.ValueEditStyle = LabelControl.EditStyle.Text;
            this.lbcVolumeName.ValueHeightOffset = 0;
            this.lbcVolumeName.ValueImage = null;
            this.lbcVolumeName.ValueImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcVolumeName.PopulateTextBox += new LabelControl.OnPopulateTextBox(this.lbcVolumeName_PopulateTextBox);
            // 
            // lbcVolumeState
            // 
            this.lbcVolumeState.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeState.Location = new System.Drawing.Point(17, 153);
            this.lbcVolumeState.LockLeftControl = null;
            this.lbcVolumeState.LockRightControl = null;
            this.lbcVolumeState.Name = "lbcVolumeState";
            this.lbcVolumeState.NoTextValue = false;
            this.lbcVolumeState.ObjectId = null;
            this.lbcVolumeState.PopupMenu = null;
            this.lbcVolumeState.PropertyType = LabelControl.StringValueType.None;
            this.lbcVolumeState.Size = new System.Drawing.Size(58, 22);
            this.lbcVolumeState.TabIndex = 6;
            this.lbcVolumeState.Text = "Title:";
            this.lbcVolumeState.TextImage = global::WelnoRiaWindowsV2.Properties.Resources.v3_ok_16x16;
            this.lbcVolumeState.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcVolumeState.TextToTriggerValueOption = false;
            this.lbcVolumeState.Value = "Value";
            this.lbcVolumeState.ValueBold = false;
            this.lbcVolumeState.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcVolumeState.ValueHeightOffset = 0;
            this.lbcVolumeState.ValueImage = null;
            this.lbcVolumeState.ValueImageBackColor = System.Drawing.SystemColors.Control;
            // 
            // lbcVolumeModel
            // 
            this.lbcVolumeModel.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeModel.Location = new System.Drawing.Point(17, 41);
            this.lbcVolumeModel.LockLeftControl = null;
            this.lbcVolumeModel.LockRightControl = null;
            this.lbcVolumeModel.Name = "lbcVolumeModel";
            this.lbcVolumeModel.NoTextValue = false;
            this.lbcVolumeModel.ObjectId = null;
            this.lbcVolumeModel.PopupMenu = null;
            this.lbcVolumeModel.PropertyType = LabelControl.StringValueType.None;
            this.lbcVolumeModel.Size = new System.Drawing.Size(72, 22);
            this.lbcVolumeModel.TabIndex = 2;
            this.lbcVolumeModel.Text = "Title:";
            this.lbcVolumeModel.TextImage = null;
            this.lbcVolumeModel.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcVolumeModel.TextToTriggerValueOption = false;
            this.lbcVolumeModel.Value = "Value";
            this.lbcVolumeModel.ValueBold = false;
            this.lbcVolumeModel.ValueEditStyle = LabelControl.EditStyle.None;
            this.lbcVolumeModel.ValueHeightOffset = 0;
            this.lbcVolumeModel.ValueImage = null;
            this.lbcVolumeModel.ValueImageBackColor = System.Drawing.SystemColors.Control;
            // 
            // lbcVolumeGuid
            // 
            this.lbcVolumeGuid.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeGuid.Location = new System.Drawing.Point(17, 97);
            this.lbcVolumeGuid.LockLeftControl = null;
            this.lbcVolumeGuid.LockRightControl = null;
            this.lbcVolumeGuid.Name = "lbcVolumeGuid";
            this.lbcVolumeGuid.NoTextValue = false;
            this.lbcVolumeGuid.ObjectId = null;
            this.lbcVolumeGuid.PopupMenu = null;
            this.lbcVolumeGuid.PropertyType = LabelControl.StringValueType.None;
            this.lbcVolumeGuid.Size = new System.Drawing.Size(72, 22);
            this.lbcVolumeGuid.TabIndex = 4;
            this.lbcVolumeGuid.Text = "Title:";
            this.lbcVolumeGuid.TextImage = null;
            this.lbcVolumeGuid.TextImageBackColor = System.Drawing.SystemColors.Control;
            this.lbcVolumeGuid.TextToTriggerValueOption = false;
            this.lbcVolumeGuid.Value = "Value";
            this.lbcVolumeGuid.ValueBold = false;
            this.lbcVolumeGuid.ValueEditStyle = LabelControl.EditStyle.None;
            this.lbcVolumeGuid.ValueHeightOffset = 0;
            this.lbcVolumeGuid.ValueImage = null;
            this.lbcVolumeGuid.ValueImageBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblWriteRate
            // 
            this.lblWriteRate.Location = new System.Drawing.Point(17, 346);
            this.lblWriteRate.Name = "lblWriteRate";
            this.lblWriteRate.Size = new System.Drawing.Size(68, 18);
            this.lblWriteRate.TabIndex = 13;
            this.lblWriteRate.Text = "lblWriteRate";
            // 
            // pbrWriteRate
            // 
            this.pbrWriteRate.Location = new System.Drawing.Point(17, 365);
            this.pbrWriteRate.Maximum = 200;
            this.pbrWriteRate.Name = "pbrWriteRate";
            this.pbrWriteRate.Size = new System.Drawing.Size(461, 24);
            this.pbrWriteRate.TabIndex = 14;
            this.pbrWriteRate.Text = "xxx MB/sec";
            this.pbrWriteRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReadRate
            // 
            this.lblReadRate.Location = new System.Drawing.Point(17, 292);
            this.lblReadRate.Name = "lblReadRate";
            this.lblReadRate.Size = new System.Drawing.Size(66, 18);
            this.lblReadRate.TabIndex = 11;
            this.lblReadRate.Text = "lblReadRate";
            // 
            // pbrReadRate
            // 
            this.pbrReadRate.Location = new System.Drawing.Point(17, 311);
            this.pbrReadRate.Maximum = 200;
            this.pbrReadRate.Name = "pbrReadRate";
            this.pbrReadRate.Size = new System.Drawing.Size(461, 24);
            this.pbrReadRate.TabIndex = 12;
            this.pbrReadRate.Text = "xxx MB/sec";
            this.pbrReadRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedSpace
            // 
            this.lblUsedSpace.Location = new System.Drawing.Point(17, 238);
            this.lblUsedSpace.Name = "lblUsedSpace";
            this.lblUsedSpace.Size = new System.Drawing.Size(73, 18);
            this.lblUsedSpace.TabIndex = 9;
            this.lblUsedSpace.Text = "lblUsedSpace";
            // 
            // pbrUsedSpace
            // 
            this.pbrUsedSpace.Location = new System.Drawing.Point(17, 257);
            this.pbrUsedSpace.Name = "pbrUsedSpace";
            this.pbrUsedSpace.Size = new System.Drawing.Size(461, 24);
            this.pbrUsedSpace.TabIndex = 10;
            this.pbrUsedSpace.Text = "xxx MB";
            this.pbrUsedSpace.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHDSentinel
            // 
            this.lblHDSentinel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHDSentinel.Location = new System.Drawing.Point(43, 1173);
            this.lblHDSentinel.MaximumSize = new System.Drawing.Size(432, 0);
            this.lblHDSentinel.Name = "lblHDSentinel";
            this.lblHDSentinel.RootElement.MaxSize = new System.Drawing.Size(432, 0);
            this.lblHDSentinel.Size = new System.Drawing.Size(58, 32);
            this.lblHDSentinel.TabIndex = 38;
            this.lblHDSentinel.Text = "<html>HDSentinel<br />Line 2</html>";
            this.lblHDSentinel.Click += new System.EventHandler(this.lblHDSentinel_Click);
            // 
            // picHDSentinel
            // 
            this.picHDSentinel.Image = ((System.Drawing.Image)(resources.GetObject("picHDSentinel.Image")));
            this.picHDSentinel.Location = new System.Drawing.Point(17, 1178);
            this.picHDSentinel.Name = "picHDSentinel";
            this.picHDSentinel.Size = new System.Drawing.Size(20, 28);
            this.picHDSentinel.TabIndex = 150;
            this.picHDSentinel.TabStop = false;
            // 
            // picPingVolume
            // 
            this.picPingVolume.Image = ((System.Drawing.Image)(resources.GetObject("picPingVolume.Image")));
            this.picPingVolume.Location = new System.Drawing.Point(17, 868);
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
            this.lblPingVolume.Location = new System.Drawing.Point(39, 865);
            this.lblPingVolume.Name = "lblPingVolume";
            this.lblPingVolume.Size = new System.Drawing.Size(439, 48);
            this.lblPingVolume.TabIndex = 26;
            this.lblPingVolume.Text = "Ping volume text";
            // 
            // btnPingVolume
            // 
            this.btnPingVolume.Location = new System.Drawing.Point(17, 835);
            this.btnPingVolume.Name = "btnPingVolume";
            this.btnPingVolume.Size = new System.Drawing.Size(165, 24);
            this.btnPingVolume.TabIndex = 25;
            this.btnPingVolume.Text = "Ping volume";
            this.btnPingVolume.Click += new System.EventHandler(this.btnPingVolume_Click);
            // 
            // lblSmartUncorrectableSectorCount
            // 
            this.lblSmartUncorrectableSectorCount.Location = new System.Drawing.Point(39, 1039);
            this.lblSmartUncorrectableSectorCount.Name = "lblSmartUncorrectableSectorCount";
            this.lblSmartUncorrectableSectorCount.Size = new System.Drawing.Size(141, 18);
            this.lblSmartUncorrectableSectorCount.TabIndex = 33;
            this.lblSmartUncorrectableSectorCount.Text = "Uncorrectable sector count";
            // 
            // picSmartUncorrectableSectorCount
            // 
            this.picSmartUncorrectableSectorCount.Image = ((System.Drawing.Image)(resources.GetObject("picSmartUncorrectableSectorCount.Image")));
            this.picSmartUncorrectableSectorCount.Location = new System.Drawing.Point(17, 1042);
            this.picSmartUncorrectableSectorCount.Name = "picSmartUncorrectableSectorCount";
            this.picSmartUncorrectableSectorCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartUncorrectableSectorCount.TabIndex = 145;
            this.picSmartUncorrectableSectorCount.TabStop = false;
            // 
            // lblSmartCurrentPendingSectorCount
            // 
            this.lblSmartCurrentPendingSectorCount.Location = new System.Drawing.Point(39, 1015);
            this.lblSmartCurrentPendingSectorCount.Name = "lblSmartCurrentPendingSectorCount";
            this.lblSmartCurrentPendingSectorCount.Size = new System.Drawing.Size(153, 18);
            this.lblSmartCurrentPendingSectorCount.TabIndex = 32;
            this.lblSmartCurrentPendingSectorCount.Text = "Current pending sector count";
            // 
            // picSmartCurrentPendingSectorCount
            // 
            this.picSmartCurrentPendingSectorCount.Image = ((System.Drawing.Image)(resources.GetObject("picSmartCurrentPendingSectorCount.Image")));
            this.picSmartCurrentPendingSectorCount.Location = new System.Drawing.Point(17, 1018);
            this.picSmartCurrentPendingSectorCount.Name = "picSmartCurrentPendingSectorCount";
            this.picSmartCurrentPendingSectorCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartCurrentPendingSectorCount.TabIndex = 143;
            this.picSmartCurrentPendingSectorCount.TabStop = false;
            // 
            // cbxSmartNotify
            // 
            this.cbxSmartNotify.Location = new System.Drawing.Point(219, 919);
            this.cbxSmartNotify.Name = "cbxSmartNotify";
            this.cbxSmartNotify.Size = new System.Drawing.Size(243, 18);
            this.cbxSmartNotify.TabIndex = 28;
            this.cbxSmartNotify.Text = "Display S.M.A.R.T. notifications for this drive?";
            this.cbxSmartNotify.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxSmartNotify_ToggleStateChanged);
            // 
            // btnShowSmartAttrs
            // 
            this.btnShowSmartAttrs.Location = new System.Drawing.Point(17, 1140);
            this.btnShowSmartAttrs.Name = "btnShowSmartAttrs";
            this.btnShowSmartAttrs.Size = new System.Drawing.Size(165, 24);
            this.btnShowSmartAttrs.TabIndex = 37;
            this.btnShowSmartAttrs.Text = "Show S.M.A.R.T. attributes";
            this.btnShowSmartAttrs.Click += new System.EventHandler(this.btnShowSmartAttrs_Click);
            // 
            // lblSmartTestPass
            // 
            this.lblSmartTestPass.Location = new System.Drawing.Point(39, 1063);
            this.lblSmartTestPass.Name = "lblSmartTestPass";
            this.lblSmartTestPass.Size = new System.Drawing.Size(87, 18);
            this.lblSmartTestPass.TabIndex = 34;
            this.lblSmartTestPass.Text = "S.M.A.R.T. status";
            // 
            // picSmartTestPass
            // 
            this.picSmartTestPass.Image = ((System.Drawing.Image)(resources.GetObject("picSmartTestPass.Image")));
            this.picSmartTestPass.Location = new System.Drawing.Point(17, 1066);
            this.picSmartTestPass.Name = "picSmartTestPass";
            this.picSmartTestPass.Size = new System.Drawing.Size(16, 16);
            this.picSmartTestPass.TabIndex = 139;
            this.picSmartTestPass.TabStop = false;
            // 
            // lblSmartPowerOnTime
            // 
            this.lblSmartPowerOnTime.Location = new System.Drawing.Point(39, 1111);
            this.lblSmartPowerOnTime.Name = "lblSmartPowerOnTime";
            this.lblSmartPowerOnTime.Size = new System.Drawing.Size(107, 18);
            this.lblSmartPowerOnTime.TabIndex = 36;
            this.lblSmartPowerOnTime.Text = "Total power on time";
            // 
            // picSmartPowerOnTime
            // 
            this.picSmartPowerOnTime.Image = ((System.Drawing.Image)(resources.GetObject("picSmartPowerOnTime.Image")));
            this.picSmartPowerOnTime.Location = new System.Drawing.Point(17, 1114);
            this.picSmartPowerOnTime.Name = "picSmartPowerOnTime";
            this.picSmartPowerOnTime.Size = new System.Drawing.Size(16, 16);
            this.picSmartPowerOnTime.TabIndex = 137;
            this.picSmartPowerOnTime.TabStop = false;
            // 
            // lblSmartCurrentTemperature
            // 
            this.lblSmartCurrentTemperature.Location = new System.Drawing.Point(39, 1087);
            this.lblSmartCurrentTemperature.Name = "lblSmartCurrentTemperature";
            this.lblSmartCurrentTemperature.Size = new System.Drawing.Size(109, 18);
            this.lblSmartCurrentTemperature.TabIndex = 35;
            this.lblSmartCurrentTemperature.Text = "Current temperature";
            // 
            // picSmartCurrentTemperature
            // 
            this.picSmartCurrentTemperature.Image = ((System.Drawing.Image)(resources.GetObject("picSmartCurrentTemperature.Image")));
            this.picSmartCurrentTemperature.Location = new System.Drawing.Point(17, 1090);
            this.picSmartCurrentTemperature.Name = "picSmartCurrentTemperature";
            this.picSmartCurrentTemperature.Size = new System.Drawing.Size(16, 16);
            this.picSmartCurrentTemperature.TabIndex = 135;
            this.picSmartCurrentTemperature.TabStop = false;
            // 
            // lblSmartSpinRetryCount
            // 
            this.lblSmartSpinRetryCount.Location = new System.Drawing.Point(39, 991);
            this.lblSmartSpinRetryCount.Name = "lblSmartSpinRetryCount";
            this.lblSmartSpinRetryCount.Size = new System.Drawing.Size(86, 18);
            this.lblSmartSpinRetryCount.TabIndex = 31;
            this.lblSmartSpinRetryCount.Text = "Spin retry count";
            // 
            // picSmartSpinRetryCount
            // 
            this.picSmartSpinRetryCount.Image = ((System.Drawing.Image)(resources.GetObject("picSmartSpinRetryCount.Image")));
            this.picSmartSpinRetryCount.Location = new System.Drawing.Point(17, 994);
            this.picSmartSpinRetryCount.Name = "picSmartSpinRetryCount";
            this.picSmartSpinRetryCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartSpinRetryCount.TabIndex = 133;
            this.picSmartSpinRetryCount.TabStop = false;
            // 
            // lblSmartReallocatedSectorCount
            // 
            this.lblSmartReallocatedSectorCount.Location = new System.Drawing.Point(39, 967);
            this.lblSmartReallocatedSectorCount.Name = "lblSmartReallocatedSectorCount";
            this.lblSmartReallocatedSectorCount.Size = new System.Drawing.Size(129, 18);
            this.lblSmartReallocatedSectorCount.TabIndex = 30;
            this.lblSmartReallocatedSectorCount.Text = "Reallocated sector count";
            // 
            // picSmartReallocatedSectorCount
            // 
            this.picSmartReallocatedSectorCount.Image = ((System.Drawing.Image)(resources.GetObject("picSmartReallocatedSectorCount.Image")));
            this.picSmartReallocatedSectorCount.Location = new System.Drawing.Point(17, 970);
            this.picSmartReallocatedSectorCount.Name = "picSmartReallocatedSectorCount";
            this.picSmartReallocatedSectorCount.Size = new System.Drawing.Size(16, 16);
            this.picSmartReallocatedSectorCount.TabIndex = 129;
            this.picSmartReallocatedSectorCount.TabStop = false;
            // 
            // lblSmartReadErrorRate
            // 
            this.lblSmartReadErrorRate.Location = new System.Drawing.Point(39, 943);
            this.lblSmartReadErrorRate.Name = "lblSmartReadErrorRate";
            this.lblSmartReadErrorRate.Size = new System.Drawing.Size(81, 18);
            this.lblSmartReadErrorRate.TabIndex = 29;
            this.lblSmartReadErrorRate.Text = "Read error rate";
            // 
            // picSmartReadErrorRate
            // 
            this.picSmartReadErrorRate.Image = ((System.Drawing.Image)(resources.GetObject("picSmartReadErrorRate.Image")));
            this.picSmartReadErrorRate.Location = new System.Drawing.Point(17, 946);
            this.picSmartReadErrorRate.Name = "picSmartReadErrorRate";
            this.picSmartReadErrorRate.Size = new System.Drawing.Size(16, 16);
            this.picSmartReadErrorRate.TabIndex = 127;
            this.picSmartReadErrorRate.TabStop = false;
            // 
            // lblSmartIntro
            // 
            this.lblSmartIntro.Location = new System.Drawing.Point(10, 919);
            this.lblSmartIntro.Name = "lblSmartIntro";
            this.lblSmartIntro.Size = new System.Drawing.Size(85, 18);
            this.lblSmartIntro.TabIndex = 27;
            this.lblSmartIntro.Text = "S.M.A.R.T status";
            // 
            // picCheckDisk
            // 
            this.picCheckDisk.Image = ((System.Drawing.Image)(resources.GetObject("picCheckDisk.Image")));
            this.picCheckDisk.Location = new System.Drawing.Point(17, 784);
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
            this.lblCheckDisk.Location = new System.Drawing.Point(39, 781);
            this.lblCheckDisk.Name = "lblCheckDisk";
            this.lblCheckDisk.Size = new System.Drawing.Size(439, 48);
            this.lblCheckDisk.TabIndex = 24;
            this.lblCheckDisk.Text = "Check disk text";
            // 
            // picAddRemoveDriveLetter
            // 
            this.picAddRemoveDriveLetter.Image = ((System.Drawing.Image)(resources.GetObject("picAddRemoveDriveLetter.Image")));
            this.picAddRemoveDriveLetter.Location = new System.Drawing.Point(17, 700);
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
            this.lblAddRemoveDriveLetter.Location = new System.Drawing.Point(39, 697);
            this.lblAddRemoveDriveLetter.Name = "lblAddRemoveDriveLetter";
            this.lblAddRemoveDriveLetter.Size = new System.Drawing.Size(439, 48);
            this.lblAddRemoveDriveLetter.TabIndex = 20;
            this.lblAddRemoveDriveLetter.Text = "Add remove text";
            // 
            // btnAddRemoveDriveLetter
            // 
            this.btnAddRemoveDriveLetter.Location = new System.Drawing.Point(17, 667);
            this.btnAddRemoveDriveLetter.Name = "btnAddRemoveDriveLetter";
            this.btnAddRemoveDriveLetter.Size = new System.Drawing.Size(165, 24);
            this.btnAddRemoveDriveLetter.TabIndex = 19;
            this.btnAddRemoveDriveLetter.Text = "Add  remove drive letter";
            this.btnAddRemoveDriveLetter.Click += new System.EventHandler(this.btnAddRemoveDriveLetter_Click);
            // 
            // btnCheckDisk
            // 
            this.btnCheckDisk.Location = new System.Drawing.Point(17, 751);
            this.btnCheckDisk.Name = "btnCheckDisk";
            this.btnCheckDisk.Size = new System.Drawing.Size(165, 24);
            this.btnCheckDisk.TabIndex = 23;
            this.btnCheckDisk.Text = "Run check disk";
            this.btnCheckDisk.Click += new System.EventHandler(this.btnCheckDisk_Click);
            // 
            // PooledVolumeControlDetailed
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlVolumeControl);
            this.Location = new System.Drawing.Point(-1, -1);
            this.MaximumSize = new System.Drawing.Size(500, 1300);
            this.Name = "PooledVolumeControlDetailed";
            this.Size = new System.Drawing.Size(500, 1226);
            this.Load += new System.EventHandler(this.VolumeControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).EndInit();
            this.pnlVolumeControl.ResumeLayout(false);
            this.pnlVolumeControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilePlacementTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFilePlacement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFilePlacement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFilePlacement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNonPooledUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrNonPooledUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuplicateCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrDuplicateCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimaryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrPrimaryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnForcedRemoval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrWriteRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrReadRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.picCheckDisk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCheckDisk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddRemoveDriveLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddRemoveDriveLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddRemoveDriveLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCheckDisk)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlVolumeControl;
        private Telerik.WinControls.UI.RadButton btnCheckDisk;
        private Telerik.WinControls.UI.RadButton btnAddRemoveDriveLetter;
        private System.Windows.Forms.PictureBox picAddRemoveDriveLetter;
        private Telerik.WinControls.UI.RadLabel lblAddRemoveDriveLetter;
        private System.Windows.Forms.PictureBox picCheckDisk;
        private Telerik.WinControls.UI.RadLabel lblCheckDisk;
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
        private LabelControl lbcVolumeGuid;
        private LabelControl lbcVolumeModel;
        private LabelControl lbcVolumeName;
        private Telerik.WinControls.UI.RadLabel lblWriteRate;
        private Telerik.WinControls.UI.RadProgressBar pbrWriteRate;
        private Telerik.WinControls.UI.RadLabel lblReadRate;
        private Telerik.WinControls.UI.RadProgressBar pbrReadRate;
        private Telerik.WinControls.UI.RadLabel lblUsedSpace;
        private Telerik.WinControls.UI.RadProgressBar pbrUsedSpace;
        private LabelControl lbcVolumeState;
        private LabelControl lbcDrivePerformance;
        private LabelControl lbcSMARTState;
        private Telerik.WinControls.UI.RadButton btnForcedRemoval;
        private Telerik.WinControls.UI.RadLabel lblDuplicateCount;
        private Telerik.WinControls.UI.RadProgressBar pbrDuplicateCount;
        private Telerik.WinControls.UI.RadLabel lblPrimaryCount;
        private Telerik.WinControls.UI.RadProgressBar pbrPrimaryCount;
        private LabelControl lbcVolumeDescription;
        private LabelControl lbcVolumeSerial;
        private Telerik.WinControls.UI.RadLabel lblNonPooledUsedSpace;
        private Telerik.WinControls.UI.RadProgressBar pbrNonPooledUsedSpace;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadLabel lblFilePlacement;
        private Telerik.WinControls.UI.RadButton btnFilePlacement;
        private Telerik.WinControls.UI.RadDropDownList cbxFilePlacement;
        private Telerik.WinControls.UI.RadLabel lblFilePlacementTitle;
    }
}
