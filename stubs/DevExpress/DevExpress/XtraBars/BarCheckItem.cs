// Stand-in for DevExpress.XtraBars.BarCheckItem: a command item that keeps a checked state.
namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        public bool Checked { get; set; }
    }
}
