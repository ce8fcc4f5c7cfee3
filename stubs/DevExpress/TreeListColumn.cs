// Stand-in for DevExpress.XtraTreeList.Columns (DevExpress WinForms TreeList): a column made for one
// field of the data source, its options, and the tree's column collection found by field name.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn
    {
        public string FieldName { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
    }

    public partial class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public partial class TreeListColumnCollection : IEnumerable<TreeListColumn>
    {
        readonly List<TreeListColumn> list = new List<TreeListColumn>();

        public int Count => list.Count;
        public TreeListColumn this[int index] => list[index];
        /// <summary>The column of the field, or null when there is none.</summary>
        public TreeListColumn this[string fieldName] => list.FirstOrDefault(c => c.FieldName == fieldName);

        internal void Add(TreeListColumn column) { list.Add(column); }
        internal void Clear() { list.Clear(); }

        public IEnumerator<TreeListColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
