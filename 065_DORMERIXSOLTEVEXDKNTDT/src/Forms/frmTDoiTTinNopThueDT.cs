/*
 * Lets a taxpayer change the contact, certificate and bank details registered for electronic tax
 * payment. The current registration is shown in read-only fields next to editable new values, and
 * the form turns them into a declaration XML, has it digitally signed and sends it to the tax
 * service. On load it fills the certificate list from the signing library, the bank lookup from a
 * catalogue and the registration records for MaSoThue, and copies the first record into both the
 * old and the new fields. The Xem trước button validates input, checks registration status on the
 * server, may request a change code, fetches server time, writes the XML to FilePath and starts
 * signing. Signdocs_Completed then verifies the signature and calls Action, which sends the file;
 * FilePath, DateNow and MA_GDICH must be set by these earlier steps, and codeCheckPass decides
 * whether a verification code is asked for. The Kiểm tra button only validates, exports unsigned
 * XML and shows it in a viewer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DORMERIX.SOLTEVEX.Service.NTDT;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT;
using DORMERIX.VALRINOR.XML;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;
using DORMERIX.TO.ServerUtil.NTDT.CT;

namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
    public class frmTDoiTTinNopThueDT : FormBasicInfomation
    {
        /// <summary>
        /// Maps a bank code to its dm_nhang entry. LoadData builds it from the same list it binds
        /// to cbNganHang, and UpdateInformationCompany reads it to show the old bank name; it stays
        /// null when LoadData found no banks.
        /// </summary>
        private Hashtable dmucNhKB;
        private bool isLoad;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MA_GDICH;

        /// <summary>
        /// Path of the declaration XML. ExportXML writes it, ProcessXML rewrites and signs it,
        /// Signdocs_Completed verifies it and OnSendFile sends its text, so the caller must set
        /// FilePath before any button is used.
        /// </summary>
        private string _Filepath;

        private string _NguoiKy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _MaDichVu;

        /// <summary>
        /// Time used for the transaction code year, the header dates and the send date.
        /// LayNgayGioHienTai sets it from the server before every export; until then it holds the
        /// DateTime default.
        /// </summary>
        private DateTime _DateNow;
        public string MaNganHang;
        public string TaiKhoanNganHang;

        /// <summary>
        /// This and the two account fields below are set by the caller through the TKhoan
        /// properties and passed unchanged into the transaction record built in OnSendFile.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tkNguoiDuyet;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tkNguoiKy;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string tkNguoiNop;

        /// <summary>
        /// Optional bank list supplied by the caller. When it is set, LoadData binds it instead of
        /// the catalogue filtered to status CAP_MA.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<dm_nhang> _DanhMucNH;

        /// <summary>
        /// Khởi tạo biến Signdoc
        /// </summary>
        private SignDocuments signdocs;

        /// <summary>
        /// Biến TvanDocuments
        /// </summary>
        private TvanDocuments tvan;

        /// <summary>
        /// Khởi tạo đối tượng NopThueDT
        /// </summary>
        private NopThueDT nopThueDT;

        /// <summary>
        /// BaseTvan
        /// </summary>
        private BaseTvan baseTvan;
        /// <summary>
        /// Danh sách Certs
        /// </summary>
        private List<CertInfo> certs;

        /// <summary>
        /// Code đổi thông tin đăng ký nhận qua ...
        /// </summary>
        private string codeCheckPass;
        /// <summary>
        /// Container that owns the error provider; Dispose releases it.
        /// </summary>
        private IContainer components;
        private LabelControl labelControl12;
        private LabelControl labelControl10;
        private LabelControl labelControl24;
        private System.Windows.Forms.GroupBox groupBox2;
        private LabelControl labelControl23;
        private LabelControl labelControl27;
        private TextEdit txtSerialKey;
        private TextEdit txtTVanCap;
        private TextEdit textTen;
        private SimpleButton btnHuyBo;
        private SimpleButton btnXemTruoc;
        private ComboBoxEdit cboTenChuThe;
        private SimpleButton btnTLamMoi;
        private ModifiedControl.TextEmail txtEmail;
        private LabelControl labelControl21;
        private TextEdit textMST;
        private System.Windows.Forms.GroupBox groupBox1;
        private TextEdit txtDienThoai;
        private LabelControl labelControl3;
        private LabelControl labelControl30;
        private SimpleButton btnKtraTTNNT;
        private SearchLookUpEdit cbNganHang;
        private LabelControl labelControl29;
        private ModifiedControl.CQTSelect uCCQT;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private TextEdit txtSoTaiKhoan;
        private LabelControl labelControl7;
        private TextEdit txtDiaChi;
        private LabelControl labelControl2;
        private ComboBoxEdit cboSoTaiKhoan;
        private LabelControl labelControl1;
        private System.Windows.Forms.GroupBox groupBox3;
        private TextEdit txtDiaChiCu;
        private LabelControl labelControl22;
        private LabelControl labelControl8;
        private ModifiedControl.TextEmail txtEmailCu;
        private LabelControl labelControl28;
        private TextEdit txtChuTheCu;
        private TextEdit txtSerialCu;
        private TextEdit txtSoTaiKhoanCu;
        private LabelControl labelControl9;
        private TextEdit txtDienThoaiCu;
        private LabelControl labelControl25;
        private TextEdit txtNganHangCu;
        private TextEdit txtToChucCapCu;
        private LabelControl labelControl19;
        private LabelControl labelControl11;
        private LabelControl labelControl26;
        private XtraScrollableControl xtraScrollableControl1;
        private TS24FAQ tipFAQ;
        private PanelControl panelControl1;

        /// <summary>
        /// Each ExportXML call fetches a new value, and OnSendFile sends it as maGdich, so the code
        /// sent is always the one from the most recent export.
        /// </summary>
        public string MA_GDICH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._MA_GDICH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._MA_GDICH = value;
            }
        }

        /// <summary>
        /// Tên người nộp
        /// </summary>
        public string TenNguoiNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.textTen.Text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.textTen.Text = value;
            }
        }

        /// <summary>
        /// Mã số thuế
        /// </summary>
        public string MaSoThue
        {
            // Inserts a dash after the tenth character when the text is longer than ten characters
            // and has no dash, so 0123456789001 reads as 0123456789-001; ten-character or already
            // dashed values come back unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var mst = this.textMST.Text;
                if (mst.Length > 10 && !mst.Contains("-"))
                    return mst.Substring(0, 10) + "-" + mst.Substring(10);

                return mst;
            }
            // The same dash rule is applied before storing; a null value skips the length check
            // and is stored as it is.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var mst = value;
                string ms = "";
                if (mst != null && mst.Length > 10 && !mst.Contains("-"))
                    ms = mst.Substring(0, 10) + "-" + mst.Substring(10);
                else
                    ms = mst;
                this.textMST.Text = ms;
            }
        }

        /// <summary>
        /// Điện thoại
        /// </summary>
        public string DienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.txtDienThoai.Text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.txtDienThoai.Text = value;
            }
        }

        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.txtEmail.Text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.txtEmail.Text = value;
            }
        }

        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string DiaChi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.txtDiaChi.Text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.txtDiaChi.Text = value;
            }
        }

        /// <summary>
        /// Đường dẫn lưu file tờ khai
        /// </summary>
        public string FilePath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Filepath;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Filepath = value;
            }
        }

        public string NguoiKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._NguoiKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._NguoiKy = value;
            }
        }

        /// <summary>
        /// Mã dịch vụ
        /// </summary>
        public string MaDichVu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._MaDichVu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._MaDichVu = value;
            }
        }

        /// <summary>
        /// Ngày hiện tại
        /// </summary>
        public DateTime DateNow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._DateNow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._DateNow = value;
            }
        }

        /// <summary>
        /// Mã cơ quan thuế quản lý
        /// </summary>
        public string MaCoQuanThueQLy
        {
            // Delegates to the tax-office selector control, so the value is whatever that control
            // holds; ExportXML and OnSendFile also read the control directly.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.uCCQT.CoQuanThueQLy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.uCCQT.CoQuanThueQLy = value;
            }
        }

        public string TKhoanNguoiDuyet
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tkNguoiDuyet;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tkNguoiDuyet = value;
            }
        }

        public string TKhoanNguoiKy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tkNguoiKy;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tkNguoiKy = value;
            }
        }

        public string TKhoanNop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tkNguoiNop;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tkNguoiNop = value;
            }
        }

        public List<dm_nhang> DanhMucNH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._DanhMucNH;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._DanhMucNH = value;
            }
        }

        /// <summary>
        /// Fields are initialised before InitializeComponent creates the controls. After that, the
        /// FAQ tip gets its declaration code, the signing object's Completed event is routed to
        /// Signdocs_Completed, its allow-sign check goes to the BaseTvan instance, and the bank
        /// lookup change handler is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmTDoiTTinNopThueDT()
        {
            this.dmucNhKB = (Hashtable) null;
            this.isLoad = false;
            this.tvan = new TvanDocuments();
            this.nopThueDT = new NopThueDT();
            this.baseTvan = new BaseTvan();
            this.certs = (List<CertInfo>) null;
            this.codeCheckPass = (string) null;
            this.components = (IContainer) null;
            this.InitializeComponent();
            // Declaration code the FAQ tip control uses for this screen.
            this.tipFAQ.maToKhai = "DKY_TDOI_TTIN_NOP_THUE";
            this.signdocs = new SignDocuments();
            this.signdocs.Completed += new SignDocuments.EventComplete(this.Signdocs_Completed);
            // The allow-sign check uses this form's BaseTvan; ProcessXML copies MaDichVu, DateNow
            // and MaSoThue onto it again just before signing, so later values are seen.
            BaseTvan baseTvan = this.baseTvan;
            baseTvan.MaDichVu = this.MaDichVu;
            baseTvan.DateNow = this.DateNow;
            baseTvan.MaSoThue = this.MaSoThue;
            this.signdocs.EventCheckAllowSign += new SignDocuments.CheckAllowSign(baseTvan.Signdoc_EventCheckAllowSign);
            this.cbNganHang.EditValueChanged += new EventHandler(this.cbNganHang_EditValueChanged);
            // Replaces the designer's placeholder, so an empty bank lookup shows a blank.
            this.cbNganHang.Properties.NullText = " ";
        }

        /// <summary>
        /// Binds the bank lookup and rebuilds dmucNhKB. It uses the catalogue filtered to CAP_MA,
        /// or DanhMucNH when the caller set one. If the chosen list is null or empty it returns
        /// before any binding, so the lookup and dmucNhKB keep their previous state, which is null
        /// on first load. Errors are only logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadData()
        {
            try
            {
                List<dm_nhang> dmNg = dm_nhang.Init();
                System.Collections.Generic.List<dm_nhang> source1 = Enumerable.ToList<dm_nhang>((IEnumerable<dm_nhang>) Enumerable.Where<dm_nhang>((IEnumerable<dm_nhang>) dmNg, (Func<dm_nhang, bool>) (o => o.TRANGTHAI == "CAP_MA")));
                if (this.DanhMucNH != null)
                    source1 = this.DanhMucNH;
                if (source1 == null || Enumerable.Count<dm_nhang>((IEnumerable<dm_nhang>) source1) <= 0)
                    return;
                // Columns are cleared first so that repeated calls do not stack duplicate columns.
                if (this.cbNganHang.Properties.View.Columns.Count > 0)
                    this.cbNganHang.Properties.View.Columns.Clear();
                this.cbNganHang.Properties.View.Columns.Add(this.AddColumToGridLookup("TEN_NGANHANG", 0, "Tên Ngân hàng"));
                this.cbNganHang.Properties.View.Columns.Add(this.AddColumToGridLookup("MA_NGANHANG", 25, "Mã Ngân hàng"));
                this.cbNganHang.Properties.DisplayMember = "TEN_NGANHANG";
                this.cbNganHang.Properties.ValueMember = "MA_NGANHANG";
                // Because of the display and value members, EditValue holds MA_NGANHANG while Text
                // shows TEN_NGANHANG; ExportXML and OnSendFile read both.
                this.cbNganHang.Properties.DataSource = (object) source1;
                if (this.dmucNhKB == null)
                    this.dmucNhKB = new Hashtable();
                if (this.dmucNhKB.Count > 0)
                    this.dmucNhKB.Clear();
                // When bank codes repeat, only the first entry is kept, because Add would throw on
                // an existing key.
                foreach (dm_nhang dmNhang in source1)
                {
                    if (!this.dmucNhKB.Contains((object) dmNhang.MA_NGANHANG))
                        this.dmucNhKB.Add((object) dmNhang.MA_NGANHANG, (object) dmNhang);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Builds a visible grid column bound to the given field name. A width of zero or less
        /// keeps the grid's default width, as with the name column added by LoadData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private GridColumn AddColumToGridLookup(string fileName, int width, string title)
        {
            GridColumn gridColumn = new GridColumn();
            gridColumn.Visible = true;
            gridColumn.Caption = title;
            gridColumn.FieldName = fileName;
            if (width > 0)
                gridColumn.Width = width;
            return gridColumn;
        }

        /// <summary>
        /// Ban hành XML
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ProcessXML()
        {
            try
            {
                // returnXML receives FilePath and its result is handled as XML text. After
                // fncReplaceNoiDungXML it replaces the file written by ExportXML, so signing works
                // on the processed content.
                string path = this.baseTvan.returnXML(this.FilePath);
                path = UtilCommon.fncReplaceNoiDungXML(path);
                if (System.IO.File.Exists(this.FilePath))
                    System.IO.File.Delete(this.FilePath);
                StreamWriter streamWriter = new StreamWriter(this.FilePath);
                streamWriter.Write(path);
                streamWriter.Close();
                // A single signing profile is built. PathFile points at FilePath because
                // Signdocs_Completed later verifies that same file and reads its SoSerial element.
                List<ProfileSignature> profileSigantures = new List<ProfileSignature>();
                profileSigantures.Add(new ProfileSignature()
                {
                    PathFile = this.FilePath,
                    MaSoThue = this.MaSoThue,
                    MaDonVi = (string) null,
                    ProgamCallSign = ProSignType.NTDT,
                    MaToKhai = (string) null,
                    KiemTraMST = true,
                    IdXml = Guid.NewGuid().ToString(),
                    NodeAddSignature = "DKYThayDoi",
                    RootXml = "ETAX",
                    SigningTimeElement = "GioKy",
                    SigningTimeProperty = "Id",
                    SigningTimeProperties = "Signature",
                    TimestampServer = "https://ca.gov.vn/tsa",
                    SigningTimePropertyId = "SigningTime_89a2f772-910f-4e84-ad0d-ebd120f4cfb0",
                    FormatTimeStamp = "dd-MM-yyyy HH:mm:ss",
                    PreserveWhitespace = true,
                    XPath = "/DATA/BODY",
                    OverideOwnerFile = true,
                    ObjectSign = (object) null
                });
                this.baseTvan.MaDichVu = this.MaDichVu;
                this.baseTvan.DateNow = this.DateNow;
                this.baseTvan.MaSoThue = this.MaSoThue;
                // The signing result arrives through the Completed event handled by
                // Signdocs_Completed. A true return here means only that nothing threw while
                // signing was being started.
                this.signdocs.SignMultiStruct(profileSigantures);
                return true;
            }
            catch (Exception ex)
            {
                // Any failure while rewriting the file or starting the signing is logged, shown as
                // one generic message, and returned as false.
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Kiểm tra và ký tờ khai không thành công, có lỗi xảy ra");
                return false;
            }
        }

        /// <summary>
        /// Handles the signing outcome. On success it verifies the signed file, reads the SoSerial
        /// element and compares it with each signature's serial; only a match leads to Action,
        /// which sends the file. Cancel and error outcomes show a message and send nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Signdocs_Completed(DORMERIX.SignDocument.Result e)
        {
            switch (e.ResType)
            {
                case ResultType.Thanhcong:
                    Common.WaitDialog("Đang kiểm tra chữ ký điện tử", "Sẽ mất vài giây, xin quý khách kiên nhẫn chờ trong giây lát...");
                    CheckSignature checkSignature = new CheckSignature();
                    bool flag = true;
                    // If the file no longer exists, verification is skipped and flag stays true.
                    // fncGetValueFromTagXML then fails to load the file and returns an empty
                    // string, which matches no serial, so the mismatch message is shown.
                    if (System.IO.File.Exists(this.FilePath))
                        flag = checkSignature.IsSignedAndVerify(this.FilePath);
                    Common.CloseWaitDialog();
                    if (!flag)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, checkSignature.StrError);
                        break;
                    }
                    // Spaces are removed so that a tag value of AB 12 compares equal to a
                    // signature serial AB12. A null value, meaning the tag is absent, stays null
                    // and can never match.
                    string valueFromTagXml = this.fncGetValueFromTagXML(this.FilePath, "SoSerial");
                    if (!string.IsNullOrEmpty(valueFromTagXml))
                        valueFromTagXml = valueFromTagXml.Replace(" ", "");
                    bool flag1 = false;
                    var seriaName = new List<string>();
                    var signs = checkSignature.Sign;
                    if (signs != null && Enumerable.Count<SignatureInfo>((IEnumerable<SignatureInfo>) signs) > 0)
                    {
                        foreach (SignatureInfo signatureInfo in signs)
                        {
                            // Signatures without a serial are skipped. Every non-empty serial is
                            // collected for the error message, even after a match has been found.
                            if (!string.IsNullOrEmpty(signatureInfo.SeriaNumber))
                            {
                                seriaName.Add(signatureInfo.SeriaNumber);
                                if (signatureInfo.SeriaNumber == valueFromTagXml)
                                    flag1 = true;
                            }
                        }
                        // Action runs inside this handler, so the send and its message boxes
                        // happen before the Completed handler returns.
                        if (flag1)
                            this.Action();
                    }
                    if (flag1) break;
                    // An empty serial is shown when no signature had a serial.
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, $"Dữ liệu tờ khai không đáp ứng điều kiện. Nhờ kiểm tra lại \n Đăng nhập chứng thư số {(seriaName.Count > 0 ? seriaName[0] : "")} không trùng chứng thư {valueFromTagXml} đăng ký thông tin!");
                    break;
                case ResultType.Huybo:
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Quý khách đã hủy thao tác ký vui lòng thực hiện lại");
                    break;
                // Any other result type shows the library's error text, or a generic message when
                // that text is null or empty.
                default:
                    if (e.Error == null || e.Error == "")
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Kiểm tra và ký tờ khai không thành công, có lỗi xảy ra");
                        break;
                    }
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, e.Error);
                    break;
            }
        }

        /// <summary>
        /// fncGetValueFromTagXML
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string fncGetValueFromTagXML(string _PathXML, string _Tag)
        {
            // Returns the inner text of the first element with the given tag name anywhere in the
            // document. It returns null when no such element exists and an empty string when the
            // file cannot be loaded or parsed, so callers must treat null and empty alike.
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                // With the resolver set to null, Load does not fetch external DTDs or entities
                // that the file references.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(_PathXML);
                XmlNodeList elementsByTagName = xmlDocument.GetElementsByTagName(_Tag);
                if (elementsByTagName != null && elementsByTagName.Count > 0)
                {
                    XmlNode xmlNode = elementsByTagName[0];
                    return xmlNode.InnerText;
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// The order matters. LoadData must run before LoadThongTinCTy, because
        /// UpdateInformationCompany sets the bank lookup value and reads dmucNhKB, and LoadData
        /// fills both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmTDoiTTinNopThueDT_Load(object sender, EventArgs e)
        {
            this.LoadCertInfo();
            this.LoadData();
            this.LoadThongTinCTy();
        }

        /// <summary>
        /// Copies one registration record into the read-only old-value fields and the editable
        /// new-value fields. Phone and email fall back to the current new-value text when the
        /// record's value is empty, while the address is copied even when empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateInformationCompany(TTinCongTy item)
        {
            try
            {
                this.MaCoQuanThueQLy = item.coQuanThue;
                this.TenNguoiNop = item.tenNnt;
                this.txtDienThoai.Text = this.txtDienThoaiCu.Text = !string.IsNullOrEmpty(item.phone) ? item.phone : this.DienThoai;
                this.txtDiaChi.Text = this.txtDiaChiCu.Text = item.diaChiNNT;
                this.txtEmail.Text = this.txtEmailCu.Text = !string.IsNullOrEmpty(item.email) ? item.email : this.Email;
                this.txtSerialCu.Text = item.serial;
                this.txtChuTheCu.Text = item.tenChuTheCts;
                this.txtToChucCapCu.Text = item.dviChungThuc;
                // Setting EditValue raises cbNganHang_EditValueChanged, which fills txtSoTaiKhoan
                // with the catalogue's SOTKHOAN. The last assignment in this block then overwrites
                // it with the record's account number, so that number is what the user sees.
                this.cbNganHang.EditValue = (object) item.maNh;
                // A code missing from dmucNhKB gives a blank old bank name. When dmucNhKB is still
                // null, Contains throws and the catch below runs.
                this.txtNganHangCu.Text = this.dmucNhKB.Contains((object) item.maNh) ? (this.dmucNhKB[(object) item.maNh] as dm_nhang).TEN_NGANHANG : "";
                this.txtSoTaiKhoanCu.Text = this.txtSoTaiKhoan.Text = item.soTaikhoanNh;
            }
            catch
            {
                // On any failure, including a null item, all old-value fields are blanked and the
                // bank selection is cleared. New-value fields set before the failure keep their
                // values.
                this.txtDienThoaiCu.Text = this.txtDiaChiCu.Text = this.txtEmailCu.Text = this.txtSerialCu.Text = this.txtChuTheCu.Text = this.txtToChucCapCu.Text = this.txtNganHangCu.Text = this.txtSoTaiKhoanCu.Text = "";
                this.cbNganHang.EditValue = (object) null;
            }
        }

        /// <summary>
        /// Load thông tin công ty
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadThongTinCTy()
        {
            // Without a tax code nothing is loaded and the account selector's change handler is
            // never attached.
            if (string.IsNullOrEmpty(this.MaSoThue))
                return;
            NopThueDT nopThueDt = new NopThueDT();
            // Fetches every registration record for the tax code, and each record becomes one item
            // of the account selector.
            List<TTinCongTy> ltTinCongTy = nopThueDt.GetLTTinCongTy(this.MaSoThue);
            if (ltTinCongTy != null && ltTinCongTy.Count > 0)
            {
                foreach (TTinCongTy ttinCongTy in ltTinCongTy)
                    this.cboSoTaiKhoan.Properties.Items.Add((object) ttinCongTy);
                // The first item is selected before the change handler is attached, so the handler
                // does not fire for it and the explicit call applies the first record.
                this.cboSoTaiKhoan.SelectedIndex = 0;
                this.UpdateInformationCompany(this.cboSoTaiKhoan.EditValue as TTinCongTy);
            }
            // The handler is attached even when no records came back.
            this.cboSoTaiKhoan.EditValueChanged += new EventHandler(this.cboSoTaiKhoan_EditValueChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnHuyBo_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboTenChuThe_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is used as a position in certs, which works because LoadCertInfo
            // adds the certificates to the list in the same order.
            this.QuickInfo(this.cboTenChuThe.SelectedIndex);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnTLamMoi_Click(object sender, EventArgs e)
        {
            // Reloading also clears the issuer, name and serial fields, so a certificate must be
            // picked again before CheckValidate can pass.
            this.LoadCertInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearCertInfo()
        {
            try
            {
                this.cboTenChuThe.Text = this.txtTVanCap.Text = this.txtSerialKey.Text = "";
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Replaces certs with the tokens the signing library currently reports and rebuilds the
        /// certificate list in the same order; a null result leaves the list empty. ClearCertInfo
        /// runs afterwards, so no certificate appears selected. Errors are only logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadCertInfo()
        {
            try
            {
                this.certs = this.signdocs.Tokens();
                this.cboTenChuThe.Properties.Items.Clear();
                if (this.certs != null)
                {
                    foreach (CertInfo cert in this.certs)
                        this.cboTenChuThe.Properties.Items.Add((object) cert);
                }
                this.ClearCertInfo();
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Fills the issuer, subject and formatted serial from the certificate at the given
        /// position; an index of -1 (no selection) returns at once. A certificate without a serial
        /// clears the issuer and serial but keeps the subject text. It then asks the service for
        /// the CtyTvan record of the tax code and, when that record has a registration date,
        /// replaces the new email with the registered one. Lookup errors are only logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QuickInfo(int index)
        {
            if (index < 0)
                return;
            CertInfo certInfo = this.certs[index];
            if (certInfo != null && certInfo.Serial != null)
            {
                this.txtTVanCap.Text = certInfo.NhaCungCap;
                this.cboTenChuThe.Text = certInfo.TenChuThe;
                this.txtSerialKey.Text = UtilCommon.fncEditSerialKey(certInfo.Serial);
            }
            else
            {
                this.txtTVanCap.Text = "";
                this.txtSerialKey.Text = "";
            }
            try
            {
                TinCs tinCs = new TinCs();
                ThongTinCtyTvan thongTinCtyTvan = tinCs.CtyTvan(this.MaSoThue);
                if (thongTinCtyTvan != null)
                {
                    DateTimeFormatInfo dateTimeFormatInfo = new DateTimeFormatInfo();
                    dateTimeFormatInfo.ShortDatePattern = "dd/MM/yyyy";
                    if (thongTinCtyTvan.ngayDangKy != null)
                    {
                        this.txtEmail.Text = thongTinCtyTvan.email;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Exports the XML and then starts signing. ProcessXML shows its own message when it fails,
        /// so only an export failure is reported here, and the return value reflects the export
        /// alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool XuLyKyToKhai()
        {
            if (this.ExportXML())
            {
                this.ProcessXML();
                return true;
            }
            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Kiểm tra dữ liệu không thành công");
            return false;
        }

        /// <summary>
        /// Builds the declaration object and serialises it to FilePath through XMLFileFromClass,
        /// returning that call's result; any exception is logged and gives false. Each call stores
        /// a new MA_GDICH from the service, keyed by the year of DateNow, and uses it as the
        /// message id, link id and transaction code. DateNow must already hold the server time,
        /// which both buttons arrange through LayNgayGioHienTai.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExportXML()
        {
            try
            {
                string path = this.FilePath;
                this.MA_GDICH = this.nopThueDT.GetMaGiaoDich(this.DateNow.Year.ToString());
                // The date format uses the yyy year specifier, which prints at least three digits,
                // so four-digit years come out in full, followed by month, day, 24-hour time and
                // milliseconds. The account detail takes the new-value fields, the selected
                // certificate and the bank; MA_NHANG is null when the lookup value is not a
                // string.
                TransactionDeclaration.DATA data = new TransactionDeclaration.DATA()
                {
                    HEADER = new TransactionDeclaration.TSHEADER()
                    {
                        VERSION = "",
                        SENDER_CODE = ConstTVan.mobifoneMST,
                        SENDER_NAME = ConstTVan.mobifoneName,
                        RECEIVER_CODE = "8881888888",
                        RECEIVER_NAME = "Tổng cục thuế",
                        TRAN_CODE = "DKY_TDOI_TTIN_NNT",
                        MSG_ID = this.MA_GDICH,
                        MSG_REFID = "",
                        ID_LINK = this.MA_GDICH,
                        SEND_DATE = this.DateNow.ToString("yyyMMddHHmmssfff", (IFormatProvider) UtilCommon.myCultureInfo),
                        ORIGINAL_CODE = ConstTVan.mobifoneMST,
                        ORIGINAL_NAME = ConstTVan.mobifoneMST,
                        ORIGINAL_DATE = this.DateNow.ToString("yyyMMddHHmmssfff", (IFormatProvider) UtilCommon.myCultureInfo),
                        ERROR_CODE = "",
                        ERROR_DESC = "",
                        SPARE1 = "",
                        SPARE2 = "",
                        SPARE3 = ""
                    },
                    BODY = new TransactionDeclaration.TSBODY()
                    {
                        ROW = new TransactionDeclaration.TSROW()
                        {
                            GIAODICH = new TransactionDeclaration.TSGIAODICH()
                            {
                                MA_GDICH = this.MA_GDICH,
                                NGAY_GUI_GDICH = this.DateNow.ToString(fmCommon.DATE_FORMAT_MM_DD_YYY_HH_2),
                                MA_GDICH_TCHIEU = "",
                                Counterpart = new TransactionDeclaration.TSTDOI_TKHOAN()
                                {
                                    AccountDetail = new TransactionDeclaration.TSTDOI_TKHOAN_NT()
                                    {
                                        PBAN_TLIEU_XML = "1.0.1 SOLTEVEX_0016.10.76&77",
                                        TaxCode = DORMERIX.TO.Commons.Common.EditTax(this.textMST.Text),
                                        TaxpayerName = this.textTen.Text,
                                        DIACHI_NNT = this.DiaChi,
                                        TaxAuthorityCode = this.uCCQT.CoQuanThueQLy,
                                        EMAIL_NNT = this.txtEmail.Text,
                                        TaxpayerPhone = this.txtDienThoai.Text,
                                        TEN_LHE_NTHUE = "",
                                        SERIAL_CERT_NTHUE = this.txtSerialKey.Text,
                                        ISSUER_CERT_NTHUE = this.txtTVanCap.Text,
                                        SUBJECT_CERT_NTHUE = this.cboTenChuThe.Text,
                                        MA_NHANG = this.cbNganHang.EditValue as string,
                                        TEN_NHANG = this.cbNganHang.Text,
                                        ValueAddedNetworkId = BaseTvan.TS24CCTvanID,
                                        TEN_TVAN = BaseTvan.TS24Comment
                                    }
                                }
                            }
                        }
                    }
                };
                return DORMERIX.TO.Commons.Common.XMLFileFromClass((object) data, path);
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks fields in a fixed order and stops at the first failure, clearing the error icon
        /// of each check that passes. The phone must be non-empty and at most 15 characters. The
        /// address, email and new account must be non-empty, a bank code and an old account must be
        /// present, and a certificate must be chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckValidate()
        {
            if (string.IsNullOrEmpty(this.txtDienThoai.Text))
            {
                this.dxErrorProvider1.SetError((Control) this.txtDienThoai, "Số điện thoại không được trống!");
                return false;
            }
            if (this.txtDienThoai.Text.Length > 15)
            {
                this.dxErrorProvider1.SetError((Control) this.txtDienThoai, "Số điện thoại nhập liên hệ quá dài! Quý khách vui lòng kiểm tra lại");
                return false;
            }
            this.dxErrorProvider1.SetError((Control) this.txtDienThoai, (string) null);
            if (string.IsNullOrEmpty(this.txtDiaChi.Text))
            {
                this.dxErrorProvider1.SetError((Control) this.txtDiaChi, "Địa chỉ liên hệ không được trống!");
                return false;
            }
            this.dxErrorProvider1.SetError((Control) this.txtDiaChi, (string) null);
            if (string.IsNullOrEmpty(this.txtEmail.Text))
            {
                this.dxErrorProvider1.SetError((Control) this.txtEmail, "Email liên hệ không được trống!");
                return false;
            }
            this.dxErrorProvider1.SetError((Control) this.txtEmail, (string) null);
            if (string.IsNullOrEmpty(this.txtSoTaiKhoan.Text))
            {
                this.dxErrorProvider1.SetError((Control) this.txtSoTaiKhoan, "Số tài khoản nhận qua ngân hàng không được trống!");
                return false;
            }
            this.dxErrorProvider1.SetError((Control) this.txtSoTaiKhoan, (string) null);
            // Fails when no bank is selected or no current registration account has been loaded.
            // The error text goes to the account selector, not to the bank lookup.
            if (this.cbNganHang.EditValue == null || this.cbNganHang.EditValue.ToString().Trim() == ""
                                                  || this.txtSoTaiKhoanCu.Text.Trim() == "")
            {
                this.cboSoTaiKhoan.ErrorText = "Chưa chọn số tài khoản nộp Ngân sách.";
                return false;
            }
            this.cboSoTaiKhoan.ErrorText = "";
            // Only QuickInfo fills txtTVanCap, and only from a certificate that has a serial, so
            // an empty value means no usable certificate is selected.
            if (string.IsNullOrEmpty(this.txtTVanCap.Text))
            {
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Giao dịch sẽ thực hiện qua ngân hàng.\nQuý khách vui lòng chọn ngân hàng Giao dịch để có thể thực hiện giao dịch!");
                return false;
            }
            this.txtTVanCap.ErrorText = "";
            return true;
        }

        /// <summary>
        /// Sends the signed declaration. When KtraTTNNT left a change code, the verification dialog
        /// must close with Yes or nothing is sent, and its refresh event calls KtraTTNNT again for
        /// a new code. The entered code is trimmed and passed to OnSendFile. A result of 1 is
        /// reported as success; anything else shows the server's description when there is one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Action()
        {
            try
            {
                string str = null;
                if (!string.IsNullOrEmpty(this.codeCheckPass))
                {
                    frmMaXacThuc frmMaXacThuc = new frmMaXacThuc();
                    frmMaXacThuc.EventRefreshCode += new OpenLinkEventHandler(this.frmMaXacThuc_EventRefreshCode);
                    if (frmMaXacThuc.ShowDialog((IWin32Window) this) != DialogResult.Yes)
                        return;
                    str = frmMaXacThuc.txt_MaXacNhan.Text.Trim();
                }
                int num = this.OnSendFile(str);
                // OnSendFile opens the wait dialog, so it is closed here before any message box
                // appears.
                Common.CloseWaitDialog();
                switch (num)
                {
                    case 1:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Thay đổi thông tin đăng ký sử dụng thành công!");
                        return;
                    default:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, !string.IsNullOrEmpty(this.nopThueDT.MoTaTraVe) ? this.nopThueDT.MoTaTraVe : "Thay đổi thông tin đăng ký sử dụng không thành công!");
                        break;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, "Thay đổi thông tin đăng ký sử dụng không thành công!");
            }
        }

        /// <summary>
        /// Xử lý khi nhấn nút send
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int OnSendFile(string maxacthuc = null)
        {
            // Builds a company record and a transaction record from the form and calls
            // ThayDoiTTDKy. It returns the response code converted through double to int, or -1
            // when the response is null or anything throws. The company record carries the old
            // account number and the transaction record the new one. The transaction content is
            // the text of the signed file at FilePath, so export and signing must have run first.
            try
            {
                DORMERIX.TO.Commons.Common.WaitDialog(DORMERIX.TO.Commons.Common.Proccessing.Default);
                TTinCongTy ttinCongTy = new TTinCongTy();
                ttinCongTy.tenNnt = this.textTen.Text;
                ttinCongTy.maSoThue = this.textMST.Text;
                ttinCongTy.phone = this.txtDienThoai.Text;
                ttinCongTy.diaChiNNT = this.txtDiaChi.Text;
                ttinCongTy.email = this.txtEmail.Text;
                ttinCongTy.serial = this.txtSerialKey.Text;
                ttinCongTy.tenChuTheCts = this.cboTenChuThe.Text;
                ttinCongTy.dviChungThuc = this.txtTVanCap.Text;
                ttinCongTy.coQuanThue = this.MaCoQuanThueQLy;
                // EditValue.ToString throws when no bank is selected, and that ends in -1.
                // CheckValidate rejects this case earlier on the normal path.
                ttinCongTy.maNh = this.cbNganHang.EditValue.ToString();
                ttinCongTy.tenNh = this.cbNganHang.Text;
                ttinCongTy.soTaikhoanNh = UtilCommon.fncReplaceTKNH(this.txtSoTaiKhoanCu.Text);
                ttinCongTy.chuTaikhoanNh = "";
                TTinGDich ttinGdich = new TTinGDich();
                ttinGdich.coQuanQly = this.uCCQT.CoQuanThueQLy;
                ttinGdich.diachiNnthay = "";
                ttinGdich.FileDuongDan = "";
                ttinGdich.hotenNnthay = "";
                ttinGdich.huyenNnthay = "";
                ttinGdich.guid = Guid.NewGuid().ToString().ToUpper();
                ttinGdich.maGdich = this.MA_GDICH;
                ttinGdich.maNhang = this.cbNganHang.EditValue.ToString();
                ttinGdich.moTaTtrangDralavo = "";
                ttinGdich.mstNnop = this.textMST.Text;
                ttinGdich.mstNnthay = "";
                ttinGdich.ndungGdich = System.IO.File.ReadAllText(this.FilePath);
                ttinGdich.ndungTtoan = "";
                ttinGdich.ngayGuiGdich = this.DateNow.ToString("yyyy-MM-dd HH:mm:ss");
                ttinGdich.tenNhang = this.cbNganHang.Text;
                ttinGdich.tenNnop = this.textTen.Text;
                ttinGdich.tinhtpNnthay = "";
                ttinGdich.tinhTrang = "";
                ttinGdich.tinhTrangDralavo = "";
                ttinGdich.tkhoanNh = UtilCommon.fncReplaceTKNH(this.txtSoTaiKhoan.Text);
                ttinGdich.tkhoanNduyet = this.TKhoanNguoiDuyet;
                ttinGdich.tkhoanNky = this.TKhoanNguoiKy;
                ttinGdich.tkhoanNop = this.TKhoanNop;
                ttinGdich.tkhoanThunsnn = "";
                ttinGdich.tongTien = "1";
                // The transaction code matches the TRAN_CODE written into the XML header by
                // ExportXML.
                ttinGdich.tranCode = "DKY_TDOI_TTIN_NNT";
                ttinGdich.TraVe = "";
                ttinGdich.ViewKQ = "";
                TTinResponse ttinResponse = this.nopThueDT.ThayDoiTTDKy(ttinGdich, ttinCongTy, maxacthuc);
                if (ttinResponse == null)
                    return -1;
                // A response code of 1 becomes 1.0 and then 1, which Action treats as success.
                return (int) DORMERIX.TO.Commons.Common.ConvertDouble((object) ttinResponse.code);
            }
            catch (Exception)
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                return -1;
            }
        }

        /// <summary>
        /// Kiểm tra tình trạng đăng kí
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool KiemTraTrangThaiDangKy()
        {
            try
            {
                if (string.IsNullOrEmpty(this.uCCQT.CoQuanThueQLy))
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Chọn cơ quản thuế quản lý!");
                    return false;
                }
                TTinCongTy ttinCongTy = this.nopThueDT.TinhTrangDKy(this.MaSoThue, this.cbNganHang.EditValue as string, UtilCommon.fncReplaceTKNH(this.txtSoTaiKhoanCu.Text), (string) null);
                if (ttinCongTy == null || ttinCongTy.tinhTrang != 1)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Doanh nghiệp chưa đăng ký dịch vụ thuế điện tử. Vui lòng đăng ký dịch vụ trước khi nộp tờ khai!");
                    return false;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Có lỗi xảy ra khi kiểm tra dữ liệu.\n" + ex.Message);
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Main submit path. It rejects a service code marked as unsupported, validates the form,
        /// normalises the new account number, resets codeCheckPass and asks the server for the
        /// registration status using the old account. A status other than 1 stops with a message.
        /// When the registered serial, with spaces removed, differs from the selected serial,
        /// KtraTTNNT must first obtain a change code. Server time is then fetched and export plus
        /// signing start. The wait dialog is closed in finally on every path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnXemTruoc_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.MaDichVu) && this.MaDichVu.Contains("MA_DICH_VU_KHONG_HO_TRO"))
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Dịch vụ hiện tại không hỗ trợ thay đổi thông tin đăng ký.");
                    return;
                }
                if (this.CheckValidate())
                {
                    DORMERIX.TO.Commons.Common.WaitDialog("Kiểm tra thông tin. \nQuý khách vui lòng đợi trong giây lát!");
                    this.txtSoTaiKhoan.Text = UtilCommon.fncReplaceTKNH(this.txtSoTaiKhoan.Text);
                    // Clearing the code before each attempt means a code from an earlier attempt
                    // cannot trigger the verification dialog when the certificate is unchanged.
                    this.codeCheckPass = (string) null;
                    NopThueDT nopThueDt = new NopThueDT();
                    TTinCongTy ttinCongTy = nopThueDt.TinhTrangDKy(this.MaSoThue, this.cbNganHang.EditValue as string, UtilCommon.fncReplaceTKNH(this.txtSoTaiKhoanCu.Text), (string) null);
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                    if (ttinCongTy == null || ttinCongTy.tinhTrang != 1)
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Doanh nghiệp chưa đăng ký dịch vụ thuế điện tử. Vui lòng đăng ký dịch vụ trước khi nộp tờ khai!");
                    }
                    else
                    {
                        // A null registered serial counts as different, so KtraTTNNT runs in that
                        // case too.
                        if ((ttinCongTy.serial == null || ttinCongTy.serial.Replace(" ", "") != this.txtSerialKey.Text) && !this.KtraTTNNT())
                            return;
                        // Server time is fetched right before export, so the transaction code year
                        // and the header dates come from the moment of signing.
                        this.LayNgayGioHienTai();
                        this.XuLyKyToKhai();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Requests the change code for the tax code, bank and old account and keeps it in
        /// codeCheckPass for Action. An empty result, or one whose length is not exactly 6, fails
        /// with a message. A 6-character code is logged only as asterisks and the user is told to
        /// continue. Exceptions are logged and return false, and finally closes the wait dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool KtraTTNNT()
        {
            try
            {
                NopThueDT nopThueDt = new NopThueDT();
                DORMERIX.TO.Commons.Common.WaitDialog("Đang kiểm tra thông tin đổi NNT...");
                this.codeCheckPass = nopThueDt.GetCodeThayDoiTTin(this.MaSoThue, this.cbNganHang.EditValue as string, UtilCommon.fncReplaceTKNH(this.txtSoTaiKhoanCu.Text));
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                if (string.IsNullOrEmpty(this.codeCheckPass))
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Có lỗi khi lấy thông tin đổi NNT. Vui lòng thử lại sau vài phút!");
                    return false;
                }
                if (this.codeCheckPass.Length == 6)
                {
                    DORMERIX.TO.Commons.Log.WriteLog((object) this, "codeCheckPass", new string('*', this.codeCheckPass.Length));
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Thông tin nhận qua ngân hàng có thay đổi. Vui lòng nhấn THỰC HIỆN NỘP TỜ KHAI để đổi Người nộp thuế!");
                }
                else
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Có lỗi khi kiểm tra thông tin đổi NNT. Vui lòng thử lại sau vài phút!");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Validation must pass before the export runs, and the result is true only when both
        /// succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ViewXML()
        {
            try
            {
                if (this.CheckValidate() && this.ExportXML())
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Bound to the Kiểm tra button. It normalises the new account, refreshes server time,
        /// exports unsigned XML and opens it in a modal viewer. Nothing is shown when validation or
        /// export fails or the file is missing, and each run still stores a new MA_GDICH.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Xemxml_Click(object sender, EventArgs e)
        {
            this.txtSoTaiKhoan.Text = UtilCommon.fncReplaceTKNH(this.txtSoTaiKhoan.Text);
            this.LayNgayGioHienTai();
            if (!this.ViewXML() || !System.IO.File.Exists(this.FilePath))
                return;
            Viewer viewer = new Viewer();
            viewer.ViewXMLFile(this.FilePath);
            viewer.ShowIcon = false;
            viewer.ShowInTaskbar = false;
            viewer.StartPosition = FormStartPosition.CenterScreen;
            viewer.ShowDialog((IWin32Window) this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void label8_Click(object sender, EventArgs e)
        {
            this.textTen.Text = "Tên công ty";
            this.textMST.Text = "0123456789-001";
            this.txtDienThoai.Text = "0900000000";
            this.txtEmail.Text = "test@company.example";
            this.txtSerialKey.Text = "53 d7 88 11 5a 20 56 00 0d e0 44 18 dc 64 f8 12";
        }

        /// <summary>
        /// Stores server time in DateNow; export and signing read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LayNgayGioHienTai()
        {
            this.DateNow = this.GetDateServer();
        }

        /// <summary>
        /// Parses the server's time string with ConvertDatetime. An empty string falls back to
        /// local time, and so does any exception, after it is logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateTime GetDateServer()
        {
            try
            {
                string datetime = this.nopThueDT.LayNgayGioHienTai();
                if (string.IsNullOrEmpty(datetime))
                    return DateTime.Now;
                return UtilCommon.ConvertDatetime(datetime);
            }
            catch (Exception ex)
            {
                Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Disposes the component container, which holds the error provider, before the base form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. Kiểm tra calls btn_Xemxml_Click, Xem trước calls
        /// btnXemTruoc_Click, Thoát closes the form, the refresh button reloads certificates,
        /// choosing a certificate runs QuickInfo, and Load runs frmTDoiTTinNopThueDT_Load. The tax
        /// code, bank lookup, new account, serial and issuer fields are read-only, so only code
        /// changes them, and the old-value fields sit in their own read-only group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = (IContainer) new Container();
            this.labelControl30 = new LabelControl();
            this.btnKtraTTNNT = new SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboSoTaiKhoan = new ComboBoxEdit();
            this.uCCQT = new ModifiedControl.CQTSelect();
            this.textTen = new TextEdit();
            this.labelControl24 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl12 = new LabelControl();
            this.textMST = new TextEdit();
            this.btnHuyBo = new SimpleButton();
            this.btnXemTruoc = new SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtDiaChi = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.cbNganHang = new SearchLookUpEdit();
            this.labelControl29 = new LabelControl();
            this.txtEmail = new ModifiedControl.TextEmail();
            this.labelControl21 = new LabelControl();
            this.btnTLamMoi = new SimpleButton();
            this.txtSerialKey = new TextEdit();
            this.txtSoTaiKhoan = new TextEdit();
            this.labelControl7 = new LabelControl();
            this.txtDienThoai = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.txtTVanCap = new TextEdit();
            this.cboTenChuThe = new ComboBoxEdit();
            this.labelControl23 = new LabelControl();
            this.labelControl27 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtDiaChiCu = new TextEdit();
            this.labelControl22 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.txtEmailCu = new ModifiedControl.TextEmail();
            this.labelControl28 = new LabelControl();
            this.txtChuTheCu = new TextEdit();
            this.txtSerialCu = new TextEdit();
            this.txtSoTaiKhoanCu = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.txtDienThoaiCu = new TextEdit();
            this.labelControl25 = new LabelControl();
            this.txtNganHangCu = new TextEdit();
            this.txtToChucCapCu = new TextEdit();
            this.labelControl19 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.labelControl26 = new LabelControl();
            this.xtraScrollableControl1 = new XtraScrollableControl();
            this.panelControl1 = new PanelControl();
            this.tipFAQ = new TS24FAQ();
            ((ISupportInitialize) this.pnlTitle).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize) this.pnlButton).BeginInit();
            this.pnlButton.SuspendLayout();
            ((ISupportInitialize) this.ptbIcon).BeginInit();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.cboSoTaiKhoan.Properties).BeginInit();
            ((ISupportInitialize) this.textTen.Properties).BeginInit();
            ((ISupportInitialize) this.textMST.Properties).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize) this.txtDiaChi.Properties).BeginInit();
            ((ISupportInitialize) this.cbNganHang.Properties).BeginInit();
            ((ISupportInitialize) this.txtEmail.Properties).BeginInit();
            ((ISupportInitialize) this.txtSerialKey.Properties).BeginInit();
            ((ISupportInitialize) this.txtSoTaiKhoan.Properties).BeginInit();
            ((ISupportInitialize) this.txtDienThoai.Properties).BeginInit();
            ((ISupportInitialize) this.txtTVanCap.Properties).BeginInit();
            ((ISupportInitialize) this.cboTenChuThe.Properties).BeginInit();
            ((ISupportInitialize) this.dxErrorProvider1).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize) this.txtDiaChiCu.Properties).BeginInit();
            ((ISupportInitialize) this.txtEmailCu.Properties).BeginInit();
            ((ISupportInitialize) this.txtChuTheCu.Properties).BeginInit();
            ((ISupportInitialize) this.txtSerialCu.Properties).BeginInit();
            ((ISupportInitialize) this.txtSoTaiKhoanCu.Properties).BeginInit();
            ((ISupportInitialize) this.txtDienThoaiCu.Properties).BeginInit();
            ((ISupportInitialize) this.txtNganHangCu.Properties).BeginInit();
            ((ISupportInitialize) this.txtToChucCapCu.Properties).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((ISupportInitialize) this.panelControl1).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.tipFAQ);
            this.pnlTitle.Size = new System.Drawing.Size(704, 40);
            this.pnlTitle.Controls.SetChildIndex(this.ptbIcon, 0);
            this.pnlTitle.Controls.SetChildIndex(this.tipFAQ, 0);
            this.pnlTitle.Controls.SetChildIndex(this.lblTitle, 0);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Location = new System.Drawing.Point(10, 11);
            this.lblTitle.Size = new System.Drawing.Size(390, 19);
            this.lblTitle.Text = "Thay đổi thông tin đăng ký sử dụng dịch vụ";
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnKtraTTNNT);
            this.pnlButton.Controls.Add(this.btnHuyBo);
            this.pnlButton.Controls.Add(this.btnXemTruoc);
            this.pnlButton.Location = new System.Drawing.Point(0, 696);
            this.pnlButton.Size = new System.Drawing.Size(704, 35);
            this.pnlButton.TabIndex = 0;
            // 
            // labelControl30
            // 
            this.labelControl30.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Right)));
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(558, 15);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(102, 13);
            this.labelControl30.TabIndex = 207;
            this.labelControl30.Text = "Tạo dữ liệu nhập liệu";
            this.labelControl30.Click += new EventHandler(this.label8_Click);
            // 
            // btnKtraTTNNT
            // 
            this.btnKtraTTNNT.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnKtraTTNNT.Location = new System.Drawing.Point(483, 6);
            this.btnKtraTTNNT.Name = "btnKtraTTNNT";
            this.btnKtraTTNNT.Size = new System.Drawing.Size(58, 23);
            this.btnKtraTTNNT.TabIndex = 0;
            this.btnKtraTTNNT.Text = "Kiểm tra";
            this.btnKtraTTNNT.Click += new EventHandler(this.btn_Xemxml_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboSoTaiKhoan);
            this.groupBox1.Controls.Add(this.uCCQT);
            this.groupBox1.Controls.Add(this.textTen);
            this.groupBox1.Controls.Add(this.labelControl24);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.labelControl12);
            this.groupBox1.Controls.Add(this.textMST);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(704, 151);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin ngân hàng";
            // 
            // cboSoTaiKhoan
            // 
            this.cboSoTaiKhoan.Location = new System.Drawing.Point(182, 20);
            this.cboSoTaiKhoan.Name = "cboSoTaiKhoan";
            this.cboSoTaiKhoan.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboSoTaiKhoan.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboSoTaiKhoan.Size = new System.Drawing.Size(498, 20);
            this.cboSoTaiKhoan.TabIndex = 0;
            // 
            // uCCQT
            // 
            this.uCCQT.CoQuanThueQLy = null;
            this.uCCQT.Location = new System.Drawing.Point(109, 94);
            this.uCCQT.Name = "uCCQT";
            this.uCCQT.ReadOnly = false;
            this.uCCQT.Size = new System.Drawing.Size(574, 53);
            this.uCCQT.TabIndex = 3;
            this.uCCQT.Vertical = false;
            // 
            // textTen
            // 
            this.textTen.Location = new System.Drawing.Point(182, 46);
            this.textTen.Name = "textTen";
            this.textTen.Size = new System.Drawing.Size(498, 20);
            this.textTen.TabIndex = 1;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(119, 75);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(57, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "Mã số thuế:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(71, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(105, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Số tài khoản:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(78, 49);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(98, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Tên người nộp:";
            // 
            // textMST
            // 
            this.textMST.Location = new System.Drawing.Point(182, 72);
            this.textMST.Name = "textMST";
            this.textMST.Properties.ReadOnly = true;
            this.textMST.Size = new System.Drawing.Size(498, 20);
            this.textMST.TabIndex = 2;
            // 
            // btnHuyBo
            // 
            this.btnHuyBo.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnHuyBo.Location = new System.Drawing.Point(628, 6);
            this.btnHuyBo.Name = "btnHuyBo";
            this.btnHuyBo.Size = new System.Drawing.Size(52, 23);
            this.btnHuyBo.TabIndex = 2;
            this.btnHuyBo.Text = "Thoát";
            this.btnHuyBo.Click += new EventHandler(this.btnHuyBo_Click);
            // 
            // btnXemTruoc
            // 
            this.btnXemTruoc.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnXemTruoc.Location = new System.Drawing.Point(547, 6);
            this.btnXemTruoc.Name = "btnXemTruoc";
            this.btnXemTruoc.Size = new System.Drawing.Size(75, 23);
            this.btnXemTruoc.TabIndex = 1;
            this.btnXemTruoc.Text = "Xem trước";
            this.btnXemTruoc.Click += new EventHandler(this.btnXemTruoc_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtDiaChi);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Controls.Add(this.cbNganHang);
            this.groupBox2.Controls.Add(this.labelControl29);
            this.groupBox2.Controls.Add(this.txtEmail);
            this.groupBox2.Controls.Add(this.labelControl21);
            this.groupBox2.Controls.Add(this.btnTLamMoi);
            this.groupBox2.Controls.Add(this.txtSerialKey);
            this.groupBox2.Controls.Add(this.txtSoTaiKhoan);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.txtDienThoai);
            this.groupBox2.Controls.Add(this.labelControl3);
            this.groupBox2.Controls.Add(this.txtTVanCap);
            this.groupBox2.Controls.Add(this.cboTenChuThe);
            this.groupBox2.Controls.Add(this.labelControl23);
            this.groupBox2.Controls.Add(this.labelControl27);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 389);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(704, 234);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Thông tin thay đổi";
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.Location = new System.Drawing.Point(182, 49);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new System.Drawing.Size(498, 20);
            this.txtDiaChi.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(140, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Địa chỉ:";
            // 
            // cbNganHang
            // 
            this.cbNganHang.Location = new System.Drawing.Point(182, 179);
            this.cbNganHang.Name = "cbNganHang";
            this.cbNganHang.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbNganHang.Properties.NullText = "--- Chọn ngân hàng ---";
            this.cbNganHang.Properties.ReadOnly = true;
            this.cbNganHang.Size = new System.Drawing.Size(498, 20);
            this.cbNganHang.TabIndex = 7;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(121, 182);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(56, 13);
            this.labelControl29.TabIndex = 11;
            this.labelControl29.Text = "Ngân hàng";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(182, 75);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(498, 20);
            this.txtEmail.TabIndex = 2;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(85, 78);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(93, 13);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "Email (*):";
            // 
            // btnTLamMoi
            // 
            this.btnTLamMoi.Location = new System.Drawing.Point(572, 126);
            this.btnTLamMoi.Name = "btnTLamMoi";
            this.btnTLamMoi.Size = new System.Drawing.Size(108, 22);
            this.btnTLamMoi.TabIndex = 5;
            this.btnTLamMoi.Text = "Tải lại chứng thư số ";
            this.btnTLamMoi.Click += new EventHandler(this.btnTLamMoi_Click);
            // 
            // txtSerialKey
            // 
            this.txtSerialKey.Location = new System.Drawing.Point(182, 101);
            this.txtSerialKey.Name = "txtSerialKey";
            this.txtSerialKey.Properties.ReadOnly = true;
            this.txtSerialKey.Size = new System.Drawing.Size(498, 20);
            this.txtSerialKey.TabIndex = 3;
            // 
            // txtSoTaiKhoan
            // 
            this.txtSoTaiKhoan.Location = new System.Drawing.Point(182, 205);
            this.txtSoTaiKhoan.Name = "txtSoTaiKhoan";
            this.txtSoTaiKhoan.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSoTaiKhoan.Properties.Appearance.Options.UseBackColor = true;
            this.txtSoTaiKhoan.Properties.ReadOnly = true;
            this.txtSoTaiKhoan.Size = new System.Drawing.Size(498, 20);
            this.txtSoTaiKhoan.TabIndex = 8;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(61, 208);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(117, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Tài khoản nộp ngân sách:";
            // 
            // txtDienThoai
            // 
            this.txtDienThoai.Location = new System.Drawing.Point(182, 23);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtDienThoai.Properties.Appearance.Options.UseBackColor = true;
            this.txtDienThoai.Size = new System.Drawing.Size(140, 20);
            this.txtDienThoai.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(111, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Điện thoại:";
            // 
            // txtTVanCap
            // 
            this.txtTVanCap.Location = new System.Drawing.Point(182, 153);
            this.txtTVanCap.Name = "txtTVanCap";
            this.txtTVanCap.Properties.ReadOnly = true;
            this.txtTVanCap.Size = new System.Drawing.Size(498, 20);
            this.txtTVanCap.TabIndex = 6;
            // 
            // cboTenChuThe
            // 
            this.cboTenChuThe.Location = new System.Drawing.Point(182, 127);
            this.cboTenChuThe.Name = "cboTenChuThe";
            this.cboTenChuThe.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cboTenChuThe.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboTenChuThe.Size = new System.Drawing.Size(384, 20);
            this.cboTenChuThe.TabIndex = 4;
            this.cboTenChuThe.SelectedIndexChanged += new EventHandler(this.cboTenChuThe_SelectedIndexChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(10, 157);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(168, 13);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = "Tổ chức cấp:";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(74, 104);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(104, 13);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "Serial chứng từ:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(50, 131);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(128, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Chủ thể chứng thư:";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtDiaChiCu);
            this.groupBox3.Controls.Add(this.labelControl22);
            this.groupBox3.Controls.Add(this.labelControl8);
            this.groupBox3.Controls.Add(this.txtEmailCu);
            this.groupBox3.Controls.Add(this.labelControl28);
            this.groupBox3.Controls.Add(this.txtChuTheCu);
            this.groupBox3.Controls.Add(this.txtSerialCu);
            this.groupBox3.Controls.Add(this.txtSoTaiKhoanCu);
            this.groupBox3.Controls.Add(this.labelControl9);
            this.groupBox3.Controls.Add(this.txtDienThoaiCu);
            this.groupBox3.Controls.Add(this.labelControl25);
            this.groupBox3.Controls.Add(this.txtNganHangCu);
            this.groupBox3.Controls.Add(this.txtToChucCapCu);
            this.groupBox3.Controls.Add(this.labelControl19);
            this.groupBox3.Controls.Add(this.labelControl11);
            this.groupBox3.Controls.Add(this.labelControl26);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 156);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(704, 233);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Thông tin mẫu ngân hàng";
            // 
            // txtDiaChiCu
            // 
            this.txtDiaChiCu.Location = new System.Drawing.Point(182, 49);
            this.txtDiaChiCu.Name = "txtDiaChiCu";
            this.txtDiaChiCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtDiaChiCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtDiaChiCu.Properties.ReadOnly = true;
            this.txtDiaChiCu.Size = new System.Drawing.Size(498, 20);
            this.txtDiaChiCu.TabIndex = 1;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(140, 52);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(36, 13);
            this.labelControl22.TabIndex = 12;
            this.labelControl22.Text = "Địa chỉ:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(121, 182);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 13);
            this.labelControl8.TabIndex = 11;
            this.labelControl8.Text = "Ngân hàng";
            // 
            // txtEmailCu
            // 
            this.txtEmailCu.Location = new System.Drawing.Point(182, 75);
            this.txtEmailCu.Name = "txtEmailCu";
            this.txtEmailCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtEmailCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtEmailCu.Properties.ReadOnly = true;
            this.txtEmailCu.Size = new System.Drawing.Size(498, 20);
            this.txtEmailCu.TabIndex = 2;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(85, 78);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(93, 13);
            this.labelControl28.TabIndex = 10;
            this.labelControl28.Text = "Email (*):";
            // 
            // txtChuTheCu
            // 
            this.txtChuTheCu.Location = new System.Drawing.Point(182, 127);
            this.txtChuTheCu.Name = "txtChuTheCu";
            this.txtChuTheCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtChuTheCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtChuTheCu.Properties.ReadOnly = true;
            this.txtChuTheCu.Size = new System.Drawing.Size(498, 20);
            this.txtChuTheCu.TabIndex = 3;
            // 
            // txtSerialCu
            // 
            this.txtSerialCu.Location = new System.Drawing.Point(182, 101);
            this.txtSerialCu.Name = "txtSerialCu";
            this.txtSerialCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtSerialCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtSerialCu.Properties.ReadOnly = true;
            this.txtSerialCu.Size = new System.Drawing.Size(498, 20);
            this.txtSerialCu.TabIndex = 3;
            // 
            // txtSoTaiKhoanCu
            // 
            this.txtSoTaiKhoanCu.Location = new System.Drawing.Point(182, 205);
            this.txtSoTaiKhoanCu.Name = "txtSoTaiKhoanCu";
            this.txtSoTaiKhoanCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtSoTaiKhoanCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtSoTaiKhoanCu.Properties.ReadOnly = true;
            this.txtSoTaiKhoanCu.Size = new System.Drawing.Size(498, 20);
            this.txtSoTaiKhoanCu.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(61, 208);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(117, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Tài khoản nộp ngân sách:";
            // 
            // txtDienThoaiCu
            // 
            this.txtDienThoaiCu.Location = new System.Drawing.Point(182, 23);
            this.txtDienThoaiCu.Name = "txtDienThoaiCu";
            this.txtDienThoaiCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtDienThoaiCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtDienThoaiCu.Properties.ReadOnly = true;
            this.txtDienThoaiCu.Size = new System.Drawing.Size(140, 20);
            this.txtDienThoaiCu.TabIndex = 0;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(111, 26);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(66, 13);
            this.labelControl25.TabIndex = 1;
            this.labelControl25.Text = "Điện thoại:";
            // 
            // txtNganHangCu
            // 
            this.txtNganHangCu.Location = new System.Drawing.Point(182, 179);
            this.txtNganHangCu.Name = "txtNganHangCu";
            this.txtNganHangCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtNganHangCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtNganHangCu.Properties.ReadOnly = true;
            this.txtNganHangCu.Size = new System.Drawing.Size(498, 20);
            this.txtNganHangCu.TabIndex = 6;
            // 
            // txtToChucCapCu
            // 
            this.txtToChucCapCu.Location = new System.Drawing.Point(182, 153);
            this.txtToChucCapCu.Name = "txtToChucCapCu";
            this.txtToChucCapCu.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            this.txtToChucCapCu.Properties.Appearance.Options.UseBackColor = true;
            this.txtToChucCapCu.Properties.ReadOnly = true;
            this.txtToChucCapCu.Size = new System.Drawing.Size(498, 20);
            this.txtToChucCapCu.TabIndex = 6;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 157);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(168, 13);
            this.labelControl19.TabIndex = 1;
            this.labelControl19.Text = "Tổ chức cấp:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(74, 104);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(104, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Serial chứng từ:";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(50, 131);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(128, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Chủ thể chứng thư:";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.groupBox2);
            this.xtraScrollableControl1.Controls.Add(this.groupBox3);
            this.xtraScrollableControl1.Controls.Add(this.groupBox1);
            this.xtraScrollableControl1.Controls.Add(this.panelControl1);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 40);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(704, 656);
            this.xtraScrollableControl1.TabIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = BorderStyles.NoBorder;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(704, 5);
            this.panelControl1.TabIndex = 2;
            // 
            // tipFAQ
            // 
            this.tipFAQ.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Right)));
            this.tipFAQ.appType = default(TS24FAQ.AppType);
            this.tipFAQ.Location = new System.Drawing.Point(672, 8);
            this.tipFAQ.maToKhai = null;
            this.tipFAQ.MaximumSize = new System.Drawing.Size(24, 24);
            this.tipFAQ.MinimumSize = new System.Drawing.Size(24, 24);
            this.tipFAQ.Name = "tipFAQ";
            this.tipFAQ.reportID = null;
            this.tipFAQ.Size = new System.Drawing.Size(24, 24);
            this.tipFAQ.TabIndex = 34;
            // 
            // frmTDoiTTinNopThueDT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(704, 731);
            this.Controls.Add(this.xtraScrollableControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmTDoiTTinNopThueDT";
            this.TieuDe = "Thay đổi thông tin đăng ký sử dụng dịch vụ";
            this.Load += new EventHandler(this.frmTDoiTTinNopThueDT_Load);
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.xtraScrollableControl1, 0);
            ((ISupportInitialize) this.pnlTitle).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((ISupportInitialize) this.pnlButton).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((ISupportInitialize) this.ptbIcon).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize) this.cboSoTaiKhoan.Properties).EndInit();
            ((ISupportInitialize) this.textTen.Properties).EndInit();
            ((ISupportInitialize) this.textMST.Properties).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize) this.txtDiaChi.Properties).EndInit();
            ((ISupportInitialize) this.cbNganHang.Properties).EndInit();
            ((ISupportInitialize) this.txtEmail.Properties).EndInit();
            ((ISupportInitialize) this.txtSerialKey.Properties).EndInit();
            ((ISupportInitialize) this.txtSoTaiKhoan.Properties).EndInit();
            ((ISupportInitialize) this.txtDienThoai.Properties).EndInit();
            ((ISupportInitialize) this.txtTVanCap.Properties).EndInit();
            ((ISupportInitialize) this.cboTenChuThe.Properties).EndInit();
            ((ISupportInitialize) this.dxErrorProvider1).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize) this.txtDiaChiCu.Properties).EndInit();
            ((ISupportInitialize) this.txtEmailCu.Properties).EndInit();
            ((ISupportInitialize) this.txtChuTheCu.Properties).EndInit();
            ((ISupportInitialize) this.txtSerialCu.Properties).EndInit();
            ((ISupportInitialize) this.txtSoTaiKhoanCu.Properties).EndInit();
            ((ISupportInitialize) this.txtDienThoaiCu.Properties).EndInit();
            ((ISupportInitialize) this.txtNganHangCu.Properties).EndInit();
            ((ISupportInitialize) this.txtToChucCapCu.Properties).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((ISupportInitialize) this.panelControl1).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Copies the chosen bank's SOTKHOAN from the bound list into the new account field. A code
        /// not found in the list sets the field to null, and a null EditValue leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cbNganHang_EditValueChanged(object sender, EventArgs e)
        {
            List<dm_nhang> dataSource = this.cbNganHang.Properties.DataSource as List<dm_nhang>;
            if (this.cbNganHang.EditValue != null)
                this.txtSoTaiKhoan.Text = Enumerable.FirstOrDefault(dataSource, (Func<dm_nhang, bool>) (o => o.MA_NGANHANG == this.cbNganHang.EditValue as string))?.SOTKHOAN;
        }

        /// <summary>
        /// Applies UpdateInformationCompany again when the user picks another registration record;
        /// values that are not records are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cboSoTaiKhoan_EditValueChanged(object sender, EventArgs e)
        {
            TTinCongTy ttinCongTy = this.cboSoTaiKhoan.EditValue as TTinCongTy;
            if (ttinCongTy == null)
                return;
            this.UpdateInformationCompany(ttinCongTy);
        }

        /// <summary>
        /// Raised by the verification dialog's refresh request. KtraTTNNT replaces codeCheckPass
        /// with a newly fetched code and shows its own messages.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmMaXacThuc_EventRefreshCode(object sender, OpenLinkEventArgs e)
        {
            this.KtraTTNNT();
        }
    }
}
