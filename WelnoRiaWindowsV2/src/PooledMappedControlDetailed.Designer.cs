using WelnoRia.Common.Controls;

namespace WelnoRiaWindowsV2.Controls
{
    partial class PooledMappedControlDetailed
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PooledMappedControlDetailed));
            this.pnlVolumeControl = new Telerik.WinControls.UI.RadPanel();
            this.lbcVolumeDescription = new LabelControl();
            this.lblDuplicateCount = new Telerik.WinControls.UI.RadLabel();
            this.pbrDuplicateCount = new Telerik.WinControls.UI.RadProgressBar();
            this.lblPrimaryCount = new Telerik.WinControls.UI.RadLabel();
            this.pbrPrimaryCount = new Telerik.WinControls.UI.RadProgressBar();
            this.btnForcedRemoval = new Telerik.WinControls.UI.RadButton();
            this.lbcDrivePerformance = new LabelControl();
            this.lbcVolumeName = new LabelControl();
            this.lbcVolumeState = new LabelControl();
            this.lbcVolumeGuid = new LabelControl();
            this.lblWriteRate = new Telerik.WinControls.UI.RadLabel();
            this.pbrWriteRate = new Telerik.WinControls.UI.RadProgressBar();
            this.lblReadRate = new Telerik.WinControls.UI.RadLabel();
            this.pbrReadRate = new Telerik.WinControls.UI.RadProgressBar();
            this.lblUsedSpace = new Telerik.WinControls.UI.RadLabel();
            this.pbrUsedSpace = new Telerik.WinControls.UI.RadProgressBar();
            this.picAddRemoveDriveLetter = new System.Windows.Forms.PictureBox();
            this.lblSetAuthentication = new Telerik.WinControls.UI.RadLabel();
            this.btnSetAuthentication = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).BeginInit();
            this.pnlVolumeControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuplicateCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrDuplicateCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimaryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrPrimaryCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnForcedRemoval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrWriteRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrReadRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddRemoveDriveLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetAuthentication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetAuthentication)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVolumeControl
            // 
            this.pnlVolumeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeDescription);
            this.pnlVolumeControl.Controls.Add(this.lblDuplicateCount);
            this.pnlVolumeControl.Controls.Add(this.pbrDuplicateCount);
            this.pnlVolumeControl.Controls.Add(this.lblPrimaryCount);
            this.pnlVolumeControl.Controls.Add(this.pbrPrimaryCount);
            this.pnlVolumeControl.Controls.Add(this.btnForcedRemoval);
            this.pnlVolumeControl.Controls.Add(this.lbcDrivePerformance);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeName);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeState);
            this.pnlVolumeControl.Controls.Add(this.lbcVolumeGuid);
            this.pnlVolumeControl.Controls.Add(this.lblWriteRate);
            this.pnlVolumeControl.Controls.Add(this.pbrWriteRate);
            this.pnlVolumeControl.Controls.Add(this.lblReadRate);
            this.pnlVolumeControl.Controls.Add(this.pbrReadRate);
            this.pnlVolumeControl.Controls.Add(this.lblUsedSpace);
            this.pnlVolumeControl.Controls.Add(this.pbrUsedSpace);
            this.pnlVolumeControl.Controls.Add(this.picAddRemoveDriveLetter);
            this.pnlVolumeControl.Controls.Add(this.lblSetAuthentication);
            this.pnlVolumeControl.Controls.Add(this.btnSetAuthentication);
            this.pnlVolumeControl.Location = new System.Drawing.Point(3, 3);
            this.pnlVolumeControl.Name = "pnlVolumeControl";
            this.pnlVolumeControl.Size = new System.Drawing.Size(494, 544);
            this.pnlVolumeControl.TabIndex = 99;
            // 
            // lbcVolumeDescription
            // 
            this.lbcVolumeDescription.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeDescription.Location = new System.Drawing.Point(17, 69);
            this.lbcVolumeDescription.Name = "lbcVolumeDescription";
            this.lbcVolumeDescription.NoTextValue = false;
            this.lbcVolumeDescription.ObjectId = null;
            this.lbcVolumeDescription.PopupMenu = null;
            this.lbcVolumeDescription.PropertyType = LabelControl.PropertyTypes.none;
            this.lbcVolumeDescription.Size = new System.Drawing.Size(64, 22);
            this.lbcVolumeDescription.TabIndex = 5;
            this.lbcVolumeDescription.Text = "Title:";
            this.lbcVolumeDescription.TextImage = null;
            this.lbcVolumeDescription.TextToTriggerValueOption = false;
            this.lbcVolumeDescription.Value = "Value";
            this.lbcVolumeDescription.ValueBold = false;
            this.lbcVolumeDescription.ValueEditStyle = LabelControl.EditStyle.Text;
            this.lbcVolumeDescription.ValueHeightOffset = 0;
            this.lbcVolumeDescription.ValueImage = null;
            // 
            // lblDuplicateCount
            // 
            this.lblDuplicateCount.Location = new System.Drawing.Point(17, 370);
            this.lblDuplicateCount.Name = "lblDuplicateCount";
            this.lblDuplicateCount.Size = new System.Drawing.Size(96, 18);
            this.lblDuplicateCount.TabIndex = 17;
            this.lblDuplicateCount.Text = "lblDuplicateCount";
            // 
            // pbrDuplicateCount
            // 
            this.pbrDuplicateCount.Location = new System.Drawing.Point(17, 389);
            this.pbrDuplicateCount.Name = "pbrDuplicateCount";
            this.pbrDuplicateCount.Size = new System.Drawing.Size(461, 24);
            this.pbrDuplicateCount.TabIndex = 18;
            this.pbrDuplicateCount.Text = "xxx Duplicate files (xxx total in pool)";
            this.pbrDuplicateCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimaryCount
            // 
            this.lblPrimaryCount.Location = new System.Drawing.Point(17, 316);
            this.lblPrimaryCount.Name = "lblPrimaryCount";
            this.lblPrimaryCount.Size = new System.Drawing.Size(87, 18);
            this.lblPrimaryCount.TabIndex = 15;
            this.lblPrimaryCount.Text = "lblPrimaryCount";
            // 
            // pbrPrimaryCount
            // 
            this.pbrPrimaryCount.Location = new System.Drawing.Point(17, 335);
            this.pbrPrimaryCount.Name = "pbrPrimaryCount";
            this.pbrPrimaryCount.Size = new System.Drawing.Size(461, 24);
            this.pbrPrimaryCount.TabIndex = 16;
            this.pbrPrimaryCount.Text = "xxx Primary files (xxx total in pool)";
            this.pbrPrimaryCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnForcedRemoval
            // 
            this.btnForcedRemoval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnForcedRemoval.Location = new System.Drawing.Point(313, 13);
            this.btnForcedRemoval.Name = "btnForcedRemoval";
            this.btnForcedRemoval.Size = new System.Drawing.Size(165, 24);
            this.btnForcedRemoval.TabIndex = 0;
            this.btnForcedRemoval.Text = "Forced removal from pool";
            this.btnForcedRemoval.Click += new System.EventHandler(this.btnForcedRemoval_Click);
            // 
            // lbcDrivePerformance
            // 
            this.lbcDrivePerformance.DefaultEmptyValue = "No value available, click to edit";
            this.lbcDrivePerformance.Location = new System.Drawing.Point(17, 125);
            this.lbcDrivePerformance.Name = "lbcDrivePerformance";
            this.lbcDrivePerformance.NoTextValue = false;
            this.lbcDrivePerformance.ObjectId = null;
            this.lbcDrivePerformance.PopupMenu = null;
            this.lbcDrivePerformance.PropertyType = LabelControl.PropertyTypes.none;
            this.lbcDrivePerformance.Size = new System.Drawing.Size(50, 22);
            this.lbcDrivePerformance.TabIndex = 8;
            this.lbcDrivePerformance.Text = "Title:";
            this.lbcDrivePerformance.TextImage = global::WelnoRiaWindowsV2.Properties.Resources.v3_ok_16x16;
            this.lbcDrivePerformance.TextToTriggerValueOption = false;
            this.lbcDrivePerformance.Value = "Value";
            this.lbcDrivePerformance.ValueBold = false;
            this.lbcDrivePerformance.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcDrivePerformance.ValueHeightOffset = 0;
            this.lbcDrivePerformance.ValueImage = null;
            // 
            // lbcVolumeName
            // 
            this.lbcVolumeName.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeName.Location = new System.Drawing.Point(17, 13);
            this.lbcVolumeName.Name = "lbcVolumeName";
            this.lbcVolumeName.NoTextValue = false;
            this.lbcVolumeName.ObjectId = null;
            this.lbcVolumeName.PopupMenu = null;
            this.lbcVolumeName.PropertyType = LabelControl.PropertyTypes.none;
            this.lbcVolumeName.Size = new System.Drawing.Size(64, 22);
            this.lbcVolumeName.TabIndex = 1;
            this.lbcVolumeName.Text = "Title:";
            this.lbcVolumeName.TextImage = null;
            this.lbcVolumeName.TextToTriggerValueOption = false;
            this.lbcVolumeName.Value = "Value";
            this.lbcVolumeName.ValueBold = false;
            this.lbcVolumeName.ValueEditStyle = LabelControl.EditStyle.None;
            this.lbcVolumeName.ValueHeightOffset = 0;
            this.lbcVolumeName.ValueImage = null;
            this.lbcVolumeName.PopulateTextBox += new LabelControl.OnPopulateTextBox(this.lbcVolumeName_PopulateTextBox);
            // 
            // lbcVolumeState
            // 
            this.lbcVolumeState.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeState.Location = new System.Drawing.Point(17, 97);
            this.lbcVolumeState.Name = "lbcVolumeState";
            this.lbcVolumeState.NoTextValue = false;
            this.lbcVolumeState.ObjectId = null;
            this.lbcVolumeState.PopupMenu = null;
            this.lbcVolumeState.PropertyType = LabelControl.PropertyTypes.none;
            this.lbcVolumeState.Size = new System.Drawing.Size(50, 22);
            this.lbcVolumeState.TabIndex = 6;
            this.lbcVolumeState.Text = "Title:";
            this.lbcVolumeState.TextImage = global::WelnoRiaWindowsV2.Properties.Resources.v3_ok_16x16;
            this.lbcVolumeState.TextToTriggerValueOption = false;
            this.lbcVolumeState.Value = "Value";
            this.lbcVolumeState.ValueBold = false;
            this.lbcVolumeState.ValueEditStyle = LabelControl.EditStyle.Action;
            this.lbcVolumeState.ValueHeightOffset = 0;
            this.lbcVolumeState.ValueImage = null;
            // 
            // lbcVolumeGuid
            // 
            this.lbcVolumeGuid.DefaultEmptyValue = "No value available, click to edit";
            this.lbcVolumeGuid.Location = new System.Drawing.Point(17, 41);
            this.lbcVolumeGuid.Name = "lbcVolumeGuid";
            this.lbcVolumeGuid.NoTextValue = false;
            this.lbcVolumeGuid.ObjectId = null;
            this.lbcVolumeGuid.PopupMenu = null;
            this.lbcVolumeGuid.PropertyType = LabelControl.PropertyTypes.none;
            this.lbcVolumeGuid.Size = new System.Drawing.Size(64, 22);
            this.lbcVolumeGuid.TabIndex = 4;
            this.lbcVolumeGuid.Text = "Title:";
            this.lbcVolumeGuid.TextImage = null;
            this.lbcVolumeGuid.TextToTriggerValueOption = false;
            this.lbcVolumeGuid.Value = "Value";
            this.lbcVolumeGuid.ValueBold = false;
            this.lbcVolumeGuid.ValueEditStyle = LabelControl.EditStyle.None;
            this.lbcVolumeGuid.ValueHeightOffset = 0;
            this.lbcVolumeGuid.ValueImage = null;
            // 
            // lblWriteRate
            // 
            this.lblWriteRate.Location = new System.Drawing.Point(17, 262);
            this.lblWriteRate.Name = "lblWriteRate";
            this.lblWriteRate.Size = new System.Drawing.Size(68, 18);
            this.lblWriteRate.TabIndex = 13;
            this.lblWriteRate.Text = "lblWriteRate";
            // 
            // pbrWriteRate
            // 
            this.pbrWriteRate.Location = new System.Drawing.Point(17, 281);
            this.pbrWriteRate.Maximum = 200;
            this.pbrWriteRate.Name = "pbrWriteRate";
            this.pbrWriteRate.Size = new System.Drawing.Size(461, 24);
            this.pbrWriteRate.TabIndex = 14;
            this.pbrWriteRate.Text = "xxx MB/sec";
            this.pbrWriteRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReadRate
            // 
            this.lblReadRate.Location = new System.Drawing.Point(17, 208);
            this.lblReadRate.Name = "lblReadRate";
            this.lblReadRate.Size = new System.Drawing.Size(66, 18);
            this.lblReadRate.TabIndex = 11;
            this.lblReadRate.Text = "lblReadRate";
            // 
            // pbrReadRate
            // 
            this.pbrReadRate.Location = new System.Drawing.Point(17, 227);
            this.pbrReadRate.Maximum = 200;
            this.pbrReadRate.Name = "pbrReadRate";
            this.pbrReadRate.Size = new System.Drawing.Size(461, 24);
            this.pbrReadRate.TabIndex = 12;
            this.pbrReadRate.Text = "xxx MB/sec";
            this.pbrReadRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedSpace
            // 
            this.lblUsedSpace.Location = new System.Drawing.Point(17, 154);
            this.lblUsedSpace.Name = "lblUsedSpace";
            this.lblUsedSpace.Size = new System.Drawing.Size(73, 18);
            this.lblUsedSpace.TabIndex = 9;
            this.lblUsedSpace.Text = "lblUsedSpace";
            // 
            // pbrUsedSpace
            // 
            this.pbrUsedSpace.Location = new System.Drawing.Point(17, 173);
            this.pbrUsedSpace.Name = "pbrUsedSpace";
            this.pbrUsedSpace.Size = new System.Drawing.Size(461, 24);
            this.pbrUsedSpace.TabIndex = 10;
            this.pbrUsedSpace.Text = "xxx MB";
            this.pbrUsedSpace.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picAddRemoveDriveLetter
            // 
            this.picAddRemoveDriveLetter.Image = ((System.Drawing.Image)(resources.GetObject("picAddRemoveDriveLetter.Image")));
            this.picAddRemoveDriveLetter.Location = new System.Drawing.Point(17, 474);
            this.picAddRemoveDriveLetter.Name = "picAddRemoveDriveLetter";
            this.picAddRemoveDriveLetter.Size = new System.Drawing.Size(16, 16);
            this.picAddRemoveDriveLetter.TabIndex = 120;
            this.picAddRemoveDriveLetter.TabStop = false;
            // 
            // lblSetAuthentication
            // 
            this.lblSetAuthentication.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSetAuthentication.AutoSize = false;
            this.lblSetAuthentication.Location = new System.Drawing.Point(39, 474);
            this.lblSetAuthentication.Name = "lblSetAuthentication";
            this.lblSetAuthentication.Size = new System.Drawing.Size(439, 48);
            this.lblSetAuthentication.TabIndex = 20;
            this.lblSetAuthentication.Text = "Add set auth text";
            // 
            // btnSetAuthentication
            // 
            this.btnSetAuthentication.Location = new System.Drawing.Point(17, 444);
            this.btnSetAuthentication.Name = "btnSetAuthentication";
            this.btnSetAuthentication.Size = new System.Drawing.Size(165, 24);
            this.btnSetAuthentication.TabIndex = 19;
            this.btnSetAuthentication.Text = "Set authentication";
            this.btnSetAuthentication.Click += new System.EventHandler(this.btnSetAuthentication_Click);
            // 
            // PooledMappedControlDetailed
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlVolumeControl);
            this.Location = new System.Drawing.Point(-1, -1);
            this.MaximumSize = new System.Drawing.Size(500, 550);
            this.Name = "PooledMappedControlDetailed";
            this.Size = new System.Drawing.Size(500, 550);
            this.Load += new System.EventHandler(this.VolumeControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVolumeControl)).EndInit();
            this.pnlVolumeControl.ResumeLayout(false);
            this.pnlVolumeControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuplicateCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrDuplicateCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimaryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrPrimaryCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnForcedRemoval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWriteRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrWriteRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrReadRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbrUsedSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAddRemoveDriveLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSetAuthentication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSetAuthentication)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlVolumeControl;
        private Telerik.WinControls.UI.RadButton btnSetAuthentication;
        private System.Windows.Forms.PictureBox picAddRemoveDriveLetter;
        private Telerik.WinControls.UI.RadLabel lblSetAuthentication;
        private LabelControl lbcVolumeGuid;
        private LabelControl lbcVolumeName;
        private Telerik.WinControls.UI.RadLabel lblWriteRate;
        private Telerik.WinControls.UI.RadProgressBar pbrWriteRate;
        private Telerik.WinControls.UI.RadLabel lblReadRate;
        private Telerik.WinControls.UI.RadProgressBar pbrReadRate;
        private Telerik.WinControls.UI.RadLabel lblUsedSpace;
        private Telerik.WinControls.UI.RadProgressBar pbrUsedSpace;
        private LabelControl lbcVolumeState;
        private LabelControl lbcDrivePerformance;
        private Telerik.WinControls.UI.RadButton btnForcedRemoval;
        private Telerik.WinControls.UI.RadLabel lblDuplicateCount;
        private Telerik.WinControls.UI.RadProgressBar pbrDuplicateCount;
        private Telerik.WinControls.UI.RadLabel lblPrimaryCount;
        private Telerik.WinControls.UI.RadProgressBar pbrPrimaryCount;
        private LabelControl lbcVolumeDescription;
    }
}
