/*
 * Tests ValralioTreeList over an eight-row settings tree. Open binds a flat list through ID and
 * PARENT, shows it on the given form and focuses the tree. Tests send typed characters or key
 * downs to the tree's protected handlers and count visible nodes, or double-click a row and check
 * the final-child callback. Only top-level rows are expanded at first, so an unfiltered tree shows
 * 2 nodes.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Valralio.Shared;
using Valralio.Shared.EditHelpers;
using Xunit;

[Collection("WinForms")]
public class ValralioTreeListTests
{
    /// <summary>
    /// A PARENT left at 0 marks a top-level row; no row has ID 0.
    /// </summary>
    public class Setting
    {
        public int ID { get; set; }
        public int PARENT { get; set; }
        public string SETTING { get; set; }
        public string VALUE { get; set; }
    }

    // Two top-level parents and a third, Legend, inside Display; a row's PARENT names its parent's ID.
    static ValralioTreeList Open(Form form, bool show_parents = true, bool filtering = true)
    {
        var list = new ValralioTreeList { Dock = DockStyle.Fill, show_parent_nodes_when_filtering = show_parents, filtering_enabled = filtering };
        list.tree.KeyFieldName = "ID";
        list.tree.ParentFieldName = "PARENT";
        list.tree.DataSource = new List<Setting>
        {
            new Setting { ID = 1, SETTING = "Display" },
            new Setting { ID = 2, PARENT = 1, SETTING = "Font size", VALUE = "9" },
            new Setting { ID = 3, PARENT = 1, SETTING = "Font colour", VALUE = "Black" },
            new Setting { ID = 4, SETTING = "Sound" },
            new Setting { ID = 5, PARENT = 4, SETTING = "Volume", VALUE = "7" },
            new Setting { ID = 6, PARENT = 4, SETTING = "Mute", VALUE = "no" },
            new Setting { ID = 7, PARENT = 1, SETTING = "Legend" },
            new Setting { ID = 8, PARENT = 7, SETTING = "Legend position", VALUE = "right" },
        };
        form.Controls.Add(list);
        form.Show();
        list.Focus_Tree();
        return list;
    }

    /// <summary>
    /// Raises KeyPress only, so these characters reach the filter without key downs.
    /// </summary>
    static void Type(Control c, string text)
    {
        foreach (char ch in text)
            DialogDriver.Raise(c, "OnKeyPress", new KeyPressEventArgs(ch));
    }

    /// <summary>
    /// Raises KeyDown only, for navigation and editing keys.
    /// </summary>
    static void Press(Control c, params Keys[] keys)
    {
        foreach (var key in keys)
            DialogDriver.Raise(c, "OnKeyDown", new KeyEventArgs(key));
    }

    // The mouse is put on the row of the setting, then the tree gets a double-click.
    static void DoubleClick(TreeList tree, string setting)
    {
        // Scans y at x = 40 for the first row whose SETTING text equals the name; First throws if
        // the row is not visible.
        var y = Enumerable.Range(0, tree.Height).First(i => tree.CalcHitInfo(new Point(40, i)).Node?.GetDisplayText(tree.Columns["SETTING"]) == setting);
        // OnDoubleClick carries no point, so the real cursor is moved onto the row first and
        // DoEvents lets the move register.
        Cursor.Position = tree.PointToScreen(new Point(40, y + 2));
        Application.DoEvents();
        DialogDriver.Raise(tree, "OnDoubleClick", System.EventArgs.Empty);
    }

    [Fact]
    public void Typed_words_filter_settings_and_a_double_clicked_leaf_goes_to_the_callback()
    {
        using (var form = new XtraForm { Size = new Size(400, 400) })
        {
            var list = Open(form);
            string picked = null;
            bool dimmed = false;
            list.Set_Parent_Form(form);
            // The callback gets the path as names joined by commas. dimmed records whether a
            // visible FormDim owned by the form is shown while it runs.
            list.Set_Final_Child_Callback((t, s) => { picked = s; dimmed = form.OwnedForms.OfType<FormDim>().Any(f => f.Visible); });
            list.Set_Visible_Columns("SETTING,VALUE");
            Assert.Equal(new[] { "SETTING", "VALUE" }, list.tree.Columns.Where(c => c.Visible).Select(c => c.FieldName));

            // "size fontx" matches nothing. Backspace makes it "size font", which matches Font
            // size and keeps its parent Display: 2 nodes.
            Type(list.tree, "size fontx");
            Assert.Equal(0, list.tree.VisibleNodesCount);
            DialogDriver.Raise(list.tree, "OnKeyDown", new KeyEventArgs(Keys.Back));
            Assert.Equal(2, list.tree.VisibleNodesCount); // Display, Font size

            DoubleClick(list.tree, "Font size");
            Assert.Equal("Display,Font size", picked);
            Assert.True(dimmed);

            // Clearing the filter returns to the two collapsed top-level rows.
            list.Clear_Filter();
            Assert.Equal(2, list.tree.VisibleNodesCount); // Display, Sound, collapsed
        }
    }

    [Theory]
    [InlineData(true, 3)]  // Extended: Display, Font size, Font colour
    [InlineData(false, 2)] // Smart: Font size, Font colour
    public void Filtering_keeps_the_parents_of_matches_only_when_asked(bool show_parents, int shown)
    {
        using (var form = new XtraForm { Size = new Size(400, 400) })
        {
            var list = Open(form, show_parents);
            Type(list.tree, "font");
            // "font" matches Font size and Font colour, and Display is added only when parents are
            // kept.
            Assert.Equal(shown, list.tree.VisibleNodesCount);
        }
    }

    [Fact]
    public void Typing_filters_nothing_when_filtering_is_off()
    {
        using (var form = new XtraForm { Size = new Size(400, 400) })
        {
            var list = Open(form, filtering: false);
            Type(list.tree, "font");
            Assert.Equal(2, list.tree.VisibleNodesCount); // Display, Sound, collapsed
        }
    }

    [Fact]
    public void Backspace_and_Delete_reach_a_filter_that_matches_nothing()
    {
        using (var form = new XtraForm { Size = new Size(400, 400) })
        {
            var list = Open(form);
            Type(list.tree, "fontx");
            // Backspace removes one character: "fontx" becomes "font", showing Display and its two
            // font rows.
            Press(list.tree, Keys.Back);
            Assert.Equal(3, list.tree.VisibleNodesCount); // Display, Font size, Font colour
            Type(list.tree, "x");
            // Delete clears the whole filter, not just one character.
            Press(list.tree, Keys.Delete);
            Assert.Equal(2, list.tree.VisibleNodesCount); // Display, Sound, collapsed
        }
    }

    [Fact]
    public void Enter_on_a_filtered_inner_parent_opens_it_where_it_stands()
    {
        using (var form = new XtraForm { Size = new Size(400, 400) })
        {
            var list = Open(form);
            Type(list.tree, "legend");
            // "legend" matches Legend and Legend position under Display. Down then Enter on Legend
            // opens it in place, and all 6 rows listed below are shown.
            Press(list.tree, Keys.Down, Keys.Enter);
            Assert.Equal(6, list.tree.VisibleNodesCount); // Display, Font size, Font colour, Legend, Legend position, Sound
        }
    }

    [Fact]
    public void Enter_after_Left_closed_the_parent_of_a_leaf_opens_the_parent_again()
    {
        using (var form = new XtraForm { Size = new Size(400, 400) })
        {
            var list = Open(form);
            string picked = null;
            list.Set_Final_Child_Callback((t, s) => picked = s);
            // Right opens Display, Down moves to Font size, and Left closes Display. Enter then
            // opens Display again and calls nothing.
            Press(list.tree, Keys.Right, Keys.Down, Keys.Left, Keys.Enter);
            Assert.Null(picked);
        }
    }

    [Fact]
    public void A_double_clicked_parent_calls_nothing()
    {
        using (var form = new XtraForm { Size = new Size(400, 400) })
        {
            var list = Open(form);
            string picked = null;
            list.Set_Final_Child_Callback((t, s) => picked = s);
            // Display has children, so double-clicking it must not call the callback.
            DoubleClick(list.tree, "Display");
            Assert.Null(picked);
        }
    }
}
