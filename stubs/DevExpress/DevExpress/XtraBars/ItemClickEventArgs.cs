// Stand-in for DevExpress.XtraBars.ItemClickEventArgs: the bar item that was clicked.
namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : System.EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }
}
