/*
 * Paints vertical grid row header cells, either as a red frame inside the cell bounds or as plain
 * background and caption.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid.Events;
using System.Drawing;

namespace Valralio.Shared
{
	public static class CellDrawHelper {
		public static void DrawCellBorder(CustomDrawRowHeaderCellEventArgs e)
		{
			int borderThickness = 2;
			var br = new SolidBrush(Color.Red);
			// For a 100x20 cell, left and right strips are 2x18, top 98x2, bottom full 100 wide at
			// y 18.
			e.Cache.FillRectangle(br, new Rectangle(e.Bounds.X, e.Bounds.Y, borderThickness, e.Bounds.Height - borderThickness));
			e.Cache.FillRectangle(br, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - borderThickness, borderThickness));
			e.Cache.FillRectangle(br, new Rectangle(e.Bounds.Right - borderThickness, e.Bounds.Y, borderThickness, e.Bounds.Height - borderThickness));
			e.Cache.FillRectangle(br, new Rectangle(e.Bounds.X, e.Bounds.Bottom - borderThickness, e.Bounds.Width, borderThickness));
		}

		public static void DoDefaultDrawCell(GridView view, CustomDrawRowHeaderCellEventArgs e)
		{
			// Filled before the caption so the text stays visible.
			e.Appearance.FillRectangle(e.Cache, e.Bounds);
			e.Appearance.DrawString(e.Cache, e.Info.Caption, e.Info.CaptionRect);
		}
	}
}
