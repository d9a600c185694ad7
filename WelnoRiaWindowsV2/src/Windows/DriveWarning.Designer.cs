using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Windows
{
    partial class DriveWarning
    {
        private IContainer components = null;

        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblWarning;
        private RadButton btnYes;
        private RadButton btnNo;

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
            this.pnlWindowHeader = new Panel();
            this.pnlBorder = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.panel1 = new Panel();
            this.lblWarning = new RadLabel();
            this.btnYes = new RadButton();
            this.btnNo = new RadButton();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblWarning)).BeginInit();
            ((ISupportInitialize)(this.btnYes)).BeginInit();
            ((ISupportInitialize)(this.btnNo)).BeginInit();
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
            this.lblTitle.Size = new Size(98, 19);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Drive warning";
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
            this.panel1.Controls.Add(this.lblWarning);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 130);
            this.panel1.TabIndex = 37;
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = false;
            this.lblWarning.Location = new Point(13, 18);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new Size(499, 100);
            this.lblWarning.TabIndex = 30;
            this.lblWarning.Text = "Warning text";
            // 
            // btnYes
            // 
            this.btnYes.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new Point(321, 209);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(92, 26);
            this.btnYes.TabIndex = 0;
            this.btnYes.Text = "Yes";
            // 
            // btnNo
            // 
            this.btnNo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.Location = new Point(419, 209);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(92, 26);
            this.btnNo.TabIndex = 1;
            this.btnNo.Text = "No";
            // 
            // DriveWarning
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(523, 246);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.panel1);
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnNo;
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DriveWarning";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.lblWarning)).EndInit();
            ((ISupportInitialize)(this.btnYes)).EndInit();
            ((ISupportInitialize)(this.btnNo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
