using System.Drawing;
using System.Windows.Forms;

namespace WelnoRia.Common {
  public class ShroudForm : BaseRadForm {
    private Form _shroudForm;
    /// <summary>
    /// Counts nested Shroud calls so that only one overlay exists and it closes only after the last
    /// matching Unshroud.
    /// </summary>
    private int _shroudCount = 0;

    #region Properties

    /// <summary>
    /// Gets a value that indicates whether the form is shrouded
    /// </summary>
    public bool IsShrouded
    {
      get { return (_shroudCount > 0); }
    } 

    #endregion

    /// <summary>
    /// Display a shroud over the current form
    /// </summary>
    /// <returns></returns>
    public Form Shroud()
    {
      _shroudCount++;
      
      // A second or later caller gets the existing overlay instead of a new one.
      if (_shroudCount > 1)
        return _shroudForm;

      _shroudForm = new Form();
      _shroudForm.BackColor = Color.Black;
      _shroudForm.StartPosition = FormStartPosition.Manual;
      _shroudForm.FormBorderStyle = FormBorderStyle.None;
      _shroudForm.ShowInTaskbar = false;
      // The overlay copies the form's bounds once; it does not follow later moves or resizes.
      _shroudForm.Left = Left;
      _shroudForm.Top = Top;
      _shroudForm.Width = Width;
      _shroudForm.Height = Height;
      _shroudForm.Opacity = 0.6;
      _shroudForm.Show(this);
      
      return _shroudForm;
    }

    /// <summary>
    /// Remove the shroud from the current form
    /// </summary>
    public void Unshroud()
    {
      // Extra Unshroud calls are ignored, so the count never drops below zero.
      if (_shroudCount == 0)
        return;

      _shroudCount--;

      if (_shroudCount > 0)
        return;

      _shroudForm.Close();
      _shroudForm.Dispose();
    }
  }
}
