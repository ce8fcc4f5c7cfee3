// Stand-in for DevExpress.XtraTreeList.Nodes (DevExpress WinForms TreeList): a node of the tree,
// made by the TreeList for one row of its data source, and the collection of a level's nodes.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        readonly TreeList tree;
        internal readonly object row;
        bool expanded;

        internal TreeListNode(TreeList tree, object row)
        {
            this.tree = tree;
            this.row = row;
        }

        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public bool HasChildren => Nodes.Count > 0;
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool Focused => tree.FocusedNode == this;
        public bool Selected { get; set; }

        public bool Expanded
        {
            get => expanded;
            set
            {
                expanded = value;
                // The real control moves the focus from inside a node that collapses to that node.
                for (var parent = tree.FocusedNode?.ParentNode; !value && parent != null; parent = parent.ParentNode)
                    if (parent == this)
                        tree.FocusedNode = this;
                tree.Invalidate();
            }
        }

        public void Expand()
        {
            Expanded = true;
        }

        /// <summary>The row's value of a column or of a field given by name; null for a field the row lacks.</summary>
        public object GetValue(object column)
        {
            return tree.GetRowValue(row, column is TreeListColumn c ? c.FieldName : column as string);
        }

        public string GetDisplayText(TreeListColumn column)
        {
            return Convert.ToString(GetValue(column));
        }
    }

    public partial class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();

        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];

        internal void Add(TreeListNode node) { list.Add(node); }
        internal void Clear() { list.Clear(); }

        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
