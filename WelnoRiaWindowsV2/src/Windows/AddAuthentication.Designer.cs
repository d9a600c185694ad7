using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRiaWindowsV2.Windows
{
    partial class AddAuthentication
    {
        private IContainer components = null;

        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblAuthenticationIntro;
        private RadLabel lblUserName;
        private RadTextBox tbxUserName;
        private RadLabel lblPassword;
        private RadTextBox tbxPassword;
        private RadButton btnSet;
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
            this.pnlWindowHeader = new Panel();
            this.pnlBorder = new Panel();
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.panel1 = new Panel();
            this.lblAuthenticationIntro = new RadLabel();
            this.lblUserName = new RadLabel();
            this.tbxUserName = new RadTextBox();
            this.lblPassword = new RadLabel();
            this.tbxPassword = new RadTextBox();
            this.btnSet = new RadButton();
            this.btnCancel = new RadButton();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblAuthenticationIntro)).BeginInit();
            ((ISupportInitialize)(this.lblUserName)).BeginInit();
            ((ISupportInitialize)(this.tbxUserName)).BeginInit();
            ((ISupportInitialize)(this.lblPassword)).BeginInit();
            ((ISupportInitialize)(this.tbxPassword)).BeginInit();
            ((ISupportInitialize)(this.btnSet)).BeginInit();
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
            this.lblTitle.Size = new Size(196, 19);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Network drive authentication";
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
            this.panel1.Controls.Add(this.tbxPassword);
            this.panel1.Controls.Add(this.lblPassword);
            this.panel1.Controls.Add(this.tbxUserName);
            this.panel1.Controls.Add(this.lblUserName);
            this.panel1.Controls.Add(this.lblAuthenticationIntro);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 160);
            this.panel1.TabIndex = 37;
            // 
            // lblAuthenticationIntro
            // 
            this.lblAuthenticationIntro.AutoSize = false;
            this.lblAuthenticationIntro.Location = new Point(13, 18);
            this.lblAuthenticationIntro.Name = "lblAuthenticationIntro";
            this.lblAuthenticationIntro.Size = new Size(499, 48);
            this.lblAuthenticationIntro.TabIndex = 30;
            this.lblAuthenticationIntro.Text = "Intro text";
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new Point(20, 72);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new Size(67, 18);
            this.lblUserName.TabIndex = 31;
            this.lblUserName.Text = "User name";
            // 
            // tbxUserName
            // 
            this.tbxUserName.Location = new Point(23, 90);
            this.tbxUserName.Name = "tbxUserName";
            this.tbxUserName.Size = new Size(479, 20);
            this.tbxUserName.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new Point(20, 116);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(67, 18);
            this.lblPassword.TabIndex = 33;
            this.lblPassword.Text = "Password";
            // 
            // tbxPassword
            // 
            this.tbxPassword.Location = new Point(23, 134);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.Size = new Size(479, 20);
            this.tbxPassword.TabIndex = 1;
            this.tbxPassword.PasswordChar = '*';
            // 
            // btnSet
            // 
            this.btnSet.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSet.Location = new Point(321, 239);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new Size(92, 26);
            this.btnSet.TabIndex = 2;
            this.btnSet.Text = "Set";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(419, 239);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // AddAuthentication
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(523, 276);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.panel1);
            this.AcceptButton = this.btnSet;
            this.CancelButton = this.btnCancel;
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddAuthentication";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.lblAuthenticationIntro)).EndInit();
            ((ISupportInitialize)(this.lblUserName)).EndInit();
            ((ISupportInitialize)(this.tbxUserName)).EndInit();
            ((ISupportInitialize)(this.lblPassword)).EndInit();
            ((ISupportInitialize)(this.tbxPassword)).EndInit();
            ((ISupportInitialize)(this.btnSet)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
