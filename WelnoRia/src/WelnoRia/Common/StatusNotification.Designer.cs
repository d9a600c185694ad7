using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class StatusNotification
    {
        private Panel pnlBorder;
        private Panel pnlWindowHeader;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblNotificationIntro;
        private ListView lvwNotifications;
        private ColumnHeader colDate;
        private ColumnHeader colHeading;
        private ColumnHeader colDescription;
        private ColumnHeader colResolution;
        private RadButton btnDelete;
        private RadButton btnAutoFix;
        private RadButton btnCancel;

        private void InitializeComponent()
        {
            this.pnlBorder = new Panel();
            this.pnlWindowHeader = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.panel1 = new Panel();
            this.lblNotificationIntro = new RadLabel();
            this.lvwNotifications = new ListView();
            this.colDate = new ColumnHeader();
            this.colHeading = new ColumnHeader();
            this.colDescription = new ColumnHeader();
            this.colResolution = new ColumnHeader();
            this.btnDelete = new RadButton();
            this.btnAutoFix = new RadButton();
            this.btnCancel = new RadButton();
            this.pnlBorder.SuspendLayout();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblNotificationIntro)).BeginInit();
            ((ISupportInitialize)(this.btnDelete)).BeginInit();
            ((ISupportInitialize)(this.btnAutoFix)).BeginInit();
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
            this.lblTitle.Text = "Notifications";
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
            this.panel1.Controls.Add(this.lvwNotifications);
            this.panel1.Controls.Add(this.lblNotificationIntro);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(786, 445);
            this.panel1.TabIndex = 0;
            // 
            // lblNotificationIntro
            // 
            this.lblNotificationIntro.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblNotificationIntro.AutoSize = false;
            this.lblNotificationIntro.BackColor = Color.White;
            this.lblNotificationIntro.Location = new Point(13, 19);
            this.lblNotificationIntro.Name = "lblNotificationIntro";
            this.lblNotificationIntro.Size = new Size(760, 33);
            this.lblNotificationIntro.TabIndex = 47;
            this.lblNotificationIntro.Text = "Notification intro text";
            // 
            // lvwNotifications
            // 
            this.lvwNotifications.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvwNotifications.Columns.AddRange(new ColumnHeader[] {
            this.colDate,
            this.colHeading,
            this.colDescription,
            this.colResolution});
            this.lvwNotifications.FullRowSelect = true;
            this.lvwNotifications.HideSelection = false;
            this.lvwNotifications.Location = new Point(13, 52);
            this.lvwNotifications.MultiSelect = false;
            this.lvwNotifications.Name = "lvwNotifications";
            this.lvwNotifications.Size = new Size(760, 373);
            this.lvwNotifications.TabIndex = 48;
            this.lvwNotifications.UseCompatibleStateImageBehavior = false;
            this.lvwNotifications.View = View.Details;
            this.lvwNotifications.SelectedIndexChanged += new System.EventHandler(this.lvwNotifications_SelectedIndexChanged);
            // 
            // colDate
            // 
            this.colDate.Text = "Date";
            this.colDate.Width = 130;
            // 
            // colHeading
            // 
            this.colHeading.Text = "Notification";
            this.colHeading.Width = 180;
            // 
            // colDescription
            // 
            this.colDescription.Text = "Description";
            this.colDescription.Width = 250;
            // 
            // colResolution
            // 
            this.colResolution.Text = "Resolution";
            this.colResolution.Width = 175;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDelete.Location = new Point(13, 525);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(92, 26);
            this.btnDelete.TabIndex = 39;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAutoFix
            // 
            this.btnAutoFix.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnAutoFix.Location = new Point(111, 525);
            this.btnAutoFix.Name = "btnAutoFix";
            this.btnAutoFix.Size = new Size(150, 26);
            this.btnAutoFix.TabIndex = 40;
            this.btnAutoFix.Text = "Fix";
            this.btnAutoFix.Click += new System.EventHandler(this.btnAutoFix_Click);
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
            // StatusNotification
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(784, 562);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAutoFix);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StatusNotification";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.FormClosing += new FormClosingEventHandler(this.StatusNotification_FormClosing);
            this.Load += new System.EventHandler(this.StatusNotification_Load);
            this.pnlBorder.ResumeLayout(false);
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.lblNotificationIntro)).EndInit();
            ((ISupportInitialize)(this.btnDelete)).EndInit();
            ((ISupportInitialize)(this.btnAutoFix)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
