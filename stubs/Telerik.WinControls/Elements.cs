// Stand-in for the Telerik.WinControls element tree (RadElement, primitives), its enums, events and
// ThemeResolutionService: only the members the project's screens use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }
    public enum RadDropDownStyle { DropDown, DropDownList }
    /// <summary>
    /// Only WrapAroundChildren is defined here; Telerik's RadAutoSizeMode also has Auto and
    /// FitToAvailableSize.
    /// </summary>
    public enum RadAutoSizeMode { WrapAroundChildren }
    /// <summary>
    /// Only SingleBorder is defined here; Telerik's BorderBoxStyle also has FourBorders and
    /// OuterInnerBorders.
    /// </summary>
    public enum BorderBoxStyle { SingleBorder }

    /// <summary>An element of a control's element tree; GetChildAt creates missing children on demand.</summary>
    public class RadElement
    {
        public List<RadElement> Children { get; } = new List<RadElement>();
        public RadElement GetChildAt(int index)
        {
            while (Children.Count <= index) Children.Add(CreateChild(Children.Count));
            return Children[index];
        }
        protected virtual RadElement CreateChild(int index) { return new LightVisualElement(); }
        public ElementVisibility Visibility { get; set; }
        public Size MaxSize { get; set; }
        public SizeF PositionOffset { get; set; }
        public SizeF ScaleTransform { get; set; }
        public bool AutoSize { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public Padding Margin { get; set; }
        public object Tag { get; set; }
    }

    public class VisualElement : RadElement
    {
        Color backColor, foreColor;
        internal Action<Color> BackColorSet, ForeColorSet;
        public Color BackColor { get { return backColor; } set { backColor = value; BackColorSet?.Invoke(value); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; ForeColorSet?.Invoke(value); } }
        public Font Font { get; set; }
        public SmoothingMode SmoothingMode { get; set; }
    }

    public class RadItem : VisualElement { }

    public class RootRadElement : RadItem
    {
        public bool UseDefaultDisabledPaint { get; set; }
    }

    public class LightVisualElement : VisualElement
    {
        public ContentAlignment TextAlignment { get; set; }
        public Color BorderColor { get; set; }
    }

    public class TextChangingEventArgs : CancelEventArgs { }
    public delegate void TextChangingEventHandler(object sender, TextChangingEventArgs e);

    public class ToolTipTextNeededEventArgs : EventArgs
    {
        public string ToolTipText { get; set; }
    }
    public delegate void ToolTipTextNeededEventHandler(object sender, ToolTipTextNeededEventArgs e);

    /// <summary>Themes are not available here: loading is a no-op and the name is only stored.</summary>
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }
        /// <summary>
        /// Returns true for any path and never opens the file, whereas Telerik reads the package
        /// and makes its themes available.
        /// </summary>
        public static bool LoadPackageFile(string path) { return true; }
    }
}

namespace Telerik.WinControls.Primitives
{
    public class BasePrimitive : VisualElement { }
    public class FillPrimitive : BasePrimitive
    {
        public Color BackColor2 { get; set; }
        public float GradientAngle { get; set; }
        public float GradientPercentage { get; set; }
    }
    public class BorderPrimitive : BasePrimitive { }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
}

namespace Telerik.WinControls.Data
{
    /// <summary>Only imported by the project; holds no used type.</summary>
    internal static class NamespacePlaceholder { }
}

namespace System.Windows.Forms
{
    public enum ItemBorderDrawModes { RenderBorders }
}
