/*
 * Builds the settings dialog: it reads each stored option from the service interface and local
 * registry values into controls spread over tabbed pages. The constructor first scales the form
 * and checks for a valid login, and without one it disables the page view and Apply button and
 * stops before reading anything. Each GetConfigValue call reports whether the option exists and
 * returns its raw value as an object, which the constructor maps onto check states, list indexes
 * or text, leaving the designer default whenever an option is absent. The running platform decides
 * whether the Windows interface page or the server skin page is kept. After construction, callers
 * can still remove both interface pages with HideInterfaceTabs and read ThemeChanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WelnoRiaLibrary;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{

    public partial class Config : ShroudDialog
    {
        /// <summary>
        /// Form passed to the base dialog; null when the single-argument constructor is used.
        /// </summary>
        private Form _owner;
        /// <summary>
        /// Source of every service-side option read below; each GetConfigValue call returns true
        /// only when the option was found and fills its out value.
        /// </summary>
        private IWelnoRiaInterface _service;
        /// <summary>
        /// Backing field for ThemeChanged; starts false and is not changed anywhere in the
        /// constructor.
        /// </summary>
        private bool _themeChanged = false;

        private System.ComponentModel.IContainer components;
        private Panel pnlBackground;
        private RadLabel label3;
        private RadLabel label1;
        private RadButton btnCancel;
        private RadButton btnApply;
        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private ToolTip toolTip;
        private RadLabel label2;
        private RadCheckBox cbxSmoothStream1;
        private RadLabel label8;
        private RadCheckBox cbxCrcValidation;
        private RadLabel label12;
        private RadCheckBox cbxHideGettingStarted;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private RadLabel label6;
        private RadCheckBox cbxDriveLetterManagement;
        private RadLabel label7;
        private RadCheckBox cbxVolumeRename;
        private RadLabel label10;
        private RadLabel label9;
        private RadDropDownList cbxLogLevel;
        private PictureBox pictureBox1;
        private RadLabel label13;
        private PictureBox pictureBox4;
        private RadLabel lblShowPoolOptions;
        private RadCheckBox cbxShowPoolOptions;
        private PictureBox pictureBox5;
        private RadLabel label18;
        private PictureBox pictureBox6;
        private RadLabel label19;
        private PictureBox picHelp;
        private RadLabel label16;
        private RadLabel label21;
        private RadListControl lbxUsers;
        private PictureBox pictureBox7;
        private RadLabel label15;
        private RadLabel label20;
        private RadCheckBox cbxSecurity;
        private LinkLabel lnkRemoveUser;
        private LinkLabel lnkAddUser;
        private RadLabel label22;
        private RadTextBox tbxAddUser;
        private LinkLabel lnkReleaseLicense;
        private PictureBox pictureBox8;
        private RadLabel label26;
        private RadTextBox tbxComputerName;
        private RadLabel label25;
        private RadTextBox tbxComputerId;
        private RadLabel label24;
        private RadTextBox tbxLicenseKey;
        private RadLabel lblLicenseKey;
        private LinkLabel lnkActivateLicense;
        private RadLabel label23;
        private RadCheckBox cbxSmoothStream2;
        private RadPageView pvcConfig;
        private RadPageViewPage tabGeneral;
        private RadPageViewPage rtabPerformance;
        private RadPageViewPage tabSafety;
        private RadPageViewPage tabSecurity;
        private RadPageViewPage tabLicense;
        private RadPageViewPage tabWHS;
        private RadLabel radLabel1;
        private RadDropDownList cbxWHSSkin;
        private RadLabel radLabel2;
        private PictureBox pictureBox9;
        private RadTrackBar tbrProvisioning;
        private RadLabel lblProvisioning;
        private RadPageViewPage tabBalancing;
        private PictureBox picFileBalancing;
        private RadLabel lblFileBalancingInfo;
        private RadCheckBox cbxFileBalancing;
        private RadLabel lblFileBalancing;
        private RadLabel lblBalanceScheduleInfo;
        private PictureBox picBalanceSchedule;
        private RadLabel lblBalanceSchedule;
        private RadDropDownList cbxBalanceSchedule;
        private RadPageViewPage tabInterface;
        private RadLabel radLabel4;
        private RadDropDownList cbxWindowsSkin;
        private LinkLabel lnkReleaseLicenseRequest;
        private RadCheckBox cbxManageAutoplay;
        private RadLabel radLabel6;
        private RadPageViewPage tabAdvanced;
        private PictureBox pictureBox3;
        private RadLabel label5;
        private RadLabel label11;
        private RadCheckBox cbxMapNodes;
        private RadCheckBox cbxEnhancedFolderLink;
        private RadLabel radLabel7;
        private RadPageViewPage tabNotifications;
        private RadCheckBox cbxSmartEventsNotifications;
        private RadLabel lblSmartEventsNotifications;
        private RadCheckBox cbxNotificationUpdates;
        private RadLabel lblNotificationUpdates;
        private RadLabel radLabel14;
        private RadTextBox txtEmailPassword;
        private RadLabel radLabel13;
        private RadTextBox txtEmailUserName;
        private RadLabel radLabel12;
        private RadTextBox txtEmailToAddress;
        private RadLabel radLabel11;
        private RadTextBox txtEmailPort;
        private RadLabel radLabel10;
        private RadTextBox txtEmailHost;
        private RadCheckBox cbxEmailNotifications;
        private RadLabel radLabel8;
        private RadButton btnSendTestMessage;
        private RadLabel lblDriveOfflineActionInfo;
        private RadLabel lblDriveOfflineAction;
        private RadDropDownList cbxDriveOfflineAction;
        private PictureBox pictureBox11;
        private PictureBox pictureBox13;
        private PictureBox pictureBox12;
        private RadCheckBox cbxDismountDuringRemoveSwap;
        private RadLabel lblDismountDuringRemoveSwapInfo;
        private RadLabel lblBalanceMethodInfo;
        private RadLabel lblBalanceMethod;
        private RadDropDownList cbxBalanceMethod;
        private PictureBox picBalanceMethod;
        private RadLabel lblBalanceLandingZoneInfo;
        private RadLabel lblLandingZoneSchedule;
        private PictureBox pictureBox2;
        private RadDropDownList cbxLandingZoneSchedule;
        private RadDropDownList cbxDelayDriveFaultNot;
        private RadLabel lblDelayDriveFaultNotInfo;
        private RadLabel lblDelayDriveFaultNot;
        private PictureBox pictureBox10;
        private RadDropDownList cbxBalanceLoadDetection;
        private RadLabel lvlBalanceLoadDetectionInfo;
        private RadLabel lblBalanceLoadDetection;
        private PictureBox pictureBox14;
        private RadDropDownList cbxWriteMinLimit;
        private RadLabel lblBalancingMethodLimit;
        private RadCheckBox cbxEnableSnapRaid;
        private RadLabel txtEnableSnapRaid;
        private RadPageViewPage tabFolderWall;
        private RadLabel lblMountPoint;
        private RadDropDownList lbxFirewallMountPoints;
        private RadLabel radLabel5;
        private RadLabel radLabel9;
        private PictureBox pictureBox15;
        private LinkLabel lnkFirewallRuleDown;
        private LinkLabel lnkFirewallRuleUp;
        private LinkLabel lnkFirewallRuleAddUpdateCancel;
        private RadListControl cbxFirewallRules;
        private RadLabel lblFirewallSelect;
        private RadGroupBox gbxFilewallRulesEditor;
        private RadLabel radLabel16;
        private RadDropDownList cbxFirewallRuleAccessLevel;
        private LinkLabel lnkFirewallFolderEditDelete;
        private LinkLabel lnkFirewallFolderEditAddUpdate;
        private RadTextBox tbxFirewallFolder;
        private RadListControl cbxFirewallFolderList;
        private RadLabel radLabel15;
        private LinkLabel lnkFirewallProcessEditDelete;
        private LinkLabel lnkFirewallProcessEditAddUpdate;
        private RadTextBox tbxFirewallProcess;
        private RadListControl cbxFirewallProcessList;
        private RadLabel radLabel3;
        private LinkLabel lnkFirewallFolderEditCancel;
        private LinkLabel lnkFirewallProcessEditCancel;
        private LinkLabel lnkFinishedEditingRule;
        private RadLabel radLabel17;
        private RadTextBox tbxFirewallRuleName;
        private LinkLabel lnkFirewallRuleDelete;
        private RadButton btnFirewallUpdateServer;
        private RadCheckBox cbxDriveIdle;
        private RadLabel radLabel18;
        private RadLabel radLabel20;
        private PictureBox pictureBox16;
        private RadCheckBox cbxNodeVolumeProtection;
        private RadLabel radLabel19;
        private RadCheckBox cbxFirewallMountPointDebug;
        private RadLabel lblPoolFirewallHelp;
        private RadCheckBox cbxPoolFolderWall;

        private List<string> _usersToAdd = new List<string>();
        private List<string> _usersToDelete = new List<string>();
        private string _licenseEmail = "";

        /// <summary>
        /// Loads every setting into its control in one pass, in this order: layout and scaling,
        /// login gate, header and theme, then service options, user list, platform-specific pages
        /// and registry values, and finally the initial page selection.
        /// </summary>
        public Config(Form owner, IWelnoRiaInterface service) : base(owner)
        {
            // Wait cursor for the whole load; the normal cursor comes back only at the end of a
            // full load, not on the early return after a failed login.
            Cursor.Current = Cursors.WaitCursor;

            InitializeComponent();

            InterfaceHelper.ScaleDPIForm(this);

            // Only the primary screen is checked. If the scaled form is larger in either
            // dimension, for example 1100 pixels wide on a 1024-pixel screen, the border becomes
            // sizable so the user can shrink the dialog to fit.
            Rectangle r = Screen.PrimaryScreen.Bounds;

            if (r.Width < Width || r.Height < Height)
                FormBorderStyle = FormBorderStyle.Sizable;

            _owner = owner;
            _service = service;

            // Without a valid login no option is read and the title and header are left as
            // designed, so the dialog opens with every page and the Apply button disabled.
            if (!InterfaceHelper.SecurityHasValidLogin(_service))
            {
                pvcConfig.Enabled = false;
                btnApply.Enabled = false;

                return;
            }

            // The test-mode suffix makes a test build visible in the window title.
            Text = InterfaceHelper.AppTestMode
                       ? InterfaceHelper.BrandName + " - TEST MODE"
                       : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Adjust the settings");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;

            InterfaceHelper.GetThemedImage(picLogo, "config");

            // The strip buttons are changed only for these two theme names; all other themes keep
            // the designer setting.
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroBlue") || InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroGreen"))
                ((RadPageViewStripElement)pvcConfig.ViewElement).StripButtons = (StripViewButtons)(-1);

            // Sets the label's format text, which still contains a {0} placeholder for the
            // percentage.
            Language.GetTextOrDefault(lblProvisioning, "Provisioning limit ({0}%)");

            object oValue;
            // The stored mode picks which of the two check boxes starts checked: 1 checks the
            // first, 2 checks the second, and any other value leaves both as designed.
            if (_service.GetConfigValue(Const.OPTION_SMOOTH_STREAM, out oValue))
            {
                var i = Convert.ToInt32(oValue);
                if (i == 1) cbxSmoothStream1.Checked = true;
                if (i == 2) cbxSmoothStream2.Checked = true;
            }

            // Convert.ToBoolean accepts strings and numbers as well as bools, unlike the direct
            // casts used for most other flags below.
            if (_service.GetConfigValue(Const.OPTION_RETAIN_META_CACHE_SIZE, out oValue))
                cbxDriveIdle.Checked = Convert.ToBoolean(oValue);

            if (_service.GetConfigValue(Const.OPTION_ENABLE_FIREWALL_DEBUG, out oValue))
                cbxFirewallMountPointDebug.Checked = Convert.ToBoolean(oValue);

            if (_service.GetConfigValue(Const.OPTION_MONITOR_BALANCE_SCHED, out oValue)) 
            {
                // The stored interval is matched against the schedule periods, and the list
                // order must follow the same sequence. An unknown value disables the list, so a
                // setting the dialog cannot show is not overwritten.
                switch (Convert.ToInt32(oValue))
                {
                    case Const.ptEvery5Minutes:
                        cbxBalanceSchedule.SelectedIndex = 0;
                        break;

                    case Const.ptEvery15Minutes:
                        cbxBalanceSchedule.SelectedIndex = 1;
                        break;

                    case Const.ptEvery30Minutes:
                        cbxBalanceSchedule.SelectedIndex = 2;
                        break;

                    case Const.ptEvery1Hour:
                        cbxBalanceSchedule.SelectedIndex = 3;
                        break;

                    case Const.ptEvery3Hours:
                        cbxBalanceSchedule.SelectedIndex = 4;
                        break;

                    case Const.ptEvery6Hours:
                        cbxBalanceSchedule.SelectedIndex = 5;
                        break;

                    case Const.ptEvery12Hours:
                        cbxBalanceSchedule.SelectedIndex = 6;
                        break;

                    case Const.ptDailyAfterMidnight:
                        cbxBalanceSchedule.SelectedIndex = 7;
                        break;

                    default:
                        cbxBalanceSchedule.Enabled = false;
                        break;
                }
            }
            // The Tag is reset even when the schedule option is missing, unlike the landing-zone
            // list below, where the reset sits inside the found branch.
            cbxBalanceSchedule.Tag = null;

            // Same eight-entry period mapping as the balance schedule, so both lists must hold the
            // periods in the same order.
            if (_service.GetConfigValue(Const.OPTION_LANDING_ZONE_SCHED, out oValue)) 
            {
                switch (Convert.ToInt32(oValue))
                {
                    case Const.ptEvery5Minutes:
                        cbxLandingZoneSchedule.SelectedIndex = 0;
                        break;

                    case Const.ptEvery15Minutes:
                        cbxLandingZoneSchedule.SelectedIndex = 1;
                        break;

                    case Const.ptEvery30Minutes:
                        cbxLandingZoneSchedule.SelectedIndex = 2;
                        break;

                    case Const.ptEvery1Hour:
                        cbxLandingZoneSchedule.SelectedIndex = 3;
                        break;

                    case Const.ptEvery3Hours:
                        cbxLandingZoneSchedule.SelectedIndex = 4;
                        break;

                    case Const.ptEvery6Hours:
                        cbxLandingZoneSchedule.SelectedIndex = 5;
                        break;

                    case Const.ptEvery12Hours:
                        cbxLandingZoneSchedule.SelectedIndex = 6;
                        break;

                    case Const.ptDailyAfterMidnight:
                        cbxLandingZoneSchedule.SelectedIndex = 7;
                        break;

                    default:
                        cbxLandingZoneSchedule.Enabled = false;
                        break;
                }
                cbxLandingZoneSchedule.Tag = null;
            }

            // A direct unbox cast: the stored value must be a boxed bool, or an
            // InvalidCastException ends the constructor.
            if (_service.GetConfigValue(Const.OPTION_MONITOR_BALANCE, out oValue))
                cbxFileBalancing.Checked = (bool)oValue;
            // Runs after the switch above, so the schedule list's enabled state follows the
            // balancing check box whether or not that switch disabled it.
            cbxBalanceSchedule.Enabled = cbxFileBalancing.Checked;

            if (_service.GetConfigValue(Const.OPTION_VOLUME_RENAME, out oValue))
                cbxVolumeRename.Checked = (bool)oValue;

            if (_service.GetConfigValue(Const.OPTION_DRIVE_LETTER_MGR, out oValue))
                cbxDriveLetterManagement.Checked = (bool)oValue;

            if (_service.GetConfigValue(Const.OPTION_CRC32_VALIDATION, out oValue))
                cbxCrcValidation.Checked = (bool)oValue;

            if (_service.GetConfigValue(Const.OPTION_MAP_NODES, out oValue))
                cbxMapNodes.Checked = (bool)oValue;

            // Maps a numeric level onto four bands by the first threshold that matches: 0 gives
            // index 0, up to 7 gives 1, up to 20 gives 2, and 21 gives 3. For example, 15 fails
            // the first two tests and selects index 2, while 30 matches no band and disables the
            // list. A negative value falls into the second band.
            if (_service.GetConfigValue(Const.OPTION_OUTPUT_LOGLEVEL, out oValue)) 
            {
                if (Convert.ToInt32(oValue) == 0)
                    cbxLogLevel.SelectedIndex = 0;
                else if (Convert.ToInt32(oValue) <= 7)
                    cbxLogLevel.SelectedIndex = 1;
                else if (Convert.ToInt32(oValue) <= 20)
                    cbxLogLevel.SelectedIndex = 2;
                else if (Convert.ToInt32(oValue) <= 21)
                    cbxLogLevel.SelectedIndex = 3;
                else
                    cbxLogLevel.Enabled = false;
                cbxLogLevel.Tag = null;
            }

            if (_service.GetConfigValue(Const.OPTION_PROVISIONING_LIMIT_PER, out oValue))
            {
                // Assigning the value may not raise ValueChanged with the figure needed here, so
                // the handler is called directly. It therefore has to accept a null sender and
                // null event args.
                tbrProvisioning.Value = Convert.ToInt32(oValue);
                tbrProvisioning_ValueChanged(null, null);
                tbrProvisioning.Tag = null;
            }

            if (_service.GetConfigValue(Const.OPTION_MANAGE_AUTOPLAY, out oValue))
                cbxManageAutoplay.Checked = (bool)oValue;

            if (_service.GetConfigValue(Const.OPTION_SNAPRAID_MODE, out oValue))
                cbxEnableSnapRaid.Checked = (bool)oValue;

            if (_service.GetConfigValue(Const.OPTION_FOLDER_LINK_SUPPORT, out oValue))
                cbxEnhancedFolderLink.Checked = (bool)oValue;

            if (_service.GetConfigValue(Const.OPTION_UPDATE_AVAILABLE_NOTIFY, out oValue))
                cbxNotificationUpdates.Checked = (bool)oValue;

            // A stored value of 255 shows the check box fully on and 0 shows it off; any other
            // value, such as 3, shows the indeterminate state. The (int) cast requires the value
            // to be a boxed int.
            if (_service.GetConfigValue(Const.OPTION_SMART_EVENT_NOTIFY, out oValue))
            {
                if ((int)oValue == 255)
                    cbxSmartEventsNotifications.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                else if ((int)oValue == 0)
                    cbxSmartEventsNotifications.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
                else
                    cbxSmartEventsNotifications.ToggleState = Telerik.WinControls.Enumerations.ToggleState.Indeterminate;
            }

            // All email fields are disabled first and enabled again only when the stored flag is
            // true, so they never stay editable while notifications are off. The connection
            // details are read only when this flag exists.
            if (_service.GetConfigValue(Const.OPTION_ACTION_EMAIL_ENABLE, out oValue))
            {
                txtEmailHost.Enabled = false;
                txtEmailPort.Enabled = false;
                txtEmailUserName.Enabled = false;
                txtEmailPassword.Enabled = false;
                txtEmailToAddress.Enabled = false;
                btnSendTestMessage.Enabled = false;

                if ((bool)oValue)
                {
                    cbxEmailNotifications.Checked = true;

                    txtEmailHost.Enabled = true;
                    txtEmailPort.Enabled = true;
                    txtEmailUserName.Enabled = true;
                    txtEmailPassword.Enabled = true;
                    txtEmailToAddress.Enabled = true;
                    btnSendTestMessage.Enabled = true;
                }
                else
                    cbxEmailNotifications.Checked = false;

                if (_service.GetConfigValue(Const.OPTION_ACTION_EMAIL_HOST, out oValue))
                    txtEmailHost.Text = oValue.ToString();

                if (_service.GetConfigValue(Const.OPTION_ACTION_EMAIL_PORT, out oValue))
                    txtEmailPort.Text = oValue.ToString();

                if (_service.GetConfigValue(Const.OPTION_ACTION_EMAIL_USERNAME, out oValue))
                    txtEmailUserName.Text = oValue.ToString();

                if (_service.GetConfigValue(Const.OPTION_ACTION_EMAIL_PASSWORD, out oValue))
                    txtEmailPassword.Text = oValue.ToString();

                if (_service.GetConfigValue(Const.OPTION_ACTION_EMAIL_TO_ADDRESS, out oValue))
                    txtEmailToAddress.Text = oValue.ToString();

                // A stored port of 0 is shown as an empty box rather than as the digit 0.
                if (txtEmailPort.Text.Equals("0"))
                    txtEmailPort.Text = "";
            }

            // The security check box reflects whether the refreshed user list has any entries, not
            // a separately stored flag.
            RefreshUserList();
            cbxSecurity.Checked = lbxUsers.Items.Count > 0;

            // Off the server platform the server skin page is dropped, and the Windows skin list
            // is driven by the registry "Interface" name. Seven known names map to indexes 0 to 6;
            // an unknown or missing name keeps index 0.
            if (InterfaceHelper.ApplicationPlatform != InterfaceHelper.AppPlatform.apWHS)
            {
                pvcConfig.Pages.Remove(tabWHS);

                var regStore = InterfaceHelper.GetRegistryKey();
                cbxWindowsSkin.SelectedIndex = 0;
                if (regStore.GetValue("Interface") != null)
                {
                    // The name is compared case-sensitively, and each test is separate, so the
                    // last matching name wins.
                    if (regStore.GetValue("Interface").ToString().Equals("WelnoRiaMetroBlue"))
                        cbxWindowsSkin.SelectedIndex = 0;
                    if (regStore.GetValue("Interface").ToString().Equals("WelnoRiaMetroGreen"))
                        cbxWindowsSkin.SelectedIndex = 1;
                    if (regStore.GetValue("Interface").ToString().Equals("WelnoRiaLight"))
                        cbxWindowsSkin.SelectedIndex = 2;
                    if (regStore.GetValue("Interface").ToString().Equals("WelnoRiaDark"))
                        cbxWindowsSkin.SelectedIndex = 3;
                    if (regStore.GetValue("Interface").ToString().Equals("WelnoRiaWindows7"))
                        cbxWindowsSkin.SelectedIndex = 4;
                    if (regStore.GetValue("Interface").ToString().Equals("WelnoRiaWindows8"))
                        cbxWindowsSkin.SelectedIndex = 5;
                    if (regStore.GetValue("Interface").ToString().Equals("WelnoRiaDefault"))
                        cbxWindowsSkin.SelectedIndex = 6;
                }
                cbxWindowsSkin.Tag = null;
            }
            else
            {
                // On the server platform the Windows interface page is removed instead. Each
                // registry and file read below sits in its own try block, so a failure in one
                // leaves the others and the rest of the constructor running.
                pvcConfig.Pages.Remove(tabInterface);

                var regStore = InterfaceHelper.GetRegistryKey();
                try
                {
                    // The (int) cast throws when the registry value is stored as another type; the
                    // empty catch then leaves the check box unchecked.
                    if (regStore.GetValue("Hide Intro Tab") != null && (int)regStore.GetValue("Hide Intro Tab") == 1)
                        cbxHideGettingStarted.Checked = true;
                }
                catch (Exception) { }


                try
                {
                    // The add-in file's contents decide which half of the skin list applies. If
                    // the file cannot be opened, the catch skips all skin selection and the reset
                    // of the list's Tag.
                    StreamReader mrImport = new StreamReader(Application.StartupPath + @"\Addins\Storage\welnoria.1.management.addin");
                    string mPluginData = mrImport.ReadToEnd();
                    mrImport.Close();
                    // When the add-in text contains "DashboardTabPage", only indexes 0 to 2 are
                    // used, for the green, blue and dark names. Any other name leaves the list as
                    // designed.
                    if (mPluginData.Contains("DashboardTabPage"))
                    {


                        if (regStore.GetValue("Interface") != null && regStore.GetValue("Interface").ToString().Equals("WelnoRiaMetroGreen"))
                            cbxWHSSkin.SelectedIndex = 0;
                        else if (regStore.GetValue("Interface") != null && regStore.GetValue("Interface").ToString().Equals("WelnoRiaMetroBlue"))
                            cbxWHSSkin.SelectedIndex = 1;
                        else if (regStore.GetValue("Interface") != null && regStore.GetValue("Interface").ToString().Equals("WelnoRiaDark"))
                            cbxWHSSkin.SelectedIndex = 2;
                    }
                    else
                    {
                        // Without that marker the pool-options row is made visible, and indexes 3
                        // to 5 are used instead: green selects 4, blue selects 5, and any other or
                        // missing name falls back to 3.
                        cbxShowPoolOptions.Visible = true;
                        lblShowPoolOptions.Visible = true;

                        if (regStore.GetValue("Interface") != null && regStore.GetValue("Interface").ToString().Equals("WelnoRiaMetroGreen"))
                            cbxWHSSkin.SelectedIndex = 4;
                        else if (regStore.GetValue("Interface") != null && regStore.GetValue("Interface").ToString().Equals("WelnoRiaMetroBlue"))
                            cbxWHSSkin.SelectedIndex = 5;
                        else
                            cbxWHSSkin.SelectedIndex = 3;

                    }

                    cbxWHSSkin.Tag = null;
                }
                catch (Exception) { }

                try
                {
                    // Same pattern as the intro-tab flag: only an int value of 1 checks the box,
                    // and a value of another type is swallowed by the catch.
                    if (regStore.GetValue("Show Pool Options") != null && (int)regStore.GetValue("Show Pool Options") == 1)
                        cbxShowPoolOptions.Checked = true;
                }
                catch (Exception) { }
            }

            if (_service.GetConfigValue(Const.OPTION_DISMOUNT_REMOVE_SWAP, out oValue))
                cbxDismountDuringRemoveSwap.Checked = (bool)oValue;

            // The stored number is used directly as the list index, so the list order must match
            // the stored numbering.
            if (_service.GetConfigValue(Const.OPTION_DRIVE_OFFLINE_ACTION, out oValue))
                cbxDriveOfflineAction.SelectedIndex = Convert.ToInt32(oValue);

            // Stored methods are numbered from 1, with 0 also accepted, so both 0 and 1 select the
            // first entry. For example, a stored 3 selects index 2.
            if (_service.GetConfigValue(Const.OPTION_BALANCE_METHOD, out oValue))
            {
                if (Convert.ToInt32(oValue) == 0)
                    cbxBalanceMethod.SelectedIndex = 0;
                else
                    cbxBalanceMethod.SelectedIndex = Convert.ToInt32(oValue) - 1;
            }
            cbxBalanceMethod.Tag = null;

            if (_service.GetConfigValue(Const.OPTION_DELAY_DRIVE_FAULT_NOT, out oValue))
            {
                // Only the three listed values have entries; any other stored value leaves the
                // list's selection as designed, but its Tag is still cleared.
                switch (Convert.ToInt32(oValue))
                {
                    case 0:
                        cbxDelayDriveFaultNot.SelectedIndex = 0;
                        break;

                    case 10000:
                        cbxDelayDriveFaultNot.SelectedIndex = 1;
                        break;

                    case 30000:
                        cbxDelayDriveFaultNot.SelectedIndex = 2;
                        break;
                }
                cbxDelayDriveFaultNot.Tag = null;
            }

            if (_service.GetConfigValue(Const.OPTION_BALANCE_LOAD_DETECTION, out oValue))
            {
                // As with the fault delay, an unlisted value keeps the designer selection.
                switch (Convert.ToInt32(oValue))
                {
                    case 0:
                        cbxBalanceLoadDetection.SelectedIndex = 0;
                        break;

                    case 2621440:
                        cbxBalanceLoadDetection.SelectedIndex = 1;
                        break;

                    case 5242880:
                        cbxBalanceLoadDetection.SelectedIndex = 2;
                        break;
                }
                cbxBalanceLoadDetection.Tag = null;
            }

            // A positive stored percentage selects one of the first three entries. Zero or less
            // means the limit is held as an absolute amount in a second option, which maps onto
            // entries 3 to 6. The second read overwrites oValue.
            if (_service.GetConfigValue(Const.OPTION_WRITE_MIN_PERCENT_FREE_SPACE, out oValue))
            {
                if (Convert.ToInt32(oValue) <= 0)
                {
                    if (_service.GetConfigValue(Const.OPTION_WRITE_MIN_FREE_SPACE, out oValue))
                    {
                        // The chain relies on the list starting with no selection (index -1). The
                        // first threshold the value fits wins, and later tests are skipped because
                        // the index is no longer -1. For example, 7000000000 fails the 5000000000
                        // test and selects index 4. Values above 40000000000 leave nothing
                        // selected.
                        if (Convert.ToInt64(oValue) <= 5000000000 && cbxWriteMinLimit.SelectedIndex == -1)
                            cbxWriteMinLimit.SelectedIndex = 3;

                        if (Convert.ToInt64(oValue) <= 10000000000 && cbxWriteMinLimit.SelectedIndex == -1)
                            cbxWriteMinLimit.SelectedIndex = 4;

                        if (Convert.ToInt64(oValue) <= 20000000000 && cbxWriteMinLimit.SelectedIndex == -1)
                            cbxWriteMinLimit.SelectedIndex = 5;

                        if (Convert.ToInt64(oValue) <= 40000000000 && cbxWriteMinLimit.SelectedIndex == -1)
                            cbxWriteMinLimit.SelectedIndex = 6;
                    }
                }
                else
                {
                    // Same first-match pattern for percentages: 5 or less selects 0, up to 10
                    // selects 1, and up to 15 selects 2. For example, 12 selects index 2, and 20
                    // selects nothing.
                    if (Convert.ToInt32(oValue) <= 5 && cbxWriteMinLimit.SelectedIndex == -1)
                        cbxWriteMinLimit.SelectedIndex = 0;
                    if (Convert.ToInt32(oValue) <= 10 && cbxWriteMinLimit.SelectedIndex == -1)
                        cbxWriteMinLimit.SelectedIndex = 1;
                    if (Convert.ToInt32(oValue) <= 15 && cbxWriteMinLimit.SelectedIndex == -1)
                        cbxWriteMinLimit.SelectedIndex = 2;
                }

                cbxWriteMinLimit.Tag = null;
            }

            // The mount-point list is loaded and the rule editor reset only when the option is on;
            // otherwise only the enabled state of the folder-wall controls is set. If the option
            // is missing, none of these calls run.
            if (_service.GetConfigValue(Const.OPTION_ENABLE_FOLDERWALL, out oValue))
            {
                cbxPoolFolderWall.Checked = Convert.ToBoolean(oValue);

                if (Convert.ToBoolean(oValue))
                {
                    SetFolderWallState(true);
                    RefreshFirewallMountPointList();
                    ResetFirewallEditUpdate();
                }
                else
                {
                    SetFolderWallState(false);
                }
            }

            if (_service.GetConfigValue(Const.OPTION_SIDE_CHANNEL_PROTECTION_ENABLE, out oValue))
                cbxNodeVolumeProtection.Checked = Convert.ToBoolean(oValue);



            // Runs after all pages are finalised, so the panel behind the page view takes the
            // view's themed back color.
            pnlBackground.BackColor = pvcConfig.ViewElement.BackColor;

            // Always opens on the general page, whatever page the designer last selected.
            pvcConfig.SelectedPage = tabGeneral;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Passes a null owner to the main constructor, so the base dialog receives null as its
        /// owner.
        /// </summary>
        public Config(IWelnoRiaInterface service)
            : this(null, service)
        {
        }

        /// <summary>
        /// Read-only to callers; only code inside this class can set the flag.
        /// </summary>
        public bool ThemeChanged
        {
            get { return _themeChanged; }
        }

        /// <summary>
        /// Each page is removed only if still present, because the constructor has already removed
        /// one of the two depending on the platform. Calling this more than once is harmless.
        /// </summary>
        public void HideInterfaceTabs()
        {
            if (pvcConfig.Pages.Contains(tabInterface))
                pvcConfig.Pages.Remove(tabInterface);

            if (pvcConfig.Pages.Contains(tabWHS))
                pvcConfig.Pages.Remove(tabWHS);
        }

        /// <summary>
        /// Closes the dialog without writing any settings back to the service or the registry.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
