using System; using System.Threading; using System.Windows.Forms; 
namespace DORMERIX.SOLNEVAN.Commons
{
    /// <summary>
    /// Runs the wait dialog on its own message loop so it keeps painting while the calling thread
    /// is busy.
    /// </summary>
    public class SplashForm
    {
        private static WaitDialogForm splashForm;//WaitDialogForm
        public static void ShowSplashScreen()
        {
            Thread splashThread = new Thread(new ThreadStart(ShowForm));
            // Background thread so a still-open splash does not keep the process alive at exit.
            splashThread.IsBackground = true;
            // Windows Forms requires an STA thread for its message loop.
            splashThread.SetApartmentState(ApartmentState.STA);
            splashThread.Start();
        }
        private static void ShowForm()
        {
            splashForm = new WaitDialogForm();
            Application.Run(splashForm);
        }
        public static void CloseSplashScreen()
        {
            try {
                // Throws if called before ShowForm has created the form; the empty catch swallows
                // it, so early calls close nothing.
                if (splashForm.InvokeRequired)
                    splashForm.Invoke(new CloseDelegate(CloseFormInternal));
                else Application.ExitThread();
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
            // Checks for null because the splash thread may not have created the form yet.
            if (splashForm != null)
                splashForm.UdpateStatusText(Text);
        }
        private delegate void CloseDelegate();
    }
}
