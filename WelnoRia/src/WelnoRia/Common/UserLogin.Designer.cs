using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class UserLogin
    {
        private IContainer components = null;
        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblUserLoginIntro;
        private RadLabel lblUserNameHeading;
        private RadTextBox tbxUserName;
        private RadLabel lblPasswordHeading;
        private RadTextBox tbxPassword;
        private RadButton btnLogin;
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
            this.lblBrandOwner = new Label();
            this.lblTitle = new Label();
            this.picLogo = new PictureBox();
            this.pnlBorder = new Panel();
            this.panel1 = new Panel();
            this.lblUserLoginIntro = new RadLabel();
            this.lblUserNameHeading = new RadLabel();
            this.tbxUserName = new RadTextBox();
            this.lblPasswordHeading = new RadLabel();
            this.tbxPassword = new RadTextBox();
            this.btnLogin = new RadButton();
            this.btnCancel = new RadButton();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblUserLoginIntro)).BeginInit();
            ((ISupportInitialize)(this.lblUserNameHeading)).BeginInit();
            ((ISupportInitialize)(this.tbxUserName)).BeginInit();
            ((ISupportInitialize)(this.lblPasswordHeading)).BeginInit();
            ((ISupportInitialize)(this.tbxPassword)).BeginInit();
            ((ISupportInitialize)(this.btnLogin)).BeginInit();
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
            this.lblTitle.Text = "Log in to the WelnoRia server";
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
            this.panel1.Controls.Add(this.lblUserLoginIntro);
            this.panel1.Controls.Add(this.lblUserNameHeading);
            this.panel1.Controls.Add(this.tbxUserName);
            this.panel1.Controls.Add(this.lblPasswordHeading);
            this.panel1.Controls.Add(this.tbxPassword);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 211);
            this.panel1.TabIndex = 37;
            // 
            // lblUserLoginIntro
            // 
            this.lblUserLoginIntro.AutoSize = false;
            this.lblUserLoginIntro.BackColor = Color.White;
            this.lblUserLoginIntro.Location = new Point(13, 18);
            this.lblUserLoginIntro.Name = "lblUserLoginIntro";
            this.lblUserLoginIntro.Size = new Size(499, 78);
            this.lblUserLoginIntro.TabIndex = 30;
            this.lblUserLoginIntro.Text = "Intro text";
            // 
            // lblUserNameHeading
            // 
            this.lblUserNameHeading.Location = new Point(20, 104);
            this.lblUserNameHeading.Name = "lblUserNameHeading";
            this.lblUserNameHeading.Size = new Size(102, 18);
            this.lblUserNameHeading.TabIndex = 29;
            this.lblUserNameHeading.Text = "User name text";
            // 
            // tbxUserName
            // 
            this.tbxUserName.Location = new Point(23, 123);
            this.tbxUserName.Name = "tbxUserName";
            this.tbxUserName.Size = new Size(479, 20);
            this.tbxUserName.TabIndex = 0;
            // 
            // lblPasswordHeading
            // 
            this.lblPasswordHeading.Location = new Point(20, 152);
            this.lblPasswordHeading.Name = "lblPasswordHeading";
            this.lblPasswordHeading.Size = new Size(102, 18);
            this.lblPasswordHeading.TabIndex = 31;
            this.lblPasswordHeading.Text = "Password text";
            // 
            // tbxPassword
            // 
            this.tbxPassword.Location = new Point(23, 170);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.PasswordChar = '*';
            this.tbxPassword.Size = new Size(479, 20);
            this.tbxPassword.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(419, 290);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnLogin.Location = new Point(321, 290);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(92, 26);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "Log in";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // UserLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(523, 327);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserLogin";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.lblUserLoginIntro)).EndInit();
            ((ISupportInitialize)(this.lblUserNameHeading)).EndInit();
            ((ISupportInitialize)(this.tbxUserName)).EndInit();
            ((ISupportInitialize)(this.lblPasswordHeading)).EndInit();
            ((ISupportInitialize)(this.tbxPassword)).EndInit();
            ((ISupportInitialize)(this.btnLogin)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
