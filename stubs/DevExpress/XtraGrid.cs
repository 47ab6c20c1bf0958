// Stand-in for the DevExpress grid; its members come with the screens that use them.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView { }
}
