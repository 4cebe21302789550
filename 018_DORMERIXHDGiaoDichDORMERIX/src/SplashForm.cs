/*
 * Shows a WaitDialogForm on its own background STA thread so it keeps painting while the calling
 * thread is busy, and lets other threads close it or change its text. A lock-guarded close flag
 * covers the race where the close request arrives before the form's window exists: the request is
 * recorded and SplashShown closes the form when it appears. Each show starts a new thread and
 * replaces the shared static form reference.
 */
using DevExpress.Utils;
using System;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    public class SplashForm
    {
        /// <summary>
        /// Static, so only one splash is tracked at a time and every thread sees the same instance.
        /// </summary>
        static WaitDialogForm _splash;
        static readonly object _lock = new object();
        static bool _closeRequested;
        public static void ShowSplashScreen()
        {
            lock (_lock)
            {
                // Clears a close request left over from an earlier show, so the new splash is not
                // closed the moment it appears.
                _closeRequested = false;
            }
            Thread _splashThread = new Thread(new ThreadStart(OpenShowSplash));
            // A background thread does not keep the process alive if the splash is still open at
            // exit.
            _splashThread.IsBackground = true;
            // WinForms forms need a single-threaded apartment on the thread that owns them.
            _splashThread.SetApartmentState(ApartmentState.STA);
            _splashThread.Start();
        }

        static void OpenShowSplash()
        {
            try
            {
                _splash = new WaitDialogForm();
                _splash.TopMost = true;
                _splash.Shown += SplashShown;
                // ShowDialog runs this thread's message loop until the form closes; any exception
                // ends the thread silently.
                _splash.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        private static void SplashShown(object sender, EventArgs e)
        {
            lock (_lock)
            {
                // Runs on the splash thread once the form is visible and applies a close request
                // recorded before the handle existed.
                if (_closeRequested)
                    ((Form)sender).Close();
            }
        }

        /// <summary>
        /// Calling this before the splash thread has shown the form records the request, and the
        /// form closes itself as soon as it is shown.
        /// </summary>
        public static void CloseSplashScreen()
        {
            try
            {
                WaitDialogForm splash;
                lock (_lock)
                {
                    _closeRequested = true;
                    splash = _splash;
                    // With no form or no handle yet, only the flag is set and SplashShown finishes
                    // the close later.
                    if (splash == null || !splash.IsHandleCreated)
                        return;
                }
                // From another thread, Close is marshalled onto the splash thread through Invoke,
                // which waits until it has run.
                if (_splash.InvokeRequired)
                {
                    _splash.Invoke(new CloseHandler(CloseSplashScreen1));
                }
                else
                {
                    _splash.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        private delegate void CloseHandler();

        private static void CloseSplashScreen1()
        {
            _splash.Close();
        }

        public static void UdpateStatusText(string Text)
        {
            if (_splash != null)
                _splash.UdpateStatusText(Text);
        }
    }
}
