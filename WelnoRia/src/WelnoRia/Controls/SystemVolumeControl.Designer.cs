namespace WelnoRia.Controls
{
    partial class SystemVolumeControl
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
            this.pnlVolumeControl = new Telerik.WinControls.UI.RadPanel();
            this.btnAddToPool = new Telerik.WinControls.UI.RadButton();
            this.mtrPercentUsed = new WelnoRiaWindows.Controls.PercentUsedMeter();
            this.lblVolumeState = new Telerik.WinControls.UI.RadLabel();
            this.lblVolumeNameHeading = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).BeginInit();
            this.pnlVolumeControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddToPool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeNameHeading)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVolumeControl
            // 
            this.pnlVolumeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVolumeControl.Controls.Add(this.btnAddToPool);
            this.pnlVolumeControl.Controls.Add(this.mtrPercentUsed);
            this.pnlVolumeControl.Controls.Add(this.lblVolumeState);
            this.pnlVolumeControl.Controls.Add(this.lblVolumeNameHeading);
            this.pnlVolumeControl.Location = new System.Drawing.Point(3, 3);
            this.pnlVolumeControl.Name = "pnlVolumeControl";
            this.pnlVolumeControl.Size = new System.Drawing.Size(654, 214);
            this.pnlVolumeControl.TabIndex = 0;
            // 
            // btnAddToPool
            // 
            this.btnAddToPool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddToPool.Location = new System.Drawing.Point(473, 63);
            this.btnAddToPool.Name = "btnAddToPool";
            this.btnAddToPool.Size = new System.Drawing.Size(165, 24);
            this.btnAddToPool.TabIndex = 3;
            this.btnAddToPool.Text = "Add to pool";
            this.btnAddToPool.Click += new System.EventHandler(this.btnAddToPool_Click);
            // 
            // mtrPercentUsed
            // 
            this.mtrPercentUsed.GaugeValue = 0D;
            this.mtrPercentUsed.Location = new System.Drawing.Point(20, 70);
            this.mtrPercentUsed.Name = "mtrPercentUsed";
            this.mtrPercentUsed.Size = new System.Drawing.Size(150, 128);
            this.mtrPercentUsed.TabIndex = 2;
            // 
            // lblVolumeState
            // 
            this.lblVolumeState.Location = new System.Drawing.Point(20, 44);
            this.lblVolumeState.Name = "lblVolumeState";
            this.lblVolumeState.Size = new System.Drawing.Size(102, 17);
            this.lblVolumeState.TabIndex = 1;
            this.lblVolumeState.Text = "Volume state";
            // 
            // lblVolumeNameHeading
            // 
            this.lblVolumeNameHeading.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblVolumeNameHeading.Location = new System.Drawing.Point(13, 17);
            this.lblVolumeNameHeading.Name = "lblVolumeNameHeading";
            this.lblVolumeNameHeading.Size = new System.Drawing.Size(82, 19);
            this.lblVolumeNameHeading.TabIndex = 0;
            this.lblVolumeNameHeading.Text = "Volume name";
            // 
            // SystemVolumeControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlVolumeControl);
            this.Location = new System.Drawing.Point(-1, -1);
            this.MaximumSize = new System.Drawing.Size(660, 220);
            this.Name = "SystemVolumeControl";
            this.Size = new System.Drawing.Size(660, 220);
            this.Load += new System.EventHandler(this.SystemVolumeControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).EndInit();
            this.pnlVolumeControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAddToPool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVolumeNameHeading)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlVolumeControl;
        private Telerik.WinControls.UI.RadButton btnAddToPool;
        private WelnoRiaWindows.Controls.PercentUsedMeter mtrPercentUsed;
        private Telerik.WinControls.UI.RadLabel lblVolumeState;
        private Telerik.WinControls.UI.RadLabel lblVolumeNameHeading;
    }
}
