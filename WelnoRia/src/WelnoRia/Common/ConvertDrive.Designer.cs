namespace WelnoRia.Common
{
	partial class ConvertDrive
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertDrive));
			this.panel1 = new System.Windows.Forms.Panel();
			this.picHelp = new System.Windows.Forms.PictureBox();
			this.picPartitionInfo = new System.Windows.Forms.PictureBox();
			this.lblPartitionInfo = new Telerik.WinControls.UI.RadLabel();
			this.lblDuplicationInfo = new Telerik.WinControls.UI.RadLabel();
			this.picDuplicationInfo = new System.Windows.Forms.PictureBox();
			this.cbxDriveToConvert = new Telerik.WinControls.UI.RadDropDownList();
			this.lblConvertDriveIntro = new Telerik.WinControls.UI.RadLabel();
			this.lblDriveToConvert = new Telerik.WinControls.UI.RadLabel();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			this.btnCreate = new Telerik.WinControls.UI.RadButton();
			this.pnlWindowHeader = new System.Windows.Forms.Panel();
			this.lblBrandOwner = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.picLogo = new System.Windows.Forms.PictureBox();
			this.pnlBorder = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picHelp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPartitionInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartitionInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDuplicationInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picDuplicationInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDriveToConvert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblConvertDriveIntro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDriveToConvert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCreate)).BeginInit();
			this.pnlWindowHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			this.pnlBorder.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.Controls.Add(this.picHelp);
			this.panel1.Controls.Add(this.picPartitionInfo);
			this.panel1.Controls.Add(this.lblPartitionInfo);
			this.panel1.Controls.Add(this.lblDuplicationInfo);
			this.panel1.Controls.Add(this.picDuplicationInfo);
			this.panel1.Controls.Add(this.cbxDriveToConvert);
			this.panel1.Controls.Add(this.lblConvertDriveIntro);
			this.panel1.Controls.Add(this.lblDriveToConvert);
			this.panel1.Location = new System.Drawing.Point(-1, 67);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(566, 245);
			this.panel1.TabIndex = 0;
			// 
			// picHelp
			// 
			this.picHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.picHelp.Image = global::WelnoRia.Common.Properties.Resources.v3_help_16x16;
			this.picHelp.Location = new System.Drawing.Point(537, 19);
			this.picHelp.Name = "picHelp";
			this.picHelp.Size = new System.Drawing.Size(16, 16);
			this.picHelp.TabIndex = 83;
			this.picHelp.TabStop = false;
			this.picHelp.Click += new System.EventHandler(this.picHelp_Click);
			// 
			// picPartitionInfo
			// 
			this.picPartitionInfo.Image = global::WelnoRia.Common.Properties.Resources.v3_warning_16x16;
			this.picPartitionInfo.Location = new System.Drawing.Point(23, 174);
			this.picPartitionInfo.Name = "picPartitionInfo";
			this.picPartitionInfo.Size = new System.Drawing.Size(16, 16);
			this.picPartitionInfo.TabIndex = 54;
			this.picPartitionInfo.TabStop = false;
			// 
			// lblPartitionInfo
			// 
			this.lblPartitionInfo.AutoSize = false;
			this.lblPartitionInfo.BackColor = System.Drawing.Color.White;
			this.lblPartitionInfo.Location = new System.Drawing.Point(45, 174);
			this.lblPartitionInfo.Name = "lblPartitionInfo";
			this.lblPartitionInfo.Size = new System.Drawing.Size(508, 42);
			this.lblPartitionInfo.TabIndex = 53;
			this.lblPartitionInfo.Text = "Once a drive is converted, it becomes part of the pool. If the converted drive is " +
    "a partition on a larger hard drive, formatting this larger hard drive will resul" +
    "t in the loss of this partition.";
			// 
			// lblDuplicationInfo
			// 
			this.lblDuplicationInfo.AutoSize = false;
			this.lblDuplicationInfo.BackColor = System.Drawing.Color.White;
			this.lblDuplicationInfo.Location = new System.Drawing.Point(45, 116);
			this.lblDuplicationInfo.Name = "lblDuplicationInfo";
			this.lblDuplicationInfo.Size = new System.Drawing.Size(508, 52);
			this.lblDuplicationInfo.TabIndex = 49;
			this.lblDuplicationInfo.Text = resources.GetString("lblDuplicationInfo.Text");
			// 
			// picDuplicationInfo
			// 
			this.picDuplicationInfo.Image = global::WelnoRia.Common.Properties.Resources.v3_info_16x16;
			this.picDuplicationInfo.Location = new System.Drawing.Point(23, 116);
			this.picDuplicationInfo.Name = "picDuplicationInfo";
			this.picDuplicationInfo.Size = new System.Drawing.Size(16, 16);
			this.picDuplicationInfo.TabIndex = 48;
			this.picDuplicationInfo.TabStop = false;
			// 
			// cbxDriveToConvert
			// 
			this.cbxDriveToConvert.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cbxDriveToConvert.Location = new System.Drawing.Point(23, 82);
			this.cbxDriveToConvert.Name = "cbxDriveToConvert";
			this.cbxDriveToConvert.Size = new System.Drawing.Size(250, 20);
			this.cbxDriveToConvert.TabIndex = 0;
			this.cbxDriveToConvert.SelectedValueChanged += new System.EventHandler(this.cbxDrives_SelectedValueChanged);
			// 
			// lblConvertDriveIntro
			// 
			this.lblConvertDriveIntro.AutoSize = false;
			this.lblConvertDriveIntro.BackColor = System.Drawing.Color.White;
			this.lblConvertDriveIntro.Location = new System.Drawing.Point(13, 19);
			this.lblConvertDriveIntro.Name = "lblConvertDriveIntro";
			this.lblConvertDriveIntro.Size = new System.Drawing.Size(528, 42);
			this.lblConvertDriveIntro.TabIndex = 30;
			this.lblConvertDriveIntro.Text = resources.GetString("lblConvertDriveIntro.Text");
			// 
			// lblDriveToConvert
			// 
			this.lblDriveToConvert.BackColor = System.Drawing.Color.White;
			this.lblDriveToConvert.Location = new System.Drawing.Point(20, 64);
			this.lblDriveToConvert.Name = "lblDriveToConvert";
			this.lblDriveToConvert.Size = new System.Drawing.Size(168, 18);
			this.lblDriveToConvert.TabIndex = 28;
			this.lblDriveToConvert.Text = "Selected a drive to be converted";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(460, 324);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(92, 26);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnCreate
			// 
			this.btnCreate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCreate.Location = new System.Drawing.Point(362, 324);
			this.btnCreate.Name = "btnCreate";
			this.btnCreate.Size = new System.Drawing.Size(92, 26);
			this.btnCreate.TabIndex = 4;
			this.btnCreate.Text = "Convert";
			this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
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
			this.lblTitle.Size = new System.Drawing.Size(103, 19);
			this.lblTitle.TabIndex = 6;
			this.lblTitle.Text = "Convert a drive";
			// 
			// picLogo
			// 
			this.picLogo.Image = global::WelnoRia.Common.Properties.Resources.v2_drive_convert_48x48;
			this.picLogo.Location = new System.Drawing.Point(13, 12);
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new System.Drawing.Size(48, 48);
			this.picLogo.TabIndex = 5;
			this.picLogo.TabStop = false;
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
			// ConvertDrive
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(564, 361);
			this.ControlBox = false;
			this.Controls.Add(this.pnlBorder);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnCreate);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(580, 400);
			this.MinimizeBox = false;
			this.Name = "ConvertDrive";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WelnoRia";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picHelp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPartitionInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartitionInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDuplicationInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picDuplicationInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDriveToConvert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblConvertDriveIntro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDriveToConvert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCreate)).EndInit();
			this.pnlWindowHeader.ResumeLayout(false);
			this.pnlWindowHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			this.pnlBorder.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private Telerik.WinControls.UI.RadLabel lblConvertDriveIntro;
		private Telerik.WinControls.UI.RadLabel lblDriveToConvert;
		private Telerik.WinControls.UI.RadButton btnCancel;
		private Telerik.WinControls.UI.RadButton btnCreate;
		private System.Windows.Forms.Panel pnlWindowHeader;
		private System.Windows.Forms.Panel pnlBorder;
		private Telerik.WinControls.UI.RadDropDownList cbxDriveToConvert;
		private System.Windows.Forms.PictureBox picDuplicationInfo;
		private Telerik.WinControls.UI.RadLabel lblDuplicationInfo;
		private System.Windows.Forms.Label lblBrandOwner;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.PictureBox picLogo;
		private System.Windows.Forms.PictureBox picPartitionInfo;
		private Telerik.WinControls.UI.RadLabel lblPartitionInfo;
		private System.Windows.Forms.PictureBox picHelp;
	}
}
