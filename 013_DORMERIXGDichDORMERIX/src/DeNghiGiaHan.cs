/*
 * A DevExpress WinForms user control for an extension request. It fills a record, binds it to the
 * editors, lets the user pick a signing certificate, then exports, signs, saves and submits the
 * record. On load, OnloadData looks up a stored record by the tax code in clsTTDKyCKS, or builds a
 * new one through InitData. It then calls LoadTokenToCmb, which lists the certificates and copies
 * the chosen one into the record. DangkyGiaHan validates the record, writes it to a temporary XML
 * file, hands that file to SignDocuments and saves the record. SignDoc_Completed later reads the
 * same FilePath to upload the file. clsTTGiaHan is the single record that every method reads and
 * rebinds, so replacing it requires calling BindingData again.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Web.Services;
using System.Windows.Forms;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.GDTS24;

namespace DORMERIX.GDichDORMERIX
{
    /// <summary>
    /// Editor control whose inputs are bound by Tag to properties of clsTTGiaHan. The caller must
    /// set clsTTDKyCKS and the MaSoThue, TenCongTy and DiaChi properties before Load fires.
    /// </summary>
    public class DeNghiGiaHan : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The record being edited and the data source of every binding. OnloadData replaces it, so
        /// code outside this control should read it after loading, not keep an older reference.
        /// </summary>
        public VELRENIA.TTDeNghiGiaHan clsTTGiaHan;
        /// <summary>
        /// Registration data used as the lookup key and as defaults for a new record. OnloadData
        /// and InitData do nothing with it when it is null.
        /// </summary>
        public VELRENIA.TTinDangKyCKS clsTTDKyCKS;
        /// <summary>
        /// Instance used only to enumerate tokens. Signing creates its own separate SignDocuments
        /// in DangkyGiaHan.
        /// </summary>
        private SignDocuments signDoc;
        /// <summary>
        /// Certificates in the same order as the combo items, so a combo index can be used directly
        /// as an index into this list.
        /// </summary>
        private List<CertInfo> lstCTS;
        /// <summary>
        /// Tax code, company name and address are read only by InitData, when no stored record
        /// exists for the tax code.
        /// </summary>
        public string MaSoThue { get; set; }
        public string TenCongTy { get; set; }
        public string DiaChi { get; set; }
        /// <summary>
        /// Set by DangkyGiaHan to the exported XML path. SignDoc_Completed reads it back, so it
        /// must still point to the signed file when signing completes.
        /// </summary>
        public string FilePath { get; set; }
        public DeNghiGiaHan()
        {
            clsTTGiaHan = new VELRENIA.TTDeNghiGiaHan();
            clsTTDKyCKS = new VELRENIA.TTinDangKyCKS();
            // While this is null, getCTS returns early, so combo events raised before tokens are
            // loaded are ignored.
            lstCTS = null;
            components = null;
            InitializeComponent();
            // Runs after InitializeComponent, so the designer has already created the controls it
            // formats.
            Common.FormatControl(this);
            //init data
            clsTTGiaHan = new VELRENIA.TTDeNghiGiaHan();
        }
        #region function

        private void DeNghiGiaHan_Load(object sender, EventArgs e)
        {
            // Loading is deferred to the Load event so the values the caller assigned after
            // construction are already in place.
            OnloadData();
        }

        /// <summary>
        /// Walks the control tree and binds each tagged editor to the record property named in its
        /// Tag. It is called after every change to clsTTGiaHan.
        /// </summary>
        private void BindingData(Control.ControlCollection c, VELRENIA.TTDeNghiGiaHan e)
        {
            try
            {
                // With no record there is nothing to bind to, and existing bindings are left
                // untouched.
                if (e == null) return;
                if (c != null && c.Count > 0)
                {
                    foreach (Control item in c)
                    {
                        // Recursion runs before the Tag check, so editors inside untagged
                        // containers such as the scroll area and panel are still reached.
                        if (item.Controls.Count > 0) BindingData(item.Controls, e);
                        if (item.Tag == null) continue;
                        string prop = null;
                        //get type control
                        if (item is DevExpress.XtraEditors.GridLookUpEdit) prop = "EditValue";
                        else if (item is SearchLookUpEdit) prop = "EditValue";
                        else if (item is TextEdit) prop = "EditValue";
                        else if (item is DevExpress.XtraGrid.GridControl) prop = "DataSource";
                        else if (item is PictureEdit) prop = "Image";
                        else if (item is DevExpress.XtraEditors.CheckEdit) prop = "EditValue";
                        else if (item is RadioGroup) prop = "EditValue";
                        // Labels, buttons and other unlisted control types have no bindable
                        // property here and are skipped.
                        if (string.IsNullOrEmpty(prop)) continue;
                        // A Tag that names a property missing from the record makes the Binding
                        // constructor throw. The exception is swallowed so the remaining controls
                        // still bind.
                        try
                        {
                            // Controls whose Tag is an empty string, as the designer sets them,
                            // receive no binding.
                            if (item.Tag != null && !string.IsNullOrEmpty(item.Tag.ToString()))
                            {
                                // Old bindings are cleared because this method runs repeatedly. A
                                // second binding on the same property would make WinForms throw.
                                if (item.DataBindings.Count > 0) item.DataBindings.Clear();
                                // OnPropertyChanged pushes each edit into the record as the value
                                // changes, rather than waiting for validation. Formatting is
                                // disabled, so values pass through unconverted.
                                item.DataBindings.Add(new Binding(prop, e, item.Tag.ToString(), false, DataSourceUpdateMode.OnPropertyChanged));
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// hien thi messenger of property
        /// </summary>
        /// <param name="c"></param>
        /// <param name="e"></param>
        private void errorFromProperty(Control.ControlCollection c, VELRENIA.TTDeNghiGiaHan e)
        {
            // Copies the record's validation messages into the ErrorText of each control whose Tag
            // matches an error key.
            try
            {
                // With no errors the method returns without clearing any earlier ErrorText. A null
                // record throws here and is caught below.
                if (e.Error == null || e.Error.Count == 0) return;
                if (c != null && c.Count > 0)
                {
                    foreach (Control item in c)
                    {
                        if (item.Controls.Count > 0) errorFromProperty(item.Controls, e);
                        if (item.Tag == null) continue;
                        string prop = item.Tag.ToString();
                        // Error keys are matched against the Tag text, so a control shows an error
                        // only if its Tag equals the property name used in the Error dictionary.
                        if (!e.Error.ContainsKey(prop))
                        {
                            continue;
                        }
                        try
                        {
                            // Reflection lets any control with an ErrorText property take the
                            // message. Controls without one get a null PropertyInfo and are
                            // skipped.
                            var value = item.GetType().GetProperty("ErrorText");
                            if (value != null) value.SetValue(item, e.Error[prop], null);
                        }
                        catch (Exception)
                        { }
                    }
                }
            }
            catch { }


        }
        /// <summary>
        /// Entry point for (re)loading. Any stored record found for the tax code takes precedence
        /// over defaults built from registration data.
        /// </summary>
        public void OnloadData()
        {
            try
            {
                // A fresh record first, so data from an earlier load never leaks into this one.
                clsTTGiaHan = new VELRENIA.TTDeNghiGiaHan();
                if (clsTTDKyCKS != null && !String.IsNullOrEmpty(clsTTDKyCKS.MaSoThue))
                {
                    // A template carrying only the tax code, with a null ID, is used as the lookup
                    // for stored requests.
                    var clsTTDKyTemp = new VELRENIA.TTDeNghiGiaHan
                    {
                        ID = null,
                        MaSoThue = clsTTDKyCKS.MaSoThue
                    };
                    var lstGiaHan = clsTTDKyTemp.GetAllInfoAnd<VELRENIA.TTDeNghiGiaHan>();
                    if (lstGiaHan != null && lstGiaHan.Count > 0)
                    {
                        // When several stored requests match, only the first returned is edited.
                        var clsTTGiaHanTemp = lstGiaHan.First();
                        clsTTGiaHan = clsTTGiaHanTemp;
                        BindingData(this.Controls, clsTTGiaHan);
                        // Tokens load after the record is bound so LoadTokenToCmb can reselect the
                        // certificate whose serial is stored in the record.
                        LoadTokenToCmb();
                        return;
                    }
                }
                // Reached when there is no tax code or no stored record. If clsTTDKyCKS is null,
                // InitData does nothing, but tokens are still loaded.
                InitData(clsTTDKyCKS);
                LoadTokenToCmb();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Fills the record with defaults from tt. Tax code, name and address come from this
        /// control's own properties, not from tt.
        /// </summary>
        public void InitData(VELRENIA.TTinDangKyCKS tt)
        {
            if (tt == null) return;
            clsTTGiaHan.MaSoThue = MaSoThue;
            clsTTGiaHan.TenCongTy = TenCongTy;
            clsTTGiaHan.DiaChi = DiaChi;
            clsTTGiaHan.NDDHoTen = tt.NDDHoTen;
            clsTTGiaHan.NDDChucDanh = tt.NDDChucDanh;
            // The contact person field and the contact name field both receive tt's contact name.
            clsTTGiaHan.NguoiLienHe = tt.NLHHoTen;
            clsTTGiaHan.NLHHoTen = tt.NLHHoTen;
            clsTTGiaHan.NLHChucDanh = tt.NLHChucDanh;
            clsTTGiaHan.SoDienThoai = tt.DienThoai;
            // The request date is today as two-digit day and month followed by the four-digit
            // year, separated by slashes.
            clsTTGiaHan.NgayGHan = DateTime.Now.ToString("dd/MM/yyyy");
            BindingData(this.Controls, clsTTGiaHan);

        }
        /// <summary>
        /// The signing and save pipeline, with these steps in order: validate, export XML, sign,
        /// save. Upload happens later in SignDoc_Completed.
        /// </summary>
        public void DangkyGiaHan()
        {
            try
            {
                if (clsTTGiaHan == null) return;
                // On invalid data the errors are pushed onto the controls and nothing is exported
                // or saved.
                if (!clsTTGiaHan.CheckValid())
                {
                    errorFromProperty(this.Controls, clsTTGiaHan);
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Dữ liệu nhập vào không hợp lệ");
                    return;
                }
                // Any wait dialog still open is closed before a new one is shown.
                Common.CloseWaitDialog();
                //xuất file temp chuẩn bị cho ký
                Common.WaitDialog("File đang đươc tạo!", "Đang ký...");
                // The path is the temp folder, a gdichDORMERIX subfolder and a name built from
                // day, month, hour, minute and second. hh is the 12-hour hour, so 15:07:30 gives a
                // time part of 03-07-30.
                FilePath = System.IO.Path.GetTempPath() + @"gdichDORMERIX\" + DateTime.Now.ToString("dd-MM-hh-mm-ss") + ".xml";

                Phuluc03a.PhuLucIII23a c = new Phuluc03a.PhuLucIII23a();
                if (!c.ExportFile(clsTTGiaHan, FilePath))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Có lỗi trong quá trình ký,vui lòng thử lại");
                    return;
                }
                // If the export reported success but no file exists, the method returns silently
                // with nothing signed or saved.
                if (!System.IO.File.Exists(FilePath))
                {
                    return;
                }
                var _signDoc = new DORMERIX.SignDocument.SignDocuments();
                // The handler is attached before Sign so completion is observed wherever Sign
                // raises it.
                _signDoc.Completed += SignDoc_Completed;
                List<ProfileSignature> _profileSignature = new List<ProfileSignature>();

                // One signing profile for the exported file. The signature is placed at point
                // 125,100 on the right, and tax-code checking is switched on against the record's
                // tax code.
                _profileSignature.Add(new ProfileSignature()
                {
                    PathFile = FilePath,
                    PointX = 125,
                    PointY = 100,
                    Position = PositionSign.Right,
                    KiemTraMST = true,
                    NameOfList = "MaDonDK:KTT_KDD_0.1.0/001-ĐKTTMD|NLHHoTen:3",
                    MaSoThue = clsTTGiaHan.MaSoThue
                });
                Common.CloseWaitDialog();
                _signDoc.Sign(_profileSignature.ToArray());
                // Saving runs once Sign returns, whatever the signing result is inside this
                // method. A negative OnSave result shows the save error.
                if (!SaveAction()) Common.ShowMsgBox(MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, "Lỗi dữ liệu b6: Lưu dữ liệu thất bại.");
                Common.CloseWaitDialog();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
            }
            finally
            {
                // Closes the wait dialog on every exit path, including the early returns above.
                Common.CloseWaitDialog();
            }
        }
        /// <summary>
        /// Returns true when there is no record to save. It returns false only when OnSave returns
        /// a negative value.
        /// </summary>
        public bool SaveAction()
        {
            bool bRet = true;
            if (clsTTGiaHan != null)
            {
                if (clsTTGiaHan.OnSave() < 0)
                {
                    bRet = false;
                }
            }
            return bRet;
        }
        #endregion

        #region ký
        #region "function"

        /// <summary>
        /// Rebuilds the certificate combo from the tokens currently present. It also serves the
        /// reload button.
        /// </summary>
        public void LoadTokenToCmb()
        {
            try
            {
                signDoc = new SignDocuments();
                lstCTS = signDoc.Tokens();
                // When no token is found, the combo and the record's certificate fields keep their
                // previous values.
                if (lstCTS != null && lstCTS.Count > 0)
                {
                    // Cleared before refilling so repeated reloads do not duplicate entries.
                    if (cmbUSBKey.Properties.Items != null) cmbUSBKey.Properties.Items.Clear();
                    foreach (var itemCTS in lstCTS)
                    {
                        cmbUSBKey.Properties.Items.Add(itemCTS);
                    }
                    // Prefers the certificate whose serial is already stored in the record,
                    // otherwise the first token listed.
                    var dataCTS = lstCTS.Where(c => c.Serial == clsTTGiaHan.CTS_Serial);
                    if (dataCTS != null && dataCTS.Count() > 0)
                    {
                        SelectCTS(dataCTS.First());
                    }
                    else SelectCTS(lstCTS[0]);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không đọc được danh sách chứng thư số, vui lòng thử lại");
            }
        }
        /// <summary>
        /// Get cts from index
        /// </summary>
        /// <param name="index"></param>
        private void getCTS(int index)
        {
            // Copies the certificate at the given combo index into the record.
            try
            {
                if (lstCTS == null || lstCTS.Count == 0) return;
                // Index -1, meaning no selection, throws ArgumentOutOfRangeException, which is
                // caught and logged below.
                var _cer = lstCTS[index];
                if (_cer != null && _cer.Serial != null)
                {
                    clsTTGiaHan.CTS_Serial = _cer.Serial;
                    // Issue and expiry dates are stored as dd/MM/yyyy strings.
                    clsTTGiaHan.CTS_NgayCap = _cer.TuNgay.ToString("dd/MM/yyyy");
                    clsTTGiaHan.CTS_NgayHHan = _cer.DenNgay.ToString("dd/MM/yyyy");
                    BindingData(this.Controls, clsTTGiaHan);

                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same field copy as getCTS but from an object, and it also moves the combo selection.
        /// Changing SelectedItem raises SelectedIndexChanged, which runs getCTS with the same
        /// certificate.
        /// </summary>
        private void SelectCTS(CertInfo _cer)
        {
            if (_cer != null && _cer.Serial != null)
            {
                clsTTGiaHan.CTS_Serial = _cer.Serial;
                clsTTGiaHan.CTS_NgayCap = _cer.TuNgay.ToString("dd/MM/yyyy");
                clsTTGiaHan.CTS_NgayHHan = _cer.DenNgay.ToString("dd/MM/yyyy");
            }
            // A null certificate clears the combo selection while leaving the record's certificate
            // fields unchanged.
            cmbUSBKey.SelectedItem = _cer;
            BindingData(this.Controls, clsTTGiaHan);
        }
        #endregion

        #region event

        private void cmbUSBKey_SelectedIndexChanged(object sender, EventArgs e)
        {
            getCTS(cmbUSBKey.SelectedIndex);
        }

        private void btnTaiLai_Click(object sender, EventArgs e)
        {
            LoadTokenToCmb();
        }

        private void TaxID_Validated(object sender, EventArgs e)
        {
            // An empty tax code clears the error and is not checked. Only non-empty text that
            // fails CheckTaxID gets the message.
            txtMaSoThue.ErrorText = String.Empty;
            if (!string.IsNullOrEmpty(txtMaSoThue.Text) && !Common.CheckTaxID(txtMaSoThue.Text))
                txtMaSoThue.ErrorText = "Sai mã số thuế";
            BindingData(this.Controls, clsTTGiaHan);
        }

        private void linkLabel1_LinkClicked(object sender, EventArgs e)
        {
            try
            {
                var filePath = "";
                if (!string.IsNullOrEmpty(filePath))
                {
                    if (System.IO.File.Exists(filePath))
                        System.Diagnostics.Process.Start(filePath);

                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void ckeLabel1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Wired to lnkTaoMa.OpenLink. A null clsTTDKyCKS would throw here, and the exception is
        /// logged.
        /// </summary>
        private void OpenLinkClicked(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                if (sender.Equals(lnkTaoMa))
                {
                    // The code is the tax code, "-CKS-DORMERIX-", the current year and a fixed
                    // "-0001", e.g. "0101234567-CKS-DORMERIX-<year>-0001". It is built from
                    // clsTTDKyCKS, not from the edited record.
                    txtMaDangKy.EditValue = clsTTDKyCKS.MaSoThue + @"-CKS-DORMERIX-" + DateTime.Now.Year.ToString() + @"-0001";

                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }
        #endregion
        #endregion

        #region delegate


        /// <summary>
        /// Runs when signing finishes. Only a Thanhcong result leads on to the options dialog and
        /// the upload.
        /// </summary>
        private void SignDoc_Completed(Result _result)
        {
            if (_result.ResType == ResultType.Thanhcong)
            {
                Common.CloseWaitDialog();
                frmOptions _frmofpt = new frmOptions();
                _frmofpt.FilePath = FilePath;
                // The upload happens only if the user confirms the options dialog. Cancelling
                // leaves the signed file in place without sending it.
                if (_frmofpt.ShowDialog() == DialogResult.OK)
                {
                    Common.WaitDialog("Đang gửi đăng ký!");                    
                    var _dangkyDV = new FDangKy();
                    _dangkyDV.diachi=clsTTGiaHan.DiaChi;
                    // Only the bare file name is sent, with the content read from FilePath below.
                    _dangkyDV.filename = System.IO.Path.GetFileName(FilePath);
                    _dangkyDV.mst = clsTTGiaHan.MaSoThue;
                    _dangkyDV.sodienthoai = clsTTGiaHan.SoDienThoai;
                    _dangkyDV.tencongty = clsTTGiaHan.TenCongTy;
                    _dangkyDV.loaidangky = 2;
                    var _dangky = new GD();
                    // Reads the file at FilePath after signing, so that path must still exist at
                    // this point.
                    var _fileC = System.IO.File.ReadAllBytes(FilePath); // Get Bytes of File
                    _dangkyDV.contentFile = _fileC;
                    // Results -1, -2 and -3 each map to their own message. Any other negative
                    // value shows nothing, and zero or above shows success.
                    int _result1 = _dangky.GuiDangKyDVu(_dangkyDV);
                    if (_result1 < 0)
                    {
                        if (_result1 == -1)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Tài khoản này đã có thông báo thay đổi thông tin");
                        }
                        else if (_result1 == -2) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mật khẩu phê duyệt không đúng");
                        else if (_result1 == -3) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "MST này không thuộc về tài khoản này");
                    }
                    else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Quý khách đã nộp đăng ký thông báo thay đổi thông tin thành công." +
                        " Quý khách có thể in giao diện này để nộp cho cơ quan thuế nếu kê khai thanh toán hàng tháng của quý khách tại cơ quan thuế bị lỗi.");
                }
            }
            else
            {
                // Every non-success result shows this same message, whatever ResType it carries.
                Common.CloseWaitDialog();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Mật khẩu phê duyệt không đúng");
            }
        }

        #endregion

        #region designer

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only during explicit disposal, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Every editor Tag is set to an empty string here, so BindingData binds
        /// only editors whose Tag is assigned elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeNghiGiaHan));
            this.lblTieuDe = new DevExpress.XtraEditors.LabelControl();
            this.scrMain = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.lnkTaoMa = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnTaiLai = new DevExpress.XtraEditors.SimpleButton();
            this.cmbUSBKey = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblUSBKey = new DevExpress.XtraEditors.LabelControl();
            this.chkLuaChon3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLuaChon2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkLuaChon1 = new DevExpress.XtraEditors.CheckEdit();
            this.lblGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.lblNgayKy = new DevExpress.XtraEditors.LabelControl();
            this.txtDong10 = new DevExpress.XtraEditors.TextEdit();
            this.txtDong9 = new DevExpress.XtraEditors.TextEdit();
            this.txtDong8 = new DevExpress.XtraEditors.TextEdit();
            this.txtDong7b = new DevExpress.XtraEditors.TextEdit();
            this.txtDong7 = new DevExpress.XtraEditors.TextEdit();
            this.txtDong6 = new DevExpress.XtraEditors.TextEdit();
            this.txtDong5 = new DevExpress.XtraEditors.TextEdit();
            this.txtDong4 = new DevExpress.XtraEditors.TextEdit();
            this.txtMaSoThue = new DevExpress.XtraEditors.TextEdit();
            this.txtDong2 = new DevExpress.XtraEditors.TextEdit();
            this.txtNgay2 = new DevExpress.XtraEditors.TextEdit();
            this.txtNgayKy = new DevExpress.XtraEditors.TextEdit();
            this.txtChuKy = new DevExpress.XtraEditors.TextEdit();
            this.txtNgay1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDong12 = new DevExpress.XtraEditors.TextEdit();
            this.txtMaDangKy = new DevExpress.XtraEditors.TextEdit();
            this.txtDong1 = new DevExpress.XtraEditors.TextEdit();
            this.lblNgay2 = new DevExpress.XtraEditors.LabelControl();
            this.lblChuKy = new DevExpress.XtraEditors.LabelControl();
            this.lblCamKet = new DevExpress.XtraEditors.LabelControl();
            this.lblLuaChon = new DevExpress.XtraEditors.LabelControl();
            this.lblNoiDung = new DevExpress.XtraEditors.LabelControl();
            this.lblNgay1 = new DevExpress.XtraEditors.LabelControl();
            this.lblDong6 = new DevExpress.XtraEditors.LabelControl();
            this.lblDong12 = new DevExpress.XtraEditors.LabelControl();
            this.lblDong5 = new DevExpress.XtraEditors.LabelControl();
            this.lblGhiChuMa = new DevExpress.XtraEditors.LabelControl();
            this.lblMaDangKy = new DevExpress.XtraEditors.LabelControl();
            this.lblDong4 = new DevExpress.XtraEditors.LabelControl();
            this.lblDong10 = new DevExpress.XtraEditors.LabelControl();
            this.lblMoTa = new DevExpress.XtraEditors.LabelControl();
            this.lblDong9 = new DevExpress.XtraEditors.LabelControl();
            this.lblMaSoThue = new DevExpress.XtraEditors.LabelControl();
            this.lblDong8 = new DevExpress.XtraEditors.LabelControl();
            this.lblDong2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDong7b = new DevExpress.XtraEditors.LabelControl();
            this.lblDong7 = new DevExpress.XtraEditors.LabelControl();
            this.lblDong1 = new DevExpress.XtraEditors.LabelControl();
            this.lblNhomDeNghi = new DevExpress.XtraEditors.LabelControl();
            this.lblNhomThongTin = new DevExpress.XtraEditors.LabelControl();
            this.memNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.lineTop = new DevExpress.XtraEditors.LabelControl();
            this.lineBottom = new DevExpress.XtraEditors.LabelControl();
            this.scrMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkTaoMa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUSBKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLuaChon3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLuaChon2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLuaChon1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong7b.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgay2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChuKy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgay1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaDangKy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memNoiDung.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTieuDe
            // 
            this.lblTieuDe.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTieuDe.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTieuDe.Location = new System.Drawing.Point(208, 7);
            this.lblTieuDe.Name = "lblTieuDe";
            this.lblTieuDe.Size = new System.Drawing.Size(218, 13);
            this.lblTieuDe.TabIndex = 8;
            this.lblTieuDe.Text = "";
            // 
            // scrMain
            // 
            this.scrMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.scrMain.Controls.Add(this.pnlMain);
            this.scrMain.Location = new System.Drawing.Point(5, 33);
            this.scrMain.Name = "scrMain";
            this.scrMain.Size = new System.Drawing.Size(626, 641);
            this.scrMain.TabIndex = 9;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lnkTaoMa);
            this.pnlMain.Controls.Add(this.btnTaiLai);
            this.pnlMain.Controls.Add(this.cmbUSBKey);
            this.pnlMain.Controls.Add(this.lblUSBKey);
            this.pnlMain.Controls.Add(this.chkLuaChon3);
            this.pnlMain.Controls.Add(this.chkLuaChon2);
            this.pnlMain.Controls.Add(this.chkLuaChon1);
            this.pnlMain.Controls.Add(this.lblGhiChu);
            this.pnlMain.Controls.Add(this.lblNgayKy);
            this.pnlMain.Controls.Add(this.txtDong10);
            this.pnlMain.Controls.Add(this.txtDong9);
            this.pnlMain.Controls.Add(this.txtDong8);
            this.pnlMain.Controls.Add(this.txtDong7b);
            this.pnlMain.Controls.Add(this.txtDong7);
            this.pnlMain.Controls.Add(this.txtDong6);
            this.pnlMain.Controls.Add(this.txtDong5);
            this.pnlMain.Controls.Add(this.txtDong4);
            this.pnlMain.Controls.Add(this.txtMaSoThue);
            this.pnlMain.Controls.Add(this.txtDong2);
            this.pnlMain.Controls.Add(this.txtNgay2);
            this.pnlMain.Controls.Add(this.txtNgayKy);
            this.pnlMain.Controls.Add(this.txtChuKy);
            this.pnlMain.Controls.Add(this.txtNgay1);
            this.pnlMain.Controls.Add(this.txtDong12);
            this.pnlMain.Controls.Add(this.txtMaDangKy);
            this.pnlMain.Controls.Add(this.txtDong1);
            this.pnlMain.Controls.Add(this.lblNgay2);
            this.pnlMain.Controls.Add(this.lblChuKy);
            this.pnlMain.Controls.Add(this.lblCamKet);
            this.pnlMain.Controls.Add(this.lblLuaChon);
            this.pnlMain.Controls.Add(this.lblNoiDung);
            this.pnlMain.Controls.Add(this.lblNgay1);
            this.pnlMain.Controls.Add(this.lblDong6);
            this.pnlMain.Controls.Add(this.lblDong12);
            this.pnlMain.Controls.Add(this.lblDong5);
            this.pnlMain.Controls.Add(this.lblGhiChuMa);
            this.pnlMain.Controls.Add(this.lblMaDangKy);
            this.pnlMain.Controls.Add(this.lblDong4);
            this.pnlMain.Controls.Add(this.lblDong10);
            this.pnlMain.Controls.Add(this.lblMoTa);
            this.pnlMain.Controls.Add(this.lblDong9);
            this.pnlMain.Controls.Add(this.lblMaSoThue);
            this.pnlMain.Controls.Add(this.lblDong8);
            this.pnlMain.Controls.Add(this.lblDong2);
            this.pnlMain.Controls.Add(this.lblDong7b);
            this.pnlMain.Controls.Add(this.lblDong7);
            this.pnlMain.Controls.Add(this.lblDong1);
            this.pnlMain.Controls.Add(this.lblNhomDeNghi);
            this.pnlMain.Controls.Add(this.lblNhomThongTin);
            this.pnlMain.Controls.Add(this.memNoiDung);
            this.pnlMain.Location = new System.Drawing.Point(3, 11);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(584, 666);
            this.pnlMain.TabIndex = 0;
            // 
            // lnkTaoMa
            // 
            this.lnkTaoMa.EditValue = "";
            this.lnkTaoMa.Location = new System.Drawing.Point(365, 334);
            this.lnkTaoMa.Name = "lnkTaoMa";
            this.lnkTaoMa.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkTaoMa.Properties.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)
            | System.Drawing.FontStyle.Underline))));
            this.lnkTaoMa.Properties.Appearance.Options.UseBackColor = true;
            this.lnkTaoMa.Properties.Appearance.Options.UseFont = true;
            this.lnkTaoMa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkTaoMa.Size = new System.Drawing.Size(30, 18);
            this.lnkTaoMa.TabIndex = 43;
            this.lnkTaoMa.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLinkClicked);
            // 
            // btnTaiLai
            // 
            this.btnTaiLai.Location = new System.Drawing.Point(528, 351);
            this.btnTaiLai.Name = "btnTaiLai";
            this.btnTaiLai.Size = new System.Drawing.Size(41, 22);
            this.btnTaiLai.TabIndex = 11;
            this.btnTaiLai.Text = "";
            this.btnTaiLai.Click += new System.EventHandler(this.btnTaiLai_Click);
            // 
            // cmbUSBKey
            // 
            this.cmbUSBKey.Location = new System.Drawing.Point(167, 352);
            this.cmbUSBKey.Name = "cmbUSBKey";
            this.cmbUSBKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUSBKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbUSBKey.Size = new System.Drawing.Size(350, 20);
            this.cmbUSBKey.TabIndex = 10;
            this.cmbUSBKey.SelectedIndexChanged += new System.EventHandler(this.cmbUSBKey_SelectedIndexChanged);
            // 
            // lblUSBKey
            // 
            this.lblUSBKey.Location = new System.Drawing.Point(33, 356);
            this.lblUSBKey.Name = "lblUSBKey";
            this.lblUSBKey.Size = new System.Drawing.Size(128, 13);
            this.lblUSBKey.TabIndex = 20;
            this.lblUSBKey.Text = "";
            // 
            // chkLuaChon3
            // 
            this.chkLuaChon3.Location = new System.Drawing.Point(290, 466);
            this.chkLuaChon3.Name = "chkLuaChon3";
            this.chkLuaChon3.Properties.Caption = "";
            this.chkLuaChon3.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkLuaChon3.Properties.RadioGroupIndex = 0;
            this.chkLuaChon3.Size = new System.Drawing.Size(75, 19);
            this.chkLuaChon3.TabIndex = 18;
            this.chkLuaChon3.TabStop = false;
            this.chkLuaChon3.Tag = "";
            // 
            // chkLuaChon2
            // 
            this.chkLuaChon2.Location = new System.Drawing.Point(207, 466);
            this.chkLuaChon2.Name = "chkLuaChon2";
            this.chkLuaChon2.Properties.Caption = "";
            this.chkLuaChon2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkLuaChon2.Properties.RadioGroupIndex = 0;
            this.chkLuaChon2.Size = new System.Drawing.Size(75, 19);
            this.chkLuaChon2.TabIndex = 17;
            this.chkLuaChon2.TabStop = false;
            this.chkLuaChon2.Tag = "";
            // 
            // chkLuaChon1
            // 
            this.chkLuaChon1.Location = new System.Drawing.Point(128, 466);
            this.chkLuaChon1.Name = "chkLuaChon1";
            this.chkLuaChon1.Properties.Caption = "";
            this.chkLuaChon1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkLuaChon1.Properties.RadioGroupIndex = 0;
            this.chkLuaChon1.Size = new System.Drawing.Size(75, 19);
            this.chkLuaChon1.TabIndex = 16;
            this.chkLuaChon1.TabStop = false;
            this.chkLuaChon1.Tag = "";
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.Location = new System.Drawing.Point(34, 563);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.Size = new System.Drawing.Size(527, 26);
            this.lblGhiChu.TabIndex = 6;
            this.lblGhiChu.Text = resources.GetString("lblGhiChu.Text");
            // 
            // lblNgayKy
            // 
            this.lblNgayKy.Location = new System.Drawing.Point(357, 605);
            this.lblNgayKy.Name = "lblNgayKy";
            this.lblNgayKy.Size = new System.Drawing.Size(105, 13);
            this.lblNgayKy.TabIndex = 2;
            this.lblNgayKy.Text = "";
            // 
            // txtDong10
            // 
            this.txtDong10.Location = new System.Drawing.Point(130, 229);
            this.txtDong10.Name = "txtDong10";
            this.txtDong10.Size = new System.Drawing.Size(439, 20);
            this.txtDong10.TabIndex = 9;
            this.txtDong10.Tag = "";
            // 
            // txtDong9
            // 
            this.txtDong9.Location = new System.Drawing.Point(130, 206);
            this.txtDong9.Name = "txtDong9";
            this.txtDong9.Size = new System.Drawing.Size(439, 20);
            this.txtDong9.TabIndex = 8;
            this.txtDong9.Tag = "";
            // 
            // txtDong8
            // 
            this.txtDong8.Location = new System.Drawing.Point(130, 183);
            this.txtDong8.Name = "txtDong8";
            this.txtDong8.Size = new System.Drawing.Size(439, 20);
            this.txtDong8.TabIndex = 7;
            this.txtDong8.Tag = "";
            // 
            // txtDong7b
            // 
            this.txtDong7b.Location = new System.Drawing.Point(437, 161);
            this.txtDong7b.Name = "txtDong7b";
            this.txtDong7b.Size = new System.Drawing.Size(132, 20);
            this.txtDong7b.TabIndex = 6;
            this.txtDong7b.Tag = "";
            // 
            // txtDong7
            // 
            this.txtDong7.Location = new System.Drawing.Point(130, 161);
            this.txtDong7.Name = "txtDong7";
            this.txtDong7.Size = new System.Drawing.Size(251, 20);
            this.txtDong7.TabIndex = 5;
            this.txtDong7.Tag = "";
            // 
            // txtDong6
            // 
            this.txtDong6.Location = new System.Drawing.Point(525, 140);
            this.txtDong6.Name = "txtDong6";
            this.txtDong6.Size = new System.Drawing.Size(44, 20);
            this.txtDong6.TabIndex = 5;
            this.txtDong6.Tag = "";
            this.txtDong6.Visible = false;
            // 
            // txtDong5
            // 
            this.txtDong5.Location = new System.Drawing.Point(130, 118);
            this.txtDong5.Name = "txtDong5";
            this.txtDong5.Size = new System.Drawing.Size(439, 20);
            this.txtDong5.TabIndex = 4;
            this.txtDong5.Tag = "";
            // 
            // txtDong4
            // 
            this.txtDong4.Location = new System.Drawing.Point(130, 96);
            this.txtDong4.Name = "txtDong4";
            this.txtDong4.Size = new System.Drawing.Size(439, 20);
            this.txtDong4.TabIndex = 3;
            this.txtDong4.Tag = "";
            // 
            // txtMaSoThue
            // 
            this.txtMaSoThue.Enabled = false;
            this.txtMaSoThue.Location = new System.Drawing.Point(130, 74);
            this.txtMaSoThue.Name = "txtMaSoThue";
            this.txtMaSoThue.Size = new System.Drawing.Size(439, 20);
            this.txtMaSoThue.TabIndex = 2;
            this.txtMaSoThue.Tag = "";
            this.txtMaSoThue.Validated += new System.EventHandler(this.TaxID_Validated);
            // 
            // txtDong2
            // 
            this.txtDong2.Enabled = false;
            this.txtDong2.Location = new System.Drawing.Point(130, 52);
            this.txtDong2.Name = "txtDong2";
            this.txtDong2.Size = new System.Drawing.Size(439, 20);
            this.txtDong2.TabIndex = 1;
            this.txtDong2.Tag = "";
            // 
            // txtNgay2
            // 
            this.txtNgay2.Location = new System.Drawing.Point(328, 398);
            this.txtNgay2.Name = "txtNgay2";
            this.txtNgay2.Properties.Mask.EditMask = "";
            this.txtNgay2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtNgay2.Size = new System.Drawing.Size(117, 20);
            this.txtNgay2.TabIndex = 14;
            this.txtNgay2.Tag = "";
            // 
            // txtNgayKy
            // 
            this.txtNgayKy.Location = new System.Drawing.Point(462, 602);
            this.txtNgayKy.Name = "txtNgayKy";
            this.txtNgayKy.Properties.Mask.EditMask = "";
            this.txtNgayKy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtNgayKy.Size = new System.Drawing.Size(107, 20);
            this.txtNgayKy.TabIndex = 20;
            this.txtNgayKy.Tag = "";
            // 
            // txtChuKy
            // 
            this.txtChuKy.Location = new System.Drawing.Point(34, 522);
            this.txtChuKy.Name = "txtChuKy";
            this.txtChuKy.Properties.ReadOnly = true;
            this.txtChuKy.Size = new System.Drawing.Size(213, 20);
            this.txtChuKy.TabIndex = 22;
            this.txtChuKy.Tag = "";
            // 
            // txtNgay1
            // 
            this.txtNgay1.Location = new System.Drawing.Point(130, 398);
            this.txtNgay1.Name = "txtNgay1";
            this.txtNgay1.Properties.Mask.EditMask = "";
            this.txtNgay1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtNgay1.Size = new System.Drawing.Size(117, 20);
            this.txtNgay1.TabIndex = 13;
            this.txtNgay1.Tag = "";
            // 
            // txtDong12
            // 
            this.txtDong12.Location = new System.Drawing.Point(167, 376);
            this.txtDong12.Name = "txtDong12";
            this.txtDong12.Size = new System.Drawing.Size(402, 20);
            this.txtDong12.TabIndex = 12;
            this.txtDong12.Tag = "";
            // 
            // txtMaDangKy
            // 
            this.txtMaDangKy.EditValue = "";
            this.txtMaDangKy.Location = new System.Drawing.Point(130, 313);
            this.txtMaDangKy.Name = "txtMaDangKy";
            this.txtMaDangKy.Size = new System.Drawing.Size(439, 20);
            this.txtMaDangKy.TabIndex = 9;
            this.txtMaDangKy.Tag = "";
            // 
            // txtDong1
            // 
            this.txtDong1.Enabled = false;
            this.txtDong1.Location = new System.Drawing.Point(130, 29);
            this.txtDong1.Name = "txtDong1";
            this.txtDong1.Size = new System.Drawing.Size(439, 20);
            this.txtDong1.TabIndex = 0;
            this.txtDong1.Tag = "";
            // 
            // lblNgay2
            // 
            this.lblNgay2.Location = new System.Drawing.Point(253, 402);
            this.lblNgay2.Name = "lblNgay2";
            this.lblNgay2.Size = new System.Drawing.Size(69, 13);
            this.lblNgay2.TabIndex = 2;
            this.lblNgay2.Text = "";
            // 
            // lblChuKy
            // 
            this.lblChuKy.Location = new System.Drawing.Point(253, 526);
            this.lblChuKy.Name = "lblChuKy";
            this.lblChuKy.Size = new System.Drawing.Size(165, 13);
            this.lblChuKy.TabIndex = 2;
            this.lblChuKy.Text = "";
            // 
            // lblCamKet
            // 
            this.lblCamKet.Location = new System.Drawing.Point(34, 504);
            this.lblCamKet.Name = "lblCamKet";
            this.lblCamKet.Size = new System.Drawing.Size(486, 13);
            this.lblCamKet.TabIndex = 2;
            this.lblCamKet.Text = "";
            // 
            // lblLuaChon
            // 
            this.lblLuaChon.Location = new System.Drawing.Point(34, 469);
            this.lblLuaChon.Name = "lblLuaChon";
            this.lblLuaChon.Size = new System.Drawing.Size(85, 13);
            this.lblLuaChon.TabIndex = 2;
            this.lblLuaChon.Text = "";
            // 
            // lblNoiDung
            // 
            this.lblNoiDung.Location = new System.Drawing.Point(34, 422);
            this.lblNoiDung.Name = "lblNoiDung";
            this.lblNoiDung.Size = new System.Drawing.Size(68, 13);
            this.lblNoiDung.TabIndex = 2;
            this.lblNoiDung.Text = "";
            // 
            // lblNgay1
            // 
            this.lblNgay1.Location = new System.Drawing.Point(34, 402);
            this.lblNgay1.Name = "lblNgay1";
            this.lblNgay1.Size = new System.Drawing.Size(49, 13);
            this.lblNgay1.TabIndex = 2;
            this.lblNgay1.Text = "";
            // 
            // lblDong6
            // 
            this.lblDong6.Location = new System.Drawing.Point(34, 144);
            this.lblDong6.Name = "lblDong6";
            this.lblDong6.Size = new System.Drawing.Size(66, 13);
            this.lblDong6.TabIndex = 2;
            this.lblDong6.Text = "";
            // 
            // lblDong12
            // 
            this.lblDong12.Location = new System.Drawing.Point(34, 380);
            this.lblDong12.Name = "lblDong12";
            this.lblDong12.Size = new System.Drawing.Size(111, 13);
            this.lblDong12.TabIndex = 2;
            this.lblDong12.Text = "";
            // 
            // lblDong5
            // 
            this.lblDong5.Location = new System.Drawing.Point(34, 122);
            this.lblDong5.Name = "lblDong5";
            this.lblDong5.Size = new System.Drawing.Size(44, 13);
            this.lblDong5.TabIndex = 2;
            this.lblDong5.Text = "";
            // 
            // lblGhiChuMa
            // 
            this.lblGhiChuMa.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Italic);
            this.lblGhiChuMa.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGhiChuMa.Location = new System.Drawing.Point(131, 335);
            this.lblGhiChuMa.Name = "lblGhiChuMa";
            this.lblGhiChuMa.Size = new System.Drawing.Size(385, 13);
            this.lblGhiChuMa.TabIndex = 2;
            this.lblGhiChuMa.Text = "";
            // 
            // lblMaDangKy
            // 
            this.lblMaDangKy.Location = new System.Drawing.Point(34, 317);
            this.lblMaDangKy.Name = "lblMaDangKy";
            this.lblMaDangKy.Size = new System.Drawing.Size(64, 13);
            this.lblMaDangKy.TabIndex = 2;
            this.lblMaDangKy.Text = "";
            // 
            // lblDong4
            // 
            this.lblDong4.Location = new System.Drawing.Point(34, 100);
            this.lblDong4.Name = "lblDong4";
            this.lblDong4.Size = new System.Drawing.Size(72, 13);
            this.lblDong4.TabIndex = 2;
            this.lblDong4.Text = "";
            // 
            // lblDong10
            // 
            this.lblDong10.Location = new System.Drawing.Point(34, 233);
            this.lblDong10.Name = "lblDong10";
            this.lblDong10.Size = new System.Drawing.Size(62, 13);
            this.lblDong10.TabIndex = 2;
            this.lblDong10.Text = "";
            // 
            // lblMoTa
            // 
            this.lblMoTa.Location = new System.Drawing.Point(34, 282);
            this.lblMoTa.Name = "lblMoTa";
            this.lblMoTa.Size = new System.Drawing.Size(530, 26);
            this.lblMoTa.TabIndex = 2;
            this.lblMoTa.Text = "";
            // 
            // lblDong9
            // 
            this.lblDong9.Location = new System.Drawing.Point(34, 210);
            this.lblDong9.Name = "lblDong9";
            this.lblDong9.Size = new System.Drawing.Size(70, 13);
            this.lblDong9.TabIndex = 2;
            this.lblDong9.Text = "";
            // 
            // lblMaSoThue
            // 
            this.lblMaSoThue.Location = new System.Drawing.Point(34, 78);
            this.lblMaSoThue.Name = "lblMaSoThue";
            this.lblMaSoThue.Size = new System.Drawing.Size(57, 13);
            this.lblMaSoThue.TabIndex = 2;
            this.lblMaSoThue.Text = "";
            // 
            // lblDong8
            // 
            this.lblDong8.Location = new System.Drawing.Point(34, 187);
            this.lblDong8.Name = "lblDong8";
            this.lblDong8.Size = new System.Drawing.Size(66, 13);
            this.lblDong8.TabIndex = 2;
            this.lblDong8.Text = "";
            // 
            // lblDong2
            // 
            this.lblDong2.Location = new System.Drawing.Point(34, 56);
            this.lblDong2.Name = "lblDong2";
            this.lblDong2.Size = new System.Drawing.Size(36, 13);
            this.lblDong2.TabIndex = 2;
            this.lblDong2.Text = "";
            // 
            // lblDong7b
            // 
            this.lblDong7b.Location = new System.Drawing.Point(387, 165);
            this.lblDong7b.Name = "lblDong7b";
            this.lblDong7b.Size = new System.Drawing.Size(44, 13);
            this.lblDong7b.TabIndex = 2;
            this.lblDong7b.Text = "";
            // 
            // lblDong7
            // 
            this.lblDong7.Location = new System.Drawing.Point(34, 165);
            this.lblDong7.Name = "lblDong7";
            this.lblDong7.Size = new System.Drawing.Size(36, 13);
            this.lblDong7.TabIndex = 2;
            this.lblDong7.Text = "";
            // 
            // lblDong1
            // 
            this.lblDong1.Location = new System.Drawing.Point(34, 33);
            this.lblDong1.Name = "lblDong1";
            this.lblDong1.Size = new System.Drawing.Size(42, 13);
            this.lblDong1.TabIndex = 2;
            this.lblDong1.Text = "";
            // 
            // lblNhomDeNghi
            // 
            this.lblNhomDeNghi.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNhomDeNghi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNhomDeNghi.LineVisible = true;
            this.lblNhomDeNghi.Location = new System.Drawing.Point(19, 262);
            this.lblNhomDeNghi.Name = "lblNhomDeNghi";
            this.lblNhomDeNghi.Size = new System.Drawing.Size(550, 13);
            this.lblNhomDeNghi.TabIndex = 1;
            this.lblNhomDeNghi.Text = "";
            // 
            // lblNhomThongTin
            // 
            this.lblNhomThongTin.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNhomThongTin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNhomThongTin.LineVisible = true;
            this.lblNhomThongTin.Location = new System.Drawing.Point(19, 10);
            this.lblNhomThongTin.Name = "lblNhomThongTin";
            this.lblNhomThongTin.Size = new System.Drawing.Size(550, 13);
            this.lblNhomThongTin.TabIndex = 1;
            this.lblNhomThongTin.Text = "";
            // 
            // memNoiDung
            // 
            this.memNoiDung.Location = new System.Drawing.Point(130, 420);
            this.memNoiDung.Name = "memNoiDung";
            this.memNoiDung.Size = new System.Drawing.Size(439, 41);
            this.memNoiDung.TabIndex = 15;
            this.memNoiDung.Tag = "";
            // 
            // lineTop
            // 
            this.lineTop.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.lineTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lineTop.LineVisible = true;
            this.lineTop.Location = new System.Drawing.Point(6, 22);
            this.lineTop.Name = "lineTop";
            this.lineTop.Size = new System.Drawing.Size(577, 13);
            this.lineTop.TabIndex = 11;
            // 
            // lineBottom
            // 
            this.lineBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lineBottom.Appearance.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.lineBottom.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lineBottom.LineVisible = true;
            this.lineBottom.Location = new System.Drawing.Point(3, 680);
            this.lineBottom.Name = "lineBottom";
            this.lineBottom.Size = new System.Drawing.Size(580, 13);
            this.lineBottom.TabIndex = 12;
            // 
            // DeNghiGiaHan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lineBottom);
            this.Controls.Add(this.scrMain);
            this.Controls.Add(this.lblTieuDe);
            this.Controls.Add(this.lineTop);
            this.Name = "DeNghiGiaHan";
            this.Size = new System.Drawing.Size(634, 698);
            this.Load += new System.EventHandler(this.DeNghiGiaHan_Load);
            this.scrMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkTaoMa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUSBKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLuaChon3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLuaChon2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLuaChon1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong7b.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgay2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChuKy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgay1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaDangKy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDong1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memNoiDung.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblTieuDe;
        private DevExpress.XtraEditors.XtraScrollableControl scrMain;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.LabelControl lblNhomThongTin;
        private DevExpress.XtraEditors.TextEdit txtDong8;
        private DevExpress.XtraEditors.TextEdit txtDong7b;
        private DevExpress.XtraEditors.TextEdit txtDong7;
        private DevExpress.XtraEditors.TextEdit txtDong6;
        private DevExpress.XtraEditors.TextEdit txtDong5;
        private DevExpress.XtraEditors.TextEdit txtDong4;
        /// <summary>
        /// Disabled in the designer. Its Validated handler reruns BindingData after checking the
        /// tax code.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtMaSoThue;
        private DevExpress.XtraEditors.TextEdit txtDong2;
        private DevExpress.XtraEditors.TextEdit txtDong1;
        private DevExpress.XtraEditors.LabelControl lblNgay1;
        private DevExpress.XtraEditors.LabelControl lblDong6;
        private DevExpress.XtraEditors.LabelControl lblDong12;
        private DevExpress.XtraEditors.LabelControl lblDong5;
        private DevExpress.XtraEditors.LabelControl lblMaDangKy;
        private DevExpress.XtraEditors.LabelControl lblDong4;
        private DevExpress.XtraEditors.LabelControl lblMoTa;
        private DevExpress.XtraEditors.LabelControl lblMaSoThue;
        private DevExpress.XtraEditors.LabelControl lblDong8;
        private DevExpress.XtraEditors.LabelControl lblDong2;
        private DevExpress.XtraEditors.LabelControl lblDong7b;
        private DevExpress.XtraEditors.LabelControl lblDong7;
        private DevExpress.XtraEditors.LabelControl lblDong1;
        private DevExpress.XtraEditors.LabelControl lblNhomDeNghi;
        private DevExpress.XtraEditors.LabelControl lblNgay2;
        private DevExpress.XtraEditors.LabelControl lblLuaChon;
        private DevExpress.XtraEditors.LabelControl lblNoiDung;
        private DevExpress.XtraEditors.TextEdit txtDong12;
        /// <summary>
        /// Filled by the lnkTaoMa link with a code built from the registration tax code and the
        /// current year.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtMaDangKy;
        private DevExpress.XtraEditors.MemoEdit memNoiDung;
        private DevExpress.XtraEditors.LabelControl lblGhiChu;
        private DevExpress.XtraEditors.LabelControl lblNgayKy;
        private DevExpress.XtraEditors.LabelControl lineTop;
        private DevExpress.XtraEditors.LabelControl lineBottom;
        private DevExpress.XtraEditors.TextEdit txtNgay2;
        private DevExpress.XtraEditors.TextEdit txtNgay1;
        private DevExpress.XtraEditors.TextEdit txtNgayKy;
        private DevExpress.XtraEditors.LabelControl lblChuKy;
        private DevExpress.XtraEditors.LabelControl lblCamKet;
        private DevExpress.XtraEditors.TextEdit txtChuKy;
        private DevExpress.XtraEditors.CheckEdit chkLuaChon3;
        private DevExpress.XtraEditors.CheckEdit chkLuaChon2;
        private DevExpress.XtraEditors.CheckEdit chkLuaChon1;
        private DevExpress.XtraEditors.SimpleButton btnTaiLai;
        /// <summary>
        /// Public, so a host can read the selected certificate. Its item order must match lstCTS
        /// for getCTS to index correctly.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cmbUSBKey;
        private DevExpress.XtraEditors.LabelControl lblUSBKey;
        private DevExpress.XtraEditors.LabelControl lblGhiChuMa;
        private DevExpress.XtraEditors.HyperLinkEdit lnkTaoMa;
        private DevExpress.XtraEditors.TextEdit txtDong10;
        private DevExpress.XtraEditors.TextEdit txtDong9;
        private DevExpress.XtraEditors.LabelControl lblDong10;
        private DevExpress.XtraEditors.LabelControl lblDong9;

        #endregion

    }
}
