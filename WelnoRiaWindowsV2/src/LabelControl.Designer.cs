namespace WelnoRiaWindowsV2.Controls
{
    partial class LabelControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxValue = new Telerik.WinControls.UI.RadTextBox();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.cbxValue = new Telerik.WinControls.UI.RadDropDownList();
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.lblValue = new Telerik.WinControls.UI.RadLabel();
            this.picValue = new System.Windows.Forms.PictureBox();
            this.picTitle = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.tbxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxValue
            // 
            this.tbxValue.Location = new System.Drawing.Point(100, 1);
            this.tbxValue.Name = "tbxValue";
            this.tbxValue.Size = new System.Drawing.Size(34, 20);
            this.tbxValue.TabIndex = 2;
            this.tbxValue.Visible = false;
            this.tbxValue.WordWrap = false;
            this.tbxValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxValue_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(203, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(50, 18);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(258, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(50, 18);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbxValue
            // 
            this.cbxValue.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cbxValue.Location = new System.Drawing.Point(140, 1);
            this.cbxValue.Name = "cbxValue";
            this.cbxValue.Size = new System.Drawing.Size(40, 20);
            this.cbxValue.TabIndex = 5;
            this.cbxValue.Visible = false;
            this.cbxValue.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cbxValue_SelectedIndexChanged);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(0, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(30, 18);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "Title:";
            this.lblTitle.Resize += new System.EventHandler(this.lblTitle_Resize);
            // 
            // lblValue
            // 
            this.lblValue.Location = new System.Drawing.Point(26, 1);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(14, 18);
            this.lblValue.TabIndex = 7;
            this.lblValue.Text = "...";
            this.lblValue.Click += new System.EventHandler(this.lblValue_Click);
            this.lblValue.Resize += new System.EventHandler(this.lblValue_Resize);
            // 
            // picValue
            // 
            this.picValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picValue.Location = new System.Drawing.Point(75, 2);
            this.picValue.Name = "picValue";
            this.picValue.Size = new System.Drawing.Size(16, 16);
            this.picValue.TabIndex = 8;
            this.picValue.TabStop = false;
            this.picValue.Visible = false;
            this.picValue.Click += new System.EventHandler(this.lblValue_Click);
            // 
            // picTitle
            // 
            this.picTitle.Location = new System.Drawing.Point(53, 2);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new System.Drawing.Size(16, 16);
            this.picTitle.TabIndex = 9;
            this.picTitle.TabStop = false;
            this.picTitle.Visible = false;
            // 
            // LabelControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picTitle);
            this.Controls.Add(this.picValue);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.cbxValue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tbxValue);
            this.DoubleBuffered = true;
            this.Name = "LabelControl";
            this.Size = new System.Drawing.Size(340, 22);
            ((System.ComponentModel.ISupportInitialize)(this.tbxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTextBox tbxValue;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadDropDownList cbxValue;
        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel lblValue;
        private System.Windows.Forms.PictureBox picValue;
        private System.Windows.Forms.PictureBox picTitle;
    }
}
