// Stands in for the WPF gauge controls WPFPercentUsedMeter.Meter and WPFPercentDuplicateMeter.Meter (external WPF
// user-control assemblies, not in the tree). Mono has no WPF, so this is a Windows Forms control, hosted by the
// ElementHost stand-in, that draws the GaugeProperties set as its DataContext.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WPFPercentUsedMeter
{
    /// <summary>
    /// Half-circle gauge: the arc in the theme's second colour, the GaugeValue share of it (0-100) in the theme colour.
    /// A GaugeValue of -1 draws the empty gauge.
    /// </summary>
    public class Meter : Control
    {
        private object _dataContext;

        public Meter()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public object DataContext
        {
            get { return _dataContext; }
            set
            {
                _dataContext = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            GaugeProperties gauge = _dataContext as GaugeProperties;
            if (gauge == null) return;

            int thickness = Math.Max(4, Height / 6);
            int diameter = Math.Min(Width, (Height - 4) * 2) - thickness;
            if (diameter <= 0) return;
            Rectangle arc = new Rectangle((Width - diameter) / 2, thickness / 2 + 2, diameter, diameter);

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen back = new Pen(ToColor(gauge.ThemeSecondColor), thickness))
                e.Graphics.DrawArc(back, arc, 180, 180);

            if (gauge.GaugeValue < 0) return;

            float sweep = (float)(Math.Min(100.0, gauge.GaugeValue) * 180.0 / 100.0);
            using (Pen value = new Pen(ToColor(gauge.ThemeColor), thickness))
                e.Graphics.DrawArc(value, arc, 180, sweep);
        }

        // GaugeProperties gives the colours as "#AARRGGBB".
        private static Color ToColor(string argb)
        {
            return Color.FromArgb(Convert.ToInt32(argb.Substring(1), 16));
        }
    }
}

namespace WPFPercentDuplicateMeter
{
    /// <summary>
    /// The same gauge, for the primary/duplicate share.
    /// </summary>
    public class Meter : WPFPercentUsedMeter.Meter
    {
    }
}
