using DevExpress.Utils.Paint;
using System.Drawing;

namespace Valralio.Shared
{
    /// <summary>
    /// Painter given to the grid's cells: the focused cell or row gets a solid border instead of
    /// the dotted focus rectangle.
    /// </summary>
    public class BorderXPaint : XPaint
    {
        private const int borderWidth = 2;

        public override void DrawFocusRectangle(Graphics g, Rectangle r, Color foreColor, Color backColor)
        {
            using (Pen pen = new Pen(foreColor, borderWidth))
            {
                pen.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
            }
        }
    }
}
