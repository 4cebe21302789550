// Stand-in for DevExpress.Utils.SuperToolTip: a rich tooltip.
namespace DevExpress.Utils
{
    public partial class SuperToolTip
    {
    }
}
