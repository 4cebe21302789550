/*
 * Lists the backup files stored on a cloud drive account, lets the user tick some of them and
 * deletes those files remotely. One click handler serves three buttons. It fetches the list
 * through the Drive client into a DataTable bound to the grid, closes the form, or validates,
 * confirms and starts a BackgroundWorker. The worker deletes the ticked files one at a time,
 * reports progress and records the sequence number of each deleted row in lstIndex. The completion
 * handler then removes those rows from the table on the UI thread. isRunning stays true while the
 * worker runs, so closing the form asks first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.iData.Server.Class;
using DORMERIX.KS.SkyDrive;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;

namespace DORMERIX.iData.BackupAndRestore.Forms
{
    public class frmManageSkyDrive : DevExpress.XtraEditors.XtraForm
    {

        #region 'khai bao'

        /// <summary>
        /// Set true when a delete run starts and false when it completes or is cancelled;
        /// FormClosing reads it to decide whether to prompt.
        /// </summary>
        private bool isRunning = false;

        /// <summary>
        /// Bound to the grid and replaced as a whole on each fetch; it becomes null when a fetch
        /// returns nothing or fails. Its CHECKED column holds either the check editor's checked
        /// value or an empty string once ticked or unticked.
        /// </summary>
        DataTable dtSource = new DataTable();

        /// <summary>
        /// Holds the colAuto values of rows deleted remotely. The worker thread appends to it, and
        /// the UI thread reads and clears it after completion; it is cleared before each run.
        /// </summary>
        List<string> lstIndex = new List<string>();

        /// <summary>
        /// Loaded in the constructor by fncGetInfomation and used only to prefill the stored
        /// credentials.
        /// </summary>
        private Setting setting;

        private string SettingsFilePath = Application.StartupPath + "\\SettingsFile.xml";

        /// <summary>
        /// A single client used both for listing (on the UI thread) and for deleting (on the worker
        /// thread).
        /// </summary>
        private Drive skyclient = new Drive();

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl gc_Sky;
        private DevExpress.XtraEditors.TextEdit txt_TenDN;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_MatKhau;
        private DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grView;
        private DevExpress.XtraEditors.SimpleButton btn_GetListOnSky;
        private DevExpress.XtraEditors.SimpleButton btn_DongY;
        private DevExpress.XtraEditors.SimpleButton btn_Dong;
        private DevExpress.XtraGrid.Columns.GridColumn colFOLDER;
        private DevExpress.XtraGrid.Columns.GridColumn colFILENAME;
        private DevExpress.XtraGrid.Columns.GridColumn colDATEMODIFY;
        private DevExpress.XtraGrid.Columns.GridColumn colDATECREATE;
        private DevExpress.XtraGrid.Columns.GridColumn colCHECKED;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxSet_Error;
        private DevExpress.XtraGrid.Columns.GridColumn colGROUP;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit itemChk;
        private DevExpress.XtraEditors.HyperLinkEdit hl_DangKySky;
        private DevExpress.XtraBars.Bar bar2;
        private System.ComponentModel.BackgroundWorker bgrWorker;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl pc_Header;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl pc_Clear_1;
        private DevExpress.XtraEditors.PanelControl pc_Footer;
        private DevExpress.XtraEditors.LabelControl lb_TinhTrang;
        private DevExpress.XtraEditors.ProgressBarControl probar_Excute;
        private DevExpress.XtraEditors.CheckEdit chk_CheckedAll;
        private DevExpress.XtraGrid.Columns.GridColumn colAuto;
        private DevExpress.XtraGrid.Columns.GridColumn colSIZESHOW;
        private DevExpress.XtraEditors.LabelControl lb_SoLuongFile;
        private DevExpress.XtraEditors.LabelControl lb_DaSuDung;
        private DevExpress.XtraGrid.Columns.GridColumn colSIZE;
        private DevExpress.XtraEditors.LabelControl lb_ChuaSuDung;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit itemMemoLeft;

        #endregion 'khai bao'

        #region "Init"

        public frmManageSkyDrive()
        {
            // Runs first so that the text boxes exist before the stored credentials are written
            // into them.
            InitializeComponent();

            fncGetInfomation();

            // If reading the stored credentials throws, both boxes are left empty.
            try
            {
                if (setting != null)
                {
                    txt_TenDN.Text = setting.UsernameSky;
                    txt_MatKhau.Text = setting.PasswordSky;
                }
            }
            catch
            {
                txt_TenDN.Text = "";
                txt_MatKhau.Text = "";
            }

            ShowInTaskbar = false;
            // The progress footer stays hidden until a delete run starts.
            pc_Footer.Visible = false;
        }

        #endregion "Init"

        #region EVENT

        /// <summary>
        /// Wired to btn_DongY, btn_Dong and btn_GetListOnSky; it branches on which button raised
        /// the click.
        /// </summary>
        private void btn_DongY_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(btn_DongY))
            {
                // Validation and then a Yes/No confirmation; either refusal returns without
                // starting the worker.
                if (!fncCheckControl()) return;

                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "B?n cÛ ch?c mu?n x˘a toýn b? file ?„ ch?n?") == DialogResult.No) return;

                // RunWorkerAsync throws if the worker is already busy, so a busy worker only
                // produces a message.
                if (!bgrWorker.IsBusy)
                {
                    pc_Footer.Visible = isRunning = true;
                    // Both buttons are disabled for the run and re-enabled in
                    // bgrWorker_RunWorkerCompleted.
                    btn_Dong.Enabled = btn_DongY.Enabled = false;
                    // Cleared so that only rows deleted by this run are removed afterwards.
                    lstIndex.Clear();
                    bgrWorker.RunWorkerAsync();
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "H? th?ng ?ang x? l˝ yÍu c?u tr??c ?Û c?a ng??i s? d?ng! Vui l˛ng ch? trong gi?y l·t...");
                    return;
                }
            }
            else if (btn.Equals(btn_Dong))
            {
                this.Close();
            }

            else if (btn.Equals(btn_GetListOnSky))
            {
                Common.WaitDialog("Ch? trong gi?y l·t");
                fncGetDataOnSky();
                // If the box was ticked, this raises chk_CheckedAll_CheckedChanged, which writes
                // an empty value to every row's CHECKED.
                chk_CheckedAll.Checked = false;
                Common.CloseWaitDialog();
            }
            
        }

        #endregion

        #region "Process"

        /// <summary>
        /// Returns true only when both credential boxes are non-empty, the table has rows and at
        /// least one row's CHECKED equals the check editor's checked value. It sets or clears error
        /// icons on the boxes and focuses the first empty one.
        /// </summary>
        private bool fncCheckControl()
        {
            if (string.IsNullOrEmpty(txt_TenDN.Text))
            {
                dxSet_Error.SetError(txt_TenDN, "B?n ch?a nh?p tÍn ??ng nh?p!", ErrorType.Critical);
                txt_TenDN.Focus();
                return false;
            }
            else dxSet_Error.SetError(txt_TenDN, "");

            if (string.IsNullOrEmpty(txt_MatKhau.Text))
            {
                dxSet_Error.SetError(txt_MatKhau, "B?n ch?a nh?p tÍn ??ng nh?p!", ErrorType.Critical);
                txt_MatKhau.Focus();
                return false;
            }
            else dxSet_Error.SetError(txt_MatKhau, "");

            // Reached when no list has been fetched yet, or the last fetch returned nothing or
            // failed.
            if (dtSource == null || dtSource.Rows.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "B?n ch?a l?y danh sach file trÍn Sky hoýc ?„ Backup file tr??c ?Û!");
                return false;
            }
            else if(dtSource != null || dtSource.Rows.Count > 0)
            {
                // Stops at the first ticked row; the message below appears only when no row is
                // ticked.
                foreach (DataRow row in dtSource.Rows)
                {
                    if (!string.IsNullOrEmpty(row["CHECKED"].ToString()) && row["CHECKED"].ToString() == "Ch?n")
                        return true;
                }

                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "B?n ch?a ch?n file c?n su?t, vui l˛ng t?i thi?u 1 file!");
                return false;
            }

            return true;
        }

        public void fncGetInfomation()
        {
            setting = Setting.Init();
        }

        /// <summary>
        /// Rebinds the grid to the current dtSource, which can be null and then empties the grid;
        /// any error is logged.
        /// </summary>
        public void RefreshData()
        {
            try
            {
                MainGrid.DataSource = dtSource;
                MainGrid.RefreshDataSource();
               
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread. A missing credential sets ErrorText and returns without calling
        /// the client.
        /// </summary>
        private void fncGetDataOnSky()
        {
            try
            {
                txt_MatKhau.ErrorText = "";
                txt_TenDN.ErrorText = "";
                if (string.IsNullOrEmpty(txt_TenDN.Text))
                {
                    txt_TenDN.ErrorText = "B?n ch?a nhdp tÍn ??ng nh?p...";
                    return;
                }

                if (string.IsNullOrEmpty(txt_MatKhau.Text))
                {
                    txt_MatKhau.ErrorText = "B?n ch?a nhdp tÍn ??ng nh?p...";
                    return;
                }

                SkyItems[] skyList = skyclient.GetAllBackupSky("32003375", txt_TenDN.Text, txt_MatKhau.Text);

                if (skyList != null && skyList.Length > 0)
                {
                    var provider = new System.Globalization.DateTimeFormatInfo();
                    provider.ShortDatePattern = "dd-MM-yyyy";

                    List<string> lstColumn = new List<string>();
                    foreach (DevExpress.XtraGrid.Columns.GridColumn col in grView.Columns)
                        lstColumn.Add(col.FieldName);


                    // The table's columns are exactly the grid's field names and are untyped, so
                    // every field written below must exist as a grid column or the indexer throws.
                    // In that case the catch clears the grid. SIZE is stored as text and is parsed
                    // back in fncGetStatus.
                    DataTable dt = new DataTable();
                    if (lstColumn != null && lstColumn.Count > 0)
                    {
                        foreach (string col in lstColumn)
                            dt.Columns.Add(col);
                    }


                    // Numbers the rows 1, 2, 3 … in list order; colAuto is the key later used to
                    // find deleted rows.
                    int STT = 1;
                    CommandServer cmd = new CommandServer();
                    foreach (SkyItems item in skyList)
                    {
                        DataRow row = dt.NewRow();
                        row["colAuto"] = STT++;
                        // The grid is grouped and sorted ascending on GROUP, which is derived from
                        // the folder name by fncChangeDate.
                        row["GROUP"] = fncChangeDate(item.Folder);
                        row["FOLDER"] = item.Folder;
                        row["FILENAME"] = item.FileName;
                        row["SIZE"] = item.Size;
                        row["SIZESHOW"] = cmd.ReadSize(item.Size);
                        row["DATEMODIFY"] = item.ModifidDate.ToString();
                        row["DATECREATE"] = item.CreateDate.ToString();
                        // 0 does not match the check editor's checked value, so every row starts
                        // unticked.
                        row["CHECKED"] = 0;
                        dt.Rows.Add(row);
                    }

                    dtSource = dt;
                    RefreshData();
                    fncGetStatus();
                    // Expands the groups so that the rows are visible under each date header.
                    grView.ExpandAllGroups();
                }
                else
                {
                    // An empty or null result clears the grid; the status labels keep their
                    // previous text.
                    dtSource = null;
                    RefreshData();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                dtSource = null;
                RefreshData();
                // Closes the wait dialog here as well as in the caller, so an exception cannot
                // leave it open.
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Runs on the worker thread and returns 1 when every ticked file is deleted, -3 on
        /// cancellation, -2 when the client returns anything but 1 for a file and -1 on an
        /// exception. It stops at the first failure. Files deleted before a -2 stay recorded in
        /// lstIndex.
        /// </summary>
        private int fncDeleteDataOnSky()
        {
            try
            {
                // Select returns a snapshot array, so the loop does not depend on later changes to
                // the table.
                DataRow[] drArr = dtSource.Select("CHECKED='Ch?n'");

                string sUser = "", sPass = "";
                // Controls must be touched on the UI thread, so Invoke reads the credentials into
                // locals and resets the bar before the loop.
                Invoke((MethodInvoker)delegate
                {
                    probar_Excute.EditValue = 0;
                    sUser = txt_TenDN.Text;
                    sPass = txt_MatKhau.Text;
                });

                int iIndex = 0;

                int loop = drArr.Length;

                for (int i = 0; i < loop; i++)
                {
                    // Cancellation is checked only between files, so a DeleteFileSky call that is
                    // in progress finishes first.
                    if (bgrWorker.CancellationPending) return -3;
                    DataRow row = drArr[i];
                    // The percentage is computed before file i is deleted. For example, with 4
                    // files it is 0, 25, 50 and 75; 100 is set only by the completion handler.
                    iIndex = Convert.ToInt32(Math.Round((Convert.ToDouble((i))/ Convert.ToInt32(loop))* 100, MidpointRounding.AwayFromZero));

                    // Raises bgrWorker_ProgressChanged on the UI thread with the file name as
                    // UserState.
                    bgrWorker.ReportProgress(iIndex, "Chu?n bu x˘a file " + row["FILENAME"].ToString());
                    int i_DeleteFileSky = skyclient.DeleteFileSky("32003375", sUser, sPass, row["FOLDER"].ToString(), row["FILENAME"].ToString());

                    if (i_DeleteFileSky != 1) return -2;

                    // The row is recorded only after the client confirms the deletion.
                    lstIndex.Add(row["colAuto"].ToString());
                }

                return 1;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Cancels editing for these four columns; CHECKED remains editable so rows can be ticked.
        /// </summary>
        private void grView_ShowingEditor(object sender, CancelEventArgs e)
        {
            string colFocus = grView.FocusedColumn.FieldName;
            switch (colFocus)
            {
                case "FILENAME":
                case "SIZESHOW":
                case "DATEMODIFY":
                case "DATECREATE":
                    e.Cancel = true;
                    break;
            }
        }

        /// <summary>
        /// Reads the first eight characters as yyyyMMdd and returns them as dd-MM-yyyy. Null or
        /// empty input gives "". Input shorter than eight characters throws in Substring, which is
        /// logged, and also gives "".
        /// </summary>
        private string fncChangeDate(string sValue)
        {
            try
            {
                if (string.IsNullOrEmpty(sValue)) return "";
                string year = sValue.Substring(0, 4);
                string month = sValue.Substring(4, 2);
                string date = sValue.Substring(6, 2);

                string fortmatNow = date + "-" + month + "-" + year;
                return fortmatNow;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }

        #endregion

        #region Event class
        /// <summary>
        /// Opens a fixed account registration page in the default browser.
        /// </summary>
        private void hl_DangKySky_OpenLink(object sender, OpenLinkEventArgs e)
        {
            System.Diagnostics.Process.Start("https://onedrive.live.com/");
        }

        #endregion

        #region bgrWorker
        private void bgrWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The return code of fncDeleteDataOnSky reaches bgrWorker_RunWorkerCompleted through
            // e.Result.
            e.Result = fncDeleteDataOnSky();
        }

        private void bgrWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A value of 0 leaves the bar unchanged, but the status label is still updated from
            // UserState.
            if (e.ProgressPercentage > 0)
            {
                probar_Excute.EditValue = e.ProgressPercentage;
                probar_Excute.Update();
            }
            lb_TinhTrang.Text = e.UserState.ToString();
            lb_TinhTrang.Refresh();
        }

        private void bgrWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This path follows a CancelAsync from FormClosing, where the form is closing, so only
            // isRunning is reset.
            if (bgrWorker.CancellationPending)
            {
                isRunning = false;
                return;
            }
            if (e.Result != null)
            {
                int iResult = (int)e.Result;
                switch (iResult)
                {
                    case 1:

                        probar_Excute.EditValue = 100;
                        if (lstIndex != null && lstIndex.Count > 0)
                        {
                            for (int i = 0; i < lstIndex.Count; i++)
                            {
                                // Finds each deleted row by colAuto. AcceptChanges after Delete
                                // removes the row from the table, so the grid drops it.
                                DataRow dr = dtSource.Select("colAuto = " + lstIndex[i] + "")[0];
                                dr.Delete();
                                dr.Table.AcceptChanges();
                            }
                        }

                        lstIndex.Clear();
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "DatabackupOnsky ???c xÛa!");
                        break;

                    // Every non-1 code (-1, -2 or -3) shows the same error, and lstIndex is left
                    // as it is until the next run clears it.
                    default:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Kh¶ng x˘a ???c DatabackupOnsky vuýv köv ðDýøk öze üüý vngðøthöz Dot vne økö nøküdo vneshe 25 ðDýøk. Vuýv lýv ðDýøk ð¶v frðmvd ½£´og. Xin ðmøk!");
                        break;
                }
            }
            else
            {
                probar_Excute.EditValue = 0;
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Kh¶ng x˘a ???c DatabackupOnsky vuýv köv ðDýøk öze üüý vngðøthöz Dot vne økö nøküdo vneshe 25 ðDýøk. Vuýv lýv ðDýøk ð¶v frðmvd ½£´og. Xin ðmøk!");
            }
            // Runs for every outcome except cancellation: it hides the footer, resets the flag and
            // re-enables both buttons.
            pc_Footer.Visible = isRunning = false;
            lb_TinhTrang.Text = "Ch? th?c hi?n...";
            btn_Dong.Enabled = btn_DongY.Enabled = true;
        }

        #endregion
        #region function

        /// <summary>
        /// Writes the checked value or an empty string to every row of the grid's data source and
        /// switches the box caption to match. When the grid has no source, the cast yields null and
        /// the loop throws; this is caught and logged.
        /// </summary>
        private void fncCheckedAll(bool isChecked)
        {
            try
            {
                string sValue = string.Empty;
                sValue = isChecked ? "Ch?n" : "";
                chk_CheckedAll.Text = isChecked ? "B? ch?n t?t c?" : "Ch?n t?t c?";
                DataTable dtUpdate = (DataTable)MainGrid.DataSource;
                foreach (DataRow dtRow in dtUpdate.Rows)
                {
                    dtRow["CHECKED"] = sValue;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Sums the SIZE of all rows and subtracts it from a fixed quota of 7 × 1024³ =
        /// 7,516,192,768 bytes. For example, 2 GiB of files leaves 5 GiB. The count, used and free
        /// labels are formatted by ReadSize. Any exception is swallowed and the labels keep their
        /// old text.
        /// </summary>
        private void fncGetStatus()
        {
            try
            {
                long size = 0;
                long startSize = 0;
                // 1024³ = 1,073,741,824 still fits in int before it is widened; the multiplication
                // by 7 is done in long.
                long onegb = 1024 * 1024 * 1024;
                long totalsize = 7 * onegb;
                int count = 0;

                foreach (DataRow dr in dtSource.Rows)
                {
                    size += long.Parse(dr["SIZE"].ToString());
                    count++;
                }
                startSize = totalsize - size;

                CommandServer cmd = new CommandServer();

                lb_SoLuongFile.Text = "S? lu?ng file: " + count;
                lb_DaSuDung.Text = "ﬂ„ dˆng: " + cmd.ReadSize(size);
                lb_ChuaSuDung.Text = "D„ tr?ng: " + cmd.ReadSize(startSize);
            }
            catch(Exception)
            {

            }
        }
        #endregion

        #region Event

        private void chk_CheckedAll_CheckedChanged(object sender, EventArgs e)
        {
            fncCheckedAll(chk_CheckedAll.Checked);
        }

        /// <summary>
        /// While a run is active, Yes requests cancellation and lets the close proceed, and No
        /// cancels the close. The worker sees the request only between files.
        /// </summary>
        private void frmManageSkyDrive_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isRunning)
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "B?n cÛ mu?n h?y ti?n trÏnh kh¶ng?") == System.Windows.Forms.DialogResult.Yes)
                {
                    bgrWorker.CancelAsync();
                    this.DialogResult = DialogResult.Cancel;
                }
                else e.Cancel = true;
            }
        }

        /// <summary>
        /// Centers every cell vertically, because RowAutoHeight lets rows grow when FILENAME wraps.
        /// </summary>
        private void grView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. All three buttons share btn_DongY_Click, the worker has progress
        /// reporting and cancellation enabled, and the grid groups by GROUP. itemChk's ValueChecked
        /// and ValueUnchecked define the CHECKED strings that the rest of the form compares
        /// against.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageSkyDrive));
            this.itemMemoLeft = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.itemChk = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gc_Sky = new DevExpress.XtraEditors.GroupControl();
            this.chk_CheckedAll = new DevExpress.XtraEditors.CheckEdit();
            this.hl_DangKySky = new DevExpress.XtraEditors.HyperLinkEdit();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAuto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGROUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFOLDER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILENAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIZESHOW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATEMODIFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATECREATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHECKED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_DongY = new DevExpress.XtraEditors.SimpleButton();
            this.btn_GetListOnSky = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Dong = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MatKhau = new DevExpress.XtraEditors.TextEdit();
            this.txt_TenDN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_DaSuDung = new DevExpress.XtraEditors.LabelControl();
            this.lb_SoLuongFile = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_ChuaSuDung = new DevExpress.XtraEditors.LabelControl();
            this.dxSet_Error = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bgrWorker = new System.ComponentModel.BackgroundWorker();
            this.pc_Header = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pc_Footer = new DevExpress.XtraEditors.PanelControl();
            this.lb_TinhTrang = new DevExpress.XtraEditors.LabelControl();
            this.probar_Excute = new DevExpress.XtraEditors.ProgressBarControl();
            this.pc_Clear_1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.itemMemoLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemChk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Sky)).BeginInit();
            this.gc_Sky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CheckedAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_DangKySky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxSet_Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).BeginInit();
            this.pc_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).BeginInit();
            this.pc_Footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.probar_Excute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).BeginInit();
            this.SuspendLayout();
            // 
            // itemMemoLeft
            // 
            this.itemMemoLeft.Appearance.Options.UseTextOptions = true;
            this.itemMemoLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.itemMemoLeft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itemMemoLeft.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.itemMemoLeft.Name = "itemMemoLeft";
            // 
            // itemChk
            // 
            this.itemChk.AutoHeight = false;
            this.itemChk.Name = "itemChk";
            this.itemChk.ValueChecked = "Ch?n";
            this.itemChk.ValueUnchecked = "";
            // 
            // gc_Sky
            // 
            this.gc_Sky.Controls.Add(this.chk_CheckedAll);
            this.gc_Sky.Controls.Add(this.hl_DangKySky);
            this.gc_Sky.Controls.Add(this.MainGrid);
            this.gc_Sky.Controls.Add(this.btn_DongY);
            this.gc_Sky.Controls.Add(this.btn_GetListOnSky);
            this.gc_Sky.Controls.Add(this.btn_Dong);
            this.gc_Sky.Controls.Add(this.txt_MatKhau);
            this.gc_Sky.Controls.Add(this.txt_TenDN);
            this.gc_Sky.Controls.Add(this.labelControl3);
            this.gc_Sky.Controls.Add(this.lb_DaSuDung);
            this.gc_Sky.Controls.Add(this.lb_SoLuongFile);
            this.gc_Sky.Controls.Add(this.labelControl2);
            this.gc_Sky.Controls.Add(this.lb_ChuaSuDung);
            this.gc_Sky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Sky.Location = new System.Drawing.Point(0, 48);
            this.gc_Sky.Name = "gc_Sky";
            this.gc_Sky.ShowCaption = false;
            this.gc_Sky.Size = new System.Drawing.Size(594, 404);
            this.gc_Sky.TabIndex = 3;
            // 
            // chk_CheckedAll
            // 
            this.chk_CheckedAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_CheckedAll.Location = new System.Drawing.Point(504, 45);
            this.chk_CheckedAll.Name = "chk_CheckedAll";
            this.chk_CheckedAll.Properties.Appearance.Options.UseTextOptions = true;
            this.chk_CheckedAll.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chk_CheckedAll.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.chk_CheckedAll.Properties.Caption = "Ch?n t?t c?";
            this.chk_CheckedAll.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chk_CheckedAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chk_CheckedAll.Size = new System.Drawing.Size(67, 19);
            this.chk_CheckedAll.TabIndex = 9;
            this.chk_CheckedAll.CheckedChanged += new System.EventHandler(this.chk_CheckedAll_CheckedChanged);
            // 
            // hl_DangKySky
            // 
            this.hl_DangKySky.EditValue = "Dang ky tai khoan";
            this.hl_DangKySky.Location = new System.Drawing.Point(338, 17);
            this.hl_DangKySky.Name = "hl_DangKySky";
            this.hl_DangKySky.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hl_DangKySky.Properties.Appearance.Options.UseBackColor = true;
            this.hl_DangKySky.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hl_DangKySky.Size = new System.Drawing.Size(101, 18);
            this.hl_DangKySky.TabIndex = 2;
            this.hl_DangKySky.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hl_DangKySky_OpenLink);
            // 
            // MainGrid
            // 
            this.MainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainGrid.Location = new System.Drawing.Point(0, 70);
            this.MainGrid.MainView = this.grView;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.Size = new System.Drawing.Size(594, 300);
            this.MainGrid.TabIndex = 4;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grView});
            // 
            // grView
            // 
            this.grView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAuto,
            this.colGROUP,
            this.colFOLDER,
            this.colFILENAME,
            this.colSIZESHOW,
            this.colDATEMODIFY,
            this.colDATECREATE,
            this.colCHECKED,
            this.colSIZE});
            this.grView.GridControl = this.MainGrid;
            this.grView.GroupCount = 1;
            this.grView.Name = "grView";
            this.grView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grView.OptionsView.RowAutoHeight = true;
            this.grView.OptionsView.ShowGroupPanel = false;
            this.grView.OptionsView.ShowIndicator = false;
            this.grView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGROUP, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grView_CustomDrawCell);
            this.grView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grView_ShowingEditor);
            // 
            // colAuto
            // 
            this.colAuto.Caption = "STT";
            this.colAuto.FieldName = "colAuto";
            this.colAuto.Name = "colAuto";
            // 
            // colGROUP
            // 
            this.colGROUP.Caption = "Ngay";
            this.colGROUP.FieldName = "GROUP";
            this.colGROUP.Name = "colGROUP";
            // 
            // colFOLDER
            // 
            this.colFOLDER.Caption = "Ngay";
            this.colFOLDER.FieldName = "FOLDER";
            this.colFOLDER.Name = "colFOLDER";
            // 
            // colFILENAME
            // 
            this.colFILENAME.AppearanceCell.Options.UseTextOptions = true;
            this.colFILENAME.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFILENAME.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFILENAME.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFILENAME.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFILENAME.AppearanceHeader.Options.UseFont = true;
            this.colFILENAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colFILENAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFILENAME.Caption = "Ten file";
            this.colFILENAME.ColumnEdit = this.itemMemoLeft;
            this.colFILENAME.FieldName = "FILENAME";
            this.colFILENAME.Name = "colFILENAME";
            this.colFILENAME.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colFILENAME.OptionsColumn.AllowMove = false;
            this.colFILENAME.OptionsFilter.AllowAutoFilter = false;
            this.colFILENAME.OptionsFilter.AllowFilter = false;
            this.colFILENAME.Visible = true;
            this.colFILENAME.VisibleIndex = 0;
            this.colFILENAME.Width = 200;
            // 
            // colSIZESHOW
            // 
            this.colSIZESHOW.AppearanceCell.Options.UseTextOptions = true;
            this.colSIZESHOW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSIZESHOW.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSIZESHOW.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSIZESHOW.AppearanceHeader.Options.UseFont = true;
            this.colSIZESHOW.AppearanceHeader.Options.UseTextOptions = true;
            this.colSIZESHOW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSIZESHOW.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSIZESHOW.Caption = "Kich co";
            this.colSIZESHOW.FieldName = "SIZESHOW";
            this.colSIZESHOW.Name = "colSIZESHOW";
            this.colSIZESHOW.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSIZESHOW.OptionsColumn.AllowMove = false;
            this.colSIZESHOW.OptionsColumn.AllowSize = false;
            this.colSIZESHOW.OptionsColumn.FixedWidth = true;
            this.colSIZESHOW.OptionsFilter.AllowAutoFilter = false;
            this.colSIZESHOW.OptionsFilter.AllowFilter = false;
            this.colSIZESHOW.Visible = true;
            this.colSIZESHOW.VisibleIndex = 1;
            // 
            // colDATEMODIFY
            // 
            this.colDATEMODIFY.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDATEMODIFY.AppearanceHeader.Options.UseFont = true;
            this.colDATEMODIFY.AppearanceHeader.Options.UseTextOptions = true;
            this.colDATEMODIFY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDATEMODIFY.Caption = "Ngay chinh sua";
            this.colDATEMODIFY.FieldName = "DATEMODIFY";
            this.colDATEMODIFY.Name = "colDATEMODIFY";
            this.colDATEMODIFY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDATEMODIFY.OptionsColumn.AllowMove = false;
            this.colDATEMODIFY.OptionsColumn.AllowSize = false;
            this.colDATEMODIFY.OptionsColumn.FixedWidth = true;
            this.colDATEMODIFY.OptionsFilter.AllowAutoFilter = false;
            this.colDATEMODIFY.OptionsFilter.AllowFilter = false;
            this.colDATEMODIFY.Visible = true;
            this.colDATEMODIFY.VisibleIndex = 3;
            this.colDATEMODIFY.Width = 130;
            // 
            // colDATECREATE
            // 
            this.colDATECREATE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDATECREATE.AppearanceHeader.Options.UseFont = true;
            this.colDATECREATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colDATECREATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDATECREATE.Caption = "Ngay tao";
            this.colDATECREATE.FieldName = "DATECREATE";
            this.colDATECREATE.Name = "colDATECREATE";
            this.colDATECREATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDATECREATE.OptionsColumn.AllowMove = false;
            this.colDATECREATE.OptionsColumn.AllowSize = false;
            this.colDATECREATE.OptionsColumn.FixedWidth = true;
            this.colDATECREATE.OptionsFilter.AllowAutoFilter = false;
            this.colDATECREATE.OptionsFilter.AllowFilter = false;
            this.colDATECREATE.Visible = true;
            this.colDATECREATE.VisibleIndex = 2;
            this.colDATECREATE.Width = 130;
            // 
            // colCHECKED
            // 
            this.colCHECKED.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCHECKED.AppearanceHeader.Options.UseFont = true;
            this.colCHECKED.AppearanceHeader.Options.UseTextOptions = true;
            this.colCHECKED.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCHECKED.Caption = "Xoa";
            this.colCHECKED.ColumnEdit = this.itemChk;
            this.colCHECKED.FieldName = "CHECKED";
            this.colCHECKED.Name = "colCHECKED";
            this.colCHECKED.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCHECKED.OptionsColumn.AllowMove = false;
            this.colCHECKED.OptionsColumn.AllowSize = false;
            this.colCHECKED.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCHECKED.OptionsColumn.FixedWidth = true;
            this.colCHECKED.OptionsFilter.AllowAutoFilter = false;
            this.colCHECKED.OptionsFilter.AllowFilter = false;
            this.colCHECKED.Visible = true;
            this.colCHECKED.VisibleIndex = 4;
            this.colCHECKED.Width = 60;
            // 
            // colSIZE
            // 
            this.colSIZE.Caption = "SIZE";
            this.colSIZE.FieldName = "SIZE";
            this.colSIZE.Name = "colSIZE";
            // 
            // btn_DongY
            // 
            this.btn_DongY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DongY.Location = new System.Drawing.Point(433, 376);
            this.btn_DongY.Name = "btn_DongY";
            this.btn_DongY.Size = new System.Drawing.Size(75, 23);
            this.btn_DongY.TabIndex = 4;
            this.btn_DongY.Text = "Xoa file";
            this.btn_DongY.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // btn_GetListOnSky
            // 
            this.btn_GetListOnSky.Location = new System.Drawing.Point(338, 41);
            this.btn_GetListOnSky.Name = "btn_GetListOnSky";
            this.btn_GetListOnSky.Size = new System.Drawing.Size(89, 23);
            this.btn_GetListOnSky.TabIndex = 3;
            this.btn_GetListOnSky.Text = "Lay danh sach";
            this.btn_GetListOnSky.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // btn_Dong
            // 
            this.btn_Dong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Dong.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Dong.Location = new System.Drawing.Point(514, 376);
            this.btn_Dong.Name = "btn_Dong";
            this.btn_Dong.Size = new System.Drawing.Size(75, 23);
            this.btn_Dong.TabIndex = 5;
            this.btn_Dong.Text = "Dong";
            this.btn_Dong.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // txt_MatKhau
            // 
            this.txt_MatKhau.Location = new System.Drawing.Point(115, 42);
            this.txt_MatKhau.Name = "txt_MatKhau";
            this.txt_MatKhau.Properties.PasswordChar = '*';
            this.txt_MatKhau.Size = new System.Drawing.Size(217, 20);
            this.txt_MatKhau.TabIndex = 1;
            // 
            // txt_TenDN
            // 
            this.txt_TenDN.Location = new System.Drawing.Point(115, 16);
            this.txt_TenDN.Name = "txt_TenDN";
            this.txt_TenDN.Size = new System.Drawing.Size(217, 20);
            this.txt_TenDN.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(17, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Mat khau:";
            // 
            // lb_DaSuDung
            // 
            this.lb_DaSuDung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_DaSuDung.Location = new System.Drawing.Point(192, 381);
            this.lb_DaSuDung.Name = "lb_DaSuDung";
            this.lb_DaSuDung.Size = new System.Drawing.Size(164, 13);
            this.lb_DaSuDung.TabIndex = 7;
            this.lb_DaSuDung.Text = "Da dung: 0 KB";
            // 
            // lb_SoLuongFile
            // 
            this.lb_SoLuongFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_SoLuongFile.Location = new System.Drawing.Point(17, 381);
            this.lb_SoLuongFile.Name = "lb_SoLuongFile";
            this.lb_SoLuongFile.Size = new System.Drawing.Size(134, 13);
            this.lb_SoLuongFile.TabIndex = 7;
            this.lb_SoLuongFile.Text = "So luong file: 0";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(83, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Ten dang nhap:";
            // 
            // lb_ChuaSuDung
            // 
            this.lb_ChuaSuDung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_ChuaSuDung.Location = new System.Drawing.Point(192, 381);
            this.lb_ChuaSuDung.Name = "lb_ChuaSuDung";
            this.lb_ChuaSuDung.Size = new System.Drawing.Size(94, 13);
            this.lb_ChuaSuDung.TabIndex = 7;
            this.lb_ChuaSuDung.Text = "Con trong: 0 KB";
            this.lb_ChuaSuDung.Visible = false;
            // 
            // dxSet_Error
            // 
            this.dxSet_Error.ContainerControl = this;
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 2";
            this.bar2.DockCol = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Custom 2";
            // 
            // bgrWorker
            // 
            this.bgrWorker.WorkerReportsProgress = true;
            this.bgrWorker.WorkerSupportsCancellation = true;
            this.bgrWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgrWorker_DoWork);
            this.bgrWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgrWorker_ProgressChanged);
            this.bgrWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgrWorker_RunWorkerCompleted);
            // 
            // pc_Header
            // 
            this.pc_Header.Controls.Add(this.labelControl4);
            this.pc_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Header.Location = new System.Drawing.Point(0, 0);
            this.pc_Header.Name = "pc_Header";
            this.pc_Header.Size = new System.Drawing.Size(594, 38);
            this.pc_Header.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl4.Appearance.Image")));
            this.labelControl4.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseImage = true;
            this.labelControl4.Appearance.Options.UseImageAlign = true;
            this.labelControl4.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl4.Location = new System.Drawing.Point(1, 1);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(239, 36);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Quan ly du lieu tren Sky";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(13, 47);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(97, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "labelControl1";
            // 
            // pc_Footer
            // 
            this.pc_Footer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Footer.Controls.Add(this.lb_TinhTrang);
            this.pc_Footer.Controls.Add(this.probar_Excute);
            this.pc_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pc_Footer.Location = new System.Drawing.Point(0, 452);
            this.pc_Footer.Name = "pc_Footer";
            this.pc_Footer.Size = new System.Drawing.Size(594, 45);
            this.pc_Footer.TabIndex = 8;
            // 
            // lb_TinhTrang
            // 
            this.lb_TinhTrang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_TinhTrang.Appearance.Options.UseTextOptions = true;
            this.lb_TinhTrang.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_TinhTrang.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lb_TinhTrang.Location = new System.Drawing.Point(12, 6);
            this.lb_TinhTrang.Name = "lb_TinhTrang";
            this.lb_TinhTrang.Size = new System.Drawing.Size(58, 13);
            this.lb_TinhTrang.TabIndex = 5;
            this.lb_TinhTrang.Text = "Tinh trang:";
            // 
            // probar_Excute
            // 
            this.probar_Excute.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.probar_Excute.Location = new System.Drawing.Point(0, 25);
            this.probar_Excute.Name = "probar_Excute";
            this.probar_Excute.Properties.ShowTitle = true;
            this.probar_Excute.Size = new System.Drawing.Size(594, 20);
            this.probar_Excute.TabIndex = 4;
            // 
            // pc_Clear_1
            // 
            this.pc_Clear_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Clear_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Clear_1.Location = new System.Drawing.Point(0, 38);
            this.pc_Clear_1.Name = "pc_Clear_1";
            this.pc_Clear_1.Size = new System.Drawing.Size(594, 10);
            this.pc_Clear_1.TabIndex = 8;
            // 
            // frmManageSkyDrive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 497);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.gc_Sky);
            this.Controls.Add(this.pc_Footer);
            this.Controls.Add(this.pc_Clear_1);
            this.Controls.Add(this.pc_Header);
            this.Name = "frmManageSkyDrive";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmManageSkyDrive_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.itemMemoLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemChk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Sky)).EndInit();
            this.gc_Sky.ResumeLayout(false);
            this.gc_Sky.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_CheckedAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_DangKySky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxSet_Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).EndInit();
            this.pc_Header.ResumeLayout(false);
            this.pc_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).EndInit();
            this.pc_Footer.ResumeLayout(false);
            this.pc_Footer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.probar_Excute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
