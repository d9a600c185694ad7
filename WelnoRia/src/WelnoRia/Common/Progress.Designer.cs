using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class Progress
    {
        private IContainer components = null;
        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblTaskHeading;
        private RadLabel lblTaskStatus;
        private RadProgressBar pbrTask;
        private RadButton btnHide;
        private RadButton btnCancel;
        private Timer tmrUpdate;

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
            this.pnlWindowHeader = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.pnlBorder = new Panel();
            this.panel1 = new Panel();
            this.lblTaskHeading = new RadLabel();
            this.lblTaskStatus = new RadLabel();
            this.pbrTask = new RadProgressBar();
            this.btnHide = new RadButton();
            this.btnCancel = new RadButton();
            this.tmrUpdate = new Timer(this.components);
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblTaskHeading)).BeginInit();
            ((ISupportInitialize)(this.lblTaskStatus)).BeginInit();
            ((ISupportInitialize)(this.pbrTask)).BeginInit();
            ((ISupportInitialize)(this.btnHide)).BeginInit();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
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
            this.pnlWindowHeader.Size = new Size(525, 72);
            this.pnlWindowHeader.TabIndex = 6;
            // 
            // lblBrandOwner
            // 
            this.lblBrandOwner.AutoSize = true;
            this.lblBrandOwner.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandOwner.Location = new Point(69, 17);
            this.lblBrandOwner.Name = "lblBrandOwner";
            this.lblBrandOwner.Size = new Size(86, 21);
            this.lblBrandOwner.TabIndex = 7;
            this.lblBrandOwner.Text = "WelnoRia";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new Point(70, 38);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(212, 19);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Task progress";
            // 
            // picLogo
            // 
            this.picLogo.Location = new Point(13, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Size(48, 48);
            this.picLogo.TabIndex = 5;
            this.picLogo.TabStop = false;
            // 
            // pnlBorder
            // 
            this.pnlBorder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlBorder.BackColor = Color.DarkGray;
            this.pnlBorder.Controls.Add(this.pnlWindowHeader);
            this.pnlBorder.Location = new Point(-1, 0);
            this.pnlBorder.Name = "pnlBorder";
            this.pnlBorder.Size = new Size(525, 73);
            this.pnlBorder.TabIndex = 40;
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.lblTaskHeading);
            this.panel1.Controls.Add(this.lblTaskStatus);
            this.panel1.Controls.Add(this.pbrTask);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 141);
            this.panel1.TabIndex = 37;
            // 
            // lblTaskHeading
            // 
            this.lblTaskHeading.AutoSize = false;
            this.lblTaskHeading.Location = new Point(13, 18);
            this.lblTaskHeading.Name = "lblTaskHeading";
            this.lblTaskHeading.Size = new Size(499, 20);
            this.lblTaskHeading.TabIndex = 30;
            this.lblTaskHeading.Text = "Task heading text";
            // 
            // lblTaskStatus
            // 
            this.lblTaskStatus.AutoSize = false;
            this.lblTaskStatus.Location = new Point(13, 44);
            this.lblTaskStatus.Name = "lblTaskStatus";
            this.lblTaskStatus.Size = new Size(499, 44);
            this.lblTaskStatus.TabIndex = 31;
            this.lblTaskStatus.Text = "";
            // 
            // pbrTask
            // 
            this.pbrTask.Location = new Point(13, 98);
            this.pbrTask.Name = "pbrTask";
            this.pbrTask.Size = new Size(499, 24);
            this.pbrTask.TabIndex = 32;
            // 
            // btnHide
            // 
            this.btnHide.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnHide.Location = new Point(321, 220);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new Size(92, 26);
            this.btnHide.TabIndex = 1;
            this.btnHide.Text = "Hide";
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(419, 220);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Interval = 500;
            this.tmrUpdate.Tick += new System.EventHandler(this.tmrUpdate_Tick);
            // 
            // Progress
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(523, 257);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Progress";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.Load += new System.EventHandler(this.Progress_Load);
            this.FormClosing += new FormClosingEventHandler(this.Progress_FormClosing);
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.lblTaskHeading)).EndInit();
            ((ISupportInitialize)(this.lblTaskStatus)).EndInit();
            ((ISupportInitialize)(this.pbrTask)).EndInit();
            ((ISupportInitialize)(this.btnHide)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
