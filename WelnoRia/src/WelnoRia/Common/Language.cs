/*
 * Builds display text for WinForms controls from a process-wide cache, keyed by the control's
 * nearest UserControl or Form ancestor, the control's name and an id. The main overload stores the
 * caller's default text the first time a key appears and returns the cached text on later calls.
 * It then optionally formats the text, wraps RadLabel text in html tags and writes the result to
 * the control's Text. The other overloads only fill in defaults: id "0", an integer index as the
 * id, no default text, and Text updating on.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WelnoRiaLibrary;

namespace WelnoRia.Common
{
    public static class Language
    {

        /// <summary>
        /// Maps a key to its unformatted text for the life of the process; nothing here removes
        /// entries, so the first text stored for a key is kept.
        /// </summary>
        private static Hashtable _tempText = new Hashtable();

        public static string GetTextOrDefault(Control c, string id, string defaultText, bool updateTextProperty, bool applyFormatting, params object[] args)
        {
            // The nearest UserControl ancestor is preferred, and the nearest Form is used only
            // when there is none. For a null control or a Form, parent stays null and the key is
            // just the id.
            Control parent = null;
            if (c != null && !(c is Form))
            {
                parent = c.Parent;
                while (!(parent is UserControl) && parent != null)
                {
                    parent = parent.Parent;
                }
                if (parent == null)
                {
                    parent = c.Parent;
                    while (!(parent is Form) && parent != null)
                    {
                        parent = parent.Parent;
                    }
                }
            }

            // Example: a control named btnOk inside a UserControl named ucPool, with id "0", gives
            // the key ucPool_btnOk_0.
            string s = parent == null ? id : parent.Name + "_" + c.Name + "_" + id;

            if (_tempText.ContainsKey(s))
            {
                defaultText = (string)_tempText[s];
            }
            else
            {
                // An empty default is replaced by the key itself, so text that was never supplied
                // shows its key.
                if (string.IsNullOrEmpty(defaultText))
                {
                    defaultText = s;
                }
                _tempText.Add(s, defaultText);
            }

            // Formatting runs after caching, so the cache keeps the template and each call can
            // pass new arguments.
            if (applyFormatting && args != null)
            {
                defaultText = string.Format(defaultText, args);
            }

            // Each tag is added only if missing, compared case-insensitively, so text that is
            // already wrapped is left alone.
            if (c is RadLabel)
            {
                if (!defaultText.ToLower().Contains("<html>"))
                {
                    defaultText = "<html>" + defaultText;
                }
                if (!defaultText.ToLower().Contains("</html>"))
                {
                    defaultText += "</html>";
                }
            }

            // A Form's Text is never changed, even when updateTextProperty is true.
            if (c != null && !(c is Form) && updateTextProperty)
            {
                c.Text = defaultText;
            }

            return defaultText;
        }

        public static string GetTextOrDefault(Control c, string id, string defaultText, bool applyFormatting, params object[] args)
        {
            return GetTextOrDefault(c, id, defaultText, true, applyFormatting, args);
        }

        /// <summary>
        /// Overloads without an id use "0", so all such calls on one control share one cached text.
        /// </summary>
        public static string GetTextOrDefault(Control c, string defaultText, bool applyFormatting, params object[] args)
        {
            return GetTextOrDefault(c, "0", defaultText, true, applyFormatting, args);
        }

        /// <summary>
        /// An integer index becomes the id string, so index 0 and id "0" name the same cached text.
        /// </summary>
        public static string GetTextOrDefault(Control c, int index, string defaultText)
        {
            return GetTextOrDefault(c, index.ToString(), defaultText, true, false, null);
        }

        public static string GetTextOrDefault(Control c, int index, bool applyFormatting, params object[] args)
        {
            return GetTextOrDefault(c, index.ToString(), null, true, applyFormatting, args);
        }

        public static string GetTextOrDefault(Control c, int index)
        {
            return GetTextOrDefault(c, index.ToString(), null, true, false, null);
        }

        public static string GetTextOrDefault(Control c, string defaultText)
        {
            return GetTextOrDefault(c, "0", defaultText, true, false, null);
        }

        public static string GetTextOrDefault(Control c, string id, string defaultText)
        {
            return GetTextOrDefault(c, id, defaultText, true, false, null);
        }

        public static string GetTextOrDefault(Control c, bool applyFormatting, params object[] args)
        {
            return GetTextOrDefault(c, "0", null, true, applyFormatting, args);
        }

        public static string GetTextOrDefault(Control c, string id, string defaultText, bool updateTextProperty)
        {
            return GetTextOrDefault(c, id, defaultText, updateTextProperty, false, null);
        }

    }
}
