/*
 * Sends a batch of TTHoSoOblatix records through the oblatix service from a progress dialog,
 * checking each record's signed PDF before anything is sent. Load builds the grid table and starts
 * a timer. The timer's first tick calls DoSend, which starts backgroundWorker1. On the worker,
 * InitFiles collects the PDF paths and verifies them with checkFileKySo and check, then MoveToTvan
 * sends every record. Progress reports carry either a record, which becomes a grid row, or an
 * integer step code that drives the three status labels. RunWorkerCompleted turns InitFiles'
 * return code into a message and raises SendCompleted; FileReports, Paths, ToKhaiDangGui and the H
 * cache are shared across these steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Gnostice.PDFOne;
using PDFTech;
using DORMERIX.KS.Commons;
using DORMERIX.KS.OBLATIX.Properties;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.KS.OBLATIX
{
    /// <summary>
    /// Progress dialog for one batch send; FileReports must be set before the form is loaded,
    /// because the send starts on its own shortly after Load.
    /// </summary>
    public class frmSendReport : XtraForm
    {
        /// <summary>
        /// Raised once at the end of RunWorkerCompleted for every outcome, failures included.
        /// </summary>
        public delegate void EventCompleted();
        public EventCompleted SendCompleted;
        /// <summary>
        /// Raised once per record as MoveToTvan reports it; state is 1 when the record's tinhTrang
        /// is 3 and -1 otherwise.
        /// </summary>
        public delegate void EventSending(TTHoSoOblatix tk, int state);
        public EventSending SendingReport;
        /// <summary>
        /// Created in the constructor and used both for account lookups in check and for sending
        /// each record in MoveToTvan.
        /// </summary>
        Oblatix oblatix;
        List<TTHoSoOblatix> _fileReports;
        /// <summary>
        /// PDF paths to verify before sending, filled by InitFiles without duplicates.
        /// </summary>
        List<string> _paths;
        /// <summary>
        /// Overwritten as work proceeds, so it holds whatever record or file was handled last.
        /// </summary>
        string _toKhaiDangGui;
        /// <summary>
        /// Cache for check, keyed by the form-field value read from each PDF, with the looked-up
        /// account (or null) as value.
        /// </summary>
        Hashtable H = new Hashtable();
        int totalBlack = 0;
        private System.ComponentModel.IContainer components = null;
        public List<TTHoSoOblatix> FileReports
        {
            get { return _fileReports; }
            set { _fileReports = value; }
        }
        public List<string> Paths
        {
            // Created on first read, so callers never get null here.
            get { if (_paths == null) _paths = new List<string>(); return _paths; }
            set { _paths = value; }
        }
        public string ToKhaiDangGui
        {
            get { return _toKhaiDangGui; }
            set { _toKhaiDangGui = value; }
        }

        public frmSendReport()
        {
            InitializeComponent();
            // The worker thread touches form members directly, for example TopMost and message
            // boxes in checkFileKySo, so Windows Forms cross-thread checking is switched off for
            // this form.
            CheckForIllegalCrossThreadCalls = false;
            // Turns off the DevExpress grid's detection of data changes from other threads for the
            // same reason.
            CurrencyDataController.DisableThreadingProblemsDetection = true;
            oblatix = new Oblatix();
        }

        private void backgroundWorker1_DoWork(object o, DoWorkEventArgs x)
        {
            // InitFiles runs on the worker thread; its integer code becomes x.Result in
            // backgroundWorker1_RunWorkerCompleted.
            x.Result = InitFiles();
        }

        /// <summary>
        /// Hàm xử lý trả hiển thị gửi hồ sơ :  hiển thị tiến độ
        /// </summary>
        /// <param name="o">Object được truyền vào</param>
        /// <param name="x">Event arguments</param>
        private void backgroundWorker1_ProgressChanged(object o, ProgressChangedEventArgs x)
        {
            try
            {
                if (x.UserState != null)
                {
                    // A record as UserState comes only from MoveToTvan, with the running record
                    // count as the progress value.
                    if (x.UserState is TTHoSoOblatix)
                    {
                        TTHoSoOblatix hs = x.UserState as TTHoSoOblatix;
                        AddFileToGrid(hs);
                        // A status of 3 is reported to listeners as 1, and any other status as -1.
                        if (hs.tinhTrang == 3)
                        {
                            if (SendingReport != null)
                                SendingReport(hs, 1);
                        }
                        else
                        {
                            if (SendingReport != null)
                                SendingReport(hs, -1);
                        }
                        // The value is a count, not a percentage: DoSend sets the bar's Maximum to
                        // the number of records, so the third of five records moves the bar to 3
                        // of 5.
                        this.progressBarControl1.EditValue = x.ProgressPercentage;
                        this.progressBarControl1.Update();
                    }
                    else
                    {
                        // Step codes sent by InitFiles, checkFileKySo and MoveToTvan: 1 at start,
                        // 2 when signature checking begins, 3 when every PDF passed, 200 when the
                        // send loop finished, and negatives for the step that failed.
                        switch (Convert.ToInt32(x.UserState))
                        {

                            case 1:// ky xong
                                this.extraLabel2.Visible = false;
                                this.extraLabel3.Visible = false;
                                break;
                            case 2: // kiểm tra thiet lap chu ky so thanh cong
                                this.extraLabel1.ExtraImage = Resources.check;
                                this.extraLabel2.Visible = true;
                                break;
                            case 3: // kiểm tra chu ky so thanh cong
                                this.extraLabel2.ExtraImage = Resources.check;
                                this.extraLabel3.Visible = true;
                                // Enlarges the form so the result grid can be seen while records
                                // are sent.
                                this.Size = new System.Drawing.Size(526, 275);
                                break;
                            case 200: // kiểm tra chu ky so thanh cong
                                this.extraLabel3.ExtraImage = Resources.check;
                                break;
                            case -1:
                                this.extraLabel1.ExtraImage = Resources.Warning;
                                break;
                            case -2:
                                this.extraLabel2.ExtraImage = Resources.Warning;
                                break;
                            case -3:
                                this.extraLabel3.ExtraImage = Resources.Warning;
                                break;
                            case -4:
                                this.extraLabel1.ExtraImage = Resources.Warning;
                                break;
                            default:
                                // Codes without a case of their own, such as -6 from
                                // checkFileKySo, land here and set the bar to the report's value,
                                // which is 0 for those calls.
                                this.progressBarControl1.EditValue = x.ProgressPercentage;
                                this.progressBarControl1.Update();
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
        /// Hàm xử lý sự kiện khi hoàn thành quá trình gửi
        /// </summary>
        /// <param name="o">Object được truyền vào</param>
        /// <param name="x">Event arguments</param>
        private void backgroundWorker1_RunWorkerCompleted(object o, RunWorkerCompletedEventArgs x)
        {
            try
            {
                // Stays 0 when the worker returned no result, and 0 then gets the compact layout
                // below.
                int result = 0;
                if (x.Result != null)
                {
                    result = Convert.ToInt32(x.Result);
                    // Codes -1 and -5 leave extraLabel4 unchanged, so only the failed label's
                    // warning icon shows that step's result.
                    switch (result)
                    {
                        case 1:
                            if (ParamCommon.sLanguage == "vi-VN")
                                extraLabel4.Text = "Gửi file thành công";
                            else
                                extraLabel4.Text = "Send report successed";
                            break;
                        case -2:
                            if (ParamCommon.sLanguage == "vi-VN")
                                extraLabel4.Text = "Chứng thư số đã hết thời gian hiệu lực.";
                            else
                                extraLabel4.Text = "The Certificate has expired";
                            break;
                        case -3:
                            if (ParamCommon.sLanguage == "vi-VN")
                                extraLabel4.Text = "Gửi file không thành công";
                            else
                                extraLabel4.Text = "Send report fail";
                            break;
                        case -4:
                            if (ParamCommon.sLanguage == "vi-VN")
                                extraLabel4.Text = "Có tệp phụ kèm không tồn tại.";
                            else
                                extraLabel4.Text = "There is any attachment files does not exist.";
                            break;
                        case -5:
                            break;
                        case -6:
                            if (ParamCommon.sLanguage == "vi-VN")
                                extraLabel4.Text = "Chứng thư số không phù hợp với tờ khai.";
                            else
                                extraLabel4.Text = "The Certificate does not match the report.";
                            break;
                    }
                }
                this.simpleButton1.Visible = true;
                // For a signature failure, a missing PDF or no result, the grid is hidden and the
                // form shrinks to the labels with the close button moved up; other codes keep the
                // larger layout.
                if (result == -2 || result == -4 || result == 0)
                {
                    Size = new Size(526, 126);
                    gridControl1.Visible = false;
                    simpleButton1.Location = new Point(420, 98);
                }
                if (SendCompleted != null)
                    SendCompleted();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }

        /// <summary>
        /// Hàm kiểm tra chuẩn bị gửi và tiến hành gửi file
        /// </summary>
        /// <returns>Kiểu số nguyên</returns>
        public int InitFiles()
        {
            // A new list each run, so paths from an earlier batch are never verified again.
            Paths = new List<string>();
            try
            {
                backgroundWorker1.ReportProgress(0, 1);
                foreach (TTHoSoOblatix ex in FileReports)
                {
                    // Only marks which record is being read; it is overwritten again during
                    // checking and sending.
                    ToKhaiDangGui = ex.tenDVi_N + ' ' + ex.soTK_N + ')';
                    // Only records whose fileName contains "pdfTemp" add a PDF to verify. A
                    // missing PDF stops the whole batch with -4 before any record is sent.
                    if (ex.fileName.Contains("pdfTemp"))
                    {
                        if (ex.PATHPDF == null || !File.Exists(ex.PATHPDF))
                        {
                            this.backgroundWorker1.ReportProgress(0, -4);
                            return -4;
                        }
                        // Records that share one PDF cause it to be verified only once.
                        if (!Paths.Contains(ex.PATHPDF))
                            Paths.Add(ex.PATHPDF);
                    }
                }
                backgroundWorker1.ReportProgress(0, 2);
                // When no record added a path, checkFileKySo still returns true for a non-empty
                // FileReports, and the batch goes straight to sending.
                if (checkFileKySo())
                {
                    backgroundWorker1.ReportProgress(0, 3);
                    // Returns 1 when the send loop completed, or -3 when it stopped on an
                    // exception.
                    return MoveToTvan();
                }
                else
                {
                    backgroundWorker1.ReportProgress(0, -2);
                    return -2;
                }
            }
            catch (Exception ex)
            {
                // Any exception here ends the run as -1, which puts a warning on the first label.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                backgroundWorker1.ReportProgress(0, -1);
                return -1;
            }
        }

        /// <summary>
        /// Hàm kiểm tra chữ ký số chính xác 
        /// </summary>
        /// <param name="infos">Thông tin về chữ ký số</param>
        /// <param name="pathf">Đường dẫn đến file</param>
        /// <returns>Có chính sát người gửi hay ko</returns>
        private bool check(SignatureInfo[] infos, string pathf)
        {
            try
            {
                // Null means no signatures were read, which counts as a mismatch.
                if (infos == null)
                    return false;
                else 
                {
                    // May be null when the PDF lacks the field; Hashtable rejects a null key, and
                    // the catch below turns that into false.
                    string stnCode = SerialNumber(pathf);

                    TaiKhoanNHOblatix objTK = null;

                    // Account lookups are cached per field value for the life of the form, so
                    // several PDFs carrying the same value cost one call to oblatix. A null lookup
                    // result is cached too, and that value then fails on every later file in the
                    // batch without asking again.
                    if (!H.Contains(stnCode))
                    {
                        objTK = GetSignByHScode(stnCode);
                        H.Add(stnCode, objTK);
                    }
                    else
                        objTK = H[stnCode] as TaiKhoanNHOblatix;

                    if (objTK == null)
                        return false;

                    // Kiểm tra nếu serial của user nào cũng trống => sai chữ ký
                    if (objTK.serial_CK_1 == null || objTK.serial_CK_1.Trim() == "")
                        return false;

                    string serViettel = "";
                    string serSave = "";
                    string serSave1 = "";

                    // X2: Kiểm tra thông tin Chữ ky của hồ sơ, so sánh với CK trong account người dùng.
                    if (infos.Length == 1)
                    {
                        if (!string.IsNullOrEmpty(objTK.serial_CK_2) || string.IsNullOrEmpty(objTK.serial_CK_1))
                            return false;

                        if (objTK.mst != infos[0].MaSoThue)
                            return false;

                        // Serials are compared after removing en dashes and hyphens and
                        // upper-casing, so "ab-12–cd" and "AB12CD" are equal.
                        serViettel = infos[0].SeriaNumber.Replace("–", "").ToUpper();
                        serViettel = serViettel.Replace("-", "").ToUpper();

                        serSave = objTK.serial_CK_1.Replace("–", "").ToUpper();
                        serSave = serSave.Replace("-", "");
                        if (serViettel != serSave)
                            return false; // sai chữ ký serviettel != serSave

                        return true;
                    }
                    else
                    {
                        // Two or more signatures: the account needs both serials, every
                        // signature's serial must equal one of them, and at least one signer's
                        // MaSoThue must equal mst. Signatures with serials A and B against an
                        // account holding A and B pass; a third signature with serial C fails.
                        if (string.IsNullOrEmpty(objTK.serial_CK_2) || string.IsNullOrEmpty(objTK.serial_CK_1))
                            return false;

                        // Nếu mã số thuế của người chủ ký số doanh nghiệp không kí => sai chữ ký
                        bool mstEqual = false;
                        // Có từ 2 chữ ký sẽ vào điều kiện này
                        foreach (SignatureInfo info in infos)
                        {
                            if (objTK.mst == info.MaSoThue)
                                mstEqual = true;

                            serViettel = info.SeriaNumber.Replace("–", "").ToUpper();
                            serViettel = serViettel.Replace("-", "").ToUpper();

                            serSave = objTK.serial_CK_1.Replace("–", "").ToUpper();
                            serSave = serSave.Replace("-", "");
                            serSave1 = objTK.serial_CK_2.Replace("–", "").ToUpper();
                            serSave1 = serSave1.Replace("-", "");
                            if (serViettel != serSave && serViettel != serSave1)
                                return false;// sai chữ ký
                        }
                        if (!mstEqual)
                            return false;

                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Any exception while reading or comparing counts as a mismatch.
                return false;
            }
           
        }

        /// <summary>
        /// Hàm lấy thông tin tài khoản ngân hàng
        /// </summary>
        /// <param name="stk">Số tài khoản ngân hàng</param>
        /// <returns>Thông tin tài khoản ngân hàng</returns>
        private TaiKhoanNHOblatix GetSignByHScode(string stk)
        {
            try
            {
                // Exceptions come back as null, and check caches that null in H.
                TaiKhoanNHOblatix account = oblatix.TaiKhoanNganHangSTK(stk);
                return account;
                
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Hàm lấy số serial
        /// </summary>
        /// <param name="pathf">Đường dẫn đến file</param>
        /// <returns>Số seri kiểu chuỗi</returns>
        private string SerialNumber(string pathf)
        {
            string stk = null;
            try
            {
                // The first attempt reads the "tt_tTinChu" AcroForm field with PDFTech. If the
                // field is missing, or is not a PDFEdit (the null cast then throws and is logged),
                // stk stays null.
                PDFTech.PDFDocument.License = "PDFTECH_LICENSE_KEY";
                PDFTech.PDFDocument doc = null;
                doc = new PDFTech.PDFDocument((Stream)null);
                doc.LoadPdf(pathf, null);
                PDFControl ctl = doc.AcroForm.Fields["tt_tTinChu"];
                if (ctl != null)
                {
                    PDFEdit edt = ctl as PDFEdit;
                    stk = edt.Text;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            // The second attempt reads the same field name with Gnostice PDFOne, but only when the
            // first produced null or an empty string.
            if (String.IsNullOrEmpty(stk))
            {
                Gnostice.PDFOne.PDFDocument pdoc = new Gnostice.PDFOne.PDFDocument("GNOSTICE_LICENSE_KEY");
                try
                {
                    if (pathf == null || !File.Exists(pathf))
                        return null;

                    pdoc.Load(pathf);
                    // Takes the first matching field, and returns null when none is found.
                    ArrayList list = pdoc.GetAllFormFields(1, "tt_tTinChu");
                    if (list == null || list.Count == 0)
                        return null;

                    PDFFormField field = list[0] as PDFFormField;
                    stk = field.FieldValue;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    return null;
                }
                finally
                {
                    // Runs on every exit from the try, the early returns included, so the Gnostice
                    // document is always closed.
                    pdoc.Close();
                }
            }
            return stk;
        }

        /// <summary>
        /// Hàm lấy thông tin for report
        /// </summary>
        /// <param name="pathf"> Đường dẫn đến file</param>
        /// <returns>Thông tin for report</returns>
        private TTHoSoOblatix GetFromReport(string pathf)
        {
            if (FileReports != null && FileReports.Count > 0)
            {
                foreach (TTHoSoOblatix report in FileReports)
                {
                    // Matches on file name only, ignoring folder and case: "C:\a\Abc.pdf" matches
                    // a record whose fileName is "ABC.PDF". The first match wins.
                    if (Path.GetFileName(pathf).ToUpper().Equals(report.fileName.ToUpper()))
                        return report;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Hàm kiểm tra file ký số
        /// </summary>
        /// <returns>Có file ký số hay ko</returns>
        private bool checkFileKySo()
        {
            try
            {
                // Returns false for a null or empty FileReports, which InitFiles reports as -2.
                if (FileReports != null && FileReports.Count > 0)
                {
                    // One checker serves every path. check reads chk.Sign right after
                    // IsSignedAndVerify on the same path, so these two calls must stay in this
                    // order.
                    CheckSignature chk = new CheckSignature();
                    backgroundWorker1.ReportProgress(0, 2); // xác thực chữ ký số
                    // Kiểm tra từng file
                    foreach (string pathf in Paths)
                    {
                        ToKhaiDangGui = GetFileName(pathf);
                        if (!chk.IsSignedAndVerify(pathf))
                        {
                            // The form is created TopMost, so it is lowered before a message box
                            // is shown from here; otherwise the box could sit behind it.
                            this.TopMost = false;
                            backgroundWorker1.ReportProgress(0, -2); // không có chữ ký số
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, chk.StrError);
                            return false;
                        }
                        // Kiem tra chu ky theo MST
                        if (!check(chk.Sign, pathf))
                        {
                            this.TopMost = false;
                            XtraMessageBox.Show("Chứng thư số của quý khách không hợp lệ. Vui lòng liên hệ với Bộ phận hỗ trợ khách hàng thông qua số điện thoại 00.00000000 (máy lẻ 100) để được giúp đỡ. \n ", "Cảnh báo gửi tờ khai", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // -6 has no case in ProgressChanged; InitFiles then reports -2 and
                            // returns -2 for this failure.
                            backgroundWorker1.ReportProgress(0, -6); 
                            return false;
                        }
                    }

                    // Reached only when every path passed both checks, which includes the case of
                    // no paths at all.
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Exceptions are reported the same way as a failed signature check.
                backgroundWorker1.ReportProgress(0, -2); // Chứng thư số không tồn tại trên máy
                return false;
            }
        }

        /// <summary>
        /// Hàm lấy thông tin tài khoản ngân hàng
        /// </summary>
        /// <param name="stk">số tài khoản</param>
        /// <returns>Thông tin tài khoản ngân hàng</returns>
        private TaiKhoanNHOblatix GetSignByFileName(string stk)
        {
            try
            {
                // Same lookup and null-on-exception behaviour as GetSignByHScode.
                TaiKhoanNHOblatix account = oblatix.TaiKhoanNganHangSTK(stk);
            return account;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            
        }

        /// <summary>
        /// hàm lấy tên file
        /// </summary>
        /// <param name="pathf">đường dẫn file</param>
        /// <returns>kiểu chuỗi tên file</returns>
        private string GetFileName(string pathf)
        {
            try
            {
                if (FileReports != null && FileReports.Count > 0)
                {
                    foreach (TTHoSoOblatix hs in FileReports)
                    {
                        // An exact, case-sensitive comparison against the record's three path
                        // fields; returns the first record's fileName, or null when none matches.
                        if (hs.PATHPDF == pathf || hs.PATHEXCEL == pathf || hs.PATHDOC == pathf)
                        {
                            return hs.fileName;
                        }
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public void DoSend()
        {
            int cnt = 0;
            if (FileReports != null && FileReports.Count > 0)
            {
                // The count sets the progress bar range, so MoveToTvan's per-record count fills
                // the bar exactly at the last record.
                cnt = FileReports.Count;
            }
            if(cnt > 0)
            {
				this.progressBarControl1.Properties.Minimum = 0;
				this.progressBarControl1.Properties.Maximum = cnt;
				// A run already in progress or an empty batch sets DialogResult to Cancel, which
				// closes the form when it was opened with ShowDialog.
				if(!backgroundWorker1.IsBusy)
				backgroundWorker1.RunWorkerAsync(); 
				else
				this.DialogResult = DialogResult.Cancel;
            }
            else
				this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Thực hiện đẩy file sang thuế
        /// </summary>
        /// <returns>Đẩy thành công hay ko</returns>
        private int MoveToTvan()
        {
            // Counts processed records, sent or not, and serves as the progress value.
            int i = 0;
            #region edit thue
            try
            {

                NopDORMERIX nop = new NopDORMERIX();

                ReportTvan rp = new ReportTvan();
                List<string> lst = new List<string>();
                foreach (TTHoSoOblatix report in FileReports)
                {
                    string subject = "";
                    // A result above 0 counts as sent; the record's tinhTrang is then set to 3 on
                    // the shared FileReports object, and that value is what the grid and
                    // SendingReport read.
                    int rs = oblatix.Guihoso(report,null);
                    if (rs > 0)
                    {
                        int state = report.tinhTrang;
                        string send = report.ngayTao;
                        report.tinhTrang = 3;
                        string send1 = "";
                        send1 = report.ngayTao;

                        subject = report.tenDVi_N + ' ' + report.soTK_N + ')';

                        ToKhaiDangGui = subject;

                        lst.Add(subject);
                    }

                    i++;
                    // Every record is reported, so a failed send still gets a grid row and a -1
                    // SendingReport call.
                    backgroundWorker1.ReportProgress(i, report);
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop: later records are not attempted, and records
                // already sent stay sent and listed.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                backgroundWorker1.ReportProgress(i, -3);
                return -3;
            }

            #endregion
            // 200 puts a check on the third label before InitFiles returns 1.
            backgroundWorker1.ReportProgress(i, 200);
            return 1;
        }
        /// <summary>
        /// Thêm phần tử file vào hiển thị danh sách
        /// </summary>
        /// <param name="o"> Tệp tin</param>
        private void AddFileToGrid(TTHoSoOblatix o)
        {
            try
            {
                // Needs the DataTable from CacculateColumnData. It runs on the UI thread because
                // it is called from ProgressChanged.
                DataTable dt = (DataTable)gridControl1.DataSource;
                DataRow r = dt.NewRow();
                // Row numbers follow the order records are reported: 1, 2, 3 and so on.
                r[ColumnNameConstant.STT] = dt.Rows.Count + 1;
                // Joins the record's fields with a space, a hyphen and a closing parenthesis:
                // tenDVi_C "A", soTK_C "123" and tenNH_C "B" give "A 123-B)".
                r[ColumnNameConstant.INFO] = o.tenDVi_C + ' ' + o.soTK_C + '-' + o.tenNH_C + ')';
                r[ColumnNameConstant.INFO1] = o.tenDVi_N + ' ' + o.soTK_N + '-' + o.tenNH_N + ')';
                r[ColumnNameConstant.AMOUNT] = o.soTien;
                // Only a tinhTrang of 3 shows as success; every other value shows as failure.
                r[ColumnNameConstant.STATUS] = o.tinhTrang == 3 ? "Thành công" : "Thất bại";
                dt.Rows.Add(r);
                gridControl1.DataSource = dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // With the 500 ms interval, the send starts about half a second after Load. Stopping
            // the timer right after DoSend keeps it to a single start.
            DoSend();
            timer1.Stop();
            timer1.Enabled = false;

        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            
            Close();
        }
        

        private void frmSendReport_Load(object sender, EventArgs e)
        {
            // The timer only fires after Load returns, so the grid table below exists before any
            // progress can add rows.
            timer1.Enabled = true;
            timer1.Start();
            CacculateColumnData();
            // Only Vietnamese overrides the label texts; other languages keep the designer and
            // resource texts.
            if (ParamCommon.sLanguage == "vi-VN")
            {
                extraLabel1.ExtraLabelText = "Thông tin đang được xử lý. Vui lòng chờ trong giây lát";
                extraLabel2.ExtraLabelText = "Kiểm tra thiết lập chữ ký số";
                extraLabel3.ExtraLabelText = "Kiểm tra chữ ký số";
            }
        }
        /// <summary>
        /// Hàm tạo ra một bảng để hiển thị
        /// </summary>
        private void CacculateColumnData()
        {
            // The columns are untyped, so every value is stored as a string, the amount included.
            DataTable dt = new DataTable();
            dt.Columns.Add(ColumnNameConstant.STT);
            dt.Columns.Add(ColumnNameConstant.INFO);
            dt.Columns.Add(ColumnNameConstant.INFO1);
            dt.Columns.Add(ColumnNameConstant.AMOUNT);
            dt.Columns.Add(ColumnNameConstant.STATUS);
            gridControl1.DataSource = dt;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the timer and the other components created through the components
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendReport));
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.extraLabel4 = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.extraLabel3 = new Loading.ExtraLabel();
            this.extraLabel2 = new Loading.ExtraLabel();
            this.extraLabel1 = new Loading.ExtraLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBarControl1
            // 
            resources.ApplyResources(this.progressBarControl1, "progressBarControl1");
            this.progressBarControl1.Name = "progressBarControl1";
            // 
            // extraLabel4
            // 
            this.extraLabel4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("extraLabel4.Appearance.Font")));
            resources.ApplyResources(this.extraLabel4, "extraLabel4");
            this.extraLabel4.Name = "extraLabel4";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.extraLabel3);
            this.panelControl1.Controls.Add(this.extraLabel2);
            this.panelControl1.Controls.Add(this.extraLabel1);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // extraLabel3
            // 
            this.extraLabel3.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("extraLabel3.Appearance.BackColor")));
            this.extraLabel3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("extraLabel3.Appearance.Font")));
            this.extraLabel3.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("extraLabel3.Appearance.ForeColor")));
            this.extraLabel3.Appearance.Options.UseBackColor = true;
            this.extraLabel3.Appearance.Options.UseFont = true;
            this.extraLabel3.Appearance.Options.UseForeColor = true;
            this.extraLabel3.ExtraBackColor = System.Drawing.Color.Transparent;
            this.extraLabel3.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.extraLabel3.ExtraFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.extraLabel3.ExtraImage = ((System.Drawing.Image)(resources.GetObject("extraLabel3.ExtraImage")));
            this.extraLabel3.ExtraLabelText = "Kiểm tra chữ ký số";
            resources.ApplyResources(this.extraLabel3, "extraLabel3");
            this.extraLabel3.Name = "extraLabel3";
            // 
            // extraLabel2
            // 
            this.extraLabel2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("extraLabel2.Appearance.BackColor")));
            this.extraLabel2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("extraLabel2.Appearance.Font")));
            this.extraLabel2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("extraLabel2.Appearance.ForeColor")));
            this.extraLabel2.Appearance.Options.UseBackColor = true;
            this.extraLabel2.Appearance.Options.UseFont = true;
            this.extraLabel2.Appearance.Options.UseForeColor = true;
            this.extraLabel2.ExtraBackColor = System.Drawing.Color.Transparent;
            this.extraLabel2.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.extraLabel2.ExtraFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.extraLabel2.ExtraImage = ((System.Drawing.Image)(resources.GetObject("extraLabel2.ExtraImage")));
            this.extraLabel2.ExtraLabelText = "Kiểm tra thiết lập chữ ký số";
            resources.ApplyResources(this.extraLabel2, "extraLabel2");
            this.extraLabel2.Name = "extraLabel2";
            // 
            // extraLabel1
            // 
            this.extraLabel1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("extraLabel1.Appearance.BackColor")));
            this.extraLabel1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("extraLabel1.Appearance.Font")));
            this.extraLabel1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("extraLabel1.Appearance.ForeColor")));
            this.extraLabel1.Appearance.Options.UseBackColor = true;
            this.extraLabel1.Appearance.Options.UseFont = true;
            this.extraLabel1.Appearance.Options.UseForeColor = true;
            this.extraLabel1.ExtraBackColor = System.Drawing.Color.Transparent;
            this.extraLabel1.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.extraLabel1.ExtraFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.extraLabel1.ExtraImage = ((System.Drawing.Image)(resources.GetObject("extraLabel1.ExtraImage")));
            this.extraLabel1.ExtraLabelText = "Thông tin đang được xử lý. Vui lòng chờ trong giây lát";
            resources.ApplyResources(this.extraLabel1, "extraLabel1");
            this.extraLabel1.Name = "extraLabel1";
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
            this.colInfo,
            this.colInfo1,
            this.colAmount,
            this.colStatus});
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
            // colInfo
            // 
            this.colInfo.AppearanceCell.Options.UseTextOptions = true;
            this.colInfo.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colInfo.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colInfo.AppearanceHeader.Font")));
            this.colInfo.AppearanceHeader.Options.UseFont = true;
            this.colInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.colInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colInfo, "colInfo");
            this.colInfo.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colInfo.FieldName = "INFO";
            this.colInfo.Name = "colInfo";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colInfo1
            // 
            this.colInfo1.AppearanceCell.Options.UseTextOptions = true;
            this.colInfo1.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colInfo1.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colInfo1.AppearanceHeader.Font")));
            this.colInfo1.AppearanceHeader.Options.UseFont = true;
            this.colInfo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInfo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colInfo1, "colInfo1");
            this.colInfo1.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colInfo1.FieldName = "INFO1";
            this.colInfo1.Name = "colInfo1";
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAmount.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colAmount.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colAmount.AppearanceHeader.Font")));
            this.colAmount.AppearanceHeader.Options.UseFont = true;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.repositoryItemTextEdit1;
            this.colAmount.DisplayFormat.FormatString = "{0:n0}";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "AMOUNT";
            this.colAmount.Name = "colAmount";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "{0:n0}";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "{0:n0}";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = resources.GetString("repositoryItemTextEdit1.Mask.EditMask");
            this.repositoryItemTextEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEdit1.Mask.MaskType")));
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colStatus.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colStatus.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colStatus.AppearanceHeader.Font")));
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colStatus.FieldName = "STATUS";
            this.colStatus.Name = "colStatus";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("simpleButton1.Appearance.Font")));
            this.simpleButton1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // frmSendReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extraLabel4);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.progressBarControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSendReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmSendReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        /// <summary>
        /// Shows the final result message set in RunWorkerCompleted.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl extraLabel4;
        /// <summary>
        /// Designer setup has it report progress and wires all three of its events to the handlers
        /// above.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Loading.ExtraLabel extraLabel3;
        private Loading.ExtraLabel extraLabel2;
        private Loading.ExtraLabel extraLabel1;
        /// <summary>
        /// Bound to the DataTable from CacculateColumnData; AddFileToGrid appends one row per
        /// reported record.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTT;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
    }
}
