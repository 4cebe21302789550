/*
 * A Windows form that builds a payment order (UNC), saves it to the local database and exports
 * saved orders to PDF. On load it lists the company's bank accounts for the tax code in MaSoThue,
 * keeping only those whose status is 1. Picking one fills in the payer's bank, province and branch
 * and seeds the payee's bank, province and branch lookups, which then refill each other as the
 * user changes them. The print button validates the fields, copies them into pAYMENTORDER and
 * inserts the row. ExportPDF reloads the saved orders, filters them with strQuery, writes one PDF
 * per match and adds each exported order to ListUNC.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using System.Data;
using DORMERIX.SOLTEVEX.PAY24DB;
using Log = DORMERIX.TO.Commons.Log;
using Common = DORMERIX.TO.Commons.Common;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SOLTEVEX.TKhai.UserControl;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLTEVEX.ExportOblatix;
using DevExpress.Data;
using Keys;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// The caller must set Account before the form loads, because MaSoThue reads Account.username
    /// and LoadCombo and both save paths use it. DirectoryDB, TenCongTy and PathReport are only
    /// read, never set, by this class.
    /// </summary>
    public class FrmPaymentOrder : DevExpress.XtraEditors.XtraForm
    {
        public delegate void ChangeListBank();
        /// <summary>
        /// Set on load to a delegate for FncChangeListBank, which rebuilds the payer account list.
        /// </summary>
        ChangeListBank changeListBank;
        /// <summary>
        /// Filled with the DonViNhan of every saved order. It is cleared only when saved rows come
        /// back, so an empty result leaves the old entries in place.
        /// </summary>
        private AutoCompleteStringCollection _AutoCompleteSourceTK = new AutoCompleteStringCollection();
        /// <summary>
        /// Gets one TaxPaymentOrder for each PDF that exports without error. It is never cleared
        /// here, so a second ExportPDF adds to what the first one left.
        /// </summary>
        private List<TaxPaymentOrder> _listUNC = new List<TaxPaymentOrder>();
        private PAYBANKS pAYBANKS;
        /// <summary>
        /// Holds the last table that KhoiTaoBienAutoComplete read from pAYMENTORDER.GetData.
        /// </summary>
        private System.Data.DataTable dtPAYMENTORDER = new System.Data.DataTable();
        // các biến dùng cho in UNC
        private PAYMENTORDER pAYMENTORDER;
        /// <summary>
        /// One PayOrder per ExportPDF call, reused for every selected row. Each row overwrites its
        /// fields before Export is called.
        /// </summary>
        PayOrder strRptUNC;
        /// <summary>
        /// A new instance is made for each exported row, so every entry added to ListUNC is a
        /// separate object.
        /// </summary>
        TaxPaymentOrder curUNC;
        Oblatix oblatix = null;
        /// <summary>
        /// The accounts returned for MaSoThue by LoadCombo. ComboChange searches this array by
        /// account number, including the accounts whose status kept them out of the combo.
        /// </summary>
        TaiKhoanNHOblatix[] _listTKNH = null;
        /// <summary>
        /// Set around ClearVariable so that one pass of the account selection handler returns
        /// without doing any lookups. The handler clears the flag when it sees it.
        /// </summary>
        private bool _isCancel = false;
        #region Properties

        public List<TaxPaymentOrder> ListUNC
        {
            get { return _listUNC; }
            set { _listUNC = value; }
        }
        private UserAccount _account;

        public UserAccount TaxAccount
        {
            get { return _account; }
            set { _account = value; }
        }
        private string _MaCongty;

        public string MaCongTy
        {
            get { return _MaCongty; }
            set { _MaCongty = value; }
        }
        private string _DirectoryDB;
        public string DirectoryDB
        {
            get { return _DirectoryDB; }
            set { _DirectoryDB = value; }
        }

        private string _TenCongTy;

        public string TenCongTy
        {
            get { return _TenCongTy; }
            set { _TenCongTy = value; }
        }
        private string _IDSolbevel;

        public string IDSolbevel
        {
            get { return _IDSolbevel; }
            set { _IDSolbevel = value; }
        }

        private string _pathReport;

        public string PathReport
        {
            get { return _pathReport; }
            set { _pathReport = value; }
        }

        private string _strQuery;

        /// <summary>
        /// A DataTable.Select filter that ExportPDF applies to the saved orders. SoTien is retyped
        /// to double before filtering, so amount comparisons in this expression are numeric.
        /// </summary>
        public string strQuery
        {
            get { return _strQuery; }
            set { _strQuery = value; }
        }
        TaiKhoanOblatix _account24;

        public TaiKhoanOblatix Account
        {
            get { return _account24; }
            set { _account24 = value; }
        }
        /// <summary>
        /// Reads Account.username, so it throws if Account has not been set.
        /// </summary>
        public string MaSoThue
        {
            get { return Account.username; }
        }
        #endregion
        #region FrmTaoMoiHopDong
        /// <summary>
        /// Builds the controls and applies the shared formatting. Oblatix and the database objects
        /// are created later, in the Load handler.
        /// </summary>
        public FrmPaymentOrder()
        {
            InitializeComponent();
            DORMERIX.TO.Commons.Common.FormatControl(this);
        }

        /// <summary>
        /// pAYMENTORDER must exist before KhoiTaoBienAutoComplete, which reads saved orders through
        /// it. oblatix must exist before LoadCombo.
        /// </summary>
        private void FrmTaoMoiHopDong_Load(object sender, EventArgs e)
        {
            oblatix = new Oblatix();
            pAYBANKS = new PAYBANKS();
            pAYMENTORDER = new PAYMENTORDER();
            // Both objects start with the caller's DirectoryDB. SaveInPAYMENTORDER and
            // KhoiTaoDataTableUNC later switch to BaseCommon.PathData() instead.
            pAYBANKS.DirectoryDB = pAYMENTORDER.DirectoryDB = _DirectoryDB;
            this.changeListBank = new ChangeListBank(FncChangeListBank);
            LoadCombo();
            KhoiTaoBienAutoComplete();
        }

        /// <summary>
        /// Load các combo trên form
        /// </summary>
        public void LoadCombo()
        {
            txtDonViNhan.Text = TenCongTy;
            // Clearing the items first stops entries from piling up when FncChangeListBank calls
            // this again.
            cbSoTKTra.Properties.Items.Clear();
            _listTKNH = oblatix.TaiKhoanNganHang(MaSoThue);
            // A null or empty result leaves the combo empty, and ComboChange then has nothing to
            // match against.
            if (_listTKNH != null && _listTKNH.Length > 0)
            {
                foreach (TaiKhoanNHOblatix tk in _listTKNH)
                {
                    // Each item reads "account - bank name". For example, account "123" at bank
                    // "ABC" shows as "123 - ABC". The selection handler splits on '-' to get "123
                    // " back, and ComboChange trims it.
                    if (tk.tinhTrang == 1)
                        this.cbSoTKTra.Properties.Items.Add(tk.soTK + " - " + tk.tenNH);
                }

            }
        }
        /// <summary>
        /// Rebuilds the payer account items from the server.
        /// </summary>
        public void FncChangeListBank()
        {
            LoadCombo();
        }
        private void txtSotien_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every edit of the amount. The value is converted to a double and spelled out
            // with "đồng" as the unit, so the words field always follows the number.
            double dbNumber = Common.ConvertDouble(txtSotien.EditValue);
            txtSotienChu.Text = DORMERIX.SOLTEVEX.TKhai.UserControl.UtilStatement.DocTienBangChu(dbNumber, "đồng");
        }

        /// <summary>
        /// Asks for confirmation, validates with CheckIsNull, then saves. On success it reloads the
        /// autocomplete list and tells the user the order is saved. It does not export a PDF
        /// itself.
        /// </summary>
        private void btnInUNC_Click(object sender, EventArgs e)
        {
            if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn in UNC?") == DialogResult.No)
                return;

            if (!CheckIsNull())
                return;
            // SaveInsert returns false both when a field read throws and when the database insert
            // returns -1, and both cases end in the same error message.
            if (SaveInsert())
            {
                KhoiTaoBienAutoComplete();
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Ủy nhiệm chi đã lưu vào database. Mời bạn chọn in!");
                return;
            }
            else
            {
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Xãy ra lỗi khi in UNC! Liên hệ admin để hỗ trợ.");
            }

        }
        /// <summary>
        /// Two steps that must succeed in order: copy the form into pAYMENTORDER, then insert. A
        /// result of -1 from pAYMENTORDER.SaveInsert is treated as failure, and any exception is
        /// logged and turned into false.
        /// </summary>
        private bool SaveInsert()
        {
            try
            {
                if (SaveInPAYMENTORDER())
                {
                    if (pAYMENTORDER.SaveInsert() == -1)
                        return false;
                }
                else
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Resets pAYMENTORDER and copies every field from the form into it. A null EditValue on
        /// any lookup throws when ToString is called; the catch logs it and returns false, so
        /// nothing is inserted.
        /// </summary>
        private bool SaveInPAYMENTORDER()
        {
            try
            {
                pAYMENTORDER.ClearData();
                pAYMENTORDER.DirectoryDB = BaseCommon.PathData();
                pAYMENTORDER.MaCongTy = MaSoThue;
                // Each save gets a new GUID. ExportPDF puts it, uppercased, at the end of the PDF
                // file name.
                pAYMENTORDER.Code = Guid.NewGuid().ToString();
                //Đơn vị trả là tên công ty đăng nhập phần mềm
                pAYMENTORDER.DonViTra = txtDonViNhan.Text;
                // Keeps only the text before the first hyphen, trailing space included. For
                // example, "0123 - Bank" gives "0123 ". ExportPDF trims SoTKTra when it builds the
                // file name.
                string[] taikhoan = cbSoTKTra.Text.Split('-');
                pAYMENTORDER.SoTKTra = taikhoan[0].ToString();
                //Tên ngân hàng trả
                pAYMENTORDER.TenNganHangTra = cbTenNHTra.Text;
                //Mã ngân hàng trả
                pAYMENTORDER.MaNganHangTra = cbNHTra.Text;
                //Chi nhánh NH Trả
                pAYMENTORDER.ChiNhanhNHTra = cbChiNHTra.Text;
                pAYMENTORDER.TinhThanhTra = cbTinhThanhNHTra.Text;
                // These two lookups are read-only and are filled only by ComboChange, so a payer
                // account must be chosen before saving.
                pAYMENTORDER.MaChiNhanhNHTra = cbChiNHTra.EditValue.ToString();
                pAYMENTORDER.MaTinhThanhTra = cbTinhThanhNHTra.EditValue.ToString();

                //chuyển cho
                pAYMENTORDER.DonViNhan = txtTenDaiLy.Text;
                ////Chuyển cho
                pAYMENTORDER.SoTKNhan = txtSoTKDaiLy.Text;
                // Stores the payee bank's code from EditValue alongside its display name from
                // Text.
                pAYMENTORDER.MaNganHangNhan = cbNHNhan.EditValue.ToString();
                pAYMENTORDER.TenNganHangNhan = cbNHNhan.Text;
                pAYMENTORDER.MaChiNhanhNhan = cbChiNHNhan.EditValue.ToString();
                //Chi nhánh NH Nhận
                pAYMENTORDER.ChiNhanhNHNhan = cbChiNHNhan.Text;
                pAYMENTORDER.MaTinhThanhNhan = cbTinhThanhNhan.EditValue.ToString();
                pAYMENTORDER.TinhThanhNhan = cbTinhThanhNhan.Text;
                //Nội dung giao dịch
                pAYMENTORDER.NoiDung = txtNoiDung.Text;
                ////So tien
                pAYMENTORDER.SoTien = txtSotien.EditValue.ToString();
                // Every part of the timestamp comes from one reading of DateTime.Now. NgayKy uses the
                // dd/MM/yyyy layout, and ExportPDF rebuilds the same day/month/year text from
                // Ngay, Thang and Nam.
                System.DateTime now = System.DateTime.Now;
                pAYMENTORDER.Phut = now.ToString("mm");
                pAYMENTORDER.Gio = now.ToString("HH");
                pAYMENTORDER.Ngay = now.ToString("dd");
                pAYMENTORDER.Thang = now.ToString("MM");
                pAYMENTORDER.Nam = now.ToString("yyyy");
                pAYMENTORDER.NgayKy = now.ToString("dd/MM/yyyy");
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Asks before wiping the form. The _isCancel flag is set for the whole ClearVariable call
        /// and reset afterward.
        /// </summary>
        private void cmdTaoMoi_Click(object sender, EventArgs e)
        {
            if (DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn tạo mới mọi thông tin đang hiển thị trên màn hình?") == DialogResult.No)
                return;

            _isCancel = true;
            ClearVariable();
            _isCancel = false;
        }
        /// <summary>
        /// Empties the text fields and detaches the lookup data sources, so those lists stay empty
        /// until ComboChange or the link checkbox fills them again.
        /// </summary>
        private void ClearVariable()
        {
            cbSoTKTra.Text = "";
            this.txtDonViNhan.Text = "";
            this.cbNHTra.Text = "";
            this.cbTenNHTra.Text = "";
            this.cbTinhThanhNHTra.Properties.DataSource = null;
            this.cbChiNHTra.Properties.DataSource = null;
            this.txtTenDaiLy.Text = "";
            this.txtSoTKDaiLy.Text = "";
            this.txtNoiDung.Text = "";
            this.txtSotien.Text = "";
            this.txtSotienChu.Text = "";

            this.cbChiNHNhan.Properties.DataSource = null;
            this.cbTinhThanhNhan.Properties.DataSource = null;
            this.cbNHNhan.Properties.DataSource = null;
        }
        #endregion
        /// <summary>
        /// Walks _listTKNH for the account whose trimmed number equals sSoTK. For the match, it
        /// fills the payer bank code, name and holder, then loads provinces, payee banks and
        /// branches. It preselects the payer's own bank, the first province and the first branch
        /// for both sides, then returns at once.
        /// </summary>
        public void ComboChange(string sSoTK)
        {
            if (_listTKNH != null && _listTKNH.Length > 0)
            {
                foreach (TaiKhoanNHOblatix tk in _listTKNH)
                {
                    if (sSoTK.Trim() == tk.soTK.Trim())
                    {
                        string sMaNH = tk.maNH;
                        cbNHTra.Text = tk.maNH;
                        cbTenNHTra.Text = tk.tenNH;
                        // The province list for the payer's bank is shared by the payer and payee
                        // province lookups.
                        DataTable dt = oblatix.TinhNganHangDB(sMaNH);

                        this.cbTinhThanhNHTra.Properties.DataSource = this.cbTinhThanhNhan.Properties.DataSource = dt;

                        DataTable dtNH = oblatix.DsNgaHangDB();
                        // Renames the bank list's columns to MaNH and TenNH to match the payee
                        // bank lookup's ValueMember and DisplayMember.
                        dtNH = ChangedDataBank(dtNH);
                        this.cbNHNhan.Properties.DataSource = dtNH;

                        txtDonViNhan.Text = tk.chuTaikhoan;

                        // This line gives the payer province a value even when the province table
                        // is empty. When rows exist, the next block replaces it with the first
                        // row's MaTinhThanh.
                        this.cbTinhThanhNHTra.EditValue = this.cbTinhThanhNHTra.Text;
                        this.cbNHNhan.EditValue = tk.maNH;
                        string sMaTT = "";
                        // With no province rows, sMaTT stays empty and the branch query runs with
                        // an empty province code.
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            sMaTT = dt.Rows[0]["MaTinhThanh"].ToString();
                            this.cbTinhThanhNHTra.EditValue = this.cbTinhThanhNhan.EditValue = dt.Rows[0]["MaTinhThanh"].ToString();
                        }

                        // Branches are looked up for the payer bank and the first province. The
                        // same table feeds both branch lookups, and the first row becomes the
                        // selection on both sides.
                        DataTable dtCN = oblatix.ChiNhanhNganHangDB(sMaNH, sMaTT);
                        this.cbChiNHTra.Properties.DataSource = cbChiNHNhan.Properties.DataSource = dtCN;
                        if (dtCN != null && dtCN.Rows.Count > 0)
                        {
                            this.cbChiNHTra.EditValue = this.cbChiNHNhan.EditValue = dtCN.Rows[0]["MaChiNhanh"].ToString();
                        }

                        return;
                    }
                    else
                    {
                        // Every account checked before the match clears the payer fields. If a
                        // later account matches they are filled again; if none matches they end up
                        // empty.
                        cbNHTra.Text = "";
                        cbTenNHTra.Text = "";
                        txtDonViNhan.Text = "";
                        cbChiNHTra.Text = "";
                        cbTinhThanhNHTra.Text = "";
                    }

                }
            }
        }

        /// <summary>
        /// Wired to the combo's SelectedIndexChanged event. It fills the form for the chosen
        /// account, then asks the server whether the tax code is registered. The print button is
        /// disabled when no record comes back or its status is 0, and enabled for every other
        /// status; isChecked is not used here.
        /// </summary>
        private void cbSoTKTra_EditValueChanged(object sender, EventArgs e)
        {
            // Skips one pass after a reset and clears the flag, so the next selection runs
            // normally.
            if (_isCancel)
            {
                _isCancel = false;
                return;
            }
            ComboBoxEdit cb = (ComboBoxEdit)sender;
            string sSoTK = cb.EditValue.ToString();
            // Split always returns at least one element, so s[0] exists even when the text has no
            // hyphen.
            string[] s = sSoTK.Split('-');
            if (s == null || s.Length == 0)
                return;

            ComboChange(s[0].ToString());
            bool isChecked = false;
            TaiKhoanOblatix tk = CheckTKOblatix(ref isChecked);
            if (tk == null)
            {
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tài khoản đăng ký dịch vụ Ngân hàng chưa được phê duyệt. Liên hệ Minh Khoa hỗ trợ.");
                btnInUNC.Enabled = false;
            }
            else if (tk != null && tk.tinhTrang == 0)
            {
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tài khoản đăng ký dịch vụ Ngân hàng chưa được phê duyệt. Liên hệ Minh Khoa hỗ trợ.");
                btnInUNC.Enabled = false;
            }
            else
                btnInUNC.Enabled = true;
        }

        /// <summary>
        /// Makes its own Oblatix instance and queries by MaSoThue, not by the chosen account
        /// number. It returns null without calling the server when the account text before the
        /// first hyphen is empty. isChecked is false for a missing record or status -1.
        /// </summary>
        private TaiKhoanOblatix CheckTKOblatix(ref bool isChecked)
        {
            Oblatix oblatix = new Oblatix();
            string sMaNHTra = cbNHTra.Text.Trim();
            string[] s = cbSoTKTra.Text.Split('-');
            if (sMaNHTra != null && s[0].ToString() != "")
            {

                TaiKhoanOblatix tk = oblatix.CheckTaiKhoan(MaSoThue);
                if (tk == null || tk.tinhTrang == -1)
                    isChecked = false;
                else
                    isChecked = true;

                return tk;
            }
            else
                return null;
        }

        /// <summary>
        /// Checks every required field and marks or clears each one's error with dxErrorProvider,
        /// so all the gaps show at once instead of stopping at the first. It returns true only when
        /// no field failed.
        /// </summary>
        public bool CheckIsNull()
        {
            int count = 0;
            object soTkTra = cbSoTKTra.EditValue;
            string donViTra = txtDonViNhan.Text;
            object ngHangTra = cbTenNHTra.EditValue;
            string soTkNhan = txtSoTKDaiLy.Text;
            string donViNhan = txtTenDaiLy.Text;
            object ngHangNhan = this.cbNHNhan.EditValue;

            if (soTkTra == null || String.IsNullOrEmpty(soTkTra.ToString()))
            {
                dxErrorProvider.SetError(cbSoTKTra, "Không được bỏ trống");
                count = count + 1;
            }
            else
                dxErrorProvider.SetError(cbSoTKTra, "");

            if (String.IsNullOrEmpty(donViTra))
            {
                dxErrorProvider.SetError(txtDonViNhan, "Không được bỏ trống");
                count = count + 1;
            }
            else
                dxErrorProvider.SetError(txtDonViNhan, "");

            if (ngHangTra == null || String.IsNullOrEmpty(ngHangTra.ToString()))
            {
                dxErrorProvider.SetError(cbTenNHTra, "Không được bỏ trống");
                count = count + 1;
            }
            else
                dxErrorProvider.SetError(cbTenNHTra, "");

            if (String.IsNullOrEmpty(soTkNhan))
            {
                dxErrorProvider.SetError(txtSoTKDaiLy, "Không được bỏ trống");
                count = count + 1;
            }
             else
                dxErrorProvider.SetError(txtSoTKDaiLy, "");

            // The payee bank, province and branch lookups each need both a non-empty EditValue and
            // non-empty display text to pass.
            if (ngHangNhan == null || String.IsNullOrEmpty(ngHangNhan.ToString()) || String.IsNullOrEmpty(cbNHNhan.Text))
            {
                dxErrorProvider.SetError(cbNHNhan, "Không được bỏ trống");
                count = count + 1;
            }
            else
                dxErrorProvider.SetError(cbNHNhan, "");

            if (String.IsNullOrEmpty(donViNhan))
            {
                dxErrorProvider.SetError(txtTenDaiLy, "Không được bỏ trống");
                count = count + 1;
            }
            else
                dxErrorProvider.SetError(txtTenDaiLy, "");

            if (String.IsNullOrEmpty(txtSotien.Text))
            {
                dxErrorProvider.SetError(txtSotien, "Không được bỏ trống");
                count = count + 1;
            }
            else
            {
                double soTienSelected = 0;
                // Commas are removed before parsing with the current culture. For example,
                // "1,500,000" becomes 1500000 and passes. Text that fails to parse leaves 0, which
                // gets the "must be greater than 0" error.
                double.TryParse(txtSotien.Text.Replace(",", ""), out soTienSelected);
                if (soTienSelected <= 0)
                {
                    dxErrorProvider.SetError(txtSotien, "Số tiền chuyển phải lớn hơn 0.");
                    count = count + 1;
                }
                else
                    dxErrorProvider.SetError(txtSotien, "");
            }

            if (cbTinhThanhNhan.EditValue == null || String.IsNullOrEmpty(cbTinhThanhNhan.EditValue.ToString()) || String.IsNullOrEmpty(cbTinhThanhNhan.Text))
            {
                dxErrorProvider.SetError(cbTinhThanhNhan, "Không được bỏ trống");
                count = count + 1;
            }
            else
                dxErrorProvider.SetError(cbTinhThanhNhan, "");

            if (cbChiNHNhan.EditValue == null || String.IsNullOrEmpty(cbChiNHNhan.EditValue.ToString()) || String.IsNullOrEmpty(cbChiNHNhan.Text))
            {
                dxErrorProvider.SetError(cbChiNHNhan, "Không được bỏ trống");
                count = count + 1;
            }
            else
                dxErrorProvider.SetError(cbChiNHNhan, "");
            if (count == 0)
                return true;

            return false;
        }
        #region
        /// <summary>
        /// Reloads all saved orders and puts every DonViNhan into the autocomplete source. It is
        /// called on load and after each successful save.
        /// </summary>
        private void KhoiTaoBienAutoComplete()
        {
            pAYMENTORDER.ClearData();
            DataTable dtable = dtPAYMENTORDER = pAYMENTORDER.GetData();
            if (dtable != null && dtable.Rows.Count > 0)
            {
                _AutoCompleteSourceTK.Clear();
                foreach (DataRow drow in dtable.Rows)
                    this._AutoCompleteSourceTK.Add(drow["DonViNhan"].ToString());
            }
        }
        #endregion
        #region In UNC phiên bản 1.0

        /// <summary>
        /// Loads the saved orders for the tax code, filters them with strQuery and, for each match,
        /// fills the report and a TaxPaymentOrder and exports one PDF. It returns false when there
        /// are no rows, no match or an exception. Otherwise it returns true even if some exports
        /// failed; those orders are simply left out of ListUNC.
        /// </summary>
        public bool ExportPDF()
        {
            try
            {
                strRptUNC = new PayOrder();
                System.Data.DataTable dtInUNC = KhoiTaoDataTableUNC();
                if (dtInUNC == null || dtInUNC.Rows.Count == 0)
                    return false;

                // Clone copies the columns but no rows, which is why SoTien's type can still be
                // changed. ImportRow then turns each stored amount into a double.
                System.Data.DataTable dtUNCTmp = dtInUNC.Clone();
                dtUNCTmp.Columns["SoTien"].DataType = System.Type.GetType("System.Double");
                foreach (DataRow dr in dtInUNC.Rows)
                {
                    dtUNCTmp.ImportRow(dr);
                    dtUNCTmp.AcceptChanges();
                }

                // DataTable.Select with a null or empty filter returns every row.
                DataRow[] dr_unc = dtUNCTmp.Select(strQuery);
                if (dr_unc == null || dr_unc.Length.Equals(0))
                    return false;

                foreach (DataRow dr in dr_unc)
                {
                    curUNC = new TaxPaymentOrder();
                    strRptUNC.chinhanhNNhan = curUNC.ChiNhanhNHNhan = dr["ChiNhanhNHNhan"].ToString();
                    strRptUNC.chinhanhNTT = curUNC.ChiNhanhNHTra = dr["ChiNhanhNHTra"].ToString();
                    curUNC.MaChiNhanhNHTra = dr["MaChiNhanhNHTra"].ToString();
                    strRptUNC.gioGiaoDich = curUNC.Gio = dr["Gio"].ToString();
                    // These report fields take nothing from the row. They are set to null or two
                    // spaces on every pass.
                    strRptUNC.ktChuyen = null;
                    strRptUNC.ktNhan = null;
                    strRptUNC.ktTra = "  ";
                    strRptUNC.ktTruongChuyen = null;
                    strRptUNC.ktTruongNhan = null;
                    strRptUNC.namChuyen = null;
                    strRptUNC.namNhan = null;
                    strRptUNC.ndGiaoDich = curUNC.NoiDung = dr["NoiDung"].ToString();
                    strRptUNC.noiMoTKhoanNNhan = curUNC.TenNganHangNhan = dr["TenNganHangNhan"].ToString(); ;
                    strRptUNC.noiMoTKhoanNTT = curUNC.TenNganHangTra = dr["TenNganHangTra"].ToString();
                    strRptUNC.ngayChuyen = null;
                    strRptUNC.ngayNhan = null;
                    strRptUNC.tenNNhan = curUNC.DonViNhan = dr["DonViNhan"].ToString();
                    strRptUNC.tenNTT = curUNC.DonViTra = dr["DonViTra"].ToString();
                    strRptUNC.phutGiaoDich = curUNC.Phut = dr["Phut"].ToString();
                    // The report gets its amount in words from ReadMoneyString, not from the
                    // DocTienBangChu helper the form uses.
                    strRptUNC.soTienChu = DORMERIX.TO.Commons.Common.ReadMoneyString(DORMERIX.TO.Commons.Common.ConvertDouble(dr["SoTien"].ToString()), "đồng");
                    strRptUNC.soTienSo = curUNC.SoTien = dr["SoTien"].ToString();
                    strRptUNC.soTKhoanNNhan = curUNC.SoTKNhan = dr["SoTKNhan"].ToString().Trim();
                    strRptUNC.soTKhoanNTT = curUNC.SoTKTra = dr["SoTKTra"].ToString().Trim();
                    strRptUNC.thangChuyen = null;
                    strRptUNC.thangNhan = null;
                    strRptUNC.ngayGiaoDich = dr["Ngay"].ToString() + "/" + dr["Thang"].ToString() + "/" + dr["Nam"].ToString();
                    strRptUNC.tkCo = null;
                    strRptUNC.tkNo = null;
                    strRptUNC.ddiemMoTKhoanNNhan = curUNC.TinhThanhNhan = dr["TinhThanhNhan"].ToString();
                    strRptUNC.ddiemMoTKhoanNTT = curUNC.TinhThanhTra = dr["TinhThanhTra"].ToString();
                    curUNC.Code = dr["Code"].ToString();
                    curUNC.ID = dr["ID"].ToString();
                    curUNC.Ngay = dr["Ngay"].ToString();
                    curUNC.Thang = dr["Thang"].ToString();
                    curUNC.Nam = dr["Nam"].ToString();
                    strRptUNC.chuTKhoan = "  ";
                    curUNC.DonViTra = dr["DonViTra"].ToString();

                    // The file name is the payer account, payee account, date as year, month and
                    // day run together, and the uppercased Code. Each piece is separated by
                    // DataProtector strings, and a DataProtector prefix comes first.
                    string strNameFile = DataProtector.DecryptToString(1730) + dr["SoTKTra"].ToString().Trim() + DataProtector.DecryptToString(1742) + dr["SoTKNhan"].ToString().Trim() + DataProtector.DecryptToString(1742) + dr["Nam"].ToString().Trim() + dr["Thang"].ToString().Trim() + dr["Ngay"].ToString().Trim() + DataProtector.DecryptToString(1742) + dr["Code"].ToString().Trim().ToUpper() + ".pdf";
                    curUNC.fileName = strNameFile;
                    curUNC.maSoThue = MaSoThue;
                    curUNC.MaNganHangTra = dr["MaNganHangTra"].ToString();
                    curUNC.MaNganHangNhan = dr["MaNganHangNhan"].ToString();
                    curUNC.MaChiNhanhNhan = dr["MaChiNhanhNhan"].ToString();
                    curUNC.MaTinhThanhNhan = dr["MaTinhThanhNhan"].ToString();
                    curUNC.MaTinhThanhTra = dr["MaTinhThanhTra"].ToString();
                    curUNC.MaChiNhanhNHTra = dr["MaChiNhanhNHTra"].ToString();
                    // PathReport and the file name are joined with one backslash. The same path
                    // goes to the report and to the order object.
                    curUNC.PathPDF = strRptUNC.FilePath = PathReport + "\\" + strNameFile;
                    strRptUNC.tIN = MaSoThue;
                    // Only orders whose PDF exported successfully are added to ListUNC.
                    if (strRptUNC.Export())
                    {
                        this.ListUNC.Add(curUNC);
                    }

                }

                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hàm này dùng để lấy data để map vào design file report
        /// </summary>
        /// <returns></returns>
        private DataTable KhoiTaoDataTableUNC()
        {
            // Replaces the pAYMENTORDER made on load. Later saves and autocomplete reloads use
            // this new instance, which points at BaseCommon.PathData().
            pAYMENTORDER = new PAYMENTORDER();
            pAYMENTORDER.DirectoryDB = BaseCommon.PathData();
            pAYMENTORDER.MaCongTy = MaSoThue;
            return pAYMENTORDER.GetDataAnd();
        }

        /// <summary>
        /// The Boolean result is ignored. The button is hidden in the designer.
        /// </summary>
        private void btnInPDF_Click(object sender, EventArgs e)
        {
            ExportPDF();
        }

        #endregion

        /// <summary>
        /// Fills the main text fields with fixed sample values. It does not touch the payee bank,
        /// province or branch lookups, so CheckIsNull still flags them. The button that calls it is
        /// hidden in the designer.
        /// </summary>
        private void KhoiTaoTC()
        {
            cbSoTKTra.Text = "100 000 0000 001 - Ngân hàng Công thương Việt Nam - CN Bắc Giang";
            txtDonViNhan.Text = "CÔNG TY TNHH SAO VIỆT";
            cbTenNHTra.Text = "Ngân Hàng Thương Mại Cổ Phần Ngoại Thương Việt Nam";
            txtSoTKDaiLy.Text = "0123456789012";
            txtTenDaiLy.Text = "TRẦN VĂN AN";
            txtNoiDung.Text = "Chuyen thanh toan";
            txtSotien.Text = "10.000.000"; ;

        }
        private void btnTC_Click(object sender, EventArgs e)
        {
            KhoiTaoTC();
        }

        #region Code NGÂN HÀNG
        /// <summary>
        /// When checked, the payee bank list comes from AllNganHangLienKetDB for the payer bank
        /// code, and the province and branch lists are cleared. When unchecked, the standard bank
        /// list is loaded with the payer's bank preselected, followed by its provinces and
        /// branches. SetCheckLienNganHang then sets whether the bank field can be edited.
        /// </summary>
        private void rdLKVoiNH_CheckedChanged(object sender, EventArgs e)
        {

            DevExpress.XtraEditors.CheckEdit cb = (DevExpress.XtraEditors.CheckEdit)sender;
            if (cb.Checked)
            {
                this.cbNHNhan.Properties.Columns.Clear();
                this.cbNHNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(DataProtector.DecryptToString(2180), "Ngân hàng", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNH", DataProtector.DecryptToString(2250), 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
                this.cbNHNhan.Properties.DisplayMember = "TenNH";
                this.cbNHNhan.Properties.NullText = "";
                this.cbNHNhan.Properties.ReadOnly = true;
                this.cbNHNhan.Properties.ValueMember = "MaNH";

                DataTable dbNHNhan1 = this.oblatix.AllNganHangLienKetDB(cbNHTra.Text.Trim());
                this.cbNHNhan.Properties.DataSource = dbNHNhan1;
                this.cbChiNHNhan.Properties.DataSource = null;
                this.cbTinhThanhNhan.Properties.DataSource = null;


            }
            else
            {
                try
                {
                    this.cbNHNhan.Properties.Columns.Clear();
                    this.cbNHNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNH", "Ngân hàng", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
                    this.cbNHNhan.Properties.DisplayMember = "TenNH";
                    this.cbNHNhan.Properties.NullText = "";
                    this.cbNHNhan.Properties.ReadOnly = true;
                    this.cbNHNhan.Properties.ValueMember = "MaNH";

                    this.cbChiNHNhan.Properties.DataSource = null;
                    this.cbTinhThanhNhan.Properties.DataSource = null;

                    // EditValue is set before the new data source, and the province query reads it
                    // back. If it is null, ToString throws and the empty catch skips the rest of
                    // this branch.
                    this.cbNHNhan.EditValue = this.cbNHTra.Text;

                    DataTable dbNHNhan = this.oblatix.DsNgaHangDB();
                    dbNHNhan = this.oblatix.DsNgaHangDB();
                    dbNHNhan = ChangedDataBank(dbNHNhan);
                    this.cbNHNhan.Properties.DataSource = dbNHNhan;

                    this.cbChiNHNhan.EditValue = null;
                    DataTable dbTinhTP = this.oblatix.TinhNganHangDB(this.cbNHNhan.EditValue.ToString());
                    this.cbTinhThanhNhan.Properties.DataSource = dbTinhTP;

                    // A null province EditValue throws here, and the empty catch leaves the branch
                    // list unset.
                    DataTable dbCN = this.oblatix.ChiNhanhNganHangDB(this.cbNHNhan.EditValue.ToString(), this.cbTinhThanhNhan.EditValue.ToString());
                    this.cbChiNHNhan.Properties.DataSource = dbCN;

                }
                catch { }
            }
            SetCheckLienNganHang();

        }

        /// <summary>
        /// Provinces are refreshed before branches, because ChangedTinhThanh reads the province
        /// selection that ChangedNganHang may have just replaced.
        /// </summary>
        private void cbNHNhan_EditValueChanged(object sender, EventArgs e)
        {
            this.ChangedNganHang();
            this.ChangedTinhThanh();
        }

        private void cbTinhThanhNhan_EditValueChanged(object sender, EventArgs e)
        {
            ChangedTinhThanh();
        }

        /// <summary>
        /// The payee bank is editable with a white background only in linked-bank mode. Otherwise
        /// it is read-only with the shared read-only grid color.
        /// </summary>
        public void SetCheckLienNganHang()
        {
            if (this.rdLKVoiNH.Checked)
            {
                this.cbNHNhan.Properties.ReadOnly = false;
                this.cbNHNhan.BackColor = System.Drawing.Color.White;
            }
            else
            {
                this.cbNHNhan.Properties.ReadOnly = true;
                this.cbNHNhan.BackColor = DORMERIX.TO.Commons.TSColor.GridColorReadOnly;
            }
        }

        /// <summary>
        /// An ItemIndex of -1 means no bank row is selected, so the province list is cleared.
        /// Provinces are reloaded only in linked mode, through AllTinhTpLKetPay24DB and
        /// ChangedDataTinhThanh. In the other mode the province list set earlier is kept.
        /// </summary>
        public void ChangedNganHang()
        {
            if (this.cbNHNhan.ItemIndex == -1)
            {
                this.cbTinhThanhNhan.Properties.DataSource = null;
            }
            else
            {

                string _MaNHNhan = this.cbNHNhan.EditValue.ToString();
                DataTable dbTinhTP = null;
                if (this.rdLKVoiNH.Checked)
                {
                    dbTinhTP = this.oblatix.AllTinhTpLKetPay24DB(_MaNHNhan);
                    dbTinhTP = ChangedDataTinhThanh(dbTinhTP);

                    this.cbTinhThanhNhan.Properties.DataSource = dbTinhTP;
                }

            }
        }

        /// <summary>
        /// With no bank selected, it clears both the bank list and the branch list. With a bank but
        /// no province, it clears only the branches. Otherwise branches come from ChiNhanhLienKetDB
        /// in linked mode or ChiNhanhNganHangDB otherwise. Exceptions are swallowed, which leaves
        /// the branch list as it was.
        /// </summary>
        public void ChangedTinhThanh()
        {
            if (this.cbNHNhan.ItemIndex == -1)
            {
                this.cbNHNhan.Properties.DataSource = null;
                this.cbChiNHNhan.Properties.DataSource = null;
            }
            else
            {
                string _MaNHNhan = this.cbNHNhan.EditValue.ToString();
                if (this.cbTinhThanhNhan.ItemIndex == -1)
                {
                    this.cbChiNHNhan.Properties.DataSource = null;
                }
                else
                {
                    try
                    {
                        string _MaTinhTPNH = this.cbTinhThanhNhan.EditValue.ToString();
                        if (this.rdLKVoiNH.Checked)
                        {
                            DataTable dbChiNH = this.oblatix.ChiNhanhLienKetDB(_MaNHNhan, _MaTinhTPNH);
                            this.cbChiNHNhan.Properties.DataSource = dbChiNH;
                        }
                        else
                        {
                            try
                            {
                                DataTable dbChiNH = this.oblatix.ChiNhanhNganHangDB(this.cbNHNhan.EditValue.ToString(), this.cbTinhThanhNhan.EditValue.ToString());
                                this.cbChiNHNhan.Properties.DataSource = dbChiNH;
                            }
                            catch { }
                        }
                    }
                    catch { }


                }
            }
        }

        //Mục đích: chuyển đổi sang DataTable có cột MaNH, TenNH
        public DataTable ChangedDataBank(DataTable dt)
        {
            // Returns null for null or empty input, or when a source column is missing and the
            // lookup throws. For example, a row with Code "X" and TenNganHang "Y" becomes MaNH "X"
            // and TenNH "Y", the names the payee bank lookup binds to.
            try
            {
                if (dt == null || dt.Rows.Count == 0)
                    return null;
                DataTable dtnew = new DataTable();
                dtnew.Columns.Add("MaNH");
                dtnew.Columns.Add("TenNH");
                foreach (DataRow dr in dt.Rows)
                {
                    DataRow dr1 = dtnew.NewRow();
                    dr1["MaNH"] = dr["Code"];
                    dr1["TenNH"] = dr["TenNganHang"];
                    dtnew.Rows.Add(dr1);
                }
                return dtnew;
            }
            catch { return null; }
        }
        //Mục đích: chuyển đổi sang DataTable có cột MaTinhThanh, TenTinhThanh
        public DataTable ChangedDataTinhThanh(DataTable dt)
        {

            // Returns null for empty input or on any exception. Each row's code is read from the
            // column named by a DataProtector string, and the output columns match the province
            // lookups' ValueMember and DisplayMember.
            try
            {
                if (dt == null || dt.Rows.Count == 0)
                    return null;
                DataTable dtnew = new DataTable();
                dtnew.Columns.Add("MaTinhThanh");
                dtnew.Columns.Add("TenTinhThanh");
                foreach (DataRow dr in dt.Rows)
                {
                    DataRow dr1 = dtnew.NewRow();
                    dr1["MaTinhThanh"] = dr[DataProtector.DecryptToString(2314)];
                    dr1["TenTinhThanh"] = dr["TenTinhThanh"];
                    dtnew.Rows.Add(dr1);
                }
                return dtnew;
            }
            catch { return null; }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer components such as dxErrorProvider so that Dispose can release them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components only when disposing is true, then hands off to the base
        /// form.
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
        /// Designer layout. The account combo's SelectedIndexChanged event runs
        /// cbSoTKTra_EditValueChanged, and the amount editor uses a numeric mask. The PDF and
        /// sample-data buttons are hidden, and cbNHTra is hidden and read-only. The payer bank,
        /// province and branch fields are read-only, and the payee bank starts read-only until the
        /// link checkbox changes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblSubTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnInUNC = new DevExpress.XtraEditors.SimpleButton();
            this.cmdTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.cbNHTra = new DevExpress.XtraEditors.TextEdit();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.btnInPDF = new DevExpress.XtraEditors.SimpleButton();
            this.btnTC = new DevExpress.XtraEditors.SimpleButton();
            this.grpThongTin = new DevExpress.XtraEditors.GroupControl();
            this.scrollThongTin = new DevExpress.XtraEditors.XtraScrollableControl();
            this.cbNHNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.cbChiNHNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.cbTinhThanhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.rdLKVoiNH = new DevExpress.XtraEditors.CheckEdit();
            this.cbChiNHTra = new DevExpress.XtraEditors.LookUpEdit();
            this.cbTinhThanhNHTra = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSotienChu = new DevExpress.XtraEditors.MemoEdit();
            this.grpNoiDung = new DevExpress.XtraEditors.GroupControl();
            this.txtNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.lblLine = new DevExpress.XtraEditors.LabelControl();
            this.cbTenNHTra = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbSoTKTra = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSotien = new DevExpress.XtraEditors.TextEdit();
            this.txtSoTKDaiLy = new DevExpress.XtraEditors.TextEdit();
            this.txtTenDaiLy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDonViNhan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.grpButtons = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.cbNHTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpThongTin)).BeginInit();
            this.grpThongTin.SuspendLayout();
            this.scrollThongTin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbNHNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChiNHNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTinhThanhNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdLKVoiNH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChiNHTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTinhThanhNHTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSotienChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNoiDung)).BeginInit();
            this.grpNoiDung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTenNHTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSoTKTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSotien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTKDaiLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDaiLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonViNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpButtons)).BeginInit();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(251, 6);
            this.lblTitle.Name = DataProtector.DecryptToString(2354);
            this.lblTitle.Size = new System.Drawing.Size(118, 19);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = DataProtector.DecryptToString(2386);
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblSubTitle.Location = new System.Drawing.Point(250, 26);
            this.lblSubTitle.Name = DataProtector.DecryptToString(2414);
            this.lblSubTitle.Size = new System.Drawing.Size(120, 16);
            this.lblSubTitle.TabIndex = 0;
            this.lblSubTitle.Text = DataProtector.DecryptToString(2446);
            // 
            // btnInUNC
            // 
            this.btnInUNC.Location = new System.Drawing.Point(467, 5);
            this.btnInUNC.Name = DataProtector.DecryptToString(2480);
            this.btnInUNC.Size = new System.Drawing.Size(75, 23);
            this.btnInUNC.TabIndex = 0;
            this.btnInUNC.Text = DataProtector.DecryptToString(2498);
            this.btnInUNC.Click += new System.EventHandler(this.btnInUNC_Click);
            // 
            // cmdTaoMoi
            // 
            this.cmdTaoMoi.Location = new System.Drawing.Point(548, 5);
            this.cmdTaoMoi.Name = DataProtector.DecryptToString(2508);
            this.cmdTaoMoi.Size = new System.Drawing.Size(75, 23);
            this.cmdTaoMoi.TabIndex = 1;
            this.cmdTaoMoi.Text = DataProtector.DecryptToString(2528);
            this.cmdTaoMoi.Click += new System.EventHandler(this.cmdTaoMoi_Click);
            // 
            // cbNHTra
            // 
            this.cbNHTra.Location = new System.Drawing.Point(3, 3);
            this.cbNHTra.Name = DataProtector.DecryptToString(2548);
            this.cbNHTra.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.cbNHTra.Properties.Appearance.Options.UseBackColor = true;
            this.cbNHTra.Properties.ReadOnly = true;
            this.cbNHTra.Size = new System.Drawing.Size(68, 20);
            this.cbNHTra.TabIndex = 6;
            this.cbNHTra.Visible = false;
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // btnInPDF
            // 
            this.btnInPDF.Location = new System.Drawing.Point(7, 5);
            this.btnInPDF.Name = DataProtector.DecryptToString(2584);
            this.btnInPDF.Size = new System.Drawing.Size(75, 23);
            this.btnInPDF.TabIndex = 15;
            this.btnInPDF.Text = DataProtector.DecryptToString(2606);
            this.btnInPDF.Visible = false;
            this.btnInPDF.Click += new System.EventHandler(this.btnInPDF_Click);
            // 
            // btnTC
            // 
            this.btnTC.Location = new System.Drawing.Point(88, 5);
            this.btnTC.Name = DataProtector.DecryptToString(2626);
            this.btnTC.Size = new System.Drawing.Size(75, 23);
            this.btnTC.TabIndex = 16;
            this.btnTC.Text = DataProtector.DecryptToString(2652);
            this.btnTC.Visible = false;
            this.btnTC.Click += new System.EventHandler(this.btnTC_Click);
            // 
            // grpThongTin
            // 
            this.grpThongTin.Controls.Add(this.scrollThongTin);
            this.grpThongTin.Location = new System.Drawing.Point(3, 48);
            this.grpThongTin.Name = DataProtector.DecryptToString(2674);
            this.grpThongTin.ShowCaption = false;
            this.grpThongTin.Size = new System.Drawing.Size(626, 533);
            this.grpThongTin.TabIndex = 17;
            this.grpThongTin.Text = DataProtector.DecryptToString(2674);
            // 
            // scrollThongTin
            // 
            this.scrollThongTin.Controls.Add(this.cbNHNhan);
            this.scrollThongTin.Controls.Add(this.cbChiNHNhan);
            this.scrollThongTin.Controls.Add(this.cbTinhThanhNhan);
            this.scrollThongTin.Controls.Add(this.rdLKVoiNH);
            this.scrollThongTin.Controls.Add(this.cbChiNHTra);
            this.scrollThongTin.Controls.Add(this.cbTinhThanhNHTra);
            this.scrollThongTin.Controls.Add(this.txtSotienChu);
            this.scrollThongTin.Controls.Add(this.grpNoiDung);
            this.scrollThongTin.Controls.Add(this.lblLine);
            this.scrollThongTin.Controls.Add(this.cbTenNHTra);
            this.scrollThongTin.Controls.Add(this.cbSoTKTra);
            this.scrollThongTin.Controls.Add(this.txtSotien);
            this.scrollThongTin.Controls.Add(this.txtSoTKDaiLy);
            this.scrollThongTin.Controls.Add(this.txtTenDaiLy);
            this.scrollThongTin.Controls.Add(this.labelControl1);
            this.scrollThongTin.Controls.Add(this.txtDonViNhan);
            this.scrollThongTin.Controls.Add(this.labelControl2);
            this.scrollThongTin.Controls.Add(this.labelControl3);
            this.scrollThongTin.Controls.Add(this.labelControl4);
            this.scrollThongTin.Controls.Add(this.labelControl5);
            this.scrollThongTin.Controls.Add(this.labelControl6);
            this.scrollThongTin.Controls.Add(this.labelControl7);
            this.scrollThongTin.Controls.Add(this.labelControl8);
            this.scrollThongTin.Controls.Add(this.labelControl9);
            this.scrollThongTin.Controls.Add(this.labelControl10);
            this.scrollThongTin.Controls.Add(this.labelControl11);
            this.scrollThongTin.Controls.Add(this.labelControl12);
            this.scrollThongTin.Controls.Add(this.labelControl13);
            this.scrollThongTin.Controls.Add(this.labelControl14);
            this.scrollThongTin.Controls.Add(this.labelControl15);
            this.scrollThongTin.Controls.Add(this.labelControl16);
            this.scrollThongTin.Controls.Add(this.labelControl17);
            this.scrollThongTin.Controls.Add(this.labelControl18);
            this.scrollThongTin.Controls.Add(this.labelControl19);
            this.scrollThongTin.Controls.Add(this.labelControl20);
            this.scrollThongTin.Controls.Add(this.labelControl21);
            this.scrollThongTin.Controls.Add(this.labelControl22);
            this.scrollThongTin.Controls.Add(this.labelControl23);
            this.scrollThongTin.Controls.Add(this.labelControl24);
            this.scrollThongTin.Controls.Add(this.labelControl25);
            this.scrollThongTin.Location = new System.Drawing.Point(3, 2);
            this.scrollThongTin.Name = DataProtector.DecryptToString(2704);
            this.scrollThongTin.Size = new System.Drawing.Size(620, 526);
            this.scrollThongTin.TabIndex = 18;
            // 
            // cbNHNhan
            // 
            this.cbNHNhan.Location = new System.Drawing.Point(129, 248);
            this.cbNHNhan.Name = DataProtector.DecryptToString(2752);
            this.cbNHNhan.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.cbNHNhan.Properties.Appearance.Options.UseBackColor = true;
            this.cbNHNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNHNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNH", "Ngân hàng")});
            this.cbNHNhan.Properties.DisplayMember = "TenNH";
            this.cbNHNhan.Properties.NullText = "";
            this.cbNHNhan.Properties.ReadOnly = true;
            this.cbNHNhan.Properties.ValueMember = "MaNH";
            this.cbNHNhan.Size = new System.Drawing.Size(457, 20);
            this.cbNHNhan.TabIndex = 8;
            this.cbNHNhan.EditValueChanged += new System.EventHandler(this.cbNHNhan_EditValueChanged);
            // 
            // cbChiNHNhan
            // 
            this.cbChiNHNhan.Location = new System.Drawing.Point(346, 282);
            this.cbChiNHNhan.Name = DataProtector.DecryptToString(2778);
            this.cbChiNHNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbChiNHNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(DataProtector.DecryptToString(2804), DataProtector.DecryptToString(2830))});
            this.cbChiNHNhan.Properties.DisplayMember = DataProtector.DecryptToString(2804);
            this.cbChiNHNhan.Properties.NullText = "";
            this.cbChiNHNhan.Properties.ValueMember = "MaChiNhanh";
            this.cbChiNHNhan.Size = new System.Drawing.Size(240, 20);
            this.cbChiNHNhan.TabIndex = 10;
            // 
            // cbTinhThanhNhan
            // 
            this.cbTinhThanhNhan.Location = new System.Drawing.Point(129, 282);
            this.cbTinhThanhNhan.Name = DataProtector.DecryptToString(2852);
            this.cbTinhThanhNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTinhThanhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTinhThanh", DataProtector.DecryptToString(2880))});
            this.cbTinhThanhNhan.Properties.DisplayMember = "TenTinhThanh";
            this.cbTinhThanhNhan.Properties.NullText = "";
            this.cbTinhThanhNhan.Properties.ValueMember = "MaTinhThanh";
            this.cbTinhThanhNhan.Size = new System.Drawing.Size(133, 20);
            this.cbTinhThanhNhan.TabIndex = 9;
            this.cbTinhThanhNhan.EditValueChanged += new System.EventHandler(this.cbTinhThanhNhan_EditValueChanged);
            // 
            // rdLKVoiNH
            // 
            this.rdLKVoiNH.Location = new System.Drawing.Point(38, 159);
            this.rdLKVoiNH.Name = DataProtector.DecryptToString(2892);
            this.rdLKVoiNH.Properties.Caption = DataProtector.DecryptToString(2930);
            this.rdLKVoiNH.Size = new System.Drawing.Size(127, 19);
            this.rdLKVoiNH.TabIndex = 5;
            this.rdLKVoiNH.CheckedChanged += new System.EventHandler(this.rdLKVoiNH_CheckedChanged);
            // 
            // cbChiNHTra
            // 
            this.cbChiNHTra.Location = new System.Drawing.Point(129, 114);
            this.cbChiNHTra.Name = DataProtector.DecryptToString(2962);
            this.cbChiNHTra.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.cbChiNHTra.Properties.Appearance.Options.UseBackColor = true;
            this.cbChiNHTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbChiNHTra.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(DataProtector.DecryptToString(2804), DataProtector.DecryptToString(2988))});
            this.cbChiNHTra.Properties.DisplayMember = DataProtector.DecryptToString(2804);
            this.cbChiNHTra.Properties.NullText = "";
            this.cbChiNHTra.Properties.ReadOnly = true;
            this.cbChiNHTra.Properties.ValueMember = "MaChiNhanh";
            this.cbChiNHTra.Size = new System.Drawing.Size(259, 20);
            this.cbChiNHTra.TabIndex = 3;
            // 
            // cbTinhThanhNHTra
            // 
            this.cbTinhThanhNHTra.Location = new System.Drawing.Point(436, 114);
            this.cbTinhThanhNHTra.Name = DataProtector.DecryptToString(3018);
            this.cbTinhThanhNHTra.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.cbTinhThanhNHTra.Properties.Appearance.Options.UseBackColor = true;
            this.cbTinhThanhNHTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTinhThanhNHTra.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTinhThanh", DataProtector.DecryptToString(3040))});
            this.cbTinhThanhNHTra.Properties.DisplayMember = "TenTinhThanh";
            this.cbTinhThanhNHTra.Properties.NullText = "";
            this.cbTinhThanhNHTra.Properties.ReadOnly = true;
            this.cbTinhThanhNHTra.Properties.ValueMember = "MaTinhThanh";
            this.cbTinhThanhNHTra.Size = new System.Drawing.Size(150, 20);
            this.cbTinhThanhNHTra.TabIndex = 4;
            // 
            // txtSotienChu
            // 
            this.txtSotienChu.Location = new System.Drawing.Point(36, 452);
            this.txtSotienChu.Name = DataProtector.DecryptToString(3080);
            this.txtSotienChu.Properties.ReadOnly = true;
            this.txtSotienChu.Size = new System.Drawing.Size(553, 44);
            this.txtSotienChu.TabIndex = 13;
            // 
            // grpNoiDung
            // 
            this.grpNoiDung.Controls.Add(this.txtNoiDung);
            this.grpNoiDung.Location = new System.Drawing.Point(37, 321);
            this.grpNoiDung.Name = DataProtector.DecryptToString(3112);
            this.grpNoiDung.Size = new System.Drawing.Size(552, 65);
            this.grpNoiDung.TabIndex = 11;
            this.grpNoiDung.Text = DataProtector.DecryptToString(3142);
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNoiDung.Location = new System.Drawing.Point(2, 22);
            this.txtNoiDung.Name = DataProtector.DecryptToString(3182);
            this.txtNoiDung.Size = new System.Drawing.Size(548, 41);
            this.txtNoiDung.TabIndex = 0;
            // 
            // lblLine
            // 
            this.lblLine.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine.Location = new System.Drawing.Point(41, 152);
            this.lblLine.Name = DataProtector.DecryptToString(3206);
            this.lblLine.Size = new System.Drawing.Size(540, 1);
            this.lblLine.TabIndex = 47;
            // 
            // cbTenNHTra
            // 
            this.cbTenNHTra.Location = new System.Drawing.Point(129, 84);
            this.cbTenNHTra.Name = DataProtector.DecryptToString(3238);
            this.cbTenNHTra.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.cbTenNHTra.Properties.Appearance.Options.UseBackColor = true;
            this.cbTenNHTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTenNHTra.Properties.ReadOnly = true;
            this.cbTenNHTra.Size = new System.Drawing.Size(457, 20);
            this.cbTenNHTra.TabIndex = 2;
            // 
            // cbSoTKTra
            // 
            this.cbSoTKTra.Location = new System.Drawing.Point(129, 21);
            this.cbSoTKTra.Name = DataProtector.DecryptToString(3256);
            this.cbSoTKTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSoTKTra.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbSoTKTra.Size = new System.Drawing.Size(457, 20);
            this.cbSoTKTra.TabIndex = 0;
            this.cbSoTKTra.SelectedIndexChanged += new System.EventHandler(this.cbSoTKTra_EditValueChanged);
            // 
            // txtSotien
            // 
            this.txtSotien.EditValue = DataProtector.DecryptToString(3280);
            this.txtSotien.Location = new System.Drawing.Point(36, 410);
            this.txtSotien.Name = DataProtector.DecryptToString(3286);
            this.txtSotien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSotien.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSotien.Properties.DisplayFormat.FormatString = DataProtector.DecryptToString(3322);
            this.txtSotien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSotien.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSotien.Properties.Mask.EditMask = DataProtector.DecryptToString(3322);
            this.txtSotien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSotien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSotien.Size = new System.Drawing.Size(553, 20);
            this.txtSotien.TabIndex = 12;
            this.txtSotien.EditValueChanged += new System.EventHandler(this.txtSotien_EditValueChanged);
            // 
            // txtSoTKDaiLy
            // 
            this.txtSoTKDaiLy.Location = new System.Drawing.Point(129, 217);
            this.txtSoTKDaiLy.Name = DataProtector.DecryptToString(3330);
            this.txtSoTKDaiLy.Properties.DisplayFormat.FormatString = DataProtector.DecryptToString(3356);
            this.txtSoTKDaiLy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSoTKDaiLy.Properties.EditFormat.FormatString = DataProtector.DecryptToString(3356);
            this.txtSoTKDaiLy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSoTKDaiLy.Properties.Mask.EditMask = DataProtector.DecryptToString(3356);
            this.txtSoTKDaiLy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoTKDaiLy.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSoTKDaiLy.Size = new System.Drawing.Size(457, 20);
            this.txtSoTKDaiLy.TabIndex = 7;
            // 
            // txtTenDaiLy
            // 
            this.txtTenDaiLy.Location = new System.Drawing.Point(129, 186);
            this.txtTenDaiLy.Name = DataProtector.DecryptToString(3362);
            this.txtTenDaiLy.Size = new System.Drawing.Size(457, 20);
            this.txtTenDaiLy.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(37, 300);
            this.labelControl1.Name = DataProtector.DecryptToString(3390);
            this.labelControl1.Size = new System.Drawing.Size(57, 13);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.Text = DataProtector.DecryptToString(3422);
            // 
            // txtDonViNhan
            // 
            this.txtDonViNhan.Location = new System.Drawing.Point(129, 53);
            this.txtDonViNhan.Name = DataProtector.DecryptToString(3450);
            this.txtDonViNhan.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtDonViNhan.Properties.Appearance.Options.UseBackColor = true;
            this.txtDonViNhan.Properties.ReadOnly = true;
            this.txtDonViNhan.Size = new System.Drawing.Size(457, 20);
            this.txtDonViNhan.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl2.Location = new System.Drawing.Point(391, 134);
            this.labelControl2.Name = DataProtector.DecryptToString(3476);
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = DataProtector.DecryptToString(3422);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(39, 198);
            this.labelControl3.Name = DataProtector.DecryptToString(3508);
            this.labelControl3.Size = new System.Drawing.Size(51, 13);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = DataProtector.DecryptToString(3540);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(123, 433);
            this.labelControl4.Name = DataProtector.DecryptToString(3564);
            this.labelControl4.Size = new System.Drawing.Size(89, 13);
            this.labelControl4.TabIndex = 42;
            this.labelControl4.Text = DataProtector.DecryptToString(3596);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(118, 393);
            this.labelControl5.Name = DataProtector.DecryptToString(3634);
            this.labelControl5.Size = new System.Drawing.Size(93, 13);
            this.labelControl5.TabIndex = 43;
            this.labelControl5.Text = DataProtector.DecryptToString(3666);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl6.Location = new System.Drawing.Point(284, 296);
            this.labelControl6.Name = DataProtector.DecryptToString(3708);
            this.labelControl6.Size = new System.Drawing.Size(42, 13);
            this.labelControl6.TabIndex = 25;
            this.labelControl6.Text = DataProtector.DecryptToString(3740);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Location = new System.Drawing.Point(37, 264);
            this.labelControl7.Name = DataProtector.DecryptToString(3760);
            this.labelControl7.Size = new System.Drawing.Size(46, 13);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = DataProtector.DecryptToString(3792);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl8.Location = new System.Drawing.Point(38, 136);
            this.labelControl8.Name = DataProtector.DecryptToString(3814);
            this.labelControl8.Size = new System.Drawing.Size(42, 13);
            this.labelControl8.TabIndex = 26;
            this.labelControl8.Text = DataProtector.DecryptToString(3740);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl9.Location = new System.Drawing.Point(37, 230);
            this.labelControl9.Name = DataProtector.DecryptToString(3844);
            this.labelControl9.Size = new System.Drawing.Size(64, 13);
            this.labelControl9.TabIndex = 28;
            this.labelControl9.Text = DataProtector.DecryptToString(3876);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl10.Location = new System.Drawing.Point(38, 102);
            this.labelControl10.Name = DataProtector.DecryptToString(3904);
            this.labelControl10.Size = new System.Drawing.Size(46, 13);
            this.labelControl10.TabIndex = 27;
            this.labelControl10.Text = DataProtector.DecryptToString(3792);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl11.Location = new System.Drawing.Point(38, 37);
            this.labelControl11.Name = DataProtector.DecryptToString(3934);
            this.labelControl11.Size = new System.Drawing.Size(64, 13);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = DataProtector.DecryptToString(3876);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(36, 433);
            this.labelControl12.Name = DataProtector.DecryptToString(3964);
            this.labelControl12.Size = new System.Drawing.Size(81, 13);
            this.labelControl12.TabIndex = 19;
            this.labelControl12.Text = DataProtector.DecryptToString(3996);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(38, 183);
            this.labelControl13.Name = DataProtector.DecryptToString(4032);
            this.labelControl13.Size = new System.Drawing.Size(55, 13);
            this.labelControl13.TabIndex = 21;
            this.labelControl13.Text = DataProtector.DecryptToString(4064);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(38, 393);
            this.labelControl14.Name = DataProtector.DecryptToString(4088);
            this.labelControl14.Size = new System.Drawing.Size(74, 13);
            this.labelControl14.TabIndex = 23;
            this.labelControl14.Text = DataProtector.DecryptToString(4120);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(37, 285);
            this.labelControl15.Name = DataProtector.DecryptToString(4154);
            this.labelControl15.Size = new System.Drawing.Size(36, 13);
            this.labelControl15.TabIndex = 22;
            this.labelControl15.Text = DataProtector.DecryptToString(4186);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(283, 281);
            this.labelControl16.Name = DataProtector.DecryptToString(4204);
            this.labelControl16.Size = new System.Drawing.Size(48, 13);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = DataProtector.DecryptToString(2830);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(394, 117);
            this.labelControl17.Name = DataProtector.DecryptToString(4236);
            this.labelControl17.Size = new System.Drawing.Size(36, 13);
            this.labelControl17.TabIndex = 34;
            this.labelControl17.Text = DataProtector.DecryptToString(4186);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(37, 249);
            this.labelControl18.Name = DataProtector.DecryptToString(4266);
            this.labelControl18.Size = new System.Drawing.Size(68, 13);
            this.labelControl18.TabIndex = 36;
            this.labelControl18.Text = DataProtector.DecryptToString(4298);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(38, 121);
            this.labelControl19.Name = DataProtector.DecryptToString(4328);
            this.labelControl19.Size = new System.Drawing.Size(48, 13);
            this.labelControl19.TabIndex = 38;
            this.labelControl19.Text = DataProtector.DecryptToString(2830);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(38, 87);
            this.labelControl20.Name = DataProtector.DecryptToString(4358);
            this.labelControl20.Size = new System.Drawing.Size(68, 13);
            this.labelControl20.TabIndex = 37;
            this.labelControl20.Text = DataProtector.DecryptToString(4298);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(37, 215);
            this.labelControl21.Name = DataProtector.DecryptToString(4388);
            this.labelControl21.Size = new System.Drawing.Size(59, 13);
            this.labelControl21.TabIndex = 30;
            this.labelControl21.Text = DataProtector.DecryptToString(4420);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font(DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl22.Location = new System.Drawing.Point(38, 69);
            this.labelControl22.Name = DataProtector.DecryptToString(4448);
            this.labelControl22.Size = new System.Drawing.Size(37, 13);
            this.labelControl22.TabIndex = 29;
            this.labelControl22.Text = DataProtector.DecryptToString(4478);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(38, 22);
            this.labelControl23.Name = DataProtector.DecryptToString(4496);
            this.labelControl23.Size = new System.Drawing.Size(59, 13);
            this.labelControl23.TabIndex = 31;
            this.labelControl23.Text = DataProtector.DecryptToString(4420);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(38, 4);
            this.labelControl24.Name = DataProtector.DecryptToString(4526);
            this.labelControl24.Size = new System.Drawing.Size(283, 13);
            this.labelControl24.TabIndex = 33;
            this.labelControl24.Text = DataProtector.DecryptToString(4558);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(38, 56);
            this.labelControl25.Name = DataProtector.DecryptToString(4664);
            this.labelControl25.Size = new System.Drawing.Size(69, 13);
            this.labelControl25.TabIndex = 32;
            this.labelControl25.Text = DataProtector.DecryptToString(4694);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnInUNC);
            this.grpButtons.Controls.Add(this.cmdTaoMoi);
            this.grpButtons.Controls.Add(this.btnTC);
            this.grpButtons.Controls.Add(this.btnInPDF);
            this.grpButtons.Location = new System.Drawing.Point(3, 582);
            this.grpButtons.Name = DataProtector.DecryptToString(4728);
            this.grpButtons.ShowCaption = false;
            this.grpButtons.Size = new System.Drawing.Size(626, 34);
            this.grpButtons.TabIndex = 18;
            this.grpButtons.Text = DataProtector.DecryptToString(4728);
            // 
            // FrmPaymentOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(663, 619);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpThongTin);
            this.Controls.Add(this.cbNHTra);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblSubTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = DataProtector.DecryptToString(4758);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmTaoMoiHopDong_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbNHTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpThongTin)).EndInit();
            this.grpThongTin.ResumeLayout(false);
            this.scrollThongTin.ResumeLayout(false);
            this.scrollThongTin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbNHNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChiNHNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTinhThanhNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdLKVoiNH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChiNHTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTinhThanhNHTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSotienChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNoiDung)).EndInit();
            this.grpNoiDung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTenNHTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSoTKTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSotien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTKDaiLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDaiLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonViNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpButtons)).EndInit();
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.LabelControl lblSubTitle;
        private DevExpress.XtraEditors.SimpleButton btnInUNC;
        private DevExpress.XtraEditors.SimpleButton cmdTaoMoi;
        /// <summary>
        /// A hidden TextEdit despite its prefix. It holds the payer bank code that ComboChange
        /// writes and that CheckTKOblatix and the link checkbox read.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit cbNHTra;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraEditors.SimpleButton btnInPDF;
        private DevExpress.XtraEditors.SimpleButton btnTC;
        private DevExpress.XtraEditors.GroupControl grpThongTin;
        private DevExpress.XtraEditors.XtraScrollableControl scrollThongTin;
        private DevExpress.XtraEditors.LookUpEdit cbChiNHTra;
        private DevExpress.XtraEditors.LookUpEdit cbTinhThanhNHTra;
        private DevExpress.XtraEditors.MemoEdit txtSotienChu;
        private DevExpress.XtraEditors.GroupControl grpNoiDung;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung;
        private DevExpress.XtraEditors.LabelControl lblLine;
        private DevExpress.XtraEditors.ComboBoxEdit cbTenNHTra;
        /// <summary>
        /// Its text editor is disabled, so only listed accounts can be chosen, and the text always
        /// has the "account - bank" form.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbSoTKTra;
        /// <summary>
        /// Uses a numeric mask, and its EditValue drives the amount in words.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSotien;
        private DevExpress.XtraEditors.TextEdit txtSoTKDaiLy;
        private DevExpress.XtraEditors.TextEdit txtTenDaiLy;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtDonViNhan;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.GroupControl grpButtons;
        /// <summary>
        /// Switches the payee bank source between the linked-bank list and the standard list.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit rdLKVoiNH;
        /// <summary>
        /// Its ValueMember is MaNH and DisplayMember is TenNH, which is why bank tables go through
        /// ChangedDataBank before binding.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbNHNhan;
        private DevExpress.XtraEditors.LookUpEdit cbChiNHNhan;
        /// <summary>
        /// Its ValueMember is MaTinhThanh, and changing it reloads the payee branch list.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cbTinhThanhNhan;

        #endregion
    }
}
