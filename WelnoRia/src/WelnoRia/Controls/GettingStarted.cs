/*
 * Implements a getting-started page. On load it fills the themed images and localized texts of
 * four task panels (connect, test drive, wizard, license). Outside the designer it then tracks
 * pool connections and shows connection and license status. The two visibility properties restack
 * the panels under whatever is still shown, leaving 6-pixel gaps and putting the version label 4
 * pixels below the license panel. Button handlers get a connection from
 * InterfaceHelper.CreateConnectionInstance, return quietly when it is null, open a modal dialog
 * and refresh the status text afterwards. Hosts can subscribe to ConnectionUpdate and should call
 * AssignPoolId before the wizard is used.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Controls
{
  public partial class GettingStarted : UserControl
  {
    /// <summary>
    /// Backing store for the ConnectionUpdate event. It stays null until a handler is added, which
    /// is why the connect handler checks it before invoking.
    /// </summary>
    private OnConnectionUpdate _connectionUpdateDelegate;
    /// <summary>
    /// Pool id handed to the wizard dialog. It stays null until AssignPoolId is called.
    /// </summary>
    private string _defaultPoolId;

    public GettingStarted()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Images and static texts are set first; the status texts come last because they format
    /// placeholders inside the label texts set here.
    /// </summary>
    private void GettingStarted_Load(object sender, EventArgs e)
    {
      InterfaceHelper.GetThemedImage(picGettingStarted, "getting_started");
      InterfaceHelper.GetThemedImage(picConnectServer, "connect_server");
      InterfaceHelper.GetThemedImage(picPoolTestMode, "pool_test");
      InterfaceHelper.GetThemedImage(picStartWizard, "config_wiz");
      InterfaceHelper.GetThemedImage(picLicense, "activate");
      InterfaceHelper.GetThemedImage(picHelp, "help");

      // Update language
      Language.GetTextOrDefault(lblGettingStartedIntro, "Welcome to the WelnoRia getting start page. This page can guide you through some of the key tasks involved in setting up a WelnoRia pool. In addition to the getting started page, there is also a comprehensive help system, on on-line support system, and a user driven forum. For more information, head to the WelnoRia website at www.storagepool.example.");
      // Placeholders {0}, {1} and {2} are filled later by UpdateConnectionText with host name,
      // port and connection status, in that order.
      Language.GetTextOrDefault(lblConnectServer, @"<strong>Getting connected</strong><br/>To enable WelnoRia server management, you need to connect to a WelnoRia server. Currently the manager is connect to host <strong>{0}</strong> on port {1}. To change the server in which we are managing, click ""Connect to server"" and enter the details.<br/>Connection state - {2}");
      Language.GetTextOrDefault(btnConnectServer, "Connect to server");
      Language.GetTextOrDefault(lblPoolTestMode, "<strong>Switch pool into test drive mode</strong><br/>Switching the pool into test drive mode allows you to test WelnoRia without making any permanent changes to your system. In this mode, you add, remove and manage \"virtual\" hard drives instead of physical hard drives. This option is only available if the current pool does not contain any physical hard drives.");
      Language.GetTextOrDefault(btnPoolTestMode, "Enable test drive mode");
      Language.GetTextOrDefault(lblStartWizard, "<strong>Getting started wizard</strong><br/>If you are new to WelnoRia and don't know where to start, use the getting started wizard to help with the creation of a pooled drive.");
      Language.GetTextOrDefault(btnStartWizard, "Getting started wizard");
      // The {0} placeholder receives the formatted license state from UpdateLicenseText.
      Language.GetTextOrDefault(lblLicense, "<strong>Activate license</strong><br/>Activate your copy of WelnoRia using an activation key. If you wish to move this license to another machine, you are able to release your WelnoRia license using the settings option (under advanced).<br/>License state - {0}");
      Language.GetTextOrDefault(btnLicense, "Activate license");

      Language.GetTextOrDefault(lblVersion, "WelnoRia Manager v{0}", true, Assembly.GetExecutingAssembly().GetName().Version.ToString());

      // Connection and license lookups are skipped while the control is hosted in the designer.
      if (!InterfaceHelper.IsInDesigner)
      {
        // Re-renders the connection label whenever a pool connection is reported, in addition to
        // the immediate refresh below.
        InterfaceHelper.OnPoolConnected += (s, a) => UpdateConnectionText();
        UpdateConnectionText();
        UpdateLicenseText();
      }

      // Disable the test drive mode option - at least for now
      ShowTestDriveMode = false;
    }

    /// <summary>
    /// Explicit accessors forward subscriptions to the private delegate, which the connect handler
    /// invokes directly.
    /// </summary>
    public event OnConnectionUpdate ConnectionUpdate
    {
      add { _connectionUpdateDelegate += value; }
      remove { _connectionUpdateDelegate -= value; }
    }

    /// <summary>
    /// Only stores the id; it takes effect the next time the wizard is opened.
    /// </summary>
    public void AssignPoolId(string poolId)
    {
      _defaultPoolId = poolId;
    }

    /// <summary>
    /// The visibility getter doubles as the layout state. The connect panel's Top stays the anchor
    /// even while it is hidden. With the designer sizes and test mode off: shown gives wizard
    /// 69+132+6=207, license 345, version 345+132+4=481; hidden gives wizard 69, license 207,
    /// version 343.
    /// </summary>
    public bool ShowConnectionOption
    {
      get { return pnlConnectServer.Visible; }
      set
      {
        if (value)
        {
          pnlConnectServer.Visible = true;
          // Reads the test panel's current visibility, so which of the two properties is set first
          // decides the final stacking.
          if (ShowTestDriveMode)
          {
            pnlPoolTestMode.Top = pnlConnectServer.Top + pnlConnectServer.Height + 6;
            pnlStartWizard.Top = pnlPoolTestMode.Top + pnlPoolTestMode.Height + 6;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
          else
          {
            pnlStartWizard.Top = pnlConnectServer.Top + pnlConnectServer.Height + 6;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
        }
        else
        {
          pnlConnectServer.Visible = false;
          if (ShowTestDriveMode)
          {
            pnlPoolTestMode.Top = pnlConnectServer.Top;
            pnlStartWizard.Top = pnlPoolTestMode.Top + pnlPoolTestMode.Height + 6;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
          else
          {
            pnlStartWizard.Top = pnlConnectServer.Top;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
        }
        lblVersion.Top = pnlLicense.Top + pnlLicense.Height + 4;
      }
    }

    /// <summary>
    /// Mirrors ShowConnectionOption with the roles swapped. With both panels visible: test
    /// 69+132+6=207, wizard 345, license 483, version 483+132+4=619.
    /// </summary>
    public bool ShowTestDriveMode
    {
      get { return pnlPoolTestMode.Visible; }
      set
      {
        if (value)
        {
          pnlPoolTestMode.Visible = true;
          if (ShowConnectionOption)
          {
            pnlPoolTestMode.Top = pnlConnectServer.Top + pnlConnectServer.Height + 6;
            pnlStartWizard.Top = pnlPoolTestMode.Top + pnlPoolTestMode.Height + 6;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
          else
          {
            pnlPoolTestMode.Top = pnlConnectServer.Top;
            pnlStartWizard.Top = pnlPoolTestMode.Top + pnlPoolTestMode.Height + 6;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
        }
        else
        {
          pnlPoolTestMode.Visible = false;
          if (ShowConnectionOption)
          {
            pnlStartWizard.Top = pnlConnectServer.Top + pnlConnectServer.Height + 6;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
          else
          {
            pnlStartWizard.Top = pnlConnectServer.Top;
            pnlLicense.Top = pnlStartWizard.Top + pnlStartWizard.Height + 6;
          }
        }
        lblVersion.Top = pnlLicense.Top + pnlLicense.Height + 4;
      }
    }

    /// <summary>
    /// Picks a localized status string, red when the service is not connected, and passes it with
    /// host and port as format arguments to the label text.
    /// </summary>
    public void UpdateConnectionText()
    {
      // Show the connection status of the service
      string connectionStatusText = InterfaceHelper.IsServiceConnected
        ? Language.GetTextOrDefault(this, "stateServiceConnected", "<strong>Currently connected to the server</strong>")
        : Language.GetTextOrDefault(this, "msgServiceNotConnected",
                                    "<span style=\"color:#ff0000\"><strong>Server not found</strong></span>");

      Language.GetTextOrDefault(
        lblConnectServer, true, InterfaceHelper.ServerHostName, InterfaceHelper.ServerPort, connectionStatusText);
    }

    /// <summary>
    /// Opens a fresh connection to query the license; when none is available the label shows a
    /// resolving message instead.
    /// </summary>
    public void UpdateLicenseText()
    {
      IWelnoRiaInterface welnoRia = InterfaceHelper.CreateConnectionInstance();
      if (welnoRia != null)
      {
        string licenseState;
        // Returns whether the copy is licensed and passes the state text back through the out
        // parameter.
        bool isLicensed = InterfaceHelper.GetLicenseStatus(welnoRia, out licenseState);

        // Show the license state
        if (isLicensed && string.IsNullOrEmpty(licenseState))
          licenseState = Language.GetTextOrDefault(this, "stateLicenseActivated", "License activated");

        // A licensed copy with an empty state gets the default "License activated" text; an
        // unlicensed state is wrapped in red markup.
        Language.GetTextOrDefault(lblLicense, true,
            isLicensed
                ? @"<strong>" + licenseState + @"</strong>"
                : @"<span style=""color:#ff0000""><strong>" + licenseState + @"</strong></span>");
      }
      else
      {
        Language.GetTextOrDefault(lblLicense, true, @"<strong>Resolving...</strong>");
      }
    }

    /// <summary>
    /// Nothing changes unless the dialog reports a successful connection.
    /// </summary>
    private void btnConnectServer_Click(object sender, EventArgs e)
    {
      var cm = new ConnectMachine(InterfaceHelper.ServerHostName, InterfaceHelper.ServerPort);
      cm.ShowDialog();
      if (cm.Connected)
      {
        if (_connectionUpdateDelegate != null)
        {
          IWelnoRiaInterface welnoRia = InterfaceHelper.CreateConnectionInstance();
          // A null connection here returns before either status text is refreshed.
          if (welnoRia == null) return;

          // Subscribers get the pool id from InterfaceHelper but the host and port the user
          // entered in the dialog.
          _connectionUpdateDelegate(InterfaceHelper.ServerPoolId, cm.HostName, cm.Port);
        }

        UpdateConnectionText();
        UpdateLicenseText();
      }
    }

    /// <summary>
    /// Shows only an error message; the panel is hidden during Load anyway.
    /// </summary>
    private void btnPoolTestMode_Click(object sender, EventArgs e)
    {
      InterfaceHelper.DisplayError(this.ParentForm, "Feature not implemented.");
    }

    /// <summary>
    /// Opens the wizard modally for the assigned pool id over a fresh connection.
    /// </summary>
    private void btnStartWizard_Click(object sender, EventArgs e)
    {
      IWelnoRiaInterface welnoRia = InterfaceHelper.CreateConnectionInstance();
      if (welnoRia == null) return;

      var configWizard = new ConfigWizard(welnoRia, _defaultPoolId, false);
      configWizard.ShowDialog();
    }

    private void btnCreateDrive_Click(object sender, EventArgs e)
    {
      IWelnoRiaInterface welnoRia = InterfaceHelper.CreateConnectionInstance();
      if (welnoRia == null) return;

      ROPoolInstance poolInstance = welnoRia.GetPoolInstance(_defaultPoolId, false);
      var addDriveLetter = new AddDriveLetter(welnoRia, poolInstance);
      addDriveLetter.ShowDialog();
    }

    /// <summary>
    /// The license text is refreshed after the dialog closes, whatever the dialog's outcome.
    /// </summary>
    private void btnLicense_Click(object sender, EventArgs e)
    {
      IWelnoRiaInterface welnoRia = InterfaceHelper.CreateConnectionInstance();
      if (welnoRia == null) return;

      var activate = new Activate(welnoRia);
      activate.ShowDialog();

      UpdateLicenseText();
    }

    private void picHelp_Click(object sender, EventArgs e)
    {
      ShowHelpSystem();
    }

    /// <summary>
    /// Public so that hosts can open the same help as the help icon. It passes a fixed topic
    /// argument and does nothing without a connection.
    /// </summary>
    public void ShowHelpSystem()
    {
      IWelnoRiaInterface welnoRia = InterfaceHelper.CreateConnectionInstance();
      if (welnoRia == null) return;

      InterfaceHelper.ShowHelp(welnoRia, "1");
    }

    /// <summary>
    /// Argument order matches the invocation in the connect handler: pool id, then host name, then
    /// port.
    /// </summary>
    public delegate void OnConnectionUpdate(string poolId, string hostName, int port);
  }
}
