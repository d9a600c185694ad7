// Stand-in for the older Telerik RadChart (Telerik.WinControls.UI.RadChart with Telerik.Charting and
// Telerik.Charting.Styles): value holders for the designer's settings, a Load event and a plain painter
// drawing one 100%-stacked horizontal bar per item.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.Charting.Styles
{
    public enum FillType { Solid, ComplexGradient }
    public enum GradientFillStyle { Vertical, Horizontal }
    public enum ImageDrawMode { Flip }
    public enum AlignedPositions { Top, Bottom }
    public enum ChartAxisVisibility { False }
    public enum CornerType { Round }

    public class Unit { }

    public class Corners
    {
        public int RoundSize { get; set; }
        public CornerType TopLeft { get; set; }
        public CornerType TopRight { get; set; }
        public CornerType BottomLeft { get; set; }
        public CornerType BottomRight { get; set; }
    }

    public class ChartMargins
    {
        public Unit Top { get; set; }
        public Unit Right { get; set; }
        public Unit Bottom { get; set; }
        public Unit Left { get; set; }
    }
    public class ChartPaddings : ChartMargins { }

    public class LineStyle
    {
        public Color Color { get; set; }
        public bool Visible { get; set; } = true;
        public float Width { get; set; } = 1;
        public DashStyle PenStyle { get; set; }
    }

    public class FillSettings
    {
        public string BackgroundImage { get; set; }
        public List<GradientElement> ComplexGradient { get; } = new List<GradientElement>();
        public GradientFillStyle GradientMode { get; set; }
        public ImageDrawMode ImageDrawMode { get; set; }
    }

    public class FillStyle
    {
        public FillSettings FillSettings { get; } = new FillSettings();
        public FillType FillType { get; set; }
        public Color MainColor { get; set; }
        public Color SecondColor { get; set; }
        public bool GammaCorrection { get; set; }
    }

    public class Position
    {
        public AlignedPositions AlignedPosition { get; set; }
    }

    public class TextProperties
    {
        public Color Color { get; set; }
        public Font Font { get; set; }
    }

    public class Dimensions
    {
        public ChartMargins Margins { get; set; } = new ChartMargins();
        public ChartPaddings Paddings { get; set; } = new ChartPaddings();
    }

    /// <summary>One catch-all appearance for every chart part.</summary>
    public class Style
    {
        Style itemMarker, itemText, text;
        public LineStyle Border { get; } = new LineStyle();
        public Corners Corners { get; set; } = new Corners();
        public FillStyle FillStyle { get; } = new FillStyle();
        public Position Position { get; } = new Position();
        public bool Visible { get; set; } = true;
        public TextProperties TextProperties { get; } = new TextProperties();
        public Dimensions Dimensions { get; } = new Dimensions();
        public Style ItemMarkerAppearance { get { return itemMarker ?? (itemMarker = new Style()); } }
        public Style ItemTextAppearance { get { return itemText ?? (itemText = new Style()); } }
        public Style TextAppearance { get { return text ?? (text = new Style()); } }
        public float RotationAngle { get; set; }
        public string Figure { get; set; }
    }

    public class AxisStyle : Style
    {
        public new ChartAxisVisibility Visible { get; set; }
        public Color Color { get; set; }
        public LineStyle MajorGridLines { get; } = new LineStyle();
        public LineStyle MinorGridLines { get; } = new LineStyle();
        public LineStyle MajorTick { get; } = new LineStyle();
        public LineStyle MinorTick { get; } = new LineStyle();
    }
}

namespace Telerik.Charting
{
    using Telerik.Charting.Styles;

    public enum ChartSeriesType { StackedBar100 }
    public enum ChartSeriesOrientation { Horizontal }

    public class GradientElement
    {
        public Color Color { get; set; }
        public float Position { get; set; }
    }

    public class ChartTextBlock
    {
        public Style Appearance { get; } = new Style();
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class ChartBaseLabel
    {
        public ChartTextBlock TextBlock { get; } = new ChartTextBlock();
    }

    public class ChartTitle
    {
        public Style Appearance { get; } = new Style();
        public ChartTextBlock TextBlock { get; } = new ChartTextBlock();
        public bool Visible { get; set; } = true;
    }
    public class ChartLegend : ChartTitle { }

    public class ChartAxisLabel
    {
        public Style Appearance { get; } = new Style();
        public LineStyle Marker { get; } = new LineStyle();
        public ChartTextBlock TextBlock { get; } = new ChartTextBlock();
    }

    public class ChartAxis
    {
        public AxisStyle Appearance { get; } = new AxisStyle();
        public ChartAxisLabel AxisLabel { get; } = new ChartAxisLabel();
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public double Step { get; set; }
        public ChartAxisVisibility Visible { get; set; }
    }

    public class ChartPlotArea
    {
        public Style Appearance { get; } = new Style();
        public ChartBaseLabel EmptySeriesMessage { get; } = new ChartBaseLabel();
        public ChartAxis XAxis { get; } = new ChartAxis();
        public ChartAxis YAxis { get; } = new ChartAxis();
        public ChartAxis YAxis2 { get; } = new ChartAxis();
    }

    public class ChartSeriesItem
    {
        public Style Appearance { get; } = new Style();
        public ChartBaseLabel Label { get; } = new ChartBaseLabel();
        public double YValue { get; set; }
    }

    public class ChartSeries
    {
        public Style Appearance { get; } = new Style();
        public string Name { get; set; }
        public ChartSeriesType Type { get; set; }
        public bool Visible { get; set; } = true;
        public List<ChartSeriesItem> Items { get; } = new List<ChartSeriesItem>();
        public void AddItem(ChartSeriesItem item) { Items.Add(item); }
    }

    public class ChartSeriesCollection : Collection<ChartSeries>
    {
        public void AddRange(params ChartSeries[] series) { foreach (ChartSeries s in series) Add(s); }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadChart : RadControl
    {
        public RadChart() { SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true); }
        public Telerik.Charting.Styles.Style Appearance { get; } = new Telerik.Charting.Styles.Style();
        public Telerik.Charting.ChartTitle ChartTitle { get; } = new Telerik.Charting.ChartTitle();
        public Telerik.Charting.ChartLegend Legend { get; } = new Telerik.Charting.ChartLegend();
        public Telerik.Charting.ChartPlotArea PlotArea { get; } = new Telerik.Charting.ChartPlotArea();
        public Telerik.Charting.ChartSeriesCollection Series { get; } = new Telerik.Charting.ChartSeriesCollection();
        public Telerik.Charting.ChartSeriesType DefaultType { get; set; }
        public Telerik.Charting.ChartSeriesOrientation SeriesOrientation { get; set; }
        /// <summary>
        /// The skin name is only stored and changes nothing that is drawn, whereas RadChart
        /// restyles the chart from the named skin.
        /// </summary>
        public string Skin { get; set; }
        public event EventHandler Load;
        protected override void OnCreateControl() { base.OnCreateControl(); Load?.Invoke(this, EventArgs.Empty); }

        /// <summary>
        /// Unlike RadChart, which draws the title, legend, axes and the configured series type and
        /// orientation, this painter ignores Type, DefaultType, SeriesOrientation, Skin and every
        /// Appearance setting except an item's FillStyle.MainColor (gray when empty) and its
        /// label's font and color. Each row i stacks the i-th item of every visible series across
        /// the full width, so items of 30 and 10 on a 400-pixel-wide chart get bars 300 and 100
        /// pixels wide.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<Telerik.Charting.ChartSeries> shown = Series.Where(s => s.Visible).ToList();
            int count = shown.Count == 0 ? 0 : shown.Max(s => s.Items.Count);
            // With no items nothing is drawn, so the PlotArea's EmptySeriesMessage, which RadChart
            // shows for an empty chart, never appears here.
            if (count == 0) return;
            float height = (float)ClientSize.Height / count;
            for (int i = 0; i < count; i++)
            {
                double total = shown.Where(s => i < s.Items.Count).Sum(s => Math.Max(0, s.Items[i].YValue));
                float x = 0;
                foreach (Telerik.Charting.ChartSeries s in shown.Where(s => i < s.Items.Count))
                {
                    Telerik.Charting.ChartSeriesItem item = s.Items[i];
                    float width = total > 0 ? (float)(ClientSize.Width * Math.Max(0, item.YValue) / total) : 0;
                    using (SolidBrush b = new SolidBrush(item.Appearance.FillStyle.MainColor.IsEmpty ? Color.Gray : item.Appearance.FillStyle.MainColor))
                        e.Graphics.FillRectangle(b, x, i * height + 2, width, height - 4);
                    if (item.Label.TextBlock.Visible && !string.IsNullOrEmpty(item.Label.TextBlock.Text))
                        TextRenderer.DrawText(e.Graphics, item.Label.TextBlock.Text, item.Label.TextBlock.Appearance.TextProperties.Font ?? Font,
                            new Rectangle((int)x + 4, (int)(i * height), (int)Math.Max(width, 200), (int)height), item.Label.TextBlock.Appearance.TextProperties.Color, TextFormatFlags.VerticalCenter);
                    x += width;
                }
            }
        }
    }
}
