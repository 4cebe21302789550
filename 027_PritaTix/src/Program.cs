using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using PritaTix.Dialog;
using System.Threading;
using DevExpress.Utils.Localization;
using DevExpress.XtraEditors.Controls;

namespace PritaTix
{
    public static class Program
    {
        private static Mutex mutex = new Mutex(true,Language.GetValue("Mutex"));
        static Random ranx = new Random();
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            var localByName1 = Process.GetProcesses();
            if (localByName1 != null && localByName1.Length > 1)
            {
                foreach (var item in localByName1)
                {
                    if (item.ProcessName.ToUpper().Equals(Application.ProductName.ToUpper()))
                    {
                        if (!item.Id.Equals(Process.GetCurrentProcess().Id))
                        {
                            if (item.MainModule.FileName.ToUpper().Equals(Application.ExecutablePath.ToUpper()))
                            {
                                XtraMessageBox.Show(Language.GetValue("SPerson"), Language.GetValue("INFORMATION"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                Process.GetCurrentProcess().Kill();
                            }
                        }
                    }
                }
            }
             CreateFileOMNI();
            AppDomain.CurrentDomain.AssemblyResolve += (sender, resolveArgs) =>
            {
                string dllName = resolveArgs.Name.Contains(Language.GetValue("AsmSeparator"))
                    ? resolveArgs.Name.Substring(0, resolveArgs.Name.IndexOf(','))
                    : resolveArgs.Name.Replace(Language.GetValue("AsmExtension"), "");
                dllName = string.Format(Language.GetValue("AsmFormat"), dllName);
                if (dllName.EndsWith(Language.GetValue("AsmResources")))
                {
                    return null;
                }
                var resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(Language.GetValue("AsmPrefix") + dllName);
                if (resourceStream == null)
                {
                    return ReadFromResource(sender, resolveArgs);
                }
                byte[] assemblyData = null;
                byte[] buffer = new byte[16384];
                using (var memoryStream = new MemoryStream())
                {
                    int read;
                    while ((read = resourceStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        memoryStream.Write(buffer, 0, read);
                    }
                    assemblyData = memoryStream.ToArray();
                }
                return Assembly.Load(assemblyData);
            };


            StartRegisterDevex();
            var local = new LocalizeMsg();
            Localizer.Active = local;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadExit += Application_ThreadExit;
            Application.ApplicationExit += Application_ApplicationExit;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Application.ThreadException += Application_ThreadException;
       
            DORMERIX.MySQLLib.Util.DatabaseName = "DATABASE_NAME_PLACEHOLDER";
            DORMERIX.MySQLLib.Util.FileConfig = "FILE_CONFIG_PLACEHOLDER";
            SkinManager.Default.RegisterAssembly(typeof(DalroVo).Assembly);
            UserLookAndFeel.Default.SetSkinStyle("DalroVo");
            try
            {
                string dirPath = Path.Combine(Application.StartupPath , Language.GetValue("MKEY"));
                string key = "";
                if (File.Exists(dirPath)) key = File.ReadAllText(dirPath);
                if (string.IsNullOrEmpty(key))
                {
                    string chars = Language.GetValue("ABC");
                    int lenkey = ranx.Next(6, 12);
                    key = new string(Enumerable.Repeat(chars, lenkey).Select(s => s[ranx.Next(s.Length)]).ToArray());
                    key = key.ToLower();
                    File.WriteAllText(dirPath, key);
                }
            }
            catch
            {

            }
            if (args != null ||false)
            {
               DORMERIX.TO.Commons.Common.ClearCopyUpgradeFile();
                Application.Run(new MainTS24Pro());
            }         
            else
            {
                StartApp(args);
            }
        }

        private static Assembly ReadFromResource(Object sender, ResolveEventArgs args)
        {
            return Google.Core.SolveDomain.CurrentDomain_AssemblyResolve(sender, args);
        }


        public static void StartApp(string[] args=null)
        {
            DORMERIX.TO.Commons.Common.CopyUpgradeAndReset();
        }

        
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception exception = (Exception)e.ExceptionObject;
            DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, exception.Message);
            XtraMessageBox.Show(Language.GetValue("DCERR"), Language.GetValue("INFORMATION"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            DialogResult result = DialogResult.Abort;
            try
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Exception.Message);
                result = XtraMessageBox.Show(Language.GetValue("DCERR"), Language.GetValue("INFORMATION"), MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Error);
            }
            finally
            {
                if (result == DialogResult.Abort)
                {
                    Application.ExitThread();
                }
            }
        }

        static void Application_ApplicationExit(object sender, EventArgs e)
        {
        }

        static void Application_ThreadExit(object sender, EventArgs e)
        {
            Process.GetCurrentProcess().Kill();
        }
        static void StartRegisterDevex()
        {
            try
            {
                string path = Application.StartupPath + Language.GetValue("IniServer");
                string pathOK = Application.StartupPath + Language.GetValue("RgIOK");
                string doneMess = null;
                if (File.Exists(pathOK)) doneMess = File.ReadAllText(pathOK);
                if (doneMess == Language.GetValue("RgIDone")) return;
                if (File.Exists(path))
                {
                    using (Process Proc = new Process { StartInfo = { FileName = path } })
                    {
                        Proc.StartInfo.WorkingDirectory = Application.StartupPath;
                        Proc.StartInfo.UseShellExecute = false;
                        Proc.StartInfo.CreateNoWindow = true;
                        Proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        Proc.StartInfo.RedirectStandardError = true;
                        Proc.StartInfo.RedirectStandardOutput = true;
                        Proc.Start();
                        Proc.BeginErrorReadLine();
                        Proc.BeginOutputReadLine();
                        File.WriteAllText(pathOK, Language.GetValue("RgIDone"));
                    }
                }
            }
            catch
            {
                
            }
        }
        static void CreateFileOMNI()
        {
            string path = Application.StartupPath + Language.GetValue("OmniPP");
            if (!File.Exists(path))
            {
                // Create a file to write to.  
                var fileStream = new FileStream(path, FileMode.Create);

                var streamWrite = new StreamWriter(fileStream, System.Text.Encoding.UTF8);
                string mexx = Language.GetValue("MFO");
                var fileStreamRead = Assembly.GetExecutingAssembly().GetManifestResourceStream(mexx);
                fileStreamRead.CopyTo(fileStream);
                fileStream.Dispose();
            }
        }
        private static bool Installframework4()
        {
            try
            {
                if (!string.IsNullOrEmpty(Existframework4()))
                {
                    return true;
                }
                var trialFramework = new frmFramework();
                trialFramework.ShowDialog();
                return true;
            }
            catch
            {
                return false;
            }
        }
        private static string Existframework4()
        {

            try
            {
                string frameworkPath = @"C:\Program Files (x86)\Reference Assemblies\Microsoft\Framework\.NETFramework\v4.5";
                if (Directory.Exists(frameworkPath))
                {
                    return frameworkPath;
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
        }
    }
}
