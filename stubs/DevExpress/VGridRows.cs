// Stand-in for the rows of the DevExpress vertical grid (DevExpress.XtraVerticalGrid.Rows):
// BaseRow, EditorRow, CategoryRow, their Properties and the row collection. Written from the
// calls of Valralio.Shared.EditItemControl.
using System.Collections;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid;

namespace DevExpress.XtraVerticalGrid.Rows
{
    /// <summary>When the cell editors show their buttons; only set by the project.</summary>
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedRecord, ShowOnlyInEditor }

    /// <summary>What a row shows and edits: the bound field, the header caption, the cell editor.</summary>
    public partial class RowProperties
    {
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        /// <summary>The editor of the row's cells; null gives a text editor.</summary>
        public RepositoryItem RowEdit { get; set; }
        /// <summary>A read-only row opens no editor.</summary>
        public bool ReadOnly { get; set; }
    }

    /// <summary>A row of the vertical grid: a header cell, then one value cell per record.</summary>
    public abstract partial class BaseRow
    {
        VGridRows childRows;

        protected BaseRow()
        {
            childRows = new VGridRows(this);
        }

        /// <summary>Rows the grid binds are named "row" + field name.</summary>
        public string Name { get; set; } = "";
        public RowProperties Properties { get; } = new RowProperties();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public VGridRows ChildRows { get { return childRows; } }
        public bool HasChildren { get { return childRows.Count > 0; } }
        public BaseRow ParentRow { get; internal set; }
        /// <summary>The collection holding the row: its parent's children, or the grid's rows.</summary>
        internal VGridRows Owner { get; set; }

        bool visible = true;
        public bool Visible
        {
            get { return visible; }
            set { visible = value; Grid?.Invalidate(); }
        }

        /// <summary>The row's position in its collection; setting it moves the row there.</summary>
        public int Index
        {
            get { return Owner == null ? -1 : Owner.IndexOf(this); }
            set { if (Owner != null) Owner.Move(this, value); }
        }

        /// <summary>The row's position among the rows shown, top to bottom; -1 when not shown.</summary>
        public int VisibleIndex
        {
            get { return Grid == null ? -1 : Grid.VisibleRows().IndexOf(this); }
        }

        internal VGridControl Grid
        {
            get
            {
                VGridRows rows = Owner;
                while (rows != null && rows.OwnerRow != null) rows = rows.OwnerRow.Owner;
                return rows?.Grid;
            }
        }
    }

    /// <summary>A row showing one field of every record.</summary>
    public partial class EditorRow : BaseRow
    {
        public EditorRow() { }
        public EditorRow(string fieldName)
        {
            Properties.FieldName = fieldName;
            Properties.Caption = fieldName;
            Name = "row" + fieldName;
        }
    }

    /// <summary>A caption row grouping child rows; it has no values.</summary>
    public partial class CategoryRow : BaseRow
    {
        public CategoryRow() { }
        public CategoryRow(string caption)
        {
            Properties.Caption = caption;
        }

        public bool Expanded { get; set; } = true;
    }

    /// <summary>The grid's top-level rows, or a row's children.</summary>
    public partial class VGridRows : IEnumerable<BaseRow>
    {
        readonly List<BaseRow> list = new List<BaseRow>();
        internal BaseRow OwnerRow { get; }
        internal VGridControl Grid { get; }

        internal VGridRows(BaseRow ownerRow) { OwnerRow = ownerRow; }
        internal VGridRows(VGridControl grid) { Grid = grid; }

        public int Count { get { return list.Count; } }
        public BaseRow this[int index] { get { return list[index]; } }

        /// <summary>The row with this name, searched in the children too; null when none.</summary>
        public BaseRow this[string name]
        {
            get { return Find(r => r.Name == name); }
        }

        public int IndexOf(BaseRow row) { return list.IndexOf(row); }

        public void Add(BaseRow row)
        {
            list.Add(row);
            row.Owner = this;
            row.ParentRow = OwnerRow;
            Changed();
        }

        public void Remove(BaseRow row)
        {
            if (list.Remove(row))
            {
                row.Owner = null;
                row.ParentRow = null;
                Changed();
            }
        }

        internal void Clear()
        {
            foreach (BaseRow row in list) { row.Owner = null; row.ParentRow = null; }
            list.Clear();
            Changed();
        }

        internal void Move(BaseRow row, int index)
        {
            list.Remove(row);
            list.Insert(System.Math.Max(0, System.Math.Min(index, list.Count)), row);
            Changed();
        }

        /// <summary>The row bound to this field among these rows; null when none.</summary>
        public BaseRow GetRowByFieldName(string fieldName)
        {
            // The real collection searches only its own rows, not their children.
            return list.Find(r => !(r is CategoryRow) && r.Properties.FieldName == fieldName);
        }

        internal BaseRow Find(System.Predicate<BaseRow> match)
        {
            foreach (BaseRow row in list)
            {
                if (match(row)) return row;
                BaseRow child = row.ChildRows.Find(match);
                if (child != null) return child;
            }
            return null;
        }

        void Changed()
        {
            VGridRows rows = this;
            while (rows.OwnerRow != null && rows.OwnerRow.Owner != null) rows = rows.OwnerRow.Owner;
            rows.Grid?.Invalidate();
        }

        public IEnumerator<BaseRow> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
