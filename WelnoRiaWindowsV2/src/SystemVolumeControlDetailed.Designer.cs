namespace WelnoRiaWindowsV2.Controls
{
    partial class SystemVolumeControlDetailed
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pnlVolumeControl = new Telerik.WinControls.UI.RadPanel();
            this.lblUsedSpace = new Telerik.WinControls.UI.RadLabel();
            this.pbrUsedSpace = new Telerik.WinControls.UI.RadProgressBar();
            this.lbcVolumeName = new LabelControl();
            this.btnAddToPool = new Telerik.WinControls.UI.RadButton();
            this.btnConvert = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).BeginInit();
            this.pnlVolumeControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddToPool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConvert)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVolumeControl
            // 
            this.pnlVolumeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVolumeControl.Controls.Add(this.lblUsedSpace);
            this.pnlVolumeControl.Controls.Add(this.pbrUsedSpace);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeName);
            this.pnlVolumeControl.Controls.Add(this.btnAddToPool);
            this.pnlVolumeControl.Controls.Add(this.btnConvert);
            this.pnlVolumeControl.Location = new System.Drawing.Point(3, 3);
            this.pnlVolumeControl.Name = "pnlVolumeControl";
            this.pnlVolumeControl.Size = new System.Drawing.Size(494, 109);
            this.pnlVolumeControl.TabIndex = 102;
            // 
            // lblUsedSpace
            // 
            this.lblUsedSpace.Location = new System.Drawing.Point(17, 41);
            this.lblUsedSpace.Name = "lblUsedSpace";
            this.lblUsedSpace.Size = new System.Drawing.Size(73, 18);
            this.lblUsedSpace.TabIndex = 160;
            this.lblUsedSpace.Text = "lblUsedSpace";
            // 
            // pbrUsedSpace
            // 
            this.pbrUsedSpace.Location = new System.Drawing.Point(17, 60);
            this.pbrUsedSpace.Name = "pbrUsedSpace";
            this.pbrUsedSpace.Size = new System.Drawing.Size(451, 24);
            this.pbrUsedSpace.TabIndex = 159;
            this.pbrUsedSpace.Text = "xxx MB";
            this.pbrUsedSpace.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbcVolumeName
            // 
            this.lbcVolumeName.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeName.Location = new System.Drawing.Point(17, 13);
            this.lbcVolumeName.LockLeftControl = null;
            this.lbcVolumeName.LockRightControl = null;
            this.lbcVolumeName.Name = "lbcVolumeName";
            this.lbcVolumeName.NoTextValue = false;
            this.lbcVolumeName.ObjectId = null;
            this.lbcVolumeName.PopupMenu = null;
            this.lbcVolumeName.PropertyType = LabelControl.PropertyTypes.None;
            this.lbcVolumeName.Size = new System.Drawing.Size(72, 22);
            this.lbcVolumeName.TabIndex = 153;
            this.lbcVolumeName.Text = "Title:";
            this.lbcVolumeName.TextImage = null;
            this.lbcVolumeName.TextToTriggerValueOption = false;
            this.lbcVolumeName.Value = "Value";
            this.lbcVolumeName.ValueBold = false;
            this.lbcVolumeName.ValueEditStyle = LabelControl.EditStyle.None;
            this.lbcVolumeName.ValueHeightOffset = 0;
            this.lbcVolumeName.ValueImage = null;
            // 
            // btnAddToPool
            // 
            this.btnAddToPool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddToPool.Location = new System.Drawing.Point(292, 10);
            this.btnAddToPool.Name = "btnAddToPool";
            this.btnAddToPool.Size = new System.Drawing.Size(85, 24);
            this.btnAddToPool.TabIndex = 161;
            this.btnAddToPool.Text = "Add to pool";
            this.btnAddToPool.Click += new System.EventHandler(this.btnAddToPool_Click);
            // 
            // btnConvert
            // 
            this.btnConvert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConvert.Location = new System.Drawing.Point(383, 10);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(85, 24);
            this.btnConvert.TabIndex = 162;
            this.btnConvert.Text = "Convert";
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // SystemVolumeControlDetailed
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlVolumeControl);
            this.Location = new System.Drawing.Point(-1, -1);
            this.MaximumSize = new System.Drawing.Size(500, 800);
            this.Name = "SystemVolumeControlDetailed";
            this.Size = new System.Drawing.Size(500, 115);
            this.Load += new System.EventHandler(this.VolumeControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).EndInit();
            this.pnlVolumeControl.ResumeLayout(false);
            this.pnlVolumeControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAddToPool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnConvert)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlVolumeControl;
        private LabelControl lbcVolumeName;
        private Telerik.WinControls.UI.RadLabel lblUsedSpace;
        private Telerik.WinControls.UI.RadProgressBar pbrUsedSpace;
        private Telerik.WinControls.UI.RadButton btnAddToPool;
        private Telerik.WinControls.UI.RadButton btnConvert;
    }
}
