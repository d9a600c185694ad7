using System.Windows.Forms;

namespace WelnoRia.Common {
  public class BaseUserControl : UserControl {
    /// <summary>
    /// Give user controls an opportunity to 'pick-up' theme changes. (And make sure any new ones do that too...)
    /// </summary>
    public virtual void ThemeLoad(Theme theme) {
    }
    
  }
}
