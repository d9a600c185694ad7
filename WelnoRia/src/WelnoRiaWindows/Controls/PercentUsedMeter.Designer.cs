namespace WelnoRiaWindows.Controls
{
    partial class PercentUsedMeter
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
            this.components = new System.ComponentModel.Container();
            this.lblPercentUsedMeter = new Telerik.WinControls.UI.RadLabel();
            this.wpfPercentUsedMeter = new System.Windows.Forms.Integration.ElementHost();
            this.tmrCalibrate = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentUsedMeter)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPercentUsedMeter
            // 
            this.lblPercentUsedMeter.AutoSize = false;
            this.lblPercentUsedMeter.Location = new System.Drawing.Point(0, 96);
            this.lblPercentUsedMeter.Name = "lblPercentUsedMeter";
            this.lblPercentUsedMeter.Size = new System.Drawing.Size(150, 32);
            this.lblPercentUsedMeter.TabIndex = 72;
            this.lblPercentUsedMeter.Text = "<html>Percent used text<br />Line 2</html>";
            // 
            // wpfPercentUsedMeter
            // 
            this.wpfPercentUsedMeter.Location = new System.Drawing.Point(0, 0);
            this.wpfPercentUsedMeter.Name = "wpfPercentUsedMeter";
            this.wpfPercentUsedMeter.Size = new System.Drawing.Size(150, 90);
            this.wpfPercentUsedMeter.TabIndex = 71;
            this.wpfPercentUsedMeter.Text = "elementHost1";
            this.wpfPercentUsedMeter.Child = null;
            // 
            // tmrCalibrate
            // 
            this.tmrCalibrate.Interval = 1000;
            this.tmrCalibrate.Tick += new System.EventHandler(this.tmrCalibrate_Tick);
            // 
            // PercentUsedMeter
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblPercentUsedMeter);
            this.Controls.Add(this.wpfPercentUsedMeter);
            this.Name = "PercentUsedMeter";
            this.Size = new System.Drawing.Size(150, 128);
            this.Load += new System.EventHandler(this.PercentUsedMeter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentUsedMeter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

		private Telerik.WinControls.UI.RadLabel lblPercentUsedMeter;
		private System.Windows.Forms.Integration.ElementHost wpfPercentUsedMeter;
		private WPFPercentUsedMeter.Meter wpfMeter = new WPFPercentUsedMeter.Meter();
		private System.Windows.Forms.Timer tmrCalibrate;
    }
}
