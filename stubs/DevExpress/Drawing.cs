// Stands in for the DevExpress drawing helpers: GraphicsCache and ImageLayoutMode
// (DevExpress.Utils.Drawing), XPaint (DevExpress.Utils.Paint).
using System.Drawing;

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
}

namespace DevExpress.Utils.Paint
{
    /// <summary>The painter of a GraphicsCache.</summary>
    public partial class XPaint
    {
    }
}
