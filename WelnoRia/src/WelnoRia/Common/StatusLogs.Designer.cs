using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class StatusLogs
    {
        private IContainer components;
        private Timer tmrUpdate;
        private Panel pnlBorder;
        private Panel pnlWindowHeader;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblLogsIntro;
        private ListView lvwLogs;
        private ColumnHeader colTime;
        private ColumnHeader colLevel;
        private ColumnHeader colMessage;
        private RadButton btnCancel;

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
            this.components = new Container();
            this.pnlBorder = new Panel();
            this.pnlWindowHeader = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.panel1 = new Panel();
            this.lblLogsIntro = new RadLabel();
            this.lvwLogs = new ListView();
            this.colTime = new ColumnHeader();
            this.colLevel = new ColumnHeader();
            this.colMessage = new ColumnHeader();
            this.btnCancel = new RadButton();
            this.tmrUpdate = new Timer(this.components);
            this.pnlBorder.SuspendLayout();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblLogsIntro)).BeginInit();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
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
            this.lblTitle.Size = new Size(93, 19);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "Log messages";
            // 
            // picLogo
            // 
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
            this.panel1.Controls.Add(this.lvwLogs);
            this.panel1.Controls.Add(this.lblLogsIntro);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(786, 445);
            this.panel1.TabIndex = 0;
            // 
            // lblLogsIntro
            // 
            this.lblLogsIntro.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblLogsIntro.AutoSize = false;
            this.lblLogsIntro.BackColor = Color.White;
            this.lblLogsIntro.Location = new Point(13, 19);
            this.lblLogsIntro.Name = "lblLogsIntro";
            this.lblLogsIntro.Size = new Size(760, 33);
            this.lblLogsIntro.TabIndex = 47;
            this.lblLogsIntro.Text = "Logs intro text";
            // 
            // lvwLogs
            // 
            this.lvwLogs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvwLogs.Columns.AddRange(new ColumnHeader[] {
            this.colTime,
            this.colLevel,
            this.colMessage});
            this.lvwLogs.FullRowSelect = true;
            this.lvwLogs.Location = new Point(13, 52);
            this.lvwLogs.Name = "lvwLogs";
            this.lvwLogs.Size = new Size(760, 373);
            this.lvwLogs.TabIndex = 48;
            this.lvwLogs.UseCompatibleStateImageBehavior = false;
            this.lvwLogs.View = View.Details;
            // 
            // colTime
            // 
            this.colTime.Text = "Time";
            this.colTime.Width = 130;
            // 
            // colLevel
            // 
            this.colLevel.Text = "Level";
            this.colLevel.Width = 50;
            // 
            // colMessage
            // 
            this.colMessage.Text = "Message";
            this.colMessage.Width = 555;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(680, 525);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 41;
            this.btnCancel.Text = "Close";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Interval = 1000;
            this.tmrUpdate.Tick += new System.EventHandler(this.tmrUpdate_Tick);
            // 
            // StatusLogs
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StatusLogs";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.FormClosing += new FormClosingEventHandler(this.StatusLogs_FormClosing);
            this.Load += new System.EventHandler(this.StatusLogs_Load);
            this.pnlBorder.ResumeLayout(false);
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.lblLogsIntro)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
