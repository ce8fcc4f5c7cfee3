// Stand-in for the DevExpress vertical grid (DevExpress.XtraVerticalGrid.VGridControl), written from
// the calls of Valralio.Shared.EditItemControl: records are the items of the data source list, one
// row per public property of the items, a value column per record; it edits the focused cell with
// the row's repository item, raises the events the project handles and paints plainly (header
// cell, then one value cell per record, row by row, each as its row's editor shows it), raising
// CustomDrawRowValueCell per value cell.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.ViewInfo;

namespace DevExpress.XtraVerticalGrid
{
    public partial class VGridControl : Control, ISupportInitialize
    {
        object dataSource;
        IList records = new object[0];
        BaseRow focusedRow;
        int focusedRecord;
        int rowHeaderWidth = 100;
        int recordWidth = 100;

        public VGridControl()
        {
            Rows = new VGridRows(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
        }

        public void BeginInit() { }
        public void EndInit() { }

        public VGridRows Rows { get; }
        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        public VGridOptionsSelectionAndFocus OptionsSelectionAndFocus { get; } = new VGridOptionsSelectionAndFocus();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        public VGridOptionsFilter OptionsFilter { get; } = new VGridOptionsFilter();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public event EventHandler<IndexChangedEventArgs> FocusedRecordChanged;
        public event EventHandler<FocusedRowChangedEventArgs> FocusedRowChanged;
        public event EventHandler<CustomDrawRowValueCellEventArgs> CustomDrawRowValueCell;
        public event EventHandler<GetCustomRowCellEditEventArgs> CustomRecordCellEdit;
        public event EventHandler<CellValueChangedEventArgs> CellValueChanged;

        /// <summary>
        /// A list whose items are the records. Setting it builds one row per public property of
        /// the items, named "row" + property name, captioned with the property name.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                records = value as IList ?? new object[0];
                Rows.Clear();
                if (records.Count > 0 && records[0] != null)
                {
                    foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(records[0]))
                    {
                        Rows.Add(new EditorRow(p.Name));
                    }
                }
                focusedRecord = 0;
                Invalidate();
            }
        }

        /// <summary>The grid builds its rows when DataSource is set, so there is nothing left to do.</summary>
        public void ForceInitialize() { }

        public int RecordCount { get { return records.Count; } }

        public int FocusedRecord
        {
            get { return focusedRecord; }
            set
            {
                if (value == focusedRecord || value < 0 || value >= RecordCount) return;
                CloseEditor();
                int old = focusedRecord;
                focusedRecord = value;
                Invalidate();
                FocusedRecordChanged?.Invoke(this, new IndexChangedEventArgs(value, old));
            }
        }

        public BaseRow FocusedRow
        {
            get { return focusedRow; }
            set
            {
                if (value == focusedRow) return;
                CloseEditor();
                BaseRow old = focusedRow;
                focusedRow = value;
                Invalidate();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(value, old));
            }
        }

        public int RowHeaderWidth
        {
            get { return rowHeaderWidth; }
            set { rowHeaderWidth = value; Invalidate(); }
        }

        public int RecordWidth
        {
            get { return recordWidth; }
            set { recordWidth = value; Invalidate(); }
        }

        internal int RowHeight { get { return Math.Max(Appearance.RecordValue.Font.Height, Appearance.RowHeaderPanel.Font.Height) + 8; } }

        // The real control searches the rows at every level, children too.
        public BaseRow GetRowByFieldName(string fieldName) { return Rows.Find(r => !(r is CategoryRow) && r.Properties.FieldName == fieldName); }

        public BaseRow GetRowByCaption(string caption) { return Rows.Find(r => r.Properties.Caption == caption); }

        /// <summary>The first row shown, top to bottom; null when none is.</summary>
        public BaseRow GetFirstVisible()
        {
            List<BaseRow> rows = VisibleRows();
            return rows.Count > 0 ? rows[0] : null;
        }

        /// <summary>The rows shown, top to bottom: visible rows, and the visible children of expanded categories.</summary>
        internal List<BaseRow> VisibleRows()
        {
            List<BaseRow> shown = new List<BaseRow>();
            AddVisible(Rows, shown);
            return shown;
        }

        static void AddVisible(VGridRows rows, List<BaseRow> shown)
        {
            foreach (BaseRow row in rows)
            {
                if (!row.Visible) continue;
                shown.Add(row);
                if (!(row is CategoryRow) || ((CategoryRow)row).Expanded) AddVisible(row.ChildRows, shown);
            }
        }

        public object GetCellValue(BaseRow row, int recordIndex)
        {
            PropertyDescriptor p = Property(row, recordIndex);
            return p == null ? null : p.GetValue(records[recordIndex]);
        }

        /// <summary>Stores value (converted to the field's type) in the record, then raises CellValueChanged.</summary>
        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            PropertyDescriptor p = Property(row, recordIndex);
            if (p == null) return;
            object converted = CellValues.ToFieldType(value, p);
            p.SetValue(records[recordIndex], converted);
            Invalidate();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, recordIndex, converted));
        }

        /// <summary>The value as text, through the field's type converter; "" for no value.</summary>
        public string GetCellDisplayText(BaseRow row, int recordIndex)
        {
            PropertyDescriptor p = Property(row, recordIndex);
            if (p == null) return "";
            object value = p.GetValue(records[recordIndex]);
            return value == null ? "" : p.Converter.ConvertToString(value) ?? "";
        }

        PropertyDescriptor Property(BaseRow row, int recordIndex)
        {
            if (row == null || row is CategoryRow || recordIndex < 0 || recordIndex >= RecordCount || records[recordIndex] == null) return null;
            return TypeDescriptor.GetProperties(records[recordIndex])[row.Properties.FieldName];
        }

        /// <summary>Widens the row headers to the widest caption shown.</summary>
        public void BestFit()
        {
            int width = 20;
            using (Graphics g = CreateGraphics())
            {
                foreach (BaseRow row in VisibleRows())
                {
                    width = Math.Max(width, (int)g.MeasureString(row.Properties.Caption, Appearance.RowHeaderPanel.Font).Width + 10);
                }
            }
            RowHeaderWidth = width;
        }

        public BaseViewInfo ViewInfo { get { return new BaseViewInfo(this); } }

        internal Rectangle RowBounds(BaseRow row)
        {
            int index = VisibleRows().IndexOf(row);
            return new Rectangle(0, index * (RowHeight + 1), rowHeaderWidth + recordWidth * RecordCount, RowHeight);
        }

        internal Rectangle CellBounds(Rectangle rowRect, int recordIndex)
        {
            return new Rectangle(rowRect.X + rowHeaderWidth + recordIndex * recordWidth, rowRect.Y, recordWidth, rowRect.Height);
        }

        #region Editing

        /// <summary>The editor open on the focused cell; null when none is.</summary>
        public BaseEdit ActiveEditor { get; private set; }

        /// <summary>
        /// Opens the editor of the focused cell: the row's RowEdit, or the one CustomRecordCellEdit
        /// hands back. Category and read-only rows open none.
        /// </summary>
        public void ShowEditor()
        {
            BaseRow row = focusedRow;
            if (ActiveEditor != null || row == null || row is CategoryRow || row.Properties.ReadOnly || row.VisibleIndex < 0 || RecordCount == 0) return;
            GetCustomRowCellEditEventArgs args = new GetCustomRowCellEditEventArgs(row, focusedRecord, row.Properties.RowEdit);
            CustomRecordCellEdit?.Invoke(this, args);
            BaseEdit editor = BaseEdit.CreateFor(args.RepositoryItem);
            editor.Bounds = ViewInfo.GetRowValueInfo(row, focusedRecord, 0).Bounds;
            editor.SetEditValue(GetCellValue(row, focusedRecord));
            editor.OwnerGrid = this;
            ActiveEditor = editor;
            Controls.Add(editor);
            editor.Focus();
        }

        /// <summary>Stores the active editor's value in the focused cell when it differs, keeping the editor open.</summary>
        public bool PostEditor()
        {
            BaseEdit editor = ActiveEditor;
            if (editor == null) return true;
            if (editor.Modified)
            {
                editor.Modified = false;
                // A value the field's type cannot take (text in a number row) is not stored.
                PropertyDescriptor p = Property(focusedRow, focusedRecord);
                if (p != null && !CellValues.Fits(editor.EditValue, p)) return false;
                SetCellValue(focusedRow, focusedRecord, editor.EditValue);
            }
            return true;
        }

        /// <summary>Posts the active editor's value, then closes it.</summary>
        public void CloseEditor()
        {
            if (ActiveEditor == null) return;
            PostEditor();
            HideEditor();
        }

        /// <summary>Closes the active editor without storing its value.</summary>
        public void HideEditor()
        {
            BaseEdit editor = ActiveEditor;
            if (editor == null) return;
            ActiveEditor = null;
            bool hadFocus = editor.ContainsFocus;
            Controls.Remove(editor);
            // The editor may be closing from one of its own events, so it is disposed afterwards.
            if (IsHandleCreated) BeginInvoke((Action)editor.Dispose); else editor.Dispose();
            if (hadFocus) Focus();
        }

        #endregion

        #region Input

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Return: return true;
            }
            return base.IsInputKey(keyData);
        }

        /// <summary>Up and Down move the focus along the rows shown, after the KeyDown handlers.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down)) return;
            List<BaseRow> shown = VisibleRows();
            int index = shown.IndexOf(focusedRow) + (e.KeyCode == Keys.Down ? 1 : -1);
            if (index >= 0 && index < shown.Count) FocusedRow = shown[index];
        }

        /// <summary>A click closes the open editor; on a header it focuses its row; on a value cell it also focuses the record and opens the editor.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // The real control closes the open editor on a click outside it: focus leaves the edited cell.
            CloseEditor();
            Focus();
            foreach (BaseRowViewInfo info in ViewInfo.RowsViewInfo)
            {
                if (!info.RowRect.Contains(e.Location)) continue;
                FocusedRow = info.Row;
                int record = (e.X - info.RowRect.X - rowHeaderWidth) / recordWidth;
                if (e.X >= info.RowRect.X + rowHeaderWidth && record < RecordCount)
                {
                    FocusedRecord = record;
                    if (record == focusedRecord) ShowEditor();
                }
                break;
            }
        }

        #endregion

        #region Painting

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            foreach (BaseRowViewInfo info in ViewInfo.RowsViewInfo)
            {
                BaseRow row = info.Row;
                Rectangle rect = info.RowRect;
                if (row is CategoryRow)
                {
                    g.FillRectangle(SystemBrushes.Control, rect);
                    DrawText(g, row.Properties.Caption, Appearance.Category, SystemColors.ControlText, rect);
                    continue;
                }
                Rectangle header = new Rectangle(rect.X, rect.Y, rowHeaderWidth, rect.Height);
                g.FillRectangle(SystemBrushes.Control, header);
                int indent = row.ParentRow != null ? 10 : 0;
                DrawText(g, row.Properties.Caption, Appearance.RowHeaderPanel, SystemColors.ControlText, new Rectangle(header.X + indent, header.Y, header.Width - indent, header.Height));
                for (int i = 0; i < RecordCount; i++)
                {
                    Rectangle cell = CellBounds(rect, i);
                    AppearanceObject appearance = new AppearanceObject();
                    appearance.BackColor = Appearance.RecordValue.BackColor;
                    appearance.ForeColor = Appearance.RecordValue.ForeColor;
                    CustomDrawRowValueCellEventArgs args = new CustomDrawRowValueCellEventArgs(g, cell, row, i, GetCellDisplayText(row, i), GetCellValue(row, i), appearance);
                    CustomDrawRowValueCell?.Invoke(this, args);
                    if (args.Handled) continue;
                    if (!appearance.BackColor.IsEmpty)
                    {
                        using (Brush brush = new SolidBrush(appearance.BackColor)) g.FillRectangle(brush, cell);
                    }
                    appearance.Font = Appearance.RecordValue.Font;
                    if (!ValuePainter.Draw(g, Rectangle.Inflate(cell, -2, -2), args.CellValue, row.Properties.RowEdit)) DrawText(g, args.CellText, appearance, SystemColors.WindowText, cell);
                    g.DrawRectangle(SystemPens.ControlLight, cell);
                }
            }
            base.OnPaint(e);
        }

        /// <summary>Draws text with the appearance's font, fore colour (or fallback) and alignment.</summary>
        static void DrawText(Graphics g, string text, AppearanceObject appearance, Color fallback, Rectangle rect)
        {
            using (Brush brush = new SolidBrush(appearance.ForeColor.IsEmpty ? fallback : appearance.ForeColor))
            using (StringFormat format = appearance.GetStringFormat())
            {
                format.Trimming = StringTrimming.EllipsisCharacter;
                g.DrawString(text ?? "", appearance.Font, brush, new RectangleF(rect.X + 3, rect.Y, rect.Width - 6, rect.Height), format);
            }
        }

        #endregion
    }

    /// <summary>The grid's appearances; only the project sets them, the grid paints value cells with RecordValue and categories with Category.</summary>
    public partial class VGridAppearanceCollection
    {
        public AppearanceObject DisabledRow { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
        public AppearanceObject ModifiedRow { get; } = new AppearanceObject();
        public AppearanceObject ModifiedRecordValue { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
        public AppearanceObject DisabledRecordValue { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRecord { get; } = new AppearanceObject();
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Category { get; } = new AppearanceObject();
    }

    public partial class VGridOptionsSelectionAndFocus
    {
        public bool EnableAppearanceSelectedRowHeader { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool MultiSelect { get; set; }
    }

    public partial class VGridOptionsView
    {
        public bool ShowRootLevelIndent { get; set; } = true;
    }

    public partial class VGridOptionsFilter
    {
        public bool AllowFilter { get; set; } = true;
    }
}
