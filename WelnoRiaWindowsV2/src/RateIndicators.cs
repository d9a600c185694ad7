/*
 * Draws a rate read-out by hand: the rate string in white, centred on a filled face, with the
 * caption to its right. Each property setter stores its value and calls Invalidate, so the next
 * paint shows it. The three subclasses only add distinct type names.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoRiaWindowsV2.Controls
{
    /// <summary>
    /// A rate read-out: the rate on a coloured face, its caption to the right.
    /// </summary>
    public class RateIndicator : Control, ISupportInitialize
    {
        private string _rate = "";
        private string _rightText = "";
        private Color _faceColor = Color.Gray;

        public RateIndicator()
        {
            // The control paints itself, double-buffered. ResizeRedraw repaints on every size
            // change, which matters because the face width depends on Height.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public string Rate
        {
            get { return _rate; }
            set { _rate = value; Invalidate(); }
        }

        public string RightText
        {
            get { return _rightText; }
            set { _rightText = value; Invalidate(); }
        }

        public Color FaceColor
        {
            get { return _faceColor; }
            set { _faceColor = value; Invalidate(); }
        }

        /// <summary>
        /// Both methods are empty, so designer code can call BeginInit and EndInit with no effect.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            // For example, a height of 20 gives a 40-pixel face, and the caption then starts at x
            // = 44.
            int faceWidth = Height * 2;

            using (SolidBrush face = new SolidBrush(_faceColor))
                e.Graphics.FillRectangle(face, 0, 0, faceWidth, Height - 1);

            TextRenderer.DrawText(e.Graphics, _rate, Font, new Rectangle(0, 0, faceWidth, Height), Color.White,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            // EndEllipsis cuts a caption that is too long for the space right of the face.
            TextRenderer.DrawText(e.Graphics, _rightText, Font, new Rectangle(faceWidth + 4, 0, Width - faceWidth - 4, Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    public class ReadRateIndicator : RateIndicator { }

    public class WriteRateIndicator : RateIndicator { }

    public class IORateIndicator : RateIndicator { }
}
