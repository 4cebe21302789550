// Stand-in for DevExpress: the card view, which 075's Common.FormatControl only tests a grid's
// main view against.
namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
    }
}
