/*
 * Hosts the pool manager's main window. It loads the theme from the registry, shows a splash
 * screen while connecting, and fills three dashboard tabs (pool, mount points, drives) with one
 * control per item the server connection from InterfaceHelper reports. Tabs load lazily:
 * LoadSelectedPage fills a dashboard panel only when it is empty, so anything that clears a panel
 * (a refresh request, a lost connection, a pool change) makes the next visit reload it. Each
 * dashboard has its own StateThread, created on its first successful load, whose callback clears
 * and rebuilds that panel. Only the visible tab's thread is resumed, and all are paused while a
 * dashboard control runs an action. Once the form is shown, an application-state thread and a
 * notification thread start, and a one-shot timer offers a pool restore or the setup wizard.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using Telerik.WinControls.UI;
using Microsoft.Win32;
using PridaDex;
using WelnoRia.Common;
using WelnoRia.Controls;
using WelnoRia.Windows;
using WelnoRiaWindows.Properties;
using SplashScreen = WelnoRia.Windows.SplashScreen;


namespace WelnoRiaWindows
{
    public partial class MainForm : RadForm
    {
        /// <summary>
        /// Chooses how RefreshInterface lays out pools. When true, the three fixed dashboards are
        /// removed and one tab per pool is built. When false, the dashboards are cleared and only
        /// the selected one is reloaded.
        /// </summary>
        private Boolean _singlePoolTab;
        

        /// <summary>
        /// Background watchers that each call back into this form. _stateApp starts in
        /// MainForm_Shown. The pool, mount and drive watchers stay null until their dashboard first
        /// loads without an exception in LoadSelectedPage, and are then paused or resumed as tabs
        /// change.
        /// </summary>
        private StateThread _stateApp;  
        private StateThread _statePool;
        private StateThread _stateMount;
        private StateThread _stateDrive;
        /// <summary>
        /// Feeds NotificationThreadUpdate; it is started alongside _stateApp once the form is
        /// shown.
        /// </summary>
        private NotificationThreadClass _notifyThread;

        private System.ComponentModel.IContainer components;
        private RadPageView tclMainForm;
        private RadPageViewPage tabGettingStarted;
        private RadPageViewPage tabPoolDashboard;
        private RadPageViewPage tabMountsDashboard;
        private RadPageViewPage tabDrivesDashboard;
        private FlowLayoutPanel fplMountsDashboard;
        private FlowLayoutPanel fplDrivesDashboard;
        private FlowLayoutPanel fplPoolDashboard;
        private PoolControlManage PoolControlManage;
        private MountControlManage MountControlManage;
        private VolumeControlManage VolumeControlManage;
        private RadPageViewPage tabAdvanced;
        private Advanced Advanced;
        private RadScrollablePanel pnlAdvanced;
        private RadScrollablePanel pnlGettingStarted;
        private GettingStarted GettingStarted;
        private NorteRen norteRen;
        private Panel pnlSide;
        private PictureBox picLogo;
        private PictureBox picSettings;
        private ToolTip totMainToolTip;
        private PictureBox picNotify;
        private System.Windows.Forms.Timer tmrStartUp;

        /// <summary>
        /// Win32 entry point that marks the process as DPI-aware, so Windows does not
        /// bitmap-stretch the window on high-DPI displays.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetProcessDPIAware")]
        internal static extern bool SetProcessDPIAware();

        /// <summary>
        /// Builds the form and applies the theme while the splash screen is up. It only records the
        /// server pool id; the dashboard panels stay empty until RefreshInterface runs in
        /// MainForm_Load.
        /// </summary>
        public MainForm()
        {
            // The splash is shown before InitializeComponent, so it stays visible while controls
            // are created and while the status texts below are set.
            SplashScreen.ShowSplashScreen();
            // Pumps pending messages once so the splash screen can paint before the slower
            // start-up work holds the UI thread.
            Application.DoEvents();

            InterfaceHelper.AppTestMode = false;
            InterfaceHelper.DefaultTestModeResult = InterfaceHelper.TestModeResult.tmThrowRandom;

            InitializeComponent();
            // With AppTestMode set to false just above, the title is the plain brand name.
            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            InterfaceHelper.ApplicationPlatform = InterfaceHelper.AppPlatform.apManager;

            //  Load in the theme
            SplashScreen.UdpateStatusText("Loading themes...");
            RegistryKey regKey = InterfaceHelper.GetRegistryKey();
            // The theme comes from the registry "Interface" value, defaulting to
            // WelnoRiaMetroBlue when the value is absent.
            if (regKey.GetValue("Interface") != null)
            {
                string theme = regKey.GetValue("Interface").ToString();
                InterfaceHelper.Theme = new Theme(this, theme);
            }
            else
            {
                InterfaceHelper.Theme = new Theme(this, "WelnoRiaMetroBlue");
            }
            // The side panel starts with the theme's base colour. The two metro themes below
            // override it with dark grey (0x41 on each channel) and swap in matching icons. Any
            // other theme keeps the base colour and the images the picture boxes already hold.
            pnlSide.BackColor = InterfaceHelper.Theme.BaseColor;

            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroBlue"))
            {
                picLogo.Image = Resources.metro_blue_logo_48x48;
                picNotify.Image = Resources.metro_blue_notify_48x48;
                picSettings.Image = Resources.metro_blue_settings_48x48;
                pnlSide.BackColor = Color.FromArgb(0xff, 0x41, 0x41, 0x41);
            }
            else if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroGreen"))
            {
                picLogo.Image = Resources.metro_green_logo_48x48;
                picNotify.Image = Resources.metro_green_notify_48x48;
                picSettings.Image = Resources.metro_green_settings_48x48;
                pnlSide.BackColor = Color.FromArgb(0xff, 0x41, 0x41, 0x41);
            }

            SplashScreen.UdpateStatusText("Connecting to server...");
            // Hands the stored server pool id to the mount and volume manage controls before any
            // tab loads. GettingStarted_ConnectionUpdate and PoolControlManage_PoolChange call it
            // again later with a new id.
            SetPoolId(InterfaceHelper.ServerPoolId);

            GettingStarted.ShowConnectionOption = true;
            Advanced.ShowSettingsOption = false;

            // Opens on the GettingStarted page, so no dashboard panel has to be filled for the
            // first view.
            tclMainForm.SelectedPage = tabGettingStarted;
            // Lets the Advanced panel reset the notify icon, through ClearNotification, once
            // notifications have been dealt with.
            Advanced.ClearNotification += ClearNotification;
        }

        /// <summary>
        /// Restores the saved window position and fills the interface before closing the splash
        /// screen, so the start-up load still has the splash to report into.
        /// </summary>
        private void MainForm_Load(Object sender, System.EventArgs e)
        {
            InterfaceHelper.LoadWindowPosition(this);
            RefreshInterface();

            SplashScreen.CloseSplashScreen();


            Graphics graphics = CreateGraphics();
            try
            {
                // 96 DPI is the standard 100% Windows text size. Any other horizontal or vertical
                // value, such as 120 at 125%, shows the warning about controls that may not scale.
                if (graphics.DpiX != 96.0 || graphics.DpiY != 96.0)
                {
                    InterfaceHelper.DisplayInformation(this, "WelnoRia Optimization", "The WelnoRia Manager is optimized for the standard Windows text size. As a result some controls may not scale correcly when using a non-standard text size. If you have issues using the Manager, we recommend using the MiraRix application instead.", "", "", true);
                }
            }
            finally
            {
                // CreateGraphics hands back a GDI+ object that has to be disposed, so it is
                // released even if the message box throws.
                graphics.Dispose();
            }
        }

        private void MainForm_Shown(Object sender, System.EventArgs e)
        {
            // Background work starts only once the window is visible, and never in the designer,
            // so callbacks always have a live form to update.
            if (!InterfaceHelper.IsInDesigner)
            {
                _stateApp = new StateThread(this, StateThread.StateThreadActionType.stApplicationState, ApplicationStateUpdate, true);
                _stateApp.Start();
            }
            if (!InterfaceHelper.IsInDesigner)
            {
                _notifyThread = new NotificationThreadClass(this, NotificationThreadUpdate);
                _notifyThread.Start();
            }

            // Lets tmrStartUp_Tick run the start-up checks on a later tick, after this shown event
            // has returned.
            tmrStartUp.Enabled = true;
        }


        private void MainForm_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Stores the position that LoadWindowPosition in MainForm_Load restores on the next
            // start.
            InterfaceHelper.SaveWindowPosition(this);
        }

        /// <summary>
        /// Every exception NorteRen reports is treated as a lost server connection. It is marked
        /// handled with no email sent, so the application keeps running.
        /// </summary>
        private void NorteRen_ExceptionNotify(Exception Error, NorteRenOptions Options, ref Boolean Handled)
        {
            Handled = true;
            Options.EMailSendMode = EmailSendMode.Never;
            InterfaceHelper.DisplayError(null, "Server connection lost, attempting to reconnect.");
            InterfaceHelper.CreateConnectionInstance(true);
            try
            {
                // Emptying the panels makes LoadSelectedPage treat them as unloaded, so the next
                // tab visit or state update rebuilds them against the new connection. Any failure
                // while clearing is ignored, so the handler itself does not throw.
                ClearPoolTab();
                ClearMountTab();
                ClearDrivesTab();
            }
            catch (Exception)
            {
            }
        }


        // ReSharper disable InconsistentNaming
        public void ApplicationStateUpdate(StateThread.StateThreadActionType reason)
        {
            // Callback of _stateApp. It reads the server's application state bits and shows or
            // closes the splash screen to match. Without a connection nothing is updated.
            var poolDrive = InterfaceHelper.CreateConnectionInstance(false);


            if (poolDrive != null)
            {
                int appState = poolDrive.GetApplicationState();

                // Both 0 and -1 close the splash. Otherwise bit 8 is tested first, so 9 (8|1)
                // reports the error rather than the bit-1 splash. Among 1, 2 and 4 the lowest set
                // bit wins, so 6 shows the text for 2.
                if ((appState == 0) || (appState == -1))
                {
                    SplashScreen.CloseSplashScreen();
                }
                else if ((appState & 8) != 0)
                {
                    SplashScreen.CloseSplashScreen();
                    InterfaceHelper.DisplayError(this, "A serious error has occurred, please check the logs for details (advanced->log messages).");
                }
                else if ((appState & 1) != 0)
                {
                    // The splash carries the state's text and stays up across updates until a
                    // later update reports 0 or -1 or the error bit.
                    SplashScreen.ShowSplashScreen(InterfaceHelper.GetApplicationState(1), this);
                }
                else if ((appState & 2) != 0)
                {
                    SplashScreen.ShowSplashScreen(InterfaceHelper.GetApplicationState(2), this);
                }
                else if ((appState & 4) != 0)
                {
                    SplashScreen.ShowSplashScreen(InterfaceHelper.GetApplicationState(4), this);
                }

                // Whichever branch ran, Advanced receives the raw state, and GettingStarted
                // refreshes its connection and licence text.
                Advanced.SetApplicationState(appState);
                GettingStarted.UpdateConnectionText();
                GettingStarted.UpdateLicenseText();
            }
        }
        // ReSharper restore InconsistentNaming


        public void NotificationThreadUpdate(ROActionItem[] actionItems, Boolean critical)
        {
            // Only a critical batch changes the icon, picking the current theme's alert image with
            // the v2 image as fallback. A non-critical batch leaves the icon as it is until
            // ClearNotification resets it.
            if (critical)
            {
                if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroBlue"))
                {
                    picNotify.Image = Resources.metro_blue_notify_alert1_48x48;
                }
                else if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroGreen"))
                {
                    picNotify.Image = Resources.metro_green_notify_alert1_48x48;
                }
                else
                {
                    picNotify.Image = Resources.v2_notify_alert1_48x48;
                }
            }

            // Advanced is told about every batch, critical or not.
            Advanced.NotificationAlert(critical);
        }

        /// <summary>
        /// Restores the plain notify icon for the current theme, undoing the alert image set in
        /// NotificationThreadUpdate; it runs when Advanced raises its ClearNotification event.
        /// </summary>
        public void ClearNotification()
        {
            if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroBlue"))
            {
                picNotify.Image = Resources.metro_blue_notify_48x48;
            }
            else if (InterfaceHelper.Theme.Name.Equals("WelnoRiaMetroGreen"))
            {
                picNotify.Image = Resources.metro_green_notify_48x48;
            }
            else
            {
                picNotify.Image = Resources.v2_notify_48x48;
            }
        }


        /// <summary>
        /// Callback of _statePool. With no connection the pool panel is emptied. With a connection
        /// but no pool instance the panel is left untouched. Otherwise the panel is rebuilt and the
        /// manage control receives the new instance.
        /// </summary>
        public void StatePoolThreadUpdate(StateThread.StateThreadActionType reason)
        {
            GettingStarted.UpdateConnectionText();

            var handle = InterfaceHelper.CreateConnectionInstance(false);
            if (handle == null)
            {
                ClearPoolTab();
            }
            else
            {
                var poolDrive = handle.GetPoolInstance(InterfaceHelper.ServerPoolId, true);
                if (poolDrive != null)
                {
                    ClearPoolTab();
                    ReloadPoolTab(poolDrive);
                    PoolControlManage.AssignPoolId(poolDrive);
                }
            }
        }

        /// <summary>
        /// Callback of _stateMount. Unlike the pool callback, it rebuilds even when the pool lookup
        /// returns null, so ReloadMountsTab shows its no-pool text.
        /// </summary>
        public void StateMountThreadUpdate(StateThread.StateThreadActionType reason)
        {
            var handle = InterfaceHelper.CreateConnectionInstance(false);
            if (handle == null)
            {
                ClearMountTab();
            }
            else
            {
                var poolDrive = handle.GetPoolInstance(InterfaceHelper.ServerPoolId, true);

                ClearMountTab();
                ReloadMountsTab(poolDrive);
            }
        }

        /// <summary>
        /// Callback of _stateDrive; it follows the same pattern as StateMountThreadUpdate, for the
        /// drives panel.
        /// </summary>
        public void StateDriveThreadUpdate(StateThread.StateThreadActionType reason)
        {
            var handle = InterfaceHelper.CreateConnectionInstance(false);
            if (handle == null)
            {
                ClearDrivesTab();
            }
            else
            {
                var poolDrive = handle.GetPoolInstance(InterfaceHelper.ServerPoolId, true);

                ClearDrivesTab();
                ReloadDrivesTab(poolDrive);
            }
        }


        /// <summary>
        /// The pool manage control is not set here; it gets its id from ReloadPoolTab and
        /// StatePoolThreadUpdate.
        /// </summary>
        private void SetPoolId(string poolId)
        {
            MountControlManage.PoolId = poolId;
            VolumeControlManage.PoolId = poolId;
        }


        /// <summary>
        /// Resolves a pool id to its instance through a connection, then builds that pool's tab.
        /// </summary>
        private void AddPoolInstanceTab(string poolInstanceId)
        {
            var handle = InterfaceHelper.CreateConnectionInstance();
            AddPoolInstanceTab(handle.GetPoolInstance(poolInstanceId, true));
        }

        /// <summary>
        /// Builds one tab per pool holding a PoolCollection: the pool control, then mount controls
        /// sorted by ReverseMountPointComparer, then volume controls sorted by
        /// ReverseVolumePointComparer. The new tab is added and selected. The pool id stored in Tag
        /// is what RefreshInterface looks for when it removes these tabs.
        /// </summary>
        private void AddPoolInstanceTab(ROPoolInstance poolInstance)
        {
            var poolTab = new RadPageViewPage
                              {
                                  Text = poolInstance.name, 
                                  Tag = poolInstance.id, 
                                  Image = Resources.metro_pool_48x48
                              };

            //  Add a pool collection control
            var collection = new PoolCollection();
            poolTab.Controls.Add(collection);
            collection.Dock = DockStyle.Fill;


            //  Add the pool control
            var poolControl = new PoolControl(poolInstance.id);
            collection.AddPoolControl(poolControl);

            //  Add the mount controls
            var collMountPointList = new List<ROMountPoint>();
            {
                // Copies into a List so it can be sorted, leaving the instance's own collection in
                // its original order.
                foreach (var mountPoint in poolInstance.mountPointList)
                    collMountPointList.Add(mountPoint);

                //  Now sort
                var sorter = new ReverseMountPointComparer();
                collMountPointList.Sort(sorter);

                foreach (var mountPoint in collMountPointList)
                {
                    var mountControl = new MountControl(mountPoint.id);
                    collection.AddMountControl(mountControl);
                }
            }

            var driveNodeList = new List<RODriveNode>();
            {
                foreach (var driveNode in poolInstance.driveNodeList)
                    driveNodeList.Add(driveNode);

                //  Now sort
                var sorter = new ReverseVolumePointComparer();
                driveNodeList.Sort(sorter);

                foreach (var driveNode in driveNodeList)
                {
                    var volumeControl = new VolumeControl(driveNode.volumeGuid);
                    collection.AddVolumeControl(volumeControl);
                }
            }

            // Selecting the new page also raises the page-change handling, which reloads a fixed
            // dashboard only when one of those is selected and empty.
            tclMainForm.Pages.Add(poolTab);
            tclMainForm.SelectedPage = poolTab;
        }


        /// <summary>
        /// Removing every control leaves Count at 0, which is the condition LoadSelectedPage uses
        /// to reload the pool dashboard.
        /// </summary>
        private void ClearPoolTab()
        {            
            fplPoolDashboard.Controls.Clear();
        }

        /// <summary>
        /// Adds a single PoolControl for the instance, or a text label when there is none, and
        /// passes the pool id to GettingStarted and PoolControlManage. Exceptions are caught and
        /// shown here, so they never reach the retry loop in LoadSelectedPage.
        /// </summary>
        private void ReloadPoolTab(ROPoolInstance poolInstance)
        {
            try
            {
                if (poolInstance == null)
                {
                    AddTextToControl(fplPoolDashboard, string.Format("There is no pool available on the current server - {0}", WelnoRia.Common.InterfaceHelper.ServerHostName));
                }
                else
                {
                    // The panel is hidden while controls are added and shown again in finally,
                    // even when adding throws.
                    fplPoolDashboard.Visible = false;
                    try
                    {
                        SplashScreen.UdpateStatusText(String.Format("Adding pool - {0}", poolInstance.name));
                        var poolControl = new PoolControl(poolInstance.id);
                        // ActionStart and ActionFinish pause and then resume all state threads, so
                        // a watcher does not rebuild this panel while the control is working.
                        poolControl.ActionStart += ControlPanels_ActionStart;
                        poolControl.ActionFinish += ControlPanels_ActionFinish;
                        fplPoolDashboard.Controls.Add(poolControl);
                    }
                    finally
                    {
                        fplPoolDashboard.Visible = true;
                    }

                    GettingStarted.AssignPoolId(poolInstance.id);
                    PoolControlManage.AssignPoolId(poolInstance.id);
                }
            }
            catch (Exception ex)
            {
                SplashScreen.CloseSplashScreen();
                InterfaceHelper.DisplayError(this, "An exception occured loading the pool: " + ex.Message);
            }

        }

        private void ClearMountTab()
        {
            fplMountsDashboard.Controls.Clear();
        }

        /// <summary>
        /// Lists one MountControl per mount point, or a label when the pool is missing, the list is
        /// null or the list is empty. It catches and reports its own exceptions.
        /// </summary>
        private void ReloadMountsTab(ROPoolInstance poolInstance)
        {
      
            try
            {
                if (poolInstance == null)
                {
                    this.AddTextToControl(fplMountsDashboard, string.Format("There is no pool available on the current server - {0}", InterfaceHelper.ServerHostName));
                }
                else if (poolInstance.mountPointList == null)
                {
                    this.AddTextToControl(fplMountsDashboard, "The connected pool does not contain any mount points (null list).");
                }
                else
                {

                    fplMountsDashboard.Visible = false;
                    try
                    {
                        var collMountPointList = new List<ROMountPoint>();
                        {
                            
                            foreach (var mountPoint in poolInstance.mountPointList)
                                collMountPointList.Add(mountPoint);

                            //  Now sort
                            var sorter = new ReverseMountPointComparer();
                            // ReverseMountPointComparer orders by the first character of the mount
                            // name only. List.Sort is not stable, so names sharing a first letter
                            // have no guaranteed order among themselves.
                            collMountPointList.Sort(sorter);

                            // Stays false for an empty list, which adds the explanatory label
                            // instead of any controls.
                            bool bFound = false;
                            foreach (var mountPoint in collMountPointList)
                            {
                                SplashScreen.UdpateStatusText(string.Format("Adding mount point - {0}", mountPoint.mountName));
                                var mountControl = new MountControl(mountPoint.id);
                                mountControl.ActionStart += ControlPanels_ActionStart;
                                mountControl.ActionFinish += ControlPanels_ActionFinish;
                                fplMountsDashboard.Controls.Add(mountControl);
                                bFound = true;
                            }

                            if (!bFound)
                            {
                                this.AddTextToControl(fplMountsDashboard, "The connected pool does not contain any mount points.");
                            }
                        }
                    }
                    finally
                    {
                        fplMountsDashboard.Visible = true;
                    }
                }

            }
            catch (Exception ex)
            {
                SplashScreen.CloseSplashScreen();
                InterfaceHelper.DisplayError(this, "An exception occured loading mount points: " + ex.Message);
            }

        }

        private void ClearDrivesTab()
        {
            fplDrivesDashboard.Controls.Clear();
        }

        /// <summary>
        /// Adds an auto-sized Label used as a status message in place of item controls. The label
        /// makes Controls.Count non-zero, so LoadSelectedPage does not reload that panel until it
        /// is cleared.
        /// </summary>
        private void AddTextToControl(Control c, string text)
        {
            Label l = new Label();
            l.AutoSize = true;
            l.Text = text;
            c.Controls.Add(l);
        }

        /// <summary>
        /// Fills the drives panel with one VolumeControl per pooled drive, sorted by volume name,
        /// then one SystemVolumeControl per system volume, sorted by mount path.
        /// </summary>
        private void ReloadDrivesTab(ROPoolInstance poolInstance)
        {
            try
            {
                if (poolInstance == null)
                {
                    this.AddTextToControl(fplDrivesDashboard, string.Format("There is no pool available on the current server - {0}", InterfaceHelper.ServerHostName));
                }
                else if (poolInstance.driveNodeList == null)
                {
                    this.AddTextToControl(fplDrivesDashboard, "The connected pool does not contain any drives (null list).");
                }
                else
                {
                    fplDrivesDashboard.Visible = false;
                    try
                    {
                        var driveNodeList = new List<RODriveNode>();
                        {
                            foreach (var driveNode in poolInstance.driveNodeList)
                                driveNodeList.Add(driveNode);

                            //  Now sort
                            var sorter = new ReverseVolumePointComparer();
                            driveNodeList.Sort(sorter);

                            bool bFound = false;
                            foreach (var driveNode in driveNodeList)
                            {
                                // The status reads "[mountPath] volumeName", or just the volume
                                // name when there is no mount path. For example, "C:\" and "Data"
                                // give "[C:\] Data".
                                SplashScreen.UdpateStatusText(string.Format("Adding pooled drive - {0}", string.IsNullOrEmpty(driveNode.mountPath) ? driveNode.volumeName : "[" + driveNode.mountPath + "] " + driveNode.volumeName));
                                var volumeControl = new VolumeControl(driveNode.volumeGuid);
                                volumeControl.ActionStart += ControlPanels_ActionStart;
                                volumeControl.ActionFinish += ControlPanels_ActionFinish;
                                fplDrivesDashboard.Controls.Add(volumeControl);
                                bFound = true;
                            }

                            //  Now do the system drives as well
                            {
                                // System volumes come from a separate connection call rather than
                                // from the pool instance.
                                IWelnoRiaInterface poolDrive = InterfaceHelper.CreateConnectionInstance();
                                {
                                    ROSystemVolume[] systemDriveList = poolDrive.GetSystemVolumeList(false);
                                    {
                                        if (systemDriveList != null)
                                        {
                                            var systemDriveList2 = new List<ROSystemVolume>();

                                            foreach (var driveNode in systemDriveList)
                                            {
                                                SplashScreen.UdpateStatusText(string.Format("Adding system drives - {0}", string.IsNullOrEmpty(driveNode.mountPath) ? driveNode.volumeName : "[" + driveNode.mountPath + "] " + driveNode.volumeName));
                                                // A volume with an empty mount path gets "zz|" plus
                                                // its volume name written back into the object.
                                                // Under the mount-path sort it then lands after
                                                // paths that start with a letter before z, such as
                                                // "D:\", and unmounted volumes sort by name among
                                                // themselves.
                                                if (driveNode.mountPath.Length == 0)
                                                    driveNode.mountPath = "zz|" + driveNode.volumeName;

                                                systemDriveList2.Add(driveNode);
                                            }

                                            //  Now sort
                                            var systemSorter = new ReverseSystemVolumePointComparer();
                                            systemDriveList2.Sort(systemSorter);

                                            foreach (var systemDrive in systemDriveList2)
                                            {
                                                // Volumes flagged as system drives get a null pool
                                                // id; the others are tied to the current server
                                                // pool.
                                                var volumeControl = new SystemVolumeControl(systemDrive.name, systemDrive.isSystemDrive ? null : InterfaceHelper.ServerPoolId);
                                                volumeControl.ActionStart += ControlPanels_ActionStart;
                                                volumeControl.ActionFinish += ControlPanels_ActionFinish;
                                                fplDrivesDashboard.Controls.Add(volumeControl);
                                                bFound = true;
                                            }
                                        }

                                        // bFound is shared with the pooled-drive loop, and this
                                        // check runs even when the system list is null. The label
                                        // appears only when both lists added nothing.
                                        if (!bFound)
                                        {
                                            this.AddTextToControl(fplDrivesDashboard, "The connected pool does not contain any drives.");
                                        }
                                    }
                                }
                            }

                        }
                    }
                    finally
                    {
                        fplDrivesDashboard.Visible = true;
                    }
                }

            }
            catch (Exception ex)
            {
                SplashScreen.CloseSplashScreen();
                InterfaceHelper.DisplayError(this, "An exception occured loading the drives: " + ex.Message);
            }
        }

        /// <summary>
        /// When _singlePoolTab is set, the fixed dashboards and any tab with a pool id in Tag are
        /// removed, and one tab per pool is added, stopping early if there is no connection.
        /// Otherwise the three panels are emptied and LoadSelectedPage reloads only the tab that is
        /// showing.
        /// </summary>
        private void RefreshInterface()
        {
            if (_singlePoolTab)
            {
                tclMainForm.Pages.Remove(tabPoolDashboard);
                tclMainForm.Pages.Remove(tabMountsDashboard);
                tclMainForm.Pages.Remove(tabDrivesDashboard);

                foreach (RadPageViewPage tab in tclMainForm.Pages)
                {
                    if (tab.Tag != null)
                        tclMainForm.Pages.Remove(tab);
                }


                var poolDrive = InterfaceHelper.CreateConnectionInstance(false);
                if (poolDrive == null)
                {
                    return;
                }

                // Each pool id gets its own tab through AddPoolInstanceTab, which looks the
                // instance up again.
                string[] poolInstanceList = poolDrive.GetPoolInstanceList();
                foreach (string poolInstanceId in poolInstanceList)
                {
                    AddPoolInstanceTab(poolInstanceId);
                }
            }
            else
            {
                ClearPoolTab();
                ClearMountTab();
                ClearDrivesTab();

                LoadSelectedPage();
            }
        }

        /// <summary>
        /// Loads the selected dashboard if its panel is empty, retrying on failure, then arranges
        /// the watchers so only that dashboard's thread runs. A non-empty panel skips both the load
        /// and the watcher changes. A null connection returns at once and leaves the watchers as
        /// they were.
        /// </summary>
        private void LoadSelectedPage()
        {
            if ((tclMainForm.SelectedPage == tabPoolDashboard) && (fplPoolDashboard.Controls.Count == 0))
            {
                SplashScreen.ShowSplashScreen("Loading pool dashboard", this);
                try
                {
                    // Retries on exceptions from the connection or pool lookup, up to 10 attempts
                    // one second apart, about ten seconds at worst. The tenth failure brings count
                    // to 10 and ends the loop with success false.
                    int count = 0;
                    bool success;
                    do
                    {
                        success = true;
                        try
                        {
                            var poolDrive = InterfaceHelper.CreateConnectionInstance(false);
                            if (poolDrive == null)
                            {
                                return;
                            }
                            var poolInstance = poolDrive.GetPoolInstance(InterfaceHelper.ServerPoolId, true);

                            ReloadPoolTab(poolInstance);
                        }
                        catch (Exception)
                        {
                            count++;
                            success = false;
                            Thread.Sleep(1000);
                        }
                    }
                    while (!success && count < 10);

                    if (success)
                    {
                        // The watcher is created only after a load that did not throw, and only
                        // once; later visits reuse the same thread.
                        if (_statePool == null)
                        {
                            _statePool = new StateThread(this, StateThread.StateThreadActionType.stPoolListChange, StatePoolThreadUpdate, false);
                            _statePool.Start();
                        }
                    }
                    if (_statePool != null)
                    {
                        // The visible tab's watcher resumes and the other two pause, so server
                        // changes rebuild only the panel being shown.
                        _statePool.Resume(true);
                    }
                    if(_stateMount != null)
                    {
                        _stateMount.Pause();
                    }
                    if (_stateDrive != null)
                    {
                        _stateDrive.Pause();
                    }
                }
                finally
                {
                    // The splash closes on every exit, including the early return when no
                    // connection is available.
                    SplashScreen.CloseSplashScreen();
                }
            }

            if ((tclMainForm.SelectedPage == tabMountsDashboard) && (fplMountsDashboard.Controls.Count == 0))
            {
                SplashScreen.ShowSplashScreen("Loading mounts dashboard", this);
                try
                {
                    int count = 0;
                    bool success;
                    do
                    {
                        success = true;
                        try
                        {
                            var poolDrive = InterfaceHelper.CreateConnectionInstance(false);
                            if (poolDrive == null)
                            {
                                return;
                            }
                            var poolInstance = poolDrive.GetPoolInstance(InterfaceHelper.ServerPoolId, true);

                            ReloadMountsTab(poolInstance);
                        }
                        catch (Exception)
                        {
                            count++;
                            success = false;
                            Thread.Sleep(1000);
                        }
                    }
                    while (!success && count < 10);

                    if (success)
                    {
                        if (_stateMount == null)
                        {
                            // Listens for both changes to a mount and changes to the mount list.
                            _stateMount = new StateThread(this, StateThread.StateThreadActionType.stMountChange | StateThread.StateThreadActionType.stMountListChange, StateMountThreadUpdate, false);
                            _stateMount.Start();
                        }
                    }
                    if (_statePool != null)
                    {
                        _statePool.Pause();
                    }
                    if (_stateMount != null)
                    {
                        _stateMount.Resume(true);
                    }
                    if (_stateDrive != null)
                    {
                        _stateDrive.Pause();
                    }
                }
                finally
                {
                    SplashScreen.CloseSplashScreen();
                }
            }

            if ((tclMainForm.SelectedPage == tabDrivesDashboard) && (fplDrivesDashboard.Controls.Count == 0))
            {
                SplashScreen.ShowSplashScreen("Loading drives dashboard", this);
                try
                {
                    int count = 0;
                    bool success;
                    do
                    {
                        success = true;
                        try
                        {
                            var poolDrive = InterfaceHelper.CreateConnectionInstance(false);
                            if (poolDrive == null)
                            {
                                return;
                            }
                            var poolInstance = poolDrive.GetPoolInstance(InterfaceHelper.ServerPoolId, true);

                            ReloadDrivesTab(poolInstance);
                        }
                        catch (Exception)
                        {
                            count++;
                            success = false;
                            Thread.Sleep(1000);
                        }
                    }
                    while (!success && count < 10);

                    if (success)
                    {
                        if (_stateDrive == null)
                        {
                            // Listens for drive node and system volume changes, matching the two
                            // lists ReloadDrivesTab shows.
                            _stateDrive = new StateThread(this, StateThread.StateThreadActionType.stNodeChange | StateThread.StateThreadActionType.stNodeListChange | StateThread.StateThreadActionType.stSystemVolumeChange | StateThread.StateThreadActionType.stSystemVolumeListChange, StateDriveThreadUpdate, false);
                            _stateDrive.Start();
                        }
                    }

                    if (_statePool != null)
                    {
                        _statePool.Pause();
                    }
                    if (_stateMount != null)
                    {
                        _stateMount.Pause();
                    }
                    if (_stateDrive != null)
                    {
                        _stateDrive.Resume(true);
                    }
                }
                finally
                {
                    SplashScreen.CloseSplashScreen();
                }
            }

        }

        /// <summary>
        /// Each tab switch reloads the new page only if its panel is still empty.
        /// </summary>
        private void tclMainForm_SelectedPageChanged(Object sender, System.EventArgs e)
        {
            LoadSelectedPage();
        }


        /// <summary>
        /// A new connection or pool id updates the mount and volume managers, then rebuilds the
        /// interface.
        /// </summary>
        private void GettingStarted_ConnectionUpdate(string poolId, string hostName, int port)
        {
            SetPoolId(poolId);
            RefreshInterface();
        }


        private void PoolControlManage_PoolChange(string poolId)
        {
            SetPoolId(poolId);
            RefreshInterface();
        }

        /// <summary>
        /// Clearing first is what makes LoadSelectedPage reload. It reloads only if the mounts tab
        /// is selected; otherwise the panel stays empty until that tab is shown.
        /// </summary>
        private void MountControlManage_RefreshRequested()
        {
            ClearMountTab();
            LoadSelectedPage();
        }

        private void VolumeControlManage_RefreshRequested()
        {
            ClearDrivesTab();
            LoadSelectedPage();
        }


        /// <summary>
        /// Pauses every watcher that exists while a dashboard control performs an action, so the
        /// panel holding that control is not cleared under it.
        /// </summary>
        private void ControlPanels_ActionStart()
        {
            if (_statePool != null)
                _statePool.Pause();
            if (_stateMount != null)
                _stateMount.Pause();
            if (_stateDrive != null)
                _stateDrive.Pause();
        }

        /// <summary>
        /// Resumes every existing watcher, including those of hidden tabs that LoadSelectedPage had
        /// paused.
        /// </summary>
        private void ControlPanels_ActionFinish()
        {
            if (_statePool != null)
                _statePool.Resume();
            if (_stateMount != null)
                _stateMount.Resume();
            if (_stateDrive != null)
                _stateDrive.Resume();
        }


        private void picSettings_Click(Object sender, System.EventArgs e)
        {
            Advanced.ShowSettingsDialog();
        }


        private void picNotify_Click(Object sender, System.EventArgs e)
        {
            Advanced.ShowNotificationDialog();
        }


        private void picHelp_Click(Object sender, System.EventArgs e)
        {
            GettingStarted.ShowHelpSystem();
        }


        /// <summary>
        /// One-shot: the timer disables itself first. If the server reports a restorable pool and
        /// the user agrees, it restores, reloads the pool panel and returns. Otherwise, when the
        /// application state is 0 and there are no pools or no drive nodes, it offers the setup
        /// wizard with No as the default.
        /// </summary>
        private void tmrStartUp_Tick(object sender, EventArgs e)
        {
            tmrStartUp.Enabled = false;

            var poolDrive = InterfaceHelper.CreateConnectionInstance(false);
            if (poolDrive != null)
            {
                if (poolDrive.PoolRecoveryPossible())
                {
                    if (InterfaceHelper.DisplayQuestion(this, "Pool Restore", "The WelnoRia server has detected one or more pools that can be restored. Do you wish to perform a pool restore?", "", "") == DialogResult.Yes)
                    {
                        var maintenance = new Maintenance(poolDrive, null);
                        maintenance.ConfirmOperations = false;
                        maintenance.RestorePool();

                        // Clears the stored pool id and looks the pool up with that null id; the
                        // pool panel is rebuilt only if an instance comes back.
                        InterfaceHelper.ServerPoolId = null;
                        var poolInst = poolDrive.GetPoolInstance(InterfaceHelper.ServerPoolId, true);
                        if (poolInst != null)
                        {
                            ClearPoolTab();
                            ReloadPoolTab(poolInst);
                        }

                        return;
                    }
                }

                string[] poolInstanceList = poolDrive.GetPoolInstanceList();
                var driveNodeList = poolDrive.GetDriveNodeList();
                if (poolDrive.GetApplicationState() == 0)
                {
                    // Count() here is the LINQ extension on the arrays; a null or empty result
                    // from either call is enough to offer the wizard.
                    if ((poolInstanceList == null) || (poolInstanceList.Count() == 0) || (driveNodeList == null) || (driveNodeList.Count() == 0))
                    {
                        if (InterfaceHelper.DisplayQuestion(this, "Start pooled drive setup wizard", "Would you like to start the pooled drive setup wizard?", "", "", true, DialogResult.No) == DialogResult.Yes)
                        {
                            ConfigWizard wizard = new ConfigWizard(poolDrive);
                            wizard.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Orders mount points by the first character of mountName, using culture-sensitive
        /// String.Compare. An empty name compares as "", which sorts first, so "" comes before
        /// "Archive" while "Backup" and "Bravo" compare equal.
        /// </summary>
        private class ReverseMountPointComparer : IComparer<ROMountPoint>
        {
            public int Compare(ROMountPoint x, ROMountPoint y)
            {
                return String.Compare(
                    x.mountName.Length > 0 ? x.mountName.Substring(0, 1) : "",
                    y.mountName.Length > 0 ? y.mountName.Substring(0, 1) : "");
            }
        }
  
        /// <summary>
        /// Orders drive nodes by volumeName with culture-sensitive String.Compare; a null name
        /// sorts before any non-null one.
        /// </summary>
        private class ReverseVolumePointComparer : IComparer<RODriveNode>
        {
            public int Compare(RODriveNode x, RODriveNode y)
            {
                return String.Compare(
                    x.volumeName,
                    y.volumeName);
            }
        }

        /// <summary>
        /// Orders system volumes by mountPath, which ReloadDrivesTab has already filled with "zz|"
        /// plus the name for unmounted volumes.
        /// </summary>
        private class ReverseSystemVolumePointComparer : IComparer<ROSystemVolume>
        {
            public int Compare(ROSystemVolume x, ROSystemVolume y)
            {
                return String.Compare(
                    x.mountPath,
                    y.mountPath);
            }
        }


        /// <summary>
        /// The state images: 1 not connected, TrayIconAvailable healthy, TrayIconWarning warning.
        /// </summary>
        public static class TOTrayIconIndex
        {
            /// <summary>
            /// Picks the ok image in SetImageState.
            /// </summary>
            public const int TrayIconAvailable = 2;
            /// <summary>
            /// Picks the warning image in SetImageState.
            /// </summary>
            public const int TrayIconWarning = 3;
        }

        /// <summary>
        /// Shows the state's image on a picture box, or as the text image of a control that has
        /// one (the V2 label controls).
        /// </summary>
        public static void SetImageState(int state, Control c)
        {
            // State 2 maps to the ok image and 3 to the warning image; every other value, 1
            // included, maps to the error image.
            Image image = state == TOTrayIconIndex.TrayIconAvailable ? WelnoRia.Common.Properties.Resources.v3_ok_16x16
                : state == TOTrayIconIndex.TrayIconWarning ? WelnoRia.Common.Properties.Resources.v3_warning_16x16
                : WelnoRia.Common.Properties.Resources.v3_error_16x16;

            // Controls other than PictureBox are set through reflection, and one without a
            // TextImage property is left unchanged without an exception.
            if (c is PictureBox)
                ((PictureBox)c).Image = image;
            else
                c.GetType().GetProperty("TextImage")?.SetValue(c, image, null);
        }

        /// <summary>
        /// Applies the theme to every themed control; reload first reads the theme the settings
        /// saved.
        /// </summary>
        public void ApplyTheme(bool reload)
        {
            // Reads the same registry value as the constructor, with the same WelnoRiaMetroBlue
            // fallback.
            if (reload)
                InterfaceHelper.Theme = new Theme(this, InterfaceHelper.GetRegistryKey().GetValue("Interface", "WelnoRiaMetroBlue").ToString());

            // Applies whichever theme InterfaceHelper.Theme holds, whether or not it was just
            // reloaded.
            InterfaceHelper.Theme.LoadTheme();
        }

        /// <summary>
        /// Disposes the designer's component container, when there is one, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
