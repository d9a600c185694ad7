using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    partial class AdvancedFeatures
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnCancel = new RadButton();
            this.tmrUpdate = new Timer(this.components);
            this.pnlAdvanced = new RadScrollablePanel();
            this.Advanced = new WelnoRia.Controls.Advanced();
            ((ISupportInitialize)(this.btnCancel)).BeginInit();
            ((ISupportInitialize)(this.pnlAdvanced)).BeginInit();
            this.pnlAdvanced.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(580, 525);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(92, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Close";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlAdvanced
            // 
            this.pnlAdvanced.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlAdvanced.Controls.Add(this.Advanced);
            this.pnlAdvanced.Location = new Point(0, 0);
            this.pnlAdvanced.Name = "pnlAdvanced";
            this.pnlAdvanced.Size = new Size(684, 512);
            this.pnlAdvanced.TabIndex = 0;
            // 
            // Advanced
            // 
            this.Advanced.Location = new Point(3, 3);
            this.Advanced.Name = "Advanced";
            this.Advanced.Size = new Size(650, 778);
            this.Advanced.TabIndex = 0;
            // 
            // AdvancedFeatures
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(684, 562);
            this.Controls.Add(this.pnlAdvanced);
            this.Controls.Add(this.btnCancel);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvancedFeatures";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WelnoRia";
            this.FormClosing += new FormClosingEventHandler(this.AdvancedFeatures_FormClosing);
            this.Load += new System.EventHandler(this.Diagnostics_Load);
            ((ISupportInitialize)(this.btnCancel)).EndInit();
            this.pnlAdvanced.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlAdvanced)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
