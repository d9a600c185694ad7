using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoRia.Windows
{
    partial class SplashScreenForm
    {
        private IContainer components = null;
        private Label lblBrandOwner;
        private Label lblBrandName;
        private Label lblStatus;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblBrandOwner = new Label();
            this.lblBrandName = new Label();
            this.lblStatus = new Label();
            this.SuspendLayout();
            // 
            // lblBrandOwner
            // 
            this.lblBrandOwner.AutoSize = true;
            this.lblBrandOwner.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandOwner.Location = new Point(20, 20);
            this.lblBrandOwner.Name = "lblBrandOwner";
            this.lblBrandOwner.Size = new Size(86, 21);
            this.lblBrandOwner.TabIndex = 0;
            this.lblBrandOwner.Text = "MiraDor";
            // 
            // lblBrandName
            // 
            this.lblBrandName.AutoSize = true;
            this.lblBrandName.Font = new Font("Segoe UI", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrandName.Location = new Point(16, 44);
            this.lblBrandName.Name = "lblBrandName";
            this.lblBrandName.Size = new Size(160, 45);
            this.lblBrandName.TabIndex = 1;
            this.lblBrandName.Text = "WelnoRia";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblStatus.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = Color.DimGray;
            this.lblStatus.Location = new Point(20, 130);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(360, 18);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.Text = "Loading...";
            // 
            // SplashScreenForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(400, 160);
            this.Controls.Add(this.lblBrandOwner);
            this.Controls.Add(this.lblBrandName);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SplashScreenForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "WelnoRia";
            this.TopMost = true;
            this.Shown += new System.EventHandler(this.SplashScreenForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
