// Stand-in for DevExpress.XtraTreeList.TreeList (DevExpress WinForms TreeList): a control that makes a
// tree of nodes from its DataSource (each row's ParentFieldName value names the KeyFieldName value of
// its parent row), filters it by ActiveFilterString, and paints it row by row, raising CalcNodeHeight
// and CustomDrawNodeCell while painting.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : Control, ISupportInitialize
    {
        const int Indent = 16;

        object dataSource;
        string keyFieldName = "", parentFieldName = "";
        PropertyDescriptorCollection fields;
        TreeListNode focusedNode;
        // Each term: a field and a text its value must contain.
        List<KeyValuePair<string, string>> filter;
        string activeFilterString = "";
        int topIndex;

        public TreeList()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            TabStop = true;
        }

        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsFilter OptionsFilter { get; } = new TreeListOptionsFilter();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        /// <summary>The top-level nodes.</summary>
        public TreeListNodes Nodes { get; } = new TreeListNodes();

        public event CalcNodeHeightEventHandler CalcNodeHeight;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;

        /// <summary>A list, or a list source such as a DataTable; its fields become the columns and each row a node.</summary>
        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; PopulateNodes(); }
        }

        /// <summary>The field that identifies a row.</summary>
        public string KeyFieldName
        {
            get => keyFieldName;
            set { keyFieldName = value; PopulateNodes(); }
        }

        /// <summary>The field holding the key of a row's parent; a row whose parent is not found is a top-level node.</summary>
        public string ParentFieldName
        {
            get => parentFieldName;
            set { parentFieldName = value; PopulateNodes(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        void PopulateNodes()
        {
            Nodes.Clear();
            Columns.Clear();
            focusedNode = null;
            topIndex = 0;
            if (dataSource == null)
                return;

            fields = ListBindingHelper.GetListItemProperties(dataSource);
            foreach (PropertyDescriptor field in fields)
                Columns.Add(new TreeListColumn { FieldName = field.Name, VisibleIndex = Columns.Count });

            var key = fields.Find(keyFieldName, true);
            var parent = fields.Find(parentFieldName, true);
            var all = new List<TreeListNode>();
            var byKey = new Dictionary<object, TreeListNode>();
            foreach (object row in (IEnumerable)ListBindingHelper.GetList(dataSource))
            {
                var node = new TreeListNode(this, row);
                all.Add(node);
                object id = key?.GetValue(row);
                if (id != null)
                    byKey[id] = node;
            }
            foreach (var node in all)
            {
                object parentId = parent?.GetValue(node.row);
                if (parentId != null && byKey.TryGetValue(parentId, out var parentNode) && parentNode != node)
                {
                    node.ParentNode = parentNode;
                    parentNode.Nodes.Add(node);
                }
                else
                    Nodes.Add(node);
            }
            Invalidate();
        }

        internal object GetRowValue(object row, string fieldName)
        {
            var field = fields?.Find(fieldName ?? "", false);
            return field?.GetValue(row);
        }

        /// <summary>
        /// Criteria of the form Contains([FIELD], 'text') AND Contains([FIELD], 'other') ('' stands for a
        /// quote inside the text); a node matches when its value of each field contains each text, in
        /// any case, since the texts are typed by the user. "" removes the filter.
        /// </summary>
        public string ActiveFilterString
        {
            get => activeFilterString;
            set
            {
                activeFilterString = value ?? "";
                filter = null;
                if (activeFilterString.Trim() != "")
                {
                    filter = Regex.Matches(activeFilterString, @"Contains\(\[([^\]]*)\],\s*'((?:[^']|'')*)'\)").Cast<Match>()
                        .Select(m => new KeyValuePair<string, string>(m.Groups[1].Value, m.Groups[2].Value.Replace("''", "'"))).ToList();
                    if (OptionsFilter.ExpandNodesOnFiltering)
                        foreach (var node in AllNodes(Nodes).Where(Matches))
                            for (var p = node.ParentNode; p != null; p = p.ParentNode)
                                p.Expanded = true;
                }
                // The real control lets no hidden node keep the focus: a filter that hides the focused node
                // moves the focus to the first node shown, or to none when nothing is shown.
                if (focusedNode != null && !PassesFilter(focusedNode))
                    focusedNode = ShownNodes().FirstOrDefault();
                topIndex = 0;
                Invalidate();
            }
        }

        static IEnumerable<TreeListNode> AllNodes(TreeListNodes nodes)
        {
            return nodes.SelectMany(n => new[] { n }.Concat(AllNodes(n.Nodes)));
        }

        bool Matches(TreeListNode node)
        {
            return filter.All(t => Convert.ToString(node.GetValue(t.Key)).IndexOf(t.Value, StringComparison.CurrentCultureIgnoreCase) >= 0);
        }

        /// <summary>Without a filter every node passes; with one a matching node does, and in Extended mode also the parents of one.</summary>
        bool PassesFilter(TreeListNode node)
        {
            return filter == null || Matches(node) || (OptionsFilter.FilterMode == FilterMode.Extended && node.Nodes.Any(PassesFilter));
        }

        /// <summary>The rows, in order: the nodes that pass the filter and whose parents are all expanded.</summary>
        List<TreeListNode> ShownNodes()
        {
            var shown = new List<TreeListNode>();
            AddShown(Nodes, shown);
            return shown;
        }

        void AddShown(TreeListNodes nodes, List<TreeListNode> shown)
        {
            foreach (var node in nodes)
            {
                if (PassesFilter(node))
                    shown.Add(node);
                if (node.Expanded)
                    AddShown(node.Nodes, shown);
            }
        }

        public int VisibleNodesCount => ShownNodes().Count;

        public void CollapseAll()
        {
            foreach (var node in AllNodes(Nodes))
                node.Expanded = false;
        }

        public TreeListNode FocusedNode
        {
            get => focusedNode;
            set
            {
                focusedNode = value;
                // The real control opens the collapsed parents of the node it focuses.
                for (var parent = value?.ParentNode; parent != null; parent = parent.ParentNode)
                    parent.Expanded = true;
                // Scrolls so that the focused row is in view.
                var shown = ShownNodes();
                int index = shown.IndexOf(value);
                if (index >= 0 && index < topIndex)
                    topIndex = index;
                while (index > topIndex && !CalcRows().Any(r => r.Key == value && r.Value.Bottom <= ClientSize.Height))
                    topIndex++;
                Invalidate();
            }
        }

        public void SelectNode(TreeListNode node)
        {
            node.Selected = true;
            Invalidate();
        }

        int HeaderHeight => OptionsView.ShowColumns ? Font.Height + 6 : 0;

        /// <summary>The rows in view and their bounds; each row's height comes from CalcNodeHeight unless AutoNodeHeight is set.</summary>
        List<KeyValuePair<TreeListNode, Rectangle>> CalcRows()
        {
            var rows = new List<KeyValuePair<TreeListNode, Rectangle>>();
            var shown = ShownNodes();
            topIndex = Math.Max(0, Math.Min(topIndex, shown.Count - 1));
            int y = HeaderHeight;
            for (int i = topIndex; i < shown.Count && y < ClientSize.Height; i++)
            {
                var args = new CalcNodeHeightEventArgs(Appearance.Row.Font.Height + 4);
                if (!OptionsBehavior.AutoNodeHeight)
                    CalcNodeHeight?.Invoke(this, args);
                rows.Add(new KeyValuePair<TreeListNode, Rectangle>(shown[i], new Rectangle(0, y, ClientSize.Width, args.NodeHeight)));
                y += args.NodeHeight;
            }
            return rows;
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            return new TreeListHitInfo(CalcRows().FirstOrDefault(r => r.Value.Contains(point)).Key);
        }

        List<TreeListColumn> VisibleColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var columns = VisibleColumns();
            if (columns.Count == 0)
                return;
            int width = ClientSize.Width / columns.Count;
            for (int c = 0; c < columns.Count && OptionsView.ShowColumns; c++)
            {
                var bounds = new Rectangle(c * width, 0, width, HeaderHeight);
                e.Graphics.FillRectangle(SystemBrushes.Control, bounds);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds);
                TextRenderer.DrawText(e.Graphics, columns[c].FieldName, Font, bounds, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            foreach (var row in CalcRows())
            {
                var node = row.Key;
                for (int c = 0; c < columns.Count; c++)
                {
                    var bounds = new Rectangle(c * width, row.Value.Y, width, row.Value.Height);
                    var appearance = new AppearanceObject { Font = Appearance.Row.Font, FontSizeDelta = columns[c].AppearanceCell.FontSizeDelta };
                    appearance.ForeColor = node.Focused ? SystemColors.HighlightText : SystemColors.WindowText;
                    appearance.BackColor = node.Focused ? SystemColors.Highlight : BackColor;
                    CustomDrawNodeCell?.Invoke(this, new CustomDrawNodeCellEventArgs(node, columns[c], appearance));
                    var font = appearance.Font;

                    using (var back = new SolidBrush(appearance.BackColor))
                        e.Graphics.FillRectangle(back, bounds);
                    if (c == 0)
                    {
                        // The first column is indented by level, with a +/- before a parent.
                        bounds.X += node.Level * Indent;
                        bounds.Width -= node.Level * Indent;
                        if (node.HasChildren)
                            TextRenderer.DrawText(e.Graphics, node.Expanded ? "-" : "+", font, new Rectangle(bounds.X, bounds.Y, Indent, bounds.Height), appearance.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                        bounds.X += Indent;
                        bounds.Width -= Indent;
                    }
                    TextRenderer.DrawText(e.Graphics, node.GetDisplayText(columns[c]), font, bounds, appearance.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Left || keyData == Keys.Right || keyData == Keys.Enter || base.IsInputKey(keyData);
        }

        /// <summary>After the KeyDown handlers, an unhandled Up or Down moves the focus to the row above or below.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || (e.KeyData != Keys.Up && e.KeyData != Keys.Down))
                return;
            var shown = ShownNodes();
            int index = shown.IndexOf(focusedNode) + (e.KeyData == Keys.Up ? -1 : 1);
            if (index >= 0 && index < shown.Count)
                FocusedNode = shown[index];
            e.Handled = true;
        }

        /// <summary>A click focuses the row's node; a click left of a parent's text opens or closes it.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            var node = CalcHitInfo(e.Location).Node;
            if (node == null)
                return;
            FocusedNode = node;
            if (node.HasChildren && e.X < (node.Level + 1) * Indent)
                node.Expanded = !node.Expanded;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            topIndex = Math.Max(0, topIndex - Math.Sign(e.Delta) * 3);
            Invalidate();
        }
    }

    public partial class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
    }
}
