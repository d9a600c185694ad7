using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelnoRia.Common {
  /// <summary>
  /// A form that raises an event if the RemObjects channel to the service cannot be opened.
  /// </summary>
  public class BaseRadForm : RadForm {
    public event EventHandler<EventArgs> OnServiceFail;

    /// <summary>
    /// Gets the WelnoRia Service object.
    /// </summary>
    public WelnoRiaLibrary.IWelnoRiaInterface Service {
      get {
        // A new connection is created on every read of this property, so callers should keep the
        // result rather than read it repeatedly.
        WelnoRiaLibrary.IWelnoRiaInterface WelnoRiaInterface = InterfaceHelper.CreateConnectionInstance(false);

        // On failure the event is raised and null is still returned, so every caller must check
        // for null.
        if (WelnoRiaInterface == null) { //Service not available?
          //Raise the error event:
          EventHandler<EventArgs> errHandler = OnServiceFail;

          if (errHandler != null) {
            EventArgs e = new EventArgs();
            errHandler(this, e);
          }
        }

        return (WelnoRiaInterface);
      }
    }

  }
}
