/*
 * Hosts two usage views in a scrolling panel and keeps them in step, passing mount changes to both
 * and the file-system view's view-type changes to the file-type view.
 */
using WelnoRia.Common;
using System;

namespace WelnoRiaWindowsV2.Controls
{
    public partial class ChartingControls : BaseUserControl
    {
        public ChartingControls()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates both views; before it these fields
            // are null.
            this.usrFileSystemUsage.OnViewTypeChanged += new EventHandler<EventArgs>(this.usrFileTypeUsage.OnViewTypeChanged);
        }

        /// <summary>
        /// Mount has changed. Update our controls.
        /// </summary>
        public void OnMountChanged(object sender, EventArgs e)
        {
            this.usrFileSystemUsage.OnMountChanged(sender, e);
            this.usrFileTypeUsage.OnMountChanged(sender, e);
        }
    }
}
