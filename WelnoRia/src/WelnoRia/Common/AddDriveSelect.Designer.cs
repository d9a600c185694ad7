namespace WelnoRia.Common
{
	partial class AddDriveSelect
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
			this.lblAddDriveIntro = new Telerik.WinControls.UI.RadLabel();
			this.lblDriveToAdd = new Telerik.WinControls.UI.RadLabel();
			this.cbxDriveToAdd = new Telerik.WinControls.UI.RadDropDownList();
			this.cbxMergeData = new Telerik.WinControls.UI.RadCheckBox();
			this.lblMountPoint = new Telerik.WinControls.UI.RadLabel();
			this.cbxMountPoint = new Telerik.WinControls.UI.RadDropDownList();
			this.btnAdd = new Telerik.WinControls.UI.RadButton();
			this.btnCancel = new Telerik.WinControls.UI.RadButton();
			this.pnlBorder = new System.Windows.Forms.Panel();
			this.pnlWindowHeader = new System.Windows.Forms.Panel();
			this.lblBrandOwner = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.picLogo = new System.Windows.Forms.PictureBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblAddDriveIntro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDriveToAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDriveToAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMergeData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMountPoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMountPoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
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
			this.panel1.Controls.Add(this.lblAddDriveIntro);
			this.panel1.Controls.Add(this.lblDriveToAdd);
			this.panel1.Controls.Add(this.cbxDriveToAdd);
			this.panel1.Controls.Add(this.cbxMergeData);
			this.panel1.Controls.Add(this.lblMountPoint);
			this.panel1.Controls.Add(this.cbxMountPoint);
			this.panel1.Location = new System.Drawing.Point(-1, 67);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(566, 210);
			this.panel1.TabIndex = 0;
			// 
			// lblAddDriveIntro
			// 
			this.lblAddDriveIntro.AutoSize = false;
			this.lblAddDriveIntro.BackColor = System.Drawing.Color.White;
			this.lblAddDriveIntro.Location = new System.Drawing.Point(13, 19);
			this.lblAddDriveIntro.Name = "lblAddDriveIntro";
			this.lblAddDriveIntro.Size = new System.Drawing.Size(528, 42);
			this.lblAddDriveIntro.TabIndex = 30;
			this.lblAddDriveIntro.Text = "Select a drive to add to the pool.";
			// 
			// lblDriveToAdd
			// 
			this.lblDriveToAdd.AutoSize = false;
			this.lblDriveToAdd.BackColor = System.Drawing.Color.White;
			this.lblDriveToAdd.Location = new System.Drawing.Point(20, 70);
			this.lblDriveToAdd.Name = "lblDriveToAdd";
			this.lblDriveToAdd.Size = new System.Drawing.Size(300, 18);
			this.lblDriveToAdd.TabIndex = 28;
			this.lblDriveToAdd.Text = "Drive to add";
			// 
			// cbxDriveToAdd
			// 
			this.cbxDriveToAdd.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cbxDriveToAdd.Location = new System.Drawing.Point(23, 88);
			this.cbxDriveToAdd.Name = "cbxDriveToAdd";
			this.cbxDriveToAdd.Size = new System.Drawing.Size(400, 20);
			this.cbxDriveToAdd.TabIndex = 0;
			// 
			// cbxMergeData
			// 
			this.cbxMergeData.BackColor = System.Drawing.Color.White;
			this.cbxMergeData.Location = new System.Drawing.Point(23, 122);
			this.cbxMergeData.Name = "cbxMergeData";
			this.cbxMergeData.Size = new System.Drawing.Size(400, 18);
			this.cbxMergeData.TabIndex = 1;
			this.cbxMergeData.Text = "Merge the data on this drive into the pool";
			this.cbxMergeData.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cbxMergeData_ToggleStateChanged);
			// 
			// lblMountPoint
			// 
			this.lblMountPoint.AutoSize = false;
			this.lblMountPoint.BackColor = System.Drawing.Color.White;
			this.lblMountPoint.Location = new System.Drawing.Point(20, 150);
			this.lblMountPoint.Name = "lblMountPoint";
			this.lblMountPoint.Size = new System.Drawing.Size(300, 18);
			this.lblMountPoint.TabIndex = 29;
			this.lblMountPoint.Text = "Mount point to merge the data into";
			// 
			// cbxMountPoint
			// 
			this.cbxMountPoint.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cbxMountPoint.Location = new System.Drawing.Point(23, 168);
			this.cbxMountPoint.Name = "cbxMountPoint";
			this.cbxMountPoint.Size = new System.Drawing.Size(400, 20);
			this.cbxMountPoint.TabIndex = 2;
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAdd.Location = new System.Drawing.Point(362, 289);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(92, 26);
			this.btnAdd.TabIndex = 4;
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(460, 289);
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
			this.lblTitle.Text = "Add a drive to the pool";
			// 
			// picLogo
			// 
			this.picLogo.Location = new System.Drawing.Point(13, 12);
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new System.Drawing.Size(48, 48);
			this.picLogo.TabIndex = 5;
			this.picLogo.TabStop = false;
			// 
			// AddDriveSelect
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(564, 326);
			this.ControlBox = false;
			this.Controls.Add(this.pnlBorder);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddDriveSelect";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "WelnoRia";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblAddDriveIntro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDriveToAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxDriveToAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMergeData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMountPoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbxMountPoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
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
		private Telerik.WinControls.UI.RadLabel lblAddDriveIntro;
		private Telerik.WinControls.UI.RadLabel lblDriveToAdd;
		private Telerik.WinControls.UI.RadDropDownList cbxDriveToAdd;
		private Telerik.WinControls.UI.RadCheckBox cbxMergeData;
		private Telerik.WinControls.UI.RadLabel lblMountPoint;
		private Telerik.WinControls.UI.RadDropDownList cbxMountPoint;
		private Telerik.WinControls.UI.RadButton btnAdd;
		private Telerik.WinControls.UI.RadButton btnCancel;
		private System.Windows.Forms.Panel pnlBorder;
		private System.Windows.Forms.Panel pnlWindowHeader;
		private System.Windows.Forms.Label lblBrandOwner;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.PictureBox picLogo;
	}
}
