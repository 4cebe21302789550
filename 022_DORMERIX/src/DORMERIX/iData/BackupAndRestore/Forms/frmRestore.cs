/*
 * Restores the database from a backup, either a file picked on this machine or a file downloaded
 * from the remote backup store listed in the grid. The two checkboxes are kept mutually exclusive,
 * and each one enables only its own inputs. OK validates the chosen source, asks for confirmation
 * and starts backgroundWorker1. On the worker thread, pro_Restore downloads the server file when
 * needed, decodes and unzips it into the configured SavePath, then replays the SQL dump through
 * mysql, reporting steps 1 to 5 to the status bar. The completion handler shows the outcome, calls
 * delMain on success and clears isRestoring, which FormClosing reads to ask before closing
 * mid-restore.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using DORMERIX.TO.Commons;
using DORMERIX.SharpZipLib;
using DORMERIX.KS.SkyDrive;
using DORMERIX.MySQLLib;

using DORMERIX.iData.Server.Class;

using DORMERIX.iData.Business;
using SevenzUltilities;

namespace DORMERIX.iData.BackupAndRestore.Forms
{
    public partial class frmRestore : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Created by initMysql from the constructor; pro_Restore_MySql sends every replayed
        /// statement through it.
        /// </summary>
        public MySQLUtilities mysql;
        #region delegate
        public delegate void InitMain();

        /// <summary>
        /// Optional callback the owner can set; invoked on the UI thread only after a restore
        /// returns a positive result, before the success message.
        /// </summary>
        public InitMain delMain = null;
        #endregion
        /// <summary>
        /// Backups loaded from the server, one row per file, with columns named after the grid's
        /// field names. It is null after a failed or empty fetch, and its IsChoose column marks the
        /// chosen row with "Chọn".
        /// </summary>
        private DataTable dtDulieu;
        /// <summary>
        /// Replaced by fncGetInfomation before most uses, so SavePath and the stored account
        /// reflect the current configuration rather than a copy taken at construction.
        /// </summary>
        private Setting structInfoFrom;

        /// <summary>
        /// True from the moment the worker starts until RunWorkerCompleted; FormClosing reads it to
        /// decide whether to ask before closing.
        /// </summary>
        private bool isRestoring = false;
        private string pathBackupInZip = Application.StartupPath + "\\ZipTemp";
        private string backup_server_status = "backup_server_status";

        private string nameTableServer = "tblSERVER";
        private string PathTableServer = "colPATHBACKUP";
        private string nameTableCert = "tblCERT";
        /// <summary>
        /// Base name shared by the extracted dump (colPATHBACKUP.sql) and the temporary archive
        /// (SQL_colPATHBACKUP.7Z).
        /// </summary>
        private string fileBackupName = "colPATHBACKUP";
        public enum TypeBackup { Localhost, OneDrive, None };
        private string path_log = string.Empty;
        /// <summary>
        /// Filter pairs for OpenFileDialog: the first entry offers .bak files, the second the
        /// .DIFF, .SQL.7z and .SQL patterns.
        /// </summary>
        private string FilterFileDB = "Các loại backup|*.bak|Backup của SQL Server|*.DIFF;*.SQL.7z;*.SQL";
        public TypeBackup sTypeBK = TypeBackup.None;
        /// <summary>
        /// Client for the remote backup store, used both to list backups and to download the chosen
        /// one.
        /// </summary>
        private Drive skyDrive = new Drive();
        #region Constructor : SubForm_SQLBK


        public frmRestore()
        {
            // Must run first so the controls exist before they are disabled below; both input sets
            // start disabled because neither checkbox is checked yet.
            InitializeComponent();

            dtDulieu = new DataTable();

            UpdateTextAttribute("txtLocal", false);
            UpdateTextAttribute("btnRefresh", false);

            // DoWork is wired in InitializeComponent; the progress and completion handlers are
            // wired here.
            backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
            backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);

            fncGetInfomation();
            // Stored credentials are copied into the account fields only when the settings loaded.
            if (structInfoFrom != null)
            {
                txtAcc.Text = structInfoFrom.UsernameSky;
                txtPass.Text = structInfoFrom.PasswordSky;
            }

            this.ShowInTaskbar = false;
            // Runs last; see initMysql for where the connection info comes from.
            initMysql();
        }
        #endregion

        #region event button

        /// <summary>
        /// Xử lý các sự kiện của button thêm dữ liệu
        /// </summary>
        /// <param name="sender">Người gửi</param>
        /// <param name="e">thông tin về sự kiện</param>
        private void button_Click(object sender, EventArgs e)
        {
            // One handler serves btnOK, btnExit and btnRefresh; the sender is matched by
            // reference.
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(btnOK))
            {
                // Checked before validation because validation returns true when neither box is
                // ticked, which would otherwise start a restore with no source.
                if (!chkServer.Checked && !chkLocal.Checked)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bạn phải chọn backup cần phục hồi.");
                    return;
                }
                if (validation())
                {
                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Việc phục hồi sẽ ghi đè lên toàn bộ dữ liệu hiện tại." +
                              "Bạn phải mất nhiều thời gian Nếu muốn khôi phục lại dữ liệu này. \nBạn có chắc muốn Phục hồi dữ liệu từ bản backup đã chọn?") == DialogResult.No)
                        return;
                    // IsBusy guards against a second start while a restore runs; RunWorkerAsync
                    // throws if the worker is already busy.
                    if (!backgroundWorker1.IsBusy)
                    {
                        // Resets the bar to 0 of the maximum of 5 set in InitializeComponent and
                        // shows the status bar, which is hidden between runs.
                        barEditItem1.EditValue = 0;
                        barEditItem1.Caption = "Bắt đầu phục hồi dữ liệu ...";
                        StatusBar.Visible = isRestoring = true;

                        // Disabled for the run; backgroundWorker1_ProgressChanged enables them
                        // again on each report.
                        btnOK.Enabled = btnExit.Enabled = false;

                        backgroundWorker1.RunWorkerAsync();
                    }
                    else
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Dang trong tiên trình phục hồi, xin vui lòng đợi trong giây lát.");
                    }
                }
            }
            else if (btn.Equals(btnExit))
            {
                // Setting DialogResult closes the modal form, which passes through
                // frmRestore_FormClosing.
                this.DialogResult = DialogResult.Cancel;
            }
            else if (btn.Equals(btnRefresh))
            {
                // The list is fetched synchronously on the UI thread; get_DataBackup_Sky catches
                // its own exceptions, so the wait dialog is closed afterwards.
                Common.WaitDialog("Đang tải dữ liệu ...");

                get_DataBackup_Sky();

                Common.CloseWaitDialog();
            }
        }
        #endregion
        #region phrosess backup
        /// <summary>
        /// Runs on the worker thread and returns a step code: 5 on success, -1 on any exception, -2
        /// if the download fails, -3 if decoding or unzipping fails, -5 if replaying the dump
        /// fails. The same numbers go to ReportProgress, so the bar advances 1 to 5 and a negative
        /// code only changes the status text.
        /// </summary>
        private int pro_Restore()
        {
            try
            {
                string pathFile;
                backgroundWorker1.ReportProgress(1, "Khởi tạo thông tin phục hồi ...");

                // Controls belong to the UI thread, so their values are read through Invoke; for a
                // server restore this local path is replaced by the downloaded file.
                pathFile = (string)this.Invoke(new Func<string>(() => txtFileName.Text));
                if ((bool)this.Invoke(new Func<bool>(() => chkServer.Checked)))
                {
                    backgroundWorker1.ReportProgress(2, "Đang tải bản backup từ server SKY về ...");
                    // On success the out parameter holds the temp .7z path, which then goes
                    // through the same decoding as a local file.
                    if (!pro_GetBackupToLocal(out pathFile))
                    {
                        backgroundWorker1.ReportProgress(-2, "Tải bản backup từ server SKY về thất bại ...");
                        return -2;
                    }
                }
                backgroundWorker1.ReportProgress(3, "Đang kiểm tra bản backup ...");
                if (pro_Unzipzip(pathFile))
                {
                    backgroundWorker1.ReportProgress(4, "Đang khôi phục bản backup ...");
                    // The argument is ignored; pro_Restore_MySql builds the dump path itself from
                    // SavePath and the current year.
                    if (pro_Restore_MySql(null))
                    {
                        backgroundWorker1.ReportProgress(5, "Khôi phục bản backup hoàn thành ...");
                        return 5;
                    }
                    else
                    {
                        backgroundWorker1.ReportProgress(-5, "Khôi phục bản backup thất bại ...");
                        return -5;
                    }
                }
                else
                {
                    backgroundWorker1.ReportProgress(-3, "File backup đã bị hư không thể phục hồi ...");
                    return -3;
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions from the download, unzip or replay, including a missing dump file
                // when it is opened, end up here and give -1.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        #region trichxuat file;
        /// <summary>
        /// Reads the whole chosen file as text and hands it to the 7z layer, which writes a zip at
        /// fncGetPathZip. The zip is then extracted into SavePath. The order matters because
        /// SavePath is emptied only after the first decode works, so an unreadable file leaves
        /// the old contents in place.
        /// </summary>
        private bool pro_Unzipzip(string txtInFile)
        {
            try
            {
                // Reloads settings so the extract target SavePath is current.
                fncGetInfomation();
                string pathToZip = fncGetPathZip();

                // The whole file is read as text into memory and passed as one string to the 7z
                // layer; a missing file throws here, and the catch returns false, so pro_Restore
                // reports -3.
                StreamReader sr = new StreamReader(txtInFile);
                string strBase64File = sr.ReadToEnd();
                sr.Close();

                if (SevenzUltilities.ZipUtilities.UnZipToFile(strBase64File, pathToZip))
                {
                    if (Directory.Exists(structInfoFrom.SavePath))
                    {
                        ClearDirectory(structInfoFrom.SavePath);
                    }
                    else
                    {
                        Directory.CreateDirectory(structInfoFrom.SavePath);
                    }

                    // Extracts into SavePath; pro_Restore_MySql later opens the dump at the path
                    // built by fncGetPathFileBK inside this folder.
                    if (DORMERIX.SharpZipLib.ZipManager.Unzip(pathToZip, structInfoFrom.SavePath))
                    {
                        // The temp archive is deleted whether extraction works or not, so the
                        // fixed name in ZipTemp is free for the next run.
                        if (File.Exists(pathToZip)) //da hoan thanh
                        {
                            File.Delete(pathToZip);
                        }
                        return true;
                    }
                    else
                    {
                        if (File.Exists(pathToZip)) //da hoan thanh
                        {
                            File.Delete(pathToZip);
                        }
                        return false;
                    }
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Downloads the first row marked "Chọn" into a new temp file. Returns false with pathTemp
        /// null when no row is marked, and false with pathTemp set when the download returns zero
        /// or less or throws.
        /// </summary>
        private bool pro_GetBackupToLocal(out string pathTemp)
        {
            pathTemp = null;
            DataRow drBackup = null;
            try
            {
                foreach (DataRow dr in dtDulieu.Rows)
                {
                    // Rows loaded from the server start with IsChoose = 0, so only a row the user
                    // ticked matches "Chọn".
                    if (!(string.IsNullOrEmpty(dr["IsChoose"].ToString())) && dr["IsChoose"].ToString() == "Chọn")
                    {
                        drBackup = dr;
                        break;
                    }
                }
                if (drBackup == null)
                    return false;
                // A timestamp down to the second keeps names distinct between runs; an existing
                // file with the same name is removed first.
                pathTemp = System.IO.Path.GetTempPath() + "\\BackupTemp_" +
                     System.DateTime.Now.ToString("dd_MM_yyyy_HH_mm_ss") + ".7z";
                if (File.Exists(pathTemp))
                    File.Delete(pathTemp);
                // Credentials are read through Invoke, and the folder and file name come from the
                // chosen row; a result greater than zero counts as success.
                if (skyDrive.GetFileBakupSky("ionline", (string)this.Invoke(new Func<string>(() => txtAcc.Text)), (string)this.Invoke(new Func<string>(() => txtPass.Text)), drBackup["colFOLDER"].ToString(), drBackup["colFILE_NAME"].ToString(), pathTemp) > 0)
                {
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Replays the extracted dump line by line rather than as one script. Each trimmed line
        /// first updates a mode held in line according to the markers it contains, then the mode
        /// decides whether the line is appended to query and executed. Blank lines and lines
        /// starting with "--" are skipped.
        /// </summary>
        private bool pro_Restore_MySql(string pathFile)
        {
            fncGetInfomation();
            pathFile = path_log = fncGetPathFileBK();
            string line = "";
            string query = "";
            var sr = default(StreamReader);
            var fs = default(FileStream);
            // Throws if the dump is absent, for example when the archive held no folder for the
            // current year; pro_Restore turns that into -1.
            fs = new FileStream(pathFile, FileMode.Open);
            sr = new StreamReader(fs);
            // Peek returns -1 at the end of the stream, which ends the loop.
            while (sr.Peek() > 0)
            {
                string t = sr.ReadLine().Trim();
                if (string.IsNullOrEmpty(t) || t.StartsWith("--"))
                    continue;
                if (t.Contains(@"DROP TABLE IF EXISTS"))
                {
                    line = "";
                    query = "";
                }
                else if (t.Contains(@"LOCK TABLES"))
                {
                    line = @"print 'Restoring table ...';";
                    query = "";
                }
                else if (t.Contains(@"UNLOCK TABLES"))
                {
                    line = "";
                }
                else if (t.Contains(@"/*!50"))
                {
                    line = @"/*!50001 DROP VIEW IF EXISTS `";
                    query = "";
                }
                switch (line)
                {
                    // Table mode: the line plus print '.'; is appended and executed at once.
                    // Example: "LOCK TABLES `t` WRITE;" is sent as that line followed by print
                    // '.';, and each INSERT line after it is sent the same way.
                    case "print 'Restoring table ...';":
                        {
                            query += t + @"print '.';";
                            if (t == @"/*!50003 SET @saved_cs_client     = @@character_set_client */ ;")
                                continue;
                            break;
                        }

                    case @"/*!50001 DROP VIEW IF EXISTS `":
                        {
                            query += t + "";
                            if (t == @"/*!50001 SET @saved_cs_results     = @@character_set_results */;")
                                continue;
                            break;
                        }

                    // Default mode, reached after DROP TABLE or UNLOCK TABLES: only DROP
                    // PROCEDURE, DROP FUNCTION and DROP TRIGGER lines are executed. Every other
                    // line, such as the body of a CREATE TABLE, is skipped until a marker line
                    // changes the mode or one of those DROP lines runs and switches back to table
                    // mode.
                    default:
                        {
                            if (!(t.Contains(@"DROP PROCEDURE IF EXISTS") ||
                                t.Contains(@"DROP FUNCTION IF EXISTS") ||
                                t.Contains(@"DROP TRIGGER IF EXISTS")))
                                continue;
                            query += t;
                            break;
                        }
                }
                // After a successful run the mode goes back to table mode, so the lines that
                // follow are sent one by one. A failing statement stops the replay and the method
                // returns false, and the lines left in the file are not run.
                if (!string.IsNullOrEmpty(query))
                {
                    try
                    {
                        mysql.ExecuteNonQuery(query);
                        query = "";
                        line = @"print 'Restoring table ...';";
                    }
                    catch
                    {
                        // Both readers are closed before returning false so the dump file is not
                        // left open.
                        sr.Close();
                        fs.Close();
                        return false;
                    }
                }
            }
            sr.Close();
            sr = null;
            fs.Close();
            fs = null;
            return true;
        }
        #endregion

        #region event button

        /// <summary>
        /// Lets the user pick one backup file; only a confirmed dialog replaces txtFileName, and
        /// any exception is swallowed, leaving the field as it was.
        /// </summary>
        private void brownFile_click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                fncGetInfomation();
                OpenFileDialog filedia = new OpenFileDialog();
                filedia.Title = "Chọn đường dẫn chứa file backup (*.bak) ";
                filedia.Filter = FilterFileDB;
                filedia.Multiselect = false;
                DialogResult result = filedia.ShowDialog();
                if (result == DialogResult.OK)
                {
                    txtFileName.Text = filedia.FileName;
                }
            }
            catch (Exception) { }
        }
        #endregion
        #region validation

        /// <summary>
        /// Checks only the source whose box is ticked. For a local restore the file name must be
        /// non-empty. For a server restore it requires, in order, the account, the password, a
        /// loaded list and a row marked "Chọn", stopping at the first failure with the error shown
        /// and focus moved to that field.
        /// </summary>
        private bool validation()
        {
            if (chkLocal.Checked)
            {
                if (string.IsNullOrEmpty(txtFileName.Text))
                {
                    errorProvider1.SetError(txtFileName, "Bạn phải chọn bản backup cần phục hồi.", ErrorType.Critical);
                    txtFileName.Focus();
                    return false;
                }
                else
                    errorProvider1.SetError(txtFileName, "");
            }
            if (chkServer.Checked)
            {
                if (string.IsNullOrEmpty(txtAcc.Text))
                {
                    errorProvider1.SetError(txtAcc, "Bạn chưa nhập tài khoản.", ErrorType.Critical);
                    txtAcc.Focus();
                    return false;
                }
                else
                {
                    errorProvider1.SetError(txtAcc, "");
                    if (string.IsNullOrEmpty(txtPass.Text))
                    {
                        errorProvider1.SetError(txtPass, "Bạn chưa nhập mật khẩu.", ErrorType.Critical);
                        txtPass.Focus();
                        return false;
                    }
                    else
                    {
                        errorProvider1.SetError(txtPass, "");
                        DataTable dt = dtDulieu;
                        // dtDulieu is empty before the first fetch and null after an empty or
                        // failed one, so both cases land here.
                        if (dt == null || dt.Rows.Count == 0)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có bản backup nào trên Server SKY nên không thể phục hồi từ server.");
                            return false;
                        }
                        else
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                if (!(string.IsNullOrEmpty(dr["IsChoose"].ToString())) && dr["IsChoose"].ToString() == "Chọn")
                                {
                                    return true;
                                }
                            }

                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bạn phải chọn bản backup cần phục hồi.");
                            return false;
                        }
                    }

                }
            }
            return true;
        }

        #region event check
        /// <summary>
        /// Handler for chkLocal. Checking it unchecks chkServer, whose own handler then clears the
        /// server errors and disables those fields, so at most one source is active; both may be
        /// unchecked.
        /// </summary>
        private void chkSave_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = chkLocal.Checked;
            if (!isChecked)
            {
                errorProvider1.SetError(txtFileName, "");
                UpdateTextAttribute("txtLocal", false);
            }
            else
            {
                UpdateTextAttribute("txtLocal", true);
                if (chkServer.Checked)
                    chkServer.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
        }
        /// <summary>
        /// Handler for chkServer, the mirror of chkSave_CheckedChanged: it enables the account,
        /// password, refresh button and grid, and unchecks chkLocal.
        /// </summary>
        private void chkUpdate_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = chkServer.Checked;
            if (!isChecked)
            {
                errorProvider1.SetError(txtAcc, "");
                errorProvider1.SetError(txtPass, "");
                UpdateTextAttribute("btnRefresh", false);
            }
            else
            {
                UpdateTextAttribute("btnRefresh", true);
                if (chkLocal.Checked)
                    chkLocal.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
        }
        #endregion
        #endregion
        #region method

        /// <summary>
        /// Lấy thông tin để kết nối server cơ sở dữ liệu đến
        /// </summary>
        public void fncGetInfomation()
        {
            // Each call replaces structInfoFrom with a fresh result, so callers reload before
            // reading SavePath.
            structInfoFrom = Setting.Init();
        }
        /// <summary>
        /// The result is SavePath\WelviNiaDB_backup\&lt;current year&gt;\colPATHBACKUP.sql. The
        /// year is taken at call time, so the dump has to sit under the current year's folder.
        /// Returns null if the config is not loaded.
        /// </summary>
        public String fncGetPathFileBK()
        {
            try
            {
                return structInfoFrom.SavePath + "\\WelviNiaDB_backup\\" + DateTime.Now.Year + "\\" + fileBackupName + ".sql";
            }
            catch (Exception) { return null; }
        }
        /// <summary>
        /// Makes sure both SavePath and the ZipTemp folder under the startup path exist. Returns
        /// a fixed name, ZipTemp\SQL_colPATHBACKUP.7Z, so every run reuses the same file.
        /// </summary>
        public String fncGetPathZip()
        {
            try
            {
                if (!Directory.Exists(structInfoFrom.SavePath))
                {
                    Directory.CreateDirectory(structInfoFrom.SavePath);
                }
                // Relative to the program folder, not SavePath, so the temp archive sits next to
                // the executable.
                String pathZipTemp = Application.StartupPath + "\\ZipTemp";
                if (!Directory.Exists(pathZipTemp))
                    Directory.CreateDirectory(pathZipTemp);
                string pathToZip = pathZipTemp + "\\SQL_" + fileBackupName + ".7Z";

                return pathToZip;
            }
            catch (Exception) { return null; }
        }
        /// <summary>
        /// Load lại dữ liệu
        /// </summary>
        public void RefreshData()
        {
            try
            {
                // Rebinding is needed because get_DataBackup_Sky replaces the table object rather
                // than filling the bound one.
                gridControl1.DataSource = dtDulieu;
                gridControl1.RefreshDataSource();
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
        #region skydrive
        /// <summary>
        /// Fetches the backup list with the entered account and password and rebuilds dtDulieu from
        /// it. Missing input shows an error on the field and leaves the current list untouched; an
        /// empty, null or failed fetch clears the list and the grid.
        /// </summary>
        private void get_DataBackup_Sky()
        {
            try
            {
                txtPass.ErrorText = "";
                txtAcc.ErrorText = "";
                if (string.IsNullOrEmpty(txtAcc.Text))
                {
                    txtAcc.ErrorText = "Bạn phải nhập máy chủ.";
                    return;
                }
                if (string.IsNullOrEmpty(txtPass.Text))
                {
                    txtPass.ErrorText = "Bạn phải nhập mật khẩu.";
                    return;
                }
                SkyItems[] zsaBackupfile = new SkyItems[0];
                zsaBackupfile = skyDrive.GetAllBackupSky("ionline", txtAcc.Text, txtPass.Text);

                if (zsaBackupfile != null && zsaBackupfile.Length > 0)
                {
                    //tạo bảng
                    DataTable dt = new DataTable();
                    List<string> lstColumnName = new List<string>();
                    // The table's columns are taken from the grid's field names, so each grid
                    // column binds by name, including the hidden colSTT and colSIZE_KB; a new grid
                    // column also becomes a table column here.
                    foreach (DevExpress.XtraGrid.Columns.GridColumn itCol in gridView1.Columns)
                        lstColumnName.Add(itCol.FieldName);
                    if (lstColumnName != null && lstColumnName.Count > 0)
                    {
                        foreach (string colName in lstColumnName)
                        {
                            dt.Columns.Add(colName);
                        }
                    }
                    //thêm các dong
                    int i = 1;
                    CommandServer command = new CommandServer();
                    foreach (SkyItems it in zsaBackupfile)
                    {
                        DataRow dr = dt.NewRow();
                        // Running number from 1 in the order the server returns items.
                        dr["colSTT"] = i++;
                        // Display date built from the folder name; the view groups and sorts on
                        // this column, so backups appear under their date.
                        dr["colCREATE"] = FormatFolderDate(it.Folder);
                        dr["colFOLDER"] = it.Folder;
                        dr["colFILE_NAME"] = it.FileName;
                        // colSIZE holds the formatted text from ReadSize, and colSIZE_KB the raw
                        // size value.
                        dr["colSIZE"] = command.ReadSize(it.Size);
                        dr["colSIZE_KB"] = it.Size;
                        dr["colMODIFID"] = it.ModifidDate.ToString();
                        dr["colCREATE_DATE"] = it.CreateDate.ToString();
                        // 0 matches neither checkbox value, so every row starts unchosen.
                        dr["IsChoose"] = 0;
                        dt.Rows.Add(dr);
                    }
                    dtDulieu = dt;
                    RefreshData();
                    // The view groups by one column, so groups are expanded to show the rows.
                    gridView1.ExpandAllGroups();
                }
                else
                {
                    // A null list makes validation report that no backups exist.
                    dtDulieu = null;
                    RefreshData();
                }
            }
            catch (System.Exception)
            {
                dtDulieu = null;
                RefreshData();
            }

        }
        #endregion
        #region some event
        /// <summary>
        /// Blocks editing of the number, file name, size and date columns; other columns, including
        /// the IsChoose checkbox, stay editable.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string strColumName = gridView1.FocusedColumn.FieldName;
            switch (strColumName)
            {
                case "colSTT":
                case "colFILE_NAME":
                case "colSIZE":
                case "colCREATE":
                    e.Cancel = true;
                    break;
            }
        }
        /// <summary>
        /// Enables or disables one of the two input sets by a key: "txtLocal" for the file picker,
        /// "btnRefresh" for the account, password, refresh button and grid. Any other key does
        /// nothing.
        /// </summary>
        private void UpdateTextAttribute(string strControlName, bool isEnable)
        {
            switch (strControlName)
            {
                case "txtLocal":
                    {
                        if (isEnable)
                        {
                            txtFileName.Enabled = true;
                        }
                        else
                        {
                            txtFileName.Enabled = false;
                        }
                        break;
                    }
                case "btnRefresh":
                    if (isEnable)
                    {
                        txtAcc.Enabled = txtPass.Enabled = btnRefresh.Enabled = gridControl1.Enabled = true;
                    }
                    else
                    {
                        txtAcc.Enabled = txtPass.Enabled = btnRefresh.Enabled = gridControl1.Enabled = false;
                    }
                    break;
            }
        }
        /// <summary>
        /// Keeps a single chosen row: every row is reset to "Hủy Bỏ", then the focused row is set
        /// to "Chọn", whatever value the editor is changing to. The writes go straight to dtDulieu,
        /// the grid's data source.
        /// </summary>
        void repositoryItemCheckEdit1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (dtDulieu != null && dtDulieu.Rows.Count != 0)
            {
                int index = gridView1.FocusedRowHandle;
                foreach (DataRow dr in dtDulieu.Rows)
                {
                    dr["IsChoose"] = "Hủy Bỏ";
                }
                DataRow row = gridView1.GetDataRow(index);
                row["IsChoose"] = "Chọn";
            }
        }
        /// <summary>
        /// Builds day/month/year from the first eight characters of the folder name: characters 0–3
        /// give the year, 4–5 the month and 6–7 the day, so "abcdefgh" gives "gh/ef/abcd". A null,
        /// empty or shorter name gives "", the shorter case through the catch.
        /// </summary>
        private string FormatFolderDate(string folder)
        {
            try
            {
                if (string.IsNullOrEmpty(folder))
                    return "";

                string year = folder.Substring(0, 4);
                string month = folder.Substring(4, 2);
                string day = folder.Substring(6, 2);
                return day + "/" + month + "/" + year;
            }
            catch (Exception)
            {
                return "";
            }
        }
        #endregion
        void linkLabel1_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Opens the service page through the shell's default handler.
            System.Diagnostics.Process.Start("http://data.backupservice.example");
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Its step code becomes e.Result for RunWorkerCompleted.
            e.Result = pro_Restore();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Of the codes pro_Restore returns, only 5 is positive, so this branch means every
            // step finished.
            if (e.Result != null && Convert.ToInt32(e.Result) > 0)
            {
                if (delMain != null)
                {
                    delMain.Invoke();
                }

                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Phục hồi dữ liệu thành công !");
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Có lỗi trong quá trình phục hồi, xin vui lòng thử lại sau ít phút nữa !");
            }

            // Runs whatever the outcome, so afterwards the form closes without a prompt.
            StatusBar.Visible = isRestoring = false;
        }

        /// <summary>
        /// Runs on the UI thread for each ReportProgress call. Only positive codes move the bar, so
        /// a failure such as -3 leaves it at the last step and only replaces the status text. OK
        /// and Close are enabled on every report, so they are usable from step 1 while the restore
        /// still runs.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            if (Convert.ToInt32(e.ProgressPercentage) > 0)
            {
                barEditItem1.BeginUpdate();
                barEditItem1.EditValue = e.ProgressPercentage;
                barEditItem1.EndUpdate();
            }

            barStaticItem1.Caption = e.UserState.ToString();

            btnOK.Enabled = btnExit.Enabled = true;
        }

        /// <summary>
        /// Adds the current SavePath in front of the relative paths stored in the backup log and
        /// in the PhatHanhHD attachments. A failure on one row is ignored and the loop moves to the
        /// next row.
        /// </summary>
        private void subUpdatePath()
        {
            try
            {
                fncGetInfomation();
                Log.WriteLog(this, "-Step 1 Begin TUNG update path", "");
                // One Backup_log object is reused for every row: ID selects the row, and FILEPATH
                // is overwritten before each Update.
                Backup_log dnBackup = new Backup_log();
                DataTable dtBackup = dnBackup.DocBang();

                Log.WriteLog(this, "-Step 1 End TUNG update path", "");

                if (dtBackup != null && dtBackup.Rows.Count > 0)
                {
                    for (int i = 0; i < dtBackup.Rows.Count; i++)
                    {
                        DataRow dr = dtBackup.Rows[i];
                        dnBackup.ID = dr["ID"].ToString();

                        // No separator is added: with SavePath "D:\Data" and a stored "\x.zip",
                        // the result is "D:\Data\x.zip".
                        dnBackup.FILEPATH = structInfoFrom.SavePath + dr["FILEPATH"].ToString();
                        try { dnBackup.Update(); }
                        catch { }
                    }
                }

                Log.WriteLog(this, "-Step 2 End TUNG update path", "");
                Log.WriteLog(this, "-Step 3 Begin TUNG update path", "");
                PhatHanhHD dnPhatHanhHD = new PhatHanhHD();
                DataTable dtPhatHanhHD = dnPhatHanhHD.DocBang();
                if (dtPhatHanhHD != null && dtPhatHanhHD.Rows.Count > 0)
                {
                    for (int i = 0; i < dtPhatHanhHD.Rows.Count; i++)
                    {
                        DataRow dr = dtPhatHanhHD.Rows[i];

                        // ID picks the row that UpdatePathFile writes.
                        dnPhatHanhHD.ID = dr["ID"].ToString();

                        // Empty attachment fields are left as they are, so they do not become a
                        // bare SavePath.
                        if (!string.IsNullOrEmpty(dr["DINHKEM"].ToString()))
                            dnPhatHanhHD.DINHKEM = structInfoFrom.SavePath + dr["DINHKEM"].ToString();

                        if (!string.IsNullOrEmpty(dr["QUYETDINH"].ToString()))
                            dnPhatHanhHD.QUYETDINH = structInfoFrom.SavePath + dr["QUYETDINH"].ToString();

                        try
                        {
                            dnPhatHanhHD.UpdatePathFile();
                        }
                        catch 
                        {
                        }
                    }
                }

                Log.WriteLog(this, "-Step 3 End TUNG update path", "");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Empties sdir depth-first but keeps sdir itself. Read-only flags are cleared because
        /// FileInfo.Delete fails on read-only files, and each subfolder is emptied first because
        /// DirectoryInfo.Delete without the recursive flag removes only empty folders. IO errors
        /// reach pro_Unzipzip, whose catch returns false, giving -3.
        /// </summary>
        private void ClearDirectory(string sdir)
        {
            DirectoryInfo dir = new DirectoryInfo(sdir);
            //Delete all Files includs Sub_Dir
            foreach (FileInfo fi in dir.GetFiles())
            {
                fi.IsReadOnly = false;
                fi.Delete();
            }
            foreach (DirectoryInfo subDi in dir.GetDirectories())
            {
                ClearDirectory(subDi.FullName);
                subDi.Delete();
            }
        }

        /// <summary>
        /// Only a running restore triggers the prompt. Yes requests cancellation on the worker and
        /// lets the close go ahead; No sets e.Cancel, so the form stays open.
        /// </summary>
        private void frmRestore_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isRestoring)
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Hệ thống đang phục hồi, bạn có chắc muốn dừng tiến trình phục hồi này?") == DialogResult.Yes)
                {
                    backgroundWorker1.CancelAsync();

                    this.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // RowAutoHeight lets rows grow with the file-name memo, so every cell is centred
            // vertically to line up with it.
            e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }

        #endregion

        #region mysql
        /// <summary>
        /// Connection info for mysql; initMysql fills it when null.
        /// </summary>
        public DORMERIX.MySQLLib.ConnectionInfo Connection { get; set; }
        /// <summary>
        /// Called from the constructor, where Connection is still null, so the info there comes
        /// from MySQLLib.Util.GetConnectInfo. A later assignment to Connection does not reach
        /// mysql.ConInfo unless initMysql runs again.
        /// </summary>
        private void initMysql()
        {
            if (Connection==null)
            {
                Connection = MySQLLib.Util.GetConnectInfo();
            }
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }
        #endregion
    }
}
