// Stand-in for the DevExpress grid view's (DevExpress.XtraGrid.Views.Grid.GridView) OptionsView and
// Appearance with the members the grid's own stand-in files also declare (ShowIndicator,
// ShowGroupPanel, Row, HeaderPanel). It lets the search lookup's view build before those files are
// in; once they are, this file is left out of the build (DevExpress.csproj).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
    }

    public partial class GridOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
    }

    public partial class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }
}
