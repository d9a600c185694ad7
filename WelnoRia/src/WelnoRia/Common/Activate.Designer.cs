namespace WelnoRia.Common
{
	partial class Activate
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
			this.lblActivateIntro = new Telerik.WinControls.UI.RadLabel();
			this.lblLicenseKey = new Telerik.WinControls.UI.RadLabel();
			this.tbxLicenseKey = new Telerik.WinControls.UI.RadTextBox();
			this.lblActivationCode = new Telerik.WinControls.UI.RadLabel();
			this.tbxActivationCode = new Telerik.WinControls.UI.RadTextBox();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			this.btnActivate = new Telerik.WinControls.UI.RadButton();
			this.pnlBorder.SuspendLayout();
			this.pnlWindowHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblActivateIntro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLicenseKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxLicenseKey)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblActivationCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxActivationCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnActivate)).BeginInit();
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
			this.pnlBorder.Size = new System.Drawing.Size(502, 73);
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
			this.pnlWindowHeader.Size = new System.Drawing.Size(502, 72);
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
			this.lblTitle.Text = "Activate your license";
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
			this.panel1.Controls.Add(this.lblActivateIntro);
			this.panel1.Controls.Add(this.lblLicenseKey);
			this.panel1.Controls.Add(this.tbxLicenseKey);
			this.panel1.Controls.Add(this.lblActivationCode);
			this.panel1.Controls.Add(this.tbxActivationCode);
			this.panel1.Location = new System.Drawing.Point(-1, 67);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(502, 195);
			this.panel1.TabIndex = 0;
			// 
			// lblActivateIntro
			// 
			this.lblActivateIntro.AutoSize = false;
			this.lblActivateIntro.BackColor = System.Drawing.Color.White;
			this.lblActivateIntro.Location = new System.Drawing.Point(13, 19);
			this.lblActivateIntro.Name = "lblActivateIntro";
			this.lblActivateIntro.Size = new System.Drawing.Size(470, 42);
			this.lblActivateIntro.TabIndex = 30;
			this.lblActivateIntro.Text = "Enter the license key to activate this copy of WelnoRia. If the server cannot reach the activation service, enter the activation code you were given as well.";
			// 
			// lblLicenseKey
			// 
			this.lblLicenseKey.BackColor = System.Drawing.Color.White;
			this.lblLicenseKey.Location = new System.Drawing.Point(20, 70);
			this.lblLicenseKey.Name = "lblLicenseKey";
			this.lblLicenseKey.Size = new System.Drawing.Size(120, 18);
			this.lblLicenseKey.TabIndex = 28;
			this.lblLicenseKey.Text = "License key";
			// 
			// tbxLicenseKey
			// 
			this.tbxLicenseKey.Location = new System.Drawing.Point(23, 90);
			this.tbxLicenseKey.Name = "tbxLicenseKey";
			this.tbxLicenseKey.Size = new System.Drawing.Size(450, 20);
			this.tbxLicenseKey.TabIndex = 0;
			// 
			// lblActivationCode
			// 
			this.lblActivationCode.BackColor = System.Drawing.Color.White;
			this.lblActivationCode.Location = new System.Drawing.Point(20, 122);
			this.lblActivationCode.Name = "lblActivationCode";
			this.lblActivationCode.Size = new System.Drawing.Size(250, 18);
			this.lblActivationCode.TabIndex = 29;
			this.lblActivationCode.Text = "Activation code (manual activation only)";
			// 
			// tbxActivationCode
			// 
			this.tbxActivationCode.Location = new System.Drawing.Point(23, 142);
			this.tbxActivationCode.Name = "tbxActivationCode";
			this.tbxActivationCode.Size = new System.Drawing.Size(450, 20);
			this.tbxActivationCode.TabIndex = 1;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(396, 274);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(92, 26);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnActivate
			// 
			this.btnActivate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnActivate.Location = new System.Drawing.Point(298, 274);
			this.btnActivate.Name = "btnActivate";
			this.btnActivate.Size = new System.Drawing.Size(92, 26);
			this.btnActivate.TabIndex = 4;
			this.btnActivate.Text = "Activate";
			this.btnActivate.Click += new System.EventHandler(this.btnActivate_Click);
			// 
			// Activate
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(500, 310);
			this.ControlBox = false;
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Controls.Add(this.pnlBorder);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnActivate);
			this.Name = "Activate";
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
			((System.ComponentModel.ISupportInitialize)(this.lblActivateIntro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLicenseKey)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxLicenseKey)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblActivationCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxActivationCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnActivate)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel pnlBorder;
		private System.Windows.Forms.Panel pnlWindowHeader;
		private System.Windows.Forms.Label lblBrandOwner;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.PictureBox picLogo;
		private System.Windows.Forms.Panel panel1;
		private Telerik.WinControls.UI.RadLabel lblActivateIntro;
		private Telerik.WinControls.UI.RadLabel lblLicenseKey;
		private Telerik.WinControls.UI.RadTextBox tbxLicenseKey;
		private Telerik.WinControls.UI.RadLabel lblActivationCode;
		private Telerik.WinControls.UI.RadTextBox tbxActivationCode;
		private Telerik.WinControls.UI.RadButton btnCancel;
		private Telerik.WinControls.UI.RadButton btnActivate;
	}
}
