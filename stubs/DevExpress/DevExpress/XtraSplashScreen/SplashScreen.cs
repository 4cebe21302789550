// Stand-in for DevExpress.XtraSplashScreen.SplashScreen, the base of a splash form: a plain borderless
// XtraForm shown centred on the screen.
namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }
    }
}
