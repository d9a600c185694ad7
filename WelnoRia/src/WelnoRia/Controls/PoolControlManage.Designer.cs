namespace WelnoRia.Controls
{
	partial class PoolControlManage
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlPoolHeading = new Telerik.WinControls.UI.RadPanel();
			this.picPool = new System.Windows.Forms.PictureBox();
			this.lblPoolDescHeading = new Telerik.WinControls.UI.RadLabel();
			this.btnAddPool = new Telerik.WinControls.UI.RadButton();
			this.btnSelectPool = new Telerik.WinControls.UI.RadButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlPoolHeading)).BeginInit();
			this.pnlPoolHeading.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPoolDescHeading)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAddPool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSelectPool)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlPoolHeading
			// 
			this.pnlPoolHeading.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlPoolHeading.Controls.Add(this.picPool);
			this.pnlPoolHeading.Controls.Add(this.lblPoolDescHeading);
			this.pnlPoolHeading.Controls.Add(this.btnAddPool);
			this.pnlPoolHeading.Controls.Add(this.btnSelectPool);
			this.pnlPoolHeading.Location = new System.Drawing.Point(3, 3);
			this.pnlPoolHeading.Name = "pnlPoolHeading";
			this.pnlPoolHeading.Size = new System.Drawing.Size(644, 74);
			this.pnlPoolHeading.TabIndex = 0;
			// 
			// picPool
			// 
			this.picPool.Location = new System.Drawing.Point(13, 13);
			this.picPool.Name = "picPool";
			this.picPool.Size = new System.Drawing.Size(48, 48);
			this.picPool.TabIndex = 0;
			this.picPool.TabStop = false;
			// 
			// lblPoolDescHeading
			// 
			this.lblPoolDescHeading.AutoSize = false;
			this.lblPoolDescHeading.Location = new System.Drawing.Point(67, 8);
			this.lblPoolDescHeading.Name = "lblPoolDescHeading";
			this.lblPoolDescHeading.Size = new System.Drawing.Size(420, 58);
			this.lblPoolDescHeading.TabIndex = 1;
			this.lblPoolDescHeading.Text = "The pool dashboard shows the selected pool. From here you can add a new pool, or switch the dashboards to another pool.";
			// 
			// btnAddPool
			// 
			this.btnAddPool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddPool.Location = new System.Drawing.Point(497, 13);
			this.btnAddPool.Name = "btnAddPool";
			this.btnAddPool.Size = new System.Drawing.Size(140, 24);
			this.btnAddPool.TabIndex = 2;
			this.btnAddPool.Text = "Add pool";
			this.btnAddPool.Click += new System.EventHandler(this.btnAddPool_Click);
			// 
			// btnSelectPool
			// 
			this.btnSelectPool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectPool.Location = new System.Drawing.Point(497, 43);
			this.btnSelectPool.Name = "btnSelectPool";
			this.btnSelectPool.Size = new System.Drawing.Size(140, 24);
			this.btnSelectPool.TabIndex = 3;
			this.btnSelectPool.Text = "Switch pool";
			this.btnSelectPool.Click += new System.EventHandler(this.btnSelectPool_Click);
			// 
			// PoolControlManage
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.pnlPoolHeading);
			this.Name = "PoolControlManage";
			this.Size = new System.Drawing.Size(650, 80);
			this.Load += new System.EventHandler(this.PoolControlManage_Load);
			this.pnlPoolHeading.ResumeLayout(false);
			this.pnlPoolHeading.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlPoolHeading)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPoolDescHeading)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnAddPool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSelectPool)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Telerik.WinControls.UI.RadPanel pnlPoolHeading;
		private System.Windows.Forms.PictureBox picPool;
		private Telerik.WinControls.UI.RadLabel lblPoolDescHeading;
		private Telerik.WinControls.UI.RadButton btnAddPool;
		private Telerik.WinControls.UI.RadButton btnSelectPool;
	}
}
