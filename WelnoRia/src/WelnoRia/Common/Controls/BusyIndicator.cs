/*
 * Hosts WPF content inside a WinForms user control through an ElementHost that fills the control;
 * the host starts with no child, so it shows nothing until a WPF element is assigned.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

#endregion

namespace WelnoRia.Common.Controls
{
    public class BusyIndicator : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Integration.ElementHost wpfBusyIndicator;

        #region Public Methods and Operators

        public BusyIndicator()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not when a finalizer runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while the host is set up and added.
        /// </summary>
        private void InitializeComponent()
        {
            this.wpfBusyIndicator = new System.Windows.Forms.Integration.ElementHost();
            this.SuspendLayout();
            // 
            // wpfBusyIndicator
            // 
            this.wpfBusyIndicator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wpfBusyIndicator.Location = new System.Drawing.Point(0, 0);
            this.wpfBusyIndicator.Name = "wpfBusyIndicator";
            this.wpfBusyIndicator.Size = new System.Drawing.Size(300, 300);
            this.wpfBusyIndicator.TabIndex = 70;
            this.wpfBusyIndicator.Text = "elementHost1";
            this.wpfBusyIndicator.Child = null;
            // 
            // BusyIndicator
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.wpfBusyIndicator);
            this.Name = "BusyIndicator";
            this.Size = new System.Drawing.Size(300, 300);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
