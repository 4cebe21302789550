// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager: only the setting that the callers read,
// the delay in milliseconds before a splash screen closes (kept, 0 until set).
namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        public static int CloseScreenInMiliSeconds { get; set; }
    }
}
