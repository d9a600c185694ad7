namespace WelnoRiaWindows.Controls
{
    partial class ReadWriteRateMeter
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
            this.lblReadWriteRateMeter = new Telerik.WinControls.UI.RadLabel();
            this.wpfReadWriteRateMeter = new System.Windows.Forms.Integration.ElementHost();
            ((System.ComponentModel.ISupportInitialize)(this.lblReadWriteRateMeter)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReadWriteRateMeter
            // 
            this.lblReadWriteRateMeter.AutoSize = false;
            this.lblReadWriteRateMeter.Location = new System.Drawing.Point(0, 96);
            this.lblReadWriteRateMeter.Name = "lblReadWriteRateMeter";
            this.lblReadWriteRateMeter.Size = new System.Drawing.Size(150, 32);
            this.lblReadWriteRateMeter.TabIndex = 74;
            this.lblReadWriteRateMeter.Text = "<html>Rate text<br />Line 2</html>";
            // 
            // wpfReadWriteRateMeter
            // 
            this.wpfReadWriteRateMeter.Location = new System.Drawing.Point(0, 0);
            this.wpfReadWriteRateMeter.Name = "wpfReadWriteRateMeter";
            this.wpfReadWriteRateMeter.Size = new System.Drawing.Size(150, 90);
            this.wpfReadWriteRateMeter.TabIndex = 73;
            this.wpfReadWriteRateMeter.Text = "elementHost1";
            this.wpfReadWriteRateMeter.Child = null;
            // 
            // ReadWriteRateMeter
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblReadWriteRateMeter);
            this.Controls.Add(this.wpfReadWriteRateMeter);
            this.Name = "ReadWriteRateMeter";
            this.Size = new System.Drawing.Size(150, 128);
            this.Load += new System.EventHandler(this.ReadWriteRateMeter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblReadWriteRateMeter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

		private Telerik.WinControls.UI.RadLabel lblReadWriteRateMeter;
		private System.Windows.Forms.Integration.ElementHost wpfReadWriteRateMeter;
		private WPFPercentUsedMeter.Meter wpfMeter = new WPFPercentUsedMeter.Meter();
    }
}
