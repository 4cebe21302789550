/*
 * Checks a program's installed .exe and .dll files against the update list a server returns for a
 * program ID and year, downloads the files that differ into a temp folder under the program
 * folder, and then copies them into place. OnCheckUpdate runs the whole check on a
 * BackgroundWorker and relays progress through ProgressChangedEvent and the end of the work
 * through RunWorkerCompleted. When the worker ends with a true result after at least one
 * successful download, UpdateCommit copies the temp folder over ProgramPath and removes it.
 * Progress lines go to a text log, and the final result goes to status.ini in the program folder.
 * The Downloading flag is shared by the worker and UpdateCommit, and UpdateCommit copies only
 * while it is clear.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DORMERIX.TO.ServerUtil;
using System.Diagnostics;
using DORMERIX.TO.Commons;
using System.ComponentModel;
using System.Threading;
namespace PritaTix.DownLoadInstall
{
    public class InstallModify
    {
        public InstallModify()
        {

        }

        /// <summary>
        /// Forwards each ReportProgress call of the worker. UserState holds a status text, and
        /// ProgressPercentage stays 0 until downloads start, then rises to 100.
        /// </summary>
        public event ProgressChangedEventHandler ProgressChangedEvent;
        /// <summary>
        /// Raised after status.ini is written and any commit has run. e.Result carries the worker's
        /// bool result.
        /// </summary>
        public event RunWorkerCompletedEventHandler RunWorkerCompleted;

        /// <summary>
        /// Chương trình cần cập nhật
        /// </summary>
        public String PrgramID { get; set; }

        /// <summary>
        /// Passed with PrgramID to the server query that lists the update files.
        /// </summary>
        public String Year { get; set; }

        /// <summary>
        /// Đường dẫn thư mục chương trình cần cập nhật
        /// </summary>
        public String ProgramPath { get; set; }

        /// <summary>
        /// Chương trình tạm -- Khi kiểm tra từ hành -> Chương trình được tủy trực tiếp
        /// Và sẽ không kiểm tra các file này
        /// </summary>
        public String ProgramCopy { get; set; }

        /// <summary>
        /// Title cửa sổ cập nhật
        /// </summary>
        public String ProgramTitle { get; set; }

        /// <summary>
        /// Thông báo
        /// </summary>
        public String ContentMsg { get; set; }


        public String TempLocation
        {
            get
            {
                // Each read creates the folder if it is missing, so a successful read returns a
                // folder that exists. For example, ProgramPath C:\App gives C:\App\tempupdate.
                var  location = Path.Combine(ProgramPath, "tempupdate");
                if (!Directory.Exists(location)) Directory.CreateDirectory(location);
                return location;
            }

        }


        /// <summary>
        /// True from the first download of a check until the worker's completed handler clears it.
        /// </summary>
        public bool IsDowloading { get { return Downloading; } }
        protected bool Downloading = false;
        /// <summary>
        /// Collects version info only for .exe and .dll files directly in df, not in subfolders,
        /// keyed by file name; the extension match ignores case. A file whose version info cannot
        /// be read is logged and left out, so it counts as missing and is downloaded if the server
        /// lists it.
        /// </summary>
        private void GetFile(ref Dictionary<String, Programversion> hsfiles, DirectoryInfo df) {
            FileInfo[] lst = df.GetFiles();
            foreach(var f in lst) {
                if (f.Extension.ToLower() != ".exe" && f.Extension.ToLower() != ".dll") continue;
                try
                {
                    var fversion = FileVersionInfo.GetVersionInfo(f.FullName);
                    Programversion pv = new Programversion()
                    {
                        fileName = f.Name,
                        programID = this.PrgramID,
                        versionFile = fversion.FileVersion
                    };
                    if (!hsfiles.ContainsKey(pv.fileName)) hsfiles.Add(pv.fileName, pv);
                }
                catch (Exception ex) {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, f.Name + " - "+ ex.Message);
                }
            }
        }


        /// <summary>
        /// With wait false, the method returns right after starting the worker, so it returns
        /// false. With wait true, it blocks until the download handler ends and returns whether any
        /// file downloaded. The completed handler, and so UpdateCommit, may not have run yet at
        /// that point.
        /// </summary>
        public bool OnCheckUpdate(bool wait = false) {
            var BWorker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            bool dowloaded = false;
            // Set by the second DoWork handler, which runs after the download handler because
            // handlers run in the order they were added.
            var doneEvent = new ManualResetEvent(false);
            BWorker.DoWork +=
                delegate (object o, DoWorkEventArgs e)
                {
                    try
                    {
                        var directory = new DirectoryInfo(this.ProgramPath);
                        int next = 0;
                        DORMERIX.TO.ServerUtil.Utilities ut = new DORMERIX.TO.ServerUtil.Utilities();
                        BWorker.ReportProgress(0, "Đang lấy thông tin cập nhật...");
                        var lst = ut.AllUpdateFiles(this.PrgramID, this.Year, ref next);
                        // Passing true deletes the old log, so each check starts a fresh one.
                        WriteProcess("------ Tổng số bản cập nhật từ server: " + (lst == null ? 0 : lst.Length) , true);
                        if (lst != null && lst.Length > 0)
                        {
                            BWorker.ReportProgress(0, "Đang xem xét các cập nhật mới...");
                            Dictionary<String, Programversion> hsfiles = new Dictionary<string, Programversion>();
                            GetFile(ref hsfiles, directory);
                            List<Programversion> dowloadupdate = new List<Programversion>();
                            List<Programversion> needupdate = new List<Programversion>();
                            BWorker.ReportProgress(0, "Đang phân tích các cập nhật mới...");
                            WriteProcess("========= Các file cập nhật từ sever ==========", false);
                            foreach (Programversion update in lst)
                            {
                                try
                                {
                                    // Only server entries with state 1 are considered; all others
                                    // are skipped.
                                    if (update.state != 1) continue;
                                    bool needupdate_t = false;
                                    String localversion = "---";
                                    // A file with no local copy is always downloaded. A local file
                                    // is downloaded only when CompareVersions on its entry returns
                                    // a positive value against the server version. The local
                                    // version is logged only in that case; otherwise the log shows
                                    // "---".
                                    if (hsfiles.ContainsKey(update.fileName))
                                    {
                                        var pversion = hsfiles[update.fileName];
                                        if (pversion.CompareVersions(update.versionFile) > 0) {
                                            localversion = pversion.versionFile;
                                            needupdate_t = true;
                                        }
                                    }
                                    else needupdate_t = true;

                                    if (needupdate_t) {
                                        WriteProcess($"----- {update.fileName} phiên bản cục bộ {localversion} khác phiên bản server {update.versionFile}", false);
                                        needupdate.Add(update);
                                    }
                                }
                                catch (Exception ex) {
                                    // A failing entry is logged and the loop goes on with the next
                                    // one.
                                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                                }
                            }

                            WriteProcess($"------ Tổng số file yêu cầu cập nhật {needupdate.Count}", false);
                            if (needupdate != null && needupdate.Count > 0) {
                                WriteProcess($"------ Bắt đầu tiến hành tải File cập nhật vể local", false);
                                BWorker.ReportProgress(0, "Đang Tải các cập nhật mới ...");
                                int progress = 0;
                                foreach (var downlo in needupdate)
                                {
                                    // Set before each download and cleared only in the completed
                                    // handler. A call to UpdateCommit from elsewhere during
                                    // downloads therefore skips the copy.
                                    Downloading = true;
                                    progress++;
                                    String target = this.TempLocation;
                                    // target starts as the temp folder, and DownLoad may rewrite
                                    // it. A return above zero counts as success.
                                    int updatedpdownload = downlo.DownLoad(ref target);
                                    if (updatedpdownload > 0)
                                    {
                                        WriteProcess($"----- Tải file {downlo.fileName} - {downlo.versionFile} thanh cong", false);
                                        dowloaded = true;
                                        try
                                        {
                                            //Thông tin trả về sẻ là thứ mục cuối cùng
                                            if (target.Contains(this.ProgramCopy))
                                            {
                                                // A file whose returned path contains ProgramCopy is
                                                // moved straight into the program folder instead of
                                                // waiting in temp for UpdateCommit. A failure here
                                                // is logged and does not reset dowloaded.
                                                String _t = Path.Combine(directory.FullName, Path.GetFileName(target));
                                                File.Copy(target, _t, true);
                                                File.Delete(target);
                                            }
                                        }
                                        catch (Exception ex) {
                                            Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                                        }
                                    } else WriteProcess($"----- Tải file {downlo.fileName} - {downlo.versionFile} khong thanh cong", false);
                                    // Integer percent of files processed, failed ones included.
                                    // With 3 files the reports are 33, 66 and 100.
                                    int process = (progress * 100) / needupdate.Count;
                                    BWorker.ReportProgress(process, "Đang Tải các cập nhật mới ...");
                                }
                                // True only if at least one file downloaded. An empty server list
                                // or nothing to update gives true, and an exception gives false.
                                e.Result = dowloaded;
                            }
                            else e.Result = true;
                        }
                        else e.Result = true;
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                        e.Result = false;
                    }
                };

            BWorker.DoWork += delegate (object o, DoWorkEventArgs e) { doneEvent.Set(); };
            BWorker.ProgressChanged +=
                delegate (object o, ProgressChangedEventArgs e)
                {
                    if (ProgressChangedEvent != null) {
                        this.ProgressChangedEvent(this, e);
                    }
                };
            BWorker.RunWorkerCompleted +=
              delegate (object o, RunWorkerCompletedEventArgs e)
              {
                  // Cleared before UpdateCommit runs so that its IsDowloading check allows the
                  // copy.
                  this.Downloading = false;
                  var _result = Convert.ToBoolean(e.Result);
                  this.WriteStatusDownloadComplete(_result);
                  // The no-update paths return true with dowloaded still false, so they commit
                  // nothing. Only a check that downloaded something copies the temp folder.
                  if (_result && dowloaded)
                  {
                      UpdateCommit();
                  }
                  if (RunWorkerCompleted != null) {
                      this.RunWorkerCompleted(this, e);
                  }
              };
            BWorker.RunWorkerAsync();
            if (wait) doneEvent.WaitOne();
            return dowloaded;
        }

        /// <summary>
        /// Appends each message on a new line to the file from GetLogPath; with create, the
        /// existing log is deleted first. Errors are swallowed, so logging never stops the update.
        /// </summary>
        private void WriteProcess(String smg, bool create = false) {
            try
            {
                var file = BRARENIARemoteUpdate.Common.ProgramPath.GetLogPath();
                if (create && File.Exists(file)) File.Delete(file);
                File.AppendAllText(file, Environment.NewLine + smg);
            }
            catch { }
        }
        /// <summary>
        /// Xóa tất cả file trong thư mục tạm
        /// </summary>
        /// <returns></returns>
        public bool DeleteTemp() {
            try
            {
                // Reading TempLocation creates the folder first, so the check finds it and the
                // whole tree is removed. The method returns false only when an exception occurs.
                if (TempLocation != null && Directory.Exists(TempLocation)) Directory.Delete(TempLocation, true);
                return true;
            }
            catch { return false; }
        }
        public void UpdateCommit() {
            // The temp folder is deleted whether or not the copy ran.
            if(!this.IsDowloading) DirectoryCopy(TempLocation, this.ProgramPath, true);
            DeleteTemp();
        }
        /// <summary>
        /// Copy file từ temp vào thư mục chương trình
        /// </summary>
        /// <param name="sourceDirName"></param>
        /// <param name="destDirName"></param>
        /// <param name="copySubDirs"></param>
        public void DirectoryCopy(String sourceDirName, String destDirName, bool copySubDirs)
        {
            // Copies the tree recursively and overwrites existing files. A missing source does
            // nothing. A single file that fails to copy is skipped silently, while other errors
            // are logged and stop that level.
            try
            {
                DirectoryInfo dir = new DirectoryInfo(sourceDirName);

                if (dir.Exists)
                {
                    DirectoryInfo[] dirs = dir.GetDirectories();
                    if (!Directory.Exists(destDirName))
                    {
                        Directory.CreateDirectory(destDirName);
                    }
                    FileInfo[] files = dir.GetFiles();
                    foreach (FileInfo temp in files)
                    {
                        string tempPath = Path.Combine(destDirName, temp.Name);
                        try
                        {
                            temp.CopyTo(tempPath, true);
                        }
                        catch { }
                    }
                    if (copySubDirs)
                    {
                        foreach (DirectoryInfo subdir in dirs)
                        {
                            string temppath = Path.Combine(destDirName, subdir.Name);
                            DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                        }
                    }
                }
            }
            catch (Exception ex) { Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); }
        }
        /// <summary>
        /// Replaces status.ini with the text True or False from bool.ToString. Errors are ignored.
        /// </summary>
        private void WriteStatusDownloadComplete(bool ok)
        {
            try
            {
                var file = Path.Combine(this.ProgramPath, "status.ini");
                if (File.Exists(file)) File.Delete(file);
                File.WriteAllText(file, ok.ToString());
            }
            catch { }
        }
       
    }
}
