// Stand-in for the PSTaskDialog library: the task dialog as a plain modal Windows Forms dialog.
// The form is named "cTaskDialog"; its buttons are named by their result ("Yes", "No", "OK", "Cancel")
// and the command buttons "Command0", "Command1", ...
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PSTaskDialog
{
    public enum eTaskDialogButtons { YesNo, OK }
    public enum eSysIcons { Information, Question, Warning, Error }

    public static class cTaskDialog
    {
        /// <summary>
        /// Never read in this stub, which always shows its own plain form, whereas the library uses
        /// it to show its emulated form in place of the native task dialog.
        /// </summary>
        public static bool ForceEmulationMode { get; set; }
        public static int EmulatedFormWidth { get; set; } = 450;
        /// <summary>The check box state of the last dialog (false when it had none).</summary>
        public static bool VerificationChecked { get; private set; }

        public static DialogResult MessageBox(IWin32Window owner, string title, string mainInstruction, string content, eTaskDialogButtons buttons, eSysIcons mainIcon)
        {
            return MessageBox(owner, title, mainInstruction, content, "", "", "", buttons, mainIcon, eSysIcons.Information);
        }

        /// <summary>YesNo answers only Yes or No: Esc and the close box count as No.</summary>
        public static DialogResult MessageBox(IWin32Window owner, string title, string mainInstruction, string content, string expandedInfo,
            string footer, string verificationText, eTaskDialogButtons buttons, eSysIcons mainIcon, eSysIcons footerIcon)
        {
            DialogResult[] results = buttons == eTaskDialogButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No } : new[] { DialogResult.OK };
            int command;
            DialogResult result = Show(owner, title, mainInstruction, content, expandedInfo, footer, verificationText, null, results, mainIcon, footerIcon, out command);
            return buttons == eTaskDialogButtons.YesNo && result != DialogResult.Yes ? DialogResult.No : result;
        }

        /// <summary>Returns the 0-based index of the chosen "|"-separated command, or -1 on Cancel or close.</summary>
        public static int ShowCommandBox(IWin32Window owner, string title, string mainInstruction, string content, string expandedInfo, string footer,
            string verificationText, string commandButtons, bool showCancelButton, eSysIcons mainIcon, eSysIcons footerIcon)
        {
            int command;
            Show(owner, title, mainInstruction, content, expandedInfo, footer, verificationText, commandButtons.Split('|'),
                showCancelButton ? new[] { DialogResult.Cancel } : new DialogResult[0], mainIcon, footerIcon, out command);
            return command;
        }

        static DialogResult Show(IWin32Window owner, string title, string mainInstruction, string content, string expandedInfo, string footer,
            string verificationText, string[] commands, DialogResult[] results, eSysIcons mainIcon, eSysIcons footerIcon, out int command)
        {
            VerificationChecked = false;
            int chosen = -1;
            int width = EmulatedFormWidth;
            using (Form form = new Form())
            {
                form.Name = "cTaskDialog";
                form.Text = title;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MinimizeBox = form.MaximizeBox = form.ShowInTaskbar = false;
                form.StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
                form.AutoSize = true;
                form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                FlowLayoutPanel body = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true, Padding = new Padding(10) };
                form.Controls.Add(body);

                PictureBox icon = new PictureBox { Image = IconOf(mainIcon).ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize };
                body.Controls.Add(icon);
                AddText(body, mainInstruction, new Font(form.Font.FontFamily, 11F, FontStyle.Bold), width);
                AddText(body, content, form.Font, width);
                // The expanded information appears here as ordinary text from the start, while the
                // library keeps it behind a toggle that the user opens.
                AddText(body, expandedInfo, form.Font, width);
                for (int i = 0; commands != null && i < commands.Length; i++)
                {
                    int index = i;
                    Button button = new Button { Name = "Command" + i, Text = commands[i], Width = width, Height = 30, TextAlign = ContentAlignment.MiddleLeft };
                    button.Click += (s, e) => { chosen = index; form.DialogResult = DialogResult.OK; };
                    body.Controls.Add(button);
                }
                CheckBox verify = null;
                if (!string.IsNullOrEmpty(verificationText))
                    body.Controls.Add(verify = new CheckBox { Name = "Verification", Text = verificationText, AutoSize = true });
                if (!string.IsNullOrEmpty(footer))
                {
                    body.Controls.Add(new PictureBox { Image = IconOf(footerIcon).ToBitmap(), Size = new Size(16, 16), SizeMode = PictureBoxSizeMode.Zoom });
                    AddText(body, footer, form.Font, width);
                }
                FlowLayoutPanel buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Width = width, AutoSize = true };
                for (int i = results.Length - 1; i >= 0; i--)
                {
                    Button button = new Button { Name = results[i].ToString(), Text = results[i].ToString(), DialogResult = results[i] };
                    buttons.Controls.Add(button);
                    if (i == 0) form.AcceptButton = button;
                    if (i == results.Length - 1) form.CancelButton = button;
                }
                body.Controls.Add(buttons);

                DialogResult result = form.ShowDialog(owner);
                VerificationChecked = verify != null && verify.Checked;
                command = result == DialogResult.OK ? chosen : -1;
                return result;
            }
        }

        static void AddText(Control parent, string text, Font font, int width)
        {
            if (!string.IsNullOrEmpty(text))
                parent.Controls.Add(new Label { Text = text, Font = font, AutoSize = true, MaximumSize = new Size(width, 0) });
        }

        static Icon IconOf(eSysIcons icon)
        {
            switch (icon)
            {
                case eSysIcons.Question: return SystemIcons.Question;
                case eSysIcons.Warning: return SystemIcons.Warning;
                case eSysIcons.Error: return SystemIcons.Error;
                default: return SystemIcons.Information;
            }
        }
    }
}
