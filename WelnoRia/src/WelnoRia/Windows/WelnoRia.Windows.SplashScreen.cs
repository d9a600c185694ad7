/*
 * Shows a splash form on a separate background thread and blocks the caller until that form
 * reports that it is showing. The static fields carry the status text and the parent's screen
 * centre from the caller to RunSplashScreen on the new thread. The other methods close the form or
 * pass status text to it, and do nothing while no form exists.
 */
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

namespace WelnoRia.Windows
{
    public static class SplashScreen
    {
        static Control _parent;
        static SplashScreenForm sf = null;
        static string _text = null;
        /// <summary>
        /// A value of -1 in either centre field means no parent position was found, and
        /// RunSplashScreen then centres the form on the screen.
        /// </summary>
        static int _centerX = -1;
        static int _centerY = -1;

        public static void ShowSplashScreen(string text, Control parent)
        {
            _text = text;

            // A null parent leaves the centre fields and _parent unchanged.
            if (parent != null)
            {
                // Find top level parent
                while (parent.Parent != null)
                    parent = parent.Parent;

                // Determine screen position of central point of parent control.
                Point p = parent.PointToScreen(new Point(parent.Width / 2, parent.Height / 2));
                _centerX = p.X;
                _centerY = p.Y;
                _parent = parent;

            }

            Thread t = new Thread(new ThreadStart(RunSplashScreen));
            // As a background thread it does not keep the process alive after the foreground
            // threads end.
            t.IsBackground = true;

            t.Start();

            // Wait until splash screen is created, so that it is showing
            while (sf == null)
            {
                Thread.Sleep(10);

            }
            while (!sf.Showing)
            {
                Thread.Sleep(10);
            }

        }

        public static void ShowSplashScreen()
        {
            ShowSplashScreen(null, null);
        }

        public static void ShowSplashScreen(string text)
        {
            ShowSplashScreen(text, null);
        }
        public static void ShowSplashScreen(Control parent)
        {
            ShowSplashScreen(null, parent);
        }

        static void RunSplashScreen()
        {
            // A new form is created only when none exists, so a second start while a form is open
            // creates nothing.
            if (sf == null)
            {
                sf = new SplashScreenForm();
                if (_centerX > -1 && _centerY > -1) // If there is a parent specified and correctly found
                {
                    sf.StartPosition = FormStartPosition.Manual; //set start position to manual

                    // The form's top-left corner is offset by half its size so that its centre
                    // lands on the parent's centre, for example centre (800, 600) with a 400x300
                    // form gives Left 600 and Top 450.
                    sf.Left = _centerX - sf.Width / 2;
                    sf.Top = _centerY - sf.Height / 2;
                }
                else
                {
                    sf.StartPosition = FormStartPosition.CenterScreen;
                }

                if (_text != null)
                {
                    sf.UdpateStatusText(_text);
                }

                sf.ShowSplashScreen();
            }
        }

        public static void CloseSplashScreen()
        {
            if (sf != null)
            {
                sf.CloseSplashScreen();
                // Clearing the field makes later status updates no-ops and lets a later
                // ShowSplashScreen call create a fresh form.
                sf = null;
            }
        }

        public static void UdpateStatusText(string Text)
        {
            // Can't update status text if not created correctly
            if (sf != null)
            {
                sf.UdpateStatusText(Text);
            }
        }

        public static void UdpateStatusTextWithStatus(string Text, TypeOfMessage tom)
        {
            if (sf != null)
            {
                sf.UdpateStatusTextWithStatus(Text, tom);
            }

        }

    }

}
