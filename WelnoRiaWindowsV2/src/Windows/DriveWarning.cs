using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRiaWindowsV2.Windows
{
    /// <summary>
    /// A warning asked before a drive job, with the title and text the warning gives. Yes goes on,
    /// No cancels.
    /// </summary>
    public partial class DriveWarning : ShroudDialog
    {
        protected DriveWarning(Form owner, string title, string warning)
            : base(owner)
        {
            InitializeComponent();
            // Texts are kept by window name, so each warning is named after its own class.
            Name = GetType().Name;
            InterfaceHelper.ScaleDPIForm(this);

            Text = InterfaceHelper.AppTestMode ? InterfaceHelper.BrandName + " - TEST MODE" : InterfaceHelper.BrandName;

            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
            Language.GetTextOrDefault(lblTitle, title);

            pnlWindowHeader.BackColor = InterfaceHelper.Theme.WindowHeaderColor;
            InterfaceHelper.GetThemedImage(picLogo, "volume_monitor");

            Language.GetTextOrDefault(lblWarning, warning);
            Language.GetTextOrDefault(btnYes, "Yes");
            Language.GetTextOrDefault(btnNo, "No");
        }
    }
}
