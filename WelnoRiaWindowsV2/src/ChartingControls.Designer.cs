namespace WelnoRiaWindowsV2.Controls
{
    partial class ChartingControls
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
            this.flwPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.usrFileSystemUsage = new WelnoRiaWindowsV2.Controls.FileSystemUsage();
            this.usrFileTypeUsage = new WelnoRiaWindowsV2.Controls.FileTypeUsage();
            this.flwPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flwPanel
            // 
            this.flwPanel.AutoScroll = true;
            this.flwPanel.Controls.Add(this.usrFileSystemUsage);
            this.flwPanel.Controls.Add(this.usrFileTypeUsage);
            this.flwPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flwPanel.Location = new System.Drawing.Point(0, 0);
            this.flwPanel.Margin = new System.Windows.Forms.Padding(0);
            this.flwPanel.Name = "flwPanel";
            this.flwPanel.Size = new System.Drawing.Size(550, 519);
            this.flwPanel.TabIndex = 1;
            // 
            // usrFileSystemUsage
            // 
            this.usrFileSystemUsage.Dock = System.Windows.Forms.DockStyle.Top;
            this.usrFileSystemUsage.Location = new System.Drawing.Point(0, 0);
            this.usrFileSystemUsage.Margin = new System.Windows.Forms.Padding(5);
            this.usrFileSystemUsage.Name = "usrFileSystemUsage";
            this.usrFileSystemUsage.Size = new System.Drawing.Size(545, 258);
            this.usrFileSystemUsage.TabIndex = 2;
            this.usrFileSystemUsage.ValuesAsCount = false;
            this.usrFileSystemUsage.ValuesAsPool = false;
            // 
            // usrFileTypeUsage
            // 
            this.usrFileTypeUsage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.usrFileTypeUsage.Location = new System.Drawing.Point(0, 258);
            this.usrFileTypeUsage.Margin = new System.Windows.Forms.Padding(5);
            this.usrFileTypeUsage.Name = "usrFileTypeUsage";
            this.usrFileTypeUsage.Size = new System.Drawing.Size(545, 258);
            this.usrFileTypeUsage.TabIndex = 3;
            this.usrFileTypeUsage.ValuesAsCount = false;
            this.usrFileTypeUsage.ValuesAsPool = false;
            // 
            // ChartingControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flwPanel);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ChartingControls";
            this.Size = new System.Drawing.Size(550, 519);
            this.flwPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flwPanel;
        private FileSystemUsage usrFileSystemUsage;
        private FileTypeUsage usrFileTypeUsage;

    }
}
