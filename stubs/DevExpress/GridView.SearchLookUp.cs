// Stand-in for the members of the DevExpress grid view (DevExpress.XtraGrid.Views.Grid.GridView)
// that only the drop-down of a search lookup (RepositoryItemSearchLookUpEdit.View) is given by
// Valralio.Shared.EditItemControl: find panel options, more view options and appearances. The
// project only sets them.
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FindMode { Default, Always, FindClick }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridBestFitMode { Default, Fast, Full }

    public partial class GridView
    {
        /// <summary>
        /// Nothing in this stub's filtering or painting reads these find options, so setting them
        /// changes nothing on screen. The real GridView shows a find panel and filters its rows by
        /// them.
        /// </summary>
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
    }

    public partial class ColumnViewOptionsFind
    {
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public DevExpress.XtraEditors.FindMode FindMode { get; set; }
        public int FindDelay { get; set; } = 1000;
        public bool SearchInPreview { get; set; }
    }

    public partial class GridOptionsView
    {
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowViewCaption { get; set; }
        public GridBestFitMode BestFitMode { get; set; }
    }

    public partial class GridViewAppearances
    {
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
    }
}
