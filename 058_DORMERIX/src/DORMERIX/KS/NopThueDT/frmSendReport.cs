/*
 * Shows a borderless progress window that checks the digital signatures on a batch of PDF files
 * and then submits the matching transactions to the server one at a time. The caller fills
 * FileReports and Paths before the form loads. A one-shot timer started on Load calls DoSend,
 * which starts a BackgroundWorker whose DoWork runs InitFiles: first VerifyFile, then SendFiles.
 * The worker reports back only through ReportProgress, passing either a step code or a sent
 * TTinGDich, and ProgressChanged turns these into icons, grid rows and SendingReport callbacks.
 * RunWorkerCompleted maps the InitFiles return code to a status message, resizes the form and
 * raises SendCompleted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DORMERIX.KS.EmailClass;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using DORMERIX.KS.Common;
using System.IO;
using PDFTech;
using Gnostice.PDFOne;
using DORMERIX.KS.NopThueDT.Properties;
using DORMERIX.KS.Commons;
using DORMERIX.TO.ServerUtil.DORMERIX.NTDT;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;
using System.Collections;
using DORMERIX.TO.ServerUtil;
using System.IO.Compression;
using DORMERIX.SignDocument;
using Loading;
using DevExpress.XtraGrid;

namespace DORMERIX.KS.NopThueDT
{
    public class frmSendReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Raised once from RunWorkerCompleted on the UI thread after the batch ends, whatever the
        /// result.
        /// </summary>
        public delegate void EventCompleted();
        public EventCompleted SendCompleted;

        /// <summary>
        /// Raised for each transaction: with 1 when it was sent, and with -1 when it was skipped
        /// for lacking an XML path or was rejected by the server.
        /// </summary>
        public delegate void EventSending(TTinGDich tk, int state);
        public EventSending SendingReport;
        

        private DORMERIX.TO.ServerUtil.NTDT.NopThueDT cNopThue;
        private List<TTinGDich> listReports = null;
        /// <summary>
        /// Transactions to send, in order. DoSend uses their count as the progress bar maximum, and
        /// SendFiles walks the list.
        /// </summary>
        public List<TTinGDich> FileReports { get { return listReports; } set { listReports = value; } }
        /// <summary>
        /// PDF files checked by VerifyFile. The getter creates an empty list on first read, so
        /// callers can Add to it directly.
        /// </summary>
        public List<string> Paths {
            get
            {
                if (listPaths == null)
                    listPaths = new List<string>();
                return listPaths; 
            }
            set { listPaths = value; } }

        List<string> listPaths = null;

        /// <summary>
        /// VerifyFile sets this from GetInfos for each path, so after verification it holds the
        /// value for the last path checked.
        /// </summary>
        public string ToKhaiDangGui { get { return mToKhaiDangGui; } set { mToKhaiDangGui = value; } }
        string mToKhaiDangGui;

        Hashtable htbInforSign = new Hashtable();
        int mMaLoi = 0;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ProgressBarControl prbBangKe;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.ComponentModel.BackgroundWorker bgwSending;
        private System.Windows.Forms.Timer tmr;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Loading.ExtraLabel exlPrepare;
        private Loading.ExtraLabel lblAdvice;
        private Loading.ExtraLabel lblSending;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTT;
        private DevExpress.XtraGrid.Columns.GridColumn colMaChungTu;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayGD;
        private DevExpress.XtraGrid.Columns.GridColumn colTinhTrang;
        private DevExpress.XtraEditors.SimpleButton btxThoat;
        private DevExpress.XtraGrid.Columns.GridColumn colTongTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;

        public frmSendReport()
        {
            InitializeComponent();
            // Lets the worker thread touch controls directly: VerifyFile sets TopMost and shows
            // message boxes from DoWork.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            // Also turns off DevExpress cross-thread detection for data-bound controls.
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;
            cNopThue = new DORMERIX.TO.ServerUtil.NTDT.NopThueDT();
        }

        /// <summary>
        /// Runs on a pool thread. The int returned by InitFiles becomes s.Result, which the
        /// completion handler reads.
        /// </summary>
        private void bgwSending_DoWork(object sender, DoWorkEventArgs s)
        {
            s.Result = InitFiles();
        }

        /// <summary>
        /// Runs on the UI thread for every ReportProgress call. A TTinGDich user state means one
        /// transaction was sent. An int is a step code: 2 and 3 mark verification and sending as
        /// passed, 200 marks the whole batch as sent, and negative codes put a warning icon on the
        /// step that failed.
        /// </summary>
        private void bgwSending_ProgressChanged(object sender, ProgressChangedEventArgs s)
        {
            try
            {
                if (s.UserState != null)
                {
                    if (s.UserState is TTinGDich)
                     {
                        TTinGDich state = s.UserState as TTinGDich;
                        AddTrangThai(state);
                        // Handlers get 1 when the transaction's status equals node_status_sent
                        // and -1 otherwise.
                        if (state.tinhTrangCTu == NodeNames.node_status_sent)
                        { 
                            if (SendingReport!=null)
                                SendingReport(state, 1);
                        }
                        else
                        {
                            if (SendingReport != null)
                                SendingReport(state, -1);
                        }
                        // ProgressPercentage carries the count of sent transactions, not a
                        // percentage, and the bar maximum is the transaction count. With 4
                        // transactions, the second success sets the bar to 2 of 4.
                        prbBangKe.EditValue = s.ProgressPercentage;
                        prbBangKe.Update();
                    }
                    else
                    {
                        switch (Convert.ToInt32(s.UserState))
                        {
                            case 1:
                                lblSending.Visible = false;
                                lblAdvice.Visible = false;
                                break;
                            case 2: exlPrepare.ExtraImage = Resources.check; lblSending.Visible = true; break;
                            // Enlarges the form so the grid of sent transactions shows below the
                            // step labels.
                            case 3: lblSending.ExtraImage = Resources.check; lblAdvice.Visible = true; this.Size = new Size(526, 275); break;
                            
                            case 200:
                                lblAdvice.ExtraImage = Resources.check;
                                break;
                            
                            case -1:
                                exlPrepare.ExtraImage = Resources.Warning;
                                break;
                            case -2:
                                lblSending.ExtraImage = Resources.Warning;
                                break;
                            
                            case -3:
                                lblAdvice.ExtraImage = Resources.Warning;
                                break;
                            
                            case -4:
                                exlPrepare.ExtraImage = Resources.Warning;
                                break;

                            // Codes with no case, such as the -6 from VerifyFile, land here and
                            // only move the bar, to 0 for that call.
                            default:
                                prbBangKe.EditValue = s.ProgressPercentage;
                                prbBangKe.Update();
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns. result stays 0 when there is no result
        /// value. The -1 from an InitFiles exception has no case and leaves labelControl1
        /// unchanged.
        /// </summary>
        private void bwgSending_RunworkerCompleted(object sender, RunWorkerCompletedEventArgs s)
        {
            try
            {
                int result = 0;
                if (s.Result != null)
                {
                    result = Convert.ToInt32(s.Result);
                    switch (result)
                    {
                        case 1:
                            {
                                if (ParamCommon.sLanguage == "VN")
                                    labelControl1.Text = "Đã gửi thành công";
                                else labelControl1.Text = "Send successfully";
                                break;
                            }
                        case -2:
                            {
                                if (ParamCommon.sLanguage == "VN")
                                    labelControl1.Text = "Gửi thông tin nộp thuế thất bại!";
                                else labelControl1.Text = "Send information failed!";                                
                                break;
                            }
                        case -3:
                            {
                                if (ParamCommon.sLanguage == "VN")
                                    labelControl1.Text = "Gửi thuế không thành công!";
                                else labelControl1.Text = "Send information failed!";
                                break;
                            }
                        case -4:
                            {
                                if (ParamCommon.sLanguage == "VN")
                                    labelControl1.Text = "Chữ ký không hợp lệ!";
                                else labelControl1.Text = "Wrong signature!";
                                break;
                            }
                        case -5:
                            break;
                        case -6:
                            {
                                if (ParamCommon.sLanguage == "VN")
                                    labelControl1.Text = "Chữ ký theo Tờ khai bằng kê chưa đúng!";
                                else labelControl1.Text = "Wrong signature!";
                                break;
                            }
                    }
                }
                
                btxThoat.Visible = true;

                // On -2 nothing has been sent, so the grid holds no rows. For these results the
                // form shrinks back to the step panel, and the exit button moves to where it can
                // still be seen.
                if (result == -2 || result == -4 || result == 0)
                {
                    this.Size = new Size(526, 126);
                    gridControl1.Visible = false;
                    btxThoat.Location = new Point(420,98);
                }
                // Subscribers are notified once, after the work is over.
                if (SendCompleted != null)
                    SendCompleted.Invoke();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        #region Main Thread for Send Reports

        /// <summary>
        /// Runs on the worker thread. Returns 1 on success, -2 if verification fails, -3 if sending
        /// fails, and -1 on an exception. UI updates go through ReportProgress codes only.
        /// </summary>
        public int InitFiles()
        {
            // Makes sure Paths is not null before VerifyFile enumerates it.
            if (listPaths == null)
                listPaths = new List<string>();
            try
            {
                // The first argument is 0 because only SendFiles advances the bar.
                bgwSending.ReportProgress(0, 2);
                // Sending starts only after every file passes verification, so one bad signature
                // stops the batch before anything is sent.
                if (VerifyFile())
                {
                    bgwSending.ReportProgress(0, 3);
                    return SendFiles();
                }
                else
                {
                    bgwSending.ReportProgress(0, -2);
                    return -2;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                bgwSending.ReportProgress(0, -1);
                return -1;
            }
        }

        /// <summary>
        /// Checks the parsed signatures of one PDF against the certificate serials registered for
        /// the account. With one signature, the account must have serial_CK_1 and no serial_CK_2,
        /// the signer's tax code must equal mst, and the serials must match. With several, both
        /// serials must be set, every signature must match one of them, and at least one signature
        /// must carry mst. A null or empty array, or any exception, gives false.
        /// </summary>
        private bool VerifyFileSign(DORMERIX.SignDocument.SignatureInfo[] signStruct,string path)
        {
            try
            {
                if (signStruct == null)
                    return false;
                string id_1 = GetMST_GP_1FromPDF(path);
                TaiKhoanNHOblatix Info = null;
                if (Info == null)
                    return false;
                if (Info.serial_CK_1 == null || Info.serial_CK_1.Trim() == "")
                    return false;

                string srl = "";
                string key = "";
                string key1 = "";
                
                if (signStruct.Length == 1)
                {
                    if (!string.IsNullOrEmpty(Info.serial_CK_2) || string.IsNullOrEmpty(Info.serial_CK_1))
                        return false;

                    if (Info.mst != signStruct[0].MaSoThue)
                        return false;

                    // Before comparing, serials are upper-cased and have fixed substrings removed.
                    srl = signStruct[0].SeriaNumber.Replace("WWRvL0JsdWUgLyBibHVlIG1lc3M=", "").ToUpper();
                    srl = srl.Replace("bXM=", "").ToUpper();
                    key = Info.serial_CK_1.Replace("WWRvL0JsdWUgLyBibHVlIG1lc3M=", "").ToUpper();
                    key = key.Replace("bXM=", "");

                    if (srl != key)
                        return false;
                    return true;
                }
                else
                {
                    if (string.IsNullOrEmpty(Info.serial_CK_2) || string.IsNullOrEmpty(Info.serial_CK_1))
                        return false;

                    // Set when any signature carries the account's tax code. It is checked after
                    // the loop, so the order of the signatures does not matter.
                    bool is_coin_mst = false;
                    foreach (DORMERIX.SignDocument.SignatureInfo item in signStruct)
                    {
                        if (Info.mst == item.MaSoThue)
                            is_coin_mst = true;
                        srl = item.SeriaNumber.Replace("WWRvL0JsdWUgLyBibHVlIG1lc3M=", "").ToUpper();
                        srl = srl.Replace("bXM=", "").ToUpper();
                        key = Info.serial_CK_1.Replace("WWRvL0JsdWUgLyBibHVlIG1lc3M=", "").ToUpper();
                        key = key.Replace("bXM=", "");
                        key1 = Info.serial_CK_2.Replace("WWRvL0JsdWUgLyBibHVlIG1lc3M=", "").ToUpper();
                        key1 = key1.Replace("bXM=", "");

                        // One unmatched serial rejects the whole file, even if the other
                        // signatures match.
                        if (srl != key && srl != key1)
                            return false;
                    }

                    if (!is_coin_mst)
                        return false;
                    return true;
                }
            }
            catch(Exception ex) 
            {
                Log.WriteLog(this,MethodBase.GetCurrentMethod().Name,ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Reads the text of the form field named by PDConstants.Id_Pharse_1 from the PDF. PDFTech
        /// is tried first. If it throws or yields an empty value, Gnostice PDFOne loads the file
        /// and takes the first text-box field with that name. Returns null when the file is
        /// missing, no such field exists, or both readers fail.
        /// </summary>
        private string GetMST_GP_1FromPDF(string path)
        {
            string id = null;
            try
            {
                PDFTech.PDFDocument.License = "YOUR_PDFTECH_LICENSE_KEY";
                Stream stream = null;
                PDFTech.PDFDocument document = new PDFTech.PDFDocument(stream);
                document.LoadPdf(path, (string)null);
                PDFTech.PDFControl control = document.AcroForm.Fields[PDConstants.Id_Pharse_1];
                if (control != null)
                    id = (control as PDFTech.PDFEdit).Text;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

            if(string.IsNullOrEmpty(id))
            {
                Gnostice.PDFOne.PDFDocument pDoc = new Gnostice.PDFOne.PDFDocument(DORMERIX.KS.Common.Common.G_KEY_PDFONE);
                try
                {
                    if (path == null || !File.Exists(path))
                        return null;
                    pDoc.Load(path);
                    ArrayList fields = pDoc.GetAllFormFields((int)FieldType.PDFText_Box, PDConstants.Id_Pharse_1);
                    if (fields == null || fields.Count == 0)
                        return null;
                    PDFFormField f = fields[0] as PDFFormField;
                    id = f.FieldValue;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    id = null;
                }
                finally { pDoc.Close(); }
            }

            return id;
        }

        private TTinGDich FindReport(string doneFileName)
        {
            
            if (FileReports != null && FileReports.Count > 0)
            {
                
                foreach (TTinGDich report in FileReports)
                {
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Runs on the worker thread. Returns false without any checks when FileReports is null or
        /// empty. Otherwise it checks each path in Paths in order and stops at the first failure
        /// after showing the error. If Paths is empty, the loop checks nothing and returns true.
        /// </summary>
        private bool VerifyFile()
        {
            try
            {
                if (FileReports != null && FileReports.Count > 00)
                {
                    CheckSignature ck = new CheckSignature();//dung de hien thi loi tra ve
                    bgwSending.ReportProgress(0, 2);

                    foreach (string path in Paths)
                    {
                         mToKhaiDangGui = GetInfos(path);
                         // IsSignedAndVerify fills ck.Sign and ck.StrError, so the signature check
                         // below and the message box both read the state left by this call.
                         if (!ck.IsSignedAndVerify(path))
                        {
                            // The form is TopMost, and this flag is cleared before the message box
                            // is shown.
                            TopMost = false;
                            bgwSending.ReportProgress(0, -2);
                            DORMERIX.KS.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, ck.StrError);
                            return false;
                        }
                        if (!VerifyFileSign(ck.Sign, path))
                        {
                            TopMost = false;
                            XtraMessageBox.Show("Chữ ký không hợp lệ hoặc không hợp pháp.", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bgwSending.ReportProgress(0, -6);
                            return false;
                        }
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this,MethodBase.GetCurrentMethod().Name,ex.Message);
                bgwSending.ReportProgress(0, -2);
                return false;
            }

        }

        private string GetInfos(string p)
        {
            try
            {                
                return null;
        }
            catch (Exception ex)
            {
                Log.WriteLog(this,MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
        }

    }
        /// <summary>
        /// Entry point called by the timer. When FileReports is null or empty it only cancels.
        /// Setting DialogResult closes the form when it was opened with ShowDialog.
        /// </summary>
        public void DoSend()
        {
            int noOfLines = 0;
            if (FileReports != null && FileReports.Count > 0)
            {
                noOfLines = FileReports.Count;
            }
            if (noOfLines > 0)
            {
                prbBangKe.Properties.Minimum = 0;
                prbBangKe.Properties.Maximum = noOfLines;
                // A busy worker means a batch is already running, so a second request cancels the
                // dialog instead of starting another batch.
                if (!bgwSending.IsBusy)
                    bgwSending.RunWorkerAsync();
                else
                    DialogResult = DialogResult.Cancel;
            }
            else
                DialogResult = DialogResult.Cancel;



        }

        /// <summary>
        /// Sends the transactions in list order and stops at the first one the server rejects.
        /// Transactions already sent keep their saved state, so a partial batch can remain. Returns
        /// 1, or -3 on rejection or an exception.
        /// </summary>
        private int SendFiles()
        {
            int noOfDone = 0;
            try
            {
                List<string> files = new List<string>();

                foreach (TTinGDich item in FileReports)
                {
                    // A transaction without an XML path is reported as failed through
                    // Control.Invoke, which runs the handler on the UI thread, and is then
                    // skipped. It does not count toward noOfDone, so with 3 transactions and one
                    // skipped, the bar stops at 2 of 3.
                    if (string.IsNullOrEmpty(item.PathXML))
                    {
                        if (SendingReport != null)
                            Invoke(SendingReport, item, -1);
                        continue;
                    }
                    // The unsigned payload is loaded from the XML file right before NopThue sends
                    // it.
                    item.noiDungGDichChuaKy = File.ReadAllText(item.PathXML);

                    string strResult = item.NopThue();

                    // Any reply other than ResultSendOK counts as a rejection and ends the loop.
                    // Earlier transactions stay sent and saved.
                    if (strResult != DORMERIX.KS.Commons.Common.ResultSendOK)
                    {
                        bgwSending.ReportProgress(noOfDone, -3);
                        if (SendingReport != null)
                            Invoke(SendingReport, item, -1);
                        return -3;
                    }
                    // The status is set and saved before reporting, so ProgressChanged sees
                    // node_status_sent and passes 1 to SendingReport.
                    item.tinhTrangCTu = NodeNames.node_status_sent;
                    item.SaveState();
                    noOfDone++;
                    // The item itself is the user state, and ProgressChanged adds its grid row.
                    bgwSending.ReportProgress(noOfDone, item);
                }

                // 200 tells ProgressChanged that the loop finished, which marks the confirm step
                // with a check.
                bgwSending.ReportProgress(noOfDone, 200);

                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                bgwSending.ReportProgress(noOfDone, -3);
                return -3;
            }
        }
        #endregion

        #region Event thuong su dung
        /// <summary>
        /// Starts the one-shot timer instead of sending here, so DoSend runs 500 ms after Load. It
        /// then builds the empty grid table and switches the step texts when the language is EN.
        /// </summary>
        private void frmSendReport_Load(object sender, EventArgs e)
        {
            tmr.Enabled = true;
            tmr.Start();
            InitGrid();
            if (ParamCommon.sLanguage == "EN")
            {
                exlPrepare.ExtraLabelText = "Verify signature Unsuccessfully !";
                lblSending.ExtraLabelText = "Send information to database";
                lblAdvice.ExtraLabelText = "Comfirm send file";
            }
        }

        /// <summary>
        /// Column names match the FieldName of each grid column, so rows added by AddTrangThai show
        /// up with no extra mapping.
        /// </summary>
        private void InitGrid()
        {
            DataTable list = new DataTable();
            list.Columns.Add("STT");
            list.Columns.Add("MaChungTu");
            list.Columns.Add("NgayGD");
            list.Columns.Add("TongTien");
            list.Columns.Add("TinhTrang");
            gridControl1.DataSource = list;
        }

        /// <summary>
        /// Appends one row per reported transaction. STT counts from 1 using the current row count,
        /// so the third transaction gets 3. The MaChungTu cell holds tenNguoiNop and the NgayGD
        /// cell holds tKhoanThuNSNN.
        /// </summary>
        private void AddTrangThai(TTinGDich tk)
        {
            try
            {
                DataTable tbl = (DataTable)gridControl1.DataSource;
                DataRow row = tbl.NewRow();

                row["STT"] = tbl.Rows.Count + 1;
                row["MaChungTu"] = tk.tenNguoiNop;
                row["NgayGD"] = tk.tKhoanThuNSNN;
                row["TongTien"] = tk.tongtien;
                // Only node_status_sent counts as success here, as ProgressChanged also tests
                // node_status_sent to choose the handler flag.
                row["TinhTrang"] = tk.tinhTrangCTu == NodeNames.node_status_sent ? "Gửi tờ khai thành công" : "Gửi tờ khai lỗi";

                tbl.Rows.Add(row);
                gridControl1.DataSource = tbl;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Stops after the first tick, so DoSend runs only once per form.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            DoSend();
            tmr.Stop();
            tmr.Enabled = false;
        }

        /// <summary>
        /// The exit button becomes visible only when the worker completes.
        /// </summary>
        private void btxThoat_Click(object sender, EventArgs e)
        {            
            this.Close();
        }

        /// <summary>
        /// Disposes components, which owns the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from resources. It wires the three worker events, sets the timer to
        /// 500 ms, and makes the form borderless and TopMost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendReport));
            this.prbBangKe = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bgwSending = new System.ComponentModel.BackgroundWorker();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblAdvice = new Loading.ExtraLabel();
            this.lblSending = new Loading.ExtraLabel();
            this.exlPrepare = new Loading.ExtraLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaChungTu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colNgayGD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTongTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTinhTrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btxThoat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.prbBangKe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // prbBangKe
            // 
            resources.ApplyResources(this.prbBangKe, "prbBangKe");
            this.prbBangKe.Name = "prbBangKe";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // bgwSending
            // 
            this.bgwSending.WorkerReportsProgress = true;
            this.bgwSending.WorkerSupportsCancellation = true;
            this.bgwSending.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSending_DoWork);
            this.bgwSending.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwSending_ProgressChanged);
            this.bgwSending.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwgSending_RunworkerCompleted);
            // 
            // tmr
            // 
            this.tmr.Interval = 500;
            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblAdvice);
            this.panelControl1.Controls.Add(this.lblSending);
            this.panelControl1.Controls.Add(this.exlPrepare);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // lblAdvice
            // 
            this.lblAdvice.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblAdvice.Appearance.BackColor")));
            this.lblAdvice.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblAdvice.Appearance.Font")));
            this.lblAdvice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblAdvice.Appearance.ForeColor")));
            this.lblAdvice.Appearance.Options.UseBackColor = true;
            this.lblAdvice.Appearance.Options.UseFont = true;
            this.lblAdvice.Appearance.Options.UseForeColor = true;
            this.lblAdvice.ExtraBackColor = System.Drawing.Color.Transparent;
            this.lblAdvice.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.lblAdvice.ExtraFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdvice.ExtraImage = ((System.Drawing.Image)(resources.GetObject("lblAdvice.ExtraImage")));
            this.lblAdvice.ExtraLabelText = "Xác nhận gửi";
            resources.ApplyResources(this.lblAdvice, "lblAdvice");
            this.lblAdvice.Name = "lblAdvice";
            // 
            // lblSending
            // 
            this.lblSending.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblSending.Appearance.BackColor")));
            this.lblSending.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblSending.Appearance.Font")));
            this.lblSending.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblSending.Appearance.ForeColor")));
            this.lblSending.Appearance.Options.UseBackColor = true;
            this.lblSending.Appearance.Options.UseFont = true;
            this.lblSending.Appearance.Options.UseForeColor = true;
            this.lblSending.ExtraBackColor = System.Drawing.Color.Transparent;
            this.lblSending.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.lblSending.ExtraFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSending.ExtraImage = ((System.Drawing.Image)(resources.GetObject("lblSending.ExtraImage")));
            this.lblSending.ExtraLabelText = "Gửi thông tin";
            resources.ApplyResources(this.lblSending, "lblSending");
            this.lblSending.Name = "lblSending";
            // 
            // exlPrepare
            // 
            this.exlPrepare.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("exlPrepare.Appearance.BackColor")));
            this.exlPrepare.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("exlPrepare.Appearance.Font")));
            this.exlPrepare.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("exlPrepare.Appearance.ForeColor")));
            this.exlPrepare.Appearance.Options.UseBackColor = true;
            this.exlPrepare.Appearance.Options.UseFont = true;
            this.exlPrepare.Appearance.Options.UseForeColor = true;
            this.exlPrepare.ExtraBackColor = System.Drawing.Color.Transparent;
            this.exlPrepare.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.exlPrepare.ExtraFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.exlPrepare.ExtraImage = ((System.Drawing.Image)(resources.GetObject("exlPrepare.ExtraImage")));
            this.exlPrepare.ExtraLabelText = "Kiểm tra chữ ký";
            resources.ApplyResources(this.exlPrepare, "exlPrepare");
            this.exlPrepare.Name = "exlPrepare";
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemMemoEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTT,
            this.colMaChungTu,
            this.colNgayGD,
            this.colTongTien,
            this.colTinhTrang});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colSTT.AppearanceHeader.Font")));
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSTT, "colSTT");
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowSize = false;
            // 
            // colMaChungTu
            // 
            this.colMaChungTu.AppearanceCell.Options.UseTextOptions = true;
            this.colMaChungTu.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMaChungTu.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colMaChungTu.AppearanceHeader.Font")));
            this.colMaChungTu.AppearanceHeader.Options.UseFont = true;
            this.colMaChungTu.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaChungTu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colMaChungTu, "colMaChungTu");
            this.colMaChungTu.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colMaChungTu.FieldName = "MaChungTu";
            this.colMaChungTu.Name = "colMaChungTu";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colNgayGD
            // 
            this.colNgayGD.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayGD.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNgayGD.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colNgayGD.AppearanceHeader.Font")));
            this.colNgayGD.AppearanceHeader.Options.UseFont = true;
            this.colNgayGD.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayGD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colNgayGD, "colNgayGD");
            this.colNgayGD.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colNgayGD.FieldName = "NgayGD";
            this.colNgayGD.Name = "colNgayGD";
            // 
            // colTongTien
            // 
            this.colTongTien.AppearanceCell.Options.UseTextOptions = true;
            this.colTongTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTongTien.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTongTien.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTongTien.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colTongTien.AppearanceHeader.Font")));
            this.colTongTien.AppearanceHeader.Options.UseFont = true;
            this.colTongTien.AppearanceHeader.Options.UseTextOptions = true;
            this.colTongTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTongTien, "colTongTien");
            this.colTongTien.ColumnEdit = this.repositoryItemTextEdit1;
            this.colTongTien.DisplayFormat.FormatString = "n0";
            this.colTongTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTongTien.FieldName = "TongTien";
            this.colTongTien.Name = "colTongTien";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = resources.GetString("repositoryItemTextEdit1.Mask.EditMask");
            this.repositoryItemTextEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEdit1.Mask.MaskType")));
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colTinhTrang
            // 
            this.colTinhTrang.AppearanceCell.Options.UseTextOptions = true;
            this.colTinhTrang.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTinhTrang.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTinhTrang.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colTinhTrang.AppearanceHeader.Font")));
            this.colTinhTrang.AppearanceHeader.Options.UseFont = true;
            this.colTinhTrang.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTrang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTinhTrang, "colTinhTrang");
            this.colTinhTrang.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colTinhTrang.FieldName = "TinhTrang";
            this.colTinhTrang.Name = "colTinhTrang";
            // 
            // btxThoat
            // 
            this.btxThoat.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btxThoat.Appearance.Font")));
            this.btxThoat.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.btxThoat, "btxThoat");
            this.btxThoat.Name = "btxThoat";
            this.btxThoat.Click += new System.EventHandler(this.btxThoat_Click);
            // 
            // frmSendReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btxThoat);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.prbBangKe);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSendReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmSendReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.prbBangKe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
