using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class AddMount
    {
        private IContainer components = null;

        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblAddMountIntro;
        private RadLabel lblMountName;
        private RadDropDownList cbxMountName;
        private RadLabel lblVolumeLabel;
        private RadTextBox tbxVolumeLabel;
        private RadLabel lblDescription;
        private RadTextBox tbxDescription;
        private RadCheckBox cbxNetworkShare;
        private RadCheckBox cbxRemovable;
        private RadCheckBox cbxDuplicate;
        private RadButton btnAdd;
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
            this.lblAddMountIntro = new RadLabel();
            this.lblMountName = new RadLabel();
            this.cbxMountName = new RadDropDownList();
            this.lblVolumeLabel = new RadLabel();
            this.tbxVolumeLabel = new RadTextBox();
            this.lblDescription = new RadLabel();
            this.tbxDescription = new RadTextBox();
            this.cbxNetworkShare = new RadCheckBox();
            this.cbxRemovable = new RadCheckBox();
            this.cbxDuplicate = new RadCheckBox();
            this.btnAdd = new RadButton();
            this.btnCancel = new RadButton();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblAddMountIntro)).BeginInit();
            ((ISupportInitialize)(this.lblMountName)).BeginInit();
            ((ISupportInitialize)(this.cbxMountName)).BeginInit();
            ((ISupportInitialize)(this.lblVolumeLabel)).BeginInit();
            ((ISupportInitialize)(this.tbxVolumeLabel)).BeginInit();
            ((ISupportInitialize)(this.lblDescription)).BeginInit();
            ((ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((ISupportInitialize)(this.cbxNetworkShare)).BeginInit();
            ((ISupportInitialize)(this.cbxRemovable)).BeginInit();
            ((ISupportInitialize)(this.cbxDuplicate)).BeginInit();
            ((ISupportInitialize)(this.btnAdd)).BeginInit();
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
            this.lblTitle.Size = new Size(118, 19);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Add a mount point";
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
            this.panel1.Controls.Add(this.cbxDuplicate);
            this.panel1.Controls.Add(this.cbxRemovable);
            this.panel1.Controls.Add(this.cbxNetworkShare);
            this.panel1.Controls.Add(this.tbxDescription);
            this.panel1.Controls.Add(this.lblDescription);
            this.panel1.Controls.Add(this.tbxVolumeLabel);
            this.panel1.Controls.Add(this.lblVolumeLabel);
            this.panel1.Controls.Add(this.cbxMountName);
            this.panel1.Controls.Add(this.lblMountName);
            this.panel1.Controls.Add(this.lblAddMountIntro);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 245);
            this.panel1.TabIndex = 37;
            // 
            // lblAddMountIntro
            // 
            this.lblAddMountIntro.AutoSize = false;
            this.lblAddMountIntro.BackColor = Color.White;
            this.lblAddMountIntro.Location = new Point(13, 18);
            this.lblAddMountIntro.Name = "lblAddMountIntro";
            this.lblAddMountIntro.Size = new Size(499, 48);
            this.lblAddMountIntro.TabIndex = 30;
            this.lblAddMountIntro.Text = "Intro text";
            // 
            // lblMountName
            // 
            this.lblMountName.Location = new Point(20, 72);
            this.lblMountName.Name = "lblMountName";
            this.lblMountName.Size = new Size(67, 18);
            this.lblMountName.TabIndex = 31;
            this.lblMountName.Text = "Drive letter";
            // 
            // cbxMountName
            // 
            this.cbxMountName.Location = new Point(23, 90);
            this.cbxMountName.Name = "cbxMountName";
            this.cbxMountName.Size = new Size(220, 20);
            this.cbxMountName.TabIndex = 0;
            // 
            // lblVolumeLabel
            // 
            this.lblVolumeLabel.Location = new Point(260, 72);
            this.lblVolumeLabel.Name = "lblVolumeLabel";
            this.lblVolumeLabel.Size = new Size(75, 18);
            this.lblVolumeLabel.TabIndex = 32;
            this.lblVolumeLabel.Text = "Volume label";
            // 
            // tbxVolumeLabel
            // 
            this.tbxVolumeLabel.Location = new Point(263, 90);
            this.tbxVolumeLabel.Name = "tbxVolumeLabel";
            this.tbxVolumeLabel.Size = new Size(239, 20);
            this.tbxVolumeLabel.TabIndex = 1;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new Point(20, 118);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new Size(67, 18);
            this.lblDescription.TabIndex = 33;
            this.lblDescription.Text = "Description";
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new Point(23, 136);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new Size(479, 20);
            this.tbxDescription.TabIndex = 2;
            // 
            // cbxNetworkShare
            // 
            this.cbxNetworkShare.Location = new Point(23, 170);
            this.cbxNetworkShare.Name = "cbxNetworkShare";
            this.cbxNetworkShare.Size = new Size(479, 18);
            this.cbxNetworkShare.TabIndex = 3;
            this.cbxNetworkShare.Text = "Network share (instead of a drive letter)";
            this.cbxNetworkShare.ToggleStateChanged += new StateChangedEventHandler(this.cbxNetworkShare_ToggleStateChanged);
            // 
            // cbxRemovable
            // 
            this.cbxRemovable.Location = new Point(23, 194);
            this.cbxRemovable.Name = "cbxRemovable";
            this.cbxRemovable.Size = new Size(479, 18);
            this.cbxRemovable.TabIndex = 4;
            this.cbxRemovable.Text = "Removable";
            // 
            // cbxDuplicate
            // 
            this.cbxDuplicate.Location = new Point(23, 218);
            this.cbxDuplicate.Name = "cbxDuplicate";
            this.cbxDuplicate.Size = new Size(479, 18);
            this.cbxDuplicate.TabIndex = 5;
            this.cbxDuplicate.Text = "Duplicate all files on this mount point";
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAdd.Location = new Point(321, 324);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(92, 26);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(419, 324);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // AddMount
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(523, 361);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddMount";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.lblAddMountIntro)).EndInit();
            ((ISupportInitialize)(this.lblMountName)).EndInit();
            ((ISupportInitialize)(this.cbxMountName)).EndInit();
            ((ISupportInitialize)(this.lblVolumeLabel)).EndInit();
            ((ISupportInitialize)(this.tbxVolumeLabel)).EndInit();
            ((ISupportInitialize)(this.lblDescription)).EndInit();
            ((ISupportInitialize)(this.tbxDescription)).EndInit();
            ((ISupportInitialize)(this.cbxNetworkShare)).EndInit();
            ((ISupportInitialize)(this.cbxRemovable)).EndInit();
            ((ISupportInitialize)(this.cbxDuplicate)).EndInit();
            ((ISupportInitialize)(this.btnAdd)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
