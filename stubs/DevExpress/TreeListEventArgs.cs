// Stand-in for the event arguments, handlers and hit information of DevExpress.XtraTreeList
// (DevExpress WinForms TreeList) that the project handles.
using System;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public delegate void CalcNodeHeightEventHandler(object sender, CalcNodeHeightEventArgs e);

    public partial class CalcNodeHeightEventArgs : EventArgs
    {
        public CalcNodeHeightEventArgs(int nodeHeight) { NodeHeight = nodeHeight; }

        public int NodeHeight { get; set; }
    }

    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    /// <summary>Raised for each cell before it is painted; the cell is painted with the Appearance the handlers leave.</summary>
    public partial class CustomDrawNodeCellEventArgs : EventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance)
        {
            Node = node;
            Column = column;
            Appearance = appearance;
        }

        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    /// <summary>What lies at a point of the tree: the node of the row there, or null.</summary>
    public partial class TreeListHitInfo
    {
        public TreeListHitInfo(TreeListNode node) { Node = node; }

        public TreeListNode Node { get; }
    }
}
