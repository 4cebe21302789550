/*
 * Runs a WaitDialogForm on its own background STA thread with its own message loop, so the splash
 * keeps painting while the caller's thread works. ShowSplashScreen blocks until the form's handle
 * exists. CloseSplashScreen and UdpateStatusText then reach the form from other threads. The form
 * lives in one static field, so only the latest splash is tracked.
 */
using System; using System.Threading; using System.Windows.Forms; 
namespace DORMERIX.SOLNEVAN.Commons
{
    public class SplashForm
    {
        private static WaitDialogForm splashForm;//WaitDialogForm
        private static readonly ManualResetEvent splashReady = new ManualResetEvent(false);
        public static void ShowSplashScreen()
        {
            Thread splashThread = new Thread(new ThreadStart(ShowForm));
            splashThread.IsBackground = true;
            splashThread.SetApartmentState(ApartmentState.STA);
            // Reset before starting, so WaitOne waits for this form's handle and not for a signal
            // left from an earlier splash.
            splashReady.Reset();
            splashThread.Start();
            splashReady.WaitOne();
        }
        private static void ShowForm()
        {
            splashForm = new WaitDialogForm();
            splashForm.HandleCreated += (s, e) => splashReady.Set();
            Application.Run(splashForm);
        }
        public static void CloseSplashScreen()
        {
            try {
                // ShowSplashScreen waits until the form's window exists, so this throws only when
                // no splash was shown; the empty catch swallows it.
                if (splashForm.InvokeRequired)
                    splashForm.Invoke(new CloseDelegate(CloseFormInternal));
                else if (splashForm.IsHandleCreated) splashForm.Close();
            }
            catch { }
            
        }
        private static void CloseFormInternal()
        {
            splashForm.Close();
        }
        //message when loading -> call when excute/also dataload -> 
        public static void UdpateStatusText (string Text)
        {
            if (splashForm != null)
                splashForm.UdpateStatusText(Text);
        }
        private delegate void CloseDelegate();
    }
}
