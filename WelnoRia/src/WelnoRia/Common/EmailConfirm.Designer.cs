namespace WelnoRia.Common
{
	partial class EmailConfirm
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
			this.lblEmailIntro = new Telerik.WinControls.UI.RadLabel();
			this.lblEmailAddress = new Telerik.WinControls.UI.RadLabel();
			this.tbxEmailAddress = new Telerik.WinControls.UI.RadTextBox();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			this.btnOK = new Telerik.WinControls.UI.RadButton();
			this.pnlBorder.SuspendLayout();
			this.pnlWindowHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblEmailIntro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmailAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxEmailAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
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
			this.pnlBorder.Size = new System.Drawing.Size(452, 73);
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
			this.pnlWindowHeader.Size = new System.Drawing.Size(452, 72);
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
			this.lblTitle.Text = "Confirm your e-mail address";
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
			this.panel1.Controls.Add(this.lblEmailIntro);
			this.panel1.Controls.Add(this.lblEmailAddress);
			this.panel1.Controls.Add(this.tbxEmailAddress);
			this.panel1.Location = new System.Drawing.Point(-1, 67);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(452, 135);
			this.panel1.TabIndex = 0;
			// 
			// lblEmailIntro
			// 
			this.lblEmailIntro.AutoSize = false;
			this.lblEmailIntro.BackColor = System.Drawing.Color.White;
			this.lblEmailIntro.Location = new System.Drawing.Point(13, 19);
			this.lblEmailIntro.Name = "lblEmailIntro";
			this.lblEmailIntro.Size = new System.Drawing.Size(420, 42);
			this.lblEmailIntro.TabIndex = 30;
			this.lblEmailIntro.Text = "The license release request is sent from this e-mail address. Confirm the address, or correct it before sending.";
			// 
			// lblEmailAddress
			// 
			this.lblEmailAddress.BackColor = System.Drawing.Color.White;
			this.lblEmailAddress.Location = new System.Drawing.Point(20, 70);
			this.lblEmailAddress.Name = "lblEmailAddress";
			this.lblEmailAddress.Size = new System.Drawing.Size(120, 18);
			this.lblEmailAddress.TabIndex = 28;
			this.lblEmailAddress.Text = "E-mail address";
			// 
			// tbxEmailAddress
			// 
			this.tbxEmailAddress.Location = new System.Drawing.Point(23, 90);
			this.tbxEmailAddress.Name = "tbxEmailAddress";
			this.tbxEmailAddress.Size = new System.Drawing.Size(400, 20);
			this.tbxEmailAddress.TabIndex = 0;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(346, 214);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(92, 26);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(248, 214);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(92, 26);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// EmailConfirm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(450, 250);
			this.ControlBox = false;
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Controls.Add(this.pnlBorder);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Name = "EmailConfirm";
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
			((System.ComponentModel.ISupportInitialize)(this.lblEmailIntro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEmailAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxEmailAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel pnlBorder;
		private System.Windows.Forms.Panel pnlWindowHeader;
		private System.Windows.Forms.Label lblBrandOwner;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.PictureBox picLogo;
		private System.Windows.Forms.Panel panel1;
		private Telerik.WinControls.UI.RadLabel lblEmailIntro;
		private Telerik.WinControls.UI.RadLabel lblEmailAddress;
		private Telerik.WinControls.UI.RadTextBox tbxEmailAddress;
		private Telerik.WinControls.UI.RadButton btnCancel;
		private Telerik.WinControls.UI.RadButton btnOK;
	}
}
