/*
 * Shows the service's log messages in a list and keeps adding new ones while the window is open.
 * The form pages through the log by message id and remembers where it stopped in _nextIncId, so
 * later reads only append what is new. Load restores the window position, fills the list and then
 * starts a one-second timer. Each tick asks the service whether new items exist before reading.
 * Closing stops the timer first and then saves the window position.
 */
using System;
using System.Windows.Forms;

namespace WelnoRia.Common
{
    /// <summary>
    /// Shows the service's log messages and adds new ones as the service reports them.
    /// </summary>
    public partial class StatusLogs : BaseNativeForm
    {
        private IWelnoRiaInterface _service;

        // The id the next read starts from, one past the last message shown.
        private long _nextIncId;

        public StatusLogs(IWelnoRiaInterface service)
        {
            Cursor.Current = Cursors.WaitCursor;

            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            _service = service;

            // The title gets a " - TEST MODE" suffix when the app runs in test mode.
            Text = InterfaceHelper.AppTestMode
                       ? InterfaceHelper.BrandName + " - TEST MODE"
                       : InterfaceHelper.BrandName;
            lblBrandOwner.Text = InterfaceHelper.BrandOwner;

            Language.GetTextOrDefault(lblTitle, "Log messages");
            Language.GetTextOrDefault(lblLogsIntro, "WelnoRia log messages, newest last. New messages are added as they are logged.");
            Language.GetTextOrDefault(btnCancel, "Close");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "logs");

            Cursor.Current = Cursors.Default;
        }

        private void StatusLogs_Load(object sender, EventArgs e)
        {
            InterfaceHelper.LoadWindowPosition(this, "Logs Window");
            ApplyThemeCorrection();
            LoadLogs();
            // The timer starts only after the first load, so a tick can never run before
            // _nextIncId has been set.
            tmrUpdate.Start();
        }

        private void StatusLogs_FormClosing(object sender, FormClosingEventArgs e)
        {
            tmrUpdate.Stop();
            InterfaceHelper.SaveWindowPosition(this, "Logs Window");
        }

        /// <summary>
        /// Appends the messages from _nextIncId on, 100 a page.
        /// </summary>
        private void LoadLogs()
        {
            ROLogItem[] logList;
            int totalItems;

            // BeginUpdate and EndUpdate batch the redraws, and EndUpdate still runs when a null
            // page ends the loop early.
            lvwLogs.BeginUpdate();
            do
            {
                logList = _service.GetLogList(_nextIncId, 100, out totalItems);
                if (logList == null)
                    break;

                foreach (ROLogItem logItem in logList)
                {
                    var item = new ListViewItem(logItem.time.ToString());
                    item.SubItems.Add(logItem.logLevel.ToString());
                    item.SubItems.Add(logItem.message);
                    lvwLogs.Items.Add(item);
                    // The next read resumes one past the last id added, so no message is listed
                    // twice.
                    _nextIncId = logItem.incId + 1;
                }
            } while (logList.Length == 100);
            lvwLogs.EndUpdate();

            // Scrolls to the newest message, which is always the last row.
            if (lvwLogs.Items.Count > 0)
                lvwLogs.EnsureVisible(lvwLogs.Items.Count - 1);
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            // Skips the service read on ticks with nothing new.
            if (_service.HasNewLogItems())
                LoadLogs();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
