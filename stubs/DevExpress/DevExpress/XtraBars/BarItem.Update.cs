// Stand-in members of DevExpress.XtraBars.BarItem: the start and end of an update bracket. The stand-in
// bars draw nothing, so there is no repaint to hold back.
namespace DevExpress.XtraBars
{
    public partial class BarItem
    {
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }
    }
}
