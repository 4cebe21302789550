// Stand-in for DevExpress.XtraBars.PopupControlContainer (continued): the designer brackets its set-up
// with BeginInit/EndInit; the panel needs nothing done there.
namespace DevExpress.XtraBars
{
    public partial class PopupControlContainer : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
