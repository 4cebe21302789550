/*
 * Restores databases from a password-protected zip backup through a three-page wizard. The backup
 * path comes from a file dialog or a Google Drive download. Next on the backup page runs
 * StartRestore, which builds lstFile with the target databases and starts the BackgroundWorker. On
 * the worker thread, BakupFiles extracts the zip beside the backup, imports each extracted file
 * whose path contains a listed database name, then deletes it. Import progress goes through
 * worker.ReportProgress to the UI thread. The completion handler either shows the finish page or
 * shows a warning, and _isProgress, checked by CheckProgram, blocks navigation and closing once an
 * import has begun.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using ZipFile = Ionic.Zip.ZipFile;
using File = System.IO.File;
using System.IO;
using Google.Core;

namespace DORMERIX.TOT.BKupRestore
{
    public partial class Restore : DevExpress.XtraEditors.XtraForm
    {        
        /// <summary>
        /// Program type given to the constructor; it picks the page titles, the browse folder and
        /// the extra database added to lstFile.
        /// </summary>
        private readonly PgType.typeProgram _t;
        private BackupRestore _importoraRestore;
        private BackupRestore backup;
        /// <summary>
        /// Set to true by BackupRestores on the worker thread and back to false in
        /// worker_RunWorkerCompleted.
        /// </summary>
        private bool _isProgress = false;
        /// <summary>
        /// Rebuilt by each StartRestore; BakupFiles matches extracted file paths against the
        /// DatabaseName of these entries.
        /// </summary>
        private List<BackupRestore> lstFile = null;
        /// <summary>
        /// Database name of the most recently matched file, shown in the status label.
        /// </summary>
        private string strNameRestoreFile;
        /// <summary>
        /// Percentages for the first and second import stages; index picks which one incoming
        /// progress updates.
        /// </summary>
        private int step1 = 0;
        private int step2 = 0;
        private int index = 0;
        /// <summary>
        /// Program types without a case leave strNameProgram empty, so the titles end in the fixed
        /// prefix only.
        /// </summary>
        public Restore(PgType.typeProgram t)
        {
            InitializeComponent();
            _importoraRestore = null;
            backup = null;
            _isProgress = false;
            strNameRestoreFile = null;
            step1 = 0;
            step2 = 0;
            index = 0;
            _t = t;
            string strNameProgram = "";
            switch (t)
            {
                case PgType.typeProgram.Hr24:
                    strNameProgram = "HR2.4";
                    break;
                case PgType.typeProgram.Ts24Pro:
                    strNameProgram = "Quản lý thời gian";
                    break;
                case PgType.typeProgram.Tax:
                    strNameProgram = "Thuế";
                    break;
                case PgType.typeProgram.Hq:
                    strNameProgram = "iHQ";
                    break;
                case PgType.typeProgram.Bh:
                    strNameProgram = "iBH";
                    break;
                case PgType.typeProgram.Valrinor:
                    strNameProgram = "iVALRINOR";
                    break;
                case PgType.typeProgram.Kt:
                    strNameProgram = "iKT";
                    break;
                case PgType.typeProgram.Solnevan:
                    strNameProgram = "SM2.4";
                    break;
            }
            this.wizWelcome.Text = "Quản lý thời gian - " + strNameProgram;
            this.wizWelcome.IntroductionText = "Chức năng này sẽ giúp bạn phục hồi dữ liệu " + strNameProgram;
            this.wizBackup.Text = "Phục hồi "+ strNameProgram;
            // Wired here in code rather than in InitializeComponent.
            this.lnkGoogleDrive.OpenLink += lnkGoogleDrive_OpenLink;
        }
        /// <summary>
        /// Opens a zip-only file dialog whose start folder depends on the program type; cancelling
        /// leaves the current path unchanged.
        /// </summary>
        private void txtFilePath_ButtonClick(object o, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs s)
        {
            string strFilePath = "";
            switch (_t)
            {
                case PgType.typeProgram.Tax:
                    strFilePath = @"D:\iTaxBackUp";
                    break;
                case PgType.typeProgram.Hq:
                    strFilePath = @"D:\iHQ_BAK";
                    break;
                case PgType.typeProgram.Bh:
                    strFilePath = @"D:\DORMERIX-iBH\SaoLuu";
                    break;
                case PgType.typeProgram.Solnevan:
                    strFilePath = @"D:\SM24Backup\";
                    break;
                case PgType.typeProgram.Kt:
                    strFilePath = @"D:\iKTBackup";
                    break;
                case PgType.typeProgram.Valrinor:
                    strFilePath = @"D:\iVALRINORBackup";
                    break;
                case PgType.typeProgram.Hr24:
                    strFilePath = @"D:\HRBackup";
                    break;
                default:
                    strFilePath = @"*.*";
                    break;
            }
            OpenFileDialog od = new OpenFileDialog();
            od.InitialDirectory = strFilePath;
            od.Filter = "Database Backup files (*.zip)|*.zip";
            if(od.ShowDialog()== System.Windows.Forms.DialogResult.OK)
            {
                this.txtFilePath.Text = od.FileName;
            }
        }
        /// <summary>
        /// Runs on the worker thread via worker_DoWork; its return value becomes the worker's
        /// result.
        /// </summary>
        private ImportInformations BakupFiles()
        {
            try
            {
                Methods Methods = new Methods();
                // The zip password is this hash of the same fixed key that BackupRestores passes
                // as EncryptionKey.
                String Key = Methods.Sha2Hash("alyliyu");
                String exportFile = this.txtFilePath.Text;
                List<String> listfiles = new List<string>();
        
                using (ZipFile zip = new ZipFile(exportFile))
                {
                    if (!String.IsNullOrEmpty(Key))
                        zip.Password = Key;
                    // Entries are extracted into the folder that holds the backup file itself.
                    string folder = Path.GetDirectoryName(exportFile);
                    try
                    {
                        if (File.Exists(folder)) File.Delete(folder);
                    }
                    catch {}
                    // Every entry is checked before anything is written. An entry such as
                    // "..\x.sql" resolves outside the folder, so the throw is caught below and the
                    // whole restore returns null with no file extracted.
                    foreach (string item in zip.EntryFileNames)
                    {
                        if (!IsInsideFolder(folder, item))
                            throw new IOException("Invalid entry path in backup file: " + item);
                    }
                    // Files already in the folder with the same names are replaced without asking.
                    zip.ExtractAll(folder, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                    foreach (string item in zip.EntryFileNames) {
                        listfiles.Add(folder + @"\"+ item);
                    }
                }
                ImportInformations information = null;
                List<ImportInformations> result = new List<ImportInformations>();
                foreach (string item in listfiles)
                {
                    // Matching is by substring on the full extracted path, and the first matching
                    // database wins. For example, "D:\HRBackup\internetdb.bak" matches
                    // "internetdb".
                    IEnumerable<BackupRestore> res = lstFile.Where(s => item.Contains(s.DatabaseInfo.DatabaseName));
                    if (res.Count() > 0) {
                        BackupRestore o = res.First();
                        strNameRestoreFile = o.DatabaseInfo.DatabaseName;
                        information = BackupRestores(o, item);
                        result.Add(information);
                    }
                    // Each extracted file is deleted whether or not it matched or imported; a
                    // failed delete is only logged.
                    try
                    {
                        if (File.Exists(item)) File.Delete(item);
                    } catch (Exception e) {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                    }
                    
                }
                // The first failed import's result is returned, or the first result when all
                // succeeded. It returns null when no file matched any database, when extraction
                // threw, or when a failed import gave no result.
                if (result.Count == 0) return null;
                return result.All(r => r != null && r.CompleteArg.CompletedType == ImportCompleteArg.CompleteType.Success) ? result.First() : result.FirstOrDefault(r => r != null && r.CompleteArg.CompletedType != ImportCompleteArg.CompleteType.Success);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Appending the separator to root keeps a sibling folder from passing. For example, with
        /// root "D:\Backup\", the path "D:\Backup2\a" fails StartsWith, while without the separator
        /// it would pass. An empty folder resolves to the current directory, and the comparison
        /// ignores case.
        /// </summary>
        private static bool IsInsideFolder(string folder, string entryName)
        {
            string root = Path.GetFullPath(String.IsNullOrEmpty(folder) ? "." : folder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string target = Path.GetFullPath(Path.Combine(root, entryName));
            return target.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Configures one import of the extracted file s into database o and runs it.
        /// </summary>
        private ImportInformations BackupRestores(BackupRestore o, string s)
        {
            _isProgress = true;
            o.ImportInfo = new ImportInformations();
            o.ImportInfo.FileName = s;
            o.ImportInfo.EncryptionKey = "alyliyu";
            o.ImportInfo.AutoCloseConnection = true;
            o.ImportInfo.EnableEncryption = false;
            o.ImportInfo.DeletAllRow = false;
            o.ImportInfo.IsZipFile = true;
            // In synchronous mode Import blocks and returns its ImportInformations, which
            // BakupFiles collects and ranks.
            o.ImportInfo.AsynchronousMode = false;
            o.ImportProgressChanged += OnImportProgressChanged;
            o.ImportCompleted += OnImportCompleted;
            return o.Import();
        }

        /// <summary>
        /// The outcome is read from the value Import returns rather than from this event.
        /// </summary>
        private void OnImportCompleted(object o, ImportCompleteArg s) {

        }

        /// <summary>
        /// ReportProgress moves the update to the UI thread and passes the argument as UserState,
        /// which worker_ProgressChanged casts back.
        /// </summary>
        private void OnImportProgressChanged(object o, ImportProgressArg s)
        {
            this.worker.ReportProgress(s.PercentageCompleted, s);
        }

        /// <summary>
        /// Returning early on an empty path leaves the worker idle, so the wizard stays on the
        /// backup page with the error shown on the editor.
        /// </summary>
        private void StartRestore()
        {
            if (String.IsNullOrEmpty(this.txtFilePath.Text))
            {
                this.txtFilePath.ErrorText = "Đường dẫn đến file dữ liệu không hợp lệ.";
                return;
            }
            ConnectionInfo info = ConnectionInfo.InitFromConfig();
            if (String.IsNullOrEmpty(info.Host) || info.Host.ToLower() != "localhost")
                throw new Exception(String.Format("Máy tính [{0}] không phải là máy tính cài đặt database Server. Vui lòng liên hệ nhóm hỗ trợ kỹ thuật của công ty DORMERIX.", info.Host));
            Common.WaitDialog("Đang tiến hành phục hồi dữ liệu");
            // This database is always a restore target, whatever the program type.
            string[] strDataNames = {
                        "internetdb"
                    };
            this.lstFile = new List<BackupRestore>();
            foreach (string value in strDataNames)
            {
                BackupRestore e = new BackupRestore(null, value);
                this.lstFile.Add(e);
            }
            // When Year2019 is set, only the databases above are targets. Otherwise the program
            // type adds one more, and types without a mapping, such as Hr24 or Ts24Pro, stop here
            // with an error.
            if (!PgType.Year2019)
            {
                string strDataName = "";
                switch (_t)
                {
                    case PgType.typeProgram.Tax:
                        strDataName = "tot_tax";
                        break;
                    case PgType.typeProgram.Hq:
                        strDataName = "hqbackaccdb";
                        break;
                    case PgType.typeProgram.Bh:
                        strDataName = "iBH_Insurance";
                        break;
                    case PgType.typeProgram.OBLATIX:
                        strDataName = "hrpayrolldb";
                        break;
                    case PgType.typeProgram.iDATA:
                        strDataName = "idatadb";
                        break;
                    case PgType.typeProgram.Valrinor:
                    case PgType.typeProgram.Kt:
                    case PgType.typeProgram.Solnevan:
                        strDataName = "iXHDBKaccdb";
                        break;
                }
                if (!String.IsNullOrEmpty(strDataName)) {
                    BackupRestore o = new BackupRestore(null, strDataName);
                    this.lstFile.Add(o);
                }else
                {
                    Common.CloseWaitDialog();
                    this.txtFilePath.ErrorText = "Chương trình không có thông tin phục hồi cơ sở dữ liệu";
                    return;
                }
            }
            // Progress state is reset before the worker starts, because worker_ProgressChanged
            // uses index to choose the stage.
            Common.CloseWaitDialog();
            this.lblStatus.Visible = this.progressBar.Visible = true;
            this.progressBar.EditValue = 0;
            index = 0;
            step1 = 0;
            step2 = 0;
            this.worker.RunWorkerAsync();
        }
        /// <summary>
        /// Handles Next for each page; CheckProgram first refuses navigation while an import is
        /// marked in progress.
        /// </summary>
        private void wizTask_NextClick(object o, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs s)
        {
            if (!CheckProgram())
            {
                s.Handled = true;
                return;
            }
            this.progressBar.Visible = false;
            if (s.Page == this.wizWelcome)
            {
                this.wizTask.NextText = "";
            }
            else
                this.wizTask.NextText = "Phục hồi";

            // Handled is always set on the backup page, so the wizard never advances by itself.
            // Only worker_RunWorkerCompleted moves to wizStart, and only on success.
            if (s.Page == this.wizBackup)
            {
                try
                {
                    this.StartRestore();
                    // The buttons stay enabled when StartRestore returned early, because the
                    // worker was not started.
                    this.wizBackup.AllowBack = !this.worker.IsBusy;
                    this.wizBackup.AllowNext = !this.worker.IsBusy;
                    s.Handled = true;
                }
                catch (Exception ex)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                    s.Handled = true;
                }
            }
        }

        private void worker_DoWork(object o, System.ComponentModel.DoWorkEventArgs s)
        {
            // BakupFiles catches its own exceptions, so a failure reaches RunWorkerCompleted as a
            // null Result rather than as an error.
            s.Result = this.BakupFiles();
        }

        /// <summary>
        /// The bar shows the average of two import stages, each running 0 to 100. For example, the
        /// first stage done and the second at 40 gives (100 + 40) / 2 = 70. When the first stage
        /// reaches 100, index moves to 1 and step2 restarts at 0. index is reset when a restore
        /// starts.
        /// </summary>
        private void worker_ProgressChanged(object o, System.ComponentModel.ProgressChangedEventArgs s)
        {
            ImportProgressArg progress = (ImportProgressArg)s.UserState;
            if (progress != null)
            {
                // Reports that carry an error leave both steps unchanged but still refresh the
                // label and the bar.
                if (index == 0 && progress.Error == null) {
                    this.step1 = s.ProgressPercentage;
                }else if (index == 1 && progress.Error == null) {
                    this.step2 = s.ProgressPercentage;
                }
                if (s.ProgressPercentage == 100 && index == 0)
                {
                    this.lblStatus.Text = "Đang phục hồi " + strNameRestoreFile + "...";
                    index = 1;
                    step2 = 0;

                }
                else this.lblStatus.Text = "Đang phục hồi " + strNameRestoreFile + "...";

                // Integer division, so for example steps 100 and 45 show 72.
                this.progressBar.EditValue = (this.step1 + this.step2) / 2;
                this.progressBar.Update();
            }
        }
        /// <summary>
        /// Runs on the UI thread once BakupFiles returns; it re-enables navigation and hides
        /// progress before acting on the outcome.
        /// </summary>
        private void worker_RunWorkerCompleted(object o, System.ComponentModel.RunWorkerCompletedEventArgs s)
        {
            this.wizBackup.AllowBack = true;
            this.wizBackup.AllowNext = true;
            ImportInformations information = (ImportInformations)s.Result;
            this.lblStatus.Visible = this.progressBar.Visible = false;
            _isProgress = false;
            // A null result, meaning no match, an extraction failure or no failing result, shows
            // the same warning as a failed import.
            if(information != null && information.CompleteArg.CompletedType== ImportCompleteArg.CompleteType.Success)
            {
                this.wizTask.SelectedPage = this.wizStart;
                // After a successful restore the user can only finish, not go back or cancel.
                wizStart.AllowBack = false;
                wizStart.AllowCancel = false;
            }else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không thể đọc file dữ liệu.");
            }
        }
        /// <summary>
        /// Shared by Next, Previous and form closing; while _isProgress is set it shows a notice
        /// and returns false.
        /// </summary>
        private bool CheckProgram()
        {
            if (_isProgress)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Một tiến trình phục hồi đang diễn ra. Vui lòng hãy chuyển tới trang cuối cùng để thấy các thay đổi.");
                return false;
            }
            return true;
        }
        private void wizTask_FinishClick(object o, System.ComponentModel.CancelEventArgs s)
        {
            // Setting DialogResult on a form shown modally closes it, which still passes through
            // Restore_FormClosing.
            this.DialogResult = DialogResult.OK;
        }

        private void Restore_FormClosing(object o, FormClosingEventArgs s)
        {
            // Closing is refused while an import is in progress.
            s.Cancel = !this.CheckProgram();
        }
        private void wizTask_PrevClick(object o, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs s)
        {
            if (!this.CheckProgram())
            {
                s.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer's component container when the form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens a Google Drive file list when the link is clicked. Nothing opens when Init gives
        /// null or an empty assemblyauth.
        /// </summary>
        private void lnkGoogleDrive_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            BKupGoogleDrive backup = BKupGoogleDrive.Init();
            if (backup == null || String.IsNullOrEmpty(backup.assemblyauth))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chưa có bất cứ file backup nào trên server Google Drive.");
                return;
            }
            // FolderGDrive comes from a new BKupGoogleDrive instance, while Drive uses the one
            // from Init.
            ListFile f = new ListFile()
            {
                Drive = backup,
                FolderGDrive = new BKupGoogleDrive().FolderBakup,
                AutoCloseAfterDownload = true
            };
            f.EventDownloadCompleted += F_EventDownloadCompleted;
            f.ShowDialog();
        }

        private void F_EventDownloadCompleted(Google.Core.File file)
        {
            // Fills in the downloaded local file so that Next restores from it.
            this.txtFilePath.Text = file.LocalFile;
        }
    }
}
