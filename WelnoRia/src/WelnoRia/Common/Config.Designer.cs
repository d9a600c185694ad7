namespace WelnoRia.Common
{
    partial class Config
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Config));
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem31 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem32 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem33 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem34 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem35 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem36 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem37 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem38 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem39 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem40 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem41 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem42 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem43 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem44 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem45 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem46 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem47 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem48 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem49 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem50 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem51 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem52 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem53 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem54 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem55 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem56 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem57 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem58 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem59 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem60 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem61 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem62 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem63 = new Telerik.WinControls.UI.RadListDataItem();
            this.pnlBackground = new System.Windows.Forms.Panel();
            this.pvcConfig = new Telerik.WinControls.UI.RadPageView();
            this.tabGeneral = new Telerik.WinControls.UI.RadPageViewPage();
            this.cbxEnableSnapRaid = new Telerik.WinControls.UI.RadCheckBox();
            this.txtEnableSnapRaid = new Telerik.WinControls.UI.RadLabel();
            this.cbxManageAutoplay = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.cbxVolumeRename = new Telerik.WinControls.UI.RadCheckBox();
            this.label7 = new Telerik.WinControls.UI.RadLabel();
            this.cbxDriveLetterManagement = new Telerik.WinControls.UI.RadCheckBox();
            this.label6 = new Telerik.WinControls.UI.RadLabel();
            this.tabSafety = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.tbrProvisioning = new Telerik.WinControls.UI.RadTrackBar();
            this.lblProvisioning = new Telerik.WinControls.UI.RadLabel();
            this.cbxCrcValidation = new Telerik.WinControls.UI.RadCheckBox();
            this.label13 = new Telerik.WinControls.UI.RadLabel();
            this.label8 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rtabPerformance = new Telerik.WinControls.UI.RadPageViewPage();
            this.cbxDriveIdle = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.cbxSmoothStream2 = new Telerik.WinControls.UI.RadCheckBox();
            this.cbxSmoothStream1 = new Telerik.WinControls.UI.RadCheckBox();
            this.label2 = new Telerik.WinControls.UI.RadLabel();
            this.label18 = new Telerik.WinControls.UI.RadLabel();
            this.cbxLogLevel = new Telerik.WinControls.UI.RadDropDownList();
            this.label9 = new Telerik.WinControls.UI.RadLabel();
            this.label16 = new Telerik.WinControls.UI.RadLabel();
            this.label10 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.tabBalancing = new Telerik.WinControls.UI.RadPageViewPage();
            this.cbxWriteMinLimit = new Telerik.WinControls.UI.RadDropDownList();
            this.lblBalancingMethodLimit = new Telerik.WinControls.UI.RadLabel();
            this.cbxLandingZoneSchedule = new Telerik.WinControls.UI.RadDropDownList();
            this.lblBalanceLandingZoneInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblLandingZoneSchedule = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblBalanceMethodInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblBalanceMethod = new Telerik.WinControls.UI.RadLabel();
            this.cbxBalanceMethod = new Telerik.WinControls.UI.RadDropDownList();
            this.picBalanceMethod = new System.Windows.Forms.PictureBox();
            this.lblBalanceScheduleInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblBalanceSchedule = new Telerik.WinControls.UI.RadLabel();
            this.cbxBalanceSchedule = new Telerik.WinControls.UI.RadDropDownList();
            this.lblFileBalancingInfo = new Telerik.WinControls.UI.RadLabel();
            this.cbxFileBalancing = new Telerik.WinControls.UI.RadCheckBox();
            this.lblFileBalancing = new Telerik.WinControls.UI.RadLabel();
            this.picBalanceSchedule = new System.Windows.Forms.PictureBox();
            this.picFileBalancing = new System.Windows.Forms.PictureBox();
            this.tabNotifications = new Telerik.WinControls.UI.RadPageViewPage();
            this.cbxDelayDriveFaultNot = new Telerik.WinControls.UI.RadDropDownList();
            this.lblDelayDriveFaultNotInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblDelayDriveFaultNot = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.btnSendTestMessage = new Telerik.WinControls.UI.RadButton();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmailPassword = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmailUserName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmailToAddress = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmailPort = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtEmailHost = new Telerik.WinControls.UI.RadTextBox();
            this.cbxEmailNotifications = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.cbxSmartEventsNotifications = new Telerik.WinControls.UI.RadCheckBox();
            this.lblSmartEventsNotifications = new Telerik.WinControls.UI.RadLabel();
            this.cbxNotificationUpdates = new Telerik.WinControls.UI.RadCheckBox();
            this.lblNotificationUpdates = new Telerik.WinControls.UI.RadLabel();
            this.tabSecurity = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.cbxNodeVolumeProtection = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.label22 = new Telerik.WinControls.UI.RadLabel();
            this.cbxSecurity = new Telerik.WinControls.UI.RadCheckBox();
            this.tbxAddUser = new Telerik.WinControls.UI.RadTextBox();
            this.label20 = new Telerik.WinControls.UI.RadLabel();
            this.lnkRemoveUser = new System.Windows.Forms.LinkLabel();
            this.label15 = new Telerik.WinControls.UI.RadLabel();
            this.lnkAddUser = new System.Windows.Forms.LinkLabel();
            this.label21 = new Telerik.WinControls.UI.RadLabel();
            this.lbxUsers = new Telerik.WinControls.UI.RadListControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.tabFolderWall = new Telerik.WinControls.UI.RadPageViewPage();
            this.cbxPoolFolderWall = new Telerik.WinControls.UI.RadCheckBox();
            this.lblPoolFirewallHelp = new Telerik.WinControls.UI.RadLabel();
            this.cbxFirewallMountPointDebug = new Telerik.WinControls.UI.RadCheckBox();
            this.btnFirewallUpdateServer = new Telerik.WinControls.UI.RadButton();
            this.lnkFirewallRuleDelete = new System.Windows.Forms.LinkLabel();
            this.gbxFilewallRulesEditor = new Telerik.WinControls.UI.RadGroupBox();
            this.lnkFinishedEditingRule = new System.Windows.Forms.LinkLabel();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.tbxFirewallRuleName = new Telerik.WinControls.UI.RadTextBox();
            this.lnkFirewallFolderEditCancel = new System.Windows.Forms.LinkLabel();
            this.lnkFirewallProcessEditCancel = new System.Windows.Forms.LinkLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.cbxFirewallRuleAccessLevel = new Telerik.WinControls.UI.RadDropDownList();
            this.lnkFirewallFolderEditDelete = new System.Windows.Forms.LinkLabel();
            this.lnkFirewallFolderEditAddUpdate = new System.Windows.Forms.LinkLabel();
            this.tbxFirewallFolder = new Telerik.WinControls.UI.RadTextBox();
            this.cbxFirewallFolderList = new Telerik.WinControls.UI.RadListControl();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.lnkFirewallProcessEditDelete = new System.Windows.Forms.LinkLabel();
            this.lnkFirewallProcessEditAddUpdate = new System.Windows.Forms.LinkLabel();
            this.tbxFirewallProcess = new Telerik.WinControls.UI.RadTextBox();
            this.cbxFirewallProcessList = new Telerik.WinControls.UI.RadListControl();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.lnkFirewallRuleDown = new System.Windows.Forms.LinkLabel();
            this.lnkFirewallRuleUp = new System.Windows.Forms.LinkLabel();
            this.lnkFirewallRuleAddUpdateCancel = new System.Windows.Forms.LinkLabel();
            this.cbxFirewallRules = new Telerik.WinControls.UI.RadListControl();
            this.lblFirewallSelect = new Telerik.WinControls.UI.RadLabel();
            this.lblMountPoint = new Telerik.WinControls.UI.RadLabel();
            this.lbxFirewallMountPoints = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.tabLicense = new Telerik.WinControls.UI.RadPageViewPage();
            this.lnkReleaseLicenseRequest = new System.Windows.Forms.LinkLabel();
            this.label23 = new Telerik.WinControls.UI.RadLabel();
            this.lnkActivateLicense = new System.Windows.Forms.LinkLabel();
            this.lblLicenseKey = new Telerik.WinControls.UI.RadLabel();
            this.lnkReleaseLicense = new System.Windows.Forms.LinkLabel();
            this.tbxLicenseKey = new Telerik.WinControls.UI.RadTextBox();
            this.label24 = new Telerik.WinControls.UI.RadLabel();
            this.label26 = new Telerik.WinControls.UI.RadLabel();
            this.tbxComputerId = new Telerik.WinControls.UI.RadTextBox();
            this.tbxComputerName = new Telerik.WinControls.UI.RadTextBox();
            this.label25 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.tabAdvanced = new Telerik.WinControls.UI.RadPageViewPage();
            this.cbxBalanceLoadDetection = new Telerik.WinControls.UI.RadDropDownList();
            this.lvlBalanceLoadDetectionInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblBalanceLoadDetection = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.cbxDismountDuringRemoveSwap = new Telerik.WinControls.UI.RadCheckBox();
            this.lblDismountDuringRemoveSwapInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblDriveOfflineActionInfo = new Telerik.WinControls.UI.RadLabel();
            this.lblDriveOfflineAction = new Telerik.WinControls.UI.RadLabel();
            this.cbxDriveOfflineAction = new Telerik.WinControls.UI.RadDropDownList();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.label5 = new Telerik.WinControls.UI.RadLabel();
            this.label11 = new Telerik.WinControls.UI.RadLabel();
            this.cbxMapNodes = new Telerik.WinControls.UI.RadCheckBox();
            this.cbxEnhancedFolderLink = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.tabInterface = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.cbxWindowsSkin = new Telerik.WinControls.UI.RadDropDownList();
            this.tabWHS = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.cbxWHSSkin = new Telerik.WinControls.UI.RadDropDownList();
            this.cbxHideGettingStarted = new Telerik.WinControls.UI.RadCheckBox();
            this.label19 = new Telerik.WinControls.UI.RadLabel();
            this.label12 = new Telerik.WinControls.UI.RadLabel();
            this.lblShowPoolOptions = new Telerik.WinControls.UI.RadLabel();
            this.cbxShowPoolOptions = new Telerik.WinControls.UI.RadCheckBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.picHelp = new System.Windows.Forms.PictureBox();
            this.label3 = new Telerik.WinControls.UI.RadLabel();
            this.label1 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnApply = new Telerik.WinControls.UI.RadButton();
            this.pnlWindowHeader = new System.Windows.Forms.Panel();
            this.lblBrandOwner = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.pnlBorder = new System.Windows.Forms.Panel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pvcConfig)).BeginInit();
            this.pvcConfig.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnableSnapRaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnableSnapRaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxManageAutoplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxVolumeRename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDriveLetterManagement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            this.tabSafety.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrProvisioning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProvisioning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCrcValidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.rtabPerformance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDriveIdle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmoothStream2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmoothStream1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxLogLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tabBalancing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWriteMinLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalancingMethodLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxLandingZoneSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceLandingZoneInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLandingZoneSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceMethodInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBalanceMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBalanceMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceScheduleInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBalanceSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileBalancingInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFileBalancing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileBalancing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBalanceSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFileBalancing)).BeginInit();
            this.tabNotifications.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDelayDriveFaultNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelayDriveFaultNotInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelayDriveFaultNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSendTestMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailToAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEmailNotifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmartEventsNotifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartEventsNotifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxNotificationUpdates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotificationUpdates)).BeginInit();
            this.tabSecurity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxNodeVolumeProtection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSecurity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbxUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.tabFolderWall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPoolFolderWall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolFirewallHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallMountPointDebug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFirewallUpdateServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxFilewallRulesEditor)).BeginInit();
            this.gbxFilewallRulesEditor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFirewallRuleName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallRuleAccessLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFirewallFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallFolderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFirewallProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallProcessList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallRules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirewallSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbxFirewallMountPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.tabLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLicenseKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLicenseKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxComputerId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxComputerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.tabAdvanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBalanceLoadDetection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvlBalanceLoadDetectionInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceLoadDetection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDismountDuringRemoveSwap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDismountDuringRemoveSwapInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDriveOfflineActionInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDriveOfflineAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDriveOfflineAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMapNodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnhancedFolderLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tabInterface.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsSkin)).BeginInit();
            this.tabWHS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWHSSkin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideGettingStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShowPoolOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowPoolOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnApply)).BeginInit();
            this.pnlWindowHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBackground.BackColor = System.Drawing.Color.White;
            this.pnlBackground.Controls.Add(this.pvcConfig);
            this.pnlBackground.Controls.Add(this.picHelp);
            this.pnlBackground.Controls.Add(this.label3);
            this.pnlBackground.Controls.Add(this.label1);
            this.pnlBackground.Location = new System.Drawing.Point(-1, 67);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(636, 576);
            this.pnlBackground.TabIndex = 0;
            // 
            // pvcConfig
            // 
            this.pvcConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pvcConfig.Controls.Add(this.tabGeneral);
            this.pvcConfig.Controls.Add(this.tabSafety);
            this.pvcConfig.Controls.Add(this.rtabPerformance);
            this.pvcConfig.Controls.Add(this.tabBalancing);
            this.pvcConfig.Controls.Add(this.tabNotifications);
            this.pvcConfig.Controls.Add(this.tabSecurity);
            this.pvcConfig.Controls.Add(this.tabFolderWall);
            this.pvcConfig.Controls.Add(this.tabLicense);
            this.pvcConfig.Controls.Add(this.tabAdvanced);
            this.pvcConfig.Controls.Add(this.tabInterface);
            this.pvcConfig.Controls.Add(this.tabWHS);
            this.pvcConfig.Location = new System.Drawing.Point(3, 39);
            this.pvcConfig.Name = "pvcConfig";
            this.pvcConfig.SelectedPage = this.tabBalancing;
            this.pvcConfig.Size = new System.Drawing.Size(630, 534);
            this.pvcConfig.TabIndex = 84;
            this.pvcConfig.SelectedPageChanged += new System.EventHandler(this.pvcConfig_SelectedPageChanged);
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pvcConfig.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.Scroll;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pvcConfig.GetChildAt(0))).BackColor = System.Drawing.Color.Empty;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.cbxEnableSnapRaid);
            this.tabGeneral.Controls.Add(this.txtEnableSnapRaid);
            this.tabGeneral.Controls.Add(this.cbxManageAutoplay);
            this.tabGeneral.Controls.Add(this.radLabel6);
            this.tabGeneral.Controls.Add(this.cbxVolumeRename);
            this.tabGeneral.Controls.Add(this.label7);
            this.tabGeneral.Controls.Add(this.cbxDriveLetterManagement);
            this.tabGeneral.Controls.Add(this.label6);
            this.tabGeneral.ItemSize = new System.Drawing.SizeF(55F, 28F);
            this.tabGeneral.Location = new System.Drawing.Point(10, 37);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Size = new System.Drawing.Size(609, 486);
            this.tabGeneral.Text = "General";
            // 
            // cbxEnableSnapRaid
            // 
            this.cbxEnableSnapRaid.Location = new System.Drawing.Point(10, 185);
            this.cbxEnableSnapRaid.Margin = new System.Windows.Forms.Padding(0);
            this.cbxEnableSnapRaid.Name = "cbxEnableSnapRaid";
            this.cbxEnableSnapRaid.Size = new System.Drawing.Size(139, 18);
            this.cbxEnableSnapRaid.TabIndex = 87;
            this.cbxEnableSnapRaid.Text = "Enable SnapRAID mode";
            this.cbxEnableSnapRaid.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // txtEnableSnapRaid
            // 
            this.txtEnableSnapRaid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnableSnapRaid.AutoSize = false;
            this.txtEnableSnapRaid.Location = new System.Drawing.Point(26, 204);
            this.txtEnableSnapRaid.Name = "txtEnableSnapRaid";
            this.txtEnableSnapRaid.Size = new System.Drawing.Size(545, 38);
            this.txtEnableSnapRaid.TabIndex = 88;
            this.txtEnableSnapRaid.Text = "This option enables WelnoRia to be used with SnapRAID.  Note, if you have dup" +
    "lication enabled, it is recommend that you disable duplication before enabling" +
    " this option.";
            // 
            // cbxManageAutoplay
            // 
            this.cbxManageAutoplay.Location = new System.Drawing.Point(10, 125);
            this.cbxManageAutoplay.Margin = new System.Windows.Forms.Padding(0);
            this.cbxManageAutoplay.Name = "cbxManageAutoplay";
            this.cbxManageAutoplay.Size = new System.Drawing.Size(158, 18);
            this.cbxManageAutoplay.TabIndex = 85;
            this.cbxManageAutoplay.Text = "Manage Windows AutoPlay";
            this.cbxManageAutoplay.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // radLabel6
            // 
            this.radLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel6.AutoSize = false;
            this.radLabel6.Location = new System.Drawing.Point(26, 144);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(545, 38);
            this.radLabel6.TabIndex = 86;
            this.radLabel6.Text = "The manage autoplay option will allow WelnoRia to disable Windows AutoPlay f" +
    "or any drive letter mount point used.";
            // 
            // cbxVolumeRename
            // 
            this.cbxVolumeRename.Location = new System.Drawing.Point(10, 5);
            this.cbxVolumeRename.Margin = new System.Windows.Forms.Padding(0);
            this.cbxVolumeRename.Name = "cbxVolumeRename";
            this.cbxVolumeRename.Size = new System.Drawing.Size(172, 18);
            this.cbxVolumeRename.TabIndex = 4;
            this.cbxVolumeRename.Text = "Enable drive volume renaming";
            this.cbxVolumeRename.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = false;
            this.label7.Location = new System.Drawing.Point(26, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(545, 38);
            this.label7.TabIndex = 73;
            this.label7.Text = "The volume rename option simply renames a drive when it is added to the pool. Do" +
    "ing this makes it easier to identify the drive.";
            // 
            // cbxDriveLetterManagement
            // 
            this.cbxDriveLetterManagement.Location = new System.Drawing.Point(10, 65);
            this.cbxDriveLetterManagement.Margin = new System.Windows.Forms.Padding(0);
            this.cbxDriveLetterManagement.Name = "cbxDriveLetterManagement";
            this.cbxDriveLetterManagement.Size = new System.Drawing.Size(145, 18);
            this.cbxDriveLetterManagement.TabIndex = 5;
            this.cbxDriveLetterManagement.Text = "Drive letter management";
            this.cbxDriveLetterManagement.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = false;
            this.label6.Location = new System.Drawing.Point(26, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(545, 38);
            this.label6.TabIndex = 75;
            this.label6.Text = "Drive letter management simply removes the drive\'s drive letter when the drive i" +
    "s added to the pool, and adds a drive letter when a drive is removed from the p" +
    "ool.";
            // 
            // tabSafety
            // 
            this.tabSafety.Controls.Add(this.radLabel2);
            this.tabSafety.Controls.Add(this.tbrProvisioning);
            this.tabSafety.Controls.Add(this.lblProvisioning);
            this.tabSafety.Controls.Add(this.cbxCrcValidation);
            this.tabSafety.Controls.Add(this.label13);
            this.tabSafety.Controls.Add(this.label8);
            this.tabSafety.Controls.Add(this.pictureBox9);
            this.tabSafety.Controls.Add(this.pictureBox1);
            this.tabSafety.ItemSize = new System.Drawing.SizeF(47F, 28F);
            this.tabSafety.Location = new System.Drawing.Point(10, 37);
            this.tabSafety.Name = "tabSafety";
            this.tabSafety.Size = new System.Drawing.Size(609, 486);
            this.tabSafety.Text = "Safety";
            // 
            // radLabel2
            // 
            this.radLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel2.AutoSize = false;
            this.radLabel2.Location = new System.Drawing.Point(51, 174);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(520, 60);
            this.radLabel2.TabIndex = 104;
            this.radLabel2.Text = resources.GetString("radLabel2.Text");
            // 
            // tbrProvisioning
            // 
            this.tbrProvisioning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbrProvisioning.Location = new System.Drawing.Point(10, 138);
            this.tbrProvisioning.Maximum = 50;
            this.tbrProvisioning.Minimum = 5;
            this.tbrProvisioning.Name = "tbrProvisioning";
            this.tbrProvisioning.Size = new System.Drawing.Size(561, 37);
            this.tbrProvisioning.SmallTickFrequency = 5;
            this.tbrProvisioning.TabIndex = 103;
            this.tbrProvisioning.Value = 5;
            this.tbrProvisioning.ValueChanged += new System.EventHandler(this.tbrProvisioning_ValueChanged);
            // 
            // lblProvisioning
            // 
            this.lblProvisioning.Location = new System.Drawing.Point(10, 119);
            this.lblProvisioning.Name = "lblProvisioning";
            this.lblProvisioning.Size = new System.Drawing.Size(112, 18);
            this.lblProvisioning.TabIndex = 102;
            this.lblProvisioning.Text = "Provisioning limit (%)";
            // 
            // cbxCrcValidation
            // 
            this.cbxCrcValidation.Location = new System.Drawing.Point(10, 5);
            this.cbxCrcValidation.Margin = new System.Windows.Forms.Padding(0);
            this.cbxCrcValidation.Name = "cbxCrcValidation";
            this.cbxCrcValidation.Size = new System.Drawing.Size(147, 18);
            this.cbxCrcValidation.TabIndex = 2;
            this.cbxCrcValidation.Text = "Enable CRC file validation";
            this.cbxCrcValidation.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = false;
            this.label13.Location = new System.Drawing.Point(51, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(520, 48);
            this.label13.TabIndex = 83;
            this.label13.Text = "Disabling this option means that files are validated by file size and time stamp" +
    " only. Having this option enabled ensures any duplicated files validated against" +
    " the original is done using a CRC value.";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = false;
            this.label8.Location = new System.Drawing.Point(26, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(545, 35);
            this.label8.TabIndex = 71;
            this.label8.Text = "Enabling CRC file validation provide an added degree of security by ensuring eve" +
    "nts (such as physical drive issues) do no corrupt or modify any duplicated file" +
    ".";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox9.Location = new System.Drawing.Point(29, 174);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(16, 16);
            this.pictureBox9.TabIndex = 105;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.pictureBox1.Location = new System.Drawing.Point(29, 65);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 84;
            this.pictureBox1.TabStop = false;
            // 
            // rtabPerformance
            // 
            this.rtabPerformance.Controls.Add(this.cbxDriveIdle);
            this.rtabPerformance.Controls.Add(this.radLabel18);
            this.rtabPerformance.Controls.Add(this.cbxSmoothStream2);
            this.rtabPerformance.Controls.Add(this.cbxSmoothStream1);
            this.rtabPerformance.Controls.Add(this.label2);
            this.rtabPerformance.Controls.Add(this.label18);
            this.rtabPerformance.Controls.Add(this.cbxLogLevel);
            this.rtabPerformance.Controls.Add(this.label9);
            this.rtabPerformance.Controls.Add(this.label16);
            this.rtabPerformance.Controls.Add(this.label10);
            this.rtabPerformance.Controls.Add(this.pictureBox5);
            this.rtabPerformance.Controls.Add(this.pictureBox4);
            this.rtabPerformance.ItemSize = new System.Drawing.SizeF(80F, 28F);
            this.rtabPerformance.Location = new System.Drawing.Point(10, 37);
            this.rtabPerformance.Name = "rtabPerformance";
            this.rtabPerformance.Size = new System.Drawing.Size(609, 486);
            this.rtabPerformance.Text = "Performance";
            // 
            // cbxDriveIdle
            // 
            this.cbxDriveIdle.Location = new System.Drawing.Point(10, 131);
            this.cbxDriveIdle.Margin = new System.Windows.Forms.Padding(0);
            this.cbxDriveIdle.Name = "cbxDriveIdle";
            this.cbxDriveIdle.Size = new System.Drawing.Size(179, 18);
            this.cbxDriveIdle.TabIndex = 93;
            this.cbxDriveIdle.Text = "Enable Drive Idle [Experimental]";
            this.cbxDriveIdle.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // radLabel18
            // 
            this.radLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel18.AutoSize = false;
            this.radLabel18.Location = new System.Drawing.Point(26, 152);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(545, 48);
            this.radLabel18.TabIndex = 90;
            this.radLabel18.Text = "<html>Enabling Drive Idle technology can dramatically improve folder enumeration" +
    " performance, and lower the power consumption and wear on hard drives</html>";
            // 
            // cbxSmoothStream2
            // 
            this.cbxSmoothStream2.Location = new System.Drawing.Point(10, 23);
            this.cbxSmoothStream2.Margin = new System.Windows.Forms.Padding(0);
            this.cbxSmoothStream2.Name = "cbxSmoothStream2";
            this.cbxSmoothStream2.Size = new System.Drawing.Size(230, 18);
            this.cbxSmoothStream2.TabIndex = 89;
            this.cbxSmoothStream2.Text = "Enable Smooth Stream reading for all files";
            this.cbxSmoothStream2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxSmoothStream2_ToggleStateChanged);
            this.cbxSmoothStream2.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // cbxSmoothStream1
            // 
            this.cbxSmoothStream1.Location = new System.Drawing.Point(10, 5);
            this.cbxSmoothStream1.Margin = new System.Windows.Forms.Padding(0);
            this.cbxSmoothStream1.Name = "cbxSmoothStream1";
            this.cbxSmoothStream1.Size = new System.Drawing.Size(274, 18);
            this.cbxSmoothStream1.TabIndex = 1;
            this.cbxSmoothStream1.Text = "Enable Smooth Stream reading for media files only";
            this.cbxSmoothStream1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxSmoothStream1_ToggleStateChanged);
            this.cbxSmoothStream1.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = false;
            this.label2.Location = new System.Drawing.Point(26, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(545, 28);
            this.label2.TabIndex = 65;
            this.label2.Text = "<html>Enabling Smooth Stream can improve file streaming performance.</html>";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = false;
            this.label18.Location = new System.Drawing.Point(51, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(520, 48);
            this.label18.TabIndex = 87;
            this.label18.Text = resources.GetString("label18.Text");
            // 
            // cbxLogLevel
            // 
            this.cbxLogLevel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem1.Text = "None";
            radListDataItem2.Text = "Medium";
            radListDataItem3.Text = "Debug";
            radListDataItem4.Text = "Call trace mode";
            this.cbxLogLevel.Items.Add(radListDataItem1);
            this.cbxLogLevel.Items.Add(radListDataItem2);
            this.cbxLogLevel.Items.Add(radListDataItem3);
            this.cbxLogLevel.Items.Add(radListDataItem4);
            this.cbxLogLevel.Location = new System.Drawing.Point(13, 224);
            this.cbxLogLevel.Name = "cbxLogLevel";
            this.cbxLogLevel.Size = new System.Drawing.Size(250, 20);
            this.cbxLogLevel.TabIndex = 79;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = false;
            this.label9.Location = new System.Drawing.Point(29, 248);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(545, 38);
            this.label9.TabIndex = 80;
            this.label9.Text = "The log level determines how much (if any) log information is collected. If you " +
    "are requested to provide log files for support, you will need to set the level " +
    "to Debug.";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = false;
            this.label16.Location = new System.Drawing.Point(54, 287);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(520, 38);
            this.label16.TabIndex = 85;
            this.label16.Text = "Having the log level set at anything above None can impact pool performance. Thi" +
    "s should only ever be raised if detailed logging is required by support.";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 206);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 18);
            this.label10.TabIndex = 81;
            this.label10.Text = "Logging level";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.pictureBox5.Location = new System.Drawing.Point(29, 75);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.TabIndex = 88;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox4.Location = new System.Drawing.Point(32, 287);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.TabIndex = 86;
            this.pictureBox4.TabStop = false;
            // 
            // tabBalancing
            // 
            this.tabBalancing.Controls.Add(this.cbxWriteMinLimit);
            this.tabBalancing.Controls.Add(this.lblBalancingMethodLimit);
            this.tabBalancing.Controls.Add(this.cbxLandingZoneSchedule);
            this.tabBalancing.Controls.Add(this.lblBalanceLandingZoneInfo);
            this.tabBalancing.Controls.Add(this.lblLandingZoneSchedule);
            this.tabBalancing.Controls.Add(this.pictureBox2);
            this.tabBalancing.Controls.Add(this.lblBalanceMethodInfo);
            this.tabBalancing.Controls.Add(this.lblBalanceMethod);
            this.tabBalancing.Controls.Add(this.cbxBalanceMethod);
            this.tabBalancing.Controls.Add(this.picBalanceMethod);
            this.tabBalancing.Controls.Add(this.lblBalanceScheduleInfo);
            this.tabBalancing.Controls.Add(this.lblBalanceSchedule);
            this.tabBalancing.Controls.Add(this.cbxBalanceSchedule);
            this.tabBalancing.Controls.Add(this.lblFileBalancingInfo);
            this.tabBalancing.Controls.Add(this.cbxFileBalancing);
            this.tabBalancing.Controls.Add(this.lblFileBalancing);
            this.tabBalancing.Controls.Add(this.picBalanceSchedule);
            this.tabBalancing.Controls.Add(this.picFileBalancing);
            this.tabBalancing.ItemSize = new System.Drawing.SizeF(64F, 28F);
            this.tabBalancing.Location = new System.Drawing.Point(10, 37);
            this.tabBalancing.Name = "tabBalancing";
            this.tabBalancing.Size = new System.Drawing.Size(609, 486);
            this.tabBalancing.Text = "Balancing";
            // 
            // cbxWriteMinLimit
            // 
            this.cbxWriteMinLimit.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem5.Text = "There is less than 5% free space";
            radListDataItem6.Text = "There is less than 10% free space";
            radListDataItem7.Text = "There is less than 15% free space";
            radListDataItem8.Text = "There is less than 5GB free space";
            radListDataItem9.Text = "There is less than 10GB free space";
            radListDataItem10.Text = "There is less than 20GB free space";
            radListDataItem11.Text = "There is less than 40GB free space";
            this.cbxWriteMinLimit.Items.Add(radListDataItem5);
            this.cbxWriteMinLimit.Items.Add(radListDataItem6);
            this.cbxWriteMinLimit.Items.Add(radListDataItem7);
            this.cbxWriteMinLimit.Items.Add(radListDataItem8);
            this.cbxWriteMinLimit.Items.Add(radListDataItem9);
            this.cbxWriteMinLimit.Items.Add(radListDataItem10);
            this.cbxWriteMinLimit.Items.Add(radListDataItem11);
            this.cbxWriteMinLimit.Location = new System.Drawing.Point(295, 221);
            this.cbxWriteMinLimit.Name = "cbxWriteMinLimit";
            this.cbxWriteMinLimit.Size = new System.Drawing.Size(250, 20);
            this.cbxWriteMinLimit.TabIndex = 118;
            this.cbxWriteMinLimit.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxWriteMinLimit_SelectedIndexChanged);
            // 
            // lblBalancingMethodLimit
            // 
            this.lblBalancingMethodLimit.Location = new System.Drawing.Point(295, 202);
            this.lblBalancingMethodLimit.Name = "lblBalancingMethodLimit";
            this.lblBalancingMethodLimit.Size = new System.Drawing.Size(137, 18);
            this.lblBalancingMethodLimit.TabIndex = 117;
            this.lblBalancingMethodLimit.Text = "Drive is consider full when";
            // 
            // cbxLandingZoneSchedule
            // 
            this.cbxLandingZoneSchedule.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem12.Text = "Every 5 minutes";
            radListDataItem13.Text = "Every 15 minutes";
            radListDataItem14.Text = "Every 30 minutes";
            radListDataItem15.Text = "Every hour";
            radListDataItem16.Text = "Every 3 hours";
            radListDataItem17.Text = "Every 6 hours";
            radListDataItem18.Text = "Every 12 hours";
            radListDataItem19.Text = "Every day after midnight";
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem12);
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem13);
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem14);
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem15);
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem16);
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem17);
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem18);
            this.cbxLandingZoneSchedule.Items.Add(radListDataItem19);
            this.cbxLandingZoneSchedule.Location = new System.Drawing.Point(10, 429);
            this.cbxLandingZoneSchedule.Name = "cbxLandingZoneSchedule";
            this.cbxLandingZoneSchedule.Size = new System.Drawing.Size(250, 20);
            this.cbxLandingZoneSchedule.TabIndex = 116;
            this.cbxLandingZoneSchedule.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxLandingZoneSchedule_SelectedIndexChanged);
            // 
            // lblBalanceLandingZoneInfo
            // 
            this.lblBalanceLandingZoneInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBalanceLandingZoneInfo.AutoSize = false;
            this.lblBalanceLandingZoneInfo.Location = new System.Drawing.Point(51, 455);
            this.lblBalanceLandingZoneInfo.Name = "lblBalanceLandingZoneInfo";
            this.lblBalanceLandingZoneInfo.Size = new System.Drawing.Size(543, 38);
            this.lblBalanceLandingZoneInfo.TabIndex = 114;
            this.lblBalanceLandingZoneInfo.Text = resources.GetString("lblBalanceLandingZoneInfo.Text");
            // 
            // lblLandingZoneSchedule
            // 
            this.lblLandingZoneSchedule.Location = new System.Drawing.Point(10, 410);
            this.lblLandingZoneSchedule.Name = "lblLandingZoneSchedule";
            this.lblLandingZoneSchedule.Size = new System.Drawing.Size(147, 18);
            this.lblLandingZoneSchedule.TabIndex = 113;
            this.lblLandingZoneSchedule.Text = "Clear landing zone schedule";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox2.Location = new System.Drawing.Point(29, 455);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 115;
            this.pictureBox2.TabStop = false;
            // 
            // lblBalanceMethodInfo
            // 
            this.lblBalanceMethodInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBalanceMethodInfo.AutoSize = false;
            this.lblBalanceMethodInfo.Location = new System.Drawing.Point(51, 247);
            this.lblBalanceMethodInfo.Name = "lblBalanceMethodInfo";
            this.lblBalanceMethodInfo.Size = new System.Drawing.Size(543, 157);
            this.lblBalanceMethodInfo.TabIndex = 110;
            this.lblBalanceMethodInfo.Text = resources.GetString("lblBalanceMethodInfo.Text");
            // 
            // lblBalanceMethod
            // 
            this.lblBalanceMethod.Location = new System.Drawing.Point(10, 202);
            this.lblBalanceMethod.Name = "lblBalanceMethod";
            this.lblBalanceMethod.Size = new System.Drawing.Size(97, 18);
            this.lblBalanceMethod.TabIndex = 109;
            this.lblBalanceMethod.Text = "Balancing method";
            // 
            // cbxBalanceMethod
            // 
            this.cbxBalanceMethod.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem20.Text = "Even";
            radListDataItem21.Text = "Cascade";
            radListDataItem22.Text = "Most space";
            this.cbxBalanceMethod.Items.Add(radListDataItem20);
            this.cbxBalanceMethod.Items.Add(radListDataItem21);
            this.cbxBalanceMethod.Items.Add(radListDataItem22);
            this.cbxBalanceMethod.Location = new System.Drawing.Point(10, 221);
            this.cbxBalanceMethod.Name = "cbxBalanceMethod";
            this.cbxBalanceMethod.Size = new System.Drawing.Size(250, 20);
            this.cbxBalanceMethod.TabIndex = 108;
            this.cbxBalanceMethod.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxBalanceMethod_SelectedIndexChanged);
            // 
            // picBalanceMethod
            // 
            this.picBalanceMethod.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picBalanceMethod.Location = new System.Drawing.Point(29, 247);
            this.picBalanceMethod.Name = "picBalanceMethod";
            this.picBalanceMethod.Size = new System.Drawing.Size(16, 16);
            this.picBalanceMethod.TabIndex = 111;
            this.picBalanceMethod.TabStop = false;
            // 
            // lblBalanceScheduleInfo
            // 
            this.lblBalanceScheduleInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBalanceScheduleInfo.AutoSize = false;
            this.lblBalanceScheduleInfo.Location = new System.Drawing.Point(51, 158);
            this.lblBalanceScheduleInfo.Name = "lblBalanceScheduleInfo";
            this.lblBalanceScheduleInfo.Size = new System.Drawing.Size(543, 38);
            this.lblBalanceScheduleInfo.TabIndex = 106;
            this.lblBalanceScheduleInfo.Text = "<html>The balancing schedule is used to specify when balancing should take place" +
    ". If your system is constantly changing due to file deletes, then a higher balan" +
    "cing schedule may be desirable.</html>";
            // 
            // lblBalanceSchedule
            // 
            this.lblBalanceSchedule.Location = new System.Drawing.Point(10, 113);
            this.lblBalanceSchedule.Name = "lblBalanceSchedule";
            this.lblBalanceSchedule.Size = new System.Drawing.Size(102, 18);
            this.lblBalanceSchedule.TabIndex = 103;
            this.lblBalanceSchedule.Text = "Balancing schedule";
            // 
            // cbxBalanceSchedule
            // 
            this.cbxBalanceSchedule.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem23.Text = "Every 5 minutes";
            radListDataItem24.Text = "Every 15 minutes";
            radListDataItem25.Text = "Every 30 minutes";
            radListDataItem26.Text = "Every hour";
            radListDataItem27.Text = "Every 3 hours";
            radListDataItem28.Text = "Every 6 hours";
            radListDataItem29.Text = "Every 12 hours";
            radListDataItem30.Text = "Every day after midnight";
            this.cbxBalanceSchedule.Items.Add(radListDataItem23);
            this.cbxBalanceSchedule.Items.Add(radListDataItem24);
            this.cbxBalanceSchedule.Items.Add(radListDataItem25);
            this.cbxBalanceSchedule.Items.Add(radListDataItem26);
            this.cbxBalanceSchedule.Items.Add(radListDataItem27);
            this.cbxBalanceSchedule.Items.Add(radListDataItem28);
            this.cbxBalanceSchedule.Items.Add(radListDataItem29);
            this.cbxBalanceSchedule.Items.Add(radListDataItem30);
            this.cbxBalanceSchedule.Location = new System.Drawing.Point(10, 132);
            this.cbxBalanceSchedule.Name = "cbxBalanceSchedule";
            this.cbxBalanceSchedule.Size = new System.Drawing.Size(250, 20);
            this.cbxBalanceSchedule.TabIndex = 91;
            this.cbxBalanceSchedule.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxBalanceSchedule_SelectedIndexChanged);
            // 
            // lblFileBalancingInfo
            // 
            this.lblFileBalancingInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileBalancingInfo.AutoSize = false;
            this.lblFileBalancingInfo.Location = new System.Drawing.Point(51, 65);
            this.lblFileBalancingInfo.Name = "lblFileBalancingInfo";
            this.lblFileBalancingInfo.Size = new System.Drawing.Size(543, 42);
            this.lblFileBalancingInfo.TabIndex = 89;
            this.lblFileBalancingInfo.Text = "Disabling this option can reduce the available free space on a pool utilizing d" +
    "uplication. However if the pool does not utilize duplication, disabling this ca" +
    "n reduce pool overhead.";
            // 
            // cbxFileBalancing
            // 
            this.cbxFileBalancing.Location = new System.Drawing.Point(10, 5);
            this.cbxFileBalancing.Margin = new System.Windows.Forms.Padding(0);
            this.cbxFileBalancing.Name = "cbxFileBalancing";
            this.cbxFileBalancing.Size = new System.Drawing.Size(123, 18);
            this.cbxFileBalancing.TabIndex = 87;
            this.cbxFileBalancing.Text = "Enable file balancing";
            this.cbxFileBalancing.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxFileBalancing_ToggleStateChanged);
            this.cbxFileBalancing.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // lblFileBalancing
            // 
            this.lblFileBalancing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileBalancing.AutoSize = false;
            this.lblFileBalancing.Location = new System.Drawing.Point(26, 24);
            this.lblFileBalancing.Name = "lblFileBalancing";
            this.lblFileBalancing.Size = new System.Drawing.Size(568, 38);
            this.lblFileBalancing.TabIndex = 88;
            this.lblFileBalancing.Text = "File balancing ensures there is maximum amount of space on all drives.\r\nNote - F" +
    "ile balancing is idle most of the time as files are balanced when copied to the" +
    " pool.";
            // 
            // picBalanceSchedule
            // 
            this.picBalanceSchedule.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.picBalanceSchedule.Location = new System.Drawing.Point(29, 158);
            this.picBalanceSchedule.Name = "picBalanceSchedule";
            this.picBalanceSchedule.Size = new System.Drawing.Size(16, 16);
            this.picBalanceSchedule.TabIndex = 107;
            this.picBalanceSchedule.TabStop = false;
            // 
            // picFileBalancing
            // 
            this.picFileBalancing.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.picFileBalancing.Location = new System.Drawing.Point(29, 65);
            this.picFileBalancing.Name = "picFileBalancing";
            this.picFileBalancing.Size = new System.Drawing.Size(16, 16);
            this.picFileBalancing.TabIndex = 90;
            this.picFileBalancing.TabStop = false;
            // 
            // tabNotifications
            // 
            this.tabNotifications.Controls.Add(this.cbxDelayDriveFaultNot);
            this.tabNotifications.Controls.Add(this.lblDelayDriveFaultNotInfo);
            this.tabNotifications.Controls.Add(this.lblDelayDriveFaultNot);
            this.tabNotifications.Controls.Add(this.pictureBox10);
            this.tabNotifications.Controls.Add(this.btnSendTestMessage);
            this.tabNotifications.Controls.Add(this.radLabel14);
            this.tabNotifications.Controls.Add(this.txtEmailPassword);
            this.tabNotifications.Controls.Add(this.radLabel13);
            this.tabNotifications.Controls.Add(this.txtEmailUserName);
            this.tabNotifications.Controls.Add(this.radLabel12);
            this.tabNotifications.Controls.Add(this.txtEmailToAddress);
            this.tabNotifications.Controls.Add(this.radLabel11);
            this.tabNotifications.Controls.Add(this.txtEmailPort);
            this.tabNotifications.Controls.Add(this.radLabel10);
            this.tabNotifications.Controls.Add(this.txtEmailHost);
            this.tabNotifications.Controls.Add(this.cbxEmailNotifications);
            this.tabNotifications.Controls.Add(this.radLabel8);
            this.tabNotifications.Controls.Add(this.cbxSmartEventsNotifications);
            this.tabNotifications.Controls.Add(this.lblSmartEventsNotifications);
            this.tabNotifications.Controls.Add(this.cbxNotificationUpdates);
            this.tabNotifications.Controls.Add(this.lblNotificationUpdates);
            this.tabNotifications.ItemSize = new System.Drawing.SizeF(80F, 28F);
            this.tabNotifications.Location = new System.Drawing.Point(10, 37);
            this.tabNotifications.Name = "tabNotifications";
            this.tabNotifications.Size = new System.Drawing.Size(609, 486);
            this.tabNotifications.Text = "Notifications";
            // 
            // cbxDelayDriveFaultNot
            // 
            this.cbxDelayDriveFaultNot.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem31.Text = "Disabled";
            radListDataItem32.Text = "Delay 10 seconds";
            radListDataItem33.Text = "Delay 30 seconds";
            this.cbxDelayDriveFaultNot.Items.Add(radListDataItem31);
            this.cbxDelayDriveFaultNot.Items.Add(radListDataItem32);
            this.cbxDelayDriveFaultNot.Items.Add(radListDataItem33);
            this.cbxDelayDriveFaultNot.Location = new System.Drawing.Point(10, 398);
            this.cbxDelayDriveFaultNot.Name = "cbxDelayDriveFaultNot";
            this.cbxDelayDriveFaultNot.Size = new System.Drawing.Size(250, 20);
            this.cbxDelayDriveFaultNot.TabIndex = 120;
            this.cbxDelayDriveFaultNot.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxDelayDriveFaultNot_SelectedIndexChanged);
            // 
            // lblDelayDriveFaultNotInfo
            // 
            this.lblDelayDriveFaultNotInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDelayDriveFaultNotInfo.AutoSize = false;
            this.lblDelayDriveFaultNotInfo.Location = new System.Drawing.Point(51, 424);
            this.lblDelayDriveFaultNotInfo.Name = "lblDelayDriveFaultNotInfo";
            this.lblDelayDriveFaultNotInfo.Size = new System.Drawing.Size(543, 38);
            this.lblDelayDriveFaultNotInfo.TabIndex = 118;
            this.lblDelayDriveFaultNotInfo.Text = resources.GetString("lblDelayDriveFaultNotInfo.Text");
            // 
            // lblDelayDriveFaultNot
            // 
            this.lblDelayDriveFaultNot.Location = new System.Drawing.Point(10, 379);
            this.lblDelayDriveFaultNot.Name = "lblDelayDriveFaultNot";
            this.lblDelayDriveFaultNot.Size = new System.Drawing.Size(147, 18);
            this.lblDelayDriveFaultNot.TabIndex = 117;
            this.lblDelayDriveFaultNot.Text = "Delay drive fault notification";
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox10.Location = new System.Drawing.Point(29, 424);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(16, 16);
            this.pictureBox10.TabIndex = 119;
            this.pictureBox10.TabStop = false;
            // 
            // btnSendTestMessage
            // 
            this.btnSendTestMessage.Location = new System.Drawing.Point(415, 245);
            this.btnSendTestMessage.Name = "btnSendTestMessage";
            this.btnSendTestMessage.Size = new System.Drawing.Size(151, 26);
            this.btnSendTestMessage.TabIndex = 101;
            this.btnSendTestMessage.Text = "Send test message";
            this.btnSendTestMessage.Click += new System.EventHandler(this.btnSendTestMessage_Click);
            // 
            // radLabel14
            // 
            this.radLabel14.Location = new System.Drawing.Point(209, 322);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(137, 18);
            this.radLabel14.TabIndex = 98;
            this.radLabel14.Text = "SMTP password (optional)";
            // 
            // txtEmailPassword
            // 
            this.txtEmailPassword.Location = new System.Drawing.Point(212, 341);
            this.txtEmailPassword.Name = "txtEmailPassword";
            this.txtEmailPassword.PasswordChar = '*';
            this.txtEmailPassword.Size = new System.Drawing.Size(180, 20);
            this.txtEmailPassword.TabIndex = 105;
            this.txtEmailPassword.TabStop = false;
            // 
            // radLabel13
            // 
            this.radLabel13.Location = new System.Drawing.Point(26, 322);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(141, 18);
            this.radLabel13.TabIndex = 102;
            this.radLabel13.Text = "SMTP user name (optional)";
            // 
            // txtEmailUserName
            // 
            this.txtEmailUserName.Location = new System.Drawing.Point(26, 341);
            this.txtEmailUserName.Name = "txtEmailUserName";
            this.txtEmailUserName.Size = new System.Drawing.Size(180, 20);
            this.txtEmailUserName.TabIndex = 104;
            this.txtEmailUserName.TabStop = false;
            // 
            // radLabel12
            // 
            this.radLabel12.Location = new System.Drawing.Point(26, 230);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(88, 18);
            this.radLabel12.TabIndex = 100;
            this.radLabel12.Text = "Email to address";
            // 
            // txtEmailToAddress
            // 
            this.txtEmailToAddress.Location = new System.Drawing.Point(26, 249);
            this.txtEmailToAddress.Name = "txtEmailToAddress";
            this.txtEmailToAddress.Size = new System.Drawing.Size(366, 20);
            this.txtEmailToAddress.TabIndex = 100;
            this.txtEmailToAddress.TabStop = false;
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(212, 275);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(143, 18);
            this.radLabel11.TabIndex = 98;
            this.radLabel11.Text = "SMTP server port (optional)";
            // 
            // txtEmailPort
            // 
            this.txtEmailPort.Location = new System.Drawing.Point(212, 294);
            this.txtEmailPort.Name = "txtEmailPort";
            this.txtEmailPort.Size = new System.Drawing.Size(180, 20);
            this.txtEmailPort.TabIndex = 103;
            this.txtEmailPort.TabStop = false;
            // 
            // radLabel10
            // 
            this.radLabel10.Location = new System.Drawing.Point(26, 275);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(144, 18);
            this.radLabel10.TabIndex = 96;
            this.radLabel10.Text = "SMTP server host (optional)";
            // 
            // txtEmailHost
            // 
            this.txtEmailHost.Location = new System.Drawing.Point(26, 294);
            this.txtEmailHost.Name = "txtEmailHost";
            this.txtEmailHost.Size = new System.Drawing.Size(180, 20);
            this.txtEmailHost.TabIndex = 102;
            this.txtEmailHost.TabStop = false;
            // 
            // cbxEmailNotifications
            // 
            this.cbxEmailNotifications.Location = new System.Drawing.Point(10, 145);
            this.cbxEmailNotifications.Margin = new System.Windows.Forms.Padding(0);
            this.cbxEmailNotifications.Name = "cbxEmailNotifications";
            this.cbxEmailNotifications.Size = new System.Drawing.Size(148, 18);
            this.cbxEmailNotifications.TabIndex = 93;
            this.cbxEmailNotifications.Text = "Enable email notifications";
            this.cbxEmailNotifications.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxEmailNotifications_ToggleStateChanged);
            // 
            // radLabel8
            // 
            this.radLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel8.AutoSize = false;
            this.radLabel8.Location = new System.Drawing.Point(26, 166);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(568, 58);
            this.radLabel8.TabIndex = 94;
            this.radLabel8.Text = resources.GetString("radLabel8.Text");
            // 
            // cbxSmartEventsNotifications
            // 
            this.cbxSmartEventsNotifications.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.cbxSmartEventsNotifications.IsThreeState = true;
            this.cbxSmartEventsNotifications.Location = new System.Drawing.Point(10, 65);
            this.cbxSmartEventsNotifications.Margin = new System.Windows.Forms.Padding(0);
            this.cbxSmartEventsNotifications.Name = "cbxSmartEventsNotifications";
            this.cbxSmartEventsNotifications.Size = new System.Drawing.Size(200, 18);
            this.cbxSmartEventsNotifications.TabIndex = 91;
            this.cbxSmartEventsNotifications.Text = "Enable S.M.A.R.T. event notifications";
            this.cbxSmartEventsNotifications.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Indeterminate;
            this.cbxSmartEventsNotifications.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // lblSmartEventsNotifications
            // 
            this.lblSmartEventsNotifications.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSmartEventsNotifications.AutoSize = false;
            this.lblSmartEventsNotifications.Location = new System.Drawing.Point(26, 84);
            this.lblSmartEventsNotifications.Name = "lblSmartEventsNotifications";
            this.lblSmartEventsNotifications.Size = new System.Drawing.Size(568, 58);
            this.lblSmartEventsNotifications.TabIndex = 92;
            this.lblSmartEventsNotifications.Text = resources.GetString("lblSmartEventsNotifications.Text");
            // 
            // cbxNotificationUpdates
            // 
            this.cbxNotificationUpdates.Location = new System.Drawing.Point(10, 5);
            this.cbxNotificationUpdates.Margin = new System.Windows.Forms.Padding(0);
            this.cbxNotificationUpdates.Name = "cbxNotificationUpdates";
            this.cbxNotificationUpdates.Size = new System.Drawing.Size(224, 18);
            this.cbxNotificationUpdates.TabIndex = 89;
            this.cbxNotificationUpdates.Text = "Enable WelnoRia update notifications";
            this.cbxNotificationUpdates.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // lblNotificationUpdates
            // 
            this.lblNotificationUpdates.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNotificationUpdates.AutoSize = false;
            this.lblNotificationUpdates.Location = new System.Drawing.Point(26, 24);
            this.lblNotificationUpdates.Name = "lblNotificationUpdates";
            this.lblNotificationUpdates.Size = new System.Drawing.Size(568, 38);
            this.lblNotificationUpdates.TabIndex = 90;
            this.lblNotificationUpdates.Text = "Enabling this option will allow WelnoRia to check with the server to see if" +
    " there are any updates available.";
            // 
            // tabSecurity
            // 
            this.tabSecurity.Controls.Add(this.radLabel20);
            this.tabSecurity.Controls.Add(this.pictureBox16);
            this.tabSecurity.Controls.Add(this.cbxNodeVolumeProtection);
            this.tabSecurity.Controls.Add(this.radLabel19);
            this.tabSecurity.Controls.Add(this.label22);
            this.tabSecurity.Controls.Add(this.cbxSecurity);
            this.tabSecurity.Controls.Add(this.tbxAddUser);
            this.tabSecurity.Controls.Add(this.label20);
            this.tabSecurity.Controls.Add(this.lnkRemoveUser);
            this.tabSecurity.Controls.Add(this.label15);
            this.tabSecurity.Controls.Add(this.lnkAddUser);
            this.tabSecurity.Controls.Add(this.label21);
            this.tabSecurity.Controls.Add(this.lbxUsers);
            this.tabSecurity.Controls.Add(this.pictureBox7);
            this.tabSecurity.ItemSize = new System.Drawing.SizeF(56F, 28F);
            this.tabSecurity.Location = new System.Drawing.Point(10, 37);
            this.tabSecurity.Name = "tabSecurity";
            this.tabSecurity.Size = new System.Drawing.Size(609, 486);
            this.tabSecurity.Text = "Security";
            // 
            // radLabel20
            // 
            this.radLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel20.AutoSize = false;
            this.radLabel20.Location = new System.Drawing.Point(51, 318);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(520, 48);
            this.radLabel20.TabIndex = 105;
            this.radLabel20.Text = "<html>This feature is experimental</html>";
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.pictureBox16.Location = new System.Drawing.Point(29, 318);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox16.TabIndex = 106;
            this.pictureBox16.TabStop = false;
            // 
            // cbxNodeVolumeProtection
            // 
            this.cbxNodeVolumeProtection.Location = new System.Drawing.Point(10, 259);
            this.cbxNodeVolumeProtection.Margin = new System.Windows.Forms.Padding(0);
            this.cbxNodeVolumeProtection.Name = "cbxNodeVolumeProtection";
            this.cbxNodeVolumeProtection.Size = new System.Drawing.Size(254, 18);
            this.cbxNodeVolumeProtection.TabIndex = 104;
            this.cbxNodeVolumeProtection.Text = "Enable Side Channel Protection  [Experimental]";
            this.cbxNodeVolumeProtection.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // radLabel19
            // 
            this.radLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel19.AutoSize = false;
            this.radLabel19.Location = new System.Drawing.Point(26, 280);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(545, 32);
            this.radLabel19.TabIndex = 103;
            this.radLabel19.Text = "<html>Enable Side Channel Protection to protect physically volume that form part" +
    " of the pool. When enabled, pooled drives cannot be modified outside of Drive B" +
    "ender.</html>";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(256, 106);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(279, 18);
            this.label22.TabIndex = 102;
            this.label22.Text = "Existing user(s) (* denotes user will be added on apply)";
            // 
            // cbxSecurity
            // 
            this.cbxSecurity.Location = new System.Drawing.Point(10, 5);
            this.cbxSecurity.Margin = new System.Windows.Forms.Padding(0);
            this.cbxSecurity.Name = "cbxSecurity";
            this.cbxSecurity.Size = new System.Drawing.Size(95, 18);
            this.cbxSecurity.TabIndex = 89;
            this.cbxSecurity.Text = "Enable security";
            this.cbxSecurity.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxSecurity_ToggleStateChanged);
            // 
            // tbxAddUser
            // 
            this.tbxAddUser.Location = new System.Drawing.Point(29, 125);
            this.tbxAddUser.Name = "tbxAddUser";
            this.tbxAddUser.Size = new System.Drawing.Size(221, 20);
            this.tbxAddUser.TabIndex = 101;
            this.tbxAddUser.TabStop = false;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = false;
            this.label20.Location = new System.Drawing.Point(26, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(545, 28);
            this.label20.TabIndex = 90;
            this.label20.Text = "Enabling security will ensure certain key feature will require authentication.";
            // 
            // lnkRemoveUser
            // 
            this.lnkRemoveUser.AutoSize = true;
            this.lnkRemoveUser.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkRemoveUser.Location = new System.Drawing.Point(253, 223);
            this.lnkRemoveUser.Name = "lnkRemoveUser";
            this.lnkRemoveUser.Size = new System.Drawing.Size(72, 13);
            this.lnkRemoveUser.TabIndex = 100;
            this.lnkRemoveUser.TabStop = true;
            this.lnkRemoveUser.Text = "Remove user";
            this.lnkRemoveUser.Click += new System.EventHandler(this.lnkRemoveUser_Click);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = false;
            this.label15.Location = new System.Drawing.Point(51, 55);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(520, 48);
            this.label15.TabIndex = 91;
            this.label15.Text = "This feature uses Windows authentication to enable client / server security, as " +
    "a result you must use a valid Windows user to enable this feature.";
            // 
            // lnkAddUser
            // 
            this.lnkAddUser.AutoSize = true;
            this.lnkAddUser.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkAddUser.Location = new System.Drawing.Point(26, 148);
            this.lnkAddUser.Name = "lnkAddUser";
            this.lnkAddUser.Size = new System.Drawing.Size(53, 13);
            this.lnkAddUser.TabIndex = 99;
            this.lnkAddUser.TabStop = true;
            this.lnkAddUser.Text = "Add user";
            this.lnkAddUser.Click += new System.EventHandler(this.lnkAddUser_Click);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(29, 106);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 18);
            this.label21.TabIndex = 94;
            this.label21.Text = "Add a new user";
            // 
            // lbxUsers
            // 
            this.lbxUsers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxUsers.Location = new System.Drawing.Point(256, 125);
            this.lbxUsers.Name = "lbxUsers";
            this.lbxUsers.Size = new System.Drawing.Size(315, 95);
            this.lbxUsers.TabIndex = 93;
            this.lbxUsers.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lbxUsers_SelectedIndexChanged);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.pictureBox7.Location = new System.Drawing.Point(29, 55);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.TabIndex = 92;
            this.pictureBox7.TabStop = false;
            // 
            // tabFolderWall
            // 
            this.tabFolderWall.Controls.Add(this.cbxPoolFolderWall);
            this.tabFolderWall.Controls.Add(this.lblPoolFirewallHelp);
            this.tabFolderWall.Controls.Add(this.cbxFirewallMountPointDebug);
            this.tabFolderWall.Controls.Add(this.btnFirewallUpdateServer);
            this.tabFolderWall.Controls.Add(this.lnkFirewallRuleDelete);
            this.tabFolderWall.Controls.Add(this.gbxFilewallRulesEditor);
            this.tabFolderWall.Controls.Add(this.lnkFirewallRuleDown);
            this.tabFolderWall.Controls.Add(this.lnkFirewallRuleUp);
            this.tabFolderWall.Controls.Add(this.lnkFirewallRuleAddUpdateCancel);
            this.tabFolderWall.Controls.Add(this.cbxFirewallRules);
            this.tabFolderWall.Controls.Add(this.lblFirewallSelect);
            this.tabFolderWall.Controls.Add(this.lblMountPoint);
            this.tabFolderWall.Controls.Add(this.lbxFirewallMountPoints);
            this.tabFolderWall.Controls.Add(this.radLabel5);
            this.tabFolderWall.Controls.Add(this.radLabel9);
            this.tabFolderWall.Controls.Add(this.pictureBox15);
            this.tabFolderWall.ItemSize = new System.Drawing.SizeF(69F, 28F);
            this.tabFolderWall.Location = new System.Drawing.Point(10, 37);
            this.tabFolderWall.Name = "tabFolderWall";
            this.tabFolderWall.Size = new System.Drawing.Size(609, 486);
            this.tabFolderWall.Text = "FolderWall";
            this.tabFolderWall.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            // 
            // cbxPoolFolderWall
            // 
            this.cbxPoolFolderWall.Location = new System.Drawing.Point(10, 5);
            this.cbxPoolFolderWall.Margin = new System.Windows.Forms.Padding(0);
            this.cbxPoolFolderWall.Name = "cbxPoolFolderWall";
            this.cbxPoolFolderWall.Size = new System.Drawing.Size(135, 18);
            this.cbxPoolFolderWall.TabIndex = 150;
            this.cbxPoolFolderWall.Text = "Enable Pool FolderWall";
            this.cbxPoolFolderWall.Click += new System.EventHandler(this.cbxPoolFolderWall_Click);
            // 
            // lblPoolFirewallHelp
            // 
            this.lblPoolFirewallHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPoolFirewallHelp.AutoSize = false;
            this.lblPoolFirewallHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPoolFirewallHelp.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Underline);
            this.lblPoolFirewallHelp.Location = new System.Drawing.Point(467, 5);
            this.lblPoolFirewallHelp.Name = "lblPoolFirewallHelp";
            this.lblPoolFirewallHelp.Size = new System.Drawing.Size(129, 16);
            this.lblPoolFirewallHelp.TabIndex = 149;
            this.lblPoolFirewallHelp.Text = "Click here to learn more";
            this.lblPoolFirewallHelp.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.lblPoolFirewallHelp.Click += new System.EventHandler(this.lblPoolFirewallHelp_Click);
            // 
            // cbxFirewallMountPointDebug
            // 
            this.cbxFirewallMountPointDebug.Location = new System.Drawing.Point(26, 159);
            this.cbxFirewallMountPointDebug.Margin = new System.Windows.Forms.Padding(0);
            this.cbxFirewallMountPointDebug.MaximumSize = new System.Drawing.Size(250, 0);
            this.cbxFirewallMountPointDebug.Name = "cbxFirewallMountPointDebug";
            this.cbxFirewallMountPointDebug.RootElement.MaxSize = new System.Drawing.Size(250, 0);
            this.cbxFirewallMountPointDebug.Size = new System.Drawing.Size(215, 33);
            this.cbxFirewallMountPointDebug.TabIndex = 148;
            this.cbxFirewallMountPointDebug.Text = "Debug mode, enable to display debug information in the log files";
            this.cbxFirewallMountPointDebug.TextWrap = true;
            this.cbxFirewallMountPointDebug.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // btnFirewallUpdateServer
            // 
            this.btnFirewallUpdateServer.Location = new System.Drawing.Point(271, 222);
            this.btnFirewallUpdateServer.Name = "btnFirewallUpdateServer";
            this.btnFirewallUpdateServer.Size = new System.Drawing.Size(245, 26);
            this.btnFirewallUpdateServer.TabIndex = 147;
            this.btnFirewallUpdateServer.Text = "Update FolderWall on server";
            this.btnFirewallUpdateServer.Click += new System.EventHandler(this.btnFirewallUpdateServer_Click);
            // 
            // lnkFirewallRuleDelete
            // 
            this.lnkFirewallRuleDelete.AutoSize = true;
            this.lnkFirewallRuleDelete.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallRuleDelete.Location = new System.Drawing.Point(453, 197);
            this.lnkFirewallRuleDelete.Name = "lnkFirewallRuleDelete";
            this.lnkFirewallRuleDelete.Size = new System.Drawing.Size(63, 13);
            this.lnkFirewallRuleDelete.TabIndex = 140;
            this.lnkFirewallRuleDelete.TabStop = true;
            this.lnkFirewallRuleDelete.Text = "Delete rule";
            this.lnkFirewallRuleDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallRuleDelete_LinkClicked);
            // 
            // gbxFilewallRulesEditor
            // 
            this.gbxFilewallRulesEditor.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbxFilewallRulesEditor.Controls.Add(this.lnkFinishedEditingRule);
            this.gbxFilewallRulesEditor.Controls.Add(this.radLabel17);
            this.gbxFilewallRulesEditor.Controls.Add(this.tbxFirewallRuleName);
            this.gbxFilewallRulesEditor.Controls.Add(this.lnkFirewallFolderEditCancel);
            this.gbxFilewallRulesEditor.Controls.Add(this.lnkFirewallProcessEditCancel);
            this.gbxFilewallRulesEditor.Controls.Add(this.radLabel16);
            this.gbxFilewallRulesEditor.Controls.Add(this.cbxFirewallRuleAccessLevel);
            this.gbxFilewallRulesEditor.Controls.Add(this.lnkFirewallFolderEditDelete);
            this.gbxFilewallRulesEditor.Controls.Add(this.lnkFirewallFolderEditAddUpdate);
            this.gbxFilewallRulesEditor.Controls.Add(this.tbxFirewallFolder);
            this.gbxFilewallRulesEditor.Controls.Add(this.cbxFirewallFolderList);
            this.gbxFilewallRulesEditor.Controls.Add(this.radLabel15);
            this.gbxFilewallRulesEditor.Controls.Add(this.lnkFirewallProcessEditDelete);
            this.gbxFilewallRulesEditor.Controls.Add(this.lnkFirewallProcessEditAddUpdate);
            this.gbxFilewallRulesEditor.Controls.Add(this.tbxFirewallProcess);
            this.gbxFilewallRulesEditor.Controls.Add(this.cbxFirewallProcessList);
            this.gbxFilewallRulesEditor.Controls.Add(this.radLabel3);
            this.gbxFilewallRulesEditor.HeaderText = "FolderWall rule";
            this.gbxFilewallRulesEditor.Location = new System.Drawing.Point(26, 254);
            this.gbxFilewallRulesEditor.Name = "gbxFilewallRulesEditor";
            this.gbxFilewallRulesEditor.Size = new System.Drawing.Size(568, 232);
            this.gbxFilewallRulesEditor.TabIndex = 130;
            this.gbxFilewallRulesEditor.Text = "FolderWall rule";
            // 
            // lnkFinishedEditingRule
            // 
            this.lnkFinishedEditingRule.AutoSize = true;
            this.lnkFinishedEditingRule.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lnkFinishedEditingRule.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFinishedEditingRule.Location = new System.Drawing.Point(397, 202);
            this.lnkFinishedEditingRule.Name = "lnkFinishedEditingRule";
            this.lnkFinishedEditingRule.Size = new System.Drawing.Size(144, 19);
            this.lnkFinishedEditingRule.TabIndex = 146;
            this.lnkFinishedEditingRule.TabStop = true;
            this.lnkFinishedEditingRule.Text = "Finished editing rule";
            this.lnkFinishedEditingRule.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFinishedEditingRule_LinkClicked);
            // 
            // radLabel17
            // 
            this.radLabel17.Location = new System.Drawing.Point(21, 21);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(59, 18);
            this.radLabel17.TabIndex = 145;
            this.radLabel17.Text = "Rule name";
            // 
            // tbxFirewallRuleName
            // 
            this.tbxFirewallRuleName.Location = new System.Drawing.Point(21, 39);
            this.tbxFirewallRuleName.Name = "tbxFirewallRuleName";
            this.tbxFirewallRuleName.Size = new System.Drawing.Size(247, 20);
            this.tbxFirewallRuleName.TabIndex = 144;
            this.tbxFirewallRuleName.TabStop = false;
            // 
            // lnkFirewallFolderEditCancel
            // 
            this.lnkFirewallFolderEditCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkFirewallFolderEditCancel.AutoSize = true;
            this.lnkFirewallFolderEditCancel.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallFolderEditCancel.Location = new System.Drawing.Point(500, 161);
            this.lnkFirewallFolderEditCancel.Name = "lnkFirewallFolderEditCancel";
            this.lnkFirewallFolderEditCancel.Size = new System.Drawing.Size(41, 13);
            this.lnkFirewallFolderEditCancel.TabIndex = 143;
            this.lnkFirewallFolderEditCancel.TabStop = true;
            this.lnkFirewallFolderEditCancel.Text = "Cancel";
            this.lnkFirewallFolderEditCancel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallFolderEditCancel_LinkClicked);
            // 
            // lnkFirewallProcessEditCancel
            // 
            this.lnkFirewallProcessEditCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkFirewallProcessEditCancel.AutoSize = true;
            this.lnkFirewallProcessEditCancel.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallProcessEditCancel.Location = new System.Drawing.Point(227, 161);
            this.lnkFirewallProcessEditCancel.Name = "lnkFirewallProcessEditCancel";
            this.lnkFirewallProcessEditCancel.Size = new System.Drawing.Size(41, 13);
            this.lnkFirewallProcessEditCancel.TabIndex = 142;
            this.lnkFirewallProcessEditCancel.TabStop = true;
            this.lnkFirewallProcessEditCancel.Text = "Cancel";
            this.lnkFirewallProcessEditCancel.Click += new System.EventHandler(this.lnkFirewallProcessEditCancel_Click);
            // 
            // radLabel16
            // 
            this.radLabel16.Location = new System.Drawing.Point(297, 21);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(89, 18);
            this.radLabel16.TabIndex = 141;
            this.radLabel16.Text = "Rule access level";
            // 
            // cbxFirewallRuleAccessLevel
            // 
            this.cbxFirewallRuleAccessLevel.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem34.Text = "Write, read and list access";
            radListDataItem35.Text = "Read and list access";
            radListDataItem36.Text = "List access";
            radListDataItem37.Text = "No access";
            this.cbxFirewallRuleAccessLevel.Items.Add(radListDataItem34);
            this.cbxFirewallRuleAccessLevel.Items.Add(radListDataItem35);
            this.cbxFirewallRuleAccessLevel.Items.Add(radListDataItem36);
            this.cbxFirewallRuleAccessLevel.Items.Add(radListDataItem37);
            this.cbxFirewallRuleAccessLevel.Location = new System.Drawing.Point(297, 40);
            this.cbxFirewallRuleAccessLevel.Name = "cbxFirewallRuleAccessLevel";
            this.cbxFirewallRuleAccessLevel.Size = new System.Drawing.Size(247, 20);
            this.cbxFirewallRuleAccessLevel.TabIndex = 140;
            // 
            // lnkFirewallFolderEditDelete
            // 
            this.lnkFirewallFolderEditDelete.AutoSize = true;
            this.lnkFirewallFolderEditDelete.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallFolderEditDelete.Location = new System.Drawing.Point(470, 180);
            this.lnkFirewallFolderEditDelete.Name = "lnkFirewallFolderEditDelete";
            this.lnkFirewallFolderEditDelete.Size = new System.Drawing.Size(74, 13);
            this.lnkFirewallFolderEditDelete.TabIndex = 139;
            this.lnkFirewallFolderEditDelete.TabStop = true;
            this.lnkFirewallFolderEditDelete.Text = "Delete folder";
            this.lnkFirewallFolderEditDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallFolderEditDelete_LinkClicked);
            // 
            // lnkFirewallFolderEditAddUpdate
            // 
            this.lnkFirewallFolderEditAddUpdate.AutoSize = true;
            this.lnkFirewallFolderEditAddUpdate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallFolderEditAddUpdate.Location = new System.Drawing.Point(295, 180);
            this.lnkFirewallFolderEditAddUpdate.Name = "lnkFirewallFolderEditAddUpdate";
            this.lnkFirewallFolderEditAddUpdate.Size = new System.Drawing.Size(103, 13);
            this.lnkFirewallFolderEditAddUpdate.TabIndex = 138;
            this.lnkFirewallFolderEditAddUpdate.TabStop = true;
            this.lnkFirewallFolderEditAddUpdate.Text = "Add/update folder";
            this.lnkFirewallFolderEditAddUpdate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallFolderEditAddUpdate_LinkClicked);
            // 
            // tbxFirewallFolder
            // 
            this.tbxFirewallFolder.Location = new System.Drawing.Point(297, 157);
            this.tbxFirewallFolder.Name = "tbxFirewallFolder";
            this.tbxFirewallFolder.Size = new System.Drawing.Size(197, 20);
            this.tbxFirewallFolder.TabIndex = 137;
            this.tbxFirewallFolder.TabStop = false;
            this.tbxFirewallFolder.Enter += new System.EventHandler(this.tbxFirewallFolder_Enter);
            // 
            // cbxFirewallFolderList
            // 
            this.cbxFirewallFolderList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxFirewallFolderList.Location = new System.Drawing.Point(297, 89);
            this.cbxFirewallFolderList.Name = "cbxFirewallFolderList";
            this.cbxFirewallFolderList.Size = new System.Drawing.Size(247, 62);
            this.cbxFirewallFolderList.TabIndex = 136;
            this.cbxFirewallFolderList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxFirewallFolderList_SelectedIndexChanged);
            // 
            // radLabel15
            // 
            this.radLabel15.Location = new System.Drawing.Point(297, 65);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(211, 18);
            this.radLabel15.TabIndex = 135;
            this.radLabel15.Text = "Folders allowed with this rule (* wildcard)";
            // 
            // lnkFirewallProcessEditDelete
            // 
            this.lnkFirewallProcessEditDelete.AutoSize = true;
            this.lnkFirewallProcessEditDelete.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallProcessEditDelete.Location = new System.Drawing.Point(188, 180);
            this.lnkFirewallProcessEditDelete.Name = "lnkFirewallProcessEditDelete";
            this.lnkFirewallProcessEditDelete.Size = new System.Drawing.Size(82, 13);
            this.lnkFirewallProcessEditDelete.TabIndex = 134;
            this.lnkFirewallProcessEditDelete.TabStop = true;
            this.lnkFirewallProcessEditDelete.Text = "Delete process";
            this.lnkFirewallProcessEditDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallProcessEditDelete_LinkClicked);
            // 
            // lnkFirewallProcessEditAddUpdate
            // 
            this.lnkFirewallProcessEditAddUpdate.AutoSize = true;
            this.lnkFirewallProcessEditAddUpdate.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallProcessEditAddUpdate.Location = new System.Drawing.Point(19, 180);
            this.lnkFirewallProcessEditAddUpdate.Name = "lnkFirewallProcessEditAddUpdate";
            this.lnkFirewallProcessEditAddUpdate.Size = new System.Drawing.Size(111, 13);
            this.lnkFirewallProcessEditAddUpdate.TabIndex = 133;
            this.lnkFirewallProcessEditAddUpdate.TabStop = true;
            this.lnkFirewallProcessEditAddUpdate.Text = "Add/update process";
            this.lnkFirewallProcessEditAddUpdate.Click += new System.EventHandler(this.lnkFirewallProcessEditAddUpdate_Click);
            // 
            // tbxFirewallProcess
            // 
            this.tbxFirewallProcess.Location = new System.Drawing.Point(21, 157);
            this.tbxFirewallProcess.Name = "tbxFirewallProcess";
            this.tbxFirewallProcess.Size = new System.Drawing.Size(200, 20);
            this.tbxFirewallProcess.TabIndex = 132;
            this.tbxFirewallProcess.TabStop = false;
            this.tbxFirewallProcess.Enter += new System.EventHandler(this.tbxFirewallProcess_Enter);
            // 
            // cbxFirewallProcessList
            // 
            this.cbxFirewallProcessList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxFirewallProcessList.Location = new System.Drawing.Point(21, 89);
            this.cbxFirewallProcessList.Name = "cbxFirewallProcessList";
            this.cbxFirewallProcessList.Size = new System.Drawing.Size(247, 62);
            this.cbxFirewallProcessList.TabIndex = 131;
            this.cbxFirewallProcessList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxFirewallProcessList_SelectedIndexChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(21, 65);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(224, 18);
            this.radLabel3.TabIndex = 130;
            this.radLabel3.Text = "Processes to allow with this rule (* wildcard)";
            // 
            // lnkFirewallRuleDown
            // 
            this.lnkFirewallRuleDown.AutoSize = true;
            this.lnkFirewallRuleDown.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallRuleDown.Location = new System.Drawing.Point(533, 159);
            this.lnkFirewallRuleDown.Name = "lnkFirewallRuleDown";
            this.lnkFirewallRuleDown.Size = new System.Drawing.Size(63, 13);
            this.lnkFirewallRuleDown.TabIndex = 116;
            this.lnkFirewallRuleDown.TabStop = true;
            this.lnkFirewallRuleDown.Text = "Rule down";
            this.lnkFirewallRuleDown.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallRuleDown_LinkClicked);
            // 
            // lnkFirewallRuleUp
            // 
            this.lnkFirewallRuleUp.AutoSize = true;
            this.lnkFirewallRuleUp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallRuleUp.Location = new System.Drawing.Point(533, 141);
            this.lnkFirewallRuleUp.Name = "lnkFirewallRuleUp";
            this.lnkFirewallRuleUp.Size = new System.Drawing.Size(47, 13);
            this.lnkFirewallRuleUp.TabIndex = 115;
            this.lnkFirewallRuleUp.TabStop = true;
            this.lnkFirewallRuleUp.Text = "Rule up";
            this.lnkFirewallRuleUp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallRuleUp_LinkClicked);
            // 
            // lnkFirewallRuleAddUpdateCancel
            // 
            this.lnkFirewallRuleAddUpdateCancel.AutoSize = true;
            this.lnkFirewallRuleAddUpdateCancel.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkFirewallRuleAddUpdateCancel.Location = new System.Drawing.Point(268, 197);
            this.lnkFirewallRuleAddUpdateCancel.Name = "lnkFirewallRuleAddUpdateCancel";
            this.lnkFirewallRuleAddUpdateCancel.Size = new System.Drawing.Size(88, 13);
            this.lnkFirewallRuleAddUpdateCancel.TabIndex = 114;
            this.lnkFirewallRuleAddUpdateCancel.TabStop = true;
            this.lnkFirewallRuleAddUpdateCancel.Text = "Create new rule";
            this.lnkFirewallRuleAddUpdateCancel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFirewallRuleAdd_LinkClicked);
            // 
            // cbxFirewallRules
            // 
            this.cbxFirewallRules.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxFirewallRules.Location = new System.Drawing.Point(271, 132);
            this.cbxFirewallRules.Name = "cbxFirewallRules";
            this.cbxFirewallRules.Size = new System.Drawing.Size(245, 62);
            this.cbxFirewallRules.TabIndex = 113;
            this.cbxFirewallRules.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxFirewallRules_SelectedIndexChanged);
            // 
            // lblFirewallSelect
            // 
            this.lblFirewallSelect.Location = new System.Drawing.Point(271, 113);
            this.lblFirewallSelect.Name = "lblFirewallSelect";
            this.lblFirewallSelect.Size = new System.Drawing.Size(228, 18);
            this.lblFirewallSelect.TabIndex = 111;
            this.lblFirewallSelect.Text = "FolderWall setting to manage (select to edit)";
            // 
            // lblMountPoint
            // 
            this.lblMountPoint.Location = new System.Drawing.Point(29, 113);
            this.lblMountPoint.Name = "lblMountPoint";
            this.lblMountPoint.Size = new System.Drawing.Size(126, 18);
            this.lblMountPoint.TabIndex = 109;
            this.lblMountPoint.Text = "Mount point to manage";
            // 
            // lbxFirewallMountPoints
            // 
            this.lbxFirewallMountPoints.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem38.Text = "Every 5 minutes";
            radListDataItem39.Text = "Every 15 minutes";
            radListDataItem40.Text = "Every 30 minutes";
            radListDataItem41.Text = "Every hour";
            radListDataItem42.Text = "Every 3 hours";
            radListDataItem43.Text = "Every 6 hours";
            radListDataItem44.Text = "Every 12 hours";
            radListDataItem45.Text = "Every day after midnight";
            this.lbxFirewallMountPoints.Items.Add(radListDataItem38);
            this.lbxFirewallMountPoints.Items.Add(radListDataItem39);
            this.lbxFirewallMountPoints.Items.Add(radListDataItem40);
            this.lbxFirewallMountPoints.Items.Add(radListDataItem41);
            this.lbxFirewallMountPoints.Items.Add(radListDataItem42);
            this.lbxFirewallMountPoints.Items.Add(radListDataItem43);
            this.lbxFirewallMountPoints.Items.Add(radListDataItem44);
            this.lbxFirewallMountPoints.Items.Add(radListDataItem45);
            this.lbxFirewallMountPoints.Location = new System.Drawing.Point(26, 132);
            this.lbxFirewallMountPoints.Name = "lbxFirewallMountPoints";
            this.lbxFirewallMountPoints.Size = new System.Drawing.Size(234, 20);
            this.lbxFirewallMountPoints.TabIndex = 108;
            this.lbxFirewallMountPoints.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lbxFirewallMountPoints_SelectedIndexChanged);
            // 
            // radLabel5
            // 
            this.radLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel5.AutoSize = false;
            this.radLabel5.Location = new System.Drawing.Point(51, 65);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(543, 42);
            this.radLabel5.TabIndex = 106;
            this.radLabel5.Text = "If you have any drive letters mapped to any of your pooled drives, we recommend " +
    "removing these as access via those drive letters is not protected by Drive Bende" +
    "r";
            // 
            // radLabel9
            // 
            this.radLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel9.AutoSize = false;
            this.radLabel9.Location = new System.Drawing.Point(26, 24);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(568, 38);
            this.radLabel9.TabIndex = 105;
            this.radLabel9.Text = "The Pool FolderWall can be used to limit access to a mount point, either all or c" +
    "ertain folders. This feature is used to protect files against ransomware threat" +
    "s.";
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.pictureBox15.Location = new System.Drawing.Point(29, 65);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(16, 16);
            this.pictureBox15.TabIndex = 107;
            this.pictureBox15.TabStop = false;
            // 
            // tabLicense
            // 
            this.tabLicense.Controls.Add(this.lnkReleaseLicenseRequest);
            this.tabLicense.Controls.Add(this.label23);
            this.tabLicense.Controls.Add(this.lnkActivateLicense);
            this.tabLicense.Controls.Add(this.lblLicenseKey);
            this.tabLicense.Controls.Add(this.lnkReleaseLicense);
            this.tabLicense.Controls.Add(this.tbxLicenseKey);
            this.tabLicense.Controls.Add(this.label24);
            this.tabLicense.Controls.Add(this.label26);
            this.tabLicense.Controls.Add(this.tbxComputerId);
            this.tabLicense.Controls.Add(this.tbxComputerName);
            this.tabLicense.Controls.Add(this.label25);
            this.tabLicense.Controls.Add(this.pictureBox8);
            this.tabLicense.ItemSize = new System.Drawing.SizeF(53F, 28F);
            this.tabLicense.Location = new System.Drawing.Point(10, 37);
            this.tabLicense.Name = "tabLicense";
            this.tabLicense.Size = new System.Drawing.Size(609, 486);
            this.tabLicense.Text = "License";
            // 
            // lnkReleaseLicenseRequest
            // 
            this.lnkReleaseLicenseRequest.AutoSize = true;
            this.lnkReleaseLicenseRequest.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkReleaseLicenseRequest.Location = new System.Drawing.Point(29, 205);
            this.lnkReleaseLicenseRequest.Name = "lnkReleaseLicenseRequest";
            this.lnkReleaseLicenseRequest.Size = new System.Drawing.Size(193, 13);
            this.lnkReleaseLicenseRequest.TabIndex = 103;
            this.lnkReleaseLicenseRequest.TabStop = true;
            this.lnkReleaseLicenseRequest.Text = "Request license release (via support)";
            this.lnkReleaseLicenseRequest.Click += new System.EventHandler(this.lnkReleaseLicenseRequest_Click);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(13, 5);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(146, 18);
            this.label23.TabIndex = 102;
            this.label23.Text = "Server license management.";
            // 
            // lnkActivateLicense
            // 
            this.lnkActivateLicense.AutoSize = true;
            this.lnkActivateLicense.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkActivateLicense.Location = new System.Drawing.Point(29, 155);
            this.lnkActivateLicense.Name = "lnkActivateLicense";
            this.lnkActivateLicense.Size = new System.Drawing.Size(85, 13);
            this.lnkActivateLicense.TabIndex = 101;
            this.lnkActivateLicense.TabStop = true;
            this.lnkActivateLicense.Text = "Activate license";
            this.lnkActivateLicense.Click += new System.EventHandler(this.lnkActivateLicense_Click);
            // 
            // lblLicenseKey
            // 
            this.lblLicenseKey.Location = new System.Drawing.Point(29, 22);
            this.lblLicenseKey.Name = "lblLicenseKey";
            this.lblLicenseKey.Size = new System.Drawing.Size(63, 18);
            this.lblLicenseKey.TabIndex = 0;
            this.lblLicenseKey.Text = "License key";
            // 
            // lnkReleaseLicense
            // 
            this.lnkReleaseLicense.AutoSize = true;
            this.lnkReleaseLicense.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lnkReleaseLicense.Location = new System.Drawing.Point(29, 180);
            this.lnkReleaseLicense.Name = "lnkReleaseLicense";
            this.lnkReleaseLicense.Size = new System.Drawing.Size(84, 13);
            this.lnkReleaseLicense.TabIndex = 100;
            this.lnkReleaseLicense.TabStop = true;
            this.lnkReleaseLicense.Text = "Release license";
            this.lnkReleaseLicense.Click += new System.EventHandler(this.lnkReleaseLicense_Click);
            // 
            // tbxLicenseKey
            // 
            this.tbxLicenseKey.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxLicenseKey.Location = new System.Drawing.Point(32, 40);
            this.tbxLicenseKey.Name = "tbxLicenseKey";
            this.tbxLicenseKey.ReadOnly = true;
            this.tbxLicenseKey.Size = new System.Drawing.Size(545, 20);
            this.tbxLicenseKey.TabIndex = 1;
            this.tbxLicenseKey.TabStop = false;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(29, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(51, 18);
            this.label24.TabIndex = 2;
            this.label24.Text = "Server ID";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = false;
            this.label26.Location = new System.Drawing.Point(54, 236);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(523, 38);
            this.label26.TabIndex = 89;
            this.label26.Text = "Releasing the license will de-activate the license on this server. Once released" +
    " the license can be activated on a different server.";
            // 
            // tbxComputerId
            // 
            this.tbxComputerId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxComputerId.Location = new System.Drawing.Point(32, 81);
            this.tbxComputerId.Name = "tbxComputerId";
            this.tbxComputerId.ReadOnly = true;
            this.tbxComputerId.Size = new System.Drawing.Size(545, 20);
            this.tbxComputerId.TabIndex = 3;
            this.tbxComputerId.TabStop = false;
            // 
            // tbxComputerName
            // 
            this.tbxComputerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxComputerName.Location = new System.Drawing.Point(32, 122);
            this.tbxComputerName.Name = "tbxComputerName";
            this.tbxComputerName.ReadOnly = true;
            this.tbxComputerName.Size = new System.Drawing.Size(545, 20);
            this.tbxComputerName.TabIndex = 5;
            this.tbxComputerName.TabStop = false;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(29, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(68, 18);
            this.label25.TabIndex = 4;
            this.label25.Text = "Server name";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.pictureBox8.Location = new System.Drawing.Point(32, 236);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox8.TabIndex = 90;
            this.pictureBox8.TabStop = false;
            // 
            // tabAdvanced
            // 
            this.tabAdvanced.Controls.Add(this.cbxBalanceLoadDetection);
            this.tabAdvanced.Controls.Add(this.lvlBalanceLoadDetectionInfo);
            this.tabAdvanced.Controls.Add(this.lblBalanceLoadDetection);
            this.tabAdvanced.Controls.Add(this.pictureBox14);
            this.tabAdvanced.Controls.Add(this.pictureBox13);
            this.tabAdvanced.Controls.Add(this.pictureBox12);
            this.tabAdvanced.Controls.Add(this.cbxDismountDuringRemoveSwap);
            this.tabAdvanced.Controls.Add(this.lblDismountDuringRemoveSwapInfo);
            this.tabAdvanced.Controls.Add(this.lblDriveOfflineActionInfo);
            this.tabAdvanced.Controls.Add(this.lblDriveOfflineAction);
            this.tabAdvanced.Controls.Add(this.cbxDriveOfflineAction);
            this.tabAdvanced.Controls.Add(this.pictureBox11);
            this.tabAdvanced.Controls.Add(this.label5);
            this.tabAdvanced.Controls.Add(this.label11);
            this.tabAdvanced.Controls.Add(this.cbxMapNodes);
            this.tabAdvanced.Controls.Add(this.cbxEnhancedFolderLink);
            this.tabAdvanced.Controls.Add(this.radLabel7);
            this.tabAdvanced.Controls.Add(this.pictureBox3);
            this.tabAdvanced.ItemSize = new System.Drawing.SizeF(66F, 28F);
            this.tabAdvanced.Location = new System.Drawing.Point(10, 37);
            this.tabAdvanced.Name = "tabAdvanced";
            this.tabAdvanced.Size = new System.Drawing.Size(609, 486);
            this.tabAdvanced.Text = "Advanced";
            // 
            // cbxBalanceLoadDetection
            // 
            this.cbxBalanceLoadDetection.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem46.Text = "Disabled";
            radListDataItem47.Text = "25 MB/second";
            radListDataItem48.Text = "50 MB/second";
            this.cbxBalanceLoadDetection.Items.Add(radListDataItem46);
            this.cbxBalanceLoadDetection.Items.Add(radListDataItem47);
            this.cbxBalanceLoadDetection.Items.Add(radListDataItem48);
            this.cbxBalanceLoadDetection.Location = new System.Drawing.Point(10, 435);
            this.cbxBalanceLoadDetection.Name = "cbxBalanceLoadDetection";
            this.cbxBalanceLoadDetection.Size = new System.Drawing.Size(250, 20);
            this.cbxBalanceLoadDetection.TabIndex = 124;
            this.cbxBalanceLoadDetection.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxBalanceLoadDetection_SelectedIndexChanged);
            // 
            // lvlBalanceLoadDetectionInfo
            // 
            this.lvlBalanceLoadDetectionInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lvlBalanceLoadDetectionInfo.AutoSize = false;
            this.lvlBalanceLoadDetectionInfo.Location = new System.Drawing.Point(51, 461);
            this.lvlBalanceLoadDetectionInfo.Name = "lvlBalanceLoadDetectionInfo";
            this.lvlBalanceLoadDetectionInfo.Size = new System.Drawing.Size(543, 38);
            this.lvlBalanceLoadDetectionInfo.TabIndex = 122;
            this.lvlBalanceLoadDetectionInfo.Text = "<html>Defines a read / write rate threshold, that if exceeded, will pause any ba" +
    "lancing operation.</html>";
            // 
            // lblBalanceLoadDetection
            // 
            this.lblBalanceLoadDetection.Location = new System.Drawing.Point(10, 416);
            this.lblBalanceLoadDetection.Name = "lblBalanceLoadDetection";
            this.lblBalanceLoadDetection.Size = new System.Drawing.Size(130, 18);
            this.lblBalanceLoadDetection.TabIndex = 121;
            this.lblBalanceLoadDetection.Text = "Balancing load detection";
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox14.Location = new System.Drawing.Point(29, 461);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(16, 16);
            this.pictureBox14.TabIndex = 123;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox13.Location = new System.Drawing.Point(29, 219);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(16, 16);
            this.pictureBox13.TabIndex = 115;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox12.Location = new System.Drawing.Point(29, 147);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(16, 16);
            this.pictureBox12.TabIndex = 114;
            this.pictureBox12.TabStop = false;
            // 
            // cbxDismountDuringRemoveSwap
            // 
            this.cbxDismountDuringRemoveSwap.Location = new System.Drawing.Point(10, 198);
            this.cbxDismountDuringRemoveSwap.Margin = new System.Windows.Forms.Padding(0);
            this.cbxDismountDuringRemoveSwap.Name = "cbxDismountDuringRemoveSwap";
            this.cbxDismountDuringRemoveSwap.Size = new System.Drawing.Size(281, 18);
            this.cbxDismountDuringRemoveSwap.TabIndex = 112;
            this.cbxDismountDuringRemoveSwap.Text = "Dismount mount point during drive remove or swap";
            this.cbxDismountDuringRemoveSwap.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // lblDismountDuringRemoveSwapInfo
            // 
            this.lblDismountDuringRemoveSwapInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDismountDuringRemoveSwapInfo.AutoSize = false;
            this.lblDismountDuringRemoveSwapInfo.Location = new System.Drawing.Point(51, 219);
            this.lblDismountDuringRemoveSwapInfo.Name = "lblDismountDuringRemoveSwapInfo";
            this.lblDismountDuringRemoveSwapInfo.Size = new System.Drawing.Size(520, 48);
            this.lblDismountDuringRemoveSwapInfo.TabIndex = 113;
            this.lblDismountDuringRemoveSwapInfo.Text = "Enabling this option will unmount all mount points during a drive removal or driv" +
    "e swap. This can prevent file locking, or other unexpected file system issue.";
            // 
            // lblDriveOfflineActionInfo
            // 
            this.lblDriveOfflineActionInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDriveOfflineActionInfo.AutoSize = false;
            this.lblDriveOfflineActionInfo.Location = new System.Drawing.Point(51, 318);
            this.lblDriveOfflineActionInfo.Name = "lblDriveOfflineActionInfo";
            this.lblDriveOfflineActionInfo.Size = new System.Drawing.Size(520, 92);
            this.lblDriveOfflineActionInfo.TabIndex = 110;
            this.lblDriveOfflineActionInfo.Text = resources.GetString("lblDriveOfflineActionInfo.Text");
            // 
            // lblDriveOfflineAction
            // 
            this.lblDriveOfflineAction.Location = new System.Drawing.Point(10, 273);
            this.lblDriveOfflineAction.Name = "lblDriveOfflineAction";
            this.lblDriveOfflineAction.Size = new System.Drawing.Size(101, 18);
            this.lblDriveOfflineAction.TabIndex = 109;
            this.lblDriveOfflineAction.Text = "Drive offline action";
            // 
            // cbxDriveOfflineAction
            // 
            this.cbxDriveOfflineAction.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem49.Text = "Fault tolerent mode";
            radListDataItem50.Text = "Unmount mount points";
            this.cbxDriveOfflineAction.Items.Add(radListDataItem49);
            this.cbxDriveOfflineAction.Items.Add(radListDataItem50);
            this.cbxDriveOfflineAction.Location = new System.Drawing.Point(10, 292);
            this.cbxDriveOfflineAction.Name = "cbxDriveOfflineAction";
            this.cbxDriveOfflineAction.Size = new System.Drawing.Size(250, 20);
            this.cbxDriveOfflineAction.TabIndex = 108;
            this.cbxDriveOfflineAction.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxDriveOfflineAction_SelectedIndexChanged);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox11.Location = new System.Drawing.Point(29, 318);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(16, 16);
            this.pictureBox11.TabIndex = 111;
            this.pictureBox11.TabStop = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = false;
            this.label5.Location = new System.Drawing.Point(51, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(520, 48);
            this.label5.TabIndex = 89;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = false;
            this.label11.Location = new System.Drawing.Point(26, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(545, 48);
            this.label11.TabIndex = 88;
            this.label11.Text = resources.GetString("label11.Text");
            // 
            // cbxMapNodes
            // 
            this.cbxMapNodes.Location = new System.Drawing.Point(10, 5);
            this.cbxMapNodes.Margin = new System.Windows.Forms.Padding(0);
            this.cbxMapNodes.Name = "cbxMapNodes";
            this.cbxMapNodes.Size = new System.Drawing.Size(196, 18);
            this.cbxMapNodes.TabIndex = 87;
            this.cbxMapNodes.Text = "Map pooled drives to mount folder";
            this.cbxMapNodes.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // cbxEnhancedFolderLink
            // 
            this.cbxEnhancedFolderLink.Location = new System.Drawing.Point(10, 126);
            this.cbxEnhancedFolderLink.Margin = new System.Windows.Forms.Padding(0);
            this.cbxEnhancedFolderLink.Name = "cbxEnhancedFolderLink";
            this.cbxEnhancedFolderLink.Size = new System.Drawing.Size(216, 18);
            this.cbxEnhancedFolderLink.TabIndex = 76;
            this.cbxEnhancedFolderLink.Text = "Enable enhanced folder linking support";
            this.cbxEnhancedFolderLink.Click += new System.EventHandler(this.cbxEnhancedFolderLink_Click);
            // 
            // radLabel7
            // 
            this.radLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.radLabel7.AutoSize = false;
            this.radLabel7.Location = new System.Drawing.Point(51, 147);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(520, 48);
            this.radLabel7.TabIndex = 77;
            this.radLabel7.Text = resources.GetString("radLabel7.Text");
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.pictureBox3.Location = new System.Drawing.Point(29, 78);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 90;
            this.pictureBox3.TabStop = false;
            // 
            // tabInterface
            // 
            this.tabInterface.Controls.Add(this.radLabel4);
            this.tabInterface.Controls.Add(this.cbxWindowsSkin);
            this.tabInterface.ItemSize = new System.Drawing.SizeF(60F, 28F);
            this.tabInterface.Location = new System.Drawing.Point(10, 37);
            this.tabInterface.Name = "tabInterface";
            this.tabInterface.Size = new System.Drawing.Size(609, 497);
            this.tabInterface.Text = "Interface";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(13, 5);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(107, 18);
            this.radLabel4.TabIndex = 92;
            this.radLabel4.Text = "Client interface style";
            // 
            // cbxWindowsSkin
            // 
            this.cbxWindowsSkin.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem51.Text = "Metro blue";
            radListDataItem52.Text = "Metro green";
            radListDataItem53.Text = "Light";
            radListDataItem54.Text = "Dark";
            radListDataItem55.Text = "Windows 7";
            radListDataItem56.Text = "Windows 8";
            radListDataItem57.Text = "Windows Default";
            this.cbxWindowsSkin.Items.Add(radListDataItem51);
            this.cbxWindowsSkin.Items.Add(radListDataItem52);
            this.cbxWindowsSkin.Items.Add(radListDataItem53);
            this.cbxWindowsSkin.Items.Add(radListDataItem54);
            this.cbxWindowsSkin.Items.Add(radListDataItem55);
            this.cbxWindowsSkin.Items.Add(radListDataItem56);
            this.cbxWindowsSkin.Items.Add(radListDataItem57);
            this.cbxWindowsSkin.Location = new System.Drawing.Point(13, 24);
            this.cbxWindowsSkin.Name = "cbxWindowsSkin";
            this.cbxWindowsSkin.Size = new System.Drawing.Size(200, 20);
            this.cbxWindowsSkin.TabIndex = 91;
            this.cbxWindowsSkin.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxSkin_SelectedIndexChanged);
            // 
            // tabWHS
            // 
            this.tabWHS.Controls.Add(this.radLabel1);
            this.tabWHS.Controls.Add(this.cbxWHSSkin);
            this.tabWHS.Controls.Add(this.cbxHideGettingStarted);
            this.tabWHS.Controls.Add(this.label19);
            this.tabWHS.Controls.Add(this.label12);
            this.tabWHS.Controls.Add(this.lblShowPoolOptions);
            this.tabWHS.Controls.Add(this.cbxShowPoolOptions);
            this.tabWHS.Controls.Add(this.pictureBox6);
            this.tabWHS.ItemSize = new System.Drawing.SizeF(41F, 28F);
            this.tabWHS.Location = new System.Drawing.Point(10, 37);
            this.tabWHS.Name = "tabWHS";
            this.tabWHS.Size = new System.Drawing.Size(609, 486);
            this.tabWHS.Text = "WHS";
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(10, 58);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(136, 18);
            this.radLabel1.TabIndex = 90;
            this.radLabel1.Text = "Addin WHS interface style";
            // 
            // cbxWHSSkin
            // 
            this.cbxWHSSkin.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem58.Text = "Metro green";
            radListDataItem59.Text = "Metro blue";
            radListDataItem60.Text = "Server Dark";
            radListDataItem61.Text = "Classic";
            radListDataItem62.Text = "Classic with metro green dialogs";
            radListDataItem63.Text = "Classic with metro blue dialogs";
            this.cbxWHSSkin.Items.Add(radListDataItem58);
            this.cbxWHSSkin.Items.Add(radListDataItem59);
            this.cbxWHSSkin.Items.Add(radListDataItem60);
            this.cbxWHSSkin.Items.Add(radListDataItem61);
            this.cbxWHSSkin.Items.Add(radListDataItem62);
            this.cbxWHSSkin.Items.Add(radListDataItem63);
            this.cbxWHSSkin.Location = new System.Drawing.Point(10, 77);
            this.cbxWHSSkin.Name = "cbxWHSSkin";
            this.cbxWHSSkin.Size = new System.Drawing.Size(200, 20);
            this.cbxWHSSkin.TabIndex = 89;
            this.cbxWHSSkin.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxInterface_SelectedIndexChanged);
            // 
            // cbxHideGettingStarted
            // 
            this.cbxHideGettingStarted.Location = new System.Drawing.Point(10, 5);
            this.cbxHideGettingStarted.Margin = new System.Windows.Forms.Padding(0);
            this.cbxHideGettingStarted.Name = "cbxHideGettingStarted";
            this.cbxHideGettingStarted.Size = new System.Drawing.Size(162, 18);
            this.cbxHideGettingStarted.TabIndex = 74;
            this.cbxHideGettingStarted.Text = "Hide the Getting Started tab";
            this.cbxHideGettingStarted.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = false;
            this.label19.Location = new System.Drawing.Point(32, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(555, 38);
            this.label19.TabIndex = 87;
            this.label19.Text = "You need to restart the dashboard for these option to take effect.";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = false;
            this.label12.Location = new System.Drawing.Point(26, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(561, 28);
            this.label12.TabIndex = 75;
            this.label12.Text = "This hides the Getting Started tab on the Windows Home Server interface.";
            // 
            // lblShowPoolOptions
            // 
            this.lblShowPoolOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShowPoolOptions.AutoSize = false;
            this.lblShowPoolOptions.Location = new System.Drawing.Point(26, 129);
            this.lblShowPoolOptions.Name = "lblShowPoolOptions";
            this.lblShowPoolOptions.Size = new System.Drawing.Size(561, 18);
            this.lblShowPoolOptions.TabIndex = 77;
            this.lblShowPoolOptions.Text = "Enabling this option with show the advanced pool management task within the Pool" +
    " Management interface.";
            this.lblShowPoolOptions.Visible = false;
            // 
            // cbxShowPoolOptions
            // 
            this.cbxShowPoolOptions.Location = new System.Drawing.Point(10, 110);
            this.cbxShowPoolOptions.Margin = new System.Windows.Forms.Padding(0);
            this.cbxShowPoolOptions.Name = "cbxShowPoolOptions";
            this.cbxShowPoolOptions.Size = new System.Drawing.Size(183, 18);
            this.cbxShowPoolOptions.TabIndex = 76;
            this.cbxShowPoolOptions.Text = "Show pool management options";
            this.cbxShowPoolOptions.Visible = false;
            this.cbxShowPoolOptions.Click += new System.EventHandler(this.cbxCheckBox_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
            this.pictureBox6.Location = new System.Drawing.Point(10, 190);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.TabIndex = 88;
            this.pictureBox6.TabStop = false;
            // 
            // picHelp
            // 
            this.picHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picHelp.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
            this.picHelp.Location = new System.Drawing.Point(607, 19);
            this.picHelp.Name = "picHelp";
            this.picHelp.Size = new System.Drawing.Size(16, 16);
            this.picHelp.TabIndex = 83;
            this.picHelp.TabStop = false;
            this.picHelp.Click += new System.EventHandler(this.picHelp_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = false;
            this.label3.Location = new System.Drawing.Point(13, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(528, 28);
            this.label3.TabIndex = 29;
            this.label3.Text = "Pool options can be modified here. Items flagged with a * will require a server r" +
    "eboot.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(101, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 18);
            this.label1.TabIndex = 27;
            this.label1.Text = "Pool instance name";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(530, 649);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(92, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Location = new System.Drawing.Point(428, 649);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(92, 26);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "Done";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // pnlWindowHeader
            // 
            this.pnlWindowHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWindowHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlWindowHeader.Controls.Add(this.lblBrandOwner);
            this.pnlWindowHeader.Controls.Add(this.lblTitle);
            this.pnlWindowHeader.Controls.Add(this.picLogo);
            this.pnlWindowHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlWindowHeader.Name = "pnlWindowHeader";
            this.pnlWindowHeader.Size = new System.Drawing.Size(636, 72);
            this.pnlWindowHeader.TabIndex = 6;
            // 
            // lblBrandOwner
            // 
            this.lblBrandOwner.AutoSize = true;
            this.lblBrandOwner.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandOwner.Location = new System.Drawing.Point(69, 17);
            this.lblBrandOwner.Name = "lblBrandOwner";
            this.lblBrandOwner.Size = new System.Drawing.Size(100, 21);
            this.lblBrandOwner.TabIndex = 7;
            this.lblBrandOwner.Text = "WelnoRia";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(70, 38);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(124, 19);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Adjust the settings";
            // 
            // picLogo
            // 
            this.picLogo.Image = global::WelnoRia.Common.Properties.Resources.v2_config_48x48;
            this.picLogo.Location = new System.Drawing.Point(13, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(48, 48);
            this.picLogo.TabIndex = 5;
            this.picLogo.TabStop = false;
            // 
            // pnlBorder
            // 
            this.pnlBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBorder.BackColor = System.Drawing.Color.DarkGray;
            this.pnlBorder.Controls.Add(this.pnlWindowHeader);
            this.pnlBorder.Location = new System.Drawing.Point(-1, 0);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new System.Drawing.Size(636, 73);
            this.pnlBorder.TabIndex = 36;
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 0;
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "Drive information";
            // 
            // Config
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(634, 683);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.pnlBackground);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(650, 750);
            this.MinimizeBox = false;
            this.Name = "Config";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlBackground.ResumeLayout(false);
            this.pnlBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pvcConfig)).EndInit();
            this.pvcConfig.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnableSnapRaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnableSnapRaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxManageAutoplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxVolumeRename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDriveLetterManagement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            this.tabSafety.ResumeLayout(false);
            this.tabSafety.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbrProvisioning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProvisioning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCrcValidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.rtabPerformance.ResumeLayout(false);
            this.rtabPerformance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDriveIdle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmoothStream2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmoothStream1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxLogLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tabBalancing.ResumeLayout(false);
            this.tabBalancing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWriteMinLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalancingMethodLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxLandingZoneSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceLandingZoneInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLandingZoneSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceMethodInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBalanceMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBalanceMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceScheduleInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBalanceSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileBalancingInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFileBalancing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFileBalancing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBalanceSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFileBalancing)).EndInit();
            this.tabNotifications.ResumeLayout(false);
            this.tabNotifications.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDelayDriveFaultNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelayDriveFaultNotInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelayDriveFaultNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSendTestMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailToAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEmailNotifications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSmartEventsNotifications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSmartEventsNotifications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxNotificationUpdates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotificationUpdates)).EndInit();
            this.tabSecurity.ResumeLayout(false);
            this.tabSecurity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxNodeVolumeProtection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSecurity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxAddUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbxUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.tabFolderWall.ResumeLayout(false);
            this.tabFolderWall.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPoolFolderWall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoolFirewallHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallMountPointDebug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFirewallUpdateServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxFilewallRulesEditor)).EndInit();
            this.gbxFilewallRulesEditor.ResumeLayout(false);
            this.gbxFilewallRulesEditor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFirewallRuleName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallRuleAccessLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFirewallFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallFolderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFirewallProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallProcessList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFirewallRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirewallSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMountPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbxFirewallMountPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.tabLicense.ResumeLayout(false);
            this.tabLicense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLicenseKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLicenseKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxComputerId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxComputerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.tabAdvanced.ResumeLayout(false);
            this.tabAdvanced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxBalanceLoadDetection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lvlBalanceLoadDetectionInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalanceLoadDetection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDismountDuringRemoveSwap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDismountDuringRemoveSwapInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDriveOfflineActionInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDriveOfflineAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDriveOfflineAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxMapNodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxEnhancedFolderLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tabInterface.ResumeLayout(false);
            this.tabInterface.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWindowsSkin)).EndInit();
            this.tabWHS.ResumeLayout(false);
            this.tabWHS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWHSSkin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideGettingStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShowPoolOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowPoolOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnApply)).EndInit();
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
