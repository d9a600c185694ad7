using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Common
{
  public class ShroudDialog : BaseNativeForm
  {
    private ShroudForm _owner;


    // Blank constructor
    public ShroudDialog()
    {
    }

    // Constructor specifying the form to shroud over
    public ShroudDialog(Form owner)
    {
      if (owner is ShroudForm)
        this._owner = (ShroudForm)owner;
    }

    // Called when the form is supposed to show the dialog
    public new DialogResult ShowDialog()
    {
      // The theme is fixed up before showing, because the form cannot pick up theme changes
      // automatically.
      ApplyThemeCorrection();
      // With no ShroudForm owner the dialog is shown with a null owner and no overlay.
      Form shroud = null;

      // First, show the shroud
      if (_owner != null)
        shroud = _owner.Shroud();

      // Show the dialog
      DialogResult result = base.ShowDialog(shroud);
      
      // Remove the shroud now the dialog has closed
      if (_owner != null)
        _owner.Unshroud();

      // Unshroud runs only after the modal dialog closes, keeping each Shroud paired with one
      // Unshroud.
      return result;
    }
    
  }
}
