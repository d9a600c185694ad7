/*
 * Describes a visual theme and applies the matching Telerik skin package to a form. A theme has a
 * name, an image prefix, three main colors, window-header colors and four status colors. One
 * constructor takes explicit colors; the other maps a known theme name to fixed values and falls
 * back to a default set. LoadTheme reads the skin folder and skin name from the registry and loads
 * a package file from disk or from an embedded resource. It then sets that package as the
 * application theme and calls ThemeLoad on each BaseUserControl found under the owner control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.IO;
using PSTaskDialog;

namespace WelnoRia.Common
{
    public class Theme
    {
        /// <summary>
        /// Root control whose descendants LoadTheme rethemes.
        /// </summary>
        private Control _owner;
        private string _name;
        private string _imagePrefix;
        private Color _base;
        private Color _second;
        private Color _contrast;
        /// <summary>
        /// Fields with initializers keep these values unless a constructor branch replaces them.
        /// </summary>
        private Color _windowHeader = Color.WhiteSmoke;
        private Color _parentWindowHeader = Color.Gray;
        private Color _information = Color.Blue;
        private Color _ok = Color.Green;
        private Color _warning = Color.Yellow;
        private Color _error = Color.Red;
        private Image _windowHeaderImage;
         
        /// <summary>
        /// Header and status colors are not parameters here, so they keep their field defaults.
        /// </summary>
        public Theme(Control owner, string name, string imagePrefix, Color baseColor, Color secondColor, Color contrastColor)
        {
            _owner = owner;

            _name = name;
            _imagePrefix = imagePrefix;
            _base = baseColor;
            _second = secondColor;
            _contrast = contrastColor;
        }


        /// <summary>
        /// Matches the name case-insensitively and stores the canonical casing, which LoadTheme
        /// later uses as the resource key and as the default skin name. Any unrecognised name falls
        /// through to WelnoRiaDefault. A null name throws on ToLower.
        /// </summary>
        public Theme(Control owner, string name)
        {
            _owner = owner;
            // Each branch sets its values and returns; a name that matches none of them reaches
            // the default block at the end.
            if (name.ToLower().Equals("welnoriametroblue"))
            {
                _name = "WelnoRiaMetroBlue";
                _imagePrefix = "metro_blue";
                _base = Color.FromArgb(27, 161, 226);
                _second = Color.DarkGray;
                _contrast = Color.Orange;

                // The Metro and Windows8 themes set the parent window header to their base color;
                // Light, Dark and Windows7 leave it gray.
                _parentWindowHeader = Color.FromArgb(27, 161, 226);

                _information = Color.FromArgb(27, 161, 226);
                _ok = Color.FromArgb(145, 185, 11);
                _warning = Color.FromArgb(245, 151, 0);
                _error = Color.FromArgb(222, 61, 11);
                return;
            }
            if (name.ToLower().Equals("welnoriametrogreen"))
            {
                _name = "WelnoRiaMetroGreen";
                _imagePrefix = "metro_green";
                _base = Color.FromArgb(145, 185, 11);
                _second = Color.DarkGray;
                _contrast = Color.Orange;

                _parentWindowHeader = Color.FromArgb(145, 185, 11);

                _information = Color.FromArgb(27, 161, 226);
                _ok = Color.FromArgb(145, 185, 11);
                _warning = Color.FromArgb(245, 151, 0);
                _error = Color.FromArgb(222, 61, 11);
                return;
            }
            if (name.ToLower().Equals("welnorialight"))
            {
                _name = "WelnoRiaLight";
                _imagePrefix = "v3";
                _base = Color.FromArgb(0, 122, 204);
                _second = Color.Gray;
                _contrast = Color.Orange;

                _information = Color.FromArgb(0, 122, 204);
                _ok = Color.FromArgb(140, 194, 33);
                _warning = Color.FromArgb(227,218, 32);
                _error = Color.FromArgb(224, 61, 11);
                return;
            }
            if (name.ToLower().Equals("welnoriadark"))
            {
                _name = "WelnoRiaDark";
                _imagePrefix = "v3";
                _base = Color.FromArgb(0, 122, 204);
                _second = Color.DarkGray;
                _contrast = Color.Orange;
                _information = Color.FromArgb(50, 148, 218);
                _ok = Color.FromArgb(140, 194, 33);
                _warning = Color.FromArgb(227, 218, 32);
                _error = Color.FromArgb(224, 16, 11);
                return;
            }
            if (name.ToLower().Equals("welnoriawindows7"))
            {
                _name = "WelnoRiaWindows7";
                _imagePrefix = "v2";
                _base = Color.FromArgb(86, 157, 229);
                _second = Color.DarkGray;
                _contrast = Color.FromArgb(255, 210, 120);
                _information = Color.FromArgb(86, 157, 229);
                _ok = Color.Green;
                _warning = Color.Yellow;
                _error = Color.Red;
                return;
            }
            if (name.ToLower().Equals("welnoriawindows8"))
            {
                _name = "WelnoRiaWindows8";
                _imagePrefix = "v3";
                _base = Color.FromArgb(86, 157, 229);
                _second = Color.LightGray;
                _contrast = Color.FromArgb(254, 124, 34);

                _parentWindowHeader = Color.FromArgb(86, 157, 229);

                _information = Color.FromArgb(86, 157, 229);
                _ok = Color.FromArgb(128, 179, 40);
                _warning = Color.FromArgb(225, 93, 0);
                _error = Color.Red;
                return;
            }
            if (name.ToLower().Equals("welnoriawindows8light"))
            {
                _name = "WelnoRiaWindows8Light";
                _imagePrefix = "v3";
                _base = Color.FromArgb(0, 122, 204);
                _second = Color.LightGray;
                // This branch sets no status colors, so information, ok, warning and error keep
                // the defaults blue, green, yellow and red.
                _contrast = Color.Orange;

                _parentWindowHeader = Color.FromArgb(0, 122, 204);

                return;
            }


            // Also leaves the parent header and status colors at their field defaults.
            _name = "WelnoRiaDefault";
            _imagePrefix = "v3";
            _base = Color.FromArgb(90, 118, 162);
            _second = Color.DarkGray;
            _contrast = Color.FromArgb(255, 210, 120);


        }

        public void LoadTheme()
        {
            String skinLocation;
            String skinName;
            // Each registry read falls back below if it throws; GetValue returns null for an
            // absent name, and calling ToString on that null throws into the catch.
            RegistryKey conf = InterfaceHelper.GetRegistryKey();

            try
            {
                skinLocation = conf.GetValue("Default Skin Location").ToString();
            }
            catch (Exception)
            {
                // The application folder with a trailing backslash, so the file name can be
                // appended directly.
                skinLocation = Application.StartupPath + "\\"; ;
            }

            try
            {
                skinName = conf.GetValue("Default Skin Name").ToString();
            }
            catch (Exception)
            {
                // Falls back to this theme's own canonical name, e.g. "WelnoRiaDark" gives
                // "WelnoRiaDark.tssp".
                skinName = _name;
            }

            // Any exception from here on, such as a missing resource, is caught and ignored, so a
            // failure can leave the theme partly applied.
            try
            {
                // A package named after the configured skin in the configured folder takes
                // precedence, for example the application folder plus WelnoRiaDark.tssp.
                if (new System.IO.FileInfo(skinLocation + skinName + ".tssp").Exists)
                {
                    ThemeResolutionService.LoadPackageFile(skinLocation + skinName + ".tssp");
                }
                else
                {
                    // Otherwise the embedded package is looked up by the canonical theme name, not
                    // by skinName. It is written to a temporary file because LoadPackageFile takes
                    // a path, and the file is deleted after loading.
                    byte[] skin = (byte[])Properties.Resources.ResourceManager.GetObject(_name);
                    System.IO.File.WriteAllBytes(System.IO.Path.GetTempPath() + "\\temp.tssp", skin);
                    ThemeResolutionService.LoadPackageFile(System.IO.Path.GetTempPath() + "\\temp.tssp");
                    System.IO.File.Delete(System.IO.Path.GetTempPath() + "\\temp.tssp");

                }
                // Sets skinName as the application-wide Telerik theme name.
                ThemeResolutionService.ApplicationThemeName = skinName;//Global theme

                List<Control> children = new List<Control>();
                // The selector returns the control for BaseUserControl instances and null for
                // anything else; each control found then gets this Theme through ThemeLoad.
                InterfaceHelper.GetControlsCollection(_owner, ref children, (Control ctr) => { if (ctr is BaseUserControl) { return ctr; } return null; });
                foreach (Control ctr in children)
                {
                    BaseUserControl buc = (BaseUserControl)ctr;
                    buc.ThemeLoad(this);
                }

                // Only the dark theme makes label fills transparent, so labels show their
                // container's background.
                if (_name.Equals("WelnoRiaDark"))
                {
                    children.Clear();
                    InterfaceHelper.GetControlsCollection(_owner, ref children, (Control ctr) => { if (ctr is RadLabel) { return ctr; } return null; });
                    foreach (Control ctr in children)
                    {
                        RadLabel lbl = (RadLabel)ctr;
                        ((VisualElement)lbl.LabelElement.LabelFill).BackColor = Color.Transparent;
                    }
                }
            }
            catch (Exception) { }
        }


        public string ImagePrefix
        {
            get
            {
                return _imagePrefix;
            }
        }


        public Color BaseColor
        {
            get
            {
                return _base;
            }
        }

        public Color SecondColor
        {
            get
            {
                return _second;
            }
        }

        public Color ContrastColor
        {
            get
            {
                return _contrast;
            }
        }

        /// <summary>
        /// Unlike the main colors, the header colors and image can be set after construction.
        /// </summary>
        public Color ParentWindowHeaderColor
        {
            get
            {
                return _parentWindowHeader;
            }
            set
            {
                _parentWindowHeader = value;
            }
        }

        public Color WindowHeaderColor
        {
            get
            {
                return _windowHeader;
            }
            set
            {
                _windowHeader = value;
            }
        }


        /// <summary>
        /// Starts null, and neither constructor sets it.
        /// </summary>
        public Image WindowHeaderImage
        {
            get
            {
                return _windowHeaderImage;
            }
            set
            {
                _windowHeaderImage = value;
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// Wraps the text in strong tags; HtmlFormatBoldAlert also puts a red span around the same
        /// markup.
        /// </summary>
        public string HtmlFormatBold(string text)
        {
            return "<strong>" + text + "</strong>";
        }

        public string HtmlFormatBoldAlert(string text)
        {
            return "<span style=\"color:#ff0000\"><strong>" + text + "</strong></span>";
        }

        /// <summary>
        /// The status colors are read-only; their values come from a constructor branch or from the
        /// field defaults.
        /// </summary>
        public Color InformationColor
        {
            get
            {
                return _information;
            }
        }

        public Color OkColor
        {
            get
            {
                return _ok;
            }
        }
        public Color WarningColor
        {
            get
            {
                return _warning;
            }
        }

        public Color ErrorColor
        {
            get
            {
                return _error;
            }
        }
    }
}
