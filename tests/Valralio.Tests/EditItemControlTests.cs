/*
 * Drives EditItemControl on a real XtraForm through the vertical grid, with record 0 as the edited
 * item and record 1 as its reference. Each test first registers rows in setup and then lets the
 * form load. It then focuses rows, opens editors and sends keys and mouse events through
 * DialogDriver. Checks cover captions, category nesting, visible order, edited values, callbacks,
 * which editor opens and painted pixels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using Valralio.Shared;
using Xunit;

[Collection("WinForms")]
public class EditItemControlTests
{
    /// <summary>
    /// Underscored property names test caption derivation. Kind_items holds the comma-separated
    /// choices that the dynamic combo on Kind offers.
    /// </summary>
    public class Part
    {
        public string Part_Name { get; set; }
        public int Max_Value { get; set; }
        public string Kind { get; set; }
        public string Action { get; set; }
        public Image Picture { get; set; }
        public string Kind_items { get; set; }
    }

    /// <summary>Opens a form editing item beside reference as the project does (or, unparented, only hosting the control); setup registers rows before it loads.</summary>
    static VGridControl Open(Part item, Part reference, Action<EditItemControl> setup, Action<string> callback = null, bool parented = true)
    {
        var form = new XtraForm();
        // The list order puts item at record 0 and reference at record 1; passing null as the
        // parent form is what the Escape test relies on.
        var control = new EditItemControl(new List<object> { item, reference }, parented ? form : null, callback);
        // Set to false before setup, so every property shows unless a test turns hiding back on
        // inside setup.
        control.start_with_all_properties_hidden = false;
        // setup runs before the control joins the form and the form is shown, so the rows it
        // registers exist when the control loads.
        setup(control);
        form.Controls.Add(control);
        form.Show();
        // Pumping messages lets the form's load and layout run before the grid is looked up.
        Application.DoEvents();
        return DialogDriver.Find<VGridControl>(form);
    }

    static void Close(VGridControl grid) { grid.FindForm().Close(); }

    [Fact]
    public void Edits_the_item_beside_its_reference()
    {
        var item = new Part { Part_Name = "a", Max_Value = 1, Kind = "x" };
        var reference = new Part { Part_Name = "a", Max_Value = 1, Kind = "x" };
        var calls = new List<string>();
        var grid = Open(item, reference, c =>
        {
            c.Add_Custom_Caption("Kind,Sort");
            c.Add_ComboBox_Row("Kind", new List<object> { "x", "y" });
        }, calls.Add);
        try
        {
            // "Max_Value" becomes the caption "Max Value", while the custom caption "Kind,Sort"
            // renames the Kind row to "Sort".
            Assert.Equal("Max Value", grid.GetRowByFieldName("Max_Value").Properties.Caption);
            Assert.Equal("Sort", grid.GetRowByFieldName("Kind").Properties.Caption);

            grid.FocusedRow = grid.GetRowByFieldName("Kind");
            // Focus on the reference record falls back to record 0, so only the item can be
            // edited.
            grid.FocusedRecord = 1;
            Assert.Equal(0, grid.FocusedRecord);
            grid.ShowEditor();
            // Choosing "y" must commit at once: the item changes, the reference stays "x", the
            // callback gets "refresh" exactly once, and the editor is closed.
            DialogDriver.Find<ComboBox>(grid.ActiveEditor).SelectedItem = "y";

            Assert.Equal("y", item.Kind);
            Assert.Equal("x", reference.Kind);
            Assert.Equal(new[] { "refresh" }, calls);
            Assert.Null(grid.ActiveEditor);
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Readonly_row_opens_no_editor()
    {
        var grid = Open(new Part(), new Part(), c => c.Add_Readonly_Row("Max_Value"));
        try
        {
            grid.FocusedRow = grid.GetRowByFieldName("Max_Value");
            grid.ShowEditor();
            Assert.Null(grid.ActiveEditor);
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Category_row_takes_its_children_from_the_top_level()
    {
        var grid = Open(new Part(), new Part(), c => c.Add_Category_Row("Limits", new List<object> { "Max_Value" }));
        try
        {
            // The category is appended as the last top-level row and Max_Value is moved under it,
            // so it is no longer among the top-level rows.
            var category = grid.Rows[grid.Rows.Count - 1];
            Assert.Equal("Limits", category.Properties.Caption);
            Assert.Same(grid.GetRowByFieldName("Max_Value"), category.ChildRows.Single());
            Assert.DoesNotContain(grid.GetRowByFieldName("Max_Value"), grid.Rows);
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Listed_rows_inside_a_category_show_it_even_when_no_top_level_row_is_listed()
    {
        var grid = Open(new Part(), new Part(), c =>
        {
            // With hiding on, only rows listed through Add_Property_Row show. The shown order is
            // Part_Name, then Limits, then its two children at visible indexes 0 to 3, although
            // Limits itself is never listed.
            c.start_with_all_properties_hidden = true;
            c.Add_Property_Row("Part_Name");
            c.Add_Category_Row("Limits", new List<object> { "Max_Value", "Kind" });
            c.Add_Property_Row("Max_Value");
            c.Add_Property_Row("Kind");
        });
        try
        {
            var shown = new[] { grid.GetRowByFieldName("Part_Name"), grid.GetRowByCaption("Limits"), grid.GetRowByFieldName("Max_Value"), grid.GetRowByFieldName("Kind") };
            Assert.Equal(new[] { 0, 1, 2, 3 }, shown.Select(r => r.VisibleIndex));
        }
        finally { Close(grid); }

        // Here only a child is listed, so the category is the first shown row and takes the
        // initial focus.
        grid = Open(new Part(), new Part(), c =>
        {
            c.start_with_all_properties_hidden = true;
            c.Add_Category_Row("Limits", new List<object> { "Max_Value" });
            c.Add_Property_Row("Max_Value");
        });
        try { Assert.Same(grid.GetRowByCaption("Limits"), grid.FocusedRow); }
        finally { Close(grid); }
    }

    [Fact]
    public void Clicked_dynamic_combo_inside_a_category_offers_the_items_of_its_items_row()
    {
        var grid = Open(new Part { Kind = "a", Kind_items = "a,b,c" }, new Part(), c =>
        {
            c.Add_Category_Row("Choices", new List<object> { "Kind", "Kind_items" });
            c.Add_Dynamic_ComboBox_Row("Kind");
        });
        try
        {
            // The click lands 5 pixels inside the Kind cell of record 0. The combo that opens must
            // list Kind_items split at the commas: a, b, c.
            var cell = grid.ViewInfo.GetRowValueInfo(grid.GetRowByFieldName("Kind"), 0, 0).Bounds;
            DialogDriver.Raise(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0));
            Assert.Equal(new object[] { "a", "b", "c" }, DialogDriver.Find<ComboBox>(grid.ActiveEditor)?.Items.Cast<object>());
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Enter_on_a_button_or_image_row_runs_its_action()
    {
        var calls = new List<string>();
        var grid = Open(new Part(), new Part(), c =>
        {
            // Enter on either row must call its action with the field name and an empty argument,
            // in the order the rows are focused.
            c.Add_Button_Row("Action", (name, arg) => calls.Add("button " + name + "," + arg));
            c.Add_Image_Row("Picture", (name, arg) => calls.Add("image " + name + "," + arg));
        });
        try
        {
            grid.FocusedRow = grid.GetRowByFieldName("Action");
            DialogDriver.Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            grid.FocusedRow = grid.GetRowByFieldName("Picture");
            DialogDriver.Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Equal(new[] { "button Action,", "image Picture," }, calls);
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Enter_or_a_click_on_the_header_beside_the_editor_stores_its_value_and_closes_it()
    {
        var item = new Part { Part_Name = "a" };
        var grid = Open(item, new Part(), c => { });
        try
        {
            grid.FocusedRow = grid.GetRowByFieldName("Part_Name");
            grid.ShowEditor();
            DialogDriver.Find<TextBox>(grid.ActiveEditor).Text = "b";
            // Enter stores the typed text into the item and closes the editor.
            DialogDriver.Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Null(grid.ActiveEditor);
            Assert.Equal("b", item.Part_Name);

            grid.ShowEditor();
            DialogDriver.Find<TextBox>(grid.ActiveEditor).Text = "c";
            // RowRect spans the header and every record, so a point 5 pixels in from its left edge
            // falls on the header beside the editor.
            var header = grid.ViewInfo.RowsViewInfo[grid.FocusedRow.VisibleIndex].RowRect;
            DialogDriver.Raise(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, header.X + 5, header.Y + 5, 0));
            Assert.Null(grid.ActiveEditor);
            Assert.Equal("c", item.Part_Name);
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Button_row_inside_a_category_runs_its_own_action()
    {
        var calls = new List<string>();
        var grid = Open(new Part(), new Part(), c =>
        {
            c.Add_Category_Row("Commands", new List<object> { "Action" });
            c.Add_Button_Row("Action", (name, arg) => calls.Add(name + "," + arg));
        });
        try
        {
            grid.FocusedRow = grid.GetRowByFieldName("Action");
            DialogDriver.Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Equal(new[] { "Action," }, calls);
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Without_a_parent_form_Escape_closes_nothing_and_a_value_enlarged_by_the_font_delta_fits_its_column()
    {
        // The long value and a font delta of 6 test column sizing. Without a parent form, Escape
        // must leave the form open, since the grid is still measured and closed afterwards.
        var item = new Part { Part_Name = "Temperature probe on the north inlet" };
        var grid = Open(item, new Part(), c => c.font_size_delta = 6, parented: false);
        try
        {
            DialogDriver.Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            using (var g = grid.CreateGraphics())
                Assert.True(grid.RecordWidth > g.MeasureString(item.Part_Name, grid.Appearance.RecordValue.Font).Width);
        }
        finally { Close(grid); }
    }

    [Fact]
    public void Differing_value_is_tinted_red_and_the_reference_drawn_in_the_comparison_colour()
    {
        var grid = Open(new Part { Part_Name = "a", Max_Value = 2 }, new Part { Part_Name = "a", Max_Value = 1 }, c => { });
        try
        {
            var referenceColours = new List<Color>();
            // Collects the fore colour each reference cell (record 1) is painted with during
            // DrawToBitmap.
            grid.CustomDrawRowValueCell += (s, e) => { if (e.RecordIndex == 1) referenceColours.Add(e.Appearance.ForeColor); };
            var bitmap = new Bitmap(grid.Width, grid.Height);
            grid.DrawToBitmap(bitmap, new Rectangle(Point.Empty, grid.Size));
            Func<string, Color> item_cell = field =>
            {
                var bounds = grid.ViewInfo.GetRowValueInfo(grid.GetRowByFieldName(field), 0, 0).Bounds;
                // The sample is taken near the cell's bottom-right corner.
                return bitmap.GetPixel(bounds.Right - 4, bounds.Bottom - 3);
            };

            // Max_Value differs (2 against 1), so its item cell must be clearly red. Part_Name is
            // equal in both, so red equals green there.
            Assert.True(item_cell("Max_Value").R - item_cell("Max_Value").G > 40);
            Assert.Equal(item_cell("Part_Name").R, item_cell("Part_Name").G);
            var comparison = DevExpress.Skins.CommonSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default).Colors["DisabledText"];
            Assert.All(referenceColours, c => Assert.Equal(comparison, c));
            // Non-empty proves the handler ran, so the Assert.All above did not pass on an empty
            // list.
            Assert.NotEmpty(referenceColours);
        }
        finally { Close(grid); }
    }
}
