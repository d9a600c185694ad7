/*
 * Holds a theme and a gauge value and exposes the theme's three main colors as hex strings. Fields
 * are set only in the constructors; Renew returns a new instance with the same theme and another
 * value.
 */
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enumerations;
using System.CodeDom.Compiler;
using System.Linq.Expressions;


namespace WelnoRia.Common
{
    public class GaugeProperties
    {
        private Theme _theme;
        private double _gaugeValue;

        public GaugeProperties(Theme theme, double gaugeValue)
        {
            _theme = theme;
            _gaugeValue = gaugeValue;
        }

        public GaugeProperties(Theme theme)
            : this(theme, 0.0)
        {
        }

        public GaugeProperties Renew(double gaugeValue)
        {
            return new GaugeProperties(_theme,gaugeValue);
        }
        public double GaugeValue
        {
            get
            {
                return _gaugeValue;
            }
        }
        public string ThemeColor
        {
            get
            {
                // ToArgb puts alpha first and X writes the value in hex, so an opaque Color.Orange
                // gives #FFFFA500.
                return "#" + _theme.BaseColor.ToArgb().ToString("X");
            }
        }
        public string ThemeSecondColor
        {
            get
            {
                return "#" + _theme.SecondColor.ToArgb().ToString("X");
            }
        }
        public string ThemeContrastColor
        {
            get
            {
                return "#" + _theme.ContrastColor.ToArgb().ToString("X");
            }
        }

    }

}
