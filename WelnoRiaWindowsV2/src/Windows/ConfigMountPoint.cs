/*
 * Shows the settings of one mount point by placing a MountControl, built from the mount point's
 * id, in a scrollable panel under a themed header. The dialog itself saves nothing. Close only
 * closes the window.
 */
using System;
using System.Windows.Forms;
using WelnoRia.Common;
using WelnoRia.Controls;
using WelnoRiaLibrary;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Shows a mount point's settings in the mounts tab tile (MountControl), which saves each
    /// change as it is made.
    /// </summary>
    public partial class ConfigMountPoint : ShroudDialog
    {
        public ConfigMountPoint(Form owner, IWelnoRiaInterface service, ROMountPoint mountPoint)
            : base(owner)
        {
            InitializeComponent();
            // Scaling runs after InitializeComponent, so it applies to controls the designer has
            // already created.
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Mount point settings");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "mount_edit");

            Language.GetTextOrDefault(btnClose, "Close");

            // Only the id is passed on, so mountPoint must not be null.
            pnlMountPoint.Controls.Add(new MountControl(mountPoint.id));
        }

        #region Event Handlers

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
