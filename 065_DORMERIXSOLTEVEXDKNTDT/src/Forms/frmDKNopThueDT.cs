/*
 * Collects a taxpayer's contact details, bank account and digital certificate, writes them to a
 * registration XML file, has that file signed, checks the signature and sends the registration to
 * the service. Load fills the certificate combo from the token scan and the bank lookup from the
 * catalogue. "Đồng ý" refreshes DateNow from the server and runs SaveData: two validation passes,
 * ExportXML and fncSignXML. Signing ends asynchronously in SignDocument_Completed, which verifies
 * the file and, when a serial matches, calls SendFile to post the signed content on a background
 * worker. FilePath, DateNow, MA_GDICH and cts are shared across these steps, so DateNow must be
 * refreshed before ExportXML.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using System.Xml;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.SignDocument;
using DORMERIX.SOLTEVEX.Service.NTDT;
using DORMERIX.VALRINOR.XML;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using System.ComponentModel;
using System.Reflection;

namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
    public class frmDKNopThueDT : FormBasicInfomation
    {
        #region Khai bao
        /// <summary>
        /// Set by ExportXML from the service for the year of DateNow, then reused by
        /// bwSendFile_DoWork as the transaction code. Sending therefore carries the code from the
        /// most recent export.
        /// </summary>
        public string MA_GDICH { get; set; }
        public string TenNguoiNop
        {
            get { return txtTenNNop.Text; }
            set { txtTenNNop.Text = value; }
        }
        public string MaSoThue
        {
            get
            {
                string mst = txtMST.Text;
                // Inserts a hyphen after the tenth character when the text is longer than ten
                // characters and has none, so "1234567890123" reads back as "1234567890-123". The
                // setter applies the same rule and passes null straight through.
                if (mst.Length > 10 && !mst.Contains("-"))
                    return mst.Substring(0, 10) + "-" + mst.Substring(10);
                return mst;
            }
            set
            {
                string val = value;
                string mst = "";
                if (val != null && val.Length > 10 && !val.Contains("-"))
                    mst = val.Substring(0, 10) + "-" + val.Substring(10);
                else
                    mst = val;

                txtMST.Text = mst;
            }
        }
        public string DienThoai
        {
            get { return txtDienthoai.Text; }
            set { txtDienthoai.Text = value; }
        }
        public string Email
        {
            get { return txtEmail.Text; }
            set { txtEmail.Text = value; }
        }
        public string DiaChi
        {
            get { return txtDiachi.Text; }
            set { txtDiachi.Text = value; }
        }
        /// <summary>
        /// Form that barButtonItem5_ItemClick re-parents and shows.
        /// </summary>
        public MainNTDT TvanMain { get; set; }
        /// <summary>
        /// Passes straight through to the tax-office selector, so reading it before Load returns
        /// whatever the control currently holds.
        /// </summary>
        public string MaCoQuanThueQLy
        {
            get { return cqtControl.CoQuanThueQLy; }
            set { cqtControl.CoQuanThueQLy = value; }
        }
        /// <summary>
        /// One path serves every step: ExportXML writes it, fncSignXML rewrites and signs it,
        /// SignDocument_Completed verifies it and bwSendFile_DoWork reads it. The caller must set
        /// it before either button is used.
        /// </summary>
        public string FilePath { get; set; }
        public string NguoiKy { get; set; }
        public string MaDichVu { get; set; }
        /// <summary>
        /// Filled from the server by LayNgayGioHienTai; it supplies the year for the transaction
        /// code and every date written into the XML.
        /// </summary>
        public DateTime DateNow { get; set; }
        public string MaNganHang;
        public string TaiKhoanNganHang;
        /// <summary>
        /// These three account values are copied unchanged into the transaction object sent by
        /// bwSendFile_DoWork.
        /// </summary>
        public string TKhoanNguoiDuyet { get; set; }
        public string TKhoanNguoiKy { get; set; }
        public string TKhoanNop { get; set; }
        /// <summary>
        /// Chỉ update trong trường hợp gọi từ TGia
        /// </summary>
        public List<dm_nhang> DanhMucNH { get; set; }
        /// <summary>
        /// Service client used for the registration-status check, the transaction code, the server
        /// time and the final registration. Its MoTaTraVe text is shown when a send fails.
        /// </summary>
        NopThueDT CallService = new NopThueDT();
        /// <summary>
        /// Used only for returnXML when the file is re-read before signing.
        /// </summary>
        BaseTvan ToKhaiTvan = new BaseTvan();
        /// <summary>
        /// Keyed by tax-office code and filled once in the constructor.
        /// </summary>
        Hashtable h_cqt = new Hashtable();
        public EventComplete Complete;
        public delegate void EventComplete();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblTenNNop;
        private DevExpress.XtraEditors.LabelControl lblChuThe;
        private DevExpress.XtraEditors.LabelControl lblMST;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl lblDVCungCap;
        private DevExpress.XtraEditors.LabelControl lblSerial;
        private DevExpress.XtraEditors.TextEdit txtDienthoai;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblDienThoai;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.TextEdit dvcsChungThuc;
        private DevExpress.XtraEditors.TextEdit txtTenNNop;
        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.SimpleButton btnDongy;
        private ModifiedControl.TextEmail txtEmail;
        private DevExpress.XtraEditors.LabelControl lblHieuLuc;
        private DevExpress.XtraEditors.LabelControl lblDen;
        private DevExpress.XtraEditors.SimpleButton btnRefreshKeyToken;
        private DevExpress.XtraEditors.TextEdit txtMST;
        private DevExpress.XtraEditors.TextEdit txtDenNgay;
        private DevExpress.XtraEditors.TextEdit txtTuNgay;
        public DevExpress.XtraEditors.ComboBoxEdit cmbUSBKey;
        private DevExpress.XtraEditors.LabelControl lblTest;
        private DevExpress.XtraEditors.SimpleButton btnTaoXML;
        private DevExpress.XtraEditors.TextEdit txtSTK;
        private DevExpress.XtraEditors.LabelControl lblNganHang;
        private DevExpress.XtraEditors.LabelControl lblSTK;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbNganHang;
        private DevExpress.XtraEditors.LabelControl lblThongTinCKS;
        private ModifiedControl.CQTSelect cqtControl;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.TextEdit txtDiachi;
        private DevExpress.XtraEditors.LabelControl lblDiaChi;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private TS24FAQ bbiHuongDan;
        #endregion
        #region Constructor
        public frmDKNopThueDT()
        {
            // Both are cleared before InitializeComponent; cts stays null until LoadTokenToCmb
            // scans the tokens.
            cts = null; components = null;
            InitializeComponent();
            InitSign();
            // Runs after InitializeComponent, which sets maToKhai to null, so this value is the
            // one that remains.
            bbiHuongDan.maToKhai = "147";
            TvanDocuments tv = new TvanDocuments();
            ACoQuanThue[] dscqt = tv.GetAllCoQuanThue(("1"));
            if (dscqt != null && dscqt.Length != 0)
            {
                foreach (ACoQuanThue cqt in dscqt)
                {
                    // Keeps only offices with kkqm equal to 1 and a non-empty code; for a repeated
                    // code, the first entry wins.
                    if (cqt.kkqm == 1 && !string.IsNullOrEmpty(cqt.maCoQuanThue) && !h_cqt.Contains(cqt.maCoQuanThue)) h_cqt.Add(cqt.maCoQuanThue, cqt);
                }
            }
            // Subscribed here rather than in InitializeComponent, so picking a bank fills the
            // account number from the catalogue.
            cmbNganHang.EditValueChanged += this.cmbNganHang_EditValueChanged;
        }
        #endregion
        #region Sign
        /// <summary>
        /// Replaced each time InitSign runs, including on every certificate selection.
        /// </summary>
        SignDocuments _signDocument;
        /// <summary>
        /// Same order as the cmbUSBKey items, because both are filled in one loop; SetInfoKeyUsb
        /// depends on that to map a combo index to a certificate.
        /// </summary>
        List<CertInfo> cts;

        /// <summary>
        /// Creates a new signer, routes its completion to SignDocument_Completed and attaches an
        /// allow-sign check on a BaseTvan built from MaDichVu, DateNow and MaSoThue as they stand
        /// at this call. When called from the constructor those properties are not yet set by the
        /// caller; SetInfoKeyUsb calls this again once a certificate is picked.
        /// </summary>
        private void InitSign()
        {
            _signDocument = new SignDocuments();
            _signDocument.Completed += new SignDocuments.EventComplete(SignDocument_Completed);
            //Sự kiện check xem có cho ký tài liệu hay không
            BaseTvan ct = new BaseTvan
            {
                MaDichVu = MaDichVu,
                DateNow = DateNow,
                MaSoThue = MaSoThue
            };
            _signDocument.EventCheckAllowSign += new SignDocuments.CheckAllowSign(ct.Signdoc_EventCheckAllowSign);
        }

        /// <summary>
        /// Loads the catalogue, keeps entries whose TRANGTHAI is "1" (or uses DanhMucNH instead)
        /// and binds them to the search lookup. Columns are cleared first so repeated calls do not
        /// duplicate them. An empty list leaves the lookup unbound, and errors are only logged.
        /// </summary>
        public void LoadDMNganHang()
        {
            try
            {
                List<dm_nhang> dmNH = dm_nhang.Init();
                List<dm_nhang> dsnganhang = dmNH.Where(o => o.TRANGTHAI == "1").ToList() as List<dm_nhang>;
                if (DanhMucNH != null) dsnganhang = DanhMucNH;
                if (dsnganhang != null && dsnganhang.Count() > 0)
                {
                    if (cmbNganHang.Properties.View.Columns.Count > 0)
                        cmbNganHang.Properties.View.Columns.Clear();
                    cmbNganHang.Properties.View.Columns.Add(ColumnNH("TEN_NGANHANG", 0, "Tên ngân hàng"));
                    cmbNganHang.Properties.View.Columns.Add(ColumnNH("MA_NGANHANG", 25, "Mã ngân hàng"));
                    cmbNganHang.Properties.DisplayMember = "TEN_NGANHANG";
                    cmbNganHang.Properties.ValueMember = "MA_NGANHANG";
                    cmbNganHang.Properties.DataSource = dsnganhang;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Width is applied only when it is greater than zero, so the name column (0) keeps its
        /// default width and the code column gets 25.
        /// </summary>
        private GridColumn ColumnNH(string fieldname, int? wid, string caption)
        {
            GridColumn gridColumn = new GridColumn();
            gridColumn.Visible = true;
            gridColumn.Caption = caption;
            gridColumn.FieldName = fieldname;
            if (wid.HasValue && wid.Value > 0)
                gridColumn.Width = wid.Value;
            return gridColumn;
        }
        /// <summary>
        /// Re-reads the exported XML, normalises it with fncReplaceNoiDungXML and writes it back to
        /// FilePath, then starts signing with one profile. A true result means only that signing
        /// was started without an exception; the outcome arrives in SignDocument_Completed.
        /// </summary>
        private bool fncSignXML()
        {

            try
            {
                string data = ToKhaiTvan.returnXML(FilePath);
                data = UtilCommon.fncReplaceNoiDungXML(data);
                //ghi file
                if (File.Exists(FilePath))
                {
                    // The file is replaced with the normalised text so that the signer works on
                    // that text.
                    File.Delete(FilePath);

                }
                StreamWriter writer = new StreamWriter(FilePath);
                writer.Write(data);
                writer.Close();
                List<ProfileSignature> objProSig = new List<ProfileSignature>();
                // A single profile for the one file, with a fresh GUID as IdXml on every call.
                // MaSoThue comes from the property, so a long tax code carries the inserted
                // hyphen.
                objProSig.Add(new ProfileSignature
                {
                    PathFile = FilePath,
                    MaSoThue = MaSoThue,
                    MaDonVi = null,
                    ProgamCallSign = ProSignType.NTDT,
                    MaToKhai = null,
                    KiemTraMST = true,
                    IdXml = Guid.NewGuid().ToString(),
                    NodeAddSignature = "HopThuDienTu",
                    RootXml = "ReplyForm",
                    SigningTimeElement = "ep:Fields",
                    SigningTimeProperty = "SigningTime",
                    SigningTimeProperties = "Properties",
                    TimestampServer = "TimestampServer",
                    SigningTimePropertyId = "ccType:4:1:0",
                    FormatTimeStamp = "dd/MM/yyyy HH:mm:ss",
                    PreserveWhitespace = true,
                    XPath = "DSo_Khai",
                    OverideOwnerFile = true,
                    ObjectSign = null
                });
                //gọi dialog ký
                _signDocument.SignMultiStruct(objProSig);
                return true;//để bên ngoài thực  hiện call dialog chữ ký
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// On success the signed file is verified behind a wait dialog. The text of the first
        /// KeyInfor element, minus "CN=", is then compared with the serial of each signature found,
        /// and the file is sent only on an exact match. Loikhac shows a fixed error, and other
        /// result types show source.Error or that same fixed text.
        /// </summary>
        private void SignDocument_Completed(Result source)
        {
            switch (source.ResType)
            {
                case ResultType.Thanhcong:

                    Common.WaitDialog("Hệ thống đang kiểm tra chữ ký số ....", "Xin vui lòng chờ trong giây lát!");
                    CheckSignature signatureInformation = new CheckSignature();
                    bool isvalidSig = true;
                    //kiểm tra tình hợp lệ chữ ký
                    if (File.Exists(FilePath))
                        isvalidSig = signatureInformation.IsSignedAndVerify(FilePath);
                    Common.CloseWaitDialog();
                    if (isvalidSig == false)
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, signatureInformation.StrError);
                    else
                    {
                        string maDVCTChuKy = fncGetValueFromTagXML(FilePath, "KeyInfor");
                        // Replace removes every "CN=", so "CN=ABC" becomes "ABC"; a null or empty
                        // value is left unchanged.
                        if (!string.IsNullOrEmpty(maDVCTChuKy)) maDVCTChuKy = maDVCTChuKy.Replace("CN=", "");
                        bool flcheck = false;
                        List<string> lstCksoDN = new List<string>();
                        SignatureInfo[] signature = signatureInformation.Sign;
                        if (signature != null && signature.Count() > 0)
                        {
                            foreach (SignatureInfo _sig in signature)
                                if (!string.IsNullOrEmpty(_sig.SeriaNumber))
                                {
                                    lstCksoDN.Add(_sig.SeriaNumber);
                                    // Exact, case-sensitive comparison; every non-empty serial is
                                    // collected for the error message even after a match.
                                    if (_sig.SeriaNumber == maDVCTChuKy) flcheck = true;
                                }

                            // Sending starts from inside this callback, so it happens only after a
                            // valid signature with a matching serial.
                            if (flcheck == true)
                                SendFile();
                        }

                        // Also reached when the signature list is null or empty; the message then
                        // shows an empty serial.
                        if (flcheck == false)
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "MST trên chữ ký số: [" + (lstCksoDN.Count > 0 ? lstCksoDN[0] : "") + "] \n không giống MST Đơn vị CT: [" + maDVCTChuKy + "]");
                    }
                    break;
                case ResultType.Loikhac:
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Lỗi ký: Quá trình ký phát sinh lỗi !");
                    break;
                default:
                    if (source.Error == null || source.Error == "")
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Lỗi ký: Quá trình ký phát sinh lỗi !");
                    else
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, source.Error);
                    break;
            }
        }
        /// <summary>
        /// Returns the InnerText of the first element with this tag name anywhere in the document,
        /// null when none exists, and "" when loading or parsing throws. Callers test with
        /// IsNullOrEmpty, so both cases act the same. With XmlResolver null, external resources are
        /// not resolved while loading.
        /// </summary>
        public string fncGetValueFromTagXML(string _PathXML, string _Tag)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(_PathXML);
                XmlNodeList items = doc.GetElementsByTagName(_Tag);
                if (items != null && items.Count > 0)
                {
                    XmlNode item = items[0] as XmlNode;
                    return item.InnerText;
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
           
        }
        #endregion

        #region Function proccesing
        /// <summary> 
        /// Kiểm tra Tờ khai Hợp lệ 
        /// </summary> 
        /// <returns></returns> 
        private bool KiemtraToKhaiHopLe()
        {
            try
            {
                if (string.IsNullOrEmpty(txtDienthoai.Text))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng nhập số điện thoại!");
                    return false;
                }
                else
                {
                    // A phone number of 16 characters or more is rejected; exactly 15 passes.
                    if (txtDienthoai.Text.Length > 15)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Số điện thoại không được quá 15 ký tự!");
                        return false;
                    }
                }
                if (string.IsNullOrEmpty(txtEmail.Text))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng nhập email!");
                    return false;
                }
                if (string.IsNullOrEmpty(cqtControl.CoQuanThueQLy))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Cơ quan thuế không được để trống!");
                    return false;
                }
                else
                {
                    // Reached only when a tax office is set. It flags the field with ErrorText and
                    // shows no message box.
                    if (string.IsNullOrEmpty(dvcsChungThuc.Text))
                    {
                        dvcsChungThuc.ErrorText = "Chưa có thông tin chữ ký số. Bạn hãy vui lòng cắm USB Key và thêm vào!";
                        return false;
                    }
                }

                // Uses the raw txtMST text rather than the hyphenated property, and the account
                // normalised the same way as in ExportXML. The bank code becomes null if EditValue
                // is not a string.
                Service.NTDT.CT.TTinCongTy tcoTk = CallService.TinhTrangDKy(txtMST.Text, cmbNganHang.EditValue as string, UtilCommon.fncReplaceTKNH(txtSTK.Text), null);
                if (tcoTk != null)
                {
                    // Status 1 or 3 blocks the registration; a null response or any other status
                    // lets validation pass.
                    if (tcoTk.tinhTrang == 1)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Mã số thuế đã được cấp! Liên hệ ngân hàng để được hỗ trợ, vui lòng!");
                        return false;
                    }
                    else if (tcoTk.tinhTrang == 3)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Tài khoản ngân hàng đang được cấp kết quả đã quá 24h! Liên hệ ngân hàng để được hỗ trợ, vui lòng!");
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception, including a failed service call, is shown to the user and logged,
                // and validation fails.
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Có lỗi xảy ra xin vui lòng thử lại lần nữa!" + ex.Message);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Toggles read-only on email, phone, name and tax code together; bank, account and address
        /// are not touched.
        /// </summary>
        private void DisableCombo(bool var)
        {
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit etxtName = txtTenNNop.Properties;
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit etxtMST = txtMST.Properties;
            txtEmail.Properties.ReadOnly = txtDienthoai.Properties.ReadOnly = var;
            etxtName.ReadOnly = etxtMST.ReadOnly = var;
        }
        #endregion

        #region Catch event

        /// <summary>
        /// Tokens load before banks. The last line writes the selector's current value back through
        /// MaCoQuanThueQLy, which reads from the same control.
        /// </summary>
        private void frmDangKyNopThueDientu_Load(object sender, EventArgs e)
        {

            LoadTokenToCmb();
            LoadDMNganHang();
            cqtControl.CoQuanThueQLy = MaCoQuanThueQLy;
        }
        /// <summary>
        /// Rescans certificates and refills the combo. Items are cleared only when the scan finds
        /// some, while the certificate detail fields are always emptied, and the editable fields
        /// are unlocked. On an exception the details are cleared and an error is shown.
        /// </summary>
        public void LoadTokenToCmb()
        {
            try
            {

                cts = _signDocument.Tokens();
                if (cts != null && cts.Count > 0)
                {
                    if (cmbUSBKey.Properties.Items != null)
                        cmbUSBKey.Properties.Items.Clear();
                    foreach (CertInfo cert in cts)
                    {
                        cmbUSBKey.Properties.Items.Add(cert);
                    }
                }
                ResetSerialComp();
                DisableCombo(false);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                ResetSerialComp();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không đọc được danh sách USB Key!");
            }
        }

        private void _frmDKNopThueDT_Close(object sender, EventArgs e)
        {
            this.Close();
        }
        void cboTokens_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo index is used as an index into cts.
            SetInfoKeyUsb(cmbUSBKey.SelectedIndex);

        }

        /// <summary>
        /// Clears the combo text and the four certificate fields in one chained assignment. An
        /// empty provider field later blocks both validation passes until a certificate is chosen
        /// again.
        /// </summary>
        private void ResetSerialComp()
        {
            try
            {
                cmbUSBKey.Text = dvcsChungThuc.Text = txtSerial.Text = txtTuNgay.Text = txtDenNgay.Text = "";
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// A negative index or an empty list returns without changes. Otherwise it rebuilds the
        /// signer so the allow-sign check sees current values, then shows provider, formatted
        /// serial and validity dates. An index beyond cts throws and is only logged.
        /// </summary>
        private void SetInfoKeyUsb(int tokenIndex)
        {

            try
            {
                if (tokenIndex < 0)
                    return;
                if (cts == null || cts.Count == 0)
                    return;
                InitSign();
                CertInfo cert = cts[tokenIndex];
                if (cert != null && cert.Serial != null)
                {
                    dvcsChungThuc.Text = cert.NhaCungCap;
                    // The subject name is written only when the combo shows no text, since a
                    // normal selection already displays the item.
                    if (string.IsNullOrEmpty(cmbUSBKey.Text))
                        cmbUSBKey.Text = cert.TenChuThe;
                    txtSerial.Text = UtilCommon.fncEditSerialKey(cert.Serial);
                    txtTuNgay.Text = cert.TuNgay.ToString("dd/MM/yyyy");
                    txtDenNgay.Text = cert.DenNgay.ToString("dd/MM/yyyy");
                }
                else
                {
                    dvcsChungThuc.Text = "";
                    txtSerial.Text = "";
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Fills the certificate fields from a certificate loaded from a PFX file. It overwrites
        /// the combo text and stores the serial without fncEditSerialKey formatting, unlike
        /// SetInfoKeyUsb.
        /// </summary>
        private void _ClearUSBToken(CertInfo _cert)
        {
            if (_cert != null && _cert.Serial != null)
            {
                dvcsChungThuc.Text = _cert.NhaCungCap;
                cmbUSBKey.Text = _cert.TenChuThe;
                txtSerial.Text = _cert.Serial;
                txtTuNgay.Text = _cert.TuNgay.ToString("dd/MM/yyyy");
                txtDenNgay.Text = _cert.DenNgay.ToString("dd/MM/yyyy");
            }
            else
            {
                dvcsChungThuc.Text = "";
                txtSerial.Text = "";
            }
        }
        #endregion

        private void btnRefreshKeyToken_Click(object sender, EventArgs e)
        {
            LoadTokenToCmb();
        }

        /// <summary>
        /// Runs both validation passes, exports the XML and starts signing, closing the wait dialog
        /// on each exit path. True means signing has begun; sending happens later in
        /// SignDocument_Completed.
        /// </summary>
        private bool SaveData()
        {
            try
            {
                Common.WaitDialog("Hệ thống đang xử lý...");
                if (!KiemtraToKhaiHopLe())
                {
                    Common.CloseWaitDialog();
                    return false;
                }
                if (!ValidateInput())
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Tờ khai chưa đủ/sai thông tin! ");
                    return false;
                }
                var maSoThue = MaSoThue.PadRight(13, '0');
                if (ExportXML())
                {

                    Common.CloseWaitDialog();
                    // The wait dialog is closed before signing starts, so the signer's dialog is
                    // not hidden behind it.
                    if (!fncSignXML())
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Ký file XML lỗi!");
                        return false;
                    }
                }
                else
                {
                    Common.CloseWaitDialog();
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Sinh file XML lỗi!");
                    return false;
                }
                Common.CloseWaitDialog();
                return true;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Asks the service for a new transaction code based on the year of DateNow, so every
        /// export, including the one made by "Xem XML", replaces MA_GDICH. It fills the header and
        /// the registration row from the form and serialises the result to FilePath. Returns the
        /// serialiser's result, or false on an exception.
        /// </summary>
        public bool ExportXML()
        {
            try
            {

                string fileName = FilePath;

                string dateNowStr = DateTime.Now.ToString("dd/MM/yyyy");
                MA_GDICH = CallService.GetMaGiaoDich(DateNow.Year.ToString());
                XML_DKNT.DATA data = new XML_DKNT.DATA();
                data.HEADER = new XML_DKNT.TSHEADER();
                data.HEADER.VERSION = ("");
                data.HEADER.SENDER_CODE = "<sender-code>";
                data.HEADER.SENDER_NAME = "<sender-name>";
                data.HEADER.RECEIVER_CODE = ("049");
                data.HEADER.RECEIVER_NAME = ("049");
                data.HEADER.TRAN_CODE = ("201");
                data.HEADER.MSG_ID = ((MA_GDICH));
                data.HEADER.MSG_REFID = ("");
                data.HEADER.ID_LINK = MA_GDICH;
                // Both header timestamps carry milliseconds and are formatted with
                // UtilCommon.myCultureInfo.
                data.HEADER.SEND_DATE = DateNow.ToString("dd/MM/yyyy HH:mm:ss.fff", UtilCommon.myCultureInfo);
                data.HEADER.ORIGINAL_CODE = "<sender-code>";
                data.HEADER.ORIGINAL_NAME = "<sender-code>";
                data.HEADER.ORIGINAL_DATE = DateNow.ToString("dd/MM/yyyy HH:mm:ss.fff", UtilCommon.myCultureInfo);
                data.HEADER.ERROR_CODE = ("");
                data.HEADER.ERROR_DESC = ("");
                data.HEADER.SPARE1 = ("");
                data.HEADER.SPARE2 = ("");
                data.HEADER.SPARE3 = ("");

                data.BODY = new XML_DKNT.TSBODY();
                data.BODY.ROW = new XML_DKNT.TSROW();
                data.BODY.ROW.GIAODICH = new XML_DKNT.TSGIAODICH();
                data.BODY.ROW.GIAODICH.MA_GDICH = MA_GDICH;
                // Day only, written as eight digits for year, month and day; bwSendFile_DoWork
                // sends the same value as ngayGuiGdich.
                data.BODY.ROW.GIAODICH.NGAY_GUI_GDICH = DateNow.ToString("yyyyMMdd");
                data.BODY.ROW.GIAODICH.MA_GDICH_TCHIEU = ("");
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH = new XML_DKNT.TSDKY_NTHUE_NH();
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE = new XML_DKNT.TSDKY_NTHUE();
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.PBAN_TLIEU_XML = "2.3.0";
                // Raw text of the field, without the hyphen that the MaSoThue property would
                // insert.
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.MST = txtMST.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.TEN_NNT = txtTenNNop.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.DIACHI_NNT = txtDiachi.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.MA_CQT = MaCoQuanThueQLy;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.EMAIL_NNT = txtEmail.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.SDT_NNT = txtDienthoai.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.TEN_LHE_NTHUE = txtTenNNop.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.SERIAL_CERT_NTHUE = txtSerial.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.ISSUER_CERT_NTHUE = dvcsChungThuc.Text;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.SUBJECT_CERT_NTHUE = cmbUSBKey.Text;
                // The bank code comes from the lookup value and the bank name from its displayed
                // text.
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.MA_NHANG = cmbNganHang.EditValue as string;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.TEN_NHANG = ((object)cmbNganHang.Text == null) ? null : cmbNganHang.Text.ToString();
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.VAN_ID = BaseTvan.TS24CCTvanID;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.TEN_TVAN = BaseTvan.TS24Comment;
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.NGAY_GUI = DateNow;
                // Same normalisation as in the status check and the send, so all three carry the
                // same account string.
                data.BODY.ROW.GIAODICH.DKY_NTHUE_NH.DKY_NTHUE.STK_NGHANG = UtilCommon.fncReplaceTKNH(txtSTK.Text);

                return Common.XMLFileFromClass(data, fileName);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks trimmed text in order: provider, email, phone, bank and account. Each passed
        /// field has its error cleared, and the first failure sets ErrorText and stops, so later
        /// fields keep any old error. Whitespace-only input fails here although KiemtraToKhaiHopLe
        /// accepts it.
        /// </summary>
        private bool ValidateInput()
        {
            if (dvcsChungThuc.Text.Trim() == "")
            {
                dvcsChungThuc.ErrorText = "Chưa có thông tin đơn vị cung cấp chứng thư số!";
                return false;
            }
            dvcsChungThuc.ErrorText = "";
            if (txtEmail.Text.Trim() == "")
            {
                txtEmail.ErrorText = "Email không được để trống!";
                return false;
            }
            txtEmail.ErrorText = "";
            if (txtDienthoai.Text.Trim() == "")
            {
                txtDienthoai.ErrorText = "Số điện thoại không được để trống!";
                return false;
            }
            txtDienthoai.ErrorText = "";
            if (cmbNganHang.EditValue == null || cmbNganHang.EditValue.ToString().Trim() == "")
            {
                cmbNganHang.ErrorText = "Chưa chọn ngân hàng!";
                return false;
            }
            cmbNganHang.ErrorText = "";
            if (txtSTK.Text.Trim() == "")
            {
                txtSTK.ErrorText = "Số tài khoản không được để trống!";
                return false;
            }
            txtSTK.ErrorText = "";
            return true;
        }

        /// <summary>
        /// Runs the blocking send and maps code 1 to success. Any other code shows the service's
        /// MoTaTraVe, or a fixed failure text when that is empty.
        /// </summary>
        private void SendFile()
        {
            try
            {
                int ketQua = OnSendFile();
                Common.CloseWaitDialog();
                if (ketQua == 1)
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Đăng ký nộp thuế điện tử thành công!");
                else
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, !string.IsNullOrEmpty(CallService.MoTaTraVe) ? CallService.MoTaTraVe : "Đăng ký nộp thuế điện tử không thành công!");
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Đăng ký nộp thuế điện tử không thành công!");
            }
        }

        public void LayNgayGioHienTai()
        {
            // Called by both buttons before export, so the transaction code and the XML dates
            // follow the server clock.
            DateNow = GetDateServer();
        }
        /// <summary>
        /// Falls back to the local clock when the service returns an empty string or throws.
        /// </summary>
        public DateTime GetDateServer()
        {
            try
            {
                string strDateNow = CallService.LayNgayGioHienTai();
                if (String.IsNullOrEmpty(strDateNow)) return DateTime.Now;
                return UtilCommon.ConvertDatetime(strDateNow);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return DateTime.Now;
            }
        }
        /// <summary>
        /// Starts bwSendFile_DoWork on a BackgroundWorker and keeps the UI responsive with DoEvents
        /// until the completion handler replaces the sentinel -100. A worker exception yields -1;
        /// otherwise the result is converted with Common.ToInt.
        /// </summary>
        public int OnSendFile()
        {
            try
            {
                string strMaDVu = MaDichVu;
                int ret = -100;
                BackgroundWorker bwLoadMenu = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                bwLoadMenu.DoWork += bwSendFile_DoWork;
                bwLoadMenu.RunWorkerCompleted += (obj, e) =>
                {
                    Common.CloseWaitDialog();
                    // DoWork stores either the string "-1" or an int, and ToInt handles both.
                    ret = e.Error != null ? -1 : Common.ToInt(e.Result);
                };
                Common.WaitDialog("Hệ thống đang xử lý...");
                bwLoadMenu.RunWorkerAsync();
                while (ret == -100)
                {
                    Application.DoEvents();
                }
                return ret;
            }
            catch (Exception)
            {
                Common.CloseWaitDialog();
                return -1;
            }
        }

        /// <summary>
        /// Builds the company and transaction objects from the form, attaches the signed file's
        /// text and calls DangKy. A null response yields "-1"; otherwise the code is parsed as a
        /// number and truncated, so "1" gives 1.
        /// </summary>
        private void bwSendFile_DoWork(object sender, DoWorkEventArgs e)
        {
            Service.NTDT.CT.TTinCongTy congTy = new Service.NTDT.CT.TTinCongTy();
            congTy.tenNnt = txtTenNNop.Text;
            congTy.maSoThue = txtMST.Text;
            congTy.phone = txtDienthoai.Text;
            congTy.diaChiNNT = txtDiachi.Text;
            congTy.email = txtEmail.Text;
            congTy.serial = txtSerial.Text;
            congTy.tenChuTheCts = cmbUSBKey.Text;
            congTy.dviChungThuc = dvcsChungThuc.Text;
            congTy.coQuanThue = MaCoQuanThueQLy;
            // ValidateInput rejected a null bank before signing started, which is the only route
            // to this method.
            congTy.maNh = cmbNganHang.EditValue.ToString();
            congTy.tenNh = cmbNganHang.Text;
            congTy.soTaikhoanNh = UtilCommon.fncReplaceTKNH(txtSTK.Text);
            congTy.chuTaikhoanNh = "";

            Service.NTDT.CT.TTinGDich giaoDich = new Service.NTDT.CT.TTinGDich();
            giaoDich.coQuanQly = cqtControl.CoQuanThueQLy;
            giaoDich.diachiNnthay = "";
            giaoDich.FileDuongDan = "";
            giaoDich.hotenNnthay = "";
            giaoDich.huyenNnthay = "";
            // A new upper-case GUID is generated for every send.
            giaoDich.guid = Guid.NewGuid().ToString().ToUpper();
            giaoDich.maGdich = MA_GDICH;
            giaoDich.maNhang = cmbNganHang.EditValue.ToString();
            giaoDich.moTaTtrangDralavo = "";
            giaoDich.mstNnop = txtMST.Text;
            giaoDich.mstNnthay = "";
            // Reads the file at FilePath as it stands after signing and verification.
            giaoDich.ndungGdich = File.ReadAllText(FilePath);
            giaoDich.ngayGuiGdich = DateNow.ToString("yyyyMMdd");
            giaoDich.tenNhang = cmbNganHang.Text;
            giaoDich.tenNnop = txtTenNNop.Text;
            giaoDich.tinhtpNnthay = "";
            giaoDich.tinhTrang = "";
            giaoDich.tinhTrangDralavo = "";
            giaoDich.tkhoanNh = UtilCommon.fncReplaceTKNH(txtSTK.Text);
            giaoDich.tkhoanNduyet = TKhoanNguoiDuyet;
            giaoDich.tkhoanNky = TKhoanNguoiKy;
            giaoDich.tkhoanNop = TKhoanNop;
            giaoDich.tkhoanThunsnn = "";
            giaoDich.tongTien = "0";
            // Same transaction code as TRAN_CODE in the exported header.
            giaoDich.tranCode = "201";
            giaoDich.TraVe = "";
            giaoDich.ViewKQ = "";

            Service.NTDT.CT.TTinResponse response = CallService.DangKy(congTy, giaoDich);
            if (response == null)
                e.Result = "-1";
            else
                e.Result = (int)Common.ConvertDouble(response.code);
        }

        private void btnDongy_Click(object sender, EventArgs e)
        {
            // Any service code containing "102.3" is refused before anything runs.
            if (!string.IsNullOrEmpty(MaDichVu) && MaDichVu.Contains("102.3"))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không được phép thực hiện chức năng này!");
                return;
            }
            // The account is normalised in the textbox itself, so the user sees the same value
            // that is exported and sent.
            txtSTK.Text = UtilCommon.fncReplaceTKNH(txtSTK.Text);
            LayNgayGioHienTai();
            SaveData();
        }
        private void barButtonItem5_ItemClick(object sender, EventArgs e)
        {
            // If this form has a parent form, TvanMain takes it as MDI parent and this form
            // closes; either way TvanMain is then shown maximised.
            if (TvanMain != null)
            {
                if (this.ParentForm != null)
                {
                    TvanMain.MdiParent = this.ParentForm;
                    Close();
                }
                TvanMain.WindowState = FormWindowState.Maximized;
                TvanMain.Show();
            }
        }
        /// <summary>
        /// Loads a certificate from a chosen .pfx file with a password entered in frmPwdsign. It
        /// fills only the detail fields and is not added to cts or the combo, so a later combo
        /// selection replaces it.
        /// </summary>
        private void btnLoadKeyUSB_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "PFX file(*.pfx)| *.pfx;";
            if (fileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                frmPwdsign frm = new frmPwdsign();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    CertInfo certInfo = _signDocument.Tokens(fileDialog.FileName, frm.Password);
                    if (certInfo == null || certInfo.Serial == null)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Key không hợp lệ từ chối đăng ký");
                        return;
                    }
                    else
                    {
                        _ClearUSBToken(certInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Same validation chain and export as SaveData, but without the wait dialog or signing;
        /// true only once the XML has been written.
        /// </summary>
        public bool ViewXML()
        {
            try
            {
                if (KiemtraToKhaiHopLe())
                    if (ValidateInput())
                        if (ExportXML())
                            return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        private void btnTaoXML_Click(object sender, EventArgs e)
        {
            txtSTK.Text = UtilCommon.fncReplaceTKNH(txtSTK.Text);
            LayNgayGioHienTai();
            // The viewer opens modally only when validation and export succeeded and the file
            // exists.
            if (ViewXML())
            {
                if (File.Exists(FilePath))
                {
                    Viewer viewer = new Viewer();
                    viewer.ViewXMLFile(this.FilePath);
                    viewer.ShowIcon = false;
                    viewer.ShowInTaskbar = false;
                    viewer.StartPosition = FormStartPosition.CenterScreen;
                    viewer.Activate();
                    viewer.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Finds the selected bank in the bound list and copies its SOTKHOAN into the account
        /// field; with no match the field receives null. It relies on DataSource being the
        /// List&lt;dm_nhang&gt; bound by LoadDMNganHang.
        /// </summary>
        private void cmbNganHang_EditValueChanged(object sender, EventArgs e)
        {
            List<dm_nhang> dsnganhang = cmbNganHang.Properties.DataSource as List<dm_nhang>;
            if ((object)cmbNganHang.EditValue != null)
            {
                dm_nhang nganhang = dsnganhang.FirstOrDefault(o => o.MA_NGANHANG == cmbNganHang.EditValue as string);
                txtSTK.Text = nganhang?.SOTKHOAN;
            }
        }

        /// <summary>
        /// Fills sample values: a fixed bank code, the last certificate in the combo and an account
        /// of zeros. With no certificates the index is -1, and SetInfoKeyUsb returns without
        /// changes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            cmbNganHang.EditValue = "FRIMUL";
            cmbUSBKey.SelectedIndex = cmbUSBKey.Properties.Items.Count - 1;
            SetInfoKeyUsb(cmbUSBKey.SelectedIndex);
            txtSTK.Text = "00000000000000";
        }

        /// <summary>
        /// Disposes the designer container, then lets the base form dispose its own resources.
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
        /// Designer layout. Besides placing controls, it wires Load, the three footer buttons, the
        /// USB-key refresh button, certificate selection and the sample-data label. It makes the
        /// address, serial, validity and provider fields read-only, so code fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTest = new DevExpress.XtraEditors.LabelControl();
            this.btnTaoXML = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.btnDongy = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bbiHuongDan = new TS24FAQ();
            this.cqtControl = new ModifiedControl.CQTSelect();
            this.cmbNganHang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.txtDenNgay = new DevExpress.XtraEditors.TextEdit();
            this.txtTuNgay = new DevExpress.XtraEditors.TextEdit();
            this.txtSTK = new DevExpress.XtraEditors.TextEdit();
            this.lblChuThe = new DevExpress.XtraEditors.LabelControl();
            this.txtMST = new DevExpress.XtraEditors.TextEdit();
            this.btnRefreshKeyToken = new DevExpress.XtraEditors.SimpleButton();
            this.txtEmail = new ModifiedControl.TextEmail();
            this.cmbUSBKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtDiachi = new DevExpress.XtraEditors.TextEdit();
            this.txtDienthoai = new DevExpress.XtraEditors.TextEdit();
            this.lblDiaChi = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblDienThoai = new DevExpress.XtraEditors.LabelControl();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.lblNganHang = new DevExpress.XtraEditors.LabelControl();
            this.txtTenNNop = new DevExpress.XtraEditors.TextEdit();
            this.lblTenNNop = new DevExpress.XtraEditors.LabelControl();
            this.lblThongTinCKS = new DevExpress.XtraEditors.LabelControl();
            this.lblSTK = new DevExpress.XtraEditors.LabelControl();
            this.dvcsChungThuc = new DevExpress.XtraEditors.TextEdit();
            this.lblMST = new DevExpress.XtraEditors.LabelControl();
            this.lblDVCungCap = new DevExpress.XtraEditors.LabelControl();
            this.lblDen = new DevExpress.XtraEditors.LabelControl();
            this.lblHieuLuc = new DevExpress.XtraEditors.LabelControl();
            this.lblSerial = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNganHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUSBKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiachi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienthoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNNop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvcsChungThuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.bbiHuongDan);
            this.pnlTitle.Size = new System.Drawing.Size(681, 40);
            this.pnlTitle.Controls.SetChildIndex(this.lblTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.ptbIcon, 0);
            this.pnlTitle.Controls.SetChildIndex(this.bbiHuongDan, 0);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Location = new System.Drawing.Point(41, 9);
            this.lblTitle.Size = new System.Drawing.Size(605, 22);
            this.lblTitle.Text = "Đăng ký nộp thuế điện tử";
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnTaoXML);
            this.pnlButton.Controls.Add(this.btnDong);
            this.pnlButton.Controls.Add(this.btnDongy);
            this.pnlButton.Location = new System.Drawing.Point(0, 468);
            this.pnlButton.Size = new System.Drawing.Size(681, 35);
            this.pnlButton.TabIndex = 1;
            // 
            // ptbIcon
            // 
            this.ptbIcon.Location = new System.Drawing.Point(5, 4);
            // 
            // lblTest
            // 
            this.lblTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTest.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.lblTest.Appearance.Options.UseFont = true;
            this.lblTest.Location = new System.Drawing.Point(568, 15);
            this.lblTest.Name = "lblTest";
            this.lblTest.Size = new System.Drawing.Size(102, 13);
            this.lblTest.TabIndex = 209;
            this.lblTest.Text = "Nhập dữ liệu mẫu";
            this.lblTest.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnTaoXML
            // 
            this.btnTaoXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTaoXML.Location = new System.Drawing.Point(469, 6);
            this.btnTaoXML.Name = "btnTaoXML";
            this.btnTaoXML.Size = new System.Drawing.Size(58, 23);
            this.btnTaoXML.TabIndex = 0;
            this.btnTaoXML.Text = "Xem XML";
            this.btnTaoXML.Click += new System.EventHandler(this.btnTaoXML_Click);
            // 
            // btnDong
            // 
            this.btnDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDong.Location = new System.Drawing.Point(614, 6);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(52, 23);
            this.btnDong.TabIndex = 2;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this._frmDKNopThueDT_Close);
            // 
            // btnDongy
            // 
            this.btnDongy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDongy.Location = new System.Drawing.Point(533, 6);
            this.btnDongy.Name = "btnDongy";
            this.btnDongy.Size = new System.Drawing.Size(75, 23);
            this.btnDongy.TabIndex = 1;
            this.btnDongy.Text = "Đồng ý";
            this.btnDongy.Click += new System.EventHandler(this.btnDongy_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cqtControl);
            this.groupBox1.Controls.Add(this.cmbNganHang);
            this.groupBox1.Controls.Add(this.txtDenNgay);
            this.groupBox1.Controls.Add(this.txtTuNgay);
            this.groupBox1.Controls.Add(this.txtSTK);
            this.groupBox1.Controls.Add(this.lblChuThe);
            this.groupBox1.Controls.Add(this.txtMST);
            this.groupBox1.Controls.Add(this.btnRefreshKeyToken);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.cmbUSBKey);
            this.groupBox1.Controls.Add(this.txtDiachi);
            this.groupBox1.Controls.Add(this.txtDienthoai);
            this.groupBox1.Controls.Add(this.lblDiaChi);
            this.groupBox1.Controls.Add(this.lblEmail);
            this.groupBox1.Controls.Add(this.lblDienThoai);
            this.groupBox1.Controls.Add(this.txtSerial);
            this.groupBox1.Controls.Add(this.lblNganHang);
            this.groupBox1.Controls.Add(this.txtTenNNop);
            this.groupBox1.Controls.Add(this.lblTenNNop);
            this.groupBox1.Controls.Add(this.lblThongTinCKS);
            this.groupBox1.Controls.Add(this.lblSTK);
            this.groupBox1.Controls.Add(this.dvcsChungThuc);
            this.groupBox1.Controls.Add(this.lblMST);
            this.groupBox1.Controls.Add(this.lblDVCungCap);
            this.groupBox1.Controls.Add(this.lblDen);
            this.groupBox1.Controls.Add(this.lblHieuLuc);
            this.groupBox1.Controls.Add(this.lblSerial);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(681, 393);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin đăng ký";
            // 
            // bbiHuongDan
            // 
            this.bbiHuongDan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bbiHuongDan.appType = TS24FAQ.AppType.TO;
            this.bbiHuongDan.Location = new System.Drawing.Point(649, 8);
            this.bbiHuongDan.maToKhai = null;
            this.bbiHuongDan.MaximumSize = new System.Drawing.Size(24, 24);
            this.bbiHuongDan.MinimumSize = new System.Drawing.Size(24, 24);
            this.bbiHuongDan.Name = "bbiHuongDan";
            this.bbiHuongDan.reportID = null;
            this.bbiHuongDan.Size = new System.Drawing.Size(24, 24);
            this.bbiHuongDan.TabIndex = 34;
            // 
            // cqtControl
            // 
            this.cqtControl.CoQuanThueQLy = "";
            this.cqtControl.Location = new System.Drawing.Point(111, 20);
            this.cqtControl.Name = "cqtControl";
            this.cqtControl.ReadOnly = false;
            this.cqtControl.Size = new System.Drawing.Size(558, 53);
            this.cqtControl.TabIndex = 0;
            this.cqtControl.Vertical = false;
            // 
            // cmbNganHang
            // 
            this.cmbNganHang.Location = new System.Drawing.Point(183, 204);
            this.cmbNganHang.Name = "cmbNganHang";
            this.cmbNganHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNganHang.Properties.NullText = "Chọn ngân hàng";
            this.cmbNganHang.Size = new System.Drawing.Size(483, 20);
            this.cmbNganHang.TabIndex = 6;
            // 
            // txtDenNgay
            // 
            this.txtDenNgay.Location = new System.Drawing.Point(307, 363);
            this.txtDenNgay.Name = "txtDenNgay";
            this.txtDenNgay.Properties.ReadOnly = true;
            this.txtDenNgay.Size = new System.Drawing.Size(100, 20);
            this.txtDenNgay.TabIndex = 12;
            // 
            // txtTuNgay
            // 
            this.txtTuNgay.Location = new System.Drawing.Point(183, 363);
            this.txtTuNgay.Name = "txtTuNgay";
            this.txtTuNgay.Properties.ReadOnly = true;
            this.txtTuNgay.Size = new System.Drawing.Size(100, 20);
            this.txtTuNgay.TabIndex = 11;
            // 
            // txtSTK
            // 
            this.txtSTK.Location = new System.Drawing.Point(183, 230);
            this.txtSTK.Name = "txtSTK";
            this.txtSTK.Size = new System.Drawing.Size(483, 20);
            this.txtSTK.TabIndex = 7;
            // 
            // lblChuThe
            // 
            this.lblChuThe.Location = new System.Drawing.Point(49, 288);
            this.lblChuThe.Name = "lblChuThe";
            this.lblChuThe.Size = new System.Drawing.Size(128, 13);
            this.lblChuThe.TabIndex = 1;
            this.lblChuThe.Text = "Chủ thể chứng thư số:";
            // 
            // txtMST
            // 
            this.txtMST.Location = new System.Drawing.Point(183, 100);
            this.txtMST.Name = "txtMST";
            this.txtMST.Size = new System.Drawing.Size(483, 20);
            this.txtMST.TabIndex = 2;
            // 
            // btnRefreshKeyToken
            // 
            this.btnRefreshKeyToken.Location = new System.Drawing.Point(557, 309);
            this.btnRefreshKeyToken.Name = "btnRefreshKeyToken";
            this.btnRefreshKeyToken.Size = new System.Drawing.Size(108, 22);
            this.btnRefreshKeyToken.TabIndex = 8;
            this.btnRefreshKeyToken.Text = "Cập nhật USB Key";
            this.btnRefreshKeyToken.Click += new System.EventHandler(this.btnRefreshKeyToken_Click);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(183, 178);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(483, 20);
            this.txtEmail.TabIndex = 5;
            // 
            // cmbUSBKey
            // 
            this.cmbUSBKey.Location = new System.Drawing.Point(183, 285);
            this.cmbUSBKey.Name = "cmbUSBKey";
            this.cmbUSBKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUSBKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbUSBKey.Size = new System.Drawing.Size(368, 20);
            this.cmbUSBKey.TabIndex = 8;
            this.cmbUSBKey.SelectedIndexChanged += new System.EventHandler(this.cboTokens_SelectedIndexChanged);
            // 
            // txtDiachi
            // 
            this.txtDiachi.Location = new System.Drawing.Point(183, 126);
            this.txtDiachi.Name = "txtDiachi";
            this.txtDiachi.Properties.ReadOnly = true;
            this.txtDiachi.Size = new System.Drawing.Size(483, 20);
            this.txtDiachi.TabIndex = 3;
            // 
            // txtDienthoai
            // 
            this.txtDienthoai.Location = new System.Drawing.Point(183, 152);
            this.txtDienthoai.Name = "txtDienthoai";
            this.txtDienthoai.Size = new System.Drawing.Size(483, 20);
            this.txtDienthoai.TabIndex = 4;
            // 
            // lblDiaChi
            // 
            this.lblDiaChi.Location = new System.Drawing.Point(141, 129);
            this.lblDiaChi.Name = "lblDiaChi";
            this.lblDiaChi.Size = new System.Drawing.Size(36, 13);
            this.lblDiaChi.TabIndex = 1;
            this.lblDiaChi.Text = "Địa chỉ:";
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(84, 181);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(93, 13);
            this.lblEmail.TabIndex = 1;
            this.lblEmail.Text = "Email liên hệ:";
            // 
            // lblDienThoai
            // 
            this.lblDienThoai.Location = new System.Drawing.Point(111, 155);
            this.lblDienThoai.Name = "lblDienThoai";
            this.lblDienThoai.Size = new System.Drawing.Size(66, 13);
            this.lblDienThoai.TabIndex = 1;
            this.lblDienThoai.Text = "Số điện thoại:";
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(183, 311);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Properties.ReadOnly = true;
            this.txtSerial.Size = new System.Drawing.Size(483, 20);
            this.txtSerial.TabIndex = 9;
            // 
            // lblNganHang
            // 
            this.lblNganHang.Location = new System.Drawing.Point(121, 207);
            this.lblNganHang.Name = "lblNganHang";
            this.lblNganHang.Size = new System.Drawing.Size(56, 13);
            this.lblNganHang.TabIndex = 1;
            this.lblNganHang.Text = "Ngân hàng:";
            // 
            // txtTenNNop
            // 
            this.txtTenNNop.Location = new System.Drawing.Point(183, 74);
            this.txtTenNNop.Name = "txtTenNNop";
            this.txtTenNNop.Size = new System.Drawing.Size(483, 20);
            this.txtTenNNop.TabIndex = 1;
            // 
            // lblTenNNop
            // 
            this.lblTenNNop.Location = new System.Drawing.Point(79, 77);
            this.lblTenNNop.Name = "lblTenNNop";
            this.lblTenNNop.Size = new System.Drawing.Size(98, 13);
            this.lblTenNNop.TabIndex = 1;
            this.lblTenNNop.Text = "Tên người nộp thuế:";
            // 
            // lblThongTinCKS
            // 
            this.lblThongTinCKS.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblThongTinCKS.LineVisible = true;
            this.lblThongTinCKS.Location = new System.Drawing.Point(6, 262);
            this.lblThongTinCKS.Name = "lblThongTinCKS";
            this.lblThongTinCKS.Size = new System.Drawing.Size(659, 13);
            this.lblThongTinCKS.TabIndex = 1;
            this.lblThongTinCKS.Text = "Thông tin chữ ký số";
            // 
            // lblSTK
            // 
            this.lblSTK.Location = new System.Drawing.Point(60, 233);
            this.lblSTK.Name = "lblSTK";
            this.lblSTK.Size = new System.Drawing.Size(117, 13);
            this.lblSTK.TabIndex = 1;
            this.lblSTK.Text = "Số tài khoản ngân hàng:";
            // 
            // dvcsChungThuc
            // 
            this.dvcsChungThuc.Location = new System.Drawing.Point(183, 337);
            this.dvcsChungThuc.Name = "dvcsChungThuc";
            this.dvcsChungThuc.Properties.ReadOnly = true;
            this.dvcsChungThuc.Size = new System.Drawing.Size(483, 20);
            this.dvcsChungThuc.TabIndex = 10;
            // 
            // lblMST
            // 
            this.lblMST.Location = new System.Drawing.Point(120, 103);
            this.lblMST.Name = "lblMST";
            this.lblMST.Size = new System.Drawing.Size(57, 13);
            this.lblMST.TabIndex = 1;
            this.lblMST.Text = "Mã số thuế:";
            // 
            // lblDVCungCap
            // 
            this.lblDVCungCap.Location = new System.Drawing.Point(9, 340);
            this.lblDVCungCap.Name = "lblDVCungCap";
            this.lblDVCungCap.Size = new System.Drawing.Size(168, 13);
            this.lblDVCungCap.TabIndex = 1;
            this.lblDVCungCap.Text = "Đơn vị cung cấp chứng thư số:";
            // 
            // lblDen
            // 
            this.lblDen.Location = new System.Drawing.Point(289, 366);
            this.lblDen.Name = "lblDen";
            this.lblDen.Size = new System.Drawing.Size(12, 13);
            this.lblDen.TabIndex = 1;
            this.lblDen.Text = "đến";
            // 
            // lblHieuLuc
            // 
            this.lblHieuLuc.Location = new System.Drawing.Point(23, 366);
            this.lblHieuLuc.Name = "lblHieuLuc";
            this.lblHieuLuc.Size = new System.Drawing.Size(154, 13);
            this.lblHieuLuc.TabIndex = 1;
            this.lblHieuLuc.Text = "Hiệu lực chứng thư số từ:";
            // 
            // lblSerial
            // 
            this.lblSerial.Location = new System.Drawing.Point(73, 314);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(104, 13);
            this.lblSerial.TabIndex = 1;
            this.lblSerial.Text = "Số serial chứng thư:";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.groupBox1);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 40);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(681, 428);
            this.xtraScrollableControl1.TabIndex = 3;
            // 
            // frmDKNopThueDT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(681, 503);
            this.Controls.Add(this.xtraScrollableControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmDKNopThueDT";
            this.TieuDe = "Đăng ký nộp thuế điện tử";
            this.Load += new System.EventHandler(this.frmDangKyNopThueDientu_Load);
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.xtraScrollableControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNganHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUSBKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiachi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienthoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNNop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dvcsChungThuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
