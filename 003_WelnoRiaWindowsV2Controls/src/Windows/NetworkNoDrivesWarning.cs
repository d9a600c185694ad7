using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// Asked before a network drive is added to a pool that has no physical drives. Yes goes on,
    /// No cancels.
    /// </summary>
    public partial class NetworkNoDrivesWarning : ShroudDialog
    {
        public NetworkNoDrivesWarning(Form owner)
            : base(owner)
        {
            InitializeComponent();
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, "Add a network drive");

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            Language.GetTextOrDefault(lblWarning, "The pool has no physical drives. A pool made only of network drives depends on the network and on the machines sharing them: while a share cannot be reached, the files stored on it are not available.<br><br>Do you want to add a network drive anyway?");
            Language.GetTextOrDefault(btnYes, "Yes");
            Language.GetTextOrDefault(btnNo, "No");
        }
    }
}
