/*
 * A tool-window picker that lets the user choose one string from a list, optionally narrowing it
 * by typing. Callers fill the list through the Add overloads, optionally call Set_Title and
 * Set_Subtitle, and then show the form. Load copies the items into internlist, places the form and
 * sizes it to the text. While the form is open, printable keys and Backspace edit searchtxt, and
 * Filter_Data rebuilds the list box from that copy. Enter or a click writes the chosen item's
 * position in the copy to result_index and its text to result_string; Escape writes only
 * result_index, as the initial index or -1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

namespace Valralio.Shared
{
    public partial class SelectFromList : ValralioXtraForm
    {
        /// <summary>
        /// Index into internlist, the full list captured at Load, not into the filtered list box;
        /// it stays 0 when Enter is pressed with nothing selected.
        /// </summary>
        public int result_index = 0;
        public string result_string = "";
        /// <summary>
        /// Preselected on Shown when below the item count; the default -1 passes that check and
        /// leaves no item selected. Escape also returns this value when
        /// return_initial_index_on_escape is set.
        /// </summary>
        public int initial_selected_index = -1;
        private int prev_selected_index = -1;
        public bool return_initial_index_on_escape = true;
        public bool position_center_screen;
        public bool position_custom;
        public Point position_custom_point;
        public int position_at_cursor_x_offset = 0;
        public int position_at_cursor_y_offset = 0;
        private string originalcaption = "";
        private string titletext = "";
        private int newwidth = 210;
        public int max_drop_down_rows = 25;
        public bool close_when_click_outside = true;
        /// <summary>
        /// Starts true, so the first Adjust_Width, which runs before Adjust_Height in Load, always
        /// reserves 24 pixels for a scrollbar.
        /// </summary>
        private bool vert_scrollbar_visible = true;

        private bool keep_new_selection = false;
        public int fontsizedelta = 2;
        public bool monospaced_font = false;
        public bool filtering_enabled = false;
        /// <summary>
        /// Text typed so far; Clear_Data resets it, and each key press or Backspace reruns the
        /// filter.
        /// </summary>
        private string searchtxt = "";
        /// <summary>
        /// Copy of the list box items taken at Load, used both as the source for filtering and to
        /// map a chosen string back to its original index.
        /// </summary>
        private List<string> internlist = new List<string>();

        public SelectFromList()
        {
            InitializeComponent();
        }

        // Do not use MOUSE UP event to close the form, or the last item will not have its chance to click onto the list box before the form closes

        private void SelectFromList_Load(object sender, EventArgs e)
		{
            // Determine form location
            if (position_center_screen)
            {
                // CenterToParent is called directly because the designer sets StartPosition to
                // Manual, so the new value alone does not move a form that is already loading.
                this.StartPosition = FormStartPosition.CenterParent;
                this.CenterToParent();
            }
            else  
            if (!position_center_screen && !position_custom)
            {
                // Default placement: the top-left corner sits at the mouse pointer, shifted by the
                // two offsets.
                this.Location = new Point(Cursor.Position.X + position_at_cursor_x_offset, Cursor.Position.Y + position_at_cursor_y_offset);
            }
            else if (position_custom)
            {
                this.Location = this.position_custom_point;
            }

            // Only items present at Load are captured; the cast throws if a non-string item was
            // put into the list box.
            for (int j=0; j<listBoxControl1.Items.Count; j++)
            {
                internlist.Add((string)(listBoxControl1.Items[j]));
            }

            // Checked once at Load, so a title set later updates the label text but leaves its
            // layout item hidden.
            if (String.IsNullOrEmpty(this.titletext))
            {
                titlelabel_LayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if (this.filtering_enabled)
            {
                if (String.IsNullOrEmpty(this.originalcaption))
                {
                    // Fallback prompt, shown whenever the typed text is empty.
                    this.originalcaption = "...type to filter list...";
                }
                lb_subtitle.Text = this.originalcaption;
                lb_subtitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
                lb_subtitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                // The semi-transparent blue matches the empty-search colour that Filter_Data
                // restores.
                lb_subtitle.Appearance.BackColor = Color.FromArgb(64, Color.DodgerBlue);
                lb_subtitle.Appearance.BackColor2 = Color.FromArgb(64, Color.DodgerBlue);
                lb_subtitle.Appearance.Options.UseForeColor = false;
                lb_subtitle.Appearance.Options.UseBackColor = true;
            }
            else
            {
                // Without filtering the subtitle and its layout row are hidden, which also keeps
                // Adjust_Height from adding the label's height.
                lb_subtitle.Visible = false;
                filter_label_layoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            if (this.newwidth > this.Width)
            {
                this.listBoxControl1.Width = this.newwidth;
            }

            listBoxControl1.Visible = true;
            listBoxControl1.Enabled = true;
            listBoxControl1.Dock = DockStyle.Fill;
            listBoxControl1.SelectionMode = SelectionMode.One;
            this.listBoxControl1.Focus();

            
            // The title is drawn with inverted skin colours: the skin's text colour becomes the
            // label background and the form background colour becomes its text.
            var dxskin = DevExpress.Skins.CommonSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default);
            var dxelement = dxskin[DevExpress.Skins.CommonSkins.SkinLabel];
            Color defaultTextColor = dxskin.Colors["ControlText"];  
            defaultTextColor = dxskin.TranslateColor(defaultTextColor);
            Color defaultBackColor = dxskin[DevExpress.Skins.CommonSkins.SkinForm].Color.BackColor;
            defaultBackColor = dxskin.TranslateColor(defaultBackColor);
            listBoxControl1.Appearance.FontSizeDelta = fontsizedelta;
            lb_title.Appearance.ForeColor = defaultBackColor;
            lb_title.Appearance.BackColor = defaultTextColor;
            lb_title.Appearance.BackColor2 = defaultTextColor;
            lb_title.Appearance.BorderColor = defaultTextColor;
            lb_title.Appearance.Options.UseForeColor = true;
            lb_title.Appearance.Options.UseBackColor = true;

            if (this.monospaced_font)
            {
                // Replaces the whole font, so the size delta set just above no longer sets the
                // list's font size.
                listBoxControl1.Appearance.Font = new Font("Consolas", 11f, FontStyle.Regular);
            }

            // Width comes before height; Adjust_Height then updates vert_scrollbar_visible, which
            // Adjust_Width does not read again in this method.
            this.Adjust_Width();
            this.Adjust_Height();

            this.TopMost = true;

        }


        private void SelectFromList_Shown(object sender, EventArgs e)
        {
		    // Indexes at or beyond the item count are ignored, and the list keeps its default
		    // selection.
		    if (this.initial_selected_index < this.listBoxControl1.Items.Count)
                {
                    this.prev_selected_index = this.initial_selected_index;
                    this.listBoxControl1.SelectedIndex = this.initial_selected_index;
                }
        }


        /// <summary>
        /// Replaces the default filter prompt, whether called before or after load.
        /// </summary>
        public void Set_Subtitle(string s)
        {
            originalcaption = s;
            this.lb_subtitle.Text = originalcaption;
        }

        public void Set_Title(string s)
        {
            this.titletext = s;
            this.lb_title.Text = s;
        }

        /// <summary>
        /// Clears both lists and the typed text; call before reusing the form for a new set of items.
        /// </summary>
        public void Clear_Data()
        {
            listBoxControl1.Items.Clear();
            internlist.Clear();
            searchtxt = "";
        }

        /// <summary>
        /// Items added after the form has loaded appear in the list box but not in internlist, so
        /// filtering drops them and result lookup cannot find them.
        /// </summary>
        public void Add(string myitem)
        {
            listBoxControl1.Items.Add(myitem);
        }

        public void Add(List<string> mylist)
        {
            foreach (String s in mylist)
            {
                listBoxControl1.Items.Add(s);
            }
        }

        public void Add(string[] myarray)
        {
            for (int j = 0; j < myarray.Length; j++)
            {
                listBoxControl1.Items.Add(myarray[j]);
            }
        }


        private void SelectFromList_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so these keys reach the form even while the list box
            // has focus.
            if (e.KeyCode == Keys.Escape)
            {
                Discard_Selection_and_Close();
            }
            else
            if (e.KeyCode == Keys.Enter)
            {
                Get_Final_Selection_and_Close();
            }
            else
            if (e.KeyCode == Keys.Back)
            {
                // Backspace is handled here rather than in KeyPress because its character code
                // falls below the printable range accepted there.
                if (searchtxt.Length > 0)
                {
                    searchtxt = searchtxt.Remove(searchtxt.Length - 1, 1);
                    Filter_Data();
                }
            }
        }

        private void SlectFromList_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only printable ASCII, space through tilde, is added to the search text; other
            // characters are ignored.
            if (e.KeyChar >= 32 && e.KeyChar <= 126)
            {
                // Text is collected even when filtering is disabled, but Filter_Data then does
                // nothing with it.
                searchtxt += e.KeyChar.ToString();
                Filter_Data();
            }
        }


        private void Filter_Data()
        {
            if (this.filtering_enabled)
            {
                if (searchtxt.Length == 0)
                {
                    lb_subtitle.Text = this.originalcaption;
                }
                else
                {
                    lb_subtitle.Text = "..." + searchtxt + "...";
                }

                // Up to three space-separated words must all appear in an item, in any order: "ab
                // cd" matches "cd-ab". Four or more words fall back to matching the whole text as
                // one substring. A trailing space yields an empty word, which IndexOf finds at 0,
                // so "ab " filters as "ab" alone. An empty search gives one empty word and
                // restores the full list.
                string[] searchparts = searchtxt.Split(' ');
                List<string> filtered_list = new List<string>();
                if (searchparts.Length == 1)
                {
                    for (int j=0; j<internlist.Count; j++)
                    {
                        if (internlist[j].IndexOf(searchparts[0], StringComparison.OrdinalIgnoreCase) >= 0)  // this case-insensitive comparison is needed in order to find results when japanese characters are present
                        {
                            filtered_list.Add(internlist[j]);
                        }
                    }
                }
                else
                if (searchparts.Length == 2)
                {
                    for (int j = 0; j < internlist.Count; j++)
                    {
                        if ((internlist[j].IndexOf(searchparts[0], StringComparison.OrdinalIgnoreCase) >= 0) && (internlist[j].IndexOf(searchparts[1], StringComparison.OrdinalIgnoreCase) >= 0))  // this case-insensitive comparison is needed in order to find results when japanese characters are present
                        {
                            filtered_list.Add(internlist[j]);
                        }
                    }
                }
                else
                if (searchparts.Length == 3)
                {
                    for (int j = 0; j < internlist.Count; j++)
                    {
                        if ((internlist[j].IndexOf(searchparts[0], StringComparison.OrdinalIgnoreCase) >= 0) && (internlist[j].IndexOf(searchparts[1], StringComparison.OrdinalIgnoreCase) >= 0)
                            && (internlist[j].IndexOf(searchparts[2], StringComparison.OrdinalIgnoreCase) >= 0))  // this case-insensitive comparison is needed in order to find results when japanese characters are present
                        {
                            filtered_list.Add(internlist[j]);
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < internlist.Count; j++)
                    {
                        if (internlist[j].IndexOf(searchtxt, StringComparison.OrdinalIgnoreCase) >= 0)  // this case-insensitive comparison is needed in order to find results when japanese characters are present
                        {
                            filtered_list.Add(internlist[j]);
                        }
                    }
                }

                // Background feedback: blue for no text, green when something matches, opaque red
                // with white text when nothing does. The other branches clear UseForeColor, so the
                // white is dropped again.
                if (searchtxt.Length == 0)
                {
                    lb_subtitle.Appearance.BackColor = Color.FromArgb(64, Color.DodgerBlue);
                    lb_subtitle.Appearance.BackColor2 = Color.FromArgb(64, Color.DodgerBlue);
                    lb_subtitle.Appearance.Options.UseForeColor = false;
                    lb_subtitle.Appearance.Options.UseBackColor = true;
                }
                else if (filtered_list.Count > 0)
                {
                    lb_subtitle.Appearance.BackColor = Color.FromArgb(64, Color.Green);
                    lb_subtitle.Appearance.BackColor2 = Color.FromArgb(64, Color.Green);
                    lb_subtitle.Appearance.Options.UseForeColor = false;
                    lb_subtitle.Appearance.Options.UseBackColor = true;
                }
                else
                {
                    lb_subtitle.Appearance.ForeColor = Color.White;
                    lb_subtitle.Appearance.BackColor = Color.FromArgb(255, Color.Red);
                    lb_subtitle.Appearance.BackColor2 = Color.FromArgb(255, Color.Red);
                    lb_subtitle.Appearance.Options.UseForeColor = true;
                    lb_subtitle.Appearance.Options.UseBackColor = true;
                }

                // Rebuilt from internlist each time, so deleting characters brings back items that
                // an earlier, longer search had removed.
                listBoxControl1.Items.Clear();
                this.listBoxControl1.Items.AddRange(filtered_list.ToArray());

                // The first match is selected so that Enter picks the top result at once.
                if (listBoxControl1.Items.Count > 0)
                {
                    this.prev_selected_index = 0;
                    this.listBoxControl1.SelectedIndex = 0;
                }
                
                // The form shrinks or grows to the new item count after each keystroke.
                Adjust_Height();
            }
        }



        private void Get_Final_Selection_and_Close()
        {
            // Maps the shown text back to internlist by equality, taking the first hit; with
            // duplicate strings the earliest index is returned whichever copy was chosen.
            if (this.listBoxControl1.Items.Count > 0 && this.listBoxControl1.SelectedIndex != - 1)
            {
                string selectedval = listBoxControl1.Items[listBoxControl1.SelectedIndex].ToString();

                result_index = 0;
                result_string = "";
                for (int j = 0; j < this.internlist.Count; j++)
                {
                    if (this.internlist[j].Equals(selectedval))
                    {
                        result_index = j;
                        result_string = this.internlist[j];
                        break;
                    }
                }
            }
            else
            {
                result_index = 0;
                result_string = "";
            }
            keep_new_selection = true;
            this.Close();
        }

        private void Discard_Selection_and_Close()
        {
            // result_string is left unchanged here, so it keeps whatever value it held before.
            if (this.return_initial_index_on_escape)
            {
                this.result_index = this.initial_selected_index;
            }
            else
            {
                this.result_index = -1;
            }
            this.Close();
        }

        private void Adjust_Width()
        {
            Size current_size;
            int max_Size = 0;
            int index_of_max_size = 0;
            int memo_max_Size;

            // The title's pixel width sets the lower limit, so a long title widens the form beyond
            // its items.
            Size tittle_Size = TextRenderer.MeasureText(this.lb_title.Text, this.lb_title.Font);

            // The longest item is chosen by character count and only that one string is measured
            // in pixels. For example, a title of 150 pixels and an item of 120 pixels plus 24 for
            // the scrollbar gives 150, so the form becomes 174 pixels wide.
            for (int j = 0; j < internlist.Count; j++)
            {
                if (internlist[j].Length > max_Size)
                {
                    max_Size = internlist[j].Length;
                    index_of_max_size = j;
                }
            }
            // With no items the width falls back to the title and scrollbar allowance alone.
            current_size = internlist.Count > 0 ? TextRenderer.MeasureText(internlist[index_of_max_size], this.listBoxControl1.Font) : Size.Empty;

            if (vert_scrollbar_visible)
            {
                current_size.Width += 24;
            }

            memo_max_Size = Math.Max(tittle_Size.Width, current_size.Width);

            base.Width = memo_max_Size + 24;
        }

        private void Adjust_Height()
        {
            // The first row's height serves for every row. For example, 10 rows of 18 pixels with
            // max_drop_down_rows at 25 give 180; 30 rows are capped at 25 × 18 = 450 and a
            // scrollbar is recorded as visible.
            int item_height = listBoxControl1.GetItemRectangle(0).Height;
            int myheight = 0;

            if (listBoxControl1.Items.Count < max_drop_down_rows)
            {
                myheight = item_height * (listBoxControl1.Items.Count);
                vert_scrollbar_visible = false;
            }
            else
            {
                myheight = item_height * max_drop_down_rows;
                vert_scrollbar_visible = true;
            }

            myheight = myheight + this.lb_title.Height;
            if (this.lb_subtitle.Visible)
            {
                myheight = myheight + this.lb_subtitle.Height;
            }
            // The fixed 24 pixels are added on top of the rows and the labels.
            myheight = myheight + 24;
            base.Height = myheight;

            if (this.position_center_screen)
            {
                // Resizing changes the form's centre, so a centred form is centred again after
                // each height change.
                this.CenterToParent();
            }

        }

        /// <summary>
        /// Click is used instead of MouseUp, as the note above the Load handler explains; a click
        /// commits whatever item is selected at once.
        /// </summary>
        private void listBoxControl1_Click(object sender, EventArgs e)
        {
            Get_Final_Selection_and_Close();
        }

    }
}
