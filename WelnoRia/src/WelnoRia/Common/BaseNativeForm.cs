/*
 * Recolors a plain WinForms form and its child controls for the dark theme, which the Telerik
 * theme does not reach on its own. When the current theme is named WelnoRiaDark,
 * ApplyThemeCorrection gathers controls one type at a time through
 * InterfaceHelper.GetControlsCollection into one shared list and sets colors on each. For any
 * other theme it does nothing. ShroudDialog calls it at the start of its ShowDialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace WelnoRia.Common {
  public class BaseNativeForm : Form {
    /// <summary>
    /// Get around me not being able to automate the theme changes for forms - the code execution order sorta changes in this instance...
    /// </summary>
    public void ApplyThemeCorrection() {
      // Only the dark theme is corrected; any other theme leaves the form as it is.
      if (InterfaceHelper.Theme.Name.Equals("WelnoRiaDark")) {
        this.BackColor = Color.FromArgb(0x2d, 0x2d, 0x30);
        List<Control> controls = new List<Control>();
        
        // The selector casts each control and returns null for other types, so the list is meant
        // to hold only panels for the foreach cast below.
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as Panel ?? null); });
        foreach (Panel panel in controls) {
          // Panels at the top edge of the form, where Top is zero or less, keep their own back
          // color.
          if (panel.Top > 0) {
            panel.BackColor = Color.FromArgb(0x2d, 0x2d, 0x30);
          }
        }

        // The list is reused, so it must be emptied before each pass, or a leftover Panel would
        // make the next foreach cast throw InvalidCastException.
        controls.Clear();
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as RadControl ?? null); });
        foreach (RadControl rc in controls) {
          rc.RootElement.UseDefaultDisabledPaint = false;
        }

        controls.Clear();
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as RadLabel ?? null); });
        foreach (RadLabel rl in controls) {
          // A label sitting on a Telerik control goes transparent so the parent's paint shows
          // through, and any other label gets the dark form color on both its root and its fill.
          if (rl.Parent is RadControl) {
            rl.RootElement.BackColor = Color.Transparent;
            rl.LabelElement.LabelFill.BackColor = Color.Transparent;
          }
          else {
            rl.RootElement.BackColor = Color.FromArgb(0x2d, 0x2d, 0x30);
            rl.LabelElement.LabelFill.BackColor = Color.FromArgb(0x2d, 0x2d, 0x30);
          }
        }

        controls.Clear();
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as RadProgressBar ?? null); });
        foreach (RadProgressBar rpb in controls) {
          rpb.ProgressBarElement.BorderColor = Color.FromArgb(0x41, 0x41, 0x44);
        }

        controls.Clear();
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as RadWaitingBar ?? null); });
        foreach (RadWaitingBar rwb in controls) {
          rwb.WaitingBarElement.BorderColor = Color.FromArgb(0x41, 0x41, 0x44);
        }

        controls.Clear();
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as CheckedListBox ?? null); });
        foreach (CheckedListBox clb in controls) {
          clb.BackColor = Color.FromArgb(0x2d, 0x2d, 0x30);
          clb.ForeColor = Color.WhiteSmoke;
        }

        controls.Clear();
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as LinkLabel ?? null); });
        foreach (LinkLabel ll in controls) {
          ll.LinkColor = Color.WhiteSmoke;
        }

        controls.Clear();
        InterfaceHelper.GetControlsCollection(this, ref controls, ctr => { return (ctr as RichTextBox ?? null); });
        foreach (RichTextBox rtb in controls) {
          rtb.ForeColor = Color.WhiteSmoke;
        }

      }
    }

  }
}
