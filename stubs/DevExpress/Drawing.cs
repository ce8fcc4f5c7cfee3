// Stands in for the DevExpress drawing helpers: GraphicsCache and ImageLayoutMode
// (DevExpress.Utils.Drawing), XPaint (DevExpress.Utils.Paint); ValuePainter paints a cell's value
// as its editor shows it, for the grid, the vertical grid and the sparkline editor.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Drawing
{
    /// <summary>Draws on one Graphics (a paint event's or a bitmap's).</summary>
    public partial class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; Paint = new DevExpress.Utils.Paint.XPaint(); }

        public Graphics Graphics { get; private set; }

        /// <summary>The painter used for this drawing; a custom-draw handler may replace it.</summary>
        public DevExpress.Utils.Paint.XPaint Paint { get; set; }

        public void FillRectangle(Brush brush, Rectangle rect)
        {
            Graphics.FillRectangle(brush, rect);
        }
    }

    public enum ImageLayoutMode { Default, ZoomInside }

    /// <summary>Paints a cell's value as its editor shows it.</summary>
    internal static class ValuePainter
    {
        /// <summary>Paints a picture (scaled to fit), a sparkline's numbers as a line or a check
        /// editor's value as a check box inside bounds; false for a value shown as text.</summary>
        public static bool Draw(Graphics g, Rectangle bounds, object value, RepositoryItem edit)
        {
            if (value is Image img)
            {
                float scale = Math.Min((float)bounds.Width / img.Width, (float)bounds.Height / img.Height);
                g.DrawImage(img, bounds.X, bounds.Y, img.Width * scale, img.Height * scale);
                return true;
            }
            if (edit is RepositoryItemSparklineEdit)
            {
                DrawLine(g, bounds, value as IEnumerable);
                return true;
            }
            if (edit is RepositoryItemCheckEdit)
            {
                int size = Math.Min(13, bounds.Height);
                ControlPaint.DrawCheckBox(g, bounds.X, bounds.Y + (bounds.Height - size) / 2, size, size,
                    value is bool && (bool)value ? ButtonState.Checked : ButtonState.Normal);
                return true;
            }
            return false;
        }

        /// <summary>Draws the numbers as a line across bounds, the lowest at the bottom.</summary>
        public static void DrawLine(Graphics g, Rectangle bounds, IEnumerable values)
        {
            double[] points = values?.Cast<object>().Select(Convert.ToDouble).ToArray() ?? new double[0];
            if (points.Length < 2) return;
            double min = points.Min(), span = Math.Max(points.Max() - min, 1e-9);
            PointF[] line = points.Select((v, i) => new PointF(bounds.X + i * (bounds.Width - 1f) / (points.Length - 1),
                (float)(bounds.Bottom - 1 - (v - min) / span * (bounds.Height - 1)))).ToArray();
            g.DrawLines(SystemPens.Highlight, line);
        }
    }
}

namespace DevExpress.Utils.Paint
{
    /// <summary>The painter of a GraphicsCache.</summary>
    public partial class XPaint
    {
    }
}
