// Stand-in for the option objects and enums of DevExpress.XtraTreeList (DevExpress WinForms TreeList)
// that the project sets: view, filter, behaviour and selection options.
namespace DevExpress.XtraTreeList
{
    /// <summary>Extended keeps the parents of a matching node shown; Smart shows the matching nodes only.</summary>
    public enum FilterMode { Extended, Smart }

    public enum ShowFilterPanelMode { Never }

    public enum TreeListMultiSelectMode { RowSelect }

    public partial class TreeListOptionsView
    {
        /// <summary>Whether a header row with the column names is painted.</summary>
        public bool ShowColumns { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public partial class TreeListOptionsFilter
    {
        public FilterMode FilterMode { get; set; }
        /// <summary>Whether applying a filter expands the parents of the matching nodes.</summary>
        public bool ExpandNodesOnFiltering { get; set; }
    }

    public partial class TreeListOptionsBehavior
    {
        /// <summary>When false, every row's height comes from the CalcNodeHeight event.</summary>
        public bool AutoNodeHeight { get; set; } = true;
    }

    public partial class TreeListOptionsSelection
    {
        public TreeListMultiSelectMode MultiSelectMode { get; set; }
    }
}
