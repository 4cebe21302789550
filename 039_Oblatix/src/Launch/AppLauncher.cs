/*
 * Starts the application by first hooking handlers for uncaught exceptions. If more than one
 * process named PAYKH is running, it brings an existing window to the front instead of opening a
 * second session. Otherwise it installs DevExpress grid and message localizers, sets up visual
 * styles and skins, and shows a CheckForm dialog. Only when that dialog returns OK does it start
 * the PayUpdate updater and then run the ribMain form.
 */
using System;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil;
using System.Diagnostics;
using System.Runtime.InteropServices;
using DevExpress.XtraGrid.Localization;
using DevExpress.Utils.Localization;
using DevExpress.XtraEditors.Controls;
using System.Reflection;
using DORMERIX.TO.Commons;
using DORMERIX.TO.WellCome;
using DevExpress.Skins;
using DevExpress.XtraEditors;

namespace Launch
{
    static class AppLauncher
    {
        [DllImport("User32.dll", CharSet = CharSet.Unicode)]
        static extern System.IntPtr SetForegroundWindow(System.IntPtr hWnd);
        [DllImport("User32.dll", CharSet = CharSet.Unicode)]
        static extern System.IntPtr ShowWindow(System.IntPtr hWnd, int nCmdShow);
        [STAThread]
        static void Main()
        {
            AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;
            Application.ThreadException += OnThreadException;

            Process[] np = Process.GetProcessesByName("PAYKH");
            if (np != null && np.Length > 1)
            {
                int Index = 0;
                // np.Length > 1 guarantees that np[1] exists. When the first match has no main
                // window (a zero handle), the second match is used instead.
                if (np[0].MainWindowHandle == (System.IntPtr)0)
                    Index = 1;
                SetForegroundWindow(np[Index].MainWindowHandle);
                // 9 is SW_RESTORE, which restores a minimized window to its normal size and
                // position.
                ShowWindow(np[Index].MainWindowHandle, 9);
            }
            else
            {
                LocalizeGrids ls = new LocalizeGrids();
                GridLocalizer.Active = ls;
                LocalizeMsg lc = new LocalizeMsg();
                Localizer.Active = lc;             
                // Visual-style and text-rendering setup must come before any window is created,
                // because SetCompatibleTextRenderingDefault throws once a window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                SkinManager.EnableFormSkins();
               
                CheckForm f = new CheckForm();
                f.PrgramID = "INVPAY24";
                f.Year = "2017";
                f.IsDownLoadUpdate = true;
                // Any result other than OK lets Main return, which ends the process without
                // starting the updater or the main form.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The updater is started first because Application.Run blocks until the main
                    // form closes.
                    OpenUpdate();
                    Application.Run(new Oblatix.ribMain());
                }
            }
            
        }
        /// <summary>
        /// Logs and reports an exception that no handler caught; the runtime still terminates the
        /// process afterwards.
        /// </summary>
        static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = (Exception)e.ExceptionObject;
            Log.WriteLog("MainThread", ex.Message);            
            XtraMessageBox.Show("An unexpected error has occurred.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        static void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // Starts as Abort so that if logging or the message box throws, the finally block
            // still exits the thread. Retry and Ignore keep the application running.
            DialogResult result = DialogResult.Abort;
            try
            {
                Log.WriteLog("MainThread", e.Exception.Message);
                result = XtraMessageBox.Show("An unexpected error has occurred.", "Error", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Error);
            }
            finally
            {
                if (result == DialogResult.Abort)
                {
                    Application.ExitThread();
                }
            }
        }
        /// <summary>
        /// Launches PayUpdate.exe from the startup folder; a missing file or a failed start is
        /// logged rather than thrown.
        /// </summary>
        static void OpenUpdate()
        {
            try
            {
                // The updater is skipped when a PayUpdate process is already running.
                Process[] np = Process.GetProcessesByName("PayUpdate");
                if (np != null && np.Length > 0)
                    return;
                string FName = Application.StartupPath + "\\PayUpdate.exe";
                Process.Start(FName);
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
