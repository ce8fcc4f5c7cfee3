// Stand-in for the DevExpress XtraGrid's event arguments, options, hit and view information, the
// grid's mouse event arguments, editor show modes and the low-level painter (XPaint) that draws
// the focus rectangle of the focused cell or row.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.Utils
{
    /// <summary>Mouse arguments the grid hands to its view's Click and DoubleClick handlers.</summary>
    public partial class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta)
            : base(buttons, clicks, x, y, delta) { }
    }

    /// <summary>When a click opens a cell's editor: on the first mouse down, or on a mouse down in the focused cell.</summary>
    public enum EditorShowMode { Default, MouseDown, MouseDownFocused }
}

namespace DevExpress.Utils.Paint
{
    /// <summary>The painter a GraphicsCache draws focus rectangles with; derive to draw them otherwise.</summary>
    public partial class XPaint
    {
        public virtual void DrawFocusRectangle(Graphics g, Rectangle r, Color foreColor, Color backColor)
        {
            ControlPaint.DrawFocusRectangle(g, r, foreColor, backColor);
        }
    }
}

namespace DevExpress.XtraGrid.Scrolling
{
    /// <summary>Whether the view's scroll bars are shown and how thick they are.</summary>
    public partial class ScrollInfo
    {
        public bool VScrollVisible { get; internal set; }
        public bool HScrollVisible { get; internal set; }
        public int VScrollSize => SystemInformation.VerticalScrollBarWidth;
        public int HScrollSize => SystemInformation.HorizontalScrollBarHeight;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    /// <summary>A selected cell: row handle and column.</summary>
    public partial class GridCell
    {
        public GridCell(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    /// <summary>Raised for each cell while painting; Handled = true skips the default drawing.</summary>
    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue, string displayText)
        { Cache = cache; Bounds = bounds; Appearance = appearance; RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; }
        public GraphicsCache Cache { get; }
        public Graphics Graphics => Cache.Graphics;
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    /// <summary>Asks which editor a cell uses; RepositoryItem starts as the column's editor.</summary>
    public partial class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item)
        { RowHandle = rowHandle; Column = column; RepositoryItem = item; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect }
    public enum GridEditingMode { Default, Inplace }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>Raised for each cell before it is painted; the handler changes Appearance.</summary>
    public partial class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    /// <summary>Raised for each column header while painting (Column is null for the empty header area).</summary>
    public partial class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, GridColumn column, GridColumnInfoArgs info)
        { Cache = cache; Bounds = bounds; Column = column; Info = info; }
        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public GridColumn Column { get; }
        public GridColumnInfoArgs Info { get; }
        public bool Handled { get; set; }
    }

    public partial class GridOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
        public int BestFitMaxRowCount { get; set; } = -1;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public partial class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; }

    public partial class GridOptionsCustomization
    {
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public partial class GridOptionsBehavior
    {
        public EditorShowMode EditorShowMode { get; set; }
        public bool Editable { get; set; } = true;
        public GridEditingMode EditingMode { get; set; }
    }

    public partial class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public partial class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>Painting information of one column header.</summary>
    public partial class GridColumnInfoArgs
    {
        /// <summary>Whether the header paints its appearance's back colour.</summary>
        public bool AllowColoring { get; set; }
    }

    public partial class GridViewRects
    {
        public int IndicatorWidth { get; internal set; }
    }

    /// <summary>The view's layout: indicator width and the height its rows need.</summary>
    public partial class GridViewInfo
    {
        private readonly GridView view;
        internal GridViewInfo(GridView view) { this.view = view; }

        public GridViewRects ViewRects => new GridViewRects { IndicatorWidth = view.IndicatorWidth };

        /// <summary>Height of group panel, header and every shown row, bounded by the box's height.</summary>
        public int CalcRealViewHeight(Rectangle bounds, bool sizeByRows)
        {
            return Math.Min(bounds.Height, view.RowsTop + view.DisplayRowCount * view.RowHeight + 2);
        }
    }

    /// <summary>What lies under a point of the grid.</summary>
    public partial class GridHitInfo
    {
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
        public bool InColumn { get; internal set; }
        public bool InGroupPanel { get; internal set; }
        public bool InGroupRow { get; internal set; }
    }
}
