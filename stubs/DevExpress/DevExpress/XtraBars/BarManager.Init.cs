// Stand-in members of DevExpress.XtraBars.BarManager: the designer's initialisation bracket; nothing to do.
namespace DevExpress.XtraBars
{
    public partial class BarManager : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
