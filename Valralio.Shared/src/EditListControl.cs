/*
 * Shows a caller's list of objects in a DevExpress grid and lets the user filter, browse or edit
 * it. Callers first set the public option fields and call the Add_* methods, which fill lists
 * keyed by column field name. Initialise_Grid then runs, on Load or from Set_DataList. It rebuilds
 * the columns from the data, attaches editors from those lists and applies the edit mode. At run
 * time the grid and parent-form events drive everything. Typed characters grow searchtxt, which
 * filters the label column. RowCellStyle reads the colouring lists on every paint. Enter,
 * double-click and right-click act on the item behind the row. When a parent form is set,
 * UpdateGridSize resizes and places that form around the grid after each layout change.
 */
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Paint;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Valralio.Shared
{
    public partial class EditListControl : UserControl
    {
        // parent form : mostly used when the control is embedded in a popup form (e.g. a form plugin)
        //************************************************
        private XtraForm parentform;
        /// <summary>
        /// When true, UpdateGridSize keeps the parent form's current top edge instead of
        /// re-centring it vertically; it is read only when start_at_center_screen is true.
        /// </summary>
        public bool fix_top_side;
        /// <summary>
        /// Same as fix_top_side for the left edge: the form keeps its X position instead of being
        /// re-centred horizontally.
        /// </summary>
        public bool fix_left_side;
        /// <summary>
        /// Lower bounds in pixels for the content size computed in UpdateGridSize; they are applied
        /// with Math.Max after measuring, so a 120-pixel-wide result becomes 150.
        /// </summary>
        private int GridMinWidth = 150;
        private int GridMinHeight = 20;
        /// <summary>
        /// GridMaxWidth and GridMaxHeight form the box passed to CalcRealViewHeight when the view's
        /// height is measured; only the height can be changed, through Set_Max_Height.
        /// </summary>
        private int GridMaxWidth = 1000;
        private int GridMaxHeight = 650;

        // control settings
        public bool start_at_center_screen = true;
        /// <summary>
        /// When false, UpdateGridSize returns at once and the parent form keeps whatever size and
        /// position it has.
        /// </summary>
        public bool parent_auto_resize = true;
        /// <summary>
        /// Read only in Initialise_Grid; odd rows then get a gray background with alpha 32, so the
        /// skin shows through.
        /// </summary>
        public bool color_alternate_rows = true;
        /// <summary>
        /// Added to the font size of rows, of the filter label and of every colour and combo editor
        /// created in Initialise_Grid; later changes take effect only on the next initialisation.
        /// </summary>
        public int font_size_delta;
        /// <summary>
        /// Gives every column header the skin's Highlight colour and hooks the header draw handler
        /// that lets that colour be painted.
        /// </summary>
        public bool headers_highlight = true;
        public int header_font_size_delta = 1;
        public FontStyle header_fontstyle_delta = FontStyle.Bold;
        /// <summary>
        /// Shows the Row Edit / Cell Edit check buttons so the user can switch edit_mode at run
        /// time; without it the mode chosen in code is fixed.
        /// </summary>
        public bool can_change_edit_mode;
        /// <summary>
        /// When true, Initialise_Grid hides every column and shows only those given to
        /// Add_Visible_Column, in the order they were added.
        /// </summary>
        public bool start_with_all_columns_hidden;
        public bool allow_sorting;
        /// <summary>
        /// Enables type-to-filter: printable keys build searchtxt and Backspace removes from it,
        /// but the filter is applied only in row mode.
        /// </summary>
        public bool allow_direct_type_filtering;
        /// <summary>
        /// Shows the grid's auto filter row and allows column filtering; Set_Edit_Mode reads it on
        /// each mode switch.
        /// </summary>
        public bool show_autofilter_row;
        public bool allow_grouping;
        /// <summary>
        /// Cell mode only: multi-cell selection is allowed and a value typed into one cell is
        /// copied to every selected cell.
        /// </summary>
        public bool allow_multi_select;
        public bool edit_on_enter;
        public bool edit_on_double_click;
        /// <summary>
        /// True opens a cell editor on the first mouse press; false needs the cell to be focused
        /// first.
        /// </summary>
        public bool edit_on_single_click;
        /// <summary>
        /// Row mode only: a right-click on a row calls Toggle_Enable on the list item through
        /// dynamic binding, so items must have that method.
        /// </summary>
        public bool toggle_enable_with_rightclick;
        /// <summary>
        /// After an item edit with a parent form, setting this makes Edit_Item raise
        /// parameter_changed_force_to_recompile and close the parent form.
        /// </summary>
        public bool channel_can_use_other_channels_from_the_list;
        /// <summary>
        /// Set to true by Edit_Item just before it closes the parent form; the caller can read it
        /// once the form has closed.
        /// </summary>
        public bool parameter_changed_force_to_recompile;
        /// <summary>
        /// Starting mode; the check buttons overwrite it, and Set_Edit_Mode and the key and mouse
        /// handlers branch on it.
        /// </summary>
        public ITEM_EDIT_MODE edit_mode = ITEM_EDIT_MODE.row;
        /// <summary>
        /// Field name of the column that type-to-filter searches, matched without regard to case;
        /// the first match is cached in label_column.
        /// </summary>
        public string filter_column_header = "LABEL";

        // working variables
        //************************************************
        private string searchtxt = "";
        /// <summary>
        /// The same list object that the grid is bound to; row handles are turned into data-source
        /// indices with GetDataSourceRowIndex before indexing it.
        /// </summary>
        private List<object> mylist;
        /// <summary>
        /// Absolute index of the column named by filter_column_header, or -1 while not found; it is
        /// searched for only while it is -1, and nothing resets it.
        /// </summary>
        private int label_column = -1;
        // editing columns
        private List<string> coloreditcolumns = new List<string>();
        private List<string> combocolumns = new List<string>();
        /// <summary>
        /// Parallel to combocolumns: entry i holds the choices for the column named at entry i.
        /// </summary>
        private List<List<object>> combovalues = new List<List<object>>();
        /// <summary>
        /// Columns whose combo choices differ per row; each needs a sibling field named
        /// "&lt;field&gt;_items" that holds a comma-separated string.
        /// </summary>
        private List<string> dynamiccombocolumns = new List<string>();

        private List<string> imagecolumns = new List<string>();
        private List<string> hiddencolumns = new List<string>();
        private List<string> visiblecolumns = new List<string>();
        /// <summary>
        /// colorrowfromcol, colorrowfromcolvalue and colorrowcolor are parallel lists; entry i
        /// colours a whole row when that row's column i value equals value i.
        /// </summary>
        private List<string> colorrowfromcol = new List<string>();
        private List<object> colorrowfromcolvalue = new List<object>();
        private List<Color> colorrowcolor = new List<Color>();
        /// <summary>
        /// colorcol and colorcolcolor are parallel: entry i gives a fixed background for every cell
        /// of one column.
        /// </summary>
        private List<string> colorcol = new List<string>();
        private List<Color> colorcolcolor = new List<Color>();
        /// <summary>
        /// fontstylecol and fontstylecolostyle are parallel; these columns also get 10 extra pixels
        /// of width when columns are fitted.
        /// </summary>
        private List<string> fontstylecol = new List<string>();
        private List<FontStyle> fontstylecolostyle = new List<FontStyle>();
        /// <summary>
        /// Five parallel lists from Add_Colored_Cell: target column, source column, compare value,
        /// back colour and fore colour, all at the same index.
        /// </summary>
        private List<string> colorcell = new List<string>();
        private List<string> colorcellfromcol = new List<string>();
        private List<object> colorcellfromcolvalue = new List<object>();
        private List<Color> colorcellbackcolor = new List<Color>();
        private List<Color> colorcellforecolor = new List<Color>();
        /// <summary>
        /// Entries have the form "field,caption" and are split on the comma in Initialise_Grid.
        /// </summary>
        private List<string> customcaptions = new List<string>();
        private List<string> centeralign = new List<string>();
        private List<string> sparklinecolumns = new List<string>();
        /// <summary>
        /// One editor shared by every dynamic combo column; its item list is rebuilt per cell in
        /// Gv1_CustomRowCellEdit.
        /// </summary>
        private RepositoryItemComboBox dynamiccombo;


        private Rectangle selectedArea = Rectangle.Empty;
        private const int selectionBorderWidth = 1;
        /// <summary>
        /// Plain editor handed to picture columns in the auto filter row, so that the row shows no
        /// picture editor.
        /// </summary>
        private RepositoryItem newRepositoryItem = new RepositoryItem();
        /// <summary>
        /// Row handle and visible column index of the last cell whose dynamic combo list was built;
        /// -1 means no cell yet.
        /// </summary>
        private int prev_custom_cell_edit_row = -1;
        private int prev_custom_cell_edit_col = -1;
        /// <summary>
        /// Assigned as the paint object of every cell's graphics cache in OnGridViewCustomDrawCell.
        /// </summary>
        private BorderXPaint xPaint;
        /// <summary>
        /// Focus saved by Save_Current_Focused_Position; scolumn is an absolute column index, not a
        /// visible one.
        /// </summary>
        private int srowhandle;
        private int scolumn;
        /// <summary>
        /// Set while SetSelectedCellsValues writes cells, because each write raises
        /// CellValueChanged again.
        /// </summary>
        private bool lockEvents;

        /// <summary>
        /// Builds the control with no data and no parent form; callers then use Set_DataList and
        /// Set_Parent_Form.
        /// </summary>
        public EditListControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the caller's list and initialises the grid at once, so all options and Add_* calls
        /// must come first; edits go straight into the caller's list, since that list object is the
        /// one bound.
        /// </summary>
        public void Set_DataList(ref List<object> reflist)
        {
            gridControl1.DataSource = reflist ;
            this.mylist = reflist;
            Initialise_Grid();
        }

        /// <summary>
        /// Clears only the control's own reference; the grid stays bound to the list, and methods
        /// that index mylist will then fail.
        /// </summary>
        public void Null_NataList()
        {
            this.mylist = null;
        }

        /// <summary>
        /// Keeps the list but does not bind it; Initialise_Grid binds it on Load because the
        /// DataSource is still null then.
        /// </summary>
        public EditListControl(ref List<object> reflist, XtraForm _parent)
        {
            InitializeComponent();

            // data
            //***********************************************
            this.mylist = reflist;

            this.parentform = _parent;
            this.Dock = DockStyle.Fill;

            // set the parent form properties
            // needed only when this control is used on its own inside a parent form
            //******************************************************
            if(parentform != null)
            {
                // Field initialisers run before this body, so the check always sees the default
                // true here; setting the field later only affects Set_Parent_Form and
                // UpdateGridSize.
                if (start_at_center_screen)
                {
                    this.parentform.StartPosition = FormStartPosition.CenterParent;
                }

                // Makes the parent a sizable tool window that has no taskbar entry.
                this.parentform.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                this.parentform.ShowInTaskbar = false;
                // KeyPreview lets Parentform_KeyDown see Escape, Backspace and Enter before the
                // grid does.
                this.parentform.KeyPreview = true;

                this.parentform.KeyDown += Parentform_KeyDown;
                this.parentform.Shown += EditListForm_Shown;
                this.parentform.FormClosing += EditListForm_FormClosing;
            }
        }





        #region intialisation routines
        //***************************************************************
        private void EditListControl_Load(object sender, EventArgs e)
        {
            // Initialisation runs on Load, so options and Add_* calls made before the control
            // loads are applied.
            Initialise_Grid();

        }

        /// <summary>
        /// Builds the grid from scratch. Order matters: columns must exist before editors, captions
        /// and visibility are set, and Set_Edit_Mode must run before the check-button handlers are
        /// hooked at the end.
        /// </summary>
        private void Initialise_Grid()
        {
            // Paired with EndUpdate at the end, so the grid redraws once after all the changes.
            this.gridControl1.BeginUpdate();

            // Set_DataList has already bound the list; this covers the constructor path, where
            // only mylist is set.
            if (this.gridControl1.DataSource == null)
            {
                this.gridControl1.DataSource = mylist;
            }

            // Makes the grid ready now, so that PopulateColumns can build the columns from the
            // data source straight away.
            this.gridControl1.ForceInitialize();

            // Recreates all columns from the items' properties, discarding any column settings
            // from an earlier run.
            this.gv1.PopulateColumns();


            // general view options
            gv1.OptionsView.ShowIndicator = true;
            // -1 makes best-fit measure every row rather than a sample.
            gv1.OptionsView.BestFitMaxRowCount = -1;
            gv1.OptionsView.ColumnAutoWidth = false;
            gv1.OptionsView.RowAutoHeight = false;
            gv1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gv1.OptionsView.ColumnAutoWidth = false;

            // options menu
            gv1.OptionsMenu.EnableColumnMenu = false;

            // customization options
            gv1.OptionsCustomization.AllowQuickHideColumns = false;

            // appearance options
            gv1.Appearance.HeaderPanel.FontSizeDelta = header_font_size_delta;
            gv1.Appearance.HeaderPanel.FontStyleDelta = header_fontstyle_delta;
            gv1.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.NoWrap;
            if (headers_highlight)
            {
                // Reads the current skin's Highlight colour and translates it for the active
                // palette before it is used as the header background.
                DevExpress.Skins.Skin skin = CommonSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default);
                SkinElement lbl = skin[CommonSkins.SkinLabel];
                Color highlight = skin.Colors["Highlight"];
                highlight = skin.TranslateColor(highlight);
                Color wnd = skin[CommonSkins.SkinForm].Color.BackColor;
                wnd = skin.TranslateColor(wnd);
                // Every header gets the colour; Gv1_CustomDrawColumnHeader sets AllowColoring,
                // without which the skinned header would not show it.
                foreach (GridColumn col in gv1.Columns)
                {
                    col.AppearanceHeader.Options.UseBackColor = true;
                    col.AppearanceHeader.BackColor = highlight;
                }
                gv1.CustomDrawColumnHeader += Gv1_CustomDrawColumnHeader;
            }

            gv1.Appearance.Row.TextOptions.WordWrap = WordWrap.NoWrap;

            if (color_alternate_rows)
            {
                gv1.OptionsView.EnableAppearanceOddRow = true;
                gv1.Appearance.OddRow.BackColor = Color.FromArgb(32, Color.Gray);
            }

            gv1.Appearance.Row.FontSizeDelta = font_size_delta;
            lb_filter.Appearance.FontSizeDelta = font_size_delta;


            // define columns name (no underscores, no multiple lines)
            //**************************************************************
            foreach (GridColumn col in gv1.Columns)
            {
                // Default caption is the field name with underscores as spaces, so "max_value"
                // becomes "max value"; custom captions further down replace it.
                col.Caption = col.FieldName.Replace('_', ' ') ;
            }

            // adding various column types
            //*********************************************************
            //   color editor
            //**********************
            for (int i = 0; i < coloreditcolumns.Count; i++)
            {
                // Names that match no column are skipped; each matching column gets its own colour
                // editor, and a value change closes the editor and refits the columns.
                if (gv1.Columns[coloreditcolumns[i]] != null)
                {
                    RepositoryItemColorEdit mycoloredit = new RepositoryItemColorEdit();
                    mycoloredit.Appearance.FontSizeDelta = font_size_delta;
                    mycoloredit.AppearanceDropDown.FontSizeDelta = font_size_delta;
                    this.gridControl1.RepositoryItems.Add(mycoloredit);
                    gv1.Columns[coloreditcolumns[i]].ColumnEdit = mycoloredit;
                    mycoloredit.EditValueChanged += Mycoloredit_EditValueChanged;
                }
            }

            //    combos
            //**********************
            for (int i = 0; i < combocolumns.Count; i++)
            {
                // combovalues[i] is used with combocolumns[i], so both lists must stay aligned; a
                // name with no column skips its values too.
                if (gv1.Columns[combocolumns[i]] != null)
                {
                    RepositoryItemComboBox mycombo = new RepositoryItemComboBox();
                    mycombo.Items.AddRange(combovalues[i]);
                    // Hides the text box, so the user can only pick from the list and cannot type
                    // a value.
                    mycombo.TextEditStyle = TextEditStyles.HideTextEditor;
                    mycombo.Appearance.FontSizeDelta = font_size_delta;
                    mycombo.AppearanceDropDown.FontSizeDelta = font_size_delta;
                    mycombo.DropDownRows = 20;

                    this.gridControl1.RepositoryItems.Add(mycombo);

                    gv1.Columns[combocolumns[i]].ColumnEdit = mycombo;
                    mycombo.EditValueChanged += Mycombo_EditValueChanged;

                }
            }

            // One shared combo is registered but bound to no column; Gv1_CustomRowCellEdit hands
            // it to single cells.
            if (dynamiccombocolumns.Count > 0)
            {
                dynamiccombo = new RepositoryItemComboBox();
                // The new combo holds no choices yet, so no cell's choices count as built.
                prev_custom_cell_edit_row = -1;
                prev_custom_cell_edit_col = -1;
                dynamiccombo.TextEditStyle = TextEditStyles.HideTextEditor;
                dynamiccombo.Appearance.FontSizeDelta = font_size_delta;
                dynamiccombo.AppearanceDropDown.FontSizeDelta = font_size_delta;
                dynamiccombo.DropDownRows = 20;
                dynamiccombo.EditValueChanged += Mycombo_EditValueChanged;
                this.gridControl1.RepositoryItems.Add(dynamiccombo);
            }


            //    images
            //**********************
            for (int i = 0; i < imagecolumns.Count; i++)
            {
                if (gv1.Columns[imagecolumns[i]] != null)
                {
                    // Picture columns cannot be filtered, and the auto filter row gets a plain
                    // editor for them in Gv1_CustomRowCellEdit.
                    RepositoryItemPictureEdit myitem = new RepositoryItemPictureEdit();
                    this.gridControl1.RepositoryItems.Add(myitem);
                    gv1.Columns[imagecolumns[i]].ColumnEdit = myitem;
                    gv1.Columns[imagecolumns[i]].OptionsFilter.AllowAutoFilter = false;
                    gv1.Columns[imagecolumns[i]].OptionsFilter.AllowFilter = false;
                    gv1.Columns[imagecolumns[i]].OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
                }
            }

            //    sparklines
            //**********************
            for (int i = 0; i < sparklinecolumns.Count; i++)
            {
                if (gv1.Columns[sparklinecolumns[i]] != null)
                {
                    RepositoryItemSparklineEdit myitem = new RepositoryItemSparklineEdit();
                    // The sparkline reads its data from the member with the column's own name.
                    myitem.EditValueMember = sparklinecolumns[i];
                    myitem.Padding = new Padding(2, 2, 2, 2);
                    this.gridControl1.RepositoryItems.Add(myitem);
                    gv1.Columns[sparklinecolumns[i]].ColumnEdit = myitem;
                    gv1.Columns[sparklinecolumns[i]].OptionsFilter.AllowAutoFilter = false;
                    gv1.Columns[sparklinecolumns[i]].OptionsFilter.AllowFilter = false;
                    gv1.Columns[sparklinecolumns[i]].OptionsFilter.AllowFilterModeChanging = DefaultBoolean.False;
                }
            }

            //   captions
            //**********************
            for (int i = 0; i < customcaptions.Count; i++)
            {
                // Only entries with exactly two parts apply: "LEVEL,Gain" sets the caption "Gain",
                // while "A,B,C" is ignored, so a caption cannot hold a comma.
                string[] mycap = customcaptions[i].Split(',');
                if (mycap != null && mycap.Length == 2)
                {
                    if (gv1.Columns[mycap[0]] != null)
                    {
                        gv1.Columns[mycap[0]].Caption = mycap[1];
                    }
                }
            }

            //  align
            //**********************
            for (int i = 0; i < centeralign.Count; i++)
            {
                // Centres both the header text and the cell text of the column.
                if (gv1.Columns[centeralign[i]] != null)
                {
                    gv1.Columns[centeralign[i]].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    gv1.Columns[centeralign[i]].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
            }

            //   hide columns
            //******************************
            for (int i = 0; i < hiddencolumns.Count; i++)
            {
                // Hiding happens before the visible list is applied, so a column named in both
                // lists ends up visible when start_with_all_columns_hidden is true.
                if (gv1.Columns[hiddencolumns[i]] != null)
                {
                    gv1.Columns[hiddencolumns[i]].Visible = false;
                }
            }

            //  display columns
            //******************************

            if (start_with_all_columns_hidden)
            {
                // Every column is hidden, then the listed ones are shown in list order: a list of
                // ["B","A"] gives B visible index 1 and A index 2.
                for (int i = 0; i < gv1.Columns.Count; i++)
                {
                    gv1.Columns[i].Visible = false;
                }
                int vidx = 1;
                for (int i = 0; i < visiblecolumns.Count; i++)
                {
                    if (gv1.Columns[visiblecolumns[i]] != null)
                    {
                        gv1.Columns[visiblecolumns[i]].Visible = true;
                        gv1.Columns[visiblecolumns[i]].VisibleIndex = vidx;
                        vidx++;
                    }
                }
            }

            if (edit_on_single_click)
            {
                // MouseDown opens the editor on the first press; MouseDownFocused needs the cell
                // to be focused first.
                this.gv1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            }
            else
            {
                this.gv1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            }




            // Focus is not shown by highlighting; FocusRectStyle, set by Set_Edit_Mode, marks the
            // focus instead.
            gv1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv1.OptionsSelection.EnableAppearanceFocusedRow = false;

            // Set_Edit_Mode sets the check buttons before their CheckedChanged handlers are hooked
            // below, so initialisation does not run the switch logic.
            Set_Edit_Mode();
            // Applies any current search text and sets the filter label colour for the new grid.
            Filter_Data();

            xPaint = new BorderXPaint();
            gv1.CustomDrawCell += OnGridViewCustomDrawCell;

            ckbt_row_edit.CheckedChanged += ckbt_row_edit_CheckedChanged;
            ckbt_cell_edit.CheckedChanged += ckbt_cell_edit_CheckedChanged;
            gv1.CellValueChanged += Gv1_CellValueChanged;
            gv1.CustomRowCellEdit += Gv1_CustomRowCellEdit;

            // Ends the update started at the top; the grid redraws with all settings in place.
            this.gridControl1.EndUpdate();
        }

        #endregion

        #region control columns cell coloring and type of cell
        //***********************************************************************
        public void Clear_All_Lists()
        {
            // Clears the editor, visibility and colouring lists but keeps custom captions, centre
            // alignment and sparkline columns; colouring changes show on the next repaint, while
            // editor changes need Initialise_Grid.
            this.coloreditcolumns.Clear();
            this.combocolumns.Clear();
            this.combovalues.Clear();
            this.dynamiccombocolumns.Clear();
            this.imagecolumns.Clear();
            this.hiddencolumns.Clear();
            this.visiblecolumns.Clear();
            this.colorrowfromcol.Clear();
            this.colorrowfromcolvalue.Clear();
            this.colorrowcolor.Clear();
            this.colorcol.Clear();
            this.colorcolcolor.Clear();
            this.fontstylecol.Clear();
            this.fontstylecolostyle.Clear();
            this.colorcell.Clear();
            this.colorcellfromcol.Clear();
            this.colorcellfromcolvalue.Clear();
            this.colorcellbackcolor.Clear();
            this.colorcellforecolor.Clear();
        }

        /// <summary>
        /// The row's whole background takes rowcolor when the value in colname equals value by
        /// Equals, so a boxed int 1 matches only an int 1 and not a long 1.
        /// </summary>
        public void Add_Colored_Row(string colname, object value, Color rowcolor)
        {
            this.colorrowfromcol.Add(colname);
            this.colorrowfromcolvalue.Add(value);
            this.colorrowcolor.Add(rowcolor);
        }

        /// <summary>
        /// The target cell is coloured when the same row's sourcecolumn value equals comparevalue;
        /// Color.Empty for back or fore leaves that colour unchanged.
        /// </summary>
        public void Add_Colored_Cell(string targetcolumn, string sourcecolumn, object comparevalue, Color back, Color fore)
        {
            this.colorcell.Add(targetcolumn);
            this.colorcellfromcol.Add(sourcecolumn);
            this.colorcellfromcolvalue.Add(comparevalue);
            this.colorcellbackcolor.Add(back);
            this.colorcellforecolor.Add(fore);
        }

        /// <summary>
        /// Applied in Initialise_Grid; names with no matching column are ignored.
        /// </summary>
        public void Add_Hidden_Column(string colname)
        {
            this.hiddencolumns.Add(colname);
        }

        /// <summary>
        /// Used only when start_with_all_columns_hidden is true; the order of the calls gives the
        /// order of the columns.
        /// </summary>
        public void Add_Visible_Column(string colname)
        {
            this.visiblecolumns.Add(colname);
        }

        /// <summary>
        /// Cells of colname get this background unless they are selected.
        /// </summary>
        public void Add_Colored_Column(string colname, Color colcolor)
        {
            this.colorcol.Add(colname);
            this.colorcolcolor.Add(colcolor);
        }

        /// <summary>
        /// The column gets a colour picker editor at the next Initialise_Grid.
        /// </summary>
        public void Add_ColorEdit_Column(string colname)
        {
            this.coloreditcolumns.Add(colname);
        }

        /// <summary>
        /// The values become the combo's items; the list is added as given and read at the next
        /// initialisation.
        /// </summary>
        public void Add_ComboBox_Column(string colname, List<object> values)
        {
            this.combocolumns.Add(colname);
            this.combovalues.Add(values);
        }

        /// <summary>
        /// The value is matched against column field names; the row's "&lt;name&gt;_items" field
        /// supplies the choices.
        /// </summary>
        public void Add_Dynamic_ComboBox_Column(string rowname)
        {
            this.dynamiccombocolumns.Add(rowname);
        }

        /// <summary>
        /// The style is added as a font style delta to the cells, and best-fit adds 10 pixels to
        /// the column's width.
        /// </summary>
        public void Add_FontStyle_Column(string colname, FontStyle style)
        {
            this.fontstylecol.Add(colname);
            this.fontstylecolostyle.Add(style);
        }

        /// <summary>
        /// The column gets a picture editor and loses filtering.
        /// </summary>
        public void Add_Image_Column(string colname)
        {
            this.imagecolumns.Add(colname);
        }

        /// <summary>
        /// Expects "field,caption"; see the split in Initialise_Grid.
        /// </summary>
        public void Add_Custom_Caption(string field_caption)
        {
            this.customcaptions.Add(field_caption);
        }

        public void Add_Center_Aligned_Column(string colname)
        {
            this.centeralign.Add(colname);
        }

        /// <summary>
        /// The column is drawn as a sparkline and cannot be filtered.
        /// </summary>
        public void Add_Sparkline_Column(string colname)
        {
            this.sparklinecolumns.Add(colname);
        }
        #endregion


        #region Form Handling
        //*****************************************************************
        public void Set_Parent_Form(XtraForm _parentform)
        {
            // Each handler is removed before being added, so repeated calls with the same form
            // leave one subscription each; unlike the constructor, it leaves the border and
            // taskbar settings alone.
            this.parentform = _parentform;
            if (parentform != null)
            {
                if (start_at_center_screen)
                {
                    this.parentform.StartPosition = FormStartPosition.CenterParent;
                }
                this.parentform.KeyPreview = true;
                this.parentform.KeyDown -= Parentform_KeyDown;
                this.parentform.KeyDown += Parentform_KeyDown;
                this.parentform.Shown -= EditListForm_Shown;
                this.parentform.Shown += EditListForm_Shown;
                this.parentform.FormClosing -= EditListForm_FormClosing;
                this.parentform.FormClosing += EditListForm_FormClosing;
            }
        }

        /// <summary>
        /// Every column is limited to 20–500 pixels and set to its best width; font-style and combo
        /// columns get 10 more, so a best width of 80 becomes 90.
        /// </summary>
        public void Best_Fit_Columns()
        {
            foreach (GridColumn col in gv1.Columns)
            {
                if (fontstylecol.IndexOf(col.FieldName) != -1)
                {
                    col.MaxWidth = 500;
                    col.MinWidth = 20;
                    col.Width = col.GetBestWidth() + 10;
                }
                else if (combocolumns.IndexOf(col.FieldName) != -1)
                {
                    col.MaxWidth = 500;
                    col.MinWidth = 20;
                    col.Width = col.GetBestWidth() + 10;
                }
                else
                {
                    col.MaxWidth = 500;
                    col.MinWidth = 20;
                    col.Width = col.GetBestWidth();
                }
            }
        }

        /// <summary>
        /// Sets the height of the box used to measure the view in UpdateGridSize.
        /// </summary>
        public void Set_Max_Height(int nheight)
        {
            GridMaxHeight = nheight;
        }

        #endregion

        #region Control Logic
        /// <summary>
        /// Applies edit_mode to the toolbar, selection and editing options, then restores the
        /// focused row and refits the parent form.
        /// </summary>
        private void Set_Edit_Mode()
        {
            // The focused row is saved because changing selection options can move the focus; it
            // is restored after the switch.
            int fr = gv1.FocusedRowHandle;


            switch (edit_mode)
            {
                // Disabled hides every toolbar item and makes the grid read-only with single-row
                // selection.
                case ITEM_EDIT_MODE.disabled:
                    this.layoutControlItem_ckbt_cell.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.layoutControlItem_ckbt_row.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.layoutControlItem_lb_filter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.layoutControlItem_bt_toggle_groups.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    gv1.OptionsSelection.MultiSelect = false;
                    gv1.OptionsSelection.MultiSelectMode=GridMultiSelectMode.RowSelect;
                    gv1.OptionsBehavior.Editable = false;
                    break;
                // Cell mode edits values in place with cell selection; the group toggle button
                // follows allow_grouping whether or not the mode buttons are shown.
                case ITEM_EDIT_MODE.cell:
                    if (can_change_edit_mode)
                    {
                        this.layoutControlItem_ckbt_cell.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        this.layoutControlItem_ckbt_row.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        if (allow_grouping)
                        {
                            this.layoutControlItem_bt_toggle_groups.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        }
                        else
                        {
                            this.layoutControlItem_bt_toggle_groups.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }

                        // The buttons act as a pair: when one handler runs it unhooks the other,
                        // so these assignments raise no second mode change.
                        ckbt_cell_edit.Checked = true;
                        ckbt_row_edit.Checked = false;
                    }
                    else
                    {
                        this.layoutControlItem_ckbt_cell.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        this.layoutControlItem_ckbt_row.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        if (allow_grouping)
                        {
                            this.layoutControlItem_bt_toggle_groups.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        }
                        else
                        {
                            this.layoutControlItem_bt_toggle_groups.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        }
                    }
                    // Type-to-filter works only in row mode, so its label is hidden here.
                    this.layoutControlItem_lb_filter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    if (allow_multi_select)
                    {
                        gv1.OptionsSelection.MultiSelect = true;
                    }
                    else
                    {
                        gv1.OptionsSelection.MultiSelect = false;
                    }
                    // Selection is by cell, so multi-select picks cell ranges for
                    // SetSelectedCellsValues.
                    gv1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;

                    gv1.OptionsBehavior.Editable = true;
                    gv1.OptionsBehavior.EditingMode = GridEditingMode.Inplace;
                    gv1.FocusRectStyle = DrawFocusRectStyle.CellFocus;
                    if (show_autofilter_row)
                    {
                        gv1.OptionsCustomization.AllowFilter = true;
                        gv1.OptionsView.ShowAutoFilterRow = true;
                    }
                    else
                    {
                        gv1.OptionsCustomization.AllowFilter = false;
                        gv1.OptionsView.ShowAutoFilterRow = false;
                    }

                    if (allow_sorting)
                    {
                        gv1.OptionsCustomization.AllowSort = true;
                    }
                    else
                    {
                        gv1.OptionsCustomization.AllowSort = false;
                    }

                    if (allow_grouping)
                    {
                        gv1.OptionsView.ShowGroupPanel = true;
                    }
                    else
                    {
                        gv1.OptionsView.ShowGroupPanel = false;
                    }
                    break;
                // Row mode is read-only in the grid; items are changed through Edit_Item (Enter or
                // double-click) or Toggle_Enable (right-click).
                case ITEM_EDIT_MODE.row:
                    if (can_change_edit_mode)
                    {
                        this.layoutControlItem_ckbt_cell.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        this.layoutControlItem_ckbt_row.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        this.layoutControlItem_bt_toggle_groups.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                        ckbt_cell_edit.Checked = false;
                        ckbt_row_edit.Checked = true;
                    }
                    else
                    {
                        this.layoutControlItem_ckbt_cell.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        this.layoutControlItem_ckbt_row.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        this.layoutControlItem_bt_toggle_groups.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }
                    gv1.OptionsSelection.MultiSelect = false;
                    gv1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;

                    gv1.OptionsBehavior.Editable = false;
                    gv1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
                    
                    if (show_autofilter_row)
                    {
                        gv1.OptionsCustomization.AllowFilter = true;
                        gv1.OptionsView.ShowAutoFilterRow = true;
                    }
                    else
                    {
                        gv1.OptionsCustomization.AllowFilter = false;
                        gv1.OptionsView.ShowAutoFilterRow = false;
                    }
                    // The filter label is shown only when typing may filter the list.
                    if (allow_direct_type_filtering)
                    {
                        this.layoutControlItem_lb_filter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    }
                    else
                    {
                        this.layoutControlItem_lb_filter.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    }

                    gv1.OptionsView.ShowGroupPanel = false;
                    gv1.OptionsView.ShowAutoFilterRow = false;
                    if (allow_sorting)
                    {
                        gv1.OptionsCustomization.AllowSort = true;
                    }
                    else
                    {
                        gv1.OptionsCustomization.AllowSort = false;
                    }
                    break;
            }

            // Puts the focus back on the row saved at the start and gives the grid keyboard focus.
            gv1.FocusedRowHandle = fr;
            this.gv1.Focus();

            // Toolbar visibility may have changed, so the parent form is refitted.
            UpdateGridSize();
        }

        /// <summary>
        /// Turns searchtxt into a Contains filter on the label column, in row mode with
        /// type-filtering only. Text "ab cd" gives Contains([LABEL],'ab') AND
        /// Contains([LABEL],'cd'). Empty text gives one empty word, so the filter becomes Contains
        /// with an empty string.
        /// </summary>
        private void Filter_Data()
        {
            if (edit_mode == ITEM_EDIT_MODE.row)
            {
                if (allow_direct_type_filtering)
                {
                    if (searchtxt.Length == 0)
                    {
                        lb_filter.Text = "...Type to filter list...";
                    }
                    else
                    {
                        lb_filter.Text = "..." + searchtxt + "...";
                    }

                    if (label_column == -1)
                    {
                        // Searched once; later calls reuse the index because label_column stays
                        // set.
                        for (int i = 0; i < this.gv1.Columns.Count; i++)
                        {
                            if (this.gv1.Columns[i].FieldName.Equals(filter_column_header, StringComparison.OrdinalIgnoreCase))
                            {
                                label_column = i;
                                break;
                            }
                        }
                    }

                    if(label_column != -1)
                    {
                        // Words are split on single spaces after trimming; "ab  cd" has a double
                        // space and splits into three parts, so neither branch runs and the
                        // previous filter stays.
                        string[] mystr = searchtxt.Trim().Split(' ');
                        
                        if (mystr.Length == 1)
                        {
                            // Single quotes are doubled to keep the criteria string valid: o'k
                            // becomes 'o''k'.
                            string filter = "Contains([" + this.gv1.Columns[label_column].FieldName + "],'" + mystr[0].Replace("'", "''") + "')" ;
                            this.gv1.Columns[this.gv1.Columns[label_column].FieldName].FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(filter);
                        }
                        else if (mystr.Length == 2)
                        {
                            string filter = "Contains([" + this.gv1.Columns[label_column].FieldName + "],'" + mystr[0].Replace("'", "''") + "')";
                            filter = filter + " AND Contains([" + this.gv1.Columns[label_column].FieldName + "],'" + mystr[1].Replace("'", "''") + "')";
                            this.gv1.Columns[this.gv1.Columns[label_column].FieldName].FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(filter);
                        }

                    }

                    // The row count may have changed, so a parent form is refitted to it.
                    if (this.parentform != null)
                    {
                        UpdateGridSize();
                    }
                }
            }

            // Runs in every mode, so the label colour tracks searchtxt even when no filter was
            // applied.
            Update_Filter_Label_Color();
        }

        /// <summary>
        /// Three states: empty search text is light blue; text with no matching rows is red with
        /// white text; text with matches is light green.
        /// </summary>
        private void Update_Filter_Label_Color()
        {
            if (searchtxt.Length == 0)
            {
                lb_filter.Appearance.BackColor = Color.FromArgb(64, Color.DodgerBlue);
                lb_filter.Appearance.BackColor2 = Color.FromArgb(64, Color.DodgerBlue);
                lb_filter.Appearance.Options.UseForeColor = false;
                lb_filter.Appearance.Options.UseBackColor = true;
            }
            else
            {
                if (gv1.RowCount == 0)
                {
                    lb_filter.Appearance.BackColor = Color.Red;
                    lb_filter.Appearance.BackColor2 = Color.Red;
                    lb_filter.Appearance.ForeColor = Color.White;
                    lb_filter.Appearance.Options.UseBackColor = true;
                    lb_filter.Appearance.Options.UseForeColor = true;
                }
                else
                {
                    lb_filter.Appearance.BackColor = Color.FromArgb(64, Color.Green);
                    lb_filter.Appearance.BackColor2 = Color.FromArgb(64, Color.Green);
                    lb_filter.Appearance.Options.UseBackColor = true;
                    lb_filter.Appearance.Options.UseForeColor = false;
                }
            }
        }

        /// <summary>
        /// Sizes the parent form to fit the grid's visible columns and rows, keeping the form
        /// centred or placing it at the cursor. It needs a parent form and parent_auto_resize, and
        /// returns at once otherwise.
        /// </summary>
        private void UpdateGridSize()
        {
            if (this.parentform == null || !parent_auto_resize )
            {
                return;
            }

            // Widths are set before measuring; font-style columns get best width plus 10, other
            // visible columns their best width, and hidden columns are left alone.
            foreach (GridColumn col in gv1.Columns)
            {
                if (fontstylecol.IndexOf(col.FieldName) != -1)
                {
                    col.MaxWidth = 500 ;
                    col.MinWidth = 20;
                    col.Width = col.GetBestWidth() + 10;
                }
                else if (gv1.VisibleColumns.IndexOf(col) != -1)
                {
                    col.MaxWidth = 500;
                    col.MinWidth = 20;
                    col.Width = col.GetBestWidth();
                }
            }


            var vi = (GridViewInfo)gv1.GetViewInfo();
            // Scroll-bar visibility is taken from GridView's non-public "scrollInfo" field through
            // reflection.
            FieldInfo fi = typeof(DevExpress.XtraGrid.Views.Grid.GridView).GetField("scrollInfo", BindingFlags.NonPublic | BindingFlags.Instance);
            var scrollInfo = (ScrollInfo)fi.GetValue(gv1);

            // Space in the parent not taken by the grid, such as the toolbar row, kept when
            // resizing: a client height of 700 with a 614-pixel grid gives 86.
            int controlheight = parentform.ClientSize.Height - this.gridControl1.Height;
            // Width is the row indicator plus all visible column widths, plus the vertical scroll
            // bar when one is shown.
            int w = vi.ViewRects.IndicatorWidth;
            foreach (GridColumn col in gv1.VisibleColumns)
            {
                w += col.Width;
            }
            if (scrollInfo.VScrollVisible)
            {
                w += scrollInfo.VScrollSize;
            }

            // Height is measured by the view itself within the GridMaxWidth × GridMaxHeight box,
            // plus the horizontal scroll bar when one is shown.
            int h = vi.CalcRealViewHeight(new Rectangle(0, 0, GridMaxWidth, GridMaxHeight), true);

            if (scrollInfo.HScrollVisible)
            {
                h += scrollInfo.HScrollSize;
            }

            w = Math.Max(GridMinWidth, w);
            h = Math.Max(GridMinHeight, h);


            // The old centre is taken before the resize so that the form can be re-centred on it
            // afterwards.
            int ctrw = this.parentform.Location.X + this.parentform.Width / 2;
            int ctrh = this.parentform.Location.Y + this.parentform.Height / 2;

            // Client width adds 8 pixels to the content width; client height adds the non-grid
            // space back.
            this.parentform.ClientSize = new Size(w + 8, h + controlheight);


            Rectangle workingRectangle =Screen.FromControl(parentform).Bounds;
            // A form as tall as the screen or taller is cut to half the screen height: on a
            // 1080-pixel screen a 1100-pixel form becomes 540.
            if (this.parentform.Height >= workingRectangle.Height)
            {
                this.parentform.Height = workingRectangle.Height / 2;
            }


            // Re-centring: with an old centre X of 800 and a new width of 400, the left edge
            // becomes 600; negative positions are clamped to 0.
            if (start_at_center_screen)
            {
                int x;
                if (!fix_left_side)
                {
                    x = ctrw - this.parentform.Width / 2;
                }
                else
                {
                    x = this.parentform.Location.X;
                }


                int y;

                if (!fix_top_side)
                {
                    y = ctrh - this.parentform.Height / 2;
                }
                else
                {
                    y = this.parentform.Location.Y;
                }

                Point pt = new Point(x, y);

                if (pt.X < 0)
                {
                    pt.X = 0;
                }
                if (pt.Y < 0)
                {
                    pt.Y = 0;
                }
                this.parentform.Location = pt;
            }
            else
            {
                // Otherwise the form's top-left corner moves to the mouse position.
                Point mypos = new Point(Cursor.Position.X, Cursor.Position.Y);
                this.parentform.Location = mypos;
            }
        }
        #endregion


        #region Editing Control
        //******************************************************************
        private void Edit_Item(int idx)
        {
            // Edits the list item at data-source index idx; an index outside the list does
            // nothing. The grid is refreshed afterwards with its focus and scroll position kept.
            if (idx >= 0 && idx < mylist.Count)
            {
                int tp = gv1.TopRowIndex;

                int focusedrow = gv1.FocusedRowHandle;
                dynamic item = mylist[idx];
                // Edit is looked up on the item's runtime type and called only when it exists and
                // a parent form is set; otherwise only the refresh runs.
                dynamic mydynamic = item.GetType();
                if (mydynamic.GetMethod("Edit")!= null && this.parentform != null)
                {
                    // A FormDim is built on the parent form with 0.6, Shadow is called before the
                    // item's Edit, and it is closed after Edit returns and the parent is brought
                    // to the front.
                    FormDim f2 = new FormDim(this.parentform,0.6);
                    f2.Shadow();
                    item.Edit();
                    this.parentform.BringToFront();
                    f2.Close();
                }

                // Edit may change the item, so the data is reloaded and the form refitted while
                // the old focused row and top row are put back.
                this.gridControl1.BeginUpdate();
                this.gv1.RefreshData();
                UpdateGridSize();
                gv1.FocusedRowHandle = focusedrow;
                gv1.TopRowIndex = tp;
                this.gridControl1.EndUpdate();
                if (this.parentform  != null)
                {

                    // With this option set, any edit closes the parent form and raises
                    // parameter_changed_force_to_recompile for the caller.
                    if (channel_can_use_other_channels_from_the_list)
                    {
                        this.parameter_changed_force_to_recompile = true;
                        this.parentform.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Escape closes the parent form, as it does in the other editors.
        /// </summary>
        private void OnEscape()
        {
            this.parentform.Close();
        }

        /// <summary>
        /// Removes the last search character and refilters: "abc" becomes "ab"; with empty text
        /// nothing happens.
        /// </summary>
        private void OnBack()
        {
            if (searchtxt.Length > 0)
            {
                searchtxt = searchtxt.Remove(searchtxt.Length - 1, 1);
                Filter_Data();
            }
        }

        /// <summary>
        /// Returns true when Enter was used here, so that Parentform_KeyDown marks the key handled
        /// and the grid does not process it too.
        /// </summary>
        private bool OnEnter()
        {
            if (edit_on_enter && edit_mode == ITEM_EDIT_MODE.row)
            {
                // Row mode with edit_on_enter edits the focused row's item; it returns false, so
                // the grid still gets Enter.
                int idx = gv1.GetDataSourceRowIndex(gv1.FocusedRowHandle);
                Edit_Item(idx); 
            }
            else if (edit_mode == ITEM_EDIT_MODE.cell)
            {
                // With no editor open, Enter opens one, and a combo editor drops its list at once.
                if (gv1.ActiveEditor == null)
                {
                    gv1.ShowEditor();
                    ComboBoxEdit c1 = gv1.ActiveEditor as ComboBoxEdit;
                    if (c1 != null)
                    {
                        c1.ShowPopup();
                    }
                    return true;
                }
                else
                {
                    ComboBoxEdit c1 = gv1.ActiveEditor as ComboBoxEdit;
                    if (c1 != null)
                    {
                        // Enter on a combo with its list open closes the list and the editor; with
                        // the list closed, ShowEditor is called again.
                        if (c1.IsPopupOpen)
                        {
                            c1.ClosePopup();
                            gv1.CloseEditor();
                        }
                        else
                        {
                            gv1.ShowEditor();
                        }
                        return true;
                    }
                    else
                    {
                        // For other editors the value is posted and false is returned, so the grid
                        // still handles Enter.
                        gv1.PostEditor();
                    }
                }
            }

            return false;
        }
        #endregion


        #region cell multiselect
        //**********************************************
        private void OnCellValueChanged(CellValueChangedEventArgs e)
        {
            if (lockEvents)
            {
                return;
            }
            lockEvents = true;
            SetSelectedCellsValues(e.Value);
            lockEvents = false;
        }
        /// <summary>
        /// Writes value to every selected cell, including the one just edited: with three cells
        /// selected and one changed to "X", all three hold "X". An exception stops the loop, and
        /// the finally block still refreshes and ends the update.
        /// </summary>
        private void SetSelectedCellsValues(object value)
        {
            try
            {
                gv1.BeginUpdate();
                var selectedCells = gv1.GetSelectedCells();
                foreach (GridCell cell in selectedCells)
                {
                    gv1.SetRowCellValue(cell.RowHandle, cell.Column, value);
                }
            }
            catch (Exception ) { }
            finally
            {
                gv1.RefreshData();
                gv1.EndUpdate();
            }
        }

        #endregion

        #region public interface functions
        //******************************************************************
        public void Save_Current_Focused_Position()
        {
            // With no focused column, scolumn keeps its earlier value, which starts at 0.
            this.srowhandle = this.gv1.FocusedRowHandle;
            if (gv1.FocusedColumn != null)
            {
                this.scolumn = this.gv1.FocusedColumn.AbsoluteIndex;
            }
        }

        public void Restore_Focused_Position()
        {
            this.gv1.FocusedRowHandle = this.srowhandle;
            // The saved absolute index is used only while it is still inside the column
            // collection.
            if(this.scolumn >= 0 && this.scolumn < this.gv1.Columns.Count)
            {
                this.gv1.FocusedColumn = this.gv1.Columns[this.scolumn];
            }

            this.gv1.Focus();
        }

        /// <summary>
        /// Returns the list item behind the focused row, or null when the focused handle maps to no
        /// list index.
        /// </summary>
        public object Get_Focused_Item()
        {
            int idx = gv1.GetDataSourceRowIndex(gv1.FocusedRowHandle);
            if (idx >= 0 && idx < mylist.Count)
            {
                return mylist[idx];
            }
            return null;
        }

        /// <summary>
        /// Returns data-source indices, not row handles, for direct use with the bound list; it
        /// returns null rather than an empty array when nothing is selected.
        /// </summary>
        public int[] Get_Selected_Rows()
        {
            int[] selectedRowHandles = gv1.GetSelectedRows();
            if (selectedRowHandles == null || selectedRowHandles.Length == 0)
            {
                return null;
            }

            int[] datarows = new int[selectedRowHandles.Length];
            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                datarows[i] = gv1.GetDataSourceRowIndex(selectedRowHandles[i]);
            }
            return datarows;
        }
        #endregion

        #region event managment
        //*******************************************************
        private void EditListForm_Shown(object sender, EventArgs e)
        {
            // When the parent form first shows, the first row is focused and the form is fitted to
            // the grid.
            gv1.FocusedRowHandle = 0;
            gv1.Focus();
            if (this.parentform  != null)
            {
                UpdateGridSize();
            }
        }

        /// <summary>
        /// Commits any open editor and the current row before the form closes, so the last edit
        /// reaches the list.
        /// </summary>
        private void EditListForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            gv1.CloseEditor();
            gv1.UpdateCurrentRow();
        }

        /// <summary>
        /// Escape closes the parent form; Backspace edits the search text only in row mode with
        /// type-filtering. Enter is tested separately from both, and its key is marked handled only
        /// when OnEnter reports it used.
        /// </summary>
        private void Parentform_KeyDown(object sender, KeyEventArgs e)
        { 
 
            if (e.KeyCode == Keys.Escape)
            {
                OnEscape();
            }
            
            else if ((e.KeyCode == (Keys.Back)) && edit_mode == ITEM_EDIT_MODE.row && allow_direct_type_filtering) 
            {
                OnBack();

            }

            if (e.KeyCode == Keys.Enter)
            {
                bool bHandled = OnEnter();
                if (bHandled)
                {
                    e.Handled = true;
                }
            }
        }

        private void gv1_Click(object sender, EventArgs e)
        {
            // Right-click toggling works only in row mode with the option set, and only on a row
            // or cell.
            if (edit_mode == ITEM_EDIT_MODE.row && toggle_enable_with_rightclick)
            {
                DXMouseEventArgs ea = e as DXMouseEventArgs;
                GridView view = sender as GridView;
                GridHitInfo hitInfo = view.CalcHitInfo(ea.Location);
                if (hitInfo.InRow || hitInfo.InRowCell)
                {
                    if (ea.Button == MouseButtons.Right)
                    {
                        int idx = gv1.GetDataSourceRowIndex(hitInfo.RowHandle);
                        if (idx >= 0 && idx < mylist.Count)
                        {
                            try
                            {
                                int tp = gv1.TopRowIndex;
                                dynamic item = mylist[idx];
                                // Toggle_Enable is bound at run time; the grid is then refreshed
                                // with the clicked row focused and the scroll position kept.
                                item.Toggle_Enable();
                                this.gridControl1.BeginUpdate();
                                gv1.RefreshData();
                                UpdateGridSize();
                                gv1.FocusedRowHandle = hitInfo.RowHandle;
                                gv1.TopRowIndex = tp;
                                this.gridControl1.EndUpdate();
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                        }
                    }


                }
            }
        }

        private void gv1_DoubleClick(object sender, EventArgs e)
        {
            // A left double-click on a row edits its item, but only in row mode with
            // edit_on_double_click.
            if (edit_mode == ITEM_EDIT_MODE.row && edit_on_double_click)
            {
                DXMouseEventArgs ea = e as DXMouseEventArgs;
                GridView view = sender as GridView;
                GridHitInfo hitInfo = view.CalcHitInfo(ea.Location);
                if (ea.Button == MouseButtons.Left && ea.Clicks >= 2)
                {
                    if (hitInfo.InRow || hitInfo.InRowCell)
                    {
                        int idx = gv1.GetDataSourceRowIndex(hitInfo.RowHandle);
                        Edit_Item(idx);
                    }
                    
                }
            }
        }

        private void gv1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Characters from space to tilde are appended to searchtxt in any mode, so typing 'a'
            // then 'b' gives "ab"; Filter_Data uses the text only in row mode.
            if (e.KeyChar >= ' ' && e.KeyChar <= '~')
            {
                searchtxt = searchtxt + e.KeyChar;
                Filter_Data();
            }
        }


        private void Gv1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // no picture editor in the auto filter row
            var g = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The filter row has no picture editor; picture columns there get the plain
            // newRepositoryItem.
            if (g.IsFilterRow(e.RowHandle) && e.Column.ColumnEdit is RepositoryItemPictureEdit)
            {
                e.RepositoryItem = newRepositoryItem;
            }

            // The shared dynamic combo's item list is rebuilt only when this event comes for a
            // different cell from the last one handled; for that cell again the combo is handed
            // out with the list it holds. The column is tracked by its visible index, not by
            // field name.
            if (!((e.RowHandle == prev_custom_cell_edit_row) && (e.Column.VisibleIndex == prev_custom_cell_edit_col)))
            {
                // The list is built only for the focused cell. A dynamic cell that is not focused
                // and not the last one handled keeps its default editor.
                if (gv1.FocusedRowHandle == e.RowHandle && gv1.FocusedColumn == e.Column)
                {
                    if (dynamiccombocolumns.IndexOf(e.Column.FieldName) != -1)
                    {
                        // The sibling "<field>_items" value, such as "low,mid,high", becomes three
                        // choices; a null or non-string value leaves the editor unchanged but
                        // still records the cell.
                        object itemval = gv1.GetRowCellValue(e.RowHandle, gv1.Columns[e.Column.FieldName + "_items"]);
                        if (itemval!= null && itemval is string)
                        {
                            dynamiccombo.Items.Clear();
                            string[] itms = ((string)itemval).Split(',');
                            dynamiccombo.Items.AddRange(itms);

                            e.RepositoryItem=this.dynamiccombo;
                        }
                        prev_custom_cell_edit_row = e.RowHandle;
                        prev_custom_cell_edit_col = e.Column.VisibleIndex;
                    }
                }
            }
            else if (dynamiccombocolumns.IndexOf(e.Column.FieldName) != -1 && gv1.GetRowCellValue(e.RowHandle, gv1.Columns[e.Column.FieldName + "_items"]) is string)
            {
                e.RepositoryItem = this.dynamiccombo;
            }
        }

        private void Gv1_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null)
            {
                return;
            }
            // Headers given a back colour, for example by headers_highlight, are allowed to be
            // coloured, so the skin does not paint over that colour.
            if (e.Column.AppearanceHeader.BackColor != Color.Empty)
            {
                e.Info.AllowColoring = true;
            }
        }

        private void Gv1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Copying to the selection happens only in cell mode with multi-select, the only case
            // where several cells can be selected.
            if (edit_mode == ITEM_EDIT_MODE.cell && allow_multi_select)
            {
                OnCellValueChanged(e);
            }
        }

        /// <summary>
        /// Runs for every painted cell. Later rules overwrite earlier ones: column colour, then
        /// font style, then row colour, then cell colour. Selected cells keep their selection
        /// background, but fore colours and font styles still apply.
        /// </summary>
        private void gv1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // coloring column fonts and styles
            for (int i = 0; i < colorcol.Count; i++)
            {
                if (e.Column.FieldName == colorcol[i])
                {
                    if (gv1.IsCellSelected(e.RowHandle, e.Column) == false)
                    {
                        e.Appearance.BackColor = colorcolcolor[i];
                    }
                }
            }
            for (int i = 0; i < fontstylecol.Count; i++)
            {
                if (e.Column.FieldName == fontstylecol[i])
                {
                    e.Appearance.FontStyleDelta = fontstylecolostyle[i];
                }
            }

            // setting row background from other cells value
            for (int i = 0; i < colorrowfromcol.Count; i++)
            {
                // The compare value is read by field name from the row being painted, not from the
                // cell's own column.
                object value = ((GridView)sender).GetRowCellValue(e.RowHandle, colorrowfromcol[i] );

                if (value != null)
                {
                    if (value.Equals(colorrowfromcolvalue[i]))
                    {
                        if (gv1.IsCellSelected(e.RowHandle, e.Column) == false)
                        {
                            e.Appearance.BackColor = colorrowcolor[i];
                        }
                    }
                }
            }

            //cell coloring
            for (int i = 0; i < colorcell.Count; i++)
            {
                if (e.Column.FieldName == colorcell[i])
                {
                    object value = ((GridView)sender).GetRowCellValue(e.RowHandle, colorcellfromcol[i]);
                    if (value != null)
                    {
                        if (value.Equals(colorcellfromcolvalue[i]))
                        {
                            // Color.Empty means the rule leaves that colour alone.
                            if (colorcellbackcolor[i] != Color.Empty)
                            {
                                if (gv1.IsCellSelected(e.RowHandle, e.Column) == false)
                                {
                                    e.Appearance.BackColor = colorcellbackcolor[i];
                                }
                            }
                            if (colorcellforecolor[i] != Color.Empty)
                            {
                                e.Appearance.ForeColor = colorcellforecolor[i];
                            }
                        }
                    }
                }
            }


        }

        private void gv1_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
        }

        private void OnGridViewCustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Every cell is drawn with the shared xPaint as its paint object.
            e.Cache.Paint = xPaint;
        }

        private void Mycombo_EditValueChanged(object sender, EventArgs e)
        {
            // Closing the editor right after a choice commits the value and ends editing; the
            // columns are then refitted to the new content.
            gv1.CloseEditor();
            Best_Fit_Columns();
        }

        private void Mycoloredit_EditValueChanged(object sender, EventArgs e)
        {
            gv1.CloseEditor();
            Best_Fit_Columns();
        }

        private void ckbt_cell_edit_CheckedChanged(object sender, EventArgs e)
        {
            // The row button's handler is unhooked while Set_Edit_Mode sets both buttons, so the
            // pair switches the mode once.
            ckbt_row_edit.CheckedChanged -= ckbt_row_edit_CheckedChanged;

            if (ckbt_cell_edit.Checked)
            {
                this.edit_mode = ITEM_EDIT_MODE.cell;
            }
            else
            {
                this.edit_mode = ITEM_EDIT_MODE.row;
            }
            Set_Edit_Mode();

            ckbt_row_edit.CheckedChanged += ckbt_row_edit_CheckedChanged;
        }

        private void ckbt_row_edit_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of ckbt_cell_edit_CheckedChanged: the other button's handler is unhooked
            // while the mode is applied.
            ckbt_cell_edit.CheckedChanged -= ckbt_cell_edit_CheckedChanged;

            if (ckbt_row_edit.Checked)
            {
                this.edit_mode = ITEM_EDIT_MODE.row;
            }
            else
            {
                this.edit_mode = ITEM_EDIT_MODE.cell;
            }
            Set_Edit_Mode();

            ckbt_cell_edit.CheckedChanged += ckbt_cell_edit_CheckedChanged;
        }

        private void bt_toggle_groups_Click(object sender, EventArgs e)
        {
            // Counts the expanded rows among the visible ones; if any are expanded, all groups
            // collapse, otherwise all expand.
            int nbexpanded = 0;
            for (int i = 0; i < gv1.RowCount; i++)
            {
                if (gv1.GetRowExpanded(gv1.GetVisibleRowHandle(i)))
                {
                    nbexpanded++;
                }
            }

            if (nbexpanded > 0)
            {
                gv1.CollapseAllGroups();
            }
            else
            {
                gv1.ExpandAllGroups();
            }
        }

        #endregion

        /// <summary>
        /// disabled is read-only with no toolbar; cell edits values in place; row is read-only in
        /// the grid and edits whole items through Edit_Item.
        /// </summary>
        public enum ITEM_EDIT_MODE
        {
            disabled,
            cell,
            row
        }
    }
}
