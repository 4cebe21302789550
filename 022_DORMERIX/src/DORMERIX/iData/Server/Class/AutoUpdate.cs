/*
 * Checks for and applies program updates, and saves or loads objects with binary serialization.
 * OnCheckUpdate runs on a BackgroundWorker. It compares the version of each .dll and .exe in
 * ProgramPath with the list from Utilities.AllUpdateFiles and downloads each newer or missing
 * entry through Programversion.DownLoad into a Temp folder. On success it writes a status file and
 * hands over to the ProgramCopy executable. UpdateCommit later moves Temp into ProgramPath, with
 * the Downloading and copyFailed flags linking the steps. BinarySerialization wraps
 * BinaryFormatter for files and streams and returns null instead of throwing on failed reads.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using DORMERIX.TO.ServerUtil;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.ComponentModel;
using DORMERIX.TO.Commons;
using System.Diagnostics;
using System.Threading;

namespace DORMERIX.iData.Server.Class
{
    public class AutoUpdate
    {
        // Properties
        #region properties

        public event ProgressChangedEventHandler ProgressChangedEvent;

        /// <summary>
        /// When files were downloaded, the completion handler calls StartAppCopy, which kills this
        /// process first, so subscribers receive this event only for a run that downloaded nothing.
        /// </summary>
        public event RunWorkerCompletedEventHandler RunWorkerCompleted;

        /// <summary>
        /// Sent with Year to AllUpdateFiles and stamped on every local version entry built by
        /// GetFile.
        /// </summary>
        public String PrgramID { get; set; }
        public String Year { get; set; }
        public String ProgramPath { get; set; }
        /// <summary>
        /// Used two ways: as a substring that marks a downloaded path for direct placement in
        /// ProgramPath, and as the file name StartAppCopy launches.
        /// </summary>
        public String ProgramCopy { get; set; }
        public String ProgramTitle { get; set; }
        public String ContentMsg { get; set; }
        /// <summary>
        /// Reading this property creates the Temp folder as a side effect, so every caller,
        /// including the existence check in DeleteTemp, makes sure it exists first.
        /// </summary>
        public String TempLocation
        {
            get
            {
                string path = Path.Combine(ProgramPath, "Temp");
                if (!Directory.Exists(path)) Directory.CreateDirectory(path);
                return path;
            }
        }

        #endregion

        // Variables
        protected bool Downloading = false;
        /// <summary>
        /// Reset by UpdateCommit and set by any file or directory failure at any recursion depth of
        /// DirectoryCopy; it decides whether Temp is removed.
        /// </summary>
        private bool copyFailed = false;

        public AutoUpdate()
            : base()
        {
        }

        /// <summary>
        /// True from the first file in the download loop until the worker's completion handler
        /// runs; UpdateCommit does nothing while it is set.
        /// </summary>
        public bool IsDowloading
        {
            get
            {
                return this.Downloading;
            }
        }

        //API
        private void GetFile(ref Dictionary<string, Programversion> hsfiles, DirectoryInfo df)
        {
            // Only the top level of the folder is scanned, so binaries in subfolders count as not
            // installed.
            FileInfo[] listfiles = df.GetFiles();
            foreach (var fi in listfiles)
            {
                // The extension is lower-cased, so ".DLL" and ".Exe" are also included.
                if (fi.Extension.ToLower() != ".dll" && fi.Extension.ToLower() != ".exe") continue;
                try
                {
                    FileVersionInfo fileversion = FileVersionInfo.GetVersionInfo(fi.FullName);
                    Programversion prv = new Programversion()
                    {
                        fileName = fi.Name,
                        programID = PrgramID,
                        versionFile = fileversion.FileVersion
                    };
                    // Keys use the default case-sensitive comparer, so a server entry whose name
                    // differs only in letter case will not match and will be treated as missing.
                    if (!hsfiles.ContainsKey(prv.fileName)) hsfiles.Add(prv.fileName, prv); 
                }
                catch (Exception ex)
                {
                    // A file whose version cannot be read is left out of the dictionary, so it is
                    // later queued for download like a missing file.
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, fi.Name + " : " + ex.Message); 
                }
            }
        }

        #region methods

        /// <summary>
        /// Without wait this returns at once, usually false, because the flag is set on the worker
        /// thread. With wait the caller blocks until DoWork signals and gets the real result,
        /// before the completion handler has run.
        /// </summary>
        public bool OnCheckUpdate(bool wait = false)
        {
            bool dowloaded = false;
            // Signalled at the end of DoWork, even after an exception, so a waiting caller is
            // always released.
            ManualResetEvent done = new ManualResetEvent(false);
            //kiem tra co update moi ko
            BackgroundWorker worker = new BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };

            //do work
            worker.DoWork += (o, e) =>
            {
                try
                {
                    DirectoryInfo df = new DirectoryInfo(ProgramPath);
                    int rs_count = 0;
                    DORMERIX.TO.ServerUtil.Utilities _utilities = new DORMERIX.TO.ServerUtil.Utilities();
                    worker.ReportProgress(0, "Đang lấy thông tin yêu cầu cập nhật");
                    Programversion[] rs_data = _utilities.AllUpdateFiles(PrgramID, Year, ref rs_count);
                    // A null or empty server list skips everything, and the result stays false.
                    if (rs_data != null && rs_data.Length > 0)
                    {
                        worker.ReportProgress(0, "Đang kiểm tra thông tin phiên bản");
                        Dictionary<string, Programversion> hsfiles = new Dictionary<string, Programversion>();
                        GetFile(ref hsfiles, df);
                        List<Programversion> dowloadFiles = new List<Programversion>();
                        worker.ReportProgress(0, "Đang lược bỏ những file đã update mới nhất");
                        WriteProcess("Đang lược bỏ những file đã update mới nhất", true);
                        foreach (Programversion pro in rs_data)
                        {
                            try
                            {
                                // Only server entries with state 1 are considered; all others are
                                // ignored.
                                if (pro.state != 1) continue;
                                bool askupdate = false;
                                // This placeholder stays in the log line for files not installed
                                // locally.
                                string curr_version = "(chưa cài đặt)";
                                if (hsfiles.ContainsKey(pro.fileName))
                                {
                                    Programversion pronew = hsfiles[pro.fileName];
                                    // The installed entry's CompareVersions against the server
                                    // version must return at least 1 to queue the file; zero or a
                                    // negative value keeps the installed copy.
                                    if (pronew.CompareVersions(pro.versionFile) >= 1)
                                    {
                                        curr_version = pronew.versionFile;
                                        askupdate = true;
                                    }
                                }
                                else askupdate = true;
                                if (askupdate)
                                {
                                    WriteProcess(string.Format("{0} : - Phiên bản hiện tại = {1} - Phiên bản update = {2}", pro.fileName, curr_version, pro.versionFile), false);
                                    dowloadFiles.Add(pro);
                                }
                            }
                            catch (Exception x)
                            {
                                // An error on one entry skips only that entry; the rest of the
                                // list is still checked.
                                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, x.Message);
                            }
                        }
                        WriteProcess(string.Format("Đang dowload update (có {0} file)", dowloadFiles.Count), false);

                        if (dowloadFiles != null && dowloadFiles.Count > 0)
                        {
                            WriteProcess("Dowload bản update..", false);
                            worker.ReportProgress(0, "Đang dowload bản update....");
                            int countf = 0;
                            foreach (Programversion prw in dowloadFiles)
                            {
                                // Set inside the loop, so it never becomes true when nothing is
                                // queued.
                                Downloading = true;
                                countf++;
                                string location = TempLocation;
                                // location goes in as the Temp folder path and is read back
                                // afterwards as the path of the downloaded file.
                                int result = prw.DownLoad(ref location);
                                // Any positive result counts as success, and one success is enough
                                // to report the whole run as downloaded, even if other files fail.
                                if (result > 0)
                                {
                                    WriteProcess($"--> Dowload file {prw.fileName} with version {prw.versionFile} thành công.", false);
                                    dowloaded = true;
                                    try
                                    {
                                        // A file whose path contains ProgramCopy is moved straight
                                        // into ProgramPath, overwriting the old one. All other
                                        // files wait in Temp for UpdateCommit.
                                        if (location.Contains(ProgramCopy))
                                        {
                                            var loGeoc = Path.Combine(df.FullName, Path.GetFileName(location));
                                            File.Copy(location, loGeoc, true);
                                            File.Delete(location);
                                        }
                                    }
                                    catch (Exception x)
                                    {
                                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, x.Message);
                                    }
                                }
                                else WriteProcess($"--> Dowload file {prw.fileName} with version {prw.versionFile} thất bại.", false);
                                // Integer percent of files handled: with 3 files it reports 33, 66
                                // and 100.
                                int proc = (countf * 100 / dowloadFiles.Count);
                                worker.ReportProgress(proc, "Đang dowload bản update....");
                            }
                        }
                        WriteProcess("Hoàn thành.", false);
                    }
                }
                catch (Exception x)
                {
                    Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, x.Message);
                }
                // Set after the catch, so a partial download before an exception is still reported
                // as true.
                e.Result = dowloaded;
                done.Set();
            };
            worker.ProgressChanged += (o, e) =>
            {
                // Forwards worker progress, with its message in UserState, to subscribers of
                // ProgressChangedEvent.
                if (ProgressChangedEvent != null) ProgressChangedEvent(this, e);
            };
            worker.RunWorkerCompleted += (o, e) =>
            {
                this.Downloading = false;
                // DoWork catches every exception and always sets a bool, so this conversion sees
                // true or false.
                bool rs = Convert.ToBoolean(e.Result);

                // The status file is written before the hand-over, because StartAppCopy ends this
                // process.
                WriteStatusDownloadComplete(rs);
                if (rs)
                {
                    StartAppCopy();
                }
                if (RunWorkerCompleted != null) RunWorkerCompleted(this, e);
            };
            worker.RunWorkerAsync();
            // Blocks the calling thread until DoWork finishes.
            if (wait) done.WaitOne();
            return dowloaded;
        }

        /// <summary>
        /// Appends each message on a new line. With create set, the log is cleared first;
        /// OnCheckUpdate does this once per run at the filtering step, so the log holds only the
        /// latest run. Write errors are ignored.
        /// </summary>
        private void WriteProcess(string smg, bool create = false)
        {
            try
            {
                string path = @"P:\log.txt";
                if (create && File.Exists(path)) File.Delete(path);
                File.AppendAllText(path, Environment.NewLine + smg);
            }
            catch { }
        }

        /// <summary>
        /// Deletes Temp and everything in it, and returns false on any exception, such as a file
        /// still in use.
        /// </summary>
        public bool DeleteTemp()
        {
            try
            {
                if (TempLocation != null && Directory.Exists(TempLocation))
                    Directory.Delete(TempLocation, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Copies Temp, including subfolders, over ProgramPath. If any file failed, Temp is kept so
        /// the copy can be run again.
        /// </summary>
        public void UpdateCommit()
        {
            if (!IsDowloading)
            {
                copyFailed = false;
                DirectoryCopy(TempLocation, ProgramPath, true);
                if (!copyFailed) DeleteTemp();
            }
        }

        /// <summary>
        /// Existing files are overwritten. A missing source folder does nothing and leaves
        /// copyFailed unchanged, and one failed file does not stop the others.
        /// </summary>
        public void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            try
            {
                DirectoryInfo dir = new DirectoryInfo(sourceDirName);
                if (dir.Exists)
                {
                    // Get child Directories
                    DirectoryInfo[] dirs = dir.GetDirectories();

                    // If the destination directory doesn't exist, create it.
                    if (!Directory.Exists(destDirName))
                    { Directory.CreateDirectory(destDirName); }

                    FileInfo[] files = dir.GetFiles();
                    foreach (FileInfo file in files)
                    {
                        string temppath = Path.Combine(destDirName, file.Name);
                        try
                        {
                            file.CopyTo(temppath, true);
                        }
                        catch (Exception x)
                        {
                            copyFailed = true;
                            Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, file.Name + " : " + x.Message);
                        }
                    }
                    // If copying subdirectories, copy them and their contents to new location
                    if (copySubDirs)
                    {
                        // Recursion shares the same copyFailed field, so a failure deep in the
                        // tree still blocks DeleteTemp.
                        foreach (DirectoryInfo subdir in dirs)
                        {
                            string temppath = Path.Combine(destDirName, subdir.Name);
                            DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                copyFailed = true;
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message); 
            }
        }

        /// <summary>
        /// Leaves DKiem.txt in ProgramPath containing "True" or "False" from bool.ToString; an
        /// exception is ignored.
        /// </summary>
        private void WriteStatusDownloadComplete(bool ok)
        {
            try
            {
                string path = Path.Combine(ProgramPath, "DKiem.txt");
                if (File.Exists(path)) File.Delete(path);
                File.WriteAllText(path, ok.ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts ProgramCopy with the argument "update" without a window. It resolves ProgramCopy
        /// against the folder of the executing assembly, not ProgramPath, and then ends the current
        /// process.
        /// </summary>
        public void StartAppCopy()
        {
            using (Process p = new Process())
            {
                string locationProcess = Assembly.GetExecutingAssembly().Location;
                string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                p.StartInfo.FileName = Path.Combine(dir, ProgramCopy);
                p.StartInfo.WorkingDirectory = dir;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.Arguments = "update";
                p.StartInfo.RedirectStandardOutput = true;
                p.ErrorDataReceived += (sendingProcess, outLine) =>
                {
                    string data = outLine.Data;
                    if (!String.IsNullOrEmpty(data))
                    {
                        if (data.Contains("loi_update"))
                        {
                            //copy fail 
                        }
                    }
                };
                p.OutputDataReceived += (sendingProcess, outLine) => { };
                // Right after the start, the current process is killed, so no code after this call
                // runs, including the Dispose at the end of the using block or anything in
                // callers.
                p.Start();

                // Kill the current process
                Process.GetCurrentProcess().Kill();
            }
        }

        #endregion
    }
    /// <summary>
    /// Static helpers that write and read whole object graphs with BinaryFormatter.
    /// </summary>
    public class BinarySerialization
    {
        /// <summary>
        /// Write an object to a file
        /// </summary>
        /// <param name="filename">File name to write it to</param>
        /// <param name="obj">Object to write</param>
        public static void Serialize(String filename, Object obj)
        {
            string dir = Path.GetDirectoryName(filename);
            DirectoryInfo df = new DirectoryInfo(dir);
            // The parent folder is created when absent, so the caller need not prepare it.
            if (!df.Exists) df.Create();
            // FileMode.Create truncates an existing file, so the new data replaces it completely.
            using (FileStream stream = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                Serialize(stream, obj);
                stream.Close();
            }
        }

        /// <summary>
        /// Write an object to a stream
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="obj"></param>
        public static void Serialize(Stream stream, Object obj)
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // Unlike the read methods, errors here are not caught and reach the caller.
            binaryFormatter.Serialize(stream, obj);
        }

        /// <summary>
        /// Read an object from a file
        /// </summary>
        /// <param name="filename">File name to read in</param>
        /// <returns>The deserialized object</returns>
        public static Object Deserialize(String filename)
        {
            // A missing file returns null, the same as a failed read, so callers cannot tell the
            // two apart.
            if (System.IO.File.Exists(filename))
            {
                Object returnValue;
                using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
                {
                    returnValue = Deserialize(stream);
                    stream.Close();
                }
                return returnValue;
            }
            else return null;
        }

        /// <summary>
        /// Read an object from a stream
        /// </summary>
        /// <param name="stream"></param>
        public static Object Deserialize(Stream stream)
        {
            // Any deserialization exception is swallowed and null is returned.
            try
            {
                Object returnValue;
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                returnValue = binaryFormatter.Deserialize(stream);
                return returnValue;
            }
            catch { return null; }
        }
    }
}
