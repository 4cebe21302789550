/*
 * Copies data from a second MySQL server on port 3307 into the database named by DatabaseName on
 * the default connection, as a wizard. Callers can first use ExistStructAndData to decide whether
 * the copy is worth offering. The Load handler fills in the data file path, the default database
 * name and whether the import page is shown. Pressing Next on the process page starts mysqld if
 * needed, then runs the copy on bgWorkerCopy. The copier's progress events reach the UI thread
 * through ReportProgress, and the worker's completion moves the wizard to the completed page.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraWizard;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
namespace DORMERIX.iData.DBU
{
    public partial class frmCopyDatabase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// ImportVNTAX defaults to true, so the import page is shown unless a caller sets it to
        /// false before the form loads, when the Load handler applies it.
        /// </summary>
        public frmCopyDatabase()
        {
            InitializeComponent();
            lblLocation.Visible = false;
            ImportVNTAX = true;
        }

        #region Properties
        public bool ImportVNTAX { get; set; }
        /// <summary>
        /// ExistStructAndData and StartMySQLServer read this as it stands; the "TaiXuat" default is
        /// applied only in the Load handler, so a caller using these before the form loads must set
        /// it.
        /// </summary>
        public string DatabaseName { get; set; }
        #endregion

        #region Public Method
        /// <summary>
        /// Returns false when the source has no tables, or when the 3307 server holds data; returns
        /// true when the source has real data or the 3307 side cannot be reached or is empty. Any
        /// exception gives false.
        /// </summary>
        public bool ExistStructAndData()
        {
            try
            {
                Common.WaitDialog("Đang kiểm tra dữ liệu hệ thống ...");
                ConnectionInfo conInfo = Util.GetConnectInfo();
                CopyAllDatabase copier = new CopyAllDatabase();
                copier.DatabaseName = DatabaseName;
                // 1. Kiểm tra CSDL nguồn có tồn tại không.
                string[] tables = copier.GetAllTableName(conInfo);
                // No tables on the default connection means there is nothing to compare against,
                // so the answer is false.
                if (tables == null || tables.Length == 0)
                    return false; // CSDL Cục Thuế không tồn tại.
                // 2. Kiểm tra có dữ liệu trong CSDL nguồn hay chưa.
                foreach (string tableName in tables)
                {
                    DataTable dt = copier.GetTableSource(conInfo, tableName);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (tableName == "tblSoftCtlDetails")
                        {
                            // Bỏ qua bảng quản lý backup phần mềm vì đây là bảng sinh ra bởi phần mềm sao lưu phục hồi CSDL.
                            continue;
                        }

                        // A tblNNT holding exactly one row, whose StrMaSoThue matches the current
                        // taxpayer code, does not count as data, so the loop goes on to the next
                        // table.
                        if (tableName == "tblNNT" && dt.Rows.Count == 1 &&
                            dt.Rows[0]["StrMaSoThue"].ToString().Trim() == AppConfig.ThongTinNguoiNopThue.sMaNNT)
                        {
                            continue;
                        }

                        return true;
                    }
                }
                // Getting this far means no table had counted data; if the 3307 server cannot be
                // started or reached, the answer is true.
                if (!StartMySQLServer()) return true;
                // The same connection object is reused, now pointed at the 3307 server, keeping
                // its database name.
                conInfo.Port = "3307";
                conInfo.Pwd = "YOUR_MYSQL_PASSWORD";
                tables = copier.GetAllTableName(conInfo);
                if (tables == null || tables.Length == 0)
                    return true;
                bool bHasData = false;
                foreach (string tableName in tables)
                {
                    DataTable dt = copier.GetTableSource(conInfo, tableName);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        bHasData = true;
                        break;
                    }
                }
                // Any table with rows on the 3307 side gives false; only an empty server gives
                // true.
                if (bHasData) return false;
                return true;
            }
            catch (Exception ex)
            {
                // The wait dialog is still closed by the finally block after this returns.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }
        #endregion

        private void wiz_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            // Only the process page gets special handling; Next on other pages keeps the wizard's
            // default behaviour.
            if (((WizardPageEventArgs)e).Page.Equals(wizProcess))
            {
                if (bgWorkerCopy.IsBusy)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không thể chuyển sang bước tiếp theo vì dữ liệu chưa được khôi phục, bạn vui lòng kiên nhẫn chờ đợi.");
                    e.Handled = true;
                }
                else
                {
                    // Handled is set in every branch, so the wizard stays on this page; it moves
                    // on only when bgWorkerCopy_RunWorkerCompleted selects wizCompleted. If the
                    // server check fails, the user can press Next again.
                    if (StartMySQLServer())
                    {
                        lblLocation.Visible = true;
                        ((Control)progressBar).Visible = true;
                        bgWorkerCopy.RunWorkerAsync();
                        e.Handled = true;
                    }
                    e.Handled = true;
                }
            }
        }

        #region Private Method
        /// <summary>
        /// Uses the first of four mysqld.exe paths that exists and returns false if none does. It
        /// then makes sure the server answers on port 3307 and that DatabaseName can be opened
        /// there.
        /// </summary>
        private bool StartMySQLServer()
        {
            try
            {
                string sMySQLFile = "C:\\is28\\iTaxDesktop_28\\MySQL8\\bin\\mysqld.exe";
                if (!File.Exists(sMySQLFile)) sMySQLFile = "C:\\is28\\MySQL8\\bin\\mysqld.exe";
                if (!File.Exists(sMySQLFile)) sMySQLFile = "C:\\is28.B2871\\MySQL8\\bin\\mysqld.exe";
                if (!File.Exists(sMySQLFile)) sMySQLFile = "C:\\is28.ServerTest\\MySQL8\\bin\\mysqld.exe";
                if (!File.Exists(sMySQLFile)) return false;
                // 1. Kiểm tra đã kết nối được ready chưa nếu chưa thì tiến hành start.
                ConnectionInfo iTaxDesktopCon = Util.GetConnectInfo();
                iTaxDesktopCon.Port = "3307";
                iTaxDesktopCon.Pwd = "YOUR_MYSQL_PASSWORD";
                // A null DBName tests the server itself, before any database is checked.
                iTaxDesktopCon.DBName = null;
                MySQLUtilities util = new MySQLUtilities();
                util.ConInfo = iTaxDesktopCon;
                // If the user answers No, mysqld is not started and the database check below runs
                // against whatever is listening.
                if (!util.OnConnected())
                {
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, "Khôi phục dữ liệu yêu cầu phải tạm dừng iTaxDesktop\nBạn có đồng ý tạm dừng?") == DialogResult.Yes)
                    {
                        Common.WaitDialog("Đang tạm dừng phần mềm...");
                        ProcessStartInfo info = new ProcessStartInfo();
                        info.FileName = sMySQLFile;
                        info.CreateNoWindow = true;
                        info.UseShellExecute = false;
                        Process startedProcess = Process.Start(info);
                        // Wait until mysqld accepts connections, until the process exits, or
                        // at most 600 * 100 ms = one minute.
                        for (int i = 0; i < 600 && !startedProcess.HasExited && !util.OnConnected(); i++)
                            Thread.Sleep(100);
                        Common.CloseWaitDialog();
                    }
                }
                // 2. Check database phần mềm hiện tại
                util.ConInfo.DBName = DatabaseName;
                // Returning false here makes wiz_NextClick leave the progress UI hidden and not
                // start the worker.
                if (!util.OnConnected())
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không thể sao lưu dữ liệu hiện tại.");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // The wait dialog may have been opened before the failure, so it is closed here
                // too.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không thể sao lưu dữ liệu hiện tại.");
                return false;
            }
        }

        /// <summary>
        /// Runs on the worker thread. It copies from the 3307 connection into the default
        /// connection and returns the copier's success flag as the worker result.
        /// </summary>
        private bool PerformCopyDatabase()
        {
            ConnectionInfo iTaxDesktopCon = Util.GetConnectInfo();
            iTaxDesktopCon.Port = "3307";
            iTaxDesktopCon.Pwd = "YOUR_MYSQL_PASSWORD";
            ConnectionInfo iTaxCmnCon = Util.GetConnectInfo();
            CopyAllDatabase copier = new CopyAllDatabase();
            copier.ReportProcessing += CopyManager_ReportProcessing;
            copier.EventCopyComplete += Copier_EventCopyComplete;
            copier.DatabaseName = DatabaseName;
            bool bSuccess = copier.Copy(iTaxDesktopCon, iTaxCmnCon);
            return bSuccess;
        }

        private void Copier_EventCopyComplete(CopyAllDatabase.CompleteState stt) { }

        /// <summary>
        /// The copier's first value is passed on unchanged as the progress value, and sProcessing
        /// becomes UserState; msg is dropped.
        /// </summary>
        private void CopyManager_ReportProcessing(int permil, string sProcessing, string msg)
        {
            bgWorkerCopy.ReportProgress(permil, sProcessing);
        }

        private void wiz_PageChanged(object sender, DevExpress.XtraWizard.WizardPageChangedEventArgs e)
        {
            // Entering the process page clears the bar and status label left from an earlier run.
            if (((WizardPageEventArgs)e).Page.Equals(wizProcess))
            {
                ((BaseEdit)progressBar).EditValue = 0;
                ((Control)lblLocation).Text = "";
                wiz.NextText = "Tiếp tục";
            }
            else
                wiz.NextText = "&Kết thúc";
        }

        private void bgWorkerCopy_DoWork(object sender, DoWorkEventArgs e)
        {
            // The bool stored here is read back as e.Result in bgWorkerCopy_RunWorkerCompleted.
            e.Result = PerformCopyDatabase();
        }

        private void bgWorkerCopy_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The two status keys must match these spellings exactly; any other string shows the
            // generic copying text, and a null state changes only the bar.
            if (e.UserState != null)
            {
                string s = e.UserState.ToString();
                if (s == "prepairing") ((Control)lblLocation).Text = "Chuẩn bị dữ liệu...";
                else if (s == "prepaired") ((Control)lblLocation).Text = "Đã kết nối cơ sở dữ liệu iTaxDesktop";
                else ((Control)lblLocation).Text = "Đang sao chép dữ liệu...";
            }
            ((BaseEdit)progressBar).EditValue = e.ProgressPercentage;
            ((Control)progressBar).Update();
        }

        private void bgWorkerCopy_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Reading e.Result when e.Error is set throws, per the BackgroundWorker contract, so
            // an exception in DoWork is logged and shown as a failed restore.
            if (e.Error != null)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Error.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không thể khôi phục dữ liệu của bạn.");
            }
            else if (e.Result != null)
            {
                // Only a true result advances to wizCompleted; false leaves the process page
                // showing and reports the failure.
                if (Convert.ToBoolean(e.Result))
                {
                    wiz.SelectedPage = wizCompleted;
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không thể khôi phục dữ liệu của bạn.");
                }
            }
        }

        private void wizIntroCancelClick(object sender, CancelEventArgs e)
        {
            // While the copy runs, only a cancellation request is made.
            if (bgWorkerCopy.IsBusy)
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Quá trình khôi phục đang thực hiện, bạn có muốn dừng không?") == DialogResult.Yes)
                    bgWorkerCopy.CancelAsync();
            }
            else
            {
                // Answering No returns without setting DialogResult.
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn tiếp tục sao chép dữ liệu cho phiên bản mới của iTaxData không?") == DialogResult.No)
                    return;
                DialogResult = DialogResult.OK;
            }
        }

        private void wizCompletedFinishClick(object sender, CancelEventArgs e)
        {
            // Finish always closes the dialog with OK.
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        /// <summary>
        /// Looks for iTaxDesktop.exe in two places and returns the "Common" app setting from its
        /// .config file. It returns null when neither file exists, or when reading fails, since any
        /// exception is logged and swallowed.
        /// </summary>
        public string GetVNTaxFileCurrent()
        {
            try
            {
                string sEXEFile = "C:\\is28\\iTaxDesktop_28\\iTaxDesktop.exe";
                if (!File.Exists(sEXEFile)) sEXEFile = "C:\\is28.ServerTest\\iTaxDesktop.exe";
                if (!File.Exists(sEXEFile)) return null;
                ExeConfigurationFileMap configMap = new ExeConfigurationFileMap();
                configMap.ExeConfigFilename = sEXEFile + ".config";
                Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(configMap, ConfigurationUserLevel.None);
                // A missing "Common" key makes the indexer return null, so .Value throws and the
                // catch returns null.
                string path = configuration.AppSettings.Settings["Common"].Value;
                return path;
            }
            catch (Exception error)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, error.Message);
                return null;
            }
        }

        private void btnBrowser_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OnBrowserVNTAX();
        }

        public void OnBrowserVNTAX()
        {
            // The filter has four year entries, counting down from this starting value, then an
            // entry matching any .doc file.
            int iHienTai = 2013;
            StringBuilder sb = new StringBuilder();
            for (int i = iHienTai; i >= iHienTai - 3; i--)
            {
                // The empty check puts a pipe only between entries, so each pair reads "N file
                // (*N.doc)|*N.doc".
                if (sb.ToString() != "") sb.Append('|');
                sb.Append(i.ToString() + " file (*" + i.ToString() + ".doc)|*" + i.ToString() + ".doc");
            }
            sb.Append("|Tất cả|*.doc");
            string sFilter = sb.ToString();
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = sFilter;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is only shown in the box; the copy itself does not read it.
                btnBrowser.Text = dlg.FileName;
            }
        }

        private void wizVNTAX_InitializePage(object sender, System.EventArgs e)
        {
            // Runs on Load, so the path, database name and import page visibility reflect property
            // values set before the form was shown.
            btnBrowser.Text = GetVNTaxFileCurrent();
            if (string.IsNullOrEmpty(DatabaseName)) DatabaseName = "TaiXuat";
            importPage.Visible = ImportVNTAX;
        }
    }
}
