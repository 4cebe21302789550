/*
 * Installs a program into PathInstall by getting its file list from a server helper and
 * downloading each file on a background worker, with progress and completion passed on through two
 * public events. Callers set the properties and then call StartInstall. StartInstall runs Init on
 * the calling thread to fill in Year and PrgramID and to back up and recreate the folder, then
 * starts the worker. On the worker, OnInstall gets the list from CheckFiles, copies the files
 * beside the running executable, then calls DownFileInstall. CancelInstall is checked before each
 * step, and a cancelled run returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using DORMERIX.TO.ServerUtil;
using System.Windows.Forms;

namespace PritaTix.DownLoadInstall
{
    public class Install
    {
        #region Constructor phát sink sự kiện ProgressChangedEventHandler

        /// <summary>
        /// Raised on the UI side for each ReportProgress call, with the worker as sender; the
        /// percentages sent are 1, 10 and then 10 to 100 from DownFileInstall.
        /// </summary>
        public event System.ComponentModel.ProgressChangedEventHandler EventProgressChangedEventHandler;

        #endregion

        #region Constructor  phát sink sự kiện RunWorkerCompletedEventHandler

        /// <summary>
        /// Raised when the worker finishes, with this Install as sender; e.Result holds the bool
        /// returned by OnInstall, and Error holds the message when it is false.
        /// </summary>
        public event System.ComponentModel.RunWorkerCompletedEventHandler EventRunWorkerCompletedEventHandler;

        #endregion

        #region Thuộc tính

        /// <summary>
        /// When this is not None and PrgramID is empty, Init fills PrgramID from it through
        /// GetProUpdateID.
        /// </summary>
        public Enums ProID { get; set; }
        /// <summary>
        /// Mã chương trình cập nhật
        /// </summary>
        public string PrgramID { get; set; }
        /// <summary>
        /// Năm
        /// </summary>
        public string Year { get; set; }
        /// <summary>
        /// Đường dẫn cài đạđặt
        /// </summary>
        public string PathInstall { get; set; }
        /// <summary>
        /// đang cài đặt
        /// </summary>
        public bool IsRunning { get; set; }
        /// <summary>
        /// Nôi dung lỗi
        /// </summary>
        public string Error { get; set; }
        /// <summary>
        /// Hủy cài đặt
        /// </summary>
        public bool CancelInstall { get; set; }
        /// <summary>
        /// True: Backup chương trình khi cài mới
        /// </summary>
        public bool AutoBackup { get; set; }

        #endregion

        #region Phương thức

        /// <summary>
        /// Hàm khởi tạo
        /// </summary>
        /// <returns></returns>
        public void Init()
        {
            // A cancelled install skips everything here, including creating PathInstall.
            if (CancelInstall) return;
            // Year and PrgramID together form the server folder name used in DownFileInstall, so
            // both are filled in before the worker starts.
            if (string.IsNullOrEmpty(Year))
                Year = DateTime.Now.Year.ToString();

            if (ProID != Enums.None)
            {
                if (string.IsNullOrEmpty(PrgramID))
                    PrgramID = GetProUpdateID(ProID);
            }

            // The backup renames rather than copies the folder, so the install always starts from
            // an empty directory.
            if (AutoBackup)
            {
                if (System.IO.Directory.Exists(PathInstall))
                {
                    try
                    {
                        DirectoryInfo dir = new DirectoryInfo(PathInstall);

                        // RenameDirectory takes a new name, not a path, so the folder stays in the
                        // same parent: for PathInstall C:\Apps\Tax the result is C:\Apps\Tax_
                        // followed by the time stamp.
                        string folTemp = string.Format("{0}_{1}", dir.Name, DateTime.Now.ToString("yyMMddHHmmsss"));
                        Microsoft.VisualBasic.FileIO.FileSystem.RenameDirectory(PathInstall, folTemp);
                    }
                    catch (Exception exx)
                    {
                        // A failed rename is only logged, and the install goes on into the
                        // existing folder.
                        LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exx.Message);
                    }
                }
            }

            // After a successful backup the path no longer exists, so this recreates it empty.
            if (!System.IO.Directory.Exists(PathInstall))
                System.IO.Directory.CreateDirectory(PathInstall);
        }

        /// <summary>
        /// Lấy mã update theo mã sản phẩm
        /// </summary>
        /// <param name="pid">Mã sản phẩm</param>
        /// <returns></returns>
        public string GetProUpdateID(Enums pid)
        {
            // The enum value is mapped to a lowercase update ID. Any value without a case, None
            // included, gives an empty string.
            string proupdateid = "";
            switch (pid)
            {
                case Enums.JALRERO:
                    proupdateid = "jalrero";
                    break;
                case Enums.BHL:
                    proupdateid = "bhl";
                    break;
                case Enums.HaiQuan:
                    proupdateid = "haiquan";
                    break;
                case Enums.iData:
                    proupdateid = "idata";
                    break;
                case Enums.KeToan:
                    proupdateid = "ketoan";
                    break;
                case Enums.Kyso:
                    proupdateid = "kyso";
                    break;
                case Enums.Oblatix:
                    proupdateid = "oblatix";
                    break;
                case Enums.Tax2013:
                    proupdateid = "tax2013";
                    break;
                case Enums.Tax2014:
                    proupdateid = "tax2013";
                    break;
                case Enums.ThongKe:
                    proupdateid = "thongke";
                    break;
                case Enums.ThongTinChung:
                    proupdateid = "thongtinchung";
                    break;
                case Enums.VBPL:
                    proupdateid = "vbpl";
                    break;
                case Enums.VALRINOR:
                    proupdateid = "valrinor";
                    break;
                case Enums.SOLNEVAN:
                    proupdateid = "solnevan";
                    break;

                case Enums.HR24:
                    proupdateid = "hr24";
                    break;
            }

            return proupdateid;
        }

        #endregion

        #region "Constructor"
        public Install()
        {
            // The helper does the server work: UpdateFiles lists the files and DownLoadFile
            // fetches one.
            util = new DORMERIX.TO.ServerUtil.Utilities();
            bgrDoInstall = new System.ComponentModel.BackgroundWorker();
            // Progress reporting must be on for the ReportProgress calls in OnInstall and
            // DownFileInstall. Cancellation here is driven by the CancelInstall flag rather than
            // by the worker.
            bgrDoInstall.WorkerReportsProgress = true;
            bgrDoInstall.WorkerSupportsCancellation = true;
            bgrDoInstall.DoWork += new System.ComponentModel.DoWorkEventHandler(bgrDoInstall_DoWork);
            bgrDoInstall.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bgrDoInstall_ProgressChanged);
            bgrDoInstall.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bgrDoInstall_RunWorkerCompleted);
        }
        /// <summary>
        /// Background worker handlers
        /// </summary>
        System.ComponentModel.BackgroundWorker bgrDoInstall;

        /// <summary>
        /// Shared by CheckFiles and DownFileInstall; it is created once per Install in the
        /// constructor.
        /// </summary>
        DORMERIX.TO.ServerUtil.Utilities util;

        #endregion

        #region Public members

        /// <summary>
        /// This method able to start an update procedure, to create full server like folder structure locally from web
        /// in background worker. 
        /// </summary>
        public void StartInstall()
        {
            // Init runs first and on the caller's thread, so the backup and folder creation finish
            // before any file is copied. RunWorkerAsync throws if the worker is still busy from an
            // earlier call.
            Init();
            bgrDoInstall.RunWorkerAsync();
        }

        #endregion


        #region Private Members
        
        /// <summary>
        /// on install, this method will:
        /// 1. get the server's newer version files
        /// 2. copy the local program files to the install path
        /// 3. download the server's files and set them as local files
        /// </summary>
        public bool OnInstall(string fname=null)
        {
            // Cancellation counts as success here, so the completed event sees true even though
            // nothing was installed.
            if (CancelInstall) return true;
            DORMERIX.TO.ServerUtil.Programversion[] dt = CheckFiles(fname);
            // Progress is reported only while the worker is running, so a direct call to OnInstall
            // with a file name runs without progress events.
            if (bgrDoInstall != null && bgrDoInstall.IsBusy)
                bgrDoInstall.ReportProgress(1);

            // Null means the server call failed, threw, or was cancelled. An empty array means no
            // file passed the filter in CheckFiles.
            if (dt == null || dt.Length == 0)
            {
                Error = "Không tìm thấy phiên bản cập nhật! \r\nXin kiểm tra lại đường dẫn chương trình cập nhật.";
                return false;
            }

            // Copying comes before downloading, so downloaded files overwrite any copied file of
            // the same name. Its return value is not checked.
            CopyDevexpress();
            if (bgrDoInstall != null && bgrDoInstall.IsBusy)
                bgrDoInstall.ReportProgress(10);

            // The list passed on is never null or empty, because of the check above.
            return DownFileInstall(dt);
        }

        /// <summary>
        /// So sánh các Version của các file trên server (Biến trong Web services) so với Client (Class Util)
        /// </summary>
        /// <returns>Version Mới trên Server: Name, fileName, Version</returns>
        Programversion[] CheckFiles(string fname=null)
        {
            try
            {
                if (CancelInstall) return null;

                int rows = 0;
                // The helper returns the files for this program and year, along with a row count;
                // a negative count is treated as a failed lookup.
                Programversion[] updatedFile = util.UpdateFiles(PrgramID, Year, out rows);

                if (rows < 0)
                    return null;

                List<Programversion> lstNew = new List<Programversion>();

                // The loop walks backwards, so the result is in reverse server order: a server
                // list of a.dll, b.exe gives b.exe, a.dll.
                for (int i = updatedFile.Length - 1; i >= 0; i--)
                {
                    // With a file name, only the matching server entry is kept, and only when the
                    // local file exists and its FileVersion string differs from the server's. If
                    // the local file is missing, every entry is skipped and the result is empty.
                    if (fname != null)
                    {
                        string sName = Path.Combine(PathInstall, fname);
                        if (!File.Exists(sName)) continue;
                        System.Diagnostics.FileVersionInfo fi = System.Diagnostics.FileVersionInfo.GetVersionInfo(sName);
                        if (fname.ToLower() == updatedFile[i].fileName.ToLower()
                            && fi.FileVersion != updatedFile[i].versionFile)
                        {
                            lstNew.Add(updatedFile[i]);
                        }
                        continue;
                    }

                    // Without a file name, every entry is kept except those whose name contains
                    // iznet.exe, in any case.
                    if (updatedFile[i].fileName.ToLower().Contains("iznet.exe")) continue;
                    lstNew.Add(updatedFile[i]);
                }

                return lstNew.ToArray();
            }
            catch (Exception exx)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// Tải và cập nhật các version file mới nhất về máy
        /// </summary>
        /// <param name="files"></param>
        private bool DownFileInstall(Programversion[] files)
        {
            try
            {
                if (CancelInstall) return true;
                // The divisor is three more than the file count, so the last file never reaches
                // 100. For 7 files it is 10, and progress runs 19, 28, and so on up to 73.
                int rows = files.Length+3;
                bool success = true;

                if (files != null && files.Length > 0)
                {
                    for (int i = 0; i < files.Length; i++)
                    {
                        if (CancelInstall) return true;
                        string tempPath = PathInstall;

                        Programversion proVersion = files[i];
                        string folder = proVersion.folder;
                        // A folder of ROOT, in any case, means the install folder itself.
                        if (folder.ToUpper() == "ROOT")
                            folder = "";
                        if (folder != "")
                            tempPath = tempPath + folder + "\\";

                        if (!Directory.Exists(tempPath))
                            Directory.CreateDirectory(tempPath);

                        string localFile = "";
                        localFile = Path.Combine(tempPath, proVersion.fileName);

                        string dir_root = Year + PrgramID;
                        string fName = proVersion.fileName;

                        string fPath = proVersion.pathFile.Substring(proVersion.pathFile.IndexOf(dir_root));

                        string path = proVersion.pathFile + "\\" + proVersion.fileName;
                        // The download counts as successful only when the helper returns a
                        // positive number. The local path it writes to comes back through
                        // localFile, replacing the one built above.
                        if (!(util.DownLoadFile(path, fName, proVersion.versionFile, PrgramID, proVersion.pathFile, out localFile) > 0))
                        {
                            DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ProID.ToString() + " -  Không thể cập nhật file: " + fName + "_ Version cũ: " + proVersion.versionFile);
                            // On the first failure the loop stops with success false, unless
                            // cancelled. After a cancel the loop goes on, and the check at the top
                            // of the next pass returns true.
                            if (!CancelInstall)
                            {
                                DeleteInstall();
                                Error = "Cập nhật chương trình không thành công.";
                                success = false;
                                break;
                            }
                        }

                        // Integer division: with 7 files, file 3 gives 3*90/10 = 27, so the report
                        // is 37.
                        int percent = ((i + 1) * 90) / rows;
                        percent = 10 + percent;
                        if (bgrDoInstall != null && bgrDoInstall.IsBusy)
                            bgrDoInstall.ReportProgress(percent);
                    }

                    return success; 
                }
                 
                Error = "Cập nhật chương trình không thành công.";
                return false;
            }
            catch (Exception exx)
            {
                Error = "Cập nhật chương trình không thành công.";
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exx.Message);
                return false;
            }
            finally
            {
                // Runs on every exit, including the early returns on cancel and after an
                // exception.
                IsRunning = false;
            }
        }


        /// <summary>
        /// Xóa tất cả các class đã update
        /// </summary>
        /// <returns></returns>
        public bool DeleteInstall()
        {
            try
            {
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Kiểm tra thư mục có tồn tại trên web không
        /// </summary>
        /// <returns></returns>
        private bool ServiceExists(string url, bool throwExceptions, out string errorMessage, int index)
        {
            errorMessage = null;
            try
            {
                if (index >= 3) return false;
                switch (index)
                {
                    case 0:
                        DORMERIX.TO.ServerUtil.Util.RootWeb = String.Empty;
                        break;
                    case 1:
                        break;

                    case 2:
                        break;

                    case 3:
                        break;
                }

                errorMessage = string.Empty;
                System.Net.HttpWebRequest request = System.Net.WebRequest.Create(url) as System.Net.HttpWebRequest;
                request.Timeout = 300000;
                using (System.Net.HttpWebResponse response = request.GetResponse() as System.Net.HttpWebResponse)
                {
                    if (response.StatusCode != System.Net.HttpStatusCode.OK)
                        return false;
                }
            }
            catch (System.Net.WebException webexc)
            {
                errorMessage = string.Format("ServiceExists: {0} - Exception: {1}", url, webexc);
                return false;
            }
            catch (System.Exception exc)
            {
                errorMessage = string.Format("ServiceExists: {0} - Exception: {1}", url, exc);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copy các file trong thư mục chương trình To PathInstall
        /// </summary>
        /// <returns></returns>
        bool CopyDevexpress()
        {
            try
            {
                if (CancelInstall) return true;
                // Only the top-level files of the running application's folder are copied, not
                // subfolders, and existing files in PathInstall are overwritten.
                string path = System.Windows.Forms.Application.StartupPath;
                DirectoryInfo di = new DirectoryInfo(path);
                FileInfo[] fiss = di.GetFiles("*.*");
                if (fiss != null && fiss.Length > 0)
                {
                    foreach (var item in fiss)
                    {
                        if (CancelInstall) return true;

                        string tempPath = Path.Combine(PathInstall, item.Name);
                        item.CopyTo(tempPath,true);
                    }
                }

                return true;
            }
            catch (Exception exx)
            {
                // Any copy error stops the copying at that file and is logged. OnInstall goes on
                // to the download anyway.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exx.Message);
                return false;
            }
        }

        /// <summary>
        /// backworker - Gọi hàm OnInstall và trả về nếu thành công và có cập nhật được các file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void bgrDoInstall_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread with no file name, so CheckFiles returns the full server
            // list, iznet.exe entries aside.
            e.Result = OnInstall(null);
        }

        /// <summary>
        /// Thông báo thanh tiến trình bar trạng thái
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void bgrDoInstall_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // BackgroundWorker raises this on the thread that started it, so subscribers can
            // update UI controls directly.
            if (this.EventProgressChangedEventHandler != null)
                this.EventProgressChangedEventHandler(sender, e);
        }

        /// <summary>
        /// Khi Back thực hiện update file hoàn thành
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void bgrDoInstall_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Unlike the progress event, this passes the Install itself as sender, so handlers can
            // read Error from it.
            if (this.EventRunWorkerCompletedEventHandler != null)
                this.EventRunWorkerCompletedEventHandler(this, e);
        }


        #endregion
    }
}
