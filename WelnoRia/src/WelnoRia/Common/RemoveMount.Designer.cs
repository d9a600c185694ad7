using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class RemoveMount
    {
        private IContainer components = null;

        private Panel pnlWindowHeader;
        private Panel pnlBorder;
        private Label lblBrandOwner;
        private Label lblTitle;
        private PictureBox picLogo;
        private Panel panel1;
        private RadLabel lblRemoveMountIntro;
        private RadCheckBox cbxDeleteData;
        private PictureBox picDeleteDataInfo;
        private RadLabel lblDeleteDataInfo;
        private RadButton btnRemove;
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
            this.lblRemoveMountIntro = new RadLabel();
            this.cbxDeleteData = new RadCheckBox();
            this.picDeleteDataInfo = new PictureBox();
            this.lblDeleteDataInfo = new RadLabel();
            this.btnRemove = new RadButton();
            this.btnCancel = new RadButton();
            this.pnlWindowHeader.SuspendLayout();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBorder.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.lblRemoveMountIntro)).BeginInit();
            ((ISupportInitialize)(this.cbxDeleteData)).BeginInit();
            ((ISupportInitialize)(this.picDeleteDataInfo)).BeginInit();
            ((ISupportInitialize)(this.lblDeleteDataInfo)).BeginInit();
            ((ISupportInitialize)(this.btnRemove)).BeginInit();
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
            this.lblTitle.Size = new Size(141, 19);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Remove a mount point";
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
            this.panel1.Controls.Add(this.lblDeleteDataInfo);
            this.panel1.Controls.Add(this.picDeleteDataInfo);
            this.panel1.Controls.Add(this.cbxDeleteData);
            this.panel1.Controls.Add(this.lblRemoveMountIntro);
            this.panel1.Location = new Point(-1, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(525, 150);
            this.panel1.TabIndex = 37;
            // 
            // lblRemoveMountIntro
            // 
            this.lblRemoveMountIntro.AutoSize = false;
            this.lblRemoveMountIntro.BackColor = Color.White;
            this.lblRemoveMountIntro.Location = new Point(13, 18);
            this.lblRemoveMountIntro.Name = "lblRemoveMountIntro";
            this.lblRemoveMountIntro.Size = new Size(499, 48);
            this.lblRemoveMountIntro.TabIndex = 30;
            this.lblRemoveMountIntro.Text = "Intro text";
            // 
            // cbxDeleteData
            // 
            this.cbxDeleteData.Location = new Point(23, 74);
            this.cbxDeleteData.Name = "cbxDeleteData";
            this.cbxDeleteData.Size = new Size(479, 18);
            this.cbxDeleteData.TabIndex = 0;
            this.cbxDeleteData.Text = "Also delete the files stored on this mount point";
            // 
            // picDeleteDataInfo
            // 
            this.picDeleteDataInfo.Image = WelnoRia.Common.Properties.Resources.v3_warning_16x16;
            this.picDeleteDataInfo.Location = new Point(23, 104);
            this.picDeleteDataInfo.Name = "picDeleteDataInfo";
            this.picDeleteDataInfo.Size = new Size(16, 16);
            this.picDeleteDataInfo.TabIndex = 31;
            this.picDeleteDataInfo.TabStop = false;
            // 
            // lblDeleteDataInfo
            // 
            this.lblDeleteDataInfo.AutoSize = false;
            this.lblDeleteDataInfo.Location = new Point(45, 104);
            this.lblDeleteDataInfo.Name = "lblDeleteDataInfo";
            this.lblDeleteDataInfo.Size = new Size(467, 36);
            this.lblDeleteDataInfo.TabIndex = 32;
            this.lblDeleteDataInfo.Text = "Delete data info text";
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRemove.Location = new Point(321, 229);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(92, 26);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(419, 229);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // RemoveMount
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(523, 266);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBorder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RemoveMount";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.pnlWindowHeader.ResumeLayout(false);
            this.pnlWindowHeader.PerformLayout();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBorder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.lblRemoveMountIntro)).EndInit();
            ((ISupportInitialize)(this.cbxDeleteData)).EndInit();
            ((ISupportInitialize)(this.picDeleteDataInfo)).EndInit();
            ((ISupportInitialize)(this.lblDeleteDataInfo)).EndInit();
            ((ISupportInitialize)(this.btnRemove)).EndInit();
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
