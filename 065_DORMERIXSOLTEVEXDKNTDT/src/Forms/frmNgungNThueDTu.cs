/*
 * Builds, signs and sends a taxpayer's notice to stop paying tax electronically. On load the form
 * fills the notice date, binds the bank lookup and fills the company list. The sign button runs
 * the service status check, takes server time into DateNow, then OnCreateXML validates, ExportXML
 * writes the XML to FilePath and XulyChukyCQT hands that file to the signer. The signer reports
 * back through SignDoc_Completed, which verifies the signature and calls SendFile, where
 * OnSendFile posts the signed file's text with a transaction record. FilePath, DateNow and
 * MA_GDICH are the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms.VisualStyles;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using System.Globalization;
using DORMERIX.SOLTEVEX.Service.NTDT;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using DORMERIX.VALRINOR.XML;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using static DORMERIX.SOLTEVEX.DKNTDT.XML_TBN;

namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
    public partial class frmNgungNThueDTu : FormBasicInfomation
    {
        private bool IsRunningChoice;
        /// <summary>
        /// Path of the notice XML. ExportXML writes it, XulyChukyCQT rewrites it in place before
        /// signing, and OnSendFile reads its full text as the transaction body, so callers must set
        /// FilePath before signing or viewing.
        /// </summary>
        private string _FilePath;
        private string _NguoiKy;
        /// <summary>
        /// Transaction code taken from the service in ExportXML. It goes into MSG_ID, ID_LINK and
        /// MA_GDICH of the XML and later into maGdich in OnSendFile, so the signed file and the
        /// sent record carry the same code. Each export fetches a new one.
        /// </summary>
        public string MA_GDICH { get; set; }
        /// <summary>
        /// Reads and writes the read-only name box directly, so a value set before Load is what the
        /// XML and the sent record use.
        /// </summary>
        public string TenNguoiNop { get { return txtTenDVi.Text; } set { txtTenDVi.Text = value; } }

        /// <summary>
        /// Adds a dash after the tenth character when the text is longer than ten characters and
        /// has no dash yet. For example, 0123456789001 becomes 0123456789-001, while a ten-digit
        /// code or one that already contains a dash is returned unchanged.
        /// </summary>
        public string MaSoThue
        {
            get
            {
                string sMaSoThue = txtMasoThue.Text;
                if (sMaSoThue.Length > 10 && !sMaSoThue.Contains("-"))
                    return sMaSoThue.Substring(0, 10) + "-" + sMaSoThue.Substring(10);
                return sMaSoThue;
            }
            set
            {
                // A null value is passed through unchanged, because the length test is guarded by
                // the null check.
                string so = value;
                string xau = "";
                if (so != null && so.Length > 10 && !so.Contains("-"))
                    xau = so.Substring(0, 10) + "-" + so.Substring(10);
                else xau = so;
                txtMasoThue.Text = xau;
            }
        }
        public string FilePath {
            get {
                return _FilePath;
            }
            set {
                _FilePath = value;
            }
        }
        public string NguoiKy {
            get {
                return _NguoiKy;
            }
            set {
                _NguoiKy = value;
            }
        }

        /// <summary>
        /// Read by btnKy_Click to refuse some service codes, and copied into objBase just before
        /// signing.
        /// </summary>
        public string MaDichVu { get; set; }
        /// <summary>
        /// Left at DateTime.MinValue, it is replaced by local time in InitData. It is overwritten
        /// with server time before signing or viewing, and it supplies the transaction year, the
        /// XML dates and the lower bound that ValidateError uses for the stop date.
        /// </summary>
        public DateTime DateNow { get; set; }

        #region CQThueQuanLyThuCongTy
        /// <summary>
        /// Mã cơ quan thuế quản lý thu Công ty
        /// </summary>
        public string MaCoQuanThueQLy
        {
            // The value lives only in the selector control, so reads and writes here act directly
            // on what the user sees.
            get { return cqtSelectMulti.CoQuanThueQLy; }
            set { cqtSelectMulti.CoQuanThueQLy = value; }
        }

        #endregion
        /// <summary>
        /// tài khoản người duyệt
        /// </summary>
        public string TKhoanNguoiDuyet { get; set; }
        /// <summary>
        /// tài khoản người ký
        /// </summary>
        public string TKhoanNguoiKy { get; set; }
        /// <summary>
        /// tài khoản người nộp
        /// </summary>
        public string TKhoanNop { get; set; }

        //Danh mục ngân hàng
        public string MaNganHang;
        public string TaiKhoanNganHang;
        // Init danh sách
        public List<dm_nhang> DanhMucNH { get; set; }

        /// <summary>
        /// One signer per form. Its Completed event drives everything that happens after signing.
        /// </summary>
        private SignDocuments signDoc;
        /// <summary>
        /// Service client used for the transaction code, the status checks, server time and the
        /// final send. SendFile also reads its MoTaTraVe after a failed send.
        /// </summary>
        private NopThueDT nopThue;
        /// <summary>
        /// Supplies the XML reading in XulyChukyCQT and the allow-sign check that the signer calls.
        /// </summary>
        private BaseTvan objBase;

        /// <summary>
        /// InitializeComponent must run before tskhaiphi is set and before cboNganhang's handler is
        /// attached, because both controls are created there.
        /// </summary>
        public frmNgungNThueDTu()
        {
            IsRunningChoice = false;
            nopThue = new NopThueDT();
            objBase = new BaseTvan();
            container = null;
            InitializeComponent();
            tskhaiphi.maToKhai = "092";

            signDoc = new SignDocuments();
            // sự kiện xảy ra khi ký xong
            signDoc.Completed += SignDoc_Completed;

            // This object is the shared objBase. MaDichVu, DateNow and MaSoThue are copied
            // into it again just before signing, so the allow-sign check sees current values.
            BaseTvan objbase = objBase;
            objbase.MaDichVu = this.MaDichVu;
            objbase.DateNow = this.DateNow;
            objbase.MaSoThue = this.MaSoThue;
            signDoc.EventCheckAllowSign += new DORMERIX.SignDocument.SignDocuments.CheckAllowSign(objbase.Signdoc_EventCheckAllowSign);
            // sự kiện chọn ngân hàng
            cboNganhang.EditValueChanged += new EventHandler(this.cboNganhang_EditValueChanged);
        }
        /// <summary>
        /// The bank lookup is bound before the company list, so a company chosen later can set
        /// cboNganhang to a code that is already in its data source.
        /// </summary>
        private void UcDangKyThue_Load(object sender, EventArgs e)
        {

            this.InitData();
            LoadDMNganHang();
            LoadListCompany();
        }

        /// <summary>
        /// Load data Mã số thuế công ty ( thay đổi Scorp)
        /// </summary>
        void LoadListCompany()
        {
            // With no tax code the combo stays empty and its change handler is never attached.
            if (string.IsNullOrEmpty(MaSoThue)) return;
            var nhangService = new NopThueDT();
            var lsCompany = nhangService.GetLTTinCongTy(MaSoThue);

            if (lsCompany != null && lsCompany.Count > 0)
            {
                // An empty TTinCongTy is put first as a blank choice. The list is filled only when
                // the service returns at least one company.
                lsCompany.Insert(0, new TTinCongTy());
                foreach (var ct in lsCompany)
                    cboCongty.Properties.Items.Add(ct);
            }
            // The handler is attached here rather than in the constructor, so it exists only when
            // a tax code was present.
            cboCongty.EditValueChanged += new System.EventHandler(this.cboCongty_EditValueChanged);
        }

        /// <summary>
        /// FileBodau 
        /// </summary>
        /// <returns></returns>
        bool XulyChukyCQT()
        {
            try
            {
                // Returns true as soon as signing has started; the outcome arrives later in
                // SignDoc_Completed. Any exception while reading, rewriting or starting the signer
                // returns false, and OnCreateXML then shows the signing error.
                string noiDungFile = objBase.returnXML(_FilePath);

                // thay the ky tu dac biet
                noiDungFile = UtilCommon.fncReplaceNoiDungXML(noiDungFile);

                // The file is deleted and written again with the normalised text. StreamWriter
                // writes UTF-8 by default.
                if (File.Exists(_FilePath))
                    File.Delete(_FilePath);
                StreamWriter wr = new StreamWriter(_FilePath);
                wr.Write(noiDungFile);
                wr.Close();
                List<ProfileSignature> Lstprofile = new List<ProfileSignature>();
                // There is a single profile, so one file is signed. IdXml is a new GUID on every
                // call, so each signing attempt gets its own id.
                Lstprofile.Add(new ProfileSignature
                {
                    PathFile = _FilePath,
                    MaSoThue = MaSoThue,
                    MaDonVi = null,
                    ProgamCallSign = ProSignType.NTDT,
                    MaToKhai = null,
                    KiemTraMST = true,
                    IdXml = Guid.NewGuid().ToString(),
                    NodeAddSignature = "cong_van",
                    RootXml = "Data",
                    SigningTimeElement = "SigningTime",
                    SigningTimeProperty = "xades:SigningTime",
                    SigningTimeProperties = "xades:SignedProperties",
                    TimestampServer = "xades:EncapsulatedTimeStamp",
                    SigningTimePropertyId = "SignedProperties",
                    FormatTimeStamp = "dd/MM/yyyyTHH:mm:ssZ",
                    PreserveWhitespace = true,
                    XPath = "Signature",
                    OverideOwnerFile = true,
                    ObjectSign = null
                });
                objBase.MaDichVu = this.MaDichVu;
                objBase.DateNow = this.DateNow;
                objBase.MaSoThue = this.MaSoThue;
                signDoc.SignMultiStruct(Lstprofile);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs when the signer finishes. Only a successful result leads to verification and
        /// sending; the other results only show a message.
        /// </summary>
        void SignDoc_Completed(DORMERIX.SignDocument.Result rs)
        {
            switch (rs.ResType)
            {
                case DORMERIX.SignDocument.ResultType.Thanhcong:
                    Common.WaitDialog("", "Đang kiểm tra chữ ký số...");

                    CheckSignature cksign = new CheckSignature();
                    bool isSigned = true;

                    // Verification reads the signed file at _FilePath, and SendFile later posts
                    // that same file's text.
                    if (File.Exists(_FilePath)) isSigned = cksign.IsSignedAndVerify(_FilePath);

                    // Closed before either the error box or SendFile, because OnSendFile opens its
                    // own wait dialog.
                    Common.CloseWaitDialog();

                    if (isSigned == false)
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, cksign.StrError);
                    else
                        SendFile();
                    break;

                // Huybo (cancelled) is shown with the cancel-signing message. Any other result shows the
                // signer's error text, or a generic signing error when that text is empty.
                case ResultType.Huybo:
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, Message.returnhuyky);
                    break;
                default:
                    if ((rs.Error == null) || (rs.Error == ""))
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, Message.loikyso);
                    else
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, rs.Error);
                    break;
            }
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Init Data
        /// </summary>
        public void InitData()
        {
           
            // DateTime.MinValue means the caller did not preset DateNow. A caller may also set
            // MaCoQuanThueQLy before the form loads.
            if (DateNow == DateTime.MinValue)
              DateNow = DateTime.Now;
            dtp_NgayTB.DateTime = DateNow;
            cqtSelectMulti.CoQuanThueQLy = MaCoQuanThueQLy;
        }


        public delegate void StopComplete();
        public StopComplete EventStoped;
        #region Send File

        /// <summary>
        /// Gửi file
        /// </summary>
        public int OnSendFile()
        {

            try
            {
                // goi tiep end point
                string path = MaDichVu;

                Common.WaitDialog(Common.Proccessing.TruyenDuLieu);
                TTinCongTy cty = new TTinCongTy();
                cty.tenNnt = txtTenDVi.Text;
                cty.maSoThue = txtMasoThue.Text; 
                cty.phone = "";
                cty.email = "";
                cty.serial = "";
                cty.tenChuTheCts = "";
                cty.dviChungThuc = "";
                cty.coQuanThue = cqtSelectMulti.CoQuanThueQLy;
                // The bank code comes from the lookup's ValueMember and the name from its display
                // text. The account number is normalised in the same way as in CheckForm.
                cty.maNh = cboNganhang.EditValue.ToString();
                cty.tenNh = cboNganhang.Text;
                cty.soTaikhoanNh = UtilCommon.fncReplaceTKNH(txtSoTK.Text);
                cty.chuTaikhoanNh = "";

                TTinGDich gDich = new TTinGDich();
                gDich.coQuanQly = cqtSelectMulti.CoQuanThueQLy;
                gDich.diachiNnthay = "";
                gDich.FileDuongDan = "";
                gDich.hotenNnthay = "";
                gDich.huyenNnthay = "";
                gDich.guid = Guid.NewGuid().ToString().ToUpper();
                gDich.maGdich = MA_GDICH;
                gDich.maNhang = cty.maNh;
                gDich.moTaTtrangDralavo = "";
                gDich.mstNnop = txtMasoThue.Text;
                gDich.mstNnthay = "";
                // The whole signed XML becomes the transaction content, so the file at _FilePath
                // must already hold the signed notice.
                gDich.ndungGdich = File.ReadAllText(_FilePath);
                gDich.ndungTtoan = txtNoiDung.Text;
                // Uses the yyyy-MM-dd form here, while the XML body uses yyyyMMddHHmmss.
                gDich.ngayGuiGdich = DateNow.ToString("yyyy-MM-dd");
                gDich.tenNhang = cty.tenNh;
                gDich.tenNnop = txtTenDVi.Text;
                gDich.tinhtpNnthay = "";
                gDich.tinhTrang = "";
                gDich.tinhTrangDralavo = "";
                gDich.tkhoanNh = UtilCommon.fncReplaceTKNH(txtSoTK.Text);
                gDich.tkhoanNduyet = TKhoanNguoiDuyet;
                gDich.tkhoanNky = TKhoanNguoiKy;
                gDich.tkhoanNop = TKhoanNop;
                gDich.tkhoanThunsnn = "";
                gDich.tongTien = "0";
                // Matches TRAN_CODE in the header written by ExportXML; the two values are kept
                // the same.
                gDich.tranCode = "CR24_043_002";
                gDich.TraVe = "";
                gDich.ViewKQ = "";

                // gui ngung nop thue cty
                string result = nopThue.NgungNopThueDT(gDich, cty);

                // A null reply counts as failure. Otherwise the reply is parsed as a number and
                // cast, so "1" becomes 1.
                if (result == null) return -1;
                return (int)Common.ConvertDouble(result);
            }
            catch (Exception)
            {
                Common.CloseWaitDialog();
                return -1;
            }

        }

        #endregion

        /// <summary>
        /// Two gates in order. A tax office must be chosen, then the service status for the tax
        /// code, bank and normalised account must have tinhTrang 1. A null reply counts as
        /// inactive. An exception is shown and logged, and returns false.
        /// </summary>
        bool CheckForm() {
            try
            {
                if (string.IsNullOrEmpty(cqtSelectMulti.CoQuanThueQLy))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Cần chọn cơ quan thuế quản lý");
                    return false;
                }
                // check còn tình trạng hoạt động
                var objInfo = nopThue.TinhTrangDKy(txtMasoThue.Text, cboNganhang.EditValue as string, UtilCommon.fncReplaceTKNH(txtSoTK.Text), null);
                if (objInfo == null || objInfo.tinhTrang != 1) {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Công ty ngưng hoạt động, Không được phép ngưng nộp thuế");
                    return false;
                }
            }
            catch (Exception ex)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Xảy ra lỗi khi kiểm tra mã công ty: " + ex.Message);
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Checks the status again after signing, because the signature can take time to finish. If
        /// the lookup fails in any way, statusCompany stays 0 and the inactive message is shown
        /// instead of sending.
        /// </summary>
        public void SendFile()
        {
            try
            {
                
                int statusCompany = 0;
                try { 
                    // tinhTrang is converted to double and then cast to int before being compared
                    // with 1.
                    statusCompany = (int)Common.ConvertDouble(nopThue.TinhTrangDKy(txtMasoThue.Text, cboNganhang.EditValue as string, UtilCommon.fncReplaceTKNH(txtSoTK.Text),null).tinhTrang); 
                }
                catch {
                    
                }

                if (statusCompany != 1) {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Công ty ngưng hoạt động, Không được phép ngưng nộp thuế");
                    return; 
                }

                int kq = OnSendFile();
                Common.CloseWaitDialog();
                // Only 1 counts as success. Both -1 and any other value show the service's
                // MoTaTraVe when it is set, or the generic send error otherwise.
                switch (kq)
                {
                    default: Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, (!string.IsNullOrEmpty(nopThue.MoTaTraVe) ? nopThue.MoTaTraVe : Message.senddataError)); break;
                    case 1: Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, Message.senddataSucess); break;
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, Message.senddataError);
            }
        }

        #region Ký và gửi file
        /// <summary>
        /// Refuses any service code that contains the substring shown. The account box is
        /// normalised in place so that the check, the XML and the sent record all use the same
        /// text. The last CloseWaitDialog also covers the case where CheckForm fails.
        /// </summary>
        private void btnKy_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(MaDichVu) && MaDichVu.Contains("32")) {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tờ khai CQĐ n192_CA đóng tên chức danh không sử dụng chức năng ký gửi");
                return;
            }

            Common.WaitDialog(Message.pkidangxuly);
            txtSoTK.Text = UtilCommon.fncReplaceTKNH(txtSoTK.Text);
            if (CheckForm())
            {
                Common.CloseWaitDialog();
                // Server time must be taken before OnCreateXML, because ValidateError compares the
                // stop date with DateNow and ExportXML takes the transaction year and its dates
                // from it.
                LayNgayGioHienTai();
                OnCreateXML();
            }
            Common.CloseWaitDialog();
        }

        /// <summary>
        /// Export XML
        /// </summary>
        /// <returns>true nếu xuất thành công</returns>
        public bool ExportXML()
        {
            try
            {
                string filePath = this.FilePath;
                string strDate = DateTime.Now.ToString("yyyyMMddHHmmssfff");

                // Each export requests a fresh code keyed by the four-digit year of DateNow, which
                // replaces the previous MA_GDICH.
                MA_GDICH = nopThue.GetMaGiaoDich(DateNow.Year.ToString());

                XML_TBN.DATA tb = new XML_TBN.DATA();

                // The header dates are formatted with UtilCommon.myCultureInfo so they do not
                // depend on the machine's culture.
                tb.HEADER = new TSHEADER();
                tb.HEADER.VERSION = "";
                tb.HEADER.SENDER_CODE = "CTYNTHUE";
                tb.HEADER.SENDER_NAME = "TCTYTNHH Vi Du";
                tb.HEADER.RECEIVER_CODE = "GDTCT";
                tb.HEADER.RECEIVER_NAME = "DRALAVO";
                tb.HEADER.TRAN_CODE = "CR24_043_002";
                tb.HEADER.MSG_ID = this.MA_GDICH;
                tb.HEADER.MSG_REFID = "";
                tb.HEADER.ID_LINK = this.MA_GDICH;
                tb.HEADER.SEND_DATE = DateNow.ToString("yyyy-MM-dd", UtilCommon.myCultureInfo);
                tb.HEADER.ORIGINAL_CODE = "CTYNTHUE";
                tb.HEADER.ORIGINAL_NAME = "CTYNTHUE";
                tb.HEADER.ORIGINAL_DATE = DateNow.ToString("yyyy-MM-dd", UtilCommon.myCultureInfo);
                tb.HEADER.ERROR_CODE = "";
                tb.HEADER.ERROR_DESC = "";
                tb.HEADER.SPARE1 = "";
                tb.HEADER.SPARE2 = "";
                tb.HEADER.SPARE3 = "";

                tb.BODY = new TSBODY();
                tb.BODY.ROW = new TSROW();
                tb.BODY.ROW.GIAODICH = new TSGIAODICH();

                tb.BODY.ROW.GIAODICH.MA_GDICH = this.MA_GDICH;
                // NGAY_GUI_GDICH uses DateNow, the server time, while NGAY_TBAO below uses the
                // local clock, so the two can differ.
                tb.BODY.ROW.GIAODICH.NGAY_GUI_GDICH = DateNow.ToString("yyyyMMddHHmmss");
                tb.BODY.ROW.GIAODICH.MA_GDICH_TCHIEU = "";


                tb.BODY.ROW.GIAODICH.TBAO_NGUNG = new TSTBAO_NGUNG();
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT = new TSTBAO_NGUNG_NT();
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.PBAN_TLIEU_XML = "9.2";

                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.MA_TBAO = "";
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.TEN_TBAO = "";
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.MAU_TBAO = "";
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.SO_TBAO = "";
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.NGAY_TBAO = DateTime.Now.ToString("yyyyMMddHHmmss");

                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.MA_CQT = this.cqtSelectMulti.CoQuanThueQLy;
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.TEN_CQT = this.cqtSelectMulti.TenCoQuanThueQLy;

                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.MST = txtMasoThue.Text;
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.TEN_NNT = txtTenDVi.Text;

                // The editor shows only dd/MM/yyyy, but its DateTime keeps the time of day, and
                // that time is written in the HHmmss part.
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.TGIAN_NGUNG = dtp_NgayTB.DateTime.ToString("yyyyMMddHHmmss");
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.LYDO_NGUNG = txtNoiDung.Text.Trim();
                // ValidateError has already required a non-empty string EditValue before this
                // point.
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.MA_NHANG = cboNganhang.EditValue as string;
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.TEN_NHANG = cboNganhang.Text;
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.VAN_ID = BaseTvan.TS24CCTvanID;
                tb.BODY.ROW.GIAODICH.TBAO_NGUNG.TBAO_NGUNG_NT.TEN_TVAN = BaseTvan.TS24Comment;

                // Serialises tb to filePath and returns the bool from that call.
                return Common.XMLFileFromClass(tb, filePath);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Tạo XML
        /// </summary>
        public bool OnCreateXML()
        {
            try
            {
                if (!ValidateError())
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Cần nhập thông tin theo yêu cầu // Need to fill in all information");
                    return false;
                }

                if (this.ExportXML())
                {
                    // Chuyển sang việc ký XML
                    if (!this.XulyChukyCQT())
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, Message.loikyso);
                        return false;
                    }
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, Message.loindcdulieu);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Stops at the first failing check: stop date not before DateNow, bank code present,
        /// account not blank. The date comparison includes the time of day, so a stop value of
        /// 09:00 against a DateNow of 10:00 on the same day fails.
        /// </summary>
        private bool ValidateError()
        {
            try
            {
                System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
                dateInfo.ShortDatePattern = "dd/mm/yyyy";

                DateTime dtNgayToKhai = DateNow;

                if (dtp_NgayTB.DateTime < dtNgayToKhai)
                {
                    dtp_NgayTB.ErrorText = "Cần nhập thông tin theo yêu cầu // Need to fill in all information";
                    return false;
                }

                // Clears an error left by an earlier attempt once the date passes.
                dtp_NgayTB.ErrorText = "";

                if (string.IsNullOrEmpty(cboNganhang.EditValue as string))
                {
                    // The lookup's error is shown through DXErrinput, which the designer attaches
                    // to this form.
                    this.DXErrinput.SetError(cboNganhang, Message.KhongDbtrong + "Tên ngân hàng.");
                    return false;
                }
                else
                    this.DXErrinput.SetError(cboNganhang, "");

                if (txtSoTK.Text.Trim() == "")
                {
                    txtSoTK.ErrorText = Message.KhongDbtrong + "số tài khoản";
                    return false;
                }
                else
                    txtSoTK.ErrorText = "";
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Validates and exports only, with no signing or sending. Each call replaces the file at
        /// FilePath with unsigned content and a new MA_GDICH.
        /// </summary>
        public bool ViewXML()
        {
            try
            {
                if (ValidateError())
                    if (this.ExportXML())
                        return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Unlike btnKy_Click, viewing runs neither the service-code check nor CheckForm, so the
        /// status service is not called.
        /// </summary>
        private void btnV_Click(object sender, EventArgs e)
        {
            txtSoTK.Text = UtilCommon.fncReplaceTKNH(txtSoTK.Text);
            LayNgayGioHienTai();

            if (ViewXML())
                if (File.Exists(this.FilePath))
                {
                    Viewer xem = new Viewer();
                    xem.ViewXMLFile(this.FilePath);
                    xem.ShowIcon = false;
                    xem.ShowInTaskbar = false;
                    xem.StartPosition = FormStartPosition.CenterScreen;
                    xem.ShowDialog(this);
                }
        }

        /// <summary>
        /// Fills name, tax code, date and reason with sample values. The bank and account fields
        /// are left as they are.
        /// </summary>
        private void lnkSetDefault_Click(object sender, EventArgs e)
        {
            txtTenDVi.Text = "Công ty TNHH Ví Dụ";
            txtMasoThue.Text = "0123456789";
            dtp_NgayTB.DateTime = DateTime.Now;
            txtNoiDung.Text = "Đóng cửa tạm thời / Temporarily closing (Covid-19)";
        }


        #region PopupSearchControl

        /// <summary>
        /// A width of zero or less keeps the grid's default width, as for the MA_NGANHANG column
        /// here.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn NewColumn(string fieldName, int width, string caption)
        {
            DevExpress.XtraGrid.Columns.GridColumn col = new DevExpress.XtraGrid.Columns.GridColumn();
            col.Visible = true;
            col.Caption = caption;
            col.FieldName = fieldName;

            if (width > 0) col.Width = width;


            return col;
        }
        /// <summary>
        /// Keeps only banks whose TRANGTHAI is "1", unless a caller set DanhMucNH, which replaces
        /// that list entirely. With ValueMember set to the code, EditValue is the bank code string
        /// that ValidateError, ExportXML and OnSendFile read. An empty list leaves the lookup
        /// unbound, and errors are only logged.
        /// </summary>
        public void LoadDMNganHang()
        {
            try
            {
                var dt = dm_nhang.Init();
                var dmData = dt.Where(p=>p.TRANGTHAI == "1").ToList();

                if (DanhMucNH != null) dmData = DanhMucNH;

                if (dmData != null && dmData.Count() > 0)
                {
                    if (cboNganhang.Properties.View.Columns.Count > 0)
                        cboNganhang.Properties.View.Columns.Clear();
                    cboNganhang.Properties.View.Columns.Add(NewColumn("MA_NGANHANG", 0, "Mã ngân hàng"));
                    cboNganhang.Properties.View.Columns.Add(NewColumn("TEN_NGANHANG", 25, "Tên ngân hàng"));

                    cboNganhang.Properties.ValueMember = "MA_NGANHANG";
                    cboNganhang.Properties.DisplayMember = "TEN_NGANHANG";
                    cboNganhang.Properties.DataSource = dmData;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
        #region Lấy ngày giờ hiện hành

        /// <summary>
        /// Called right before building XML so that DateNow reflects server time.
        /// </summary>
        public void LayNgayGioHienTai()
        {
            DateNow = GetDateServer();
        }

        /// <summary>
        /// Lấy ngày giờ hiện hành trên server
        /// </summary>
        /// <returns></returns>
        public DateTime GetDateServer()
        {
            try
            {
                string dateServer = nopThue.LayNgayGioHienTai();
                if (string.IsNullOrEmpty(dateServer)) return DateTime.Now;
                else return UtilCommon.ConvertDatetime(dateServer);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return DateTime.Now;
            }
        }
        #endregion
        /// <summary>
        /// Disposes the designer container only when disposing and when it is not null, then defers
        /// to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (container != null))
            {
                container.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the chosen bank's SOTKHOAN from the bound list into the account box. A code that is
        /// not in the list clears the box, and a null EditValue leaves it as it is.
        /// </summary>
        private void cboNganhang_EditValueChanged(object sender, EventArgs e)
        {
            var lstNH = cboNganhang.Properties.DataSource as List<dm_nhang>;
            if (cboNganhang.EditValue != null)
            {
                var findNganHangDangKy = lstNH != null ? lstNH.FirstOrDefault(p => p.MA_NGANHANG == (cboNganhang.EditValue as string)) : null;
                txtSoTK.Text = findNganHangDangKy != null ? findNganHangDangKy.SOTKHOAN : null;
            }
        }
        /// <summary>
        /// Chọn mã số thuế
        /// </summary>
        void cboCongty_EditValueChanged(object sender, EventArgs e)
        {
            var nnt = cboCongty.EditValue as TTinCongTy;
            if (nnt != null)
            {
                MaCoQuanThueQLy = nnt.coQuanThue;
                TenNguoiNop = nnt.tenNnt;
                cboNganhang.EditValue = nnt.maNh;
                txtSoTK.Text = nnt.soTaikhoanNh;
            }
        }
    }
}
