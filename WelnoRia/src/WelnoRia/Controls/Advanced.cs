/*
 * Builds the advanced tab as a user control of four stacked panels: settings, notifications and
 * running tasks, logs and monitor, and support. Each panel has a themed icon, a localized
 * description and action buttons. The Load handler fills all text and, outside the designer,
 * writes the three status lines. Each status line is written in two steps: first base text ending
 * in {0}, then a formatted argument for that slot. Every button except contact support makes a
 * fresh connection and does nothing if it is null. The host drives the control through
 * ShowSettingsOption, NotificationAlert, SetApplicationState and the two Show methods, and it can
 * listen to ClearNotification.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Controls
{
  using System.ComponentModel;
  using Telerik.WinControls.UI;

  /// <summary>
  /// This tab groups settings, notifications, logs and support. Its status lines are filled at load
  /// and by the public state methods.
  /// </summary>
  public class Advanced : UserControl
  {
    /// <summary>
    /// This is the config key read by both the label refresh and the toggle handler, so the two
    /// always agree on which value they test.
    /// </summary>
    private const int CONFIG_Call_Trace_Mode = 128;
    /// <summary>
    /// Both SetCallTraceModeState and the click handler compare the unboxed config value with this
    /// one constant.
    /// </summary>
    private const int CALL_TRACE_ENABLED = 11;
    /// <summary>
    /// SetServerState draws only this state without the alert style.
    /// </summary>
    private const int APPLICATION_STATE_READY = 0;

    /// <summary>
    /// Dispose disposes this container when it is not null.
    /// </summary>
    private IContainer components;
    private RadLabel lblAdvancedIntro;
    private RadPanel pnlSettings;
    private RadButton btnSettings;
    private RadLabel lblSettings;
    private PictureBox picSettings;
    private PictureBox picAdvanced;
    private RadPanel pnlLogs;
    private RadButton btnLogs;
    private RadLabel lblLogs;
    private PictureBox picLogs;
    private RadButton btnDiagnostics;
    private RadButton btnContactSupport;
    private RadPanel pnlNotification;
    private RadButton btnNotification;
    private RadLabel lblNotification;
    private PictureBox picNotification;
    private RadButton btnRunningTasks;
    private RadPanel pnlSupport;
    private RadButton btnCallTraceMode;
    private RadLabel lblSupport;
    private PictureBox picSupport;

    /// <summary>
    /// InitializeComponent sets only placeholder text, so the visible text first appears when the
    /// Load handler runs.
    /// </summary>
    public Advanced()
    {
      InitializeComponent();
    }

    /// <summary>
    /// InitializeComponent attaches this handler to the control's Load event. It loads the icons
    /// first, then sets each panel's text from top to bottom, filling each status line after its
    /// base text.
    /// </summary>
    private void GettingStarted_Load(object sender, EventArgs e)
    {
      // Each icon is looked up by name through the theme helper.
      InterfaceHelper.GetThemedImage(picAdvanced, "admin_access");
      InterfaceHelper.GetThemedImage(picSettings, "config");
      InterfaceHelper.GetThemedImage(picNotification, "notification");
      InterfaceHelper.GetThemedImage(picLogs, "logs");
      InterfaceHelper.GetThemedImage(picSupport, "support");

      // The string passed here is the default text for the given label or button.
      Language.GetTextOrDefault(
        lblAdvancedIntro,
        "The advanced tab allows you to perform advanced WelnoRia tasks such as changing WelnoRia settings and accessing diagnostic information that can be used for trouble shooting.");

      Language.GetTextOrDefault(lblSettings,
                                "<strong>Settings</strong><br/>Change key WelnoRia settings. Some of these setting may require advanced knowledge of how WelnoRia operates. Is you are in doubt, please consult the WelnoRia help.");
      Language.GetTextOrDefault(btnSettings, "Settings");

      // Runtime-only state is skipped in the designer, so the label keeps its unfilled {0}.
      if (!InterfaceHelper.IsInDesigner)
      {
        // SetNotifyState writes the whole notification label itself, base text included, so no
        // separate text call comes before it.
        SetNotifyState();
      }

      Language.GetTextOrDefault(btnNotification, "Notifications");
      Language.GetTextOrDefault(btnRunningTasks, "Running tasks");

      if (!InterfaceHelper.IsInDesigner)
      {
        // _appState is still 0 unless SetApplicationState ran before Load, so the line starts in
        // the plain ready style.
        SetServerState();
      }

      Language.GetTextOrDefault(btnLogs, "Log messages");
      Language.GetTextOrDefault(btnDiagnostics, "Realtime monitor");

      // This text ends with {0}, which SetCallTraceModeState fills with the trace state.
      Language.GetTextOrDefault(lblSupport,
                                "<strong>Support</strong><br/>If you need to contact support, click the button below to be taken to the WelnoRia support site. In addition you can also enable call trace mode to provide detailed system information. Note - Call trace mode should only be enabled if directed by technical support.<br/>{0}");
      Language.GetTextOrDefault(btnContactSupport, "Contact support");
      // This opens a service connection, which must not happen in the designer.
      if (!InterfaceHelper.IsInDesigner)
      {
        SetCallTraceModeState();
      }
    }

    /// <summary>
    /// Hides or shows the settings panel and restacks the three panels below it so that no gap is
    /// left. The getter returns Control.Visible, which stays false while the control or a parent is
    /// not yet displayed, even after true was set.
    /// </summary>
    public bool ShowSettingsOption
    {
      get { return pnlSettings.Visible; }
      set
      {
        if (value)
        {
          pnlSettings.Visible = true;
          // The panels stack with a 6 pixel gap. With the designer sizes, 69 + 132 + 6 = 207, then
          // 345, then 483. When hidden, the notification panel moves up to 69, logs to 207 and
          // support to 345.
          pnlNotification.Top = pnlSettings.Top + pnlSettings.Height + 6;
          pnlLogs.Top = pnlNotification.Top + pnlNotification.Height + 6;
          pnlSupport.Top = pnlLogs.Top + pnlLogs.Height + 6;
        }
        else
        {
          pnlSettings.Visible = false;
          // The notification panel takes the settings panel's Top, so the stack still starts where
          // the settings panel was.
          pnlNotification.Top = pnlSettings.Top;
          pnlLogs.Top = pnlNotification.Top + pnlNotification.Height + 6;
          pnlSupport.Top = pnlLogs.Top + pnlLogs.Height + 6;
        }
      }
    }

    /// <summary>
    /// Reads the trace setting over a new connection and rewrites the support label and the trace
    /// button to match. A null connection returns with no change.
    /// </summary>
    private void SetCallTraceModeState()
    {
      var connection = InterfaceHelper.CreateConnectionInstance();

      if (connection == null)
      {
        return;
      }

      object data;
      // If the value can't be read, the support label and the trace button keep whatever text they
      // already had.
      if (connection.GetConfigValue(CONFIG_Call_Trace_Mode, out data))
      {
        // The cast unboxes data, so the stored value must be a boxed int; any other type throws
        // InvalidCastException. Only the value 11 counts as enabled, and every other value shows
        // as inactive.
        if ((int) data == CALL_TRACE_ENABLED)
        {
          // The active state is drawn in the alert style, and the button then offers to disable
          // trace mode.
          Language.GetTextOrDefault(lblSupport, true, new object[] { InterfaceHelper.Theme.HtmlFormatBoldAlert(Language.GetTextOrDefault(this, "stateCallTraceModeActive", "Call trace mode active")) });
          Language.GetTextOrDefault(btnCallTraceMode, 1, "Disable call trace mode");
        }
        else
        {
          // Any value other than the enabled constant reaches this branch, including one that the
          // service stored differently.
          Language.GetTextOrDefault(lblSupport, true,
                                    new object[] { InterfaceHelper.Theme.HtmlFormatBold(Language.GetTextOrDefault(this, "stateCallTraceModeInactive", "Call trace mode inactive")) });

          Language.GetTextOrDefault(btnCallTraceMode, "Enable call trace mode");
        }
      }
    }

    /// <summary>
    /// NotificationAlert(true) sets this flag, ShowNotificationDialog clears it, and SetNotifyState
    /// reads it to choose the status line.
    /// </summary>
    private bool _notifyCritical;

    /// <summary>
    /// For example, NotificationAlert(true) followed by NotificationAlert(false) still shows the
    /// urgent line. Every call redraws the label, even when nothing has changed.
    /// </summary>
    public void NotificationAlert(bool critical)
    {
      // A non-critical alert never clears the flag. Only ShowNotificationDialog resets it, so an
      // urgent notice stays shown until the dialog is opened.
      if (critical)
      {
        _notifyCritical = true;
      }
      SetNotifyState();
    }

    /// <summary>
    /// This stores the state and redraws the server status line right away.
    /// </summary>
    public void SetApplicationState(int state)
    {
      // Any int is accepted, and the text shown for it comes from
      // InterfaceHelper.GetApplicationState.
      _appState = state;
      SetServerState();
    }

    /// <summary>
    /// Rebuilds the notification label from its base text plus either the urgent alert text or an
    /// empty argument, depending on _notifyCritical.
    /// </summary>
    private void SetNotifyState()
    {
      // The base text with {0} is reset on every call, so the argument below always fills a fresh
      // placeholder.
      Language.GetTextOrDefault(
        lblNotification,
        "<strong>Notifications and running tasks</strong><br/>View WelnoRia system notification messages, and running tasks. The notification messages report key event that have occurred, some of which may require user intervention. Running tasks are system tasks that are currently being performed by WelnoRia.<br>{0}");
      if (_notifyCritical)
      {
        Language.GetTextOrDefault(
          lblNotification, true, new object[] { InterfaceHelper.Theme.HtmlFormatBoldAlert(Language.GetTextOrDefault(this, "stateUrgentNotification", "Urgent notification received")) });
      }
      else
      {
        // An empty argument leaves the status line after the description blank.
        Language.GetTextOrDefault(lblNotification, true, new object[] { "" });
      }
    }

    /// <summary>
    /// Defaults to 0, the ready value, until SetApplicationState is called.
    /// </summary>
    private int _appState;

    /// <summary>
    /// Fills the server status slot in the logs label. For example, state 0 gives the state's text
    /// in plain bold, and a state of 3 gives the same kind of text in the alert style.
    /// </summary>
    private void SetServerState()
    {
      Language.GetTextOrDefault(lblLogs, "<strong>System logs and monitor</strong><br/>View WelnoRia log messages, events, and realtime information.<br/>Server status - {0}");
      // Only state 0 is shown in plain bold. Any other state uses the alert style.
      if (_appState == APPLICATION_STATE_READY)
      {
        Language.GetTextOrDefault(lblLogs, true, new object[] { InterfaceHelper.Theme.HtmlFormatBold(InterfaceHelper.GetApplicationState(_appState)) });
      }
      else
      {
        Language.GetTextOrDefault(lblLogs, true, new object[] { InterfaceHelper.Theme.HtmlFormatBoldAlert(InterfaceHelper.GetApplicationState(_appState)) });
      }
    }

    public delegate void OnConnectionUpdate(string poolId, string hostName, int port);

    public delegate void OnClearNotification();

    /// <summary>
    /// This is the backing field for ConnectionUpdate. Handlers are combined into it and removed
    /// from it through the event's explicit accessors.
    /// </summary>
    private OnConnectionUpdate _connectionUpdateDelegate;
    /// <summary>
    /// This is the backing field for ClearNotification. ShowNotificationDialog invokes it only when
    /// at least one handler is attached.
    /// </summary>
    private OnClearNotification _clearNotificationDelegate;
    private string _defaultPoolId;

    public event OnConnectionUpdate ConnectionUpdate
    {
      add { _connectionUpdateDelegate += value; }
      remove { _connectionUpdateDelegate -= value; }
    }

    public event OnClearNotification ClearNotification
    {
      add { _clearNotificationDelegate += value; }
      remove { _clearNotificationDelegate -= value; }
    }

    public void AssignPoolId(string poolId)
    {
      _defaultPoolId = poolId;
    }

    private void btnSettings_Click(object sender, EventArgs e)
    {
      ShowSettingsDialog();
    }

    private void btnNotification_Click(object sender, EventArgs e)
    {
      ShowNotificationDialog();
    }

    /// <summary>
    /// Each click opens a new, non-modal log window over its own new connection.
    /// </summary>
    private void btnLogs_Click(object sender, EventArgs e)
    {
      var connection = InterfaceHelper.CreateConnectionInstance();
      if (connection == null)
      {
        return;
      }

      var logDialog = new StatusLogs(connection);
      logDialog.Show();
    }

    private void btnDiagnostics_Click(object sender, EventArgs e)
    {
      var connection = InterfaceHelper.CreateConnectionInstance();
      if (connection == null)
      {
        return;
      }

      // The Diagnostics window takes no connection, but the null check above still keeps it from
      // opening when no connection can be made.
      var diagnosticsDialog = new Diagnostics();
      // The task links are switched on before the window is shown.
      diagnosticsDialog.TaskLinksVisible = true;
      diagnosticsDialog.Show();
    }

    private void btnRunningTasks_Click(object sender, EventArgs e)
    {
      var connection = InterfaceHelper.CreateConnectionInstance();
      if (connection == null)
      {
        return;
      }

      var runningTasks = new StatusTasks(connection);
      runningTasks.Show();
    }

    /// <summary>
    /// Decides the direction from a fresh read of the stored value, not from the button text, so
    /// the label and the service cannot drift apart. If the read fails, the click does nothing.
    /// </summary>
    private void btnCallTraceMode_Click(object sender, EventArgs e)
    {
      var connection = InterfaceHelper.CreateConnectionInstance();
      if (connection == null)
      {
        return;
      }

      object data;
      if (connection.GetConfigValue(CONFIG_Call_Trace_Mode, out data))
      {
        if ((int) data == CALL_TRACE_ENABLED)
        {
          // Only a Yes answer goes on. Any other result leaves the mode and the labels as they
          // were.
          if (InterfaceHelper.DisplayQuestion(
            ParentForm, Language.GetTextOrDefault(this, "msgCallTraceModeInactive", "Disable call trace mode"), Language.GetTextOrDefault(
              this, "msgCallTraceModeInactiveConfirm", "Are you sure you want to disable call trace mode (this will soft restart WelnoRia)."), "", "") ==
              DialogResult.Yes)
          {
            connection.SetCallTraceMode(false);
            // The label is refreshed from a fresh read of the stored value, and this happens
            // before RestartInstances soft-restarts the service.
            SetCallTraceModeState();
            connection.RestartInstances();
          }
        }
        else
        {
          // The enable prompt also passes a longer explanation of the performance cost, which the
          // disable prompt leaves empty.
          if (InterfaceHelper.DisplayQuestion(
            ParentForm, Language.GetTextOrDefault(this, "msgCallTraceModeActive", "Enable call trace mode"), Language.GetTextOrDefault(
              this, "msgCallTraceModeActiveConfirm", "Are you sure you want to enable call trace mode (this will soft restart WelnoRia)."), 
              Language.GetTextOrDefault(this, "msgCallTraceModeActiveMoreInfo", "Enabling call trace mode will log all calls made to the WelnoRia pooled drive. While this improves the resolution of the logging, it does reduce system performance."), "") ==
              DialogResult.Yes)
          {
            connection.SetCallTraceMode(true);
            SetCallTraceModeState();
            connection.RestartInstances();
          }
        }
      }
    }

    /// <summary>
    /// Opens the support site by starting explorer.exe with the address. Any exception from
    /// Process.Start is shown to the user and not rethrown.
    /// </summary>
    private void btnContactSupport_Click(object sender, EventArgs e)
    {
      try
      {
        var procStartInfo = new ProcessStartInfo("explorer.exe", "http://support.example");
        Process.Start(procStartInfo);
      }
      catch (Exception ex)
      {
        // ex.Message is appended to the localized text, so the error wording is never fully
        // translated.
        InterfaceHelper.DisplayError(ParentForm, Language.GetTextOrDefault(this, "msgLaunchSupportError", "Unable to launch the support site. Please open a web browser and head to support.example (error: " + ex.Message + ")"));
      }
    }

    /// <summary>
    /// This is public so that the host can open the notifications view directly. It clears the
    /// flag, redraws the label, raises ClearNotification and then shows the window, in that order.
    /// </summary>
    public void ShowNotificationDialog()
    {
      var connection = InterfaceHelper.CreateConnectionInstance();

      if (connection == null)
      {
        return;
      }

      // The flag is cleared only after a connection exists. If the connection is null, the urgent
      // line stays and ClearNotification is not raised.
      _notifyCritical = false;
      SetNotifyState();

      // The event fires before the dialog opens, so listeners clear their own indicator even if
      // the dialog fails to show.
      if (_clearNotificationDelegate != null)
      {
        // Handlers run synchronously on the caller's thread, before the dialog is created.
        _clearNotificationDelegate();
      }

      var notificationDialog = new StatusNotification(connection);
      notificationDialog.Show();
    }

    /// <summary>
    /// This is public so that the host can open settings directly. ShowDialog blocks the caller
    /// until the Config window closes.
    /// </summary>
    public void ShowSettingsDialog()
    {
      var connection = InterfaceHelper.CreateConnectionInstance();

      if (connection == null)
      {
        return;
      }

      var configDialog = new Config(connection);
      // Only the settings dialog is modal. The others use Show, so several can be open at once,
      // each with its own connection.
      configDialog.ShowDialog();
    }

    /// <summary>
    /// The standard designer dispose pattern: the owned components are released only on an explicit
    /// dispose, and the base class always runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if ((disposing) && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The Top values set here for the four panels (69, 207, 345, 483) match the stacking that
    /// ShowSettingsOption recomputes. The anchors let each panel stretch sideways with the control.
    /// </summary>
    private void InitializeComponent()
    {
      this.lblAdvancedIntro = new Telerik.WinControls.UI.RadLabel();
      this.pnlSettings = new Telerik.WinControls.UI.RadPanel();
      this.btnSettings = new Telerik.WinControls.UI.RadButton();
      this.lblSettings = new Telerik.WinControls.UI.RadLabel();
      this.picSettings = new System.Windows.Forms.PictureBox();
      this.picAdvanced = new System.Windows.Forms.PictureBox();
      this.pnlLogs = new Telerik.WinControls.UI.RadPanel();
      this.btnDiagnostics = new Telerik.WinControls.UI.RadButton();
      this.btnLogs = new Telerik.WinControls.UI.RadButton();
      this.lblLogs = new Telerik.WinControls.UI.RadLabel();
      this.picLogs = new System.Windows.Forms.PictureBox();
      this.btnContactSupport = new Telerik.WinControls.UI.RadButton();
      this.pnlNotification = new Telerik.WinControls.UI.RadPanel();
      this.btnRunningTasks = new Telerik.WinControls.UI.RadButton();
      this.btnNotification = new Telerik.WinControls.UI.RadButton();
      this.lblNotification = new Telerik.WinControls.UI.RadLabel();
      this.picNotification = new System.Windows.Forms.PictureBox();
      this.pnlSupport = new Telerik.WinControls.UI.RadPanel();
      this.btnCallTraceMode = new Telerik.WinControls.UI.RadButton();
      this.lblSupport = new Telerik.WinControls.UI.RadLabel();
      this.picSupport = new System.Windows.Forms.PictureBox();
      this.lblAdvancedIntro.BeginInit();
      this.pnlSettings.BeginInit();
      this.pnlSettings.SuspendLayout();
      this.btnSettings.BeginInit();
      this.lblSettings.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picSettings)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).BeginInit();
      this.pnlLogs.BeginInit();
      this.pnlLogs.SuspendLayout();
      this.btnDiagnostics.BeginInit();
      this.btnLogs.BeginInit();
      this.lblLogs.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLogs)).BeginInit();
      this.btnContactSupport.BeginInit();
      this.pnlNotification.BeginInit();
      this.pnlNotification.SuspendLayout();
      this.btnRunningTasks.BeginInit();
      this.btnNotification.BeginInit();
      this.lblNotification.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picNotification)).BeginInit();
      this.pnlSupport.BeginInit();
      this.pnlSupport.SuspendLayout();
      this.btnCallTraceMode.BeginInit();
      this.lblSupport.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picSupport)).BeginInit();
      this.SuspendLayout();
      this.lblAdvancedIntro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.lblAdvancedIntro.AutoSize = false;
      this.lblAdvancedIntro.Location = new System.Drawing.Point(57, 3);
      this.lblAdvancedIntro.Name = "lblAdvancedIntro";
      this.lblAdvancedIntro.Size = new System.Drawing.Size(590, 48);
      this.lblAdvancedIntro.TabIndex = 15;
      this.lblAdvancedIntro.Text = "<html>Advanced intro text</html>";
      this.pnlSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlSettings.Controls.Add(this.btnSettings);
      this.pnlSettings.Controls.Add(this.lblSettings);
      this.pnlSettings.Controls.Add(this.picSettings);
      this.pnlSettings.Location = new System.Drawing.Point(3, 69);
      this.pnlSettings.Name = "pnlSettings";
      this.pnlSettings.Size = new System.Drawing.Size(644, 132);
      this.pnlSettings.TabIndex = 19;
      this.btnSettings.Location = new System.Drawing.Point(67, 97);
      this.btnSettings.Name = "btnSettings";
      this.btnSettings.Size = new System.Drawing.Size(150, 24);
      this.btnSettings.TabIndex = 27;
      this.btnSettings.Text = "btnSettings";
      this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
      this.lblSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.lblSettings.AutoSize = false;
      this.lblSettings.Location = new System.Drawing.Point(67, 13);
      this.lblSettings.Name = "lblSettings";
      this.lblSettings.Size = new System.Drawing.Size(564, 78);
      this.lblSettings.TabIndex = 28;
      this.lblSettings.Text = "<html><strong>Settings</strong><br />Settings intro text</html>";
      this.picSettings.Location = new System.Drawing.Point(13, 13);
      this.picSettings.Name = "picSettings";
      this.picSettings.Size = new System.Drawing.Size(48, 48);
      this.picSettings.TabIndex = 26;
      this.picSettings.TabStop = false;
      this.picAdvanced.Location = new System.Drawing.Point(3, 3);
      this.picAdvanced.Name = "picAdvanced";
      this.picAdvanced.Size = new System.Drawing.Size(48, 48);
      this.picAdvanced.TabIndex = 27;
      this.picAdvanced.TabStop = false;
      this.pnlLogs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlLogs.Controls.Add(this.btnDiagnostics);
      this.pnlLogs.Controls.Add(this.btnLogs);
      this.pnlLogs.Controls.Add(this.lblLogs);
      this.pnlLogs.Controls.Add(this.picLogs);
      this.pnlLogs.Location = new System.Drawing.Point(3, 345);
      this.pnlLogs.Name = "pnlLogs";
      this.pnlLogs.Size = new System.Drawing.Size(644, 132);
      this.pnlLogs.TabIndex = 29;
      this.btnDiagnostics.Location = new System.Drawing.Point(223, 97);
      this.btnDiagnostics.Name = "btnDiagnostics";
      this.btnDiagnostics.Size = new System.Drawing.Size(150, 24);
      this.btnDiagnostics.TabIndex = 28;
      this.btnDiagnostics.Text = "btnDiagnostics";
      this.btnDiagnostics.Click += new System.EventHandler(this.btnDiagnostics_Click);
      this.btnLogs.Location = new System.Drawing.Point(67, 97);
      this.btnLogs.Name = "btnLogs";
      this.btnLogs.Size = new System.Drawing.Size(150, 24);
      this.btnLogs.TabIndex = 27;
      this.btnLogs.Text = "btnLogs";
      this.btnLogs.Click += new System.EventHandler(this.btnLogs_Click);
      this.lblLogs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.lblLogs.AutoSize = false;
      this.lblLogs.Location = new System.Drawing.Point(67, 13);
      this.lblLogs.Name = "lblLogs";
      this.lblLogs.Size = new System.Drawing.Size(564, 78);
      this.lblLogs.TabIndex = 28;
      this.lblLogs.Text = "<html><strong>Logs</strong><br />Logs intro text</html>";
      this.picLogs.Location = new System.Drawing.Point(13, 13);
      this.picLogs.Name = "picLogs";
      this.picLogs.Size = new System.Drawing.Size(48, 48);
      this.picLogs.TabIndex = 26;
      this.picLogs.TabStop = false;
      this.btnContactSupport.Location = new System.Drawing.Point(67, 97);
      this.btnContactSupport.Name = "btnContactSupport";
      this.btnContactSupport.Size = new System.Drawing.Size(150, 24);
      this.btnContactSupport.TabIndex = 29;
      this.btnContactSupport.Text = "btnContactSupport";
      this.btnContactSupport.Click += new System.EventHandler(this.btnContactSupport_Click);
      this.pnlNotification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlNotification.Controls.Add(this.btnRunningTasks);
      this.pnlNotification.Controls.Add(this.btnNotification);
      this.pnlNotification.Controls.Add(this.lblNotification);
      this.pnlNotification.Controls.Add(this.picNotification);
      this.pnlNotification.Location = new System.Drawing.Point(3, 207);
      this.pnlNotification.Name = "pnlNotification";
      this.pnlNotification.Size = new System.Drawing.Size(644, 132);
      this.pnlNotification.TabIndex = 30;
      this.btnRunningTasks.Location = new System.Drawing.Point(223, 97);
      this.btnRunningTasks.Name = "btnRunningTasks";
      this.btnRunningTasks.Size = new System.Drawing.Size(150, 24);
      this.btnRunningTasks.TabIndex = 29;
      this.btnRunningTasks.Text = "btnRunningTasks";
      this.btnRunningTasks.Click += new System.EventHandler(this.btnRunningTasks_Click);
      this.btnNotification.Location = new System.Drawing.Point(67, 97);
      this.btnNotification.Name = "btnNotification";
      this.btnNotification.Size = new System.Drawing.Size(150, 24);
      this.btnNotification.TabIndex = 27;
      this.btnNotification.Text = "btnNotification";
      this.btnNotification.Click += new System.EventHandler(this.btnNotification_Click);
      this.lblNotification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.lblNotification.AutoSize = false;
      this.lblNotification.Location = new System.Drawing.Point(67, 13);
      this.lblNotification.Name = "lblNotification";
      this.lblNotification.Size = new System.Drawing.Size(564, 78);
      this.lblNotification.TabIndex = 28;
      this.lblNotification.Text = "<html><strong>Notification</strong><br />Notification intro text</html>";
      this.picNotification.Location = new System.Drawing.Point(13, 13);
      this.picNotification.Name = "picNotification";
      this.picNotification.Size = new System.Drawing.Size(48, 48);
      this.picNotification.TabIndex = 26;
      this.picNotification.TabStop = false;
      this.pnlSupport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.pnlSupport.Controls.Add(this.btnCallTraceMode);
      this.pnlSupport.Controls.Add(this.btnContactSupport);
      this.pnlSupport.Controls.Add(this.lblSupport);
      this.pnlSupport.Controls.Add(this.picSupport);
      this.pnlSupport.Location = new System.Drawing.Point(3, 483);
      this.pnlSupport.Name = "pnlSupport";
      this.pnlSupport.Size = new System.Drawing.Size(644, 132);
      this.pnlSupport.TabIndex = 31;
      this.btnCallTraceMode.Location = new System.Drawing.Point(223, 97);
      this.btnCallTraceMode.Name = "btnCallTraceMode";
      this.btnCallTraceMode.Size = new System.Drawing.Size(150, 24);
      this.btnCallTraceMode.TabIndex = 29;
      this.btnCallTraceMode.Text = "btnCallTraceMode";
      this.btnCallTraceMode.Click += new System.EventHandler(this.btnCallTraceMode_Click);
      this.lblSupport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.lblSupport.AutoSize = false;
      this.lblSupport.Location = new System.Drawing.Point(67, 13);
      this.lblSupport.Name = "lblSupport";
      this.lblSupport.Size = new System.Drawing.Size(564, 78);
      this.lblSupport.TabIndex = 28;
      this.lblSupport.Text = "<html><strong>Support</strong><br />Support intro text</html>";
      this.picSupport.Location = new System.Drawing.Point(13, 13);
      this.picSupport.Name = "picSupport";
      this.picSupport.Size = new System.Drawing.Size(48, 48);
      this.picSupport.TabIndex = 26;
      this.picSupport.TabStop = false;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.pnlSupport);
      this.Controls.Add(this.pnlNotification);
      this.Controls.Add(this.pnlLogs);
      this.Controls.Add(this.picAdvanced);
      this.Controls.Add(this.pnlSettings);
      this.Controls.Add(this.lblAdvancedIntro);
      this.Name = "Advanced";
      this.Size = new System.Drawing.Size(650, 778);
      this.Load += new System.EventHandler(this.GettingStarted_Load);
      this.lblAdvancedIntro.EndInit();
      this.pnlSettings.EndInit();
      this.pnlSettings.ResumeLayout(false);
      this.btnSettings.EndInit();
      this.lblSettings.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picSettings)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picAdvanced)).EndInit();
      this.pnlLogs.EndInit();
      this.pnlLogs.ResumeLayout(false);
      this.btnDiagnostics.EndInit();
      this.btnLogs.EndInit();
      this.lblLogs.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picLogs)).EndInit();
      this.btnContactSupport.EndInit();
      this.pnlNotification.EndInit();
      this.pnlNotification.ResumeLayout(false);
      this.btnRunningTasks.EndInit();
      this.btnNotification.EndInit();
      this.lblNotification.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picNotification)).EndInit();
      this.pnlSupport.EndInit();
      this.pnlSupport.ResumeLayout(false);
      this.btnCallTraceMode.EndInit();
      this.lblSupport.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picSupport)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
