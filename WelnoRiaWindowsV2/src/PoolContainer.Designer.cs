namespace WelnoRiaWindowsV2.Controls
{
    partial class PoolContainer
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lbcPoolName = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.lbcPoolDescription = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.lbcPoolMode = new WelnoRiaWindowsV2.Controls.LabelControl();
            this.usrMountsContainer = new WelnoRiaWindowsV2.Controls.MountsContainer();
            this.picNotify = new System.Windows.Forms.PictureBox();
            this.picSettings = new System.Windows.Forms.PictureBox();
            this.lblSleepMode = new System.Windows.Forms.Label();
            this.lblTrial = new System.Windows.Forms.Label();
            this.pnlSelector = new Telerik.WinControls.UI.RadPanel();
            this.usrMountContainer = new WelnoRiaWindowsV2.Controls.MountContainer();
            this.totToolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNotify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSelector)).BeginInit();
            this.pnlSelector.SuspendLayout();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = global::WelnoRiaWindowsV2.Properties.Resources.v2_logo_48x48;
            this.picLogo.Location = new System.Drawing.Point(10, 10);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(48, 48);
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // lbcPoolName
            // 
            this.lbcPoolName.DefaultEmptyValue = "No value available, click to edit";
            this.lbcPoolName.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcPoolName.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbcPoolName.Location = new System.Drawing.Point(68, 6);
            this.lbcPoolName.LockLeftControl = null;
            this.lbcPoolName.LockRightControl = null;
            this.lbcPoolName.Name = "lbcPoolName";
            this.lbcPoolName.NoTextValue = false;
            this.lbcPoolName.ObjectId = null;
            this.lbcPoolName.PopupMenu = null;
            this.lbcPoolName.Size = new System.Drawing.Size(150, 26);
            this.lbcPoolName.TabIndex = 1;
            this.lbcPoolName.Text = "Pool name";
            this.lbcPoolName.TextImage = null;
            this.lbcPoolName.TextToTriggerValueOption = false;
            this.lbcPoolName.Value = "...";
            this.lbcPoolName.ValueBold = false;
            this.lbcPoolName.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Text;
            this.lbcPoolName.ValueHeightOffset = 0;
            this.lbcPoolName.ValueImage = null;
            this.lbcPoolName.Resize += new System.EventHandler(this.lbcPoolName_Resize);
            // 
            // lbcPoolDescription
            // 
            this.lbcPoolDescription.DefaultEmptyValue = "No value available, click to edit";
            this.lbcPoolDescription.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcPoolDescription.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbcPoolDescription.Location = new System.Drawing.Point(68, 34);
            this.lbcPoolDescription.LockLeftControl = null;
            this.lbcPoolDescription.LockRightControl = null;
            this.lbcPoolDescription.Name = "lbcPoolDescription";
            this.lbcPoolDescription.NoTextValue = false;
            this.lbcPoolDescription.ObjectId = null;
            this.lbcPoolDescription.PopupMenu = null;
            this.lbcPoolDescription.Size = new System.Drawing.Size(150, 22);
            this.lbcPoolDescription.TabIndex = 2;
            this.lbcPoolDescription.Text = "Pool description";
            this.lbcPoolDescription.TextImage = null;
            this.lbcPoolDescription.TextToTriggerValueOption = false;
            this.lbcPoolDescription.Value = "...";
            this.lbcPoolDescription.ValueBold = false;
            this.lbcPoolDescription.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Text;
            this.lbcPoolDescription.ValueHeightOffset = 0;
            this.lbcPoolDescription.ValueImage = null;
            this.lbcPoolDescription.Resize += new System.EventHandler(this.lbcPoolDescription_Resize);
            // 
            // lbcPoolMode
            // 
            this.lbcPoolMode.DefaultEmptyValue = "No value available, click to edit";
            this.lbcPoolMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcPoolMode.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lbcPoolMode.Location = new System.Drawing.Point(68, 58);
            this.lbcPoolMode.LockLeftControl = null;
            this.lbcPoolMode.LockRightControl = null;
            this.lbcPoolMode.Name = "lbcPoolMode";
            this.lbcPoolMode.NoTextValue = false;
            this.lbcPoolMode.ObjectId = null;
            this.lbcPoolMode.PopupMenu = null;
            this.lbcPoolMode.Size = new System.Drawing.Size(120, 22);
            this.lbcPoolMode.TabIndex = 3;
            this.lbcPoolMode.Text = "Pool mode";
            this.lbcPoolMode.TextImage = null;
            this.lbcPoolMode.TextToTriggerValueOption = false;
            this.lbcPoolMode.Value = "...";
            this.lbcPoolMode.ValueBold = false;
            this.lbcPoolMode.ValueEditStyle = WelnoRiaWindowsV2.Controls.LabelControl.EditStyle.Action;
            this.lbcPoolMode.ValueHeightOffset = 0;
            this.lbcPoolMode.ValueImage = null;
            this.lbcPoolMode.Action += new WelnoRiaWindowsV2.Controls.LabelControl.OnAction(this.lbcPoolMode_Action);
            // 
            // usrMountsContainer
            // 
            this.usrMountsContainer.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.usrMountsContainer.Location = new System.Drawing.Point(283, 10);
            this.usrMountsContainer.Name = "usrMountsContainer";
            this.usrMountsContainer.Size = new System.Drawing.Size(641, 40);
            this.usrMountsContainer.TabIndex = 4;
            // 
            // picNotify
            // 
            this.picNotify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picNotify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNotify.Image = global::WelnoRiaWindowsV2.Properties.Resources.notify_white_24x24;
            this.picNotify.Location = new System.Drawing.Point(930, 10);
            this.picNotify.Name = "picNotify";
            this.picNotify.Size = new System.Drawing.Size(24, 24);
            this.picNotify.TabIndex = 5;
            this.picNotify.TabStop = false;
            this.picNotify.Click += new System.EventHandler(this.picNotify_Click);
            // 
            // picSettings
            // 
            this.picSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSettings.Image = global::WelnoRiaWindowsV2.Properties.Resources.settings_white_24x24;
            this.picSettings.Location = new System.Drawing.Point(964, 10);
            this.picSettings.Name = "picSettings";
            this.picSettings.Size = new System.Drawing.Size(24, 24);
            this.picSettings.TabIndex = 6;
            this.picSettings.TabStop = false;
            this.picSettings.Click += new System.EventHandler(this.picSettings_Click);
            // 
            // lblSleepMode
            // 
            this.lblSleepMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSleepMode.AutoSize = true;
            this.lblSleepMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSleepMode.ForeColor = System.Drawing.Color.Gold;
            this.lblSleepMode.Location = new System.Drawing.Point(885, 60);
            this.lblSleepMode.Name = "lblSleepMode";
            this.lblSleepMode.Size = new System.Drawing.Size(103, 15);
            this.lblSleepMode.TabIndex = 7;
            this.lblSleepMode.Text = "Sleep mode active";
            this.lblSleepMode.Visible = false;
            // 
            // lblTrial
            // 
            this.lblTrial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTrial.AutoSize = true;
            this.lblTrial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTrial.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrial.ForeColor = System.Drawing.Color.Gold;
            this.lblTrial.Location = new System.Drawing.Point(730, 60);
            this.lblTrial.Name = "lblTrial";
            this.lblTrial.Size = new System.Drawing.Size(258, 15);
            this.lblTrial.TabIndex = 8;
            this.lblTrial.Text = "Trial - 0 days remaining, click here to purchase.";
            this.lblTrial.Visible = false;
            this.lblTrial.Click += new System.EventHandler(this.lblTrial_Click);
            // 
            // pnlSelector
            // 
            this.pnlSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSelector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.pnlSelector.Controls.Add(this.usrMountContainer);
            this.pnlSelector.Location = new System.Drawing.Point(0, 86);
            this.pnlSelector.Name = "pnlSelector";
            this.pnlSelector.Size = new System.Drawing.Size(1000, 40);
            this.pnlSelector.TabIndex = 9;
            // 
            // usrMountContainer
            // 
            this.usrMountContainer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.usrMountContainer.Location = new System.Drawing.Point(10, 3);
            this.usrMountContainer.Name = "usrMountContainer";
            this.usrMountContainer.Size = new System.Drawing.Size(980, 34);
            this.usrMountContainer.TabIndex = 0;
            // 
            // PoolContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(161)))), ((int)(((byte)(226)))));
            this.Controls.Add(this.pnlSelector);
            this.Controls.Add(this.lblTrial);
            this.Controls.Add(this.lblSleepMode);
            this.Controls.Add(this.picSettings);
            this.Controls.Add(this.picNotify);
            this.Controls.Add(this.usrMountsContainer);
            this.Controls.Add(this.lbcPoolMode);
            this.Controls.Add(this.lbcPoolDescription);
            this.Controls.Add(this.lbcPoolName);
            this.Controls.Add(this.picLogo);
            this.Name = "PoolContainer";
            this.Size = new System.Drawing.Size(1000, 126);
            this.Load += new System.EventHandler(this.PoolContainer_Load);
            this.Resize += new System.EventHandler(this.PoolContainer_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSelector)).EndInit();
            this.pnlSelector.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
