// Stands in for the DevExpress grid view (DevExpress.XtraGrid.Views.Grid.GridView); declared here so
// the shared parts can name it; the grid's own files add its members.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
    }
}
