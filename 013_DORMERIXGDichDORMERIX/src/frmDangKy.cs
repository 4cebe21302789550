/*
 * Registers a digital signing certificate read from a USB token with a remote service, together
 * with the company's contact data and an activation account. On Load, the caller-supplied company
 * properties fill the text boxes. LoadTokenToCmb then reads the token certificates into the combo,
 * and GetDetailCertInfo shows the first one: it looks up stored company details remotely and
 * copies the certificate's holder, tax ID, serial and validity dates into the form. Pressing OK
 * runs KiemTraNhapDuLieu, which marks each empty or invalid field and checks the account remotely;
 * only when all checks pass does OnDKDSo call OnSendFile, which rebuilds a request from the
 * displayed text and posts it. The selected certificate is kept in the cert field, which
 * validation uses to compare tax IDs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DORMERIX.GDichDORMERIX.NHAN;
using DORMERIX.TO.Commons;
using System.Globalization;
using System.Reflection;
using DORMERIX.GDichDORMERIX.Nhan;
using DORMERIX.SignDocument;
using System.Xml.Serialization;

namespace DORMERIX.GDichDORMERIX {
  /// <summary>
  /// Dialog built on the shared basic-info form; pnlButton comes from that base class and is placed
  /// and filled with the OK and Cancel buttons in InitializeComponent.
  /// </summary>
  public class frmDangKy : DORMERIX.TO.Commons.Forms.FormBasicInfomation {
    /// <summary>
    /// Token access object created in the constructor; LoadTokenToCmb asks it for the certificate
    /// list unless the form runs as a popup.
    /// </summary>
    SignDocuments sDoc;
    public delegate void EventComplete ();
    public EventComplete Complete;
    /// <summary>
    /// Caller-set company values, copied into the text boxes on Load; set them before the form is
    /// shown or the boxes start empty.
    /// </summary>
    public string TenDonVi { get; set; }
    public string MSTDonVi { get; set; }
    public string DiaChi { get; set; }
    public string EmailKyChinh { get; set; }
    public string DienThoai { get; set; }
    /// <summary>
    /// GetDetailCertInfo passes this property, not the text box, to the company lookup, so edits in
    /// the box do not change which account the lookup uses.
    /// </summary>
    public string TaiKhoanKichHoat { get; set; }
    Hashtable hsFile = new Hashtable ();
    /// <summary>
    /// When true, LoadTokenToCmb does not read the token and uses whatever list the caller put into
    /// Tokens beforehand.
    /// </summary>
    public bool IsPopup = false;

    /// <summary>
    /// Certificates listed in cmbUSBKey; their order matches the combo indexes that
    /// GetDetailCertInfo uses to pick an entry.
    /// </summary>
    public List<CertInfo> Tokens = null; // ds certInfo 

    /// <summary>
    /// Certificate currently displayed; while it is null, validation does not compare the typed tax
    /// ID with a certificate.
    /// </summary>
    CertInfo cert;

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.LabelControl lblTenCongTy;
    private DevExpress.XtraEditors.LabelControl lblUSBKey;
    private DevExpress.XtraEditors.LabelControl lblMaSoThue;
    private System.Windows.Forms.GroupBox grpThongTin;
    private DevExpress.XtraEditors.LabelControl lblCertID;
    private DevExpress.XtraEditors.LabelControl lblSerial;
    private DevExpress.XtraEditors.TextEdit txtSoDienThoai;
    private DevExpress.XtraEditors.LabelControl lblEmail;
    private DevExpress.XtraEditors.LabelControl lblDienThoai;
    private DevExpress.XtraEditors.TextEdit txtSerial;
    private DevExpress.XtraEditors.TextEdit txtCertID;
    private DevExpress.XtraEditors.TextEdit txtTenCtyCuaNhan;
    private DevExpress.XtraEditors.SimpleButton btnCancel;
    private DevExpress.XtraEditors.SimpleButton btnOK;
    private DevExpress.XtraEditors.LabelControl lblTuNgay;
    private DevExpress.XtraEditors.LabelControl lblThoiHan;
    private DevExpress.XtraEditors.CheckEdit chkLuaChon2;
    private DevExpress.XtraEditors.CheckEdit chkLuaChon1;
    private DevExpress.XtraEditors.LabelControl lblDenNgay;
    private DevExpress.XtraEditors.SimpleButton btnTaiLai;
    private DevExpress.XtraEditors.TextEdit txtMaSoThue;
    private DevExpress.XtraEditors.TextEdit txtHieuLuc;
    private DevExpress.XtraEditors.TextEdit txtNoCap;
    public DevExpress.XtraEditors.ComboBoxEdit cmbUSBKey;
    private DevExpress.XtraEditors.TextEdit txtEmailKyChinh;
    private DevExpress.XtraEditors.LabelControl lblDiaChi;
    private DevExpress.XtraEditors.TextEdit txtDiaChi;
    private DevExpress.XtraEditors.TextEdit txtTaiKhoanKichHoat;
    private DevExpress.XtraEditors.LabelControl lblTaiKhoanKichHoat;

    /// <summary>
    /// The token reader has to exist before Load fires, because LoadTokenToCmb uses it.
    /// </summary>
    public frmDangKy () {
      InitializeComponent ();
      sDoc = new SignDocuments ();
    }

    private void btnCancel_Click (object sender, EventArgs e) {
      this.Close ();
    }

    /// <summary>
    /// Registration goes ahead only when every field check passes; a failed check leaves error text
    /// on the offending boxes and sends nothing.
    /// </summary>
    private void btnOK_Click (object sender, EventArgs e) {

      if (KiemTraNhapDuLieu ()) {
        OnDKDSo ();
      }
    }

    /// <summary>
    /// Runs every check without stopping at the first failure, so all bad fields are marked at
    /// once, and returns false if any check failed. Each ErrorText is cleared first so that an
    /// error from an earlier attempt disappears once the field is corrected.
    /// </summary>
    private bool KiemTraNhapDuLieu () {
      try {
        bool isValid = true;
        // One localized not-fully-entered message is reused for every empty field.
        string loi = Language.GetValue ("msgtxt_chuanhapday");
        // MST
        txtMaSoThue.ErrorText = string.Empty;
        // Tax ID checks run in order: present, well-formed per CheckTaxID, and then, if a
        // certificate is selected, equal to the certificate's tax ID after both values pass
        // through Util.ForatTaxid, so the comparison is made on the formatted forms.
        if (String.IsNullOrEmpty (txtMaSoThue.Text)) {
          txtMaSoThue.ErrorText = loi;
          isValid = false;
        } else if (!DORMERIX.TO.Commons.Common.CheckTaxID (txtMaSoThue.Text)) {
          txtMaSoThue.ErrorText = Language.GetValue ("msgTaxErr");
          isValid = false;
        } else if (cert != null && Util.ForatTaxid (cert.MaSoThue) != Util.ForatTaxid (txtMaSoThue.Text)) {
          txtMaSoThue.ErrorText = Language.GetValue ("msgCTSCuaDN_KhacMST");
          isValid = false;
        }
        // Email 
        txtEmailKyChinh.ErrorText = string.Empty;
        // Email and phone are only checked for being non-empty here.
        if (String.IsNullOrEmpty (txtEmailKyChinh.Text)) {
          txtEmailKyChinh.ErrorText = loi;
          isValid = false;
        }

        // So dien thoai
        txtSoDienThoai.ErrorText = string.Empty;
        if (String.IsNullOrEmpty (txtSoDienThoai.Text)) {
          txtSoDienThoai.ErrorText = loi;
          isValid = false;
        }

        // Tai khoan kich hoat
        txtTaiKhoanKichHoat.ErrorText = string.Empty;
        if (String.IsNullOrEmpty (txtTaiKhoanKichHoat.Text)) {
          txtTaiKhoanKichHoat.ErrorText = loi;
          isValid = false;
        }
        // The account is checked remotely even when its box is empty; any reply other than the
        // success code sets the account error, replacing the empty-field message set just above.
        TAIKHOAN.KiemTraTaiKhoan it_TAIKHOAN = new TAIKHOAN.KiemTraTaiKhoan ();
        // The trimmed account is what gets checked, matching the trimmed value OnSendFile sends as
        // the login name.
        string kiem_tra = it_TAIKHOAN.kiemTraTaiKhoanNHD (txtTaiKhoanKichHoat.Text.Trim ());
        // If the check returns null, Equals throws and the catch below reports it and returns
        // false.
        if (!kiem_tra.Equals (Common.For_API_response_code_ten_thanh_cong)) {
          txtTaiKhoanKichHoat.ErrorText = Language.GetValue ("msgTaiKhoanKichHoatLaVanTayKhongTonTaiHoacSaiMatKhau");
          isValid = false;
        }

        return isValid;
      } catch (Exception ex) {

        // Any exception, including one from the remote account check, is shown and logged and
        // counts as invalid, so nothing is sent.
        TO.Commons.Common.ShowMsgBox (MessageBoxButtons.OK, MessageBoxIcon.Warning, "Error clsDangKy.KiemTraNhapDuLieu: " + ex.Message);
        DORMERIX.TO.Commons.Log.WriteLog (this, MethodInfo.GetCurrentMethod ().Name, ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Switches editing of name, tax ID and phone together; the certificate boxes stay read-only as
    /// set in InitializeComponent.
    /// </summary>
    private void SetReadOnlyText (bool isReadOnly) {
      txtTenCtyCuaNhan.Properties.ReadOnly = txtMaSoThue.Properties.ReadOnly = txtSoDienThoai.Properties.ReadOnly = isReadOnly;
    }

    private void frmDangKy_Load (object sender, EventArgs e) {
      // Caller values go in first; LoadTokenToCmb then shows the first certificate, whose lookup
      // and certificate data can overwrite name, tax ID, email, address and phone.
      txtTenCtyCuaNhan.Text = TenDonVi;
      txtMaSoThue.Text = MSTDonVi;
      txtDiaChi.Text = DiaChi;
      txtEmailKyChinh.Text = EmailKyChinh;
      txtSoDienThoai.Text = DienThoai;
      txtTaiKhoanKichHoat.Text = TaiKhoanKichHoat;

      //Nạp danh sách Token vào combobox
      LoadTokenToCmb ();
    }

    /// <summary>
    /// Nạp danh sách Token vào comboboxEdit
    /// </summary>
    public void LoadTokenToCmb () {
      try {
        // A popup relies on Tokens set by its caller; otherwise the list is read again from the
        // token on every call, including reloads from btnTaiLai and combo clicks.
        if (!IsPopup) Tokens = sDoc.Tokens ();

        // The combo is cleared only when the new list has entries, so when no token is found the
        // previous items stay and GetDetailCertInfo returns without changing the fields.
        if (Tokens != null && Tokens.Count > 0) {
          if (cmbUSBKey.Properties.Items != null)
            cmbUSBKey.Properties.Items.Clear ();

          foreach (var cer in Tokens) {
            cmbUSBKey.Properties.Items.Add (cer);
          }
        }

        // Index 0 is shown directly; with an empty or null list GetDetailCertInfo returns at once.
        GetDetailCertInfo (0);
        // Name, tax ID and phone are unlocked after every load.
        SetReadOnlyText (false);
      } catch (Exception ex) {
        // Failures while reading the token are only logged; the form stays open with whatever it
        // already showed.
        DORMERIX.TO.Commons.Log.WriteLog (this, MethodInfo.GetCurrentMethod ().Name, ex.Message);
      }
    }

    private void cmbUSBKey_SelectedIndexChanged (object sender, EventArgs e) {
      // Picking another certificate runs the lookup again and refills the form from that entry.
      GetDetailCertInfo (cmbUSBKey.SelectedIndex);
    }

    /// <summary>
    /// Get detail of CertInfo
    /// </summary>
    /// <param name="index">index in ListToken to get certInfo refer item in combobox</param>
    /// <returns></returns>
    private void GetDetailCertInfo (int index) {
      try {
        // SelectedIndex is -1 when nothing is selected, which ends here and leaves the form
        // unchanged.
        if (index < 0)
          return;

        if (Tokens == null || Tokens.Count == 0)
          return;

        // The certificate boxes are blanked before the entry is read, so a serial-less entry does
        // not leave the previous certificate on screen.
        txtCertID.Text = "";
        cmbUSBKey.Text = "";
        txtSerial.Text = "";
        txtNoCap.Text = "";
        txtHieuLuc.Text = "";

        // An index past the end of the list throws here, and the catch logs it with the boxes
        // already blanked.
        cert = Tokens [index];
        // An entry without a serial leaves the boxes blank but still becomes the current cert that
        // validation compares against.
        if (cert != null && cert.Serial != null) {

          NhanHoaDon nhanHoaDon = new NhanHoaDon ();
          // The lookup uses the certificate's tax ID, the TaiKhoanKichHoat property and the
          // company user type; a null reply or a null company part leaves the boxes as they were.
          NhanTTCtyListCTSoRequest objCongTy = nhanHoaDon.layChiTietThongTinCongty (cert.MaSoThue, TaiKhoanKichHoat, Common.For_API_data_user_type_cong_ty);
          if (objCongTy != null) {
            if (objCongTy.objThongTinCongTy != null) {
              txtTenCtyCuaNhan.Text = objCongTy.objThongTinCongTy.tenCongTy;
              txtMaSoThue.Text = objCongTy.objThongTinCongTy.maSoThue;
              txtEmailKyChinh.Text = objCongTy.objThongTinCongTy.email;
              txtDiaChi.Text = objCongTy.objThongTinCongTy.diaChi;
              txtSoDienThoai.Text = objCongTy.objThongTinCongTy.dienThoai;
            }
          }

          //Lấy ra mã số thuế của CKS
          txtCertID.Text = cert.NhaCungCap;

          // Name and tax ID are written again from the certificate after the lookup, so for these
          // two fields the certificate's values are what the user sees, while email, address and
          // phone keep the looked-up values.
          txtTenCtyCuaNhan.Text = cert.TenChuThe;
          txtMaSoThue.Text = cert.MaSoThue;

          cmbUSBKey.Text = cert.TenChuThe;
          txtSerial.Text = cert.Serial;
          // Dates are shown as dd/MM/yyyy; OnSendFile parses this text back with ConvertDatetime,
          // so the format used here and the parsing there must agree.
          txtNoCap.Text = cert.TuNgay.ToString ("dd/MM/yyyy");
          txtHieuLuc.Text = cert.DenNgay.ToString ("dd/MM/yyyy");
        }
      } catch (Exception ex) {
        DORMERIX.TO.Commons.Log.WriteLog (this, MethodInfo.GetCurrentMethod ().Name, ex.Message);
      }
    }

    /// <summary>
    /// Hiển thị thông tin của CertInfo
    /// </summary>
    /// <param name="cert"></param>
    private void GetDetailCertInfo (CertInfo cert) {
      // Fills the certificate boxes from an object without any remote lookup and without touching
      // the name box; a null or serial-less certificate clears only ID and serial, leaving dates,
      // holder and tax ID as they were.
      if (cert != null && cert.Serial != null) {

        //Lấy ra mã số thuế của CKS
        txtCertID.Text = cert.NhaCungCap;

        cmbUSBKey.Text = cert.TenChuThe;
        txtSerial.Text = cert.Serial;
        txtNoCap.Text = cert.TuNgay.ToString ("dd/MM/yyyy");
        txtHieuLuc.Text = cert.DenNgay.ToString ("dd/MM/yyyy");
        txtMaSoThue.Text = cert.MaSoThue;
      } else {

        txtCertID.Text = "";
        txtSerial.Text = "";
      }
    }

    private void btnTaiLai_Click (object sender, EventArgs e) {
      LoadTokenToCmb ();
    }

    /// <summary>
    /// Sends the registration and maps the reply code to one of three messages: success, already
    /// registered, or a failure text with the service's detail appended. The wait dialog opened
    /// here is closed on every path before a message box appears.
    /// </summary>
    private void OnDKDSo () {
      try {
        DateTimeFormatInfo ddMMyyyy = new DateTimeFormatInfo ();
        ddMMyyyy.ShortDatePattern = "dd/MM/yyyy";
        DORMERIX.TO.Commons.Common.WaitDialog ();
        // OnSendFile returns null on any exception, which falls through to the failure branch with
        // only the generic text.
        NhanResponse result = OnSendFile ();
        if (result != null && result.code == Common.For_API_response_code_ten_thanh_cong) {
          DORMERIX.TO.Commons.Common.CloseWaitDialog ();
          DORMERIX.TO.Commons.Common.ShowMsgBox (MessageBoxButtons.OK, MessageBoxIcon.Information, Language.GetValue ("msgSuccessRegisterTreat"));
        } else if (result != null && result.code == Common.For_API_response_code_da_dang_ky) {
          DORMERIX.TO.Commons.Common.CloseWaitDialog ();
          DORMERIX.TO.Commons.Common.ShowMsgBox (MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Language.GetValue ("msgDangKyTonTaiTaiKhoanSoa"));
        } else {
          string loi_tra_ve = Language.GetValue ("msgCapNhatChuaThanhCongVuiLonDangKyThongTinVaThuLai");
          // desDetail is preferred over des; with desDetail empty and des equal to X, the message
          // becomes the localized text, a space, a newline, then X followed by a period.
          if (result != null && !string.IsNullOrEmpty (result.desDetail)) {
            loi_tra_ve += " \n" + result.desDetail + ".";
          } else if (result != null && !string.IsNullOrEmpty (result.des)) {
            loi_tra_ve += " \n" + result.des + ".";
          }
          DORMERIX.TO.Commons.Common.CloseWaitDialog ();
          DORMERIX.TO.Commons.Common.ShowMsgBox (MessageBoxButtons.OK, MessageBoxIcon.Error, loi_tra_ve);
        }
      } catch (Exception ex) {
        // Exceptions here, for example from the message display, are logged and reported as a
        // generic contact-support message.
        DORMERIX.TO.Commons.Log.WriteLog (this, MethodInfo.GetCurrentMethod ().Name, ex.Message);
        DORMERIX.TO.Commons.Common.CloseWaitDialog ();
        DORMERIX.TO.Commons.Common.ShowMsgBox (MessageBoxButtons.OK, MessageBoxIcon.Error, Language.GetValue ("msgLoi_LienHeHoTroKyThuat"));
      }
    }

    /// <summary>
    /// Builds the registration request from what the form displays, not from the cert field, so
    /// edits in the editable boxes are what gets sent. Returns the service reply, or null after
    /// closing the wait dialog if anything throws; the exception itself is not logged here.
    /// </summary>
    public NhanResponse OnSendFile () {
      try {
        DateTimeFormatInfo ddMMyyyy = new DateTimeFormatInfo ();
        ddMMyyyy.ShortDatePattern = "dd/MM/yyyy";
        // When called from OnDKDSo, a wait dialog has already been opened there.
        DORMERIX.TO.Commons.Common.WaitDialog ();
        chungThuSoModel objCTS = new chungThuSoModel ();
        objCTS.nhaCungCap = cmbUSBKey.Text;
        objCTS.serial = txtSerial.Text;
        objCTS.tenChungThuSo = txtCertID.Text;
        // Update and registration dates are today's date in yyyy-MM-dd.
        objCTS.ngayCapNhat = DateTime.Now.ToString ("yyyy-MM-dd");
        objCTS.ngayDangKy = DateTime.Now.ToString ("yyyy-MM-dd");
        // The dd/MM/yyyy text written by GetDetailCertInfo is parsed and rewritten year first; any
        // exception from parsing ends in the catch and a null result.
        objCTS.tuNgay = TO.Commons.Common.ConvertDatetime (txtNoCap.Text).ToString ("yyyy-MM-dd");
        objCTS.denNgay = TO.Commons.Common.ConvertDatetime (txtHieuLuc.Text).ToString ("yyyy-MM-dd");

        // Status is always sent as 1.
        objCTS.tinhTrang = Convert.ToInt32 ("1");

        if (objCTS != null) {
          thongTinCongTyModel objTTCongTy = new thongTinCongTyModel ();
          objTTCongTy.email = txtEmailKyChinh.Text;
          objTTCongTy.dienThoai = txtSoDienThoai.Text;
          // The tax ID goes through the same Util.ForatTaxid formatting that validation used when
          // comparing it with the certificate.
          objTTCongTy.maSoThue = Util.ForatTaxid (txtMaSoThue.Text);
          objTTCongTy.ngayDangKy = DateTime.Now.ToString ("yyyy-MM-dd");
          objTTCongTy.ngayThayDoi = DateTime.Now.ToString ("yyyy-MM-dd");
          objTTCongTy.tenCongTy = txtTenCtyCuaNhan.Text;
          objTTCongTy.diaChi = txtDiaChi.Text;
          // The two receiving-account fields are sent empty, and the login name is the trimmed
          // activation account.
          objTTCongTy.taiKhoanKySoNhan = "";
          objTTCongTy.taiKhoanNhan = "";
          // Same company user type constant as the lookup in GetDetailCertInfo.
          objTTCongTy.loaiDNghiep = Common.For_API_data_user_type_cong_ty;
          objTTCongTy.tenDangNhap = txtTaiKhoanKichHoat.Text.Trim ();

          // Exactly one certificate is sent per registration, wrapped in the array the request
          // type holds.
          List<chungThuSoModel> listChungThuSo = new List<chungThuSoModel> ();
          listChungThuSo.Add (objCTS);

          chungThuSoModel [] listChungThuSoModel = listChungThuSo.ToArray ();
          NhanTTCtyListCTSoRequest nhanTTCtyListCTSoRequest = new NhanTTCtyListCTSoRequest ();
          nhanTTCtyListCTSoRequest.objThongTinCongTy = objTTCongTy;
          nhanTTCtyListCTSoRequest.listObjChungThuSo = listChungThuSoModel;

          NhanHoaDon nhanHoaDon = new NhanHoaDon ();
          // The service response is returned unchanged; OnDKDSo interprets its code.
          NhanResponse result = nhanHoaDon.DangKyNHDon (nhanTTCtyListCTSoRequest);
          return result;
        }
        return null;
      } catch (Exception ex) {
        TO.Commons.Common.CloseWaitDialog ();
        return null;
      }
    }

    private void btn_Click (object sender, ButtonPressedEventArgs e) {

    }

    private void label26_Click (object sender, EventArgs e) {

    }

    void cmbUSBKeys_Click (object sender, MouseEventArgs e) {
      // Clicking the combo reads the tokens again and redisplays the first certificate.
      LoadTokenToCmb ();
    }

    protected override void Dispose (bool disposing) {

      // Designer components are disposed before the base form disposes itself.
      if (disposing && (components != null)) {
        components.Dispose ();
      }
      base.Dispose (disposing);
    }

    private void InitializeComponent () {
      // Designer layout: creates the controls, places the certificate and company fields in
      // grpThongTin and the OK and Cancel buttons in the inherited pnlButton, and wires Load,
      // combo selection and button clicks.
      grpThongTin = new System.Windows.Forms.GroupBox ();
      txtTaiKhoanKichHoat = new DevExpress.XtraEditors.TextEdit ();
      lblTaiKhoanKichHoat = new DevExpress.XtraEditors.LabelControl ();
      txtDiaChi = new DevExpress.XtraEditors.TextEdit ();
      txtHieuLuc = new DevExpress.XtraEditors.TextEdit ();
      txtNoCap = new DevExpress.XtraEditors.TextEdit ();
      txtMaSoThue = new DevExpress.XtraEditors.TextEdit ();
      btnTaiLai = new DevExpress.XtraEditors.SimpleButton ();
      chkLuaChon2 = new DevExpress.XtraEditors.CheckEdit ();
      chkLuaChon1 = new DevExpress.XtraEditors.CheckEdit ();
      txtEmailKyChinh = new DevExpress.XtraEditors.TextEdit ();
      txtSoDienThoai = new DevExpress.XtraEditors.TextEdit ();
      lblEmail = new DevExpress.XtraEditors.LabelControl ();
      lblDiaChi = new DevExpress.XtraEditors.LabelControl ();
      cmbUSBKey = new DevExpress.XtraEditors.ComboBoxEdit ();
      lblDienThoai = new DevExpress.XtraEditors.LabelControl ();
      txtSerial = new DevExpress.XtraEditors.TextEdit ();
      txtTenCtyCuaNhan = new DevExpress.XtraEditors.TextEdit ();
      lblTenCongTy = new DevExpress.XtraEditors.LabelControl ();
      txtCertID = new DevExpress.XtraEditors.TextEdit ();
      lblMaSoThue = new DevExpress.XtraEditors.LabelControl ();
      lblCertID = new DevExpress.XtraEditors.LabelControl ();
      lblDenNgay = new DevExpress.XtraEditors.LabelControl ();
      lblTuNgay = new DevExpress.XtraEditors.LabelControl ();
      lblThoiHan = new DevExpress.XtraEditors.LabelControl ();
      lblSerial = new DevExpress.XtraEditors.LabelControl ();
      lblUSBKey = new DevExpress.XtraEditors.LabelControl ();
      btnCancel = new DevExpress.XtraEditors.SimpleButton ();
      btnOK = new DevExpress.XtraEditors.SimpleButton ();
      ((System.ComponentModel.ISupportInitialize) (pnlButton)).BeginInit ();
      // Property objects stay in BeginInit until the matching EndInit calls at the end, and layout
      // is suspended while the controls are added.
      pnlButton.SuspendLayout ();
      ((System.ComponentModel.ISupportInitialize) (txtTaiKhoanKichHoat.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtDiaChi.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtHieuLuc.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtNoCap.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtMaSoThue.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (chkLuaChon2.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (chkLuaChon1.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtEmailKyChinh.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtSoDienThoai.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (cmbUSBKey.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtSerial.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtTenCtyCuaNhan.Properties)).BeginInit ();
      ((System.ComponentModel.ISupportInitialize) (txtCertID.Properties)).BeginInit ();
      this.SuspendLayout ();
      // 
      // pnlButton
      // 
      pnlButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      pnlButton.Controls.Add (btnCancel);
      pnlButton.Controls.Add (btnOK);
      // The inherited panel is undocked and anchored bottom-left, so it sits at a fixed place
      // below the group box.
      pnlButton.Dock = System.Windows.Forms.DockStyle.None;
      pnlButton.Location = new System.Drawing.Point (14, 385);
      pnlButton.Size = new System.Drawing.Size (688, 35);
      pnlButton.TabIndex = 1;
      // 
      // grpThongTin
      // 
      grpThongTin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      grpThongTin.Controls.Add (txtTaiKhoanKichHoat);
      grpThongTin.Controls.Add (lblTaiKhoanKichHoat);
      grpThongTin.Controls.Add (txtDiaChi);
      grpThongTin.Controls.Add (txtHieuLuc);
      grpThongTin.Controls.Add (txtNoCap);
      grpThongTin.Controls.Add (txtMaSoThue);
      grpThongTin.Controls.Add (btnTaiLai);
      grpThongTin.Controls.Add (chkLuaChon2);
      grpThongTin.Controls.Add (chkLuaChon1);
      grpThongTin.Controls.Add (txtEmailKyChinh);
      grpThongTin.Controls.Add (txtSoDienThoai);
      grpThongTin.Controls.Add (lblEmail);
      grpThongTin.Controls.Add (lblDiaChi);
      grpThongTin.Controls.Add (cmbUSBKey);
      grpThongTin.Controls.Add (lblDienThoai);
      grpThongTin.Controls.Add (txtSerial);
      grpThongTin.Controls.Add (txtTenCtyCuaNhan);
      grpThongTin.Controls.Add (lblTenCongTy);
      grpThongTin.Controls.Add (txtCertID);
      grpThongTin.Controls.Add (lblMaSoThue);
      grpThongTin.Controls.Add (lblCertID);
      grpThongTin.Controls.Add (lblDenNgay);
      grpThongTin.Controls.Add (lblTuNgay);
      grpThongTin.Controls.Add (lblThoiHan);
      grpThongTin.Controls.Add (lblSerial);
      grpThongTin.Controls.Add (lblUSBKey);
      grpThongTin.Location = new System.Drawing.Point (14, 45);
      grpThongTin.Name = "grpThongTin";
      grpThongTin.Size = new System.Drawing.Size (688, 334);
      grpThongTin.TabIndex = 0;
      grpThongTin.TabStop = false;
      grpThongTin.Text = "";
      // 
      // txtTaiKhoanKichHoat
      // 
      txtTaiKhoanKichHoat.EditValue = "";
      txtTaiKhoanKichHoat.Location = new System.Drawing.Point (183, 270);
      txtTaiKhoanKichHoat.Name = "txtTaiKhoanKichHoat";
      txtTaiKhoanKichHoat.Size = new System.Drawing.Size (483, 20);
      txtTaiKhoanKichHoat.TabIndex = 11;
      // 
      // lblTaiKhoanKichHoat
      // 
      lblTaiKhoanKichHoat.Location = new System.Drawing.Point (100, 273);
      lblTaiKhoanKichHoat.Name = "lblTaiKhoanKichHoat";
      lblTaiKhoanKichHoat.Size = new System.Drawing.Size (77, 13);
      lblTaiKhoanKichHoat.TabIndex = 13;
      lblTaiKhoanKichHoat.Text = "";
      // 
      // txtDiaChi
      // 
      txtDiaChi.EditValue = "";
      txtDiaChi.Location = new System.Drawing.Point (183, 242);
      txtDiaChi.Name = "txtDiaChi";
      txtDiaChi.Size = new System.Drawing.Size (483, 20);
      txtDiaChi.TabIndex = 10;
      // 
      // txtHieuLuc
      // 
      txtHieuLuc.Location = new System.Drawing.Point (380, 157);
      txtHieuLuc.Name = "txtHieuLuc";
      // The date, serial and certificate ID boxes are read-only, so their content comes only from
      // the selected token certificate.
      txtHieuLuc.Properties.ReadOnly = true;
      txtHieuLuc.Size = new System.Drawing.Size (100, 20);
      txtHieuLuc.TabIndex = 7;
      // 
      // txtNoCap
      // 
      txtNoCap.Location = new System.Drawing.Point (225, 157);
      txtNoCap.Name = "txtNoCap";
      txtNoCap.Properties.ReadOnly = true;
      txtNoCap.Size = new System.Drawing.Size (100, 20);
      txtNoCap.TabIndex = 6;
      // 
      // txtMaSoThue
      // 
      txtMaSoThue.Location = new System.Drawing.Point (183, 76);
      txtMaSoThue.Name = "txtMaSoThue";
      txtMaSoThue.Size = new System.Drawing.Size (483, 20);
      txtMaSoThue.TabIndex = 3;
      // 
      // btnTaiLai
      // 
      btnTaiLai.Appearance.Font = new System.Drawing.Font ("", 8.25F, System.Drawing.FontStyle.Italic);
      btnTaiLai.Appearance.Options.UseFont = true;
      btnTaiLai.Location = new System.Drawing.Point (543, 22);
      btnTaiLai.Name = "btnTaiLai";
      btnTaiLai.Size = new System.Drawing.Size (123, 20);
      btnTaiLai.TabIndex = 1;
      btnTaiLai.Text = "";
      btnTaiLai.Click += new System.EventHandler (btnTaiLai_Click);
      // 
      // chkLuaChon2
      // 
      chkLuaChon2.EditValue = true;
      chkLuaChon2.Location = new System.Drawing.Point (316, 302);
      chkLuaChon2.Name = "chkLuaChon2";
      chkLuaChon2.Properties.Caption = "";
      chkLuaChon2.Size = new System.Drawing.Size (95, 19);
      chkLuaChon2.TabIndex = 13;
      // Both option check boxes start checked and hidden.
      chkLuaChon2.Visible = false;
      // 
      // chkLuaChon1
      // 
      chkLuaChon1.EditValue = true;
      chkLuaChon1.Location = new System.Drawing.Point (180, 302);
      chkLuaChon1.Name = "chkLuaChon1";
      chkLuaChon1.Properties.Caption = "";
      chkLuaChon1.Size = new System.Drawing.Size (95, 19);
      chkLuaChon1.TabIndex = 12;
      chkLuaChon1.Visible = false;
      // 
      // txtEmailKyChinh
      // 
      txtEmailKyChinh.EditValue = "";
      txtEmailKyChinh.Location = new System.Drawing.Point (183, 186);
      txtEmailKyChinh.Name = "txtEmailKyChinh";
      txtEmailKyChinh.Properties.Mask.EditMask = "";
      txtEmailKyChinh.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      txtEmailKyChinh.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtEmailKyChinh.Size = new System.Drawing.Size (483, 20);
      txtEmailKyChinh.TabIndex = 8;
      // 
      // txtSoDienThoai
      // 
      txtSoDienThoai.EditValue = "";
      txtSoDienThoai.Location = new System.Drawing.Point (183, 214);
      txtSoDienThoai.Name = "txtSoDienThoai";
      txtSoDienThoai.Properties.Mask.EditMask = "";
      txtSoDienThoai.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
      txtSoDienThoai.Properties.Mask.UseMaskAsDisplayFormat = true;
      txtSoDienThoai.Size = new System.Drawing.Size (483, 20);
      txtSoDienThoai.TabIndex = 9;
      // 
      // lblEmail
      // 
      lblEmail.Location = new System.Drawing.Point (84, 188);
      lblEmail.Name = "lblEmail";
      lblEmail.Size = new System.Drawing.Size (93, 13);
      lblEmail.TabIndex = 1;
      lblEmail.Text = "";
      // 
      // lblDiaChi
      // 
      lblDiaChi.Location = new System.Drawing.Point (141, 246);
      lblDiaChi.Name = "lblDiaChi";
      lblDiaChi.Size = new System.Drawing.Size (36, 13);
      lblDiaChi.TabIndex = 1;
      lblDiaChi.Text = "";
      // 
      // cmbUSBKey
      // 
      cmbUSBKey.Location = new System.Drawing.Point (183, 22);
      cmbUSBKey.Name = "cmbUSBKey";
      cmbUSBKey.Properties.Buttons.AddRange (new EditorButton [] {
        new EditorButton (ButtonPredefines.Combo)});
      // HideTextEditor makes the combo pick-only, so the user cannot type into it;
      // GetDetailCertInfo sets its Text in code.
      cmbUSBKey.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
      cmbUSBKey.Size = new System.Drawing.Size (357, 20);
      cmbUSBKey.TabIndex = 0;
      // Changing the selection drives GetDetailCertInfo with the new index.
      cmbUSBKey.SelectedIndexChanged += new System.EventHandler (cmbUSBKey_SelectedIndexChanged);
      // 
      // lblDienThoai
      // 
      lblDienThoai.Location = new System.Drawing.Point (111, 217);
      lblDienThoai.Name = "lblDienThoai";
      lblDienThoai.Size = new System.Drawing.Size (66, 13);
      lblDienThoai.TabIndex = 1;
      lblDienThoai.Text = "";
      // 
      // txtSerial
      // 
      txtSerial.Location = new System.Drawing.Point (183, 130);
      txtSerial.Name = "txtSerial";
      txtSerial.Properties.ReadOnly = true;
      txtSerial.Size = new System.Drawing.Size (483, 20);
      txtSerial.TabIndex = 5;
      // 
      // txtTenCtyCuaNhan
      // 
      txtTenCtyCuaNhan.Location = new System.Drawing.Point (183, 49);
      txtTenCtyCuaNhan.Name = "txtTenCtyCuaNhan";
      txtTenCtyCuaNhan.Size = new System.Drawing.Size (483, 20);
      txtTenCtyCuaNhan.TabIndex = 2;
      // 
      // lblTenCongTy
      // 
      lblTenCongTy.Location = new System.Drawing.Point (123, 52);
      lblTenCongTy.Name = "lblTenCongTy";
      lblTenCongTy.Size = new System.Drawing.Size (54, 13);
      lblTenCongTy.TabIndex = 1;
      lblTenCongTy.Text = "";
      // 
      // txtCertID
      // 
      txtCertID.Location = new System.Drawing.Point (183, 103);
      txtCertID.Name = "txtCertID";
      txtCertID.Properties.ReadOnly = true;
      txtCertID.Size = new System.Drawing.Size (483, 20);
      txtCertID.TabIndex = 4;
      // 
      // lblMaSoThue
      // 
      lblMaSoThue.Location = new System.Drawing.Point (120, 79);
      lblMaSoThue.Name = "lblMaSoThue";
      lblMaSoThue.Size = new System.Drawing.Size (57, 13);
      lblMaSoThue.TabIndex = 1;
      lblMaSoThue.Text = "";
      // 
      // lblCertID
      // 
      lblCertID.Location = new System.Drawing.Point (6, 107);
      lblCertID.Name = "lblCertID";
      lblCertID.Size = new System.Drawing.Size (171, 13);
      lblCertID.TabIndex = 1;
      lblCertID.Text = "";
      // 
      // lblDenNgay
      // 
      lblDenNgay.Location = new System.Drawing.Point (329, 160);
      lblDenNgay.Name = "lblDenNgay";
      lblDenNgay.Size = new System.Drawing.Size (45, 13);
      lblDenNgay.TabIndex = 1;
      lblDenNgay.Text = "";
      // 
      // lblTuNgay
      // 
      lblTuNgay.Location = new System.Drawing.Point (183, 160);
      lblTuNgay.Name = "lblTuNgay";
      lblTuNgay.Size = new System.Drawing.Size (40, 13);
      lblTuNgay.TabIndex = 1;
      lblTuNgay.Text = "";
      // 
      // lblThoiHan
      // 
      lblThoiHan.Location = new System.Drawing.Point (23, 160);
      lblThoiHan.Name = "lblThoiHan";
      lblThoiHan.Size = new System.Drawing.Size (154, 13);
      lblThoiHan.TabIndex = 1;
      lblThoiHan.Text = "";
      // 
      // lblSerial
      // 
      lblSerial.Location = new System.Drawing.Point (94, 131);
      lblSerial.Name = "lblSerial";
      lblSerial.Size = new System.Drawing.Size (83, 13);
      lblSerial.TabIndex = 1;
      lblSerial.Text = "";
      // 
      // lblUSBKey
      // 
      lblUSBKey.Location = new System.Drawing.Point (49, 26);
      lblUSBKey.Name = "lblUSBKey";
      lblUSBKey.Size = new System.Drawing.Size (128, 13);
      lblUSBKey.TabIndex = 1;
      lblUSBKey.Text = "";
      // 
      // btnCancel
      // 
      btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      btnCancel.Location = new System.Drawing.Point (624, 6);
      btnCancel.Name = "btnCancel";
      btnCancel.Size = new System.Drawing.Size (52, 23);
      btnCancel.TabIndex = 1;
      btnCancel.Text = "";
      btnCancel.Click += new System.EventHandler (btnCancel_Click);
      // 
      // btnOK
      // 
      btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      btnOK.Location = new System.Drawing.Point (543, 6);
      btnOK.Name = "btnOK";
      btnOK.Size = new System.Drawing.Size (75, 23);
      btnOK.TabIndex = 0;
      btnOK.Text = "";
      btnOK.Click += new System.EventHandler (btnOK_Click);
      // 
      // frmDangKy
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size (710, 424);
      this.Controls.Add (grpThongTin);
      // Sizable tool-window border.
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.Name = "frmDangKy";
      this.TieuDe = "";
      this.Load += new System.EventHandler (frmDangKy_Load);
      // After these two calls grpThongTin is at index 0, the top of the z-order, and pnlButton at
      // index 1.
      this.Controls.SetChildIndex (pnlButton, 0);
      this.Controls.SetChildIndex (grpThongTin, 0);
      ((System.ComponentModel.ISupportInitialize) (pnlButton)).EndInit ();
      pnlButton.ResumeLayout (false);
      grpThongTin.PerformLayout ();
      ((System.ComponentModel.ISupportInitialize) (txtTaiKhoanKichHoat.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtDiaChi.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtHieuLuc.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtNoCap.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtMaSoThue.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (chkLuaChon2.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (chkLuaChon1.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtEmailKyChinh.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtSoDienThoai.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (cmbUSBKey.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtSerial.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtTenCtyCuaNhan.Properties)).EndInit ();
      ((System.ComponentModel.ISupportInitialize) (txtCertID.Properties)).EndInit ();
      // Layout resumes without an immediate pass; the form is laid out when it is shown.
      this.ResumeLayout (false);
    }
  }
}
