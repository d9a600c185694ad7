using System.Windows.Forms;

namespace WelnoRia.Common {
  public class BaseUserControl : UserControl {
    public BaseUserControl() {
      // As on Windows, a user control can take a transparent background; Mono's does not by default.
      SetStyle(ControlStyles.SupportsTransparentBackColor, true);
    }

    /// <summary>
    /// Give user controls an opportunity to 'pick-up' theme changes. (And make sure any new ones do that too...)
    /// </summary>
    public virtual void ThemeLoad(Theme theme) {
    }
    
  }
}
