/*
 * Paints CellDrawHelper's header-cell drawing onto a 120×40 white bitmap and checks single pixels.
 * The header cell is the rectangle at (10,10) sized 100×20, so it covers x 10–109 and y 10–29.
 */
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.ViewInfo;
using Valralio.Shared;
using Xunit;

public class CellDrawHelperTests
{
    /// <summary>
    /// Every call gets a fresh bitmap, GraphicsCache and caption info built on the same cell
    /// rectangle, so pixel positions are comparable across tests.
    /// </summary>
    static Bitmap Draw(System.Action<CustomDrawRowHeaderCellEventArgs> draw, AppearanceObject appearance)
    {
        var bmp = new Bitmap(120, 40);
        using (var g = Graphics.FromImage(bmp))
        {
            g.Clear(Color.White);
            var cell = new Rectangle(10, 10, 100, 20);
            draw(new CustomDrawRowHeaderCellEventArgs(new GraphicsCache(g), cell, appearance,
                new RowCaptionInfoArgs("WWWWWWWW", cell)));
        }
        return bmp;
    }

    [Fact]
    public void DrawCellBorder_paints_a_two_pixel_red_frame_inside_the_cell()
    {
        // Red points lie on each edge's outer two pixels, e.g. (108,29) on the right and bottom.
        // The white points (12,12) and (107,27) lie just inside that frame, while (9,10), (110,20)
        // and (60,30) lie just outside the cell.
        var bmp = Draw(CellDrawHelper.DrawCellBorder, new AppearanceObject());
        int red = Color.Red.ToArgb(), white = Color.White.ToArgb();
        foreach (var p in new[] { new Point(10, 10), new Point(11, 29), new Point(109, 11), new Point(60, 28), new Point(108, 29) })
            Assert.Equal(red, bmp.GetPixel(p.X, p.Y).ToArgb());
        foreach (var p in new[] { new Point(9, 10), new Point(12, 12), new Point(107, 27), new Point(110, 20), new Point(60, 30) })
            Assert.Equal(white, bmp.GetPixel(p.X, p.Y).ToArgb());
    }

    [Fact]
    public void DoDefaultDrawCell_fills_the_background_and_draws_the_caption()
    {
        var appearance = new AppearanceObject { BackColor = Color.Blue, ForeColor = Color.Yellow };
        var bmp = Draw(e => CellDrawHelper.DoDefaultDrawCell(null, e), appearance);
        // A pixel near the cell's bottom-right corner must take the appearance's blue back colour.
        // (5,5), outside the cell, must stay white, so the fill keeps to the bounds.
        Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(108, 28).ToArgb());
        Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(5, 5).ToArgb());
        bool text = false;
        // Caption ink is any pixel with red and green above 128 and blue below, i.e. yellowish,
        // which neither the blue fill nor the white page can give.
        for (int x = 10; x < 110; x++) for (int y = 10; y < 30; y++)
            { var c = bmp.GetPixel(x, y); if (c.R > 128 && c.G > 128 && c.B < 128) text = true; }
        Assert.True(text);
    }
}
