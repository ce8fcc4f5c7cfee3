// Stand-in for the view info of the DevExpress vertical grid (DevExpress.XtraVerticalGrid.ViewInfo):
// where the grid lays out its rows and cells, as read by Valralio.Shared.EditItemControl.
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.ViewInfo
{
    /// <summary>The grid's layout: client area, shown rows top to bottom, cell bounds.</summary>
    public partial class BaseViewInfo
    {
        readonly VGridControl grid;

        internal BaseViewInfo(VGridControl grid)
        {
            this.grid = grid;
            ViewRects = new ViewRects { Client = grid.ClientRectangle };
            foreach (BaseRow row in grid.VisibleRows())
            {
                RowsViewInfo.Add(new BaseRowViewInfo(row, grid.RowBounds(row)));
            }
        }

        public ViewRects ViewRects { get; }
        /// <summary>One entry per shown row, in the order of BaseRow.VisibleIndex.</summary>
        public List<BaseRowViewInfo> RowsViewInfo { get; } = new List<BaseRowViewInfo>();

        public int GetVisibleRowHeight(BaseRow row)
        {
            return grid.RowHeight;
        }

        /// <summary>The value cell of row in record recordIndex; null when the row or record is not shown.</summary>
        public RowValueInfo GetRowValueInfo(BaseRow row, int recordIndex, int cellIndex)
        {
            int visibleIndex = row.VisibleIndex;
            if (visibleIndex < 0 || row is CategoryRow || recordIndex < 0 || recordIndex >= grid.RecordCount) return null;
            return new RowValueInfo(grid.CellBounds(RowsViewInfo[visibleIndex].RowRect, recordIndex));
        }
    }

    public partial class ViewRects
    {
        public Rectangle Client { get; set; }
    }

    /// <summary>A shown row and its rectangle across the header and all records.</summary>
    public partial class BaseRowViewInfo
    {
        internal BaseRowViewInfo(BaseRow row, Rectangle rowRect) { Row = row; RowRect = rowRect; }
        public BaseRow Row { get; }
        public Rectangle RowRect { get; }
    }

    public partial class RowValueInfo
    {
        internal RowValueInfo(Rectangle bounds) { Bounds = bounds; }
        public Rectangle Bounds { get; }
    }
}
