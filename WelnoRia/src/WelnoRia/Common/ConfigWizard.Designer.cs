namespace WelnoRia.Common
{
	partial class ConfigWizard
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
			this.pnlBorder = new System.Windows.Forms.Panel();
			this.pnlWindowHeader = new System.Windows.Forms.Panel();
			this.lblBrandOwner = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.picLogo = new System.Windows.Forms.PictureBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblWizardIntro = new Telerik.WinControls.UI.RadLabel();
			this.lblVolumes = new Telerik.WinControls.UI.RadLabel();
			this.clbVolumes = new System.Windows.Forms.CheckedListBox();
			this.lblPoolName = new Telerik.WinControls.UI.RadLabel();
			this.tbxPoolName = new Telerik.WinControls.UI.RadTextBox();
			this.lblMountName = new Telerik.WinControls.UI.RadLabel();
			this.cbxMountName = new Telerik.WinControls.UI.RadDropDownList();
			this.lblVolumeLabel = new Telerik.WinControls.UI.RadLabel();
			this.tbxVolumeLabel = new Telerik.WinControls.UI.RadTextBox();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			this.btnCreate = new Telerik.WinControls.UI.RadButton();
			this.pnlBorder.SuspendLayout();
			this.pnlWindowHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblWizardIntro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVolumes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPoolName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxPoolName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMountName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMountName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVolumeLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxVolumeLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCreate)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBorder
			// 
			this.pnlBorder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlBorder.BackColor = System.Drawing.Color.DarkGray;
			this.pnlBorder.Controls.Add(this.pnlWindowHeader);
			this.pnlBorder.Location = new System.Drawing.Point(-1, 0);
			this.pnlBorder.Name = "pnlBorder";
			this.pnlBorder.Size = new System.Drawing.Size(562, 73);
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
			this.pnlWindowHeader.Size = new System.Drawing.Size(562, 72);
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
			this.lblTitle.Size = new System.Drawing.Size(103, 19);
			this.lblTitle.TabIndex = 6;
			this.lblTitle.Text = "Pooled drive setup wizard";
			// 
			// picLogo
			// 
			this.picLogo.Location = new System.Drawing.Point(13, 12);
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new System.Drawing.Size(48, 48);
			this.picLogo.TabIndex = 5;
			this.picLogo.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.lblWizardIntro);
			this.panel1.Controls.Add(this.lblVolumes);
			this.panel1.Controls.Add(this.clbVolumes);
			this.panel1.Controls.Add(this.lblPoolName);
			this.panel1.Controls.Add(this.tbxPoolName);
			this.panel1.Controls.Add(this.lblMountName);
			this.panel1.Controls.Add(this.cbxMountName);
			this.panel1.Controls.Add(this.lblVolumeLabel);
			this.panel1.Controls.Add(this.tbxVolumeLabel);
			this.panel1.Location = new System.Drawing.Point(-1, 67);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(562, 315);
			this.panel1.TabIndex = 0;
			// 
			// lblWizardIntro
			// 
			this.lblWizardIntro.AutoSize = false;
			this.lblWizardIntro.BackColor = System.Drawing.Color.White;
			this.lblWizardIntro.Location = new System.Drawing.Point(13, 19);
			this.lblWizardIntro.Name = "lblWizardIntro";
			this.lblWizardIntro.Size = new System.Drawing.Size(530, 42);
			this.lblWizardIntro.TabIndex = 30;
			this.lblWizardIntro.Text = "The setup wizard creates a pooled drive. Choose the drives that make up the pool, name the pool, and choose the drive letter the pooled drive is shown on.";
			// 
			// lblVolumes
			// 
			this.lblVolumes.BackColor = System.Drawing.Color.White;
			this.lblVolumes.Location = new System.Drawing.Point(20, 66);
			this.lblVolumes.Name = "lblVolumes";
			this.lblVolumes.Size = new System.Drawing.Size(200, 18);
			this.lblVolumes.TabIndex = 28;
			this.lblVolumes.Text = "Drives to add to the pool";
			// 
			// clbVolumes
			// 
			this.clbVolumes.Location = new System.Drawing.Point(23, 86);
			this.clbVolumes.Name = "clbVolumes";
			this.clbVolumes.Size = new System.Drawing.Size(510, 100);
			this.clbVolumes.TabIndex = 0;
			this.clbVolumes.CheckOnClick = true;
			// 
			// lblPoolName
			// 
			this.lblPoolName.BackColor = System.Drawing.Color.White;
			this.lblPoolName.Location = new System.Drawing.Point(20, 196);
			this.lblPoolName.Name = "lblPoolName";
			this.lblPoolName.Size = new System.Drawing.Size(120, 18);
			this.lblPoolName.TabIndex = 29;
			this.lblPoolName.Text = "Pool name";
			// 
			// tbxPoolName
			// 
			this.tbxPoolName.Location = new System.Drawing.Point(23, 216);
			this.tbxPoolName.Name = "tbxPoolName";
			this.tbxPoolName.Size = new System.Drawing.Size(250, 20);
			this.tbxPoolName.TabIndex = 1;
			// 
			// lblMountName
			// 
			this.lblMountName.BackColor = System.Drawing.Color.White;
			this.lblMountName.Location = new System.Drawing.Point(20, 246);
			this.lblMountName.Name = "lblMountName";
			this.lblMountName.Size = new System.Drawing.Size(200, 18);
			this.lblMountName.TabIndex = 31;
			this.lblMountName.Text = "Drive letter of the pooled drive";
			// 
			// cbxMountName
			// 
			this.cbxMountName.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cbxMountName.Location = new System.Drawing.Point(23, 266);
			this.cbxMountName.Name = "cbxMountName";
			this.cbxMountName.Size = new System.Drawing.Size(120, 20);
			this.cbxMountName.TabIndex = 2;
			// 
			// lblVolumeLabel
			// 
			this.lblVolumeLabel.BackColor = System.Drawing.Color.White;
			this.lblVolumeLabel.Location = new System.Drawing.Point(290, 246);
			this.lblVolumeLabel.Name = "lblVolumeLabel";
			this.lblVolumeLabel.Size = new System.Drawing.Size(200, 18);
			this.lblVolumeLabel.TabIndex = 32;
			this.lblVolumeLabel.Text = "Volume label";
			// 
			// tbxVolumeLabel
			// 
			this.tbxVolumeLabel.Location = new System.Drawing.Point(293, 266);
			this.tbxVolumeLabel.Name = "tbxVolumeLabel";
			this.tbxVolumeLabel.Size = new System.Drawing.Size(240, 20);
			this.tbxVolumeLabel.TabIndex = 3;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(456, 394);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(92, 26);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnCreate
			// 
			this.btnCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCreate.Location = new System.Drawing.Point(358, 394);
			this.btnCreate.Name = "btnCreate";
			this.btnCreate.Size = new System.Drawing.Size(92, 26);
			this.btnCreate.TabIndex = 4;
			this.btnCreate.Text = "Create";
			this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
			// 
			// ConfigWizard
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(560, 430);
			this.ControlBox = false;
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Controls.Add(this.pnlBorder);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnCreate);
			this.Name = "ConfigWizard";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WelnoRia";
			this.pnlBorder.ResumeLayout(false);
			this.pnlBorder.PerformLayout();
			this.pnlWindowHeader.ResumeLayout(false);
			this.pnlWindowHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblWizardIntro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVolumes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPoolName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxPoolName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMountName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMountName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVolumeLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxVolumeLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCreate)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel pnlBorder;
		private System.Windows.Forms.Panel pnlWindowHeader;
		private System.Windows.Forms.Label lblBrandOwner;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.PictureBox picLogo;
		private System.Windows.Forms.Panel panel1;
		private Telerik.WinControls.UI.RadLabel lblWizardIntro;
		private Telerik.WinControls.UI.RadLabel lblVolumes;
		private System.Windows.Forms.CheckedListBox clbVolumes;
		private Telerik.WinControls.UI.RadLabel lblPoolName;
		private Telerik.WinControls.UI.RadTextBox tbxPoolName;
		private Telerik.WinControls.UI.RadLabel lblMountName;
		private Telerik.WinControls.UI.RadDropDownList cbxMountName;
		private Telerik.WinControls.UI.RadLabel lblVolumeLabel;
		private Telerik.WinControls.UI.RadTextBox tbxVolumeLabel;
		private Telerik.WinControls.UI.RadButton btnCancel;
		private Telerik.WinControls.UI.RadButton btnCreate;
	}
}
