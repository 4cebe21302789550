// Stand-in for DevExpress.XtraBars.BarCanDockStyle: the sides a bar may dock to.
namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle
    {
        Bottom
    }
}
