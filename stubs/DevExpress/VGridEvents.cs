// Stand-in for the event arguments of the DevExpress vertical grid (DevExpress.XtraVerticalGrid.Events)
// that Valralio.Shared.EditItemControl handles.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Events
{
    /// <summary>The focused record moved from OldIndex to NewIndex.</summary>
    public partial class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex) { NewIndex = newIndex; OldIndex = oldIndex; }
        public int NewIndex { get; }
        public int OldIndex { get; }
    }

    /// <summary>The focused row moved from OldRow to Row.</summary>
    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(BaseRow row, BaseRow oldRow) { Row = row; OldRow = oldRow; }
        public BaseRow Row { get; }
        public BaseRow OldRow { get; }
    }

    /// <summary>A cell of Row in record RecordIndex took Value.</summary>
    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(BaseRow row, int recordIndex, object value) { Row = row; RecordIndex = recordIndex; Value = value; }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public object Value { get; }
    }

    /// <summary>Asks which editor edits a cell; the handler may replace RepositoryItem.</summary>
    public partial class GetCustomRowCellEditEventArgs : EventArgs
    {
        public GetCustomRowCellEditEventArgs(BaseRow row, int recordIndex, RepositoryItem item) { Row = row; RecordIndex = recordIndex; RepositoryItem = item; }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }

    /// <summary>A value cell about to be painted with Appearance; Handled skips the grid's own painting.</summary>
    public partial class CustomDrawRowValueCellEventArgs : EventArgs
    {
        public CustomDrawRowValueCellEventArgs(Graphics graphics, Rectangle bounds, BaseRow row, int recordIndex, string cellText, object cellValue, AppearanceObject appearance)
        {
            Graphics = graphics; Bounds = bounds; Row = row; RecordIndex = recordIndex;
            CellText = cellText; CellValue = cellValue; Appearance = appearance;
        }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public string CellText { get; set; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
}
