/*
 * Appends error entries to a per-program text log under a Logs folder. Each WriteLog overload
 * follows the same steps. It picks a folder name from an argument or from Application.ProductName,
 * swaps one resource-named product for an alias, and creates the folder when it is absent. It then
 * builds the file name from StringAlgorithm.getdatetimenow plus a resource suffix and writes the
 * class, time, method and error lines followed by a blank line. The overloads differ only in where
 * the class and method names come from. Every exception inside is swallowed, so a failed write
 * never reaches the caller.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons.Properties;


namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Holds no state. Each call rebuilds the folder and file path, so calls that produce the same
    /// getdatetimenow text write into one file, and a new value starts a new file.
    /// </summary>
    public class Log
    {
        /// <summary>
        /// Logs with an explicit program folder name and uses the runtime type of sCls as the class
        /// name. A null snameprogram falls back to Application.ProductName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteLog(string snameprogram, object sCls, string MethodName, string strError)
        {
            try
            {
                // Prefix placed before the Logs folder, cut from the start of
                // Application.StartupPath.
                string strPosName = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(""));

                if (snameprogram == null)
                    snameprogram = Application.ProductName;
                string strDateName = StringAlgorithm.getdatetimenow + "" + Resources.Log_MethodName2;

                //Kiem tra cho phan mem mua
                //Lay ra thong tin Bi danh

                if (snameprogram.ToLower() == Resources.Log_AdventureWorksSetup)
                    snameprogram = Resources.Log_DanhBuu;
                // The folder name has been swapped for the Log_DanhBuu resource only if the
                // lowercased name equals the Log_AdventureWorksSetup resource exactly. The
                // resulting path is the prefix, then Logs\, then the name and a trailing
                // backslash.
                string strPathLog = strPosName + @"Logs\" + snameprogram + @"\";
                ////kiem tra thu muc
                DirectoryInfo df = new DirectoryInfo(strPathLog);
                // DirectoryInfo.Create also makes any missing parent folders, so the first call
                // creates Logs and the program folder together.
                if (!df.Exists)
                    df.Create();

                strPathLog = strPathLog + strDateName;
                // Both branches append the same block of lines. StreamWriter with append set to
                // true creates the file when it is absent, and File.AppendText opens the existing
                // file at its end.
                if (!File.Exists(strPathLog))
                {
                    using (StreamWriter sw = new StreamWriter(strPathLog, true))
                    {
                        // A null sCls throws here, and the outer catch drops the entry.
                        string ClassName = sCls.GetType().ToString();
                        sw.WriteLine(Resources.ClassName + ClassName + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + MethodName);
                        sw.WriteLine(Resources.Error + strError);
                        // The blank line separates consecutive entries within the same file.
                        sw.WriteLine();
                        sw.Close();
                    }
                }
                else
                {

                    // Here the class name is read before the file is opened, so a null sCls throws
                    // before anything is touched.
                    string ClassName = sCls.GetType().ToString();
                    using (StreamWriter sw = File.AppendText(strPathLog))
                    {

                        // add the log entry to file
                        sw.WriteLine(Resources.ClassName + ClassName + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + MethodName);
                        sw.WriteLine(Resources.Error + strError);
                        sw.WriteLine();
                        sw.Close();

                    }

                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Same steps as the overload above, except that the folder name always comes from
        /// Application.ProductName, with the same alias swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteLog(object sCls, string MethodName, string strError)
        {
            try
            {
                string strPosName = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(""));

                string snameprogram = Application.ProductName;
                string strDateName = StringAlgorithm.getdatetimenow + "" + Resources.Log_MethodName2;

                //Kiem tra cho phan mem mua
                //Lay ra thong tin Bi danh

                if (snameprogram.ToLower() == Resources.Log_AdventureWorksSetup)
                    snameprogram = Resources.Log_DanhBuu;
                string strPathLog = strPosName + @"Logs\" + snameprogram + @"\";
                ////kiem tra thu muc
                DirectoryInfo df = new DirectoryInfo(strPathLog);
                if (!df.Exists)
                    df.Create();

                strPathLog = strPathLog + strDateName;
                if (!File.Exists(strPathLog))
                {
                    using (StreamWriter sw = new StreamWriter(strPathLog, true))
                    {
                        string ClassName = sCls.GetType().ToString();
                        sw.WriteLine(Resources.ClassName + ClassName + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + MethodName);
                        sw.WriteLine(Resources.Error + strError);
                        sw.WriteLine();
                        sw.Close();
                    }
                }
                else
                {

                    string ClassName = sCls.GetType().ToString();
                    using (StreamWriter sw = File.AppendText(strPathLog))
                    {

                        // add the log entry to file
                        sw.WriteLine(Resources.ClassName + ClassName + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + MethodName);
                        sw.WriteLine(Resources.Error + strError);
                        sw.WriteLine();
                        sw.Close();

                    }

                }

            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes the fixed text "Call on Method" in place of a class name, for callers that have
        /// no object to pass. LogOut reports its own reflection failures through this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ///<summmary>
        /// Cho truong hop goi method bang luong
        /// Mua hay phan mem ko the truyen vao ten program
        ///</summmary>
        public static void WriteLog(string MethodName, string strError)
        {
            try
            {
                string strPosName = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(""));

                string snameprogram = Application.ProductName;

                //Kiem tra cho phan mem mua
                //Lay ra thong tin Bi danh

                if (snameprogram.ToLower() == Resources.Log_AdventureWorksSetup)
                    snameprogram = Resources.Log_DanhBuu;
                string strDateName = StringAlgorithm.getdatetimenow + "" + Resources.Log_MethodName2;
                string strPathLog = strPosName + @"Logs\" + snameprogram + @"\";
                ////kiem tra thu muc
                DirectoryInfo df = new DirectoryInfo(strPathLog);
                if (!df.Exists)
                    df.Create();

                strPathLog = strPathLog + strDateName;
                if (!File.Exists(strPathLog))
                {
                    using (StreamWriter sw = new StreamWriter(strPathLog, true))
                    {
                        string ClassName = "Call on Method";
                        sw.WriteLine(Resources.ClassName + ClassName + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + MethodName);
                        sw.WriteLine(Resources.Error + strError);
                        sw.WriteLine();
                        sw.Close();
                    }
                }
                else
                {

                    string ClassName = "Call on Method";
                    using (StreamWriter sw = File.AppendText(strPathLog))
                    {

                        // add the log entry to file
                        sw.WriteLine(Resources.ClassName + ClassName + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + MethodName);
                        sw.WriteLine(Resources.Error + strError);
                        sw.WriteLine();
                        sw.Close();

                    }

                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Takes the class, method and line from the exception's own stack trace instead of from
        /// arguments, and logs e.Message as the error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteLog(Exception e)
        {
            try
            {
                // Passing true requests file and line information. Without debug symbols,
                // GetFileLineNumber returns 0.
                StackTrace st = new StackTrace(e, true);

                // Frame 0 is the frame where the exception was thrown. An exception that was never
                // thrown has no frames, so GetFrame returns null, the next line throws, and the
                // outer catch drops the entry.
                StackFrame frame = st.GetFrame(0);

                // This is the declaring type of the throwing method, which can differ from the
                // type of the object that caught the exception.
                string class_name = frame.GetMethod().DeclaringType.FullName;
                string method_name = frame.GetMethod().Name;
                int line_number = frame.GetFileLineNumber();
                string strError = e.Message;

                string strPosName = Application.StartupPath.Substring(0, Application.StartupPath.IndexOf(""));

                string snameprogram = Application.ProductName;
                string strDateName = StringAlgorithm.getdatetimenow + "" + Resources.Log_MethodName2;

                //Kiem tra cho phan mem mua
                //Lay ra thong tin Bi danh
                if (snameprogram.ToLower() == Resources.Log_AdventureWorksSetup)
                    snameprogram = Resources.Log_DanhBuu;
                string strPathLog = strPosName + @"Logs\" + snameprogram + @"\";
                ////kiem tra thu muc
                DirectoryInfo df = new DirectoryInfo(strPathLog);
                if (!df.Exists)
                    df.Create();

                strPathLog = strPathLog + strDateName;
                if (!File.Exists(strPathLog))
                {
                    using (StreamWriter sw = new StreamWriter(strPathLog, true))
                    {
                        sw.WriteLine(Resources.ClassName + class_name + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + method_name);
                        // The line number and the error message share a single line here, while
                        // the other overloads write the error on a line of its own.
                        sw.WriteLine(Resources.line + line_number.ToString() + Resources.Error + strError);
                        sw.WriteLine();
                        sw.Close();
                    }
                }
                else
                {

                    using (StreamWriter sw = File.AppendText(strPathLog))
                    {
                        // add the log entry to file
                        sw.WriteLine(Resources.ClassName + class_name + Resources.Success);
                        sw.WriteLine(Resources.Time + DateTime.Now);
                        sw.WriteLine(Resources.MethodName + method_name);
                        sw.WriteLine(Resources.line + line_number.ToString() + Resources.Error + strError);
                        sw.WriteLine();
                        sw.Close();

                    }

                }

            }
            catch
            {
            }
        }
    }
}
