// Stand-in for WindowsFormsIntegration's ElementHost (WPF hosting, which Mono lacks): a Windows Forms
// control that hosts one control child, docked to fill it.
namespace System.Windows.Forms.Integration
{
    public class ElementHost : Control
    {
        Control child;

        public Control Child
        {
            get { return child; }
            set
            {
                if (child != null) Controls.Remove(child);
                child = value;
                if (child != null)
                {
                    child.Dock = DockStyle.Fill;
                    Controls.Add(child);
                }
            }
        }
    }
}
