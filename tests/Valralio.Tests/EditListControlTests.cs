/*
 * Tests an EditListControl bound to three Part objects on a shown form. Mouse and key events go
 * straight to the grid or form, and each test then reads the grid view or the bound objects. Show
 * builds the form and list, runs each test's configuration before the control is added and shown,
 * then finds the grid. Shown keeps these together and closes the form when disposed. Clicks are
 * aimed at points found by hit-testing the grid, so they follow the layout rather than fixed
 * coordinates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Valralio.Shared;
using Xunit;

/// <summary>
/// Tests in the WinForms collection run one at a time, so the forms and Application.DoEvents calls
/// of different test classes do not interleave.
/// </summary>
[Collection("WinForms")]
public class EditListControlTests
{
    /// <summary>
    /// Row object for the grid: the upper-case property names are the field names the columns and
    /// colouring rules refer to, and edits counts Edit calls so a test can see which item was
    /// edited.
    /// </summary>
    public class Part
    {
        public Part(string label, int max, Color color) { LABEL = label; MAX_V = max; COLOR = color; }
        public string LABEL { get; set; }
        public int MAX_V { get; set; }
        public Color COLOR { get; set; }
        /// <summary>
        /// Comma-separated choices, read through the hidden column by the dynamic combo test.
        /// </summary>
        public string LABEL_items { get; set; }
        public int edits;
        public void Edit() { edits++; }
    }

    /// <summary>
    /// State of one shown control; dispose it so the form is closed even when an assertion fails.
    /// </summary>
    class Shown : IDisposable
    {
        public List<object> List;
        public XtraForm Form;
        public GridControl Grid;
        public GridView View => (GridView)Grid.MainView;
        public void Dispose() { Form.Close(); Form.Dispose(); }

        /// <summary>A point inside the row's cell of the field, found as the user sees it.</summary>
        public Point CellPoint(int rowHandle, string field)
        {
            return PointWhere(hit => hit.InRowCell && hit.RowHandle == rowHandle && hit.Column.FieldName == field);
        }

        /// <summary>A point inside the column header of the field.</summary>
        public Point HeaderPoint(string field)
        {
            return PointWhere(hit => hit.InColumn && hit.Column.FieldName == field);
        }

        /// <summary>
        /// Scans pixel rows from the top, trying every fourth x, and takes the first point the
        /// match accepts. The returned point is 4 px right and down of that hit, so a first hit at
        /// (120, 38) gives (124, 42), which assumes the target is at least that large.
        /// </summary>
        Point PointWhere(Func<GridHitInfo, bool> match)
        {
            for (int y = 0; y < Grid.Height; y++)
                for (int x = 0; x < Grid.Width; x += 4)
                {
                    if (match(View.CalcHitInfo(new Point(x, y)))) return new Point(x + 4, y + 4);
                }
            // Reached when the row or column is not on screen, for example a hidden column.
            throw new Exception("not shown");
        }

        /// <summary>
        /// Raises the grid's protected handler named by on; clicks: 2 is how a double-click is
        /// sent.
        /// </summary>
        public void Mouse(string on, Point p, MouseButtons button = MouseButtons.Left, int clicks = 1)
        {
            DialogDriver.Raise(Grid, on, new MouseEventArgs(button, clicks, p.X, p.Y, 0));
        }

        public void Type(string text)
        {
            // Only KeyPress is raised for each character, with no KeyDown before it.
            foreach (char c in text) DialogDriver.Raise(Grid, "OnKeyPress", new KeyPressEventArgs(c));
        }

        /// <summary>A key as the form's key preview gets it.</summary>
        public void Key(Keys key) { DialogDriver.Raise(Form, "OnKeyDown", new KeyEventArgs(key)); }

        /// <summary>A key down (WM_KEYDOWN) as the focused control gets it, after the form's key preview.</summary>
        public void Press(Keys key) { Keyboard.Send(DialogDriver.Find<Control>(Form, c => c.Focused), 0x100, (int)key); }
    }

    /// <summary>
    /// The control gets the list by reference, and configure runs before the control is added and
    /// the form shown.
    /// </summary>
    static Shown Show(Action<EditListControl> configure)
    {
        var s = new Shown { Form = new XtraForm() };
        // Labels and values the tests count on: "two" occurs in two labels, and MAX_V takes three
        // different values (1, 2, 3).
        s.List = new List<object> { new Part("alpha one", 1, Color.Red), new Part("beta two", 2, Color.Green), new Part("gamma two", 3, Color.Blue) };
        var control = new EditListControl(ref s.List, s.Form);
        configure(control);
        s.Form.Controls.Add(control);
        s.Form.Show();
        // Lets pending layout and paint messages run so the grid can be found and hit-tested.
        Application.DoEvents();
        s.Grid = DialogDriver.Find<GridControl>(s.Form);
        return s;
    }

    [Fact]
    public void Columns_ShowsColumnsAndEditsTheDoubleClickedItem()
    {
        using (var s = Show(c =>
        {
            c.edit_on_double_click = true;
            c.Add_Custom_Caption("LABEL,Name");
            c.start_with_all_columns_hidden = true;
            c.Add_Visible_Column("MAX_V");
            c.Add_Visible_Column("LABEL");
        }))
        {
            // MAX_V shows with its underscore turned into a space, while LABEL takes the custom
            // caption "Name". The order follows the Add_Visible_Column calls.
            Assert.Equal(new[] { "MAX V", "Name" }, s.View.VisibleColumns.Select(col => col.Caption));
            Assert.Equal(3, s.View.RowCount);

            // A two-click mouse down on row 1 must call Edit on the second Part only.
            s.Mouse("OnMouseDown", s.CellPoint(1, "MAX_V"), clicks: 2);

            Assert.Equal(new[] { 0, 1, 0 }, s.List.Cast<Part>().Select(p => p.edits));
        }
    }

    [Fact]
    public void Colouring_RowRuleColoursOnlyTheMatchingRow_CellRuleOnlyItsCell()
    {
        using (var s = Show(c =>
        {
            // Without alternate row colours, untouched rows keep the window colour the assertions
            // compare against.
            c.color_alternate_rows = false;
            c.Add_Colored_Row("LABEL", "beta two", Color.Yellow);
            c.Add_Colored_Cell("MAX_V", "LABEL", "gamma two", Color.Orange, Color.Empty);
        }))
        {
            var bounds = new Dictionary<string, Rectangle>();
            // Records each cell's bounds while DrawToBitmap paints, keyed by row handle and field
            // (for example "1LABEL"). It is attached before drawing so every cell is recorded.
            s.View.CustomDrawCell += (o, e) => bounds[e.RowHandle + e.Column.FieldName] = e.Bounds;
            var bmp = new Bitmap(s.Grid.Width, s.Grid.Height);
            s.Grid.DrawToBitmap(bmp, new Rectangle(Point.Empty, bmp.Size));
            Func<int, string, Color> at = (row, field) =>
            {
                Rectangle b = bounds[row + field];
                // The pixel 3 px in from the cell's left edge at half height is taken as the
                // cell's background colour.
                return bmp.GetPixel(b.X + 3, b.Y + b.Height / 2);
            };

            foreach (var field in new[] { "LABEL", "MAX_V" })
            {
                // The row rule colours both cells of the matching row, and row 0 stays plain.
                Assert.Equal(Color.Yellow.ToArgb(), at(1, field).ToArgb());
                Assert.Equal(SystemColors.Window.ToArgb(), at(0, field).ToArgb());
            }
            // The cell rule colours MAX_V only in the row whose LABEL is "gamma two"; that row's
            // LABEL cell keeps the window colour.
            Assert.Equal(Color.Orange.ToArgb(), at(2, "MAX_V").ToArgb());
            Assert.Equal(SystemColors.Window.ToArgb(), at(2, "LABEL").ToArgb());
        }
    }

    [Fact]
    public void Filter_TypedWordsInRowModeFilterTheLabelColumn()
    {
        using (var s = Show(c => c.allow_direct_type_filtering = true))
        {
            s.Type("two");
            Assert.Equal(new[] { "beta two", "gamma two" }, Enumerable.Range(0, s.View.RowCount).Select(h => s.View.GetRowCellValue(h, "LABEL")));

            // Further typing extends the same filter text to "two gam", so only the row matching
            // both words is left.
            s.Type(" gam");
            Assert.Equal(new[] { "gamma two" }, Enumerable.Range(0, s.View.RowCount).Select(h => s.View.GetRowCellValue(h, "LABEL")));
        }
    }

    [Fact]
    public void EditMode_SwitchedToCellMode_ValueTypedInTheEditorReachesTheObject()
    {
        using (var s = Show(c => c.can_change_edit_mode = true))
        {
            // Checking the "Cell Edit" button is what switches the control into cell editing.
            DialogDriver.Find<CheckButton>(s.Form, b => b.Text == "Cell Edit").Checked = true;
            Point cell = s.CellPoint(2, "MAX_V");
            s.Mouse("OnMouseDown", cell);
            s.Mouse("OnMouseUp", cell);

            // Enter goes through the form's key preview: the first opens the TextBox editor inside
            // the grid, the second commits its text.
            s.Key(Keys.Enter);
            DialogDriver.Find<TextBox>(s.Grid).Text = "42";
            s.Key(Keys.Enter);

            Assert.Equal(42, ((Part)s.List[2]).MAX_V);
            // The other two items keep their values 1 and 2.
            Assert.Equal(new[] { 1, 2 }, s.List.Take(2).Cast<Part>().Select(p => p.MAX_V));
        }
    }

    [Fact]
    public void CellMode_DynamicComboOffersTheRowsChoicesEachTimeItsEditorOpens()
    {
        using (var s = Show(c =>
        {
            c.edit_mode = EditListControl.ITEM_EDIT_MODE.cell;
            c.Add_Dynamic_ComboBox_Column("LABEL");
            // Hidden LABEL_items supplies each row's combo choices for LABEL.
            c.Add_Hidden_Column("LABEL_items");
        }))
        {
            ((Part)s.List[2]).LABEL_items = "gamma one,gamma two";
            Point cell = s.CellPoint(2, "LABEL");
            s.Mouse("OnMouseDown", cell);
            s.Mouse("OnMouseUp", cell);

            // Opening the editor twice checks that the combo is filled again each time, not only
            // on first use.
            for (int open = 0; open < 2; open++)
            {
                s.Key(Keys.Enter);
                var combo = DialogDriver.Find<ComboBox>(s.Grid);
                Assert.NotNull(combo);
                Assert.Equal(new[] { "gamma one", "gamma two" }, combo.Items.Cast<string>());
                s.Key(Keys.Enter);
            }

            // The list handed in again gets a new combo, which the same cell fills anew.
            DialogDriver.Find<EditListControl>(s.Form).Set_DataList(ref s.List);
            s.Mouse("OnMouseDown", cell);
            s.Mouse("OnMouseUp", cell);
            s.Key(Keys.Enter);
            Assert.Equal(new[] { "gamma one", "gamma two" }, DialogDriver.Find<ComboBox>(s.Grid).Items.Cast<string>());
        }
    }

    [Fact]
    public void CellMode_KeysPickTheThirdComboItemAndEnterClosesEachEditor()
    {
        using (var s = Show(c =>
        {
            c.edit_mode = EditListControl.ITEM_EDIT_MODE.cell;
            c.Add_ComboBox_Column("LABEL", new List<object> { "a1", "a2", "a3" });
        }))
        {
            ((Part)s.List[1]).LABEL = "a1";
            Point cell = s.CellPoint(1, "LABEL");
            s.Mouse("OnMouseDown", cell);
            s.Mouse("OnMouseUp", cell);

            // Keys go to the focused control. Enter opens the combo, two Downs move from a1 to a2
            // to a3, and Enter commits and closes it.
            foreach (Keys key in new[] { Keys.Enter, Keys.Down, Keys.Down, Keys.Enter }) s.Press(key);
            Assert.Equal("a3", ((Part)s.List[1]).LABEL);
            Assert.Null(s.View.ActiveEditor);

            // Right moves to the next column, MAX_V, which is edited through a TextBox.
            s.Press(Keys.Right);
            s.Press(Keys.Enter);
            DialogDriver.Find<TextBox>(s.Grid).Text = "42";
            s.Press(Keys.Enter);
            Assert.Equal(42, ((Part)s.List[1]).MAX_V);
            Assert.Null(s.View.ActiveEditor);
        }
    }

    [Fact]
    public void Groups_ToggleButtonCollapsesExpandedGroupsThenExpandsThem()
    {
        using (var s = Show(c =>
        {
            c.edit_mode = EditListControl.ITEM_EDIT_MODE.cell;
            c.allow_grouping = true;
        }))
        {
            // Dragging the MAX_V header up to (10, 10) groups by MAX_V. Three values give 3 group
            // rows plus 3 data rows, so 6 rows.
            s.Mouse("OnMouseDown", s.HeaderPoint("MAX_V"));
            s.Mouse("OnMouseUp", new Point(10, 10));
            Assert.Equal(6, s.View.RowCount);

            var toggle = DialogDriver.Find<SimpleButton>(s.Form, b => b.Text == "Toggle Groups");
            // Collapsing leaves only the 3 group rows, and the first is shown collapsed.
            toggle.PerformClick();
            Assert.Equal(3, s.View.RowCount);
            Assert.False(s.View.GetRowExpanded(s.View.GetVisibleRowHandle(0)));

            toggle.PerformClick();
            Assert.Equal(6, s.View.RowCount);
        }
    }
}
