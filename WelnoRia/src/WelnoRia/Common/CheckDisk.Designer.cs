namespace WelnoRia.Common
{
	partial class CheckDisk
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblCheckDiskIntro = new Telerik.WinControls.UI.RadLabel();
			this.cbxCorrectErrors = new Telerik.WinControls.UI.RadCheckBox();
			this.cbxCheckDirty = new Telerik.WinControls.UI.RadCheckBox();
			this.cbxScanDrive = new Telerik.WinControls.UI.RadCheckBox();
			this.btnCheck = new Telerik.WinControls.UI.RadButton();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			this.pnlBorder = new System.Windows.Forms.Panel();
			this.pnlWindowHeader = new System.Windows.Forms.Panel();
			this.lblBrandOwner = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.picLogo = new System.Windows.Forms.PictureBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckDiskIntro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCorrectErrors)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCheckDirty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxScanDrive)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCheck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
			this.pnlBorder.SuspendLayout();
			this.pnlWindowHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.lblCheckDiskIntro);
			this.panel1.Controls.Add(this.cbxCorrectErrors);
			this.panel1.Controls.Add(this.cbxCheckDirty);
			this.panel1.Controls.Add(this.cbxScanDrive);
			this.panel1.Location = new System.Drawing.Point(-1, 67);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(566, 160);
			this.panel1.TabIndex = 0;
			// 
			// lblCheckDiskIntro
			// 
			this.lblCheckDiskIntro.AutoSize = false;
			this.lblCheckDiskIntro.BackColor = System.Drawing.Color.White;
			this.lblCheckDiskIntro.Location = new System.Drawing.Point(13, 19);
			this.lblCheckDiskIntro.Name = "lblCheckDiskIntro";
			this.lblCheckDiskIntro.Size = new System.Drawing.Size(528, 42);
			this.lblCheckDiskIntro.TabIndex = 30;
			this.lblCheckDiskIntro.Text = "Check disk options.";
			// 
			// cbxCorrectErrors
			// 
			this.cbxCorrectErrors.BackColor = System.Drawing.Color.White;
			this.cbxCorrectErrors.Location = new System.Drawing.Point(23, 70);
			this.cbxCorrectErrors.Name = "cbxCorrectErrors";
			this.cbxCorrectErrors.Size = new System.Drawing.Size(450, 18);
			this.cbxCorrectErrors.TabIndex = 0;
			this.cbxCorrectErrors.Text = "Automatically fix file system errors";
			// 
			// cbxCheckDirty
			// 
			this.cbxCheckDirty.BackColor = System.Drawing.Color.White;
			this.cbxCheckDirty.Location = new System.Drawing.Point(23, 96);
			this.cbxCheckDirty.Name = "cbxCheckDirty";
			this.cbxCheckDirty.Size = new System.Drawing.Size(450, 18);
			this.cbxCheckDirty.TabIndex = 1;
			this.cbxCheckDirty.Text = "Only check the drive if it is marked as dirty";
			// 
			// cbxScanDrive
			// 
			this.cbxScanDrive.BackColor = System.Drawing.Color.White;
			this.cbxScanDrive.Location = new System.Drawing.Point(23, 122);
			this.cbxScanDrive.Name = "cbxScanDrive";
			this.cbxScanDrive.Size = new System.Drawing.Size(450, 18);
			this.cbxScanDrive.TabIndex = 2;
			this.cbxScanDrive.Text = "Scan for and attempt recovery of bad sectors";
			// 
			// btnCheck
			// 
			this.btnCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCheck.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnCheck.Location = new System.Drawing.Point(362, 239);
			this.btnCheck.Name = "btnCheck";
			this.btnCheck.Size = new System.Drawing.Size(92, 26);
			this.btnCheck.TabIndex = 4;
			this.btnCheck.Text = "Check";
			this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(460, 239);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(92, 26);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// pnlBorder
			// 
			this.pnlBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlBorder.BackColor = System.Drawing.Color.DarkGray;
			this.pnlBorder.Controls.Add(this.pnlWindowHeader);
			this.pnlBorder.Location = new System.Drawing.Point(-1, 0);
			this.pnlBorder.Name = "pnlBorder";
			this.pnlBorder.Size = new System.Drawing.Size(566, 73);
			this.pnlBorder.TabIndex = 36;
			// 
			// pnlWindowHeader
			// 
			this.pnlWindowHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlWindowHeader.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlWindowHeader.Controls.Add(this.lblBrandOwner);
			this.pnlWindowHeader.Controls.Add(this.lblTitle);
			this.pnlWindowHeader.Controls.Add(this.picLogo);
			this.pnlWindowHeader.Location = new System.Drawing.Point(0, 0);
			this.pnlWindowHeader.Name = "pnlWindowHeader";
			this.pnlWindowHeader.Size = new System.Drawing.Size(566, 72);
			this.pnlWindowHeader.TabIndex = 6;
			// 
			// lblBrandOwner
			// 
			this.lblBrandOwner.AutoSize = true;
			this.lblBrandOwner.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBrandOwner.Location = new System.Drawing.Point(69, 17);
			this.lblBrandOwner.Name = "lblBrandOwner";
			this.lblBrandOwner.Size = new System.Drawing.Size(86, 21);
			this.lblBrandOwner.TabIndex = 7;
			this.lblBrandOwner.Text = "WelnoRia";
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.Location = new System.Drawing.Point(70, 38);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(150, 19);
			this.lblTitle.TabIndex = 6;
			this.lblTitle.Text = "Check a drive";
			// 
			// picLogo
			// 
			this.picLogo.Location = new System.Drawing.Point(13, 12);
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new System.Drawing.Size(48, 48);
			this.picLogo.TabIndex = 5;
			this.picLogo.TabStop = false;
			// 
			// CheckDisk
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(564, 276);
			this.ControlBox = false;
			this.Controls.Add(this.pnlBorder);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnCheck);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CheckDisk";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WelnoRia";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblCheckDiskIntro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCorrectErrors)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxCheckDirty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxScanDrive)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCheck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
			this.pnlBorder.ResumeLayout(false);
			this.pnlBorder.PerformLayout();
			this.pnlWindowHeader.ResumeLayout(false);
			this.pnlWindowHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private Telerik.WinControls.UI.RadLabel lblCheckDiskIntro;
		private Telerik.WinControls.UI.RadCheckBox cbxCorrectErrors;
		private Telerik.WinControls.UI.RadCheckBox cbxCheckDirty;
		private Telerik.WinControls.UI.RadCheckBox cbxScanDrive;
		private Telerik.WinControls.UI.RadButton btnCheck;
		private Telerik.WinControls.UI.RadButton btnCancel;
		private System.Windows.Forms.Panel pnlBorder;
		private System.Windows.Forms.Panel pnlWindowHeader;
		private System.Windows.Forms.Label lblBrandOwner;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.PictureBox picLogo;
	}
}
