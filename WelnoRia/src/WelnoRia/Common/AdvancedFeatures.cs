/*
 * Shows the advanced-features panel in its own window, with a cancel button that closes it. The
 * constructor builds the controls, scales them for DPI and sets the title from the brand name,
 * adding " - TEST MODE" when the app runs in test mode. The load handler restores the window
 * position and the closing handler saves it, both under the key "Advanced Window", so the two
 * strings must stay equal.
 */
using WelnoRia.Common;
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common
{
    public partial class AdvancedFeatures : Form
    {
        #region Private Members

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private System.Windows.Forms.Timer tmrUpdate;
        private Telerik.WinControls.UI.RadScrollablePanel pnlAdvanced;
        private WelnoRia.Controls.Advanced Advanced;

        #endregion Private Members

        #region Constructor

        public AdvancedFeatures()
        {
            // The wait cursor covers control creation and scaling and is reset once the form is
            // built.
            Cursor.Current = Cursors.WaitCursor;

            InitializeComponent();
            // Scaling must follow InitializeComponent, since it works on the controls that call
            // creates.
            InterfaceHelper.ScaleDPIForm(this);

            // Set the window title
            this.Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            Cursor.Current = Cursors.Default;
        }

        #endregion Constructor

        #region Events

        // Setup the form
        private void Diagnostics_Load(object sender, EventArgs e)
        {
            // Load the last position of the window
            InterfaceHelper.LoadWindowPosition(this, "Advanced Window");
        }

        /// <summary>
        /// Saving on close lets the next load restore the same position.
        /// </summary>
        private void AdvancedFeatures_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Save off the last position of the window
            InterfaceHelper.SaveWindowPosition(this, "Advanced Window");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion Events

        // Clean up any resources being used
        protected override void Dispose(bool disposing)
        {
            // components can be null when no container-owned components were created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
