using System;
using System.Drawing;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Windows
{
    /// <summary>
    /// The splash window. SplashScreen creates it on its own thread, so every call from another thread is marshalled
    /// onto that thread.
    /// </summary>
    public partial class SplashScreenForm : Form
    {
        private bool _showing;

        public SplashScreenForm()
        {
            InitializeComponent();

            lblBrandName.Text = InterfaceHelper.BrandName;
            lblBrandOwner.Text = InterfaceHelper.BrandOwner;
        }

        /// <summary>
        /// True once the window is on screen.
        /// </summary>
        public bool Showing
        {
            get { return _showing; }
        }

        /// <summary>
        /// Shows the window and runs its message loop until CloseSplashScreen.
        /// </summary>
        public void ShowSplashScreen()
        {
            Application.Run(this);
        }

        public void CloseSplashScreen()
        {
            if (InvokeRequired)
                Invoke(new MethodInvoker(Close));
            else
                Close();
        }

        public void UdpateStatusText(string text)
        {
            UdpateStatusTextWithStatus(text, TypeOfMessage.Success);
        }

        public void UdpateStatusTextWithStatus(string text, TypeOfMessage tom)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<string, TypeOfMessage>(UdpateStatusTextWithStatus), text, tom);
                return;
            }

            lblStatus.Text = text;
            switch (tom)
            {
                case TypeOfMessage.Warning: lblStatus.ForeColor = Color.DarkOrange; break;
                case TypeOfMessage.Error: lblStatus.ForeColor = Color.Red; break;
                default: lblStatus.ForeColor = Color.DimGray; break;
            }
        }

        private void SplashScreenForm_Shown(object sender, EventArgs e)
        {
            _showing = true;
        }
    }
}
