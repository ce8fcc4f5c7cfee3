/*
 * A DevExpress tree list wrapped in a user control that adds type-to-filter search,
 * accordion-style keyboard navigation and a callback fired when a leaf node is chosen. Public
 * fields configure the control and must be set before the Load event, which reads them once to set
 * tree options and attach handlers. Keystrokes build filter_string, and Refresh_Filter turns it
 * into the tree's ActiveFilterString and colours the label above the tree. Double-clicking a leaf,
 * or pressing Enter on one, builds a "parent,leaf" string from filter_column and passes it to the
 * callback, dimming the parent form while the callback runs if one was set.
 */
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace Valralio.Shared.EditHelpers
{
    public partial class ValralioTreeList : UserControl
    {
        /// <summary>
        /// Read only when a collapsed group node is expanded with Enter or Right; focus then moves
        /// to its first child.
        /// </summary>
        public bool move_to_first_child_when_expanding;

        /// <summary>
        /// Read at Load to show or hide the filter label, and again on every key event to decide
        /// whether typing changes the filter.
        /// </summary>
        public bool filtering_enabled = true;
        public bool column_headers_visible = false;
        /// <summary>
        /// Field name used both in the filter expression and to read node text for the callback
        /// string.
        /// </summary>
        public string filter_column = "SETTING";
        /// <summary>
        /// At Load, true selects Extended filter mode and false selects Smart.
        /// </summary>
        public bool show_parent_nodes_when_filtering = true;
        /// <summary>
        /// Text typed so far; an empty value means no filter is active.
        /// </summary>
        string filter_string = "";

        /// <summary>
        /// parent_form and lOverlay are set together by Set_Parent_Form, so a non-null parent_form
        /// means lOverlay exists too.
        /// </summary>
        XtraForm parent_form;
        Action<TreeList, String> callback;
        FormDim lOverlay;

        public ValralioTreeList()
        {
            InitializeComponent();
        }

        private void ValralioTreeList_Load(object sender, EventArgs e)
        {
            if (!column_headers_visible)
                tree.OptionsView.ShowColumns = false;

            if (show_parent_nodes_when_filtering)
                tree.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            else
                tree.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Smart;

            tree.OptionsFilter.ExpandNodesOnFiltering = true;
            tree.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;

            if (filtering_enabled)
                layoutControl_labelFilter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            else
                layoutControl_labelFilter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            tree.OptionsBehavior.AutoNodeHeight = false;
            // Removing the handler before adding it keeps a single CalcNodeHeight subscription
            // even if Load runs more than once.
            tree.CalcNodeHeight -= Tree_CalcNodeHeight;
            tree.CalcNodeHeight += Tree_CalcNodeHeight;
            tree.CustomDrawNodeCell += TreeList_CustomDrawNodeCell;
            tree.KeyDown += this.TreeList_KeyDown;
            tree.KeyPress += Tree_KeyPress;
            tree.DoubleClick += Tree_DoubleClick;
        }

        void Tree_CalcNodeHeight(object sender, CalcNodeHeightEventArgs e)
        {
            TreeList tree = sender as TreeList;
            // Row height is three times the row font size, truncated, so a 10-point font gives 30
            // pixels and 8.25 gives 24.
            e.NodeHeight = (int)(tree.Appearance.Row.Font.Size * 3f);
        }

        private void Tree_DoubleClick(object sender, EventArgs e)
        {
            TreeList tree = sender as TreeList;
            TreeListHitInfo hitInfo = tree.CalcHitInfo(tree.PointToClient(Control.MousePosition));

            // Only leaf nodes trigger the callback; group nodes ignore double-clicks.
            if (hitInfo.Node != null && !hitInfo.Node.HasChildren && callback != null)
            {
                string parent_string_value = "";
                // Only the immediate parent is prefixed, so a leaf "Port" under "Serial" yields
                // "Serial,Port" whatever the depth.
                if (hitInfo.Node.ParentNode != null)
                    parent_string_value = hitInfo.Node.ParentNode.GetDisplayText(tree.Columns[filter_column]) + ",";

                string string_value = parent_string_value + hitInfo.Node.GetDisplayText(tree.Columns[filter_column]);

                if (parent_form != null)
                {
                    // The overlay is shown for the duration of the callback, and the parent form
                    // is brought back to the front before the overlay is hidden.
                    lOverlay.Shadow();
                    callback(tree, string_value);
                    parent_form.BringToFront();
                    lOverlay.Hide();
                }
                else
                    callback(tree, string_value);
            }
        }

        private void Tree_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, digits and space (char 32) extend the filter; other characters are ignored
            // here.
            if (filtering_enabled && (char.IsLetterOrDigit(e.KeyChar) || (e.KeyChar == 32)))
            {
                filter_string += e.KeyChar;
                Refresh_Filter();
            }
        }

        /// <summary>
        /// Hides every column, then shows the named ones in the listed order starting at
        /// VisibleIndex 1, so "NAME,VALUE" gives NAME index 1 and VALUE index 2; names with no
        /// matching column are skipped.
        /// </summary>
        public void Set_Visible_Columns(string vcolumns)
        {
            string[] columns = vcolumns.Split(',');

            if (columns == null || columns.Length == 0)
                return;

            foreach (TreeListColumn c in tree.Columns)
                c.Visible = false;

            int visibleIndex = 1;

            for (int c = 0; c < columns.Length; c++)
            {
                var column = tree.Columns[columns[c]];
                if (column!=null)
                {
                    column.Visible = true;
                    column.VisibleIndex = visibleIndex;
                    visibleIndex++;
                }
            }
        }

        public void Set_Columns_Read_Only()
        {
            foreach (TreeListColumn column in tree.Columns)
            {
                column.OptionsColumn.AllowEdit = false;
                column.OptionsColumn.ReadOnly = true;
            }
        }

        public void Set_Selection_Mode(bool row_only)
        {
            if (row_only)
                tree.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.RowSelect;
            else
                tree.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.RowSelect;
        }

        public void Set_FontSizeDelta(int delta)
        {
            foreach (TreeListColumn column in tree.Columns)
            {
                column.AppearanceCell.FontSizeDelta = delta;
            }
        }

        public void Set_Final_Child_Callback(Action<TreeList, String> _callback)
        {
            callback = _callback;
        }

        public void Set_Parent_Form(XtraForm _parentform)
        {
            parent_form = _parentform;
            // The overlay is built on the given form with 0.6 passed as its second argument.
            lOverlay = new FormDim(parent_form, 0.6);
        }

        /// <summary>
        /// Resets the filter directly rather than through Refresh_Filter, so it also collapses all
        /// nodes and restores the placeholder label.
        /// </summary>
        public void Clear_Filter()
        {
            filter_string = "";
            tree.ActiveFilterString = "";

            labelFilter.Text = "...type to filter...";
            labelFilter.Appearance.Options.UseBackColor = false;
            labelFilter.Appearance.Options.UseForeColor = false;
            tree.CollapseAll();
        }

        void Refresh_Filter()
        {
            // Space-separated terms become ANDed Contains clauses, so "com 1" gives
            // Contains([SETTING], 'com') AND Contains([SETTING], '1') with the default
            // filter_column.
            string[] filterTerms = filter_string.Split(' ');
            
            if (filterTerms != null && filterTerms.Length>1)
            {
                string filter_condition = "";
                for (int f = 0; f < filterTerms.Length; f++)
                {
                    filter_condition += "Contains([" + filter_column + "], '" + filterTerms[f] + "')";
                    if (f < filterTerms.Length - 1)
                        filter_condition += " AND ";
                }

                tree.ActiveFilterString = filter_condition;
            }
            else
                tree.ActiveFilterString = "Contains([" + filter_column + "], '" + filter_string + "')";

            if (filter_string == "")
            {
                labelFilter.Text = "...type to filter...";
                tree.CollapseAll();
                labelFilter.Appearance.Options.UseBackColor = false;
                labelFilter.Appearance.Options.UseForeColor = false;
            }
            else
            {
                labelFilter.Text = "..." + filter_string + "...";

                // VisibleNodesCount is read after the new filter is set, so the red label reflects
                // the current text matching no node.
                if (tree.VisibleNodesCount == 0)
                {
                    labelFilter.Appearance.BackColor = System.Drawing.Color.Red;
                    labelFilter.Appearance.ForeColor = System.Drawing.Color.White;
                    labelFilter.Appearance.Options.UseBackColor = true;
                    labelFilter.Appearance.Options.UseForeColor = true;
                }
                else
                {
                    // Yellow at alpha 128 marks a filter that still has matches.
                    labelFilter.Appearance.BackColor = System.Drawing.Color.FromArgb(128, System.Drawing.Color.Yellow);
                    labelFilter.Appearance.ForeColor = System.Drawing.Color.Black;
                    labelFilter.Appearance.Options.UseBackColor = true;
                    labelFilter.Appearance.Options.UseForeColor = true;
                }
            }
        }

        private void TreeList_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // Unfocused leaf nodes are drawn blue; the later checks can override this colour.
            if (!e.Node.HasChildren && !e.Node.Focused)
            {
                e.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            }

            object changed_value = e.Node.GetValue("CHANGED");
            // Nodes whose CHANGED value is the boolean true are drawn in IndianRed, or as white
            // text on IndianRed when focused.
            if (changed_value != null && changed_value is bool && (bool)changed_value)
            {
                if (!e.Node.Focused)
                    e.Appearance.ForeColor = System.Drawing.Color.IndianRed;
                else
                {
                    e.Appearance.ForeColor = System.Drawing.Color.White;
                    e.Appearance.BackColor = System.Drawing.Color.IndianRed;
                }
            }

            // Checked last, so an unfocused STATUS cell is gray even on changed or leaf nodes.
            if (e.Column.FieldName == "STATUS" && !e.Node.Focused)
            {
                e.Appearance.ForeColor = System.Drawing.Color.Gray;
            }
        }

        private void TreeList_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete clears the whole filter and Backspace removes its last character; both then
            // fall through to the node handling below.
            if (filtering_enabled && e.KeyData == Keys.Delete)
            {
                filter_string = "";
                Refresh_Filter();
            }
            else if (filtering_enabled && e.KeyData == Keys.Back && filter_string.Length > 0)
            {
                filter_string = filter_string.Remove(filter_string.Length - 1, 1);
                Refresh_Filter();
            }

            // The node keys below need a focused node; a filter that matches nothing leaves none.
            TreeListNode fnode = tree.FocusedNode;
            if (fnode == null)
                return;

            if (fnode.HasChildren)
            {
                // Enter on a group while filtering clears the filter, then reveals that group: its
                // ancestors are expanded and two levels of its descendants are opened.
                if (filter_string != "" && e.KeyData == Keys.Enter)
                {
                    tree.CollapseAll();
                    filter_string = "";
                    Refresh_Filter();

                    fnode.Expand();
                    for (TreeListNode parent = fnode.ParentNode; parent != null; parent = parent.ParentNode)
                        parent.Expand();
                    fnode.Selected = true;
                    foreach (TreeListNode n1 in fnode.Nodes)
                    {
                        n1.Expand();

                        foreach (var n2 in n1.Nodes)
                        {
                            ((TreeListNode)n2).Expand();
                        }
                    }
                }
                else if (fnode.Expanded)
                {
                    // On an expanded group, Enter or Left collapses it and marks the key handled
                    // so the tree does not process it again.
                    if (e.KeyData == Keys.Enter || e.KeyData == Keys.Left)
                    {
                        fnode.Expanded = false;
                        e.Handled = true;
                        return;
                    }
                }
                else
                {
                    if (e.KeyData == Keys.Enter || e.KeyData == Keys.Right)
                    {
                        // Expanding closes all sibling nodes first, or every root node when the
                        // group is at the top level, so only one branch at a level stays open.
                        if (fnode.ParentNode != null)
                        {
                            foreach (var n in fnode.ParentNode.Nodes)
                            {
                                ((TreeListNode)n).Expanded = false;
                            }
                        }
                        else
                        {
                            foreach (TreeListNode n in tree.Nodes)
                            {
                                if (n.Level == 0)
                                    n.Expanded = false;
                            }
                        }

                        fnode.Expanded = true;

                        if (move_to_first_child_when_expanding && fnode.HasChildren)
                            tree.FocusedNode = fnode.Nodes[0];

                        e.Handled = true;
                        return;
                    }
                    else if (e.KeyData == Keys.Left && fnode.ParentNode != null)
                    {
                        fnode.ParentNode.Expanded = false;
                        e.Handled = true;
                        return;
                    }
                }
            }
            else
            {
                // Left on a leaf collapses its parent, which hides the leaf.
                if (e.KeyData == Keys.Left && fnode.ParentNode != null)
                {
                    fnode.ParentNode.Expanded = false;
                    e.Handled = true;
                    return;
                }
                else if (e.KeyData == Keys.Enter && callback != null)
                {
                    // Enter on a leaf builds the same "parent,leaf" string as a double-click and
                    // calls the callback in the same way, but does not set Handled.
                    string parent_string_value = "";
                    if (fnode.ParentNode != null)
                        parent_string_value = fnode.ParentNode.GetDisplayText(tree.Columns[filter_column]) + ",";

                    string string_value = parent_string_value + fnode.GetDisplayText(tree.Columns[filter_column]);

                    if (parent_form != null)
                    {
                        lOverlay.Shadow();
                        callback(tree, string_value);
                        parent_form.BringToFront();
                        lOverlay.Hide();
                    }
                    else
                        callback(tree, string_value);
                }
            }
        }

        public void Focus_Tree()
        {
            tree.Focus();
            // The first root node is selected and focused only when the tree has at least one node
            // and one column.
            if (tree.Nodes.Count > 0 && tree.Columns.Count > 0)
            {
                tree.Select();
                tree.SelectNode(tree.Nodes[0]);
                tree.FocusedNode = tree.Nodes[0];
            }
        }
    }
}
