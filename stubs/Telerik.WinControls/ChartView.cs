// Stand-in for the Telerik ChartView (RadChartView, pie and line series, palettes, axes) and the
// Telerik.Charting data points: only the members the project's screens use, with a plain pie/line painter.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.Charting
{
    public class DataPoint
    {
        public object Label { get; set; }
    }

    public class PieDataPoint : DataPoint
    {
        public double Value { get; set; }
        public double OffsetFromCenter { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    using Telerik.Charting;

    public enum ChartAreaType { Cartesian, Pie }
    public enum TitlePosition { Top }

    public class UIChartElement : LightVisualElement
    {
        public float BorderWidth { get; set; }
    }

    public class RadChartElement : UIChartElement
    {
        public LightVisualElement TitleElement { get; } = new LightVisualElement();
        public TitlePosition TitlePosition { get; set; }
        public BorderBoxStyle BorderBoxStyle { get; set; }
        public float BorderRightWidth { get; set; }
    }

    public class PaletteEntry
    {
        public PaletteEntry(Color fill) { Fill = fill; }
        public Color Fill { get; set; }
    }

    public class ChartPalette
    {
        public List<PaletteEntry> GlobalEntries { get; } = new List<PaletteEntry>();
        internal static ChartPalette Of(params int[] colors)
        {
            ChartPalette p = new ChartPalette();
            foreach (int c in colors) p.GlobalEntries.Add(new PaletteEntry(Color.FromArgb(255, Color.FromArgb(c))));
            return p;
        }
    }

    public static class KnownPalette
    {
        public static ChartPalette Windows8 { get; } = ChartPalette.Of(0x008FD3, 0x99D101, 0xF39C12, 0xE51400, 0x6E4D9B, 0x00AABA, 0xA0522D, 0x647687);
        public static ChartPalette Metro { get; } = ChartPalette.Of(0x1BA1E2, 0xA05000, 0x339933, 0x8CBF26, 0xF09609, 0xFF0097, 0xE671B8, 0x00ABA9);
        public static ChartPalette Arctic { get; } = ChartPalette.Of(0x4A8CC7, 0x7FB2DF, 0x2D5F8B, 0xA5C9E9, 0x5E7A96, 0xC3D8EA, 0x38607F, 0x8AA3BA);
        public static ChartPalette Rainbow { get; } = ChartPalette.Of(0xE8453C, 0xF39C12, 0xF1C40F, 0x2ECC71, 0x1ABC9C, 0x3498DB, 0x9B59B6, 0xE91E63);
    }

    public class ChartView
    {
        public ChartPalette Palette { get; set; } = KnownPalette.Arctic;
        public Padding Margin { get; set; }
    }

    public class ChartArea { }
    public class PieArea : ChartArea { }
    public class CartesianGrid
    {
        public Color ForeColor { get; set; }
        public bool DrawVerticalStripes { get; set; }
        public bool DrawHorizontalStripes { get; set; }
        public bool DrawHorizontalFills { get; set; }
        public bool DrawVerticalFills { get; set; }
    }
    public class CartesianArea : ChartArea
    {
        readonly CartesianGrid grid = new CartesianGrid();
        public bool ShowGrid { get; set; }
        public T GetGrid<T>() where T : CartesianGrid { return (T)grid; }
    }

    public class Axis : UIChartElement
    {
        /// <summary>
        /// This stub never draws axes, ticks or labels; the only axis values that affect painting
        /// are the LinearAxis Minimum and Maximum, which scale line series.
        /// </summary>
        public bool ShowLabels { get; set; } = true;
    }
    public class LinearAxis : Axis
    {
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 100;
        public double MajorStep { get; set; }
    }
    public class CategoricalAxis : Axis
    {
        public int TickLength { get; set; }
        public int MajorTickInterval { get; set; }
    }
    public class AxisCollection : Collection<Axis>
    {
        public T Get<T>(int index) where T : Axis { return (T)this[index]; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddRange(IEnumerable<DataPoint> points) { foreach (DataPoint p in points) Add(p); }
    }

    public class ChartSeries : UIChartElement
    {
        object dataSource;
        internal Control Owner;
        public DataPointCollection DataPoints { get; } = new DataPointCollection();
        public new List<UIChartElement> Children { get; } = new List<UIChartElement>();
        public string ValueMember { get; set; }
        public string CategoryMember { get; set; }
        /// <summary>A bound list; the chart redraws when an IBindingList changes.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                if (value is IBindingList list) list.ListChanged += OnListChanged;
                Refresh();
            }
        }
        void OnListChanged(object sender, ListChangedEventArgs e) { Refresh(); }
        public void Refresh() { Owner?.Invalidate(); }
    }
    public class PieSeries : ChartSeries { }
    public class LineSeries : ChartSeries
    {
        public SizeF PointSize { get; set; }
    }

    public class ChartSeriesCollection : Collection<ChartSeries>
    {
        readonly Control owner;
        internal ChartSeriesCollection(Control owner) { this.owner = owner; }
        public void AddRange(params ChartSeries[] series) { foreach (ChartSeries s in series) Add(s); }
        protected override void InsertItem(int index, ChartSeries item) { base.InsertItem(index, item); item.Owner = owner; owner.Invalidate(); }
    }

    /// <summary>Draws pie series as a pie and line series as polylines scaled to the linear axis.</summary>
    public class RadChartView : RadControl
    {
        ChartArea area = new CartesianArea();
        public RadChartView()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Series = new ChartSeriesCollection(this);
            Axes.Add(new CategoricalAxis());
            Axes.Add(new LinearAxis());
            RootElement.Children.Add(ChartElement);
        }
        public ChartSeriesCollection Series { get; }
        public AxisCollection Axes { get; } = new AxisCollection();
        public ChartView View { get; } = new ChartView();
        public RadChartElement ChartElement { get; } = new RadChartElement();
        /// <summary>
        /// ShowGrid and ShowTitle are stored but never read, so this stub draws no grid or title,
        /// unlike the library.
        /// </summary>
        public bool ShowGrid { get; set; }
        public bool ShowTitle { get; set; }
        public ChartAreaType AreaType
        {
            get { return area is PieArea ? ChartAreaType.Pie : ChartAreaType.Cartesian; }
            set { area = value == ChartAreaType.Pie ? (ChartArea)new PieArea() : new CartesianArea(); }
        }
        public ChartArea AreaDesign { get { return area; } set { area = value; } }
        public T GetArea<T>() where T : ChartArea { return area as T; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            List<PaletteEntry> colors = View.Palette?.GlobalEntries ?? new List<PaletteEntry>();
            Rectangle r = ClientRectangle;
            // Pie slices come only from DataPoints here, and DataSource, ValueMember and
            // OffsetFromCenter are ignored, whereas the library can bind a pie series to a data
            // source and pulls an offset slice out from the center.
            foreach (PieSeries pie in Series.OfType<PieSeries>())
            {
                double total = pie.DataPoints.OfType<PieDataPoint>().Sum(p => p.Value);
                int d = Math.Min(r.Width, r.Height) - 10;
                if (total <= 0 || d <= 0) continue;
                float start = -90;
                int i = 0;
                foreach (PieDataPoint p in pie.DataPoints.OfType<PieDataPoint>())
                {
                    float sweep = (float)(360 * p.Value / total);
                    using (SolidBrush b = new SolidBrush(colors.Count > 0 ? colors[i % colors.Count].Fill : Color.Gray))
                        if (sweep > 0) e.Graphics.FillPie(b, (r.Width - d) / 2, (r.Height - d) / 2, d, d, start, sweep);
                    start += sweep;
                    i++;
                }
            }
            LinearAxis axis = Axes.OfType<LinearAxis>().FirstOrDefault();
            // Lines come only from a DataSource list read through ValueMember and are spaced
            // evenly across the width; DataPoints and CategoryMember are not used, unlike the
            // library, which also plots added data points and places them by category.
            foreach (LineSeries line in Series.OfType<LineSeries>())
            {
                IList data = line.DataSource as IList;
                if (data == null || data.Count < 2 || axis == null || axis.Maximum <= axis.Minimum) continue;
                PointF[] points = new PointF[data.Count];
                for (int i = 0; i < data.Count; i++)
                {
                    object v = TypeDescriptor.GetProperties(data[i])[line.ValueMember]?.GetValue(data[i]);
                    double y = (Convert.ToDouble(v ?? 0) - axis.Minimum) / (axis.Maximum - axis.Minimum);
                    points[i] = new PointF(r.Width * i / (float)(data.Count - 1), (float)(r.Height - 1 - y * (r.Height - 1)));
                }
                using (Pen pen = new Pen(line.BorderColor.IsEmpty ? ForeColor : line.BorderColor, Math.Max(1, line.BorderWidth)))
                    e.Graphics.DrawLines(pen, points);
            }
        }
    }
}
