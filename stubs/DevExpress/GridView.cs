// Stand-in for the DevExpress XtraGrid views (BaseView, GridView): the view holds the columns built
// from the grid's data source, filters and groups its rows, maps row handles to list indices, reads
// and writes cell values, opens an in-place editor, and paints plainly (header, then row by row, cell
// text) while raising RowCellStyle, CustomDrawCell and CustomDrawColumnHeader.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view shown by a GridControl; it gets the grid's clicks and typed keys.</summary>
    public partial class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get => gridControl;
            set { gridControl = value; if (value != null && value.MainView == null) value.MainView = this; }
        }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyPressEventHandler KeyPress;

        internal void RaiseClick(DXMouseEventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(DXMouseEventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);

        /// <summary>
        /// These are empty here, so nothing is batched between BeginInit and EndInit. The real view
        /// holds back layout and updates between the two calls.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        public void Invalidate() => gridControl?.Invalidate();
        public void Focus() => gridControl?.Focus();

        internal virtual void OnDataSourceChanged() { }
        internal virtual void Draw(Graphics g, Rectangle client) { }
        internal virtual void OnMouseDown(MouseEventArgs e) { }
        internal virtual void OnMouseUp(MouseEventArgs e) { }
        internal virtual bool OnKeyDown(Keys key) => false;
        internal virtual void OnMouseWheel(int delta) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : BaseView
    {
        internal const int CellTextPadding = 4;

        private class Group
        {
            public string Key;
            public string Text;
            public bool Expanded = true;
            public readonly List<int> Rows = new List<int>();
        }

        // Scroll bar state; the grid control keeps it up to date while laying out.
        private ScrollInfo scrollInfo = new ScrollInfo();

        internal readonly List<GridColumn> VisibleOrder = new List<GridColumn>();
        private readonly List<int> dataRows = new List<int>();          // row handle -> list index
        private readonly List<Group> groups = new List<Group>();         // group i has row handle -(i + 1)
        private readonly List<int> displayRows = new List<int>();       // shown rows, top to bottom
        private readonly Dictionary<string, bool> groupExpanded = new Dictionary<string, bool>();
        private readonly List<GridCell> extraSelection = new List<GridCell>();
        private int focusedRowHandle;
        private GridColumn focusedColumn;
        private int topRowIndex;
        private BaseEdit activeEditor;
        private int editRowHandle;
        private GridColumn editColumn;
        private GridColumn dragColumn;
        internal int HOffset;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        /// <summary>The shown columns in their order.</summary>
        public ReadOnlyCollection<GridColumn> VisibleColumns => VisibleOrder.AsReadOnly();

        /// <summary>Number of shown rows: the group rows and the data rows of expanded groups.</summary>
        public int RowCount => displayRows.Count;

        /// <summary>Number of data rows that pass the filter.</summary>
        internal int DataRowCount => dataRows.Count;

        public BaseEdit ActiveEditor => activeEditor;

        #region data
        private IList List => GridControl?.DataSource as IList;

        internal override void OnDataSourceChanged()
        {
            RefreshData();
        }

        /// <summary>One column per public property of the rows, named by the property.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            IList list = List;
            if (list == null) return;
            Type type = list.GetType().GetInterfaces()
                .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
                .Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
            if ((type == null || type == typeof(object)) && list.Count > 0 && list[0] != null)
            {
                type = list[0].GetType();
            }
            if (type == null) return;
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.CanRead && p.GetIndexParameters().Length == 0) Columns.Add(p.Name);
            }
            RefreshData();
        }

        /// <summary>Reads the list again: filters, groups and shows its rows.</summary>
        public void RefreshData()
        {
            dataRows.Clear();
            groups.Clear();
            IList list = List;
            if (list != null)
            {
                var filters = Columns.Where(c => c.FilterInfo.Terms.Count > 0).Select(c => c.FilterInfo).ToList();
                for (int i = 0; i < list.Count; i++)
                {
                    object item = list[i];
                    if (filters.All(f => f.Fits(field => FieldValue(item, field)))) dataRows.Add(i);
                }
                var groupColumns = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList();
                // Several group columns make one flat level, keyed by the joined text. The real
                // grid builds nested group rows instead, one level per group column.
                if (groupColumns.Count > 0)
                {
                    // Rows are sorted by the joined group text, compared ordinally. Numbers and
                    // dates therefore sort as text, so "10" comes before "9", and ties keep their
                    // list order. The real grid sorts groups by the column values themselves.
                    var keyed = dataRows.Select(i => new
                    {
                        Index = i,
                        Text = string.Join(", ", groupColumns.Select(c => c.Caption + ": " + DisplayText(FieldValue(list[i], c.FieldName))))
                    }).OrderBy(r => r.Text, StringComparer.Ordinal).ToList();
                    dataRows.Clear();
                    foreach (var r in keyed)
                    {
                        if (groups.Count == 0 || groups[groups.Count - 1].Key != r.Text)
                        {
                            groups.Add(new Group { Key = r.Text, Text = r.Text, Expanded = !groupExpanded.TryGetValue(r.Text, out bool ex) || ex });
                        }
                        groups[groups.Count - 1].Rows.Add(dataRows.Count);
                        dataRows.Add(r.Index);
                    }
                }
            }
            BuildDisplayRows();
        }

        private void BuildDisplayRows()
        {
            displayRows.Clear();
            if (groups.Count == 0)
            {
                for (int h = 0; h < dataRows.Count; h++) displayRows.Add(h);
            }
            for (int g = 0; g < groups.Count; g++)
            {
                displayRows.Add(-(g + 1));
                if (groups[g].Expanded) displayRows.AddRange(groups[g].Rows);
            }
            if (focusedRowHandle >= dataRows.Count) focusedRowHandle = dataRows.Count - 1;
            if (focusedRowHandle < 0 && !IsGroupHandle(focusedRowHandle)) focusedRowHandle = dataRows.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            TopRowIndex = topRowIndex;
            Invalidate();
        }

        private static object FieldValue(object item, string field)
        {
            PropertyInfo p = item?.GetType().GetProperty(field, BindingFlags.Public | BindingFlags.Instance);
            return p == null ? null : p.GetValue(item, null);
        }

        /// <summary>The list index of a data row; a negative number for group rows and unknown handles.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < dataRows.Count ? dataRows[rowHandle] : GridControl.InvalidRowHandle;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            int idx = GetDataSourceRowIndex(rowHandle);
            return idx < 0 ? null : FieldValue(List[idx], fieldName);
        }

        /// <summary>Writes the value (converted to the property's type) into the row's item and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            PropertyDescriptor p = Field(rowHandle, column);
            if (p == null || p.IsReadOnly) return;
            value = CellValues.ToFieldType(value, p);
            p.SetValue(List[GetDataSourceRowIndex(rowHandle)], value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            Invalidate();
        }

        /// <summary>The field of the row's item that the column shows; null for none.</summary>
        private PropertyDescriptor Field(int rowHandle, GridColumn column)
        {
            int idx = GetDataSourceRowIndex(rowHandle);
            return idx < 0 || column == null ? null : TypeDescriptor.GetProperties(List[idx])[column.FieldName];
        }

        internal string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return DisplayText(GetRowCellValue(rowHandle, column));
        }

        private static string DisplayText(object value)
        {
            if (value == null || value is Image) return "";
            if (value is Color c) return c.IsEmpty ? "" : c.Name;
            if (value is IEnumerable e && !(value is string)) return string.Join(", ", e.Cast<object>());
            return Convert.ToString(value);
        }

        public bool IsFilterRow(int rowHandle) => rowHandle == GridControl.AutoFilterRowHandle;

        public void BeginUpdate() => GridControl?.BeginUpdate();
        public void EndUpdate() => GridControl?.EndUpdate();
        #endregion

        #region focus and selection
        public int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                int h = value;
                if (h >= dataRows.Count) h = dataRows.Count - 1;
                if (h < 0 && !IsGroupHandle(h)) h = dataRows.Count > 0 && value >= 0 ? 0 : GridControl.InvalidRowHandle;
                focusedRowHandle = h;
                MakeRowVisible(h);
                Invalidate();
            }
        }

        public GridColumn FocusedColumn
        {
            get => focusedColumn ?? (VisibleOrder.Count > 0 ? VisibleOrder[0] : null);
            set { focusedColumn = value; Invalidate(); }
        }

        /// <summary>Index (among the shown rows) of the top row on screen.</summary>
        public int TopRowIndex
        {
            get => topRowIndex;
            set
            {
                topRowIndex = Math.Max(0, Math.Min(value, displayRows.Count - VisibleRowCapacity));
                GridControl?.SyncScrollBars();
                Invalidate();
            }
        }

        private void MakeRowVisible(int rowHandle)
        {
            int i = displayRows.IndexOf(rowHandle);
            if (i < 0) return;
            if (i < topRowIndex) TopRowIndex = i;
            else if (i >= topRowIndex + VisibleRowCapacity) TopRowIndex = i - VisibleRowCapacity + 1;
        }

        public bool IsCellSelected(int rowHandle, GridColumn column)
        {
            return GetSelectedCells().Any(c => c.RowHandle == rowHandle
                && (OptionsSelection.MultiSelectMode == GridMultiSelectMode.RowSelect || c.Column == column));
        }

        /// <summary>The focused cell, plus the cells added with Ctrl+click when MultiSelect is on.</summary>
        public GridCell[] GetSelectedCells()
        {
            var cells = new List<GridCell>();
            if (focusedRowHandle >= 0 && focusedRowHandle < dataRows.Count) cells.Add(new GridCell(focusedRowHandle, FocusedColumn));
            foreach (var c in extraSelection)
            {
                if (!cells.Any(x => x.RowHandle == c.RowHandle && x.Column == c.Column)) cells.Add(c);
            }
            return cells.ToArray();
        }

        public int[] GetSelectedRows() => GetSelectedCells().Select(c => c.RowHandle).Distinct().ToArray();
        #endregion

        #region groups
        private bool IsGroupHandle(int rowHandle) => rowHandle < 0 && rowHandle >= -groups.Count;

        private Group GroupOf(int rowHandle) => IsGroupHandle(rowHandle) ? groups[-rowHandle - 1] : null;

        /// <summary>Whether the group row is expanded; false for data rows.</summary>
        public bool GetRowExpanded(int rowHandle) => GroupOf(rowHandle)?.Expanded ?? false;

        /// <summary>The handle of the row shown at that index.</summary>
        public int GetVisibleRowHandle(int rowVisibleIndex)
        {
            return rowVisibleIndex >= 0 && rowVisibleIndex < displayRows.Count ? displayRows[rowVisibleIndex] : GridControl.InvalidRowHandle;
        }

        public void CollapseAllGroups() => SetAllExpanded(false);
        public void ExpandAllGroups() => SetAllExpanded(true);

        private void SetAllExpanded(bool expanded)
        {
            foreach (var g in groups) { g.Expanded = expanded; groupExpanded[g.Key] = expanded; }
            BuildDisplayRows();
        }
        #endregion

        #region editor
        /// <summary>Opens the focused cell's editor over the cell (pictures and sparklines are only shown).</summary>
        public void ShowEditor()
        {
            if (!OptionsBehavior.Editable || activeEditor != null || GridControl == null) return;
            int h = focusedRowHandle;
            GridColumn col = FocusedColumn;
            if (h < 0 || h >= dataRows.Count || col == null || !col.Visible) return;
            var args = new CustomRowCellEditEventArgs(h, col, col.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, args);
            RepositoryItem item = args.RepositoryItem;
            if (item is RepositoryItemPictureEdit || item is RepositoryItemSparklineEdit) return;
            BaseEdit editor = BaseEdit.CreateFor(item);
            editor.SetEditValue(GetRowCellValue(h, col));
            editor.Bounds = GetCellBounds(h, col);
            // In the real grid, Enter in the open editor closes it saving the value; a value the column cannot take keeps it open.
            editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return && CellValues.Fits(editor.EditValue, Field(h, col))) CloseEditor(); };
            // Escape has no handler here, so the editor stays open with its value. The real grid
            // closes the editor on Escape and drops the change.
            editRowHandle = h;
            editColumn = col;
            activeEditor = editor;
            GridControl.Controls.Add(editor);
            editor.Focus();
        }

        /// <summary>Writes the editor's value into the cell when the user changed it and the field can take it.</summary>
        public void PostEditor()
        {
            if (activeEditor == null) return;
            if (!activeEditor.Modified) return;
            activeEditor.Modified = false;
            // A value the field's type cannot take (text in a number column) is not stored.
            PropertyDescriptor p = Field(editRowHandle, editColumn);
            if (p != null && !CellValues.Fits(activeEditor.EditValue, p)) return;
            SetRowCellValue(editRowHandle, editColumn, activeEditor.EditValue);
        }

        /// <summary>Posts the editor's value and closes it.</summary>
        public void CloseEditor()
        {
            if (activeEditor == null) return;
            PostEditor();
            BaseEdit editor = activeEditor;
            activeEditor = null;
            GridControl.Controls.Remove(editor);
            if (GridControl.IsHandleCreated) GridControl.BeginInvoke(new Action(editor.Dispose));
            GridControl.Focus();
        }

        /// <summary>
        /// This only repaints in this stub. The real UpdateCurrentRow also validates the focused
        /// row and saves its values to the data source.
        /// </summary>
        public void UpdateCurrentRow() => Invalidate();
        #endregion

        #region layout
        internal Font GetRowFont() => FontOf(Appearance.Row);
        internal Font GetHeaderFont() => FontOf(Appearance.HeaderPanel);

        private readonly Dictionary<Tuple<FontFamily, float, FontStyle>, Font> fonts = new Dictionary<Tuple<FontFamily, float, FontStyle>, Font>();

        private Font FontOf(AppearanceObject a)
        {
            Font f = GridControl?.Font ?? Control.DefaultFont;
            var key = Tuple.Create(f.FontFamily, Math.Max(1f, f.Size + a.FontSizeDelta), f.Style | a.FontStyleDelta);
            if (!fonts.TryGetValue(key, out Font font)) fonts[key] = font = new Font(key.Item1, key.Item2, key.Item3);
            return font;
        }

        internal int IndicatorWidth => OptionsView.ShowIndicator ? 20 : 0;
        internal int RowHeight => GetRowFont().Height + 6;
        internal int HeaderHeight => GetHeaderFont().Height + 8;
        internal int GroupPanelHeight => OptionsView.ShowGroupPanel ? 28 : 0;
        internal int RowsTop => GroupPanelHeight + HeaderHeight;
        internal int DisplayRowCount => displayRows.Count;
        internal int ColumnsWidth => IndicatorWidth + VisibleOrder.Sum(c => c.Width);

        internal int VisibleRowCapacity
        {
            get
            {
                if (GridControl == null) return int.MaxValue / 2;
                int h = GridControl.ClientSize.Height - RowsTop - (scrollInfo.HScrollVisible ? scrollInfo.HScrollSize : 0);
                return Math.Max(1, h / RowHeight);
            }
        }

        /// <summary>Decides which scroll bars are shown; returns them as (vertical, horizontal).</summary>
        internal Tuple<bool, bool> UpdateScrollInfo(Size client)
        {
            bool v = RowsTop + DisplayRowCount * RowHeight > client.Height;
            bool hz = ColumnsWidth > client.Width - (v ? scrollInfo.VScrollSize : 0);
            if (hz && !v) v = RowsTop + DisplayRowCount * RowHeight > client.Height - scrollInfo.HScrollSize;
            scrollInfo.VScrollVisible = v;
            scrollInfo.HScrollVisible = hz;
            return Tuple.Create(v, hz);
        }

        public GridViewInfo GetViewInfo() => new GridViewInfo(this);

        internal Rectangle GetCellBounds(int rowHandle, GridColumn column)
        {
            int i = displayRows.IndexOf(rowHandle);
            int x = IndicatorWidth - HOffset;
            foreach (var c in VisibleOrder)
            {
                if (c == column) break;
                x += c.Width;
            }
            return new Rectangle(x, RowsTop + (i - topRowIndex) * RowHeight, column.Width, RowHeight);
        }

        private GridColumn ColumnAt(int x, out Rectangle bounds)
        {
            int left = IndicatorWidth - HOffset;
            foreach (var c in VisibleOrder)
            {
                if (x >= left && x < left + c.Width && x >= IndicatorWidth)
                {
                    bounds = new Rectangle(left, 0, c.Width, 0);
                    return c;
                }
                left += c.Width;
            }
            bounds = Rectangle.Empty;
            return null;
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hit = new GridHitInfo();
            if (pt.Y < GroupPanelHeight) { hit.InGroupPanel = true; return hit; }
            GridColumn col = ColumnAt(pt.X, out _);
            if (pt.Y < RowsTop) { hit.InColumn = col != null; hit.Column = col; return hit; }
            int i = topRowIndex + (pt.Y - RowsTop) / RowHeight;
            if (i < 0 || i >= displayRows.Count || pt.X >= ColumnsWidth - HOffset) return hit;
            hit.RowHandle = displayRows[i];
            hit.InRow = true;
            hit.InGroupRow = hit.RowHandle < 0;
            if (!hit.InGroupRow && col != null) { hit.Column = col; hit.InRowCell = true; }
            return hit;
        }
        #endregion

        #region input
        internal override void OnMouseDown(MouseEventArgs e)
        {
            GridHitInfo hit = CalcHitInfo(e.Location);
            if (hit.InColumn) { dragColumn = hit.Column; return; }
            // Any mouse-down anywhere in a group row toggles it here. The real grid toggles a
            // group on its expand button or on a double click.
            if (hit.InGroupRow)
            {
                Group g = GroupOf(hit.RowHandle);
                g.Expanded = !g.Expanded;
                groupExpanded[g.Key] = g.Expanded;
                BuildDisplayRows();
                return;
            }
            if (!hit.InRow) return;
            bool wasFocused = hit.RowHandle == focusedRowHandle && hit.Column == FocusedColumn;
            CloseEditor();
            if (OptionsSelection.MultiSelect && (Control.ModifierKeys & Keys.Control) != 0)
            {
                foreach (var c in GetSelectedCells()) extraSelection.Add(c);
            }
            else
            {
                extraSelection.Clear();
            }
            FocusedRowHandle = hit.RowHandle;
            if (hit.Column != null) FocusedColumn = hit.Column;
            if (hit.InRowCell && e.Button == MouseButtons.Left && e.Clicks == 1 &&
                (OptionsBehavior.EditorShowMode == EditorShowMode.MouseDown || wasFocused))
            {
                ShowEditor();
            }
        }

        internal override void OnMouseUp(MouseEventArgs e)
        {
            GridColumn col = dragColumn;
            dragColumn = null;
            // Dragging a header can only group here: a drop on the group panel adds the column as
            // the last group level. The real grid also reorders columns by dragging headers, sets
            // the level by where the header is dropped, and ungroups a column dragged out of the
            // panel.
            if (col != null && OptionsView.ShowGroupPanel && CalcHitInfo(e.Location).InGroupPanel && col.GroupIndex < 0)
            {
                col.GroupIndex = Columns.Count(c => c.GroupIndex >= 0);
                RefreshData();
            }
        }

        internal override void OnMouseWheel(int delta)
        {
            TopRowIndex -= delta / 120 * 3;
        }

        internal override bool OnKeyDown(Keys key)
        {
            if (activeEditor != null) return false;
            int i = displayRows.IndexOf(focusedRowHandle);
            int ci = VisibleOrder.IndexOf(FocusedColumn);
            // Only the arrow and page keys move focus here, and every other key returns false. In
            // the real grid, Home, End and Tab also move focus and F2 opens the editor.
            switch (key)
            {
                case Keys.Up: i--; break;
                case Keys.Down: i++; break;
                case Keys.PageUp: i -= VisibleRowCapacity; break;
                case Keys.PageDown: i += VisibleRowCapacity; break;
                case Keys.Left: ci--; break;
                case Keys.Right: ci++; break;
                default: return false;
            }
            extraSelection.Clear();
            if (displayRows.Count > 0) FocusedRowHandle = displayRows[Math.Max(0, Math.Min(i, displayRows.Count - 1))];
            if (VisibleOrder.Count > 0) FocusedColumn = VisibleOrder[Math.Max(0, Math.Min(ci, VisibleOrder.Count - 1))];
            return true;
        }
        #endregion

        #region painting
        /// <summary>
        /// Painting uses fixed system colors and plain lines. The real view draws with the current
        /// skin.
        /// </summary>
        internal override void Draw(Graphics g, Rectangle client)
        {
            var cache = new GraphicsCache(g);
            g.FillRectangle(SystemBrushes.Window, client);
            Font rowFont = GetRowFont();
            Font headerFont = GetHeaderFont();

            if (GroupPanelHeight > 0)
            {
                var panel = new Rectangle(0, 0, client.Width, GroupPanelHeight);
                g.FillRectangle(SystemBrushes.ControlDark, panel);
                var grouped = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).Select(c => c.Caption).ToList();
                string text = grouped.Count == 0 ? "Drag a column header here to group by that column" : "Grouped by: " + string.Join(", ", grouped);
                TextRenderer.DrawText(g, text, rowFont, Rectangle.Inflate(panel, -6, 0), SystemColors.ControlLightLight, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }

            // headers
            int x = IndicatorWidth - HOffset;
            var headerRect = new Rectangle(0, GroupPanelHeight, IndicatorWidth, HeaderHeight);
            g.FillRectangle(SystemBrushes.Control, headerRect);
            foreach (var col in VisibleOrder)
            {
                DrawHeader(cache, new Rectangle(x, GroupPanelHeight, col.Width, HeaderHeight), col, headerFont);
                x += col.Width;
            }
            if (x < client.Width) DrawHeader(cache, new Rectangle(x, GroupPanelHeight, client.Width - x, HeaderHeight), null, headerFont);

            // rows
            int y = RowsTop;
            for (int i = topRowIndex; i < displayRows.Count && y < client.Height; i++, y += RowHeight)
            {
                int h = displayRows[i];
                if (h < 0)
                {
                    Group grp = GroupOf(h);
                    var r = new Rectangle(0, y, Math.Max(client.Width, ColumnsWidth), RowHeight);
                    g.FillRectangle(SystemBrushes.Control, r);
                    TextRenderer.DrawText(g, (grp.Expanded ? "[-] " : "[+] ") + grp.Text + " (" + grp.Rows.Count + ")",
                        rowFont, Rectangle.Inflate(r, -CellTextPadding, 0), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                    continue;
                }
                DrawRow(cache, h, y, rowFont);
            }
        }

        private void DrawHeader(GraphicsCache cache, Rectangle bounds, GridColumn col, Font font)
        {
            var info = new GridColumnInfoArgs();
            var args = new ColumnHeaderCustomDrawEventArgs(cache, bounds, col, info);
            CustomDrawColumnHeader?.Invoke(this, args);
            if (args.Handled) return;
            Graphics g = cache.Graphics;
            Color back = col != null && info.AllowColoring && col.AppearanceHeader.BackColor != Color.Empty
                ? col.AppearanceHeader.BackColor : SystemColors.Control;
            using (var b = new SolidBrush(back)) g.FillRectangle(b, bounds);
            g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            if (col == null) return;
            TextRenderer.DrawText(g, col.Caption, font, Rectangle.Inflate(bounds, -CellTextPadding, 0), SystemColors.ControlText,
                Align(col.AppearanceHeader) | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }

        private static TextFormatFlags Align(AppearanceObject a)
        {
            switch (a.TextOptions.HAlignment)
            {
                case HorzAlignment.Center: return TextFormatFlags.HorizontalCenter;
                case HorzAlignment.Far: return TextFormatFlags.Right;
                default: return TextFormatFlags.Left;
            }
        }

        private void DrawRow(GraphicsCache cache, int h, int y, Font rowFont)
        {
            Graphics g = cache.Graphics;
            if (IndicatorWidth > 0)
            {
                var ind = new Rectangle(0, y, IndicatorWidth, RowHeight);
                g.FillRectangle(SystemBrushes.Control, ind);
                g.DrawRectangle(SystemPens.ControlDark, ind.X, ind.Y, ind.Width - 1, ind.Height - 1);
                if (h == focusedRowHandle) TextRenderer.DrawText(g, ">", rowFont, ind, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            int x = IndicatorWidth - HOffset;
            foreach (var col in VisibleOrder)
            {
                var bounds = new Rectangle(x, y, col.Width, RowHeight);
                x += col.Width;
                var app = new AppearanceObject();
                // Only the row, odd-row and column cell colors go into the cell appearance.
                // Appearance.FocusedRow, FocusedCell and SelectedRow are not applied in this
                // drawing code, unlike the real grid, which paints the focused and selected rows
                // with them.
                app.BackColor = OptionsView.EnableAppearanceOddRow && h % 2 == 1 ? Appearance.OddRow.BackColor : Appearance.Row.BackColor;
                app.ForeColor = Appearance.Row.ForeColor;
                app.FontStyleDelta = Appearance.Row.FontStyleDelta;
                app.TextOptions.HAlignment = col.AppearanceCell.TextOptions.HAlignment;
                if (col.AppearanceCell.BackColor != Color.Empty) app.BackColor = col.AppearanceCell.BackColor;
                RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(h, col, app));
                object value = GetRowCellValue(h, col);
                var args = new RowCellCustomDrawEventArgs(cache, bounds, app, h, col, value, DisplayText(value));
                CustomDrawCell?.Invoke(this, args);
                if (!args.Handled) DrawCell(g, args, rowFont);
                if (FocusRectStyle == DrawFocusRectStyle.CellFocus && h == focusedRowHandle && col == FocusedColumn)
                {
                    cache.Paint.DrawFocusRectangle(g, bounds, SystemColors.Highlight, app.BackColor);
                }
            }
            if (FocusRectStyle == DrawFocusRectStyle.RowFocus && h == focusedRowHandle)
            {
                cache.Paint.DrawFocusRectangle(g, new Rectangle(IndicatorWidth - HOffset, y, x - IndicatorWidth + HOffset, RowHeight), SystemColors.Highlight, SystemColors.Window);
            }
        }

        private void DrawCell(Graphics g, RowCellCustomDrawEventArgs e, Font rowFont)
        {
            Rectangle r = e.Bounds;
            if (e.Appearance.BackColor != Color.Empty)
            {
                using (var b = new SolidBrush(e.Appearance.BackColor)) g.FillRectangle(b, r);
            }
            if (IsCellSelected(e.RowHandle, e.Column) && OptionsSelection.MultiSelect)
            {
                using (var b = new SolidBrush(Color.FromArgb(60, SystemColors.Highlight))) g.FillRectangle(b, r);
            }
            g.DrawLine(SystemPens.ControlLight, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
            g.DrawLine(SystemPens.ControlLight, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            Rectangle inner = Rectangle.Inflate(r, -2, -2);
            if (ValuePainter.Draw(g, inner, e.CellValue, e.Column.ColumnEdit)) return;
            Color fore = e.Appearance.ForeColor != Color.Empty ? e.Appearance.ForeColor : SystemColors.WindowText;
            if (e.CellValue is Color swatch && !swatch.IsEmpty)
            {
                var box = new Rectangle(inner.X + 1, inner.Y + 1, inner.Height - 2, inner.Height - 2);
                using (var b = new SolidBrush(swatch)) g.FillRectangle(b, box);
                g.DrawRectangle(SystemPens.ControlDark, box);
                inner = new Rectangle(box.Right + 2, inner.Y, Math.Max(0, inner.Right - box.Right - 2), inner.Height);
            }
            using (Font f = new Font(rowFont, rowFont.Style | e.Appearance.FontStyleDelta))
            {
                TextRenderer.DrawText(g, e.DisplayText, f, Rectangle.Inflate(inner, -(CellTextPadding - 2), 0), fore,
                    Align(e.Appearance) | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
        }
        #endregion
    }
}
