using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Asked before a network drive is added to the pool. Yes goes on, No cancels.
    /// </summary>
    public partial class NetworkDrivesWarning : ShroudDialog
    {
        public NetworkDrivesWarning(Form owner)
            : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Add a network drive");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            Language.GetTextOrDefault(lblWarning, "A network drive is reached through another machine, so it is slower than a local drive. While the network or that machine is down, the drive is offline and the files on it that are not duplicated are not available.<br><br>Do you want to continue?");
            Language.GetTextOrDefault(btnYes, "Yes");
            Language.GetTextOrDefault(btnNo, "No");
        }
    }
}
