namespace WelnoRiaWindows.Controls
{
    partial class PercentDuplicateMeter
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
            this.lblPercentDuplicateMeter = new Telerik.WinControls.UI.RadLabel();
            this.wpfPercentDuplicateMeter = new System.Windows.Forms.Integration.ElementHost();
            this.tmrCalibrate = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentDuplicateMeter)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPercentDuplicateMeter
            // 
            this.lblPercentDuplicateMeter.AutoSize = false;
            this.lblPercentDuplicateMeter.Location = new System.Drawing.Point(0, 96);
            this.lblPercentDuplicateMeter.Name = "lblPercentDuplicateMeter";
            this.lblPercentDuplicateMeter.Size = new System.Drawing.Size(150, 32);
            this.lblPercentDuplicateMeter.TabIndex = 70;
            this.lblPercentDuplicateMeter.Text = "<html>Percent used text<br />Line 2</html>";
            // 
            // wpfPercentDuplicateMeter
            // 
            this.wpfPercentDuplicateMeter.Location = new System.Drawing.Point(0, 0);
            this.wpfPercentDuplicateMeter.Name = "wpfPercentDuplicateMeter";
            this.wpfPercentDuplicateMeter.Size = new System.Drawing.Size(150, 90);
            this.wpfPercentDuplicateMeter.TabIndex = 69;
            this.wpfPercentDuplicateMeter.Text = "elementHost1";
            this.wpfPercentDuplicateMeter.Child = null;
            // 
            // tmrCalibrate
            // 
            this.tmrCalibrate.Interval = 1000;
            this.tmrCalibrate.Tick += new System.EventHandler(this.tmrCalibrate_Tick);
            // 
            // PercentDuplicateMeter
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblPercentDuplicateMeter);
            this.Controls.Add(this.wpfPercentDuplicateMeter);
            this.Name = "PercentDuplicateMeter";
            this.Size = new System.Drawing.Size(150, 128);
            this.Load += new System.EventHandler(this.PercentDuplicateMeter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentDuplicateMeter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

		private Telerik.WinControls.UI.RadLabel lblPercentDuplicateMeter;
		private System.Windows.Forms.Integration.ElementHost wpfPercentDuplicateMeter;
		private WPFPercentDuplicateMeter.Meter wpfMeter = new WPFPercentDuplicateMeter.Meter();
		private System.Windows.Forms.Timer tmrCalibrate;
    }
}
