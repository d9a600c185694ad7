namespace WelnoRiaWindowsV2.Controls
{
    partial class MountContainer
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
            this.picMoveRight = new System.Windows.Forms.PictureBox();
            this.picMoveLeft = new System.Windows.Forms.PictureBox();
            this.lbcDuplication = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.lbcDriveLetter = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.lbcDriveLabel = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.lbcDescription = new WelnoRiaWindowsV2.Controls.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.picMoveRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoveLeft)).BeginInit();
            this.SuspendLayout();
            //
            // picMoveRight
            //
            this.picMoveRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picMoveRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picMoveRight.Image = global::WelnoRiaWindowsV2.Properties.Resources.move_right_24x24;
            this.picMoveRight.Location = new System.Drawing.Point(682, 5);
            this.picMoveRight.Name = "picMoveRight";
            this.picMoveRight.Size = new System.Drawing.Size(24, 24);
            this.picMoveRight.TabIndex = 1;
            this.picMoveRight.TabStop = false;
            this.picMoveRight.Click += new System.EventHandler(this.picMoveRight_Click);
            //
            // picMoveLeft
            //
            this.picMoveLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picMoveLeft.Image = global::WelnoRiaWindowsV2.Properties.Resources.move_left_24x24;
            this.picMoveLeft.Location = new System.Drawing.Point(0, 5);
            this.picMoveLeft.Name = "picMoveLeft";
            this.picMoveLeft.Size = new System.Drawing.Size(24, 24);
            this.picMoveLeft.TabIndex = 0;
            this.picMoveLeft.TabStop = false;
            this.picMoveLeft.Click += new System.EventHandler(this.picMoveLeft_Click);
            //
            // lbcDuplication
            //
            this.lbcDuplication.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbcDuplication.DefaultEmptyValue = "No value available, click to edit";
            this.lbcDuplication.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcDuplication.ForeColor = System.Drawing.Color.Gainsboro;
            this.lbcDuplication.Location = new System.Drawing.Point(712, 7);
            this.lbcDuplication.Name = "lbcDuplication";
            this.lbcDuplication.NoTextValue = true;
            this.lbcDuplication.ObjectId = null;
            this.lbcDuplication.PopupMenu = null;
            this.lbcDuplication.PropertyType = DBListBox.PropertyTypes.None;
            this.lbcDuplication.Size = new System.Drawing.Size(79, 22);
            this.lbcDuplication.TabIndex = 5;
            this.lbcDuplication.TextImage = null;
            this.lbcDuplication.TextToTriggerValueOption = false;
            this.lbcDuplication.Value = "Duplication";
            this.lbcDuplication.ValueBold = false;
            this.lbcDuplication.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Action;
            this.lbcDuplication.ValueHeightOffset = 0;
            this.lbcDuplication.ValueImage = null;
            this.lbcDuplication.Action += new WelnoRiaWindowsV2.Controls.LabelControl.OnAction(this.lbcDuplication_Action);
            //
            // lbcDriveLetter
            //
            this.lbcDriveLetter.DefaultEmptyValue = "No value available, click to edit";
            this.lbcDriveLetter.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbcDriveLetter.ForeColor = System.Drawing.Color.Gainsboro;
            this.lbcDriveLetter.Location = new System.Drawing.Point(25, 7);
            this.lbcDriveLetter.Name = "lbcDriveLetter";
            this.lbcDriveLetter.NoTextValue = false;
            this.lbcDriveLetter.ObjectId = null;
            this.lbcDriveLetter.PopupMenu = null;
            this.lbcDriveLetter.PropertyType = DBListBox.PropertyTypes.None;
            this.lbcDriveLetter.Size = new System.Drawing.Size(90, 22);
            this.lbcDriveLetter.TabIndex = 2;
            this.lbcDriveLetter.Text = "Drive letter";
            this.lbcDriveLetter.TextImage = null;
            this.lbcDriveLetter.TextToTriggerValueOption = false;
            this.lbcDriveLetter.Value = "...";
            this.lbcDriveLetter.ValueBold = false;
            this.lbcDriveLetter.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.DropDown;
            this.lbcDriveLetter.ValueHeightOffset = 0;
            this.lbcDriveLetter.ValueImage = null;
            this.lbcDriveLetter.PopulateDropDown += new WelnoRiaWindowsV2.Controls.LabelControl.OnPopulateDropDown(this.lbcDriveLetter_PopulateDropDown);
            this.lbcDriveLetter.Resize += new System.EventHandler(this.MountContainer_Resize);
            //
            // lbcDriveLabel
            //
            this.lbcDriveLabel.DefaultEmptyValue = "No value available, click to edit";
            this.lbcDriveLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbcDriveLabel.ForeColor = System.Drawing.Color.Gainsboro;
            this.lbcDriveLabel.Location = new System.Drawing.Point(153, 7);
            this.lbcDriveLabel.Name = "lbcDriveLabel";
            this.lbcDriveLabel.NoTextValue = false;
            this.lbcDriveLabel.ObjectId = null;
            this.lbcDriveLabel.PopupMenu = null;
            this.lbcDriveLabel.PropertyType = DBListBox.PropertyTypes.None;
            this.lbcDriveLabel.Size = new System.Drawing.Size(101, 22);
            this.lbcDriveLabel.TabIndex = 3;
            this.lbcDriveLabel.Text = "Volume label";
            this.lbcDriveLabel.TextImage = null;
            this.lbcDriveLabel.TextToTriggerValueOption = false;
            this.lbcDriveLabel.Value = "...";
            this.lbcDriveLabel.ValueBold = false;
            this.lbcDriveLabel.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Text;
            this.lbcDriveLabel.ValueHeightOffset = 0;
            this.lbcDriveLabel.ValueImage = null;
            this.lbcDriveLabel.Resize += new System.EventHandler(this.MountContainer_Resize);
            //
            // lbcDescription
            //
            this.lbcDescription.DefaultEmptyValue = "No value available, click to edit";
            this.lbcDescription.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbcDescription.ForeColor = System.Drawing.Color.Gainsboro;
            this.lbcDescription.Location = new System.Drawing.Point(356, 7);
            this.lbcDescription.Name = "lbcDescription";
            this.lbcDescription.NoTextValue = false;
            this.lbcDescription.ObjectId = null;
            this.lbcDescription.PopupMenu = null;
            this.lbcDescription.PropertyType = DBListBox.PropertyTypes.None;
            this.lbcDescription.Size = new System.Drawing.Size(92, 22);
            this.lbcDescription.TabIndex = 4;
            this.lbcDescription.Text = "Description";
            this.lbcDescription.TextImage = null;
            this.lbcDescription.TextToTriggerValueOption = false;
            this.lbcDescription.Value = "...";
            this.lbcDescription.ValueBold = false;
            this.lbcDescription.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Text;
            this.lbcDescription.ValueHeightOffset = 0;
            this.lbcDescription.ValueImage = null;
            this.lbcDescription.Resize += new System.EventHandler(this.MountContainer_Resize);
            //
            // MountContainer
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbcDuplication);
            this.Controls.Add(this.lbcDriveLetter);
            this.Controls.Add(this.lbcDriveLabel);
            this.Controls.Add(this.lbcDescription);
            this.Controls.Add(this.picMoveRight);
            this.Controls.Add(this.picMoveLeft);
            this.Name = "MountContainer";
            this.Size = new System.Drawing.Size(800, 34);
            this.Load += new System.EventHandler(this.MountContainer_Load);
            this.Resize += new System.EventHandler(this.MountContainer_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picMoveRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMoveLeft)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox picMoveLeft;
        private System.Windows.Forms.PictureBox picMoveRight;
        private LabelControl lbcDriveLetter;
        private LabelControl lbcDriveLabel;
        private LabelControl lbcDescription;
        private LabelControl lbcDuplication;
    }
}
