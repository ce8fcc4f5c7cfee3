/*
 * Edits the objects of a list in a DevExpress vertical grid, with each object becoming a record
 * column, and sizes and places the hosting form around the grid. Callers register row behaviours
 * through the Add_ methods before the control loads; these calls only append to parallel lists. On
 * Load, Initialise binds the list and turns those lists into editors, captions, categories and
 * visibility, then RecalcWidth and RecalcLocation fit the form to the content. Each cell change
 * rebuilds the visible rows and combo items from companion cells, refits the form and sends
 * "refresh" to the optional callback. With exactly two records, record 1 acts as a read-only
 * comparison for record 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.LookAndFeel;

namespace Valralio.Shared
{
    public partial class EditItemControl : UserControl
    {
        /// <summary>
        /// The bound data source. It is set only by the runtime constructors, so with the designer
        /// constructor it stays null.
        /// </summary>
        List<object> mylist;
        /// <summary>
        /// Parallel to imageactions: the field name at index i pairs with the action at index i.
        /// Add_Image_Row keeps the two in step, and Image_Perform_Action relies on that.
        /// </summary>
        List<string> imagerows = new List<string>();
        List<Action<string, string>> imageactions = new List<Action<string, string>>();
        /// <summary>
        /// Each colour entry is only tested for null. A non-null array turns off the custom, web,
        /// system, automatic and dialog parts of that row's colour editor; the colours in it are
        /// not read here.
        /// </summary>
        List<string> coloreditrows = new List<string>();
        List<Color[]> coloreditrowvalues = new List<Color[]>();
        /// <summary>
        /// Parallel to combovalues. The items given here can later be replaced from a companion
        /// "&lt;field&gt;_items" cell by Refresh_Dynamic_Combo_Boxes.
        /// </summary>
        List<string> comborows = new List<string>();
        List<List<object>> combovalues = new List<List<object>>();
        List<string> dynamiccomborows = new List<string>();
        /// <summary>
        /// A single editor shared by every dynamic combo row. It is created only when at least one
        /// such row is registered, and its items are refilled each time a focused row asks for an
        /// editor.
        /// </summary>
        RepositoryItemComboBox dynamiccombo;
        List<string> checkrows = new List<string>();
        List<string> lookupeditrows = new List<string>();
        List<List<object>> lookupeditvalues = new List<List<object>>();
        List<string> readonlyrows = new List<string>();
        /// <summary>
        /// Parallel to categoryrowschilds. Each child list is enumerated as strings, so every
        /// element must be a string or the cast in Initialise throws.
        /// </summary>
        List<string> categoryrows = new List<string>();
        List<List<object>> categoryrowschilds = new List<List<object>>();
        /// <summary>
        /// Entries have the form "field,caption"; see the caption loop in Initialise.
        /// </summary>
        List<string> customcaptions = new List<string>();
        List<string> sparklinerows = new List<string>();
        List<Action<string, string>> sparklineactions = new List<Action<string, string>>();
        /// <summary>
        /// Parallel to button_actions. Both lists are searched by the focused row's field name when
        /// a button row is activated.
        /// </summary>
        List<string> button_rows = new List<string>();
        List<Action<string, string>> button_actions = new List<Action<string, string>>();
        /// <summary>
        /// Parallel to fontstylerowsstyle, pairing each row name with the style delta applied to
        /// it.
        /// </summary>
        List<string> fontstylerows = new List<string>();
        List<FontStyle> fontstylerowsstyle = new List<FontStyle>();
        /// <summary>
        /// May be null. In that case UpdateGridSize returns at once, and the grid's Escape handling
        /// closes nothing.
        /// </summary>
        private XtraForm parentform;
        /// <summary>
        /// Together with parentcontrolsize, this is read only when start_center_bounds is set;
        /// RecalcLocation centres the form over this rectangle.
        /// </summary>
        public Point parentcontrollocation;
        public Size parentcontrolsize;
        /// <summary>
        /// In Load this makes the form start centred on its parent. In UpdateGridSize it keeps the
        /// form's centre in place while resizing; when false, the form jumps to the cursor position
        /// instead.
        /// </summary>
        public bool start_at_center_screen = true;
        public bool start_center_bounds = false;  // override of start_at_center_screen
        public bool fix_top_side;                  // if start_center_bounds or start_at_center_screen then fix this axis
        public bool fix_left_side;
        /// <summary>
        /// Added to the font size of every grid appearance and every editor that Initialise
        /// creates.
        /// </summary>
        public int font_size_delta;
        /// <summary>
        /// -1 means no minimum. The value is applied once, in the Shown handler, and only if it is
        /// wider than the grid.
        /// </summary>
        public int custom_min_width = -1;
        /// <summary>
        /// Compared with the VisibleIndex of top-level rows in the Shown handler; -1 focuses the
        /// first visible row instead.
        /// </summary>
        public int initial_focused_row = -1;
        /// <summary>
        /// Floors for the size computed in RecalcWidth, in pixels.
        /// </summary>
        private int minheight = 50, minwidth = 80;
        public bool color_alternate_rows = true;
        /// <summary>
        /// When true, every row is hidden first and only the names passed to Add_Property_Row are
        /// shown again, in the order they were added.
        /// </summary>
        public bool start_with_all_properties_hidden = true;
        public bool bold_headers = false;
        /// <summary>
        /// When set, the visible rows come from the "rowVisible_Properties" value of record 0 and
        /// are rebuilt after every cell change. Initialise forces start_with_all_properties_hidden
        /// on when this is set.
        /// </summary>
        public bool dynamic_rows = false;
        /// <summary>
        /// Called with "refresh" after every cell value change. Only the three-argument constructor
        /// sets it.
        /// </summary>
        private Action<string> callback = null;

        /// <summary>
        /// The names passed to Add_Property_Row, in call order. They are used only when rows start
        /// hidden and dynamic_rows is off.
        /// </summary>
        List<string> visible_properties = new List<string>();

        /// <summary>
        /// Static, so every instance shares it. The Shown handler writes the focused row's index
        /// here.
        /// </summary>
        static int previous_focused_row = -1;
        /// <summary>
        /// Fore colour for the comparison record. Initialise replaces the starting value with the
        /// skin's DisabledText colour.
        /// </summary>
        private Color comp_color = Color.DodgerBlue;

        /// <summary>
        /// Constructor for the design time designer, not for actual runtime use
        /// </summary>
        public EditItemControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the prescribed constructor for use in runtime contex
        /// </summary>
        /// <param name="reflist"></param>
        /// <param name="_parent"></param>
        public EditItemControl(List<object> reflist, XtraForm _parent)
        {
            InitializeComponent();
            mylist = reflist;
            parentform = _parent;
            this.Dock = DockStyle.Fill;
            // KeyPreview lets the form's KeyDown see keys before the focused grid does. This is
            // how Escape and Enter reach Parentform_KeyDown even while an editor has focus.
            if(parentform != null)
            {
                parentform.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                parentform.ShowInTaskbar = false;
                parentform.KeyPreview = true;
                parentform.KeyDown += Parentform_KeyDown;
                parentform.Shown += EditItemForm_Shown;
            }
        }

        /// <summary>
        /// Same setup as the two-argument constructor, plus a callback that CellValueChanged
        /// invokes with "refresh".
        /// </summary>
        public EditItemControl(List<object> reflist, XtraForm _parent, Action<string> _callback)
        {
            InitializeComponent();
            mylist = reflist;
            callback = _callback;
            parentform = _parent;
            this.Dock = DockStyle.Fill;
            if (parentform != null)
            {
                parentform.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                parentform.ShowInTaskbar = false;
                parentform.KeyPreview = true;
                parentform.KeyDown += Parentform_KeyDown;
                parentform.Shown += EditItemForm_Shown;
            }
        }

        private void EditItemControl_Load(object sender, EventArgs e)
        {
            // start_center_bounds is checked second, so it overrides CenterParent with Manual.
            // That keeps the location that RecalcLocation computes.
            if (parentform != null)
            {
                if (start_at_center_screen)
                {
                    parentform.StartPosition = FormStartPosition.CenterParent;
                }
                if (start_center_bounds)
                {
                    parentform.StartPosition = FormStartPosition.Manual;
                }
            }
            // Initialise must run first: the width and height are measured from the rows, editors
            // and visibility it sets up.
            Initialise();
            RecalcWidth();
            RecalcLocation();
        }

        private void Parentform_LostFocus(object sender, EventArgs e)
        {
            parentform.Close();
        }

        private void EditItemForm_Shown(object sender, EventArgs e)
        {
            vg1.FocusedRecord = 0;
            vg1.Focus();
            // Widening to custom_min_width keeps the current grid height.
            if (custom_min_width != -1 && custom_min_width > vg1.Width)
            {
                UpdateGridSize(custom_min_width, vg1.Height);
            }
            if (initial_focused_row != -1)
            {
                // Only top-level rows are searched. If no VisibleIndex matches, focus stays on the
                // row Initialise focused, which is Rows[0].
                for (int i = 0; i < vg1.Rows.Count; i++)
                {
                    BaseRow myrow = vg1.Rows[i];
                    if (initial_focused_row == myrow.VisibleIndex)
                    {
                        vg1.FocusedRow = vg1.Rows[i];
                        break;
                    }
                }
            }
            else
            {
                vg1.FocusedRow = vg1.GetFirstVisible();
            }
            previous_focused_row = vg1.FocusedRow.Index;
        }

        /// <summary>
        /// Called to set up the basic control and the custom row renderers
        /// </summary>
        private void Initialise()
        {
            // Forces the grid to finish initialising, so its appearances and rows exist before
            // they are changed below.
            vg1.ForceInitialize();

            // Two skin colours are read here: HighlightAlternate becomes the category caption
            // colour, and DisabledText is stored in comp_color for the comparison record.
            var skin = CommonSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default);
            var labelelement = skin[CommonSkins.SkinLabel];
            Color color1 = skin.Colors["DisabledText"];
            Color color2 = skin.Colors["HighlightAlternate"];

            // The same delta is set on every row state (disabled, read-only, modified, selected),
            // so text size does not change when a row changes state.
            vg1.Appearance.DisabledRow.FontSizeDelta = font_size_delta;
            vg1.Appearance.ReadOnlyRow.FontSizeDelta = font_size_delta;
            vg1.Appearance.ModifiedRow.FontSizeDelta = font_size_delta;
            vg1.Appearance.ModifiedRecordValue.FontSizeDelta = font_size_delta;
            vg1.Appearance.ReadOnlyRecordValue.FontSizeDelta = font_size_delta;
            vg1.Appearance.DisabledRecordValue.FontSizeDelta = font_size_delta;
            vg1.Appearance.SelectedRow.FontSizeDelta = font_size_delta;
            vg1.Appearance.SelectedRecord.FontSizeDelta = font_size_delta;
            vg1.Appearance.RecordValue.FontSizeDelta = font_size_delta;
            vg1.Appearance.RowHeaderPanel.FontSizeDelta = font_size_delta;

            vg1.Appearance.Category.ForeColor = color2;
            vg1.OptionsSelectionAndFocus.EnableAppearanceSelectedRowHeader = false;
            vg1.OptionsSelectionAndFocus.EnableAppearanceFocusedRow = false;

            vg1.Appearance.RowHeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            vg1.OptionsView.ShowRootLevelIndent = false;

            if (bold_headers)
            {
                vg1.Appearance.RowHeaderPanel.FontStyleDelta = FontStyle.Bold;
            }

            vg1.OptionsSelectionAndFocus.MultiSelect = false;
            vg1.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            vg1.OptionsFilter.AllowFilter = false;

            
            // Binding creates one row per bindable property. Every loop below finds rows by field
            // name, so the registered names must match property names exactly.
            vg1.DataSource = mylist;

            for (int i = 0; i < vg1.Rows.Count; i++)
            {
                // The default caption is the field name with underscores turned into spaces, so
                // Max_Value shows as "Max Value". The row's font takes the delta the values are
                // painted with, so CalcBestRecordWidth measures them at that size.
                vg1.Rows[i].Properties.Caption = vg1.Rows[i].Properties.FieldName.Replace("_", " ");
                vg1.Rows[i].Appearance.FontSizeDelta = font_size_delta;
            }

            // For every editor loop below, a registered name with no matching row is skipped. The
            // name and value lists share indexes, so the right values reach the right row.
            for (int i = 0; i < comborows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(comborows[i]);
                if (row != null)
                {
                    RepositoryItemComboBox combo = new RepositoryItemComboBox();
                    combo.Items.AddRange(combovalues[i]);
                    // With the text editor hidden, the user can only choose from the list.
                    // EditValueChanged then closes the editor, which commits the choice at once
                    // and raises CellValueChanged.
                    combo.TextEditStyle = TextEditStyles.HideTextEditor;
                    combo.Appearance.FontSizeDelta = font_size_delta;
                    combo.AppearanceDropDown.FontSizeDelta = font_size_delta;
                    combo.DropDownRows = 20;
                    combo.EditValueChanged += Mycombo_EditValueChanged;

                    vg1.RepositoryItems.Add(combo);
                    row.Properties.RowEdit = combo;
                }
            }

            // The shared dynamic combo is added to the repository but not bound to any row here.
            // Vg1_CustomRecordCellEdit hands it out per focused cell.
            if (dynamiccomborows.Count > 0)
            {
                dynamiccombo = new RepositoryItemComboBox();
                dynamiccombo.TextEditStyle = TextEditStyles.HideTextEditor;
                dynamiccombo.Appearance.FontSizeDelta = font_size_delta;
                dynamiccombo.AppearanceDropDown.FontSizeDelta = font_size_delta;
                dynamiccombo.DropDownRows = 20;
                dynamiccombo.EditValueChanged += Mycombo_EditValueChanged;
                vg1.RepositoryItems.Add(dynamiccombo);
            }

            // Clicking a picture runs the action registered for the focused row through
            // Image_Perform_Action.
            for (int i = 0; i < imagerows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(imagerows[i]);
                if (row != null)
                {
                    RepositoryItemPictureEdit rii = new RepositoryItemPictureEdit();
                    rii.PictureAlignment = ContentAlignment.MiddleLeft;
                    rii.Click += Mypictureedit_Click;
                    vg1.RepositoryItems.Add(rii);
                    row.Properties.RowEdit = rii;
                }
            }

            for (int i = 0; i < sparklinerows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(sparklinerows[i]);
                if (row != null)
                {
                    RepositoryItemSparklineEdit rii = new RepositoryItemSparklineEdit();
                    // The sparkline's EditValueMember is the row's own field name.
                    rii.EditValueMember = sparklinerows[i];
                    rii.Click += Mysparkline_Click;
                    rii.Padding = new Padding(2, 2, 2, 2);
                    vg1.RepositoryItems.Add(rii);
                    row.Properties.RowEdit = rii;
                }
            }

            // The caption is blank and the glyph aligned near, so only the checkbox shows in the
            // cell. Closing the editor on change commits each toggle immediately.
            for (int i = 0; i < checkrows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(checkrows[i]);
                if (row != null)
                {
                    RepositoryItemCheckEdit rii = new RepositoryItemCheckEdit();
                    rii.GlyphAlignment = HorzAlignment.Near;
                    vg1.RepositoryItems.Add(rii);
                    rii.Caption = "";
                    row.Properties.RowEdit = rii;
                    rii.EditValueChanged += Mycheck_EditValueChanged;
                }
            }

            for (int i = 0; i < coloreditrows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(coloreditrows[i]);
                if (row != null)
                {
                    RepositoryItemColorEdit rii = new RepositoryItemColorEdit();
                    if (coloreditrowvalues[i] != null)
                    {
                        rii.ShowCustomColors = false;
                        rii.ShowWebColors = false;
                        rii.ShowSystemColors = false;
                        rii.ShowAutomaticButton = false;
                        rii.ShowColorDialog = false;
                    }
                    vg1.RepositoryItems.Add(rii);
                    row.Properties.RowEdit = rii;
                    rii.EditValueChanged += Mycolor_EditValueChanged;
                }
            }

            for (int i = 0; i < lookupeditrows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(lookupeditrows[i]);
                if (row != null)
                {

                    // Each lookup row gets its own editor, bound to its registered value list.
                    RepositoryItemSearchLookUpEdit rii = new RepositoryItemSearchLookUpEdit();
                    rii.DataSource = lookupeditvalues[i];

                    rii.PopupWidthMode = PopupWidthMode.ContentWidth;
                    rii.BestFitMode = BestFitMode.BestFitResizePopup;
                    rii.View.OptionsView.ShowColumnHeaders = false;
                    rii.View.OptionsView.ShowFooter = false;
                    rii.View.OptionsView.ShowGroupPanel = false;
                    rii.View.OptionsView.ShowIndicator = false;
                    rii.View.OptionsView.ShowViewCaption = false;
                    rii.View.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
                    rii.AutoHeight = true;
                    rii.ShowClearButton = false;
                    rii.View.OptionsFind.ShowCloseButton = false;
                    rii.View.OptionsFind.ShowFindButton = false;
                    // With the find panel always on and a zero delay, the popup list filters as
                    // the user types. The popup is sized to its content.
                    rii.View.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
                    rii.View.OptionsFind.FindDelay = 0;
                    rii.View.OptionsFind.SearchInPreview = true;
                    rii.ShowFooter = false;

                    //Appearance settings
                    rii.Appearance.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.Row.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.FilterPanel.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.FocusedCell.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.FocusedRow.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.HeaderPanel.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.SelectedRow.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.ViewCaption.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.FooterPanel.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.Preview.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.TopNewRow.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.ColumnFilterButton.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.GroupPanel.FontSizeDelta = font_size_delta;
                    rii.View.Appearance.ViewCaption.FontSizeDelta = font_size_delta;

                    rii.AppearanceDisabled.FontSizeDelta = font_size_delta;
                    rii.AppearanceDropDown.FontSizeDelta = font_size_delta;
                    rii.AppearanceFocused.FontSizeDelta = font_size_delta;
                    rii.AppearanceReadOnly.FontSizeDelta = font_size_delta;


                    // Closing the editor on a change commits the selected lookup value straight
                    // away.
                    rii.EditValueChanged += Mylookup_EditValueChanged;

                    rii.Popup += Mylookup_Popup;

                    vg1.RepositoryItems.Add(rii);
                    row.Properties.RowEdit = rii;
                }
            }

            // Both the click and the Space or Enter keys route to Button_Force_Click, which finds
            // the action by the focused row's field name.
            for (int i = 0; i < button_rows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(button_rows[i]);
                if (row != null)
                {
                    RepositoryItemButtonEdit rii = new RepositoryItemButtonEdit();
                    rii.TextEditStyle = TextEditStyles.HideTextEditor;
                    vg1.RepositoryItems.Add(rii);
                    row.Properties.RowEdit = rii;

                    rii.Click += Mybutton_Click;
                    rii.KeyDown += Mybutton_KeyDown;
                }
            }

            for (int i = 0; i < readonlyrows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(readonlyrows[i]);
                if (row != null)
                {
                    row.Properties.ReadOnly = true;
                }
            }

            // This runs after the editors are attached. Each named row is removed from the top
            // level and re-parented under a new category, which is appended at the end. Names with
            // no matching row are skipped.
            for (int i = 0; i < categoryrows.Count; i++)
            {
                CategoryRow newcategory = new CategoryRow(categoryrows[i]);
                foreach (string s in categoryrowschilds[i])
                {
                    DevExpress.XtraVerticalGrid.Rows.BaseRow row = vg1.GetRowByFieldName(s);
                    if (row != null)
                    {
                        vg1.Rows.Remove(row);
                        newcategory.ChildRows.Add(row);
                    }
                }
                newcategory.Expanded = true;
                newcategory.Visible = true;
                vg1.Rows.Add(newcategory);
            }

            // Splitting on commas must give exactly two parts: "Max_Value,Maximum" captions the
            // Max_Value row "Maximum", while "a,b,c" gives three parts and is ignored. These
            // captions override the underscore-to-space default.
            for (int i = 0; i < customcaptions.Count; i++)
            {
                string[] tokens = customcaptions[i].Split(new char[] { ',' });
                if(tokens != null && tokens.Length == 2)
                {
                    DevExpress.XtraVerticalGrid.Rows.BaseRow row = vg1.GetRowByFieldName(tokens[0]);
                    if(row != null)
                    {
                        row.Properties.Caption = tokens[1];
                    }
                }
            }

            for (int i = 0; i < fontstylerows.Count; i++)
            {
                DevExpress.XtraVerticalGrid.Rows.BaseRow row = vg1.GetRowByFieldName(fontstylerows[i]);
                if(row != null)
                {
                    row.Appearance.FontStyleDelta = fontstylerowsstyle[i];
                    // The size delta is set again with the style, keeping the row's text at the
                    // same size as the values.
                    row.Appearance.FontSizeDelta = font_size_delta;
                }
            }

            if(dynamic_rows)
            {
                start_with_all_properties_hidden = true;
            }

            if (start_with_all_properties_hidden)
            {
                // This hides only the top-level collection, categories included. A child row
                // inside a hidden category stays out of view until its category is shown.
                for (int i = 0; i < vg1.Rows.Count; i++)
                {
                    vg1.Rows[i].Visible = false;
                }


                if(!dynamic_rows)
                {
                    // Shown rows take the order they were registered in, starting at index 1.
                    // A row inside a category shows its category too. Unmatched names are
                    // skipped and use no index.
                    int index = 1;
                    for (int i = 0; i < visible_properties.Count; i++)
                    {
                        BaseRow row = vg1.GetRowByFieldName(visible_properties[i]);
                        if(row != null)
                        {
                            row.Visible = true;
                            if (row.ParentRow != null)
                            {
                                row.ParentRow.Visible = true;
                            }
                            row.Index = index;
                            index++;
                        }
                    }
                }
                else
                {
                    //reset all properties
                    // show those requested by the rowVisible_Properties
                    Refresh_Dynamic_Rows();
                }

            }

            // Fills the static combo rows from their "<field>_items" companion cells before the
            // first display.
            Refresh_Dynamic_Combo_Boxes();

            // The comparison behaviour is hooked only when more than one record exists; both
            // handlers then act only on record index 1 or on exactly two records.
            if (vg1.RecordCount > 1)
            {
                vg1.FocusedRecordChanged += Vg1_FocusedRecordChanged;
                vg1.CustomDrawRowValueCell += Vg1_CustomDrawRowValueCell;
            }

            // Hooked in every case, but it only changes anything for dynamic combo rows.
            vg1.CustomRecordCellEdit += Vg1_CustomRecordCellEdit;

            vg1.CellValueChanged += Vg1_CellValueChanged;
            vg1.FocusedRowChanged += Vg1_FocusedRowChanged;
            vg1.KeyDown += Vg1_KeyDown;
            vg1.Resize += Vg1_Resize;
            vg1.Paint += Vg1_Paint;

            // The comparison colour becomes the skin's DisabledText colour from here on.
            comp_color = color1;
            // Focusing Rows[0] requires the bound list to have produced at least one row.
            vg1.FocusedRow = vg1.Rows[0];
            vg1.FocusedRecord = 0;
        }

        /// <summary>
        /// Draws a 2-pixel frame in DodgerBlue around the focused row: full row width, with height
        /// taken from its first value cell. For example, with X 0, Y 40, width 300 and height 20,
        /// the strips are (0,40,2,20), (0,40,300,2), (298,40,2,20) and (0,58,300,2). Rows with
        /// children, such as categories, get no frame.
        /// </summary>
        private void Vg1_Paint(object sender, PaintEventArgs e)
        {
            int linethickness = 2;
            Brush brush = new SolidBrush(Color.DodgerBlue);
            BaseRow myrow = vg1.FocusedRow;
            if(!myrow.HasChildren)
            {
                if (myrow.ParentRow != null)
                {
                    // This is the cell of record 0. When no value info comes back, nothing is
                    // drawn.
                    RowValueInfo rvi = vg1.ViewInfo.GetRowValueInfo(myrow, 0, 0);  // first column
                    if(rvi != null)
                    {
                        Rectangle valueit = rvi.Bounds;
                        // The row layout is looked up by VisibleIndex, and its vertical extent is
                        // replaced by the value cell's, so the frame matches the cell's line.
                        Rectangle headerit = vg1.ViewInfo.RowsViewInfo[myrow.VisibleIndex].RowRect;
                        headerit.Y = valueit.Y;
                        headerit.Height = valueit.Height;
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.X, headerit.Y, linethickness, headerit.Height));
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.X, headerit.Y, headerit.Width, linethickness));
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.Right-linethickness, headerit.Y, linethickness, headerit.Height));
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.X, headerit.Bottom-linethickness, headerit.Width, linethickness));
                    }
                }
                else
                {
                    RowValueInfo rvi = vg1.ViewInfo.GetRowValueInfo(myrow, 0, 0);  // first column
                    if (rvi != null)
                    {
                        Rectangle valueit = rvi.Bounds;
                        Rectangle headerit = vg1.ViewInfo.RowsViewInfo[myrow.VisibleIndex].RowRect;
                        headerit.Y = valueit.Y;
                        headerit.Height = valueit.Height;
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.X, headerit.Y, linethickness, headerit.Height));
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.X, headerit.Y, headerit.Width, linethickness));
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.Right - linethickness, headerit.Y, linethickness, headerit.Height));
                        e.Graphics.FillRectangle(brush, new Rectangle(headerit.X, headerit.Bottom - linethickness, headerit.Width, linethickness));
                    }
                }
            }
        }

        private void Mylookup_Popup(object sender, EventArgs e)
        {
        }

        #region Events

        /// <summary>
        /// Acts only on the focused row's cell. For a dynamic combo row, the comma string in record
        /// 0 of "&lt;field&gt;_items" becomes the item list: "Low,Medium,High" gives three items.
        /// If that value is not a string, the row keeps its default editor.
        /// </summary>
        private void Vg1_CustomRecordCellEdit(object sender, GetCustomRowCellEditEventArgs e)
        {
            if(vg1.FocusedRow == e.Row)  //  only do this for the focused row
            {
                if (dynamiccomborows.IndexOf(e.Row.Properties.FieldName) != -1)
                {
                    object dynamicItems = vg1.GetCellValue(vg1.GetRowByFieldName(e.Row.Properties.FieldName + "_items"), 0);
                    if (dynamicItems != null && dynamicItems is string)
                    {
                        // The single shared editor is cleared first, so items from the last
                        // focused row never carry over.
                        dynamiccombo.Items.Clear();
                        string[] s = ((string)dynamicItems).Split(new char[] { ',' });
                        dynamiccombo.Items.AddRange(s);
                        e.RepositoryItem = dynamiccombo;
                    }
                }
            }
        }

        /// <summary>
        /// Rows and combo items are rebuilt first, so the width and height are measured on the new
        /// visible set. The callback runs last, after the form has been resized.
        /// </summary>
        private void Vg1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            Refresh_Dynamic_Rows();
            Refresh_Dynamic_Combo_Boxes();

            RecalcWidth();
            RecalcLocation();

            if (callback != null)
            {
                callback("refresh");
            }
        }

        private void Mycheck_EditValueChanged(object sender, EventArgs e)
        {
            vg1.CloseEditor();
        }

        /// <summary>
        /// PostEditor saves the colour into the cell but leaves the editor open, unlike the other
        /// editors, which close on change.
        /// </summary>
        private void Mycolor_EditValueChanged(object sender, EventArgs e)
        {
            vg1.PostEditor();
        }

        private void Mycombo_EditValueChanged(object sender, EventArgs e)
        {
            vg1.CloseEditor();
        }

        private void Mylookup_EditValueChanged(object sender, EventArgs e)
        {
            vg1.CloseEditor();
        }

        //this is called when the parent xtra form receive a keydown
        private void Parentform_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form when no editor is active, when an editor exists but is not
            // editing, or when a combo or lookup editor has its popup closed. In any other editing
            // state, Escape is left to the editor.
            if (e.KeyCode == Keys.Escape)
            {
                if (vg1.ActiveEditor == null)
                {
                    parentform.Close();
                }
                else if (!vg1.ActiveEditor.IsEditorActive)
                {
                    parentform.Close();   // this is the important one 
                }
                else if (vg1.ActiveEditor is DevExpress.XtraEditors.ComboBoxEdit)
                {
                    var box = vg1.ActiveEditor as ComboBoxEdit;
                    if (box != null && !box.IsPopupOpen)
                    {
                        parentform.Close();
                    }
                }
                else if (vg1.ActiveEditor is DevExpress.XtraEditors.SearchLookUpEdit)
                {
                    var box = vg1.ActiveEditor as SearchLookUpEdit;
                    if (box != null && !box.IsPopupOpen)
                    {
                        parentform.Close();
                    }
                }
            }
            // Enter on a combo or lookup editor whose popup is closed opens the popup, and Handled
            // stops the grid from treating the key further.
            if(e.KeyCode == Keys.Return)
            {
                if(vg1.ActiveEditor != null)
                {
                    if (vg1.ActiveEditor is DevExpress.XtraEditors.ComboBoxEdit)
                    {
                        var box = vg1.ActiveEditor as ComboBoxEdit;
                        if (box != null && !box.IsPopupOpen)
                        {
                            box.ShowPopup();
                            e.Handled = true;
                            return;
                        }
                    }
                    else if (vg1.ActiveEditor is DevExpress.XtraEditors.SearchLookUpEdit)
                    {
                        var box = vg1.ActiveEditor as SearchLookUpEdit;
                        if (box != null && !box.IsPopupOpen)
                        {
                            box.ShowPopup();
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        //this is called when the grid receives a keydown
        private void Vg1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with no editor open shows the editor for the focused cell, then acts by its
            // type: it opens the popup for combos and lookups, and runs the registered action for
            // button, sparkline and picture rows.
            if (e.KeyCode == Keys.Return)
            {
                if (vg1.ActiveEditor == null)
                {
                    vg1.ShowEditor();

                    //Automatically popup dropdowns when edit on the row
                    if (vg1.ActiveEditor is DevExpress.XtraEditors.ComboBoxEdit)
                    {
                        var box = vg1.ActiveEditor as ComboBoxEdit;
                        if(box != null && !box.IsPopupOpen)
                        {
                            box.ShowPopup();
                            e.Handled = true;
                            return;
                        }
                    }
                    else if (vg1.ActiveEditor is DevExpress.XtraEditors.SearchLookUpEdit)
                    {
                        var box = vg1.ActiveEditor as SearchLookUpEdit;
                        if (box != null && !box.IsPopupOpen)
                        {
                            box.ShowPopup();
                            e.Handled = true;
                            return;
                        }
                    }
                    else if(vg1.ActiveEditor is DevExpress.XtraEditors.ButtonEdit)
                    {
                        if (vg1.ActiveEditor is DevExpress.XtraEditors.ButtonEdit)
                        {
                            Button_Force_Click();
                        }
                        return;
                    }
                    else
                    {
                        if (vg1.ActiveEditor is DevExpress.XtraEditors.SparklineEdit)
                        {
                            Sparkline_Perform_Action();
                            return;
                        }
                        else if(vg1.ActiveEditor is DevExpress.XtraEditors.PictureEdit)
                        {
                            Image_Perform_Action();
                            return;
                        }
                    }
                }
                else
                {
                    // Enter while editing commits the value and closes the editor.
                    vg1.CloseEditor();
                    return;
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // When the grid has focus, Escape closes the parent form, if there is one, only if
                // no editor is actively editing.
                if (vg1.ActiveEditor != null && !vg1.ActiveEditor.IsEditorActive)
                {
                    // The editor is closed before the form, so any posted value is committed
                    // first.
                    vg1.CloseEditor();
                    parentform?.Close();   // this is the important one 
                    return;
                }
                else if (vg1.ActiveEditor == null)
                {
                    parentform?.Close();   // this is the important one 
                    return;
                }
            }
            else if (e.KeyCode == Keys.Left && e.Modifiers == Keys.Control && vg1.RecordCount == 2)  // set the modified value as the master
            {
                object myval = vg1.GetCellValue(vg1.FocusedRow, 1);
                try
                {
                    vg1.SetCellValue(vg1.FocusedRow, 0, myval);
                }
                catch (Exception)
                {
                }
            }
        }

        private void Vg1_Resize(object sender, EventArgs e)
        {
        }

        // called when clicking on the diplay record  1 (currently viewable record) the only flow issue
        // we always go back to currently editable record 0
        private void Vg1_FocusedRecordChanged(object sender, IndexChangedEventArgs e)
        {
            // Record 1 can be looked at but not edited, so focus is pushed back to record 0. With
            // more than two records, only index 1 is redirected.
            if (e.NewIndex == 1)  // only do this for two row records
            {
                vg1.FocusedRecord = 0;
            }
        }

        private void Vg1_CustomDrawRowHeaderCell(object sender, CustomDrawRowHeaderCellEventArgs e)
        {
        }

        private void Vg1_CustomDrawRowValueCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            // Colouring applies only with exactly two records, even though the handler is hooked
            // for any count above one.
            if (vg1.RecordCount == 2)
            {
                if (e.RecordIndex == 0)
                {
                    // the editable row
                    if (e.CellText != vg1.GetCellDisplayText(e.Row, 1))
                    {
                        e.Appearance.BackColor = Color.FromArgb(64, Color.Red);
                    }

                }
                else if (e.RecordIndex == 1)
                {
                    // the read only one
                    e.Appearance.ForeColor = comp_color;
                }
            }
        }

        private void Vg1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        private void Mybutton_Click(object sender, EventArgs e)
        {
            Button_Force_Click();
        }

        private void Mybutton_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Space || e.KeyCode == Keys.Return)
            {
                Button_Force_Click();
            }
        }

        private void Button_Force_Click()
        {
            // Matches the focused row's field name against button_rows; the first match runs its
            // action with the field name and an empty string. The action is called without a null
            // check.
            string sfocusedname = vg1.FocusedRow.Properties.FieldName;
            for (int i = 0; i < button_rows.Count; i++)
            {
                if (button_rows[i] == sfocusedname)
                {
                    button_actions[i](sfocusedname, "");
                    // The form is refitted after the action.
                    RecalcWidth();
                    RecalcLocation();
                    break;
                }
            }

        }

        private void Mypictureedit_Click(object sender, EventArgs e)
        {
            Image_Perform_Action();
        }

        private void Mysparkline_Click(object sender, EventArgs e)
        {
            Sparkline_Perform_Action();
        }

        #endregion

        #region Public Methods
        // use this to add property names that should be visible on start
        // used only if start_with_all_properties_hidden is enabled
        public void Add_Property_Row(string pname)
        {
            visible_properties.Add(pname);
        }

        public void Add_ComboBox_Row(string rowname, List<object> values)
        {
            comborows.Add(rowname);
            combovalues.Add(values);
        }

        public void Add_Dynamic_ComboBox_Row(string rowname)
        {
            dynamiccomborows.Add(rowname);
        }

        public void Add_Image_Row(string rowname, Action<string, string> myaction)
        {
            imagerows.Add(rowname);
            imageactions.Add(myaction);
        }

        public void Add_Check_Row(string rowname)
        {
            checkrows.Add(rowname);
        }

        public void Add_Readonly_Row(string rowname)
        {
            readonlyrows.Add(rowname);
        }

        public void Add_LookUpEdit_Row(string rowname, List<object> values)
        {
            lookupeditrows.Add(rowname);
            lookupeditvalues.Add(values);
        }

        public void Add_ColorPick_Row(string rowname, Color[] values)
        {
            coloreditrows.Add(rowname);
            coloreditrowvalues.Add(values);
        }

        public void Add_Category_Row(string rowname, List<object> childrows)
        {
            categoryrows.Add(rowname);
            categoryrowschilds.Add(childrows);
        }

        public void Add_Custom_Caption(string field_caption)
        {
            customcaptions.Add(field_caption);
        }

        public void Add_Fonstyle_Row(string rowname, FontStyle style)
        {
            fontstylerows.Add(rowname);
            fontstylerowsstyle.Add(style);
        }

        public void Add_Button_Row(string rowname, Action<string, string> myaction)
        {
            button_rows.Add(rowname);
            button_actions.Add(myaction);
        }

        public void Add_Sparkline_Row(string rowname, Action<string, string> myaction)
        {
            sparklinerows.Add(rowname);
            sparklineactions.Add(myaction);
        }
        #endregion

        #region Private Methods

        private void Sparkline_Perform_Action()
        {
            // Same lookup as Button_Force_Click, except that a null action is skipped; the form is
            // still refitted after a match.
            string sfocusedname = vg1.FocusedRow.Properties.FieldName;
            for (int i = 0; i < sparklinerows.Count; i++)
            {
                if(sparklinerows[i] == sfocusedname)
                {
                    if(sparklineactions[i] != null)
                    {
                        sparklineactions[i](sfocusedname, "");
                    }
                    RecalcWidth();
                    RecalcLocation();
                    break;
                }
            }
        }

        private void Image_Perform_Action()
        {
            // A null image action is skipped, but the size and position are still recalculated for
            // a matched row.
            string sfocusedname = vg1.FocusedRow.Properties.FieldName;
            for (int i = 0; i < imagerows.Count; i++)
            {
                if (imagerows[i] == sfocusedname)
                {
                    if (imageactions[i] != null)
                    {
                        imageactions[i](sfocusedname, "");
                    }
                    RecalcWidth();
                    RecalcLocation();
                    break;
                }
            }
        }

        private void Refresh_Dynamic_Rows()
        {
            // Only in dynamic mode: record 0 of the row named "rowVisible_Properties" must hold a
            // comma string. Every top-level row is hidden, then each token is shown in order,
            // starting at index 1.
            if (dynamic_rows)
            {
                object visible_properties = vg1.GetCellValue(vg1.Rows["rowVisible_Properties"], 0);
                if (visible_properties != null)
                {
                    string[] proplist = ((string)visible_properties).Split(new char[] { ',' });
                    if (proplist != null)
                    {
                        for (int i = 0; i < vg1.Rows.Count; i++)
                        {
                            vg1.Rows[i].Visible = false;
                        }
                        int index = 1;
                        for (int i = 0; i < proplist.Length; i++)
                        {
                            // Each token is tried first as a field name, then as a caption. For
                            // example, "Name,Max Value" shows Name by field and Max_Value by its
                            // underscore-free caption. Tokens are not trimmed, so a space after a
                            // comma becomes part of the name.
                            BaseRow row = vg1.GetRowByFieldName(proplist[i]);
                            if (row != null)
                            {
                                row.Visible = true;
                                row.Index = index;
                                index++;
                            }
                            else
                            {
                                DevExpress.XtraVerticalGrid.Rows.BaseRow row2 = vg1.GetRowByCaption(proplist[i]);
                                if (row2 != null)
                                {
                                    row2.Visible = true;
                                    row2.Index = index;
                                    index++;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// BestFit sets the header width, then 10 pixels are added, or 20 when categories exist.
        /// For example, a header of 120, a record width of 200 and two records give 130 + 400 =
        /// 530, never less than 80. The height comes from Calc_Height, never less than 50.
        /// </summary>
        private void RecalcWidth()
        {
            vg1.BestFit();
            int rowwidth = vg1.RowHeaderWidth + 10;
            if (categoryrows.Count > 0)
            {
                rowwidth += 10;
            }
            vg1.RowHeaderWidth = rowwidth;
            int recordwidth = CalcBestRecordWidth(vg1);
            vg1.RecordWidth = recordwidth;
            int bestwidth = Math.Max(rowwidth + (recordwidth * vg1.RecordCount), minwidth);
            int bestheight = Math.Max(Calc_Height(), minheight);

            UpdateGridSize(bestwidth, bestheight);
        }

        private void RecalcLocation()
        {
            // The form is centred over the parent control's rectangle. For example, location
            // (100,200), size 400x300 and a 300x200 form give x = 100 + 200 - 150 = 150 and y =
            // 200 + 150 - 100 = 250. This needs parentform to be set.
            if (start_center_bounds)
            {
                int xstart = parentcontrollocation.X + (parentcontrolsize.Width / 2) - (parentform.Width / 2);
                int ystart = parentcontrollocation.Y + (parentcontrolsize.Height / 2) - (parentform.Height / 2);
                parentform.Location = new Point(xstart, ystart);
            }
        }

        /// <summary>
        /// Starts at the client area's top offset and adds each visible top-level row's height plus
        /// 2. For a row with children, each visible child is added the same way. For example, an
        /// offset of 1 and two visible rows of 20 give 45, which RecalcWidth raises to 50.
        /// </summary>
        private int Calc_Height()
        {
            BaseViewInfo myinfo = vg1.ViewInfo;
            int tot = 0;
            tot += myinfo.ViewRects.Client.Location.Y;
            for (int i = 0; i < vg1.Rows.Count; i++)
            {
                if (vg1.Rows[i].Visible)
                {
                    if (vg1.Rows[i].HasChildren)
                    {
                        for (int j = 0; j < vg1.Rows[i].ChildRows.Count; j++)
                        {
                            if (vg1.Rows[i].ChildRows[j].Visible)
                            {
                                tot += myinfo.GetVisibleRowHeight(vg1.Rows[i].ChildRows[j]);
                                tot += 2;
                            }
                        }
                    }
                    tot += myinfo.GetVisibleRowHeight(vg1.Rows[i]);
                    tot += 2;
                }
            }
            return tot;
        }

        // Returns the width of the widest record (value) field in the vertical grid.
        public int CalcBestRecordWidth(DevExpress.XtraVerticalGrid.VGridControl vertGrid)
        {
            // Starts at 10 and keeps the widest measured display text across every record of each
            // visible row, using that row's own font. Category rows add their visible children,
            // one level deep. For example, a widest text of 130 gives 180, and if nothing is wider
            // than 10 the result is 60.
            int tw = 10;

            int numRecords = vertGrid.RecordCount;
            using (Graphics g = vertGrid.CreateGraphics())
            {
                foreach (BaseRow row in vertGrid.Rows)
                {
                    if (row.Visible)
                    {
                        Font f = row.Appearance.Font;
                        // Loop through the columns of records.
                        for (int i = 0; i < numRecords; i++)
                        {
                            // Measure this value.
                            string value = vertGrid.GetCellDisplayText(row, i);
                            // The measured width is truncated to an int before the comparison.
                            int w = (int)g.MeasureString(value, f).Width;

                            // Is it the largest we've seen?
                            if (w > tw)
                            {
                                // Yes.
                                tw = w;
                            }
                        }

                        if (row is DevExpress.XtraVerticalGrid.Rows.CategoryRow)
                        {
                            foreach (BaseRow childrow in row.ChildRows)
                            {
                                if (childrow.Visible)
                                {
                                    Font f2 = childrow.Appearance.Font;
                                    // Loop through the columns of records.
                                    for (int i = 0; i < numRecords; i++)
                                    {
                                        // Measure this value.
                                        string value = vertGrid.GetCellDisplayText(childrow, i);
                                        int w = (int)g.MeasureString(value, f2).Width;

                                        // Is it the largest we've seen?
                                        if (w > tw)
                                        {
                                            // Yes.
                                            tw = w;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Add a little bit of padding and finish.
            return tw + 50;
        }
        #endregion

        private void UpdateGridSize(int width, int height)
        {
            if (parentform == null)
            {
                return;
            }

            // The form's centre is taken before resizing, so the form can grow around it. The
            // client width gets 8 extra pixels.
            int i = parentform.Location.X + parentform.Width / 2;
            int j = parentform.Location.Y + parentform.Height / 2;
            parentform.ClientSize = new Size(width + 8, height);
            Screen myscreen = Screen.FromControl(parentform);
            // A form as tall as the screen or taller is cut to half the screen height.
            if (parentform.Height >= myscreen.Bounds.Height)
            {
                parentform.Height = myscreen.Bounds.Height / 2;
            }
            if (start_at_center_screen)
            {
                int x;
                // When neither axis is fixed, the form is recentred on its old centre. For
                // example, at (100,100) with size 300x200 the centre is (250,200); after growing
                // to 400x300 the form moves to (50,50). Negative coordinates are clamped to 0.
                if (!fix_left_side)
                {
                    x = (i - parentform.Width / 2);
                }
                else
                {
                    x = parentform.Location.X;
                }
                int y;
                if (!fix_top_side)
                {
                    y = (j - parentform.Height / 2);
                }
                else
                {
                    y = parentform.Location.Y;
                }
                Point myloc = new Point(x, y);
                if (myloc.X < 0)
                {
                    myloc.X = 0;
                }
                if (myloc.Y < 0)
                {
                    myloc.Y = 0;
                }
                parentform.Location = myloc;
            }
            else
            {
                // Without centring, the form's top-left corner moves to the current cursor
                // position.
                Point myloc = new Point(Cursor.Position.X, Cursor.Position.Y);
                parentform.Location = myloc;
            }
        }

        //to keep a live honest representation of a given row's resource items, so if one combo box setting
        //changes, then a following combo box doesn't retain obsolete settings
        private void Refresh_Dynamic_Combo_Boxes()
        {
            // For each static combo row with a companion "<field>_items" row, record 0's value
            // must be a string; splitting "A,B" replaces the row's items with A and B. Rows
            // without a companion keep the values given to Add_ComboBox_Row.
            for (int i = 0; i < comborows.Count; i++)
            {
                BaseRow row = vg1.GetRowByFieldName(comborows[i]);
                BaseRow rowitems = vg1.GetRowByFieldName(comborows[i] + "_items");
                if (row != null && rowitems != null)
                {
                    object dynamicItems = vg1.GetCellValue(rowitems, 0);
                    if (dynamicItems != null)
                    {
                        RepositoryItem rii = row.Properties.RowEdit;
                        if (rii != null && rii is RepositoryItemComboBox)
                        {
                            string[] s = ((string)dynamicItems).Split(new char[] { ',' });
                            if(s != null)
                            {
                                ((RepositoryItemComboBox)rii).Items.Clear();
                                for (int j = 0; j < s.Length; j++)
                                {
                                    ((RepositoryItemComboBox)rii).Items.Add(s[j]);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
