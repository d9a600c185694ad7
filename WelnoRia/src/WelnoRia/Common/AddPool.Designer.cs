using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class AddPool
    {
        private IContainer components = null;
        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblAddPoolIntro;
        private RadLabel lblPoolNameHeading;
        private RadTextBox tbxPoolName;
        private RadLabel lblPoolDescriptionHeading;
        private RadTextBox tbxPoolDescription;
        private RadButton btnCreate;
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
            this.lblAddPoolIntro = new RadLabel();
            this.lblPoolNameHeading = new RadLabel();
            this.tbxPoolName = new RadTextBox();
            this.lblPoolDescriptionHeading = new RadLabel();
            this.tbxPoolDescription = new RadTextBox();
            this.btnCreate = new RadButton();
            this.btnCancel = new RadButton();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblAddPoolIntro)).BeginInit();
            ((ISupportInitialize)(this.lblPoolNameHeading)).BeginInit();
            ((ISupportInitialize)(this.tbxPoolName)).BeginInit();
            ((ISupportInitialize)(this.lblPoolDescriptionHeading)).BeginInit();
            ((ISupportInitialize)(this.tbxPoolDescription)).BeginInit();
            ((ISupportInitialize)(this.btnCreate)).BeginInit();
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
            this.lblTitle.Text = "Create a new pool";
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
            this.panel1.Controls.Add(this.lblAddPoolIntro);
            this.panel1.Controls.Add(this.lblPoolNameHeading);
            this.panel1.Controls.Add(this.tbxPoolName);
            this.panel1.Controls.Add(this.lblPoolDescriptionHeading);
            this.panel1.Controls.Add(this.tbxPoolDescription);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 211);
            this.panel1.TabIndex = 37;
            // 
            // lblAddPoolIntro
            // 
            this.lblAddPoolIntro.AutoSize = false;
            this.lblAddPoolIntro.BackColor = Color.White;
            this.lblAddPoolIntro.Location = new Point(13, 18);
            this.lblAddPoolIntro.Name = "lblAddPoolIntro";
            this.lblAddPoolIntro.Size = new Size(499, 78);
            this.lblAddPoolIntro.TabIndex = 30;
            this.lblAddPoolIntro.Text = "Intro text";
            // 
            // lblPoolNameHeading
            // 
            this.lblPoolNameHeading.Location = new Point(20, 104);
            this.lblPoolNameHeading.Name = "lblPoolNameHeading";
            this.lblPoolNameHeading.Size = new Size(102, 18);
            this.lblPoolNameHeading.TabIndex = 29;
            this.lblPoolNameHeading.Text = "Pool name text";
            // 
            // tbxPoolName
            // 
            this.tbxPoolName.Location = new Point(23, 123);
            this.tbxPoolName.Name = "tbxPoolName";
            this.tbxPoolName.Size = new Size(479, 20);
            this.tbxPoolName.TabIndex = 0;
            // 
            // lblPoolDescriptionHeading
            // 
            this.lblPoolDescriptionHeading.Location = new Point(20, 152);
            this.lblPoolDescriptionHeading.Name = "lblPoolDescriptionHeading";
            this.lblPoolDescriptionHeading.Size = new Size(102, 18);
            this.lblPoolDescriptionHeading.TabIndex = 31;
            this.lblPoolDescriptionHeading.Text = "Description text";
            // 
            // tbxPoolDescription
            // 
            this.tbxPoolDescription.Location = new Point(23, 170);
            this.tbxPoolDescription.Name = "tbxPoolDescription";
            this.tbxPoolDescription.Size = new Size(479, 20);
            this.tbxPoolDescription.TabIndex = 1;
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
            // btnCreate
            // 
            this.btnCreate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCreate.Location = new Point(321, 290);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(92, 26);
            this.btnCreate.TabIndex = 2;
            this.btnCreate.Text = "Create";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // AddPool
            // 
            this.AcceptButton = this.btnCreate;
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(523, 327);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddPool";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.lblAddPoolIntro)).EndInit();
            ((ISupportInitialize)(this.lblPoolNameHeading)).EndInit();
            ((ISupportInitialize)(this.tbxPoolName)).EndInit();
            ((ISupportInitialize)(this.lblPoolDescriptionHeading)).EndInit();
            ((ISupportInitialize)(this.tbxPoolDescription)).EndInit();
            ((ISupportInitialize)(this.btnCreate)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
