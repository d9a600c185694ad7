/*
 * Shows a window with a text report that a background UpdateThread fetches from the service and
 * renders as formatted text. It also offers links to copy the report, to start the health or
 * balance system task on a chosen pool, and to recycle the logging connection. On Load the form
 * restores its position, attaches UpdateView to the _cbUpdateView delegate and then creates
 * UpdateDetailsThread with itself as owner. Execute builds the report off the UI thread and hands
 * it back through Invoke on that delegate. The position is saved on closing under the same key
 * used when loading.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WelnoRiaLibrary;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    public class Diagnostics : BaseNativeForm
    {
        // Delegates for communicating with the main thread.
        public delegate void DelegateUpdateView(string details);

        /// <summary>
        /// Execute reads this field from the background thread through the owner cast to
        /// Diagnostics. It is combined with +=, so attaching UpdateView a second time would run it
        /// twice for each report.
        /// </summary>
        public DelegateUpdateView _cbUpdateView;

        // A background thread to grab system diagnostic details.
        private UpdateThread _updateThread;

        private IContainer components;
        private Panel panel1;
        private Label lblTitle;
        private Panel pnlWindowHeader;
        private PictureBox picLogo;
        private Panel pnlBorder;
        private RadButton btnCancel;
        private RadLabel label4;
        private Label lblBrandOwner;
        private Panel pnlReportBorder;
        private Panel pnlReport;
        private RadLabel lblReport;
        private LinkLabel lnkCopyClipboard;
        private LinkLabel lnkStartHealthMonitor;
        private LinkLabel lnkStartBalanceMonitor;
        private LinkLabel lnkRecycleLoggingConnection;

        public Diagnostics()
        {
            // Start with hourglass, because can be a little bit slow to initialise the array showing
            // all the drives and we want to give the user some feedback.
            Cursor.Current = Cursors.WaitCursor;

            // Initialise GUI
            InitializeComponent();

            // Runs after InitializeComponent, because the controls it works on must already exist.
            InterfaceHelper.ScaleDPIForm(this);

            // Replaces the designer's fixed title, adding a " - TEST MODE" suffix when AppTestMode
            // is set.
            Text = InterfaceHelper.AppTestMode
                       ? InterfaceHelper.BrandName + " - TEST MODE"
                       : InterfaceHelper.BrandName;
            lblBrandOwner.Text = InterfaceHelper.BrandOwner;

            Language.GetTextOrDefault(lblTitle, "Real time monitor");

            // Set theme-specific visual appearance.
            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;

            // Title icon
            InterfaceHelper.GetThemedImage(picLogo, "diagnostic");

            Cursor.Current = Cursors.Default;
        }

        private void Diagnostics_Load(object sender, EventArgs e)
        {
            // Restore window position
            InterfaceHelper.LoadWindowPosition(this, "Diagnostics Window");

            // Apply any theme that was selected.
            ApplyThemeCorrection();

            // Create connections to Gateway
            _cbUpdateView += new DelegateUpdateView(UpdateView);
            // The handler must be attached before the thread starts, because Execute invokes
            // _cbUpdateView.
            _updateThread = new UpdateDetailsThread(this);
        }

        /// <summary>
        /// Show task links?
        /// </summary>
        public bool TaskLinksVisible
        {
            // Only the health link is read back, and the setter keeps both links in step.
            get { return lnkStartHealthMonitor.Visible; }
            // Both task links start hidden in InitializeComponent, so they appear only after a
            // caller sets this to true.
            set
            {
                lnkStartHealthMonitor.Visible = value;
                lnkStartBalanceMonitor.Visible = value;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which is where the window position is saved.
            Close();
        }

        private void Diagnostics_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The key must match the one passed to LoadWindowPosition in Diagnostics_Load, or the
            // saved position is never read back.
            InterfaceHelper.SaveWindowPosition(this, "Diagnostics Window");
        }

        private void lnkCopyClipboard_Click(object sender, EventArgs e)
        {
            try
            {
                // The copied text includes the <html> wrapper. Passing true keeps the data on the
                // clipboard after the application exits.
                Clipboard.SetDataObject(lblReport.Text, true);
            }
            catch (Exception)
            {
                // The clipboard can be held by another process, so a failure is reported rather
                // than thrown.
                InterfaceHelper.DisplayError(this, "Failed to capture data to clipboard");
            }
        }

        private void lnkStartHealthMonitor_Click(object sender, EventArgs e)
        {
            // A null gateway ends the handler silently, with no message to the user.
            IWelnoRiaInterface gateway = InterfaceHelper.CreateConnectionInstance(false);
            if (gateway == null)
                return;

            string poolInstanceId = InterfaceHelper.GetPoolInstanceId(gateway, "Select the pool to start the monitor on.");
            // With no pool id, nothing is started.
            if (poolInstanceId == null)
                return;

            // This task constant is the only difference between this handler and
            // lnkStartBalanceMonitor_Click.
            gateway.StartSystemTask(poolInstanceId, Const.TASK_HEALTH);
        }

        /// <summary>
        /// This mirrors lnkStartHealthMonitor_Click apart from the task constant, so a change to
        /// one usually belongs in both.
        /// </summary>
        private void lnkStartBalanceMonitor_Click(object sender, EventArgs e)
        {
            IWelnoRiaInterface gateway = InterfaceHelper.CreateConnectionInstance(false);
            if (gateway == null)
                return;

            string poolInstanceId = InterfaceHelper.GetPoolInstanceId(gateway, "Select the pool to start the monitor on.");
            if (poolInstanceId == null)
                return;

            gateway.StartSystemTask(poolInstanceId, Const.TASK_BALANCE);
        }

        #region Update method

        /// <summary>
        /// Update stuff on the UI now
        /// </summary>
        private void UpdateView(string details)
        {
            // The <html> wrapper makes the RadLabel render the report as formatted text rather
            // than plain characters.
            lblReport.Text = "<html>" + details + "</html>";
        }

        #endregion

        #region Background thread

        /// <summary>
        /// Fetches the internal report from the service and pushes it to the owning form.
        /// </summary>
        public class UpdateDetailsThread : UpdateThread
        {
            public UpdateDetailsThread(Control owner)
                : base(owner, null, 1000)
            {
            }

            public override void Execute(UpdateThread thread, Control owner, IWelnoRiaInterface service,
                                         string monitorId)
            {
                // Although named sb, this is a plain string, and each report line produces a new
                // string.
                string sb = "";
                try
                {
                    // An exception thrown while enumerating the report lines is caught below, so a
                    // failure partway through still replaces the whole text.
                    foreach (string line in service.SystemInternalReport())
                    {
                        // Joins the report lines with "\n" and no trailing newline, so ["a","b"]
                        // gives "a\nb". An empty report leaves an empty string.
                        sb = sb.Length == 0 ? line : sb + "\n" + line;
                    }
                }
                catch (Exception e)
                {
                    // Any partial report is thrown away, and the error text is shown in its place.
                    sb = "There was an error: " + e.Message;
                }

                // Invoke blocks this background thread until UpdateView has run on the UI thread.
                // The cast requires the owner to be a Diagnostics form, or it throws.
                owner.Invoke(((Diagnostics)owner)._cbUpdateView, sb);
            }
        }

        #endregion

        private void lnkRecycleLoggingConnection_Click(object sender, EventArgs e)
        {
            // This message is shown before connecting, even if the connection then fails.
            InterfaceHelper.DisplayInformation(this, "Please ensure the logging console (SmartInspectConsole.exe) has been started.");
            // The connection is created only after the user dismisses the information message.
            IWelnoRiaInterface gateway = InterfaceHelper.CreateConnectionInstance(false);
            if (gateway == null)
                return;

            gateway.RecycleLoggingConnection();
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are left alone and only the base
            // disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Layout is suspended while the controls are configured and resumed at the end, so
        /// positions are computed once. lblReport sits inside pnlReport, which has AutoScroll, so a
        /// report larger than the panel can be scrolled. Both task links start with Visible false.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Diagnostics));
            this.lnkStartBalanceMonitor = new LinkLabel();
            this.lnkStartHealthMonitor = new LinkLabel();
            this.lnkCopyClipboard = new LinkLabel();
            this.btnCancel = new RadButton();
            this.pnlBorder = new Panel();
            this.pnlWindowHeader = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.panel1 = new Panel();
            this.pnlReportBorder = new Panel();
            this.pnlReport = new Panel();
            this.lblReport = new RadLabel();
            this.label4 = new RadLabel();
            this.lnkRecycleLoggingConnection = new LinkLabel();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlReportBorder.SuspendLayout();
            this.pnlReport.SuspendLayout();
            ((ISupportInitialize)(this.lblReport)).BeginInit();
            ((ISupportInitialize)(this.label4)).BeginInit();
            this.SuspendLayout();
            // 
            // lnkStartBalanceMonitor
            // 
            this.lnkStartBalanceMonitor.ActiveLinkColor = Color.Black;
            this.lnkStartBalanceMonitor.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.lnkStartBalanceMonitor.AutoSize = true;
            this.lnkStartBalanceMonitor.DisabledLinkColor = Color.Silver;
            this.lnkStartBalanceMonitor.LinkColor = Color.Black;
            this.lnkStartBalanceMonitor.Location = new Point(515, 540);
            this.lnkStartBalanceMonitor.Name = "lnkStartBalanceMonitor";
            this.lnkStartBalanceMonitor.Size = new Size(123, 13);
            this.lnkStartBalanceMonitor.TabIndex = 44;
            this.lnkStartBalanceMonitor.TabStop = true;
            this.lnkStartBalanceMonitor.Text = "[start balance monitor]";
            this.lnkStartBalanceMonitor.Visible = false;
            this.lnkStartBalanceMonitor.VisitedLinkColor = Color.Black;
            this.lnkStartBalanceMonitor.Click += new EventHandler(this.lnkStartBalanceMonitor_Click);
            // 
            // lnkStartHealthMonitor
            // 
            this.lnkStartHealthMonitor.ActiveLinkColor = Color.Black;
            this.lnkStartHealthMonitor.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.lnkStartHealthMonitor.AutoSize = true;
            this.lnkStartHealthMonitor.DisabledLinkColor = Color.Silver;
            this.lnkStartHealthMonitor.LinkColor = Color.Black;
            this.lnkStartHealthMonitor.Location = new Point(515, 521);
            this.lnkStartHealthMonitor.Name = "lnkStartHealthMonitor";
            this.lnkStartHealthMonitor.Size = new Size(116, 13);
            this.lnkStartHealthMonitor.TabIndex = 43;
            this.lnkStartHealthMonitor.TabStop = true;
            this.lnkStartHealthMonitor.Text = "[start health monitor]";
            this.lnkStartHealthMonitor.Visible = false;
            this.lnkStartHealthMonitor.VisitedLinkColor = Color.Black;
            this.lnkStartHealthMonitor.Click += new EventHandler(this.lnkStartHealthMonitor_Click);
            // 
            // lnkCopyClipboard
            // 
            this.lnkCopyClipboard.ActiveLinkColor = Color.Black;
            this.lnkCopyClipboard.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lnkCopyClipboard.AutoSize = true;
            this.lnkCopyClipboard.DisabledLinkColor = Color.Silver;
            this.lnkCopyClipboard.LinkColor = Color.Black;
            this.lnkCopyClipboard.Location = new Point(9, 521);
            this.lnkCopyClipboard.Name = "lnkCopyClipboard";
            this.lnkCopyClipboard.Size = new Size(103, 13);
            this.lnkCopyClipboard.TabIndex = 42;
            this.lnkCopyClipboard.TabStop = true;
            this.lnkCopyClipboard.Text = "[copy to clipboard]";
            this.lnkCopyClipboard.VisitedLinkColor = Color.Black;
            this.lnkCopyClipboard.Click += new EventHandler(this.lnkCopyClipboard_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(680, 525);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 41;
            this.btnCancel.Text = "Close";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // pnlBorder
            // 
            this.pnlBorder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlBorder.BackColor = Color.DarkGray;
            this.pnlBorder.Controls.Add(this.pnlWindowHeader);
            this.pnlBorder.Location = new Point(-1, 0);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new Size(786, 73);
            this.pnlBorder.TabIndex = 36;
            // 
            // pnlWindowHeader
            // 
            this.pnlWindowHeader.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlWindowHeader.BackColor = Color.WhiteSmoke;
            this.pnlWindowHeader.Controls.Add(this.lblBrandOwner);
            this.pnlWindowHeader.Controls.Add(this.lblTitle);
            this.pnlWindowHeader.Controls.Add(this.picLogo);
            this.pnlWindowHeader.Location = new Point(0, 0);
            this.pnlWindowHeader.Name = "pnlWindowHeader";
            this.pnlWindowHeader.Size = new Size(786, 72);
            this.pnlWindowHeader.TabIndex = 6;
            // 
            // lblBrandOwner
            // 
            this.lblBrandOwner.AutoSize = true;
            this.lblBrandOwner.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandOwner.Location = new Point(69, 17);
            this.lblBrandOwner.Name = "lblBrandOwner";
            this.lblBrandOwner.Size = new Size(86, 21);
            this.lblBrandOwner.TabIndex = 4;
            this.lblBrandOwner.Text = "WelnoRia";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new Point(70, 38);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(118, 19);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "Real time monitor";
            // 
            // picLogo
            // 
            this.picLogo.Image = global::WelnoRia.Common.Properties.Resources.v2_diagnostic_48x48;
            this.picLogo.Location = new Point(13, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(48, 48);
            this.picLogo.TabIndex = 2;
            this.picLogo.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.pnlReportBorder);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(786, 445);
            this.panel1.TabIndex = 0;
            // 
            // pnlReportBorder
            // 
            this.pnlReportBorder.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlReportBorder.BackColor = Color.Transparent;
            this.pnlReportBorder.Controls.Add(this.pnlReport);
            this.pnlReportBorder.Location = new Point(13, 52);
            this.pnlReportBorder.Name = "pnlReportBorder";
            this.pnlReportBorder.Size = new Size(760, 373);
            this.pnlReportBorder.TabIndex = 48;
            // 
            // pnlReport
            // 
            this.pnlReport.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlReport.AutoScroll = true;
            this.pnlReport.BackColor = Color.Transparent;
            this.pnlReport.Controls.Add(this.lblReport);
            this.pnlReport.Location = new Point(1, 1);
            this.pnlReport.Name = "pnlReport";
            this.pnlReport.Size = new Size(758, 371);
            this.pnlReport.TabIndex = 49;
            // 
            // lblReport
            // 
            this.lblReport.Location = new Point(3, 2);
            this.lblReport.Name = "lblReport";
            this.lblReport.Size = new Size(14, 18);
            this.lblReport.TabIndex = 0;
            this.lblReport.Text = "...";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label4.AutoSize = false;
            this.label4.BackColor = Color.White;
            this.label4.Location = new Point(13, 19);
            this.label4.Name = "label4";
            this.label4.Size = new Size(760, 33);
            this.label4.TabIndex = 47;
            this.label4.Text = "Internal report\r\nIMPORTANT - Having this windows open can impose a small load on the server.";
            // 
            // lnkRecycleLoggingConnection
            // 
            this.lnkRecycleLoggingConnection.ActiveLinkColor = Color.Black;
            this.lnkRecycleLoggingConnection.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lnkRecycleLoggingConnection.AutoSize = true;
            this.lnkRecycleLoggingConnection.DisabledLinkColor = Color.Silver;
            this.lnkRecycleLoggingConnection.LinkColor = Color.Black;
            this.lnkRecycleLoggingConnection.Location = new Point(131, 521);
            this.lnkRecycleLoggingConnection.Name = "lnkRecycleLoggingConnection";
            this.lnkRecycleLoggingConnection.Size = new Size(155, 13);
            this.lnkRecycleLoggingConnection.TabIndex = 45;
            this.lnkRecycleLoggingConnection.TabStop = true;
            this.lnkRecycleLoggingConnection.Text = "[recycle live logging connect]";
            this.lnkRecycleLoggingConnection.VisitedLinkColor = Color.Black;
            this.lnkRecycleLoggingConnection.Click += new EventHandler(this.lnkRecycleLoggingConnection_Click);
            // 
            // Diagnostics
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.lnkRecycleLoggingConnection);
            this.Controls.Add(this.lnkStartBalanceMonitor);
            this.Controls.Add(this.lnkStartHealthMonitor);
            this.Controls.Add(this.lnkCopyClipboard);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Diagnostics";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.FormClosing += new FormClosingEventHandler(this.Diagnostics_FormClosing);
            this.Load += new EventHandler(this.Diagnostics_Load);
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlReportBorder.ResumeLayout(false);
            this.pnlReport.ResumeLayout(false);
            this.pnlReport.PerformLayout();
            ((ISupportInitialize)(this.lblReport)).EndInit();
            ((ISupportInitialize)(this.label4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
