// Stand-in for the DevExpress XtraGrid columns (DevExpress.XtraGrid.Columns): a grid column bound to
// one field of the rows, its collection, its filter and its filter options.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>One column of a grid view, showing the property named FieldName of each row.</summary>
    public partial class GridColumn
    {
        private string caption;
        private int width = 75;
        private ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;
        internal GridView View;

        public string FieldName { get; set; }
        public string Name { get; set; }
        /// <summary>Header text; the field name until one is set.</summary>
        public string Caption { get => caption ?? FieldName; set { caption = value; View?.Invalidate(); } }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        /// <summary>The editor (and cell painter) of the column; null for plain text.</summary>
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public int MinWidth { get; set; } = 20;
        /// <summary>0 means no upper bound.</summary>
        public int MaxWidth { get; set; }
        /// <summary>Set in the group panel by the user; -1 when the rows are not grouped by this column.</summary>
        public int GroupIndex { get; set; } = -1;

        public int Width
        {
            get => width;
            set
            {
                int w = Math.Max(MinWidth, value);
                width = MaxWidth > 0 ? Math.Min(MaxWidth, w) : w;
                View?.Invalidate();
            }
        }

        /// <summary>Position in the view's Columns collection.</summary>
        public int AbsoluteIndex => View == null ? -1 : View.Columns.IndexOf(this);

        public bool Visible
        {
            get => VisibleIndex >= 0;
            set
            {
                if (View == null || value == Visible) return;
                if (value) View.VisibleOrder.Add(this); else View.VisibleOrder.Remove(this);
                View.Invalidate();
            }
        }

        /// <summary>Position among the shown columns; -1 when hidden. Setting it moves (or shows) the column there.</summary>
        public int VisibleIndex
        {
            get => View == null ? -1 : View.VisibleOrder.IndexOf(this);
            set
            {
                if (View == null) return;
                View.VisibleOrder.Remove(this);
                if (value >= 0) View.VisibleOrder.Insert(Math.Min(value, View.VisibleOrder.Count), this);
                View.Invalidate();
            }
        }

        /// <summary>The filter applied to the rows; setting it filters the view again.</summary>
        public ColumnFilterInfo FilterInfo
        {
            get => filterInfo;
            set { filterInfo = value ?? ColumnFilterInfo.Empty; View?.RefreshData(); }
        }

        /// <summary>The width that shows the caption and every cell text of the column.</summary>
        public int GetBestWidth()
        {
            if (View == null) return Width;
            int w = TextRenderer.MeasureText(Caption ?? "", View.GetHeaderFont()).Width;
            Font font = View.GetRowFont();
            for (int h = 0; h < View.DataRowCount; h++)
            {
                int swatch = View.GetRowCellValue(h, this) is Color ? View.RowHeight : 0;
                w = Math.Max(w, TextRenderer.MeasureText(View.GetRowCellDisplayText(h, this), font).Width + swatch);
            }
            return w + 2 * GridView.CellTextPadding;
        }

        public override string ToString() => Caption;
    }

    /// <summary>The columns of a view, by index or by field name (null when no column has that name).</summary>
    public partial class GridColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> list = new List<GridColumn>();
        private readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        public int Count => list.Count;
        public GridColumn this[int index] => list[index];

        public GridColumn this[string fieldName]
        {
            get { return list.Find(c => c.FieldName == fieldName); }
        }

        internal GridColumn Add(string fieldName)
        {
            var col = new GridColumn { FieldName = fieldName, Name = "col" + fieldName, View = view };
            list.Add(col);
            col.Visible = true;
            return col;
        }

        public int IndexOf(GridColumn column) => list.IndexOf(column);

        public void Clear()
        {
            foreach (var c in list) { c.Visible = false; c.View = null; }
            list.Clear();
        }

        public IEnumerator<GridColumn> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>
    /// A column filter given as criteria text. The one form understood is
    /// <c>Contains([FIELD], 'text') AND Contains([FIELD], 'other')</c> (any number of terms,
    /// '' for a quote inside the text); a row passes when the field's text contains every given text,
    /// ignoring case. Any other text is refused.
    /// </summary>
    public partial class ColumnFilterInfo
    {
        private static readonly Regex Term = new Regex(@"^\s*Contains\(\s*\[(?<f>[^\]]+)\]\s*,\s*'(?<v>(?:[^']|'')*)'\s*\)\s*$");
        public static readonly ColumnFilterInfo Empty = new ColumnFilterInfo();
        internal readonly List<KeyValuePair<string, string>> Terms = new List<KeyValuePair<string, string>>();

        public string FilterString { get; } = "";

        public ColumnFilterInfo() { }

        public ColumnFilterInfo(string filterString)
        {
            FilterString = filterString ?? "";
            if (FilterString.Trim().Length == 0) return;
            foreach (string part in Regex.Split(FilterString, @"\s+AND\s+"))
            {
                Match m = Term.Match(part);
                if (!m.Success) throw new ArgumentException("Unsupported filter criteria: " + FilterString);
                Terms.Add(new KeyValuePair<string, string>(m.Groups["f"].Value, m.Groups["v"].Value.Replace("''", "'")));
            }
        }

        internal bool Fits(Func<string, object> fieldValue)
        {
            foreach (var t in Terms)
            {
                string text = Convert.ToString(fieldValue(t.Key)) ?? "";
                if (text.IndexOf(t.Value, StringComparison.OrdinalIgnoreCase) < 0) return false;
            }
            return true;
        }
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; } = DefaultBoolean.Default;
    }
}
