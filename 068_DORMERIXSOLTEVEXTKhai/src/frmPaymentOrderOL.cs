/*
 * Collects a payment order (paying account, bank, province and branch; receiving unit, account,
 * bank, province and branch; amount and content), checks it, stores it through PAYMENTORDER and
 * can later export stored orders to PDF. On Load, LoadCombo fills the paying-account combo from
 * AccountInfo and ListBankAccount and the paying-bank combo from Oblatix. Selection handlers chain
 * into one another to refill the province and branch lookups from Oblatix, and chkLuuWeb switches
 * the receiving-bank source and makes the receiving fields mandatory. btnluu runs CheckIsNull,
 * LoadPayOrder and SaveInsert in that order, then reloads stored orders. ExportPDF filters stored
 * rows with strQuery and appends each exported file to Reports and StrPaymentOrder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using Keys;
using DORMERIX.SOLTEVEX.ExportOblatix;
using DORMERIX.SOLTEVEX.PAY24DB;
using DORMERIX.SOLTEVEX.TKhai.UserControl;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// The form keeps its working state in fields shared by the handlers below, so the order in
    /// which combos and lookups are filled matters: later handlers read values such as txtMaNH_Tra,
    /// cbSoTK text and lookup EditValues that earlier handlers wrote.
    /// </summary>
    public class FrmPaymentOrderOL : DevExpress.XtraEditors.XtraForm
    {
        public delegate void ChangeListBank();
        private ChangeListBank myChange;
        /// <summary>
        /// Suggestion list of paying account numbers; LoadDataOrder clears and refills it from
        /// every stored order, but only when the stored table has rows, so an empty result keeps
        /// the previous suggestions.
        /// </summary>
        private AutoCompleteStringCollection AutocpmpleteSTK = new AutoCompleteStringCollection();
        PAYBANKS bank;
        /// <summary>
        /// Shared by LoadPayOrder, InsertPayOrder and LoadDataOrder; each of them calls ClearData
        /// before use, and getQueryDataPayOrder replaces the instance with a new one.
        /// </summary>
        private PAYMENTORDER objPayOrder;
        /// <summary>
        /// One instance is created per ExportPDF call and reused for every exported row, so each
        /// row overwrites all of its fields before Export runs.
        /// </summary>
        private PayOrder objExportPayOrder;
        Oblatix objOblatix;
        private ListBankAccount lstBankAccount;
        private AccountInfo accountObj;
        /// <summary>
        /// Holds the last table read by LoadDataOrder; txtTenDVNhan_Leave searches it to fill the
        /// receiving account, so it stays null until the first successful save.
        /// </summary>
        private DataTable dtLST = new DataTable();
        private TaxPaymentOrder objInvoke = null;
        /// <summary>
        /// ExportPDF only appends to this list, one TaxPaymentOrder per row whose PDF export
        /// succeeds.
        /// </summary>
        private List<TaxPaymentOrder> lstPayOrder = new List<TaxPaymentOrder>();
        /// <summary>
        /// Copy of the company rows from AccountInfo; row 0's ID column serves as the company code
        /// in LoadPayOrder, getQueryDataPayOrder and ExportPDF, so those calls need LoadBankAccount
        /// to have filled it first.
        /// </summary>
        private DataTable dtACC = null;
        /// <summary>
        /// Copy of the bank-account rows that LoadBankAccount used to build the cbSoTK items.
        /// </summary>
        private DataTable dt = null;
        private UserAccount taxAccount;
        private string macongty;
        private string directoryDB;
        private string tencongty;
        private string idSolbevel;
        private string pathReport;
        /// <summary>
        /// Row filter handed to DataTable.Select in ExportPDF; a null or empty filter selects every
        /// stored row.
        /// </summary>
        private string strQueryValue = null;
        private List<ReportDefine> reports = new List<ReportDefine>();
        private TaiKhoanOblatix _Account = null;
        private DataTable _data = null;
        /// <summary>
        /// ComboChange matches the chosen account number against this array; while it is null or
        /// empty ComboChange does nothing.
        /// </summary>
        TaiKhoanNHOblatix[] lstTKNH = null;
        /// <summary>
        /// Set by btnXoa_Click around ResetControls so cbSoTK_SelectedIndexChanged ignores the
        /// change the reset raises.
        /// </summary>
        private bool isClicked = false;

        private System.ComponentModel.IContainer components = null;
        private LabelControl lblTitle;
        private LabelControl lblSubTitle;
        private SimpleButton btnluu;
        private SimpleButton btnXoa;
        private TextEdit txtMaNH_Tra;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private SimpleButton btnInPDF;
        private SimpleButton btnTestToken;
        private GroupControl grpMain;
        private XtraScrollableControl scrollMain;
        private LookUpEdit lueChiNhanhTra;
        private LookUpEdit lueTinhThanhTra;
        private MemoEdit txtSoTienChu;
        private GroupControl grpNoiDung;
        private MemoEdit txtNoiDung;
        private LabelControl lblLine;
        private ComboBoxEdit cbTenNHTra;
        private ComboBoxEdit cbSoTK;
        private TextEdit txtSoTien;
        private TextEdit txtTaiKhoanNhan;
        private TextEdit txtTenDVNhan;
        private LabelControl labelControl1;
        private TextEdit txtDVTra;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private GroupControl grpButtons;
        private CheckEdit chkLuuWeb;
        private LookUpEdit lueNganHang;
        private LookUpEdit lueChinhanh;
        private LookUpEdit lueTinhNH;

        /// <summary>
        /// Filled by LoadBankAccount; callers may replace it, and every company-code lookup in this
        /// form reads Rows[0] of whatever table is set here.
        /// </summary>
        public DataTable DataAccountInfo
        {
            get { return dtACC; }
            set { dtACC = value; }
        }
        /// <summary>
        /// Filled by LoadBankAccount with the rows behind the cbSoTK items.
        /// </summary>
        public DataTable DataBankAccount
        {
            get { return dt; }
            set { dt = value; }
        }
        /// <summary>
        /// Receives one entry per successfully exported order in ExportPDF, alongside the matching
        /// entry in Reports.
        /// </summary>
        public List<TaxPaymentOrder> StrPaymentOrder
        {
            get { return lstPayOrder; }
            set { lstPayOrder = value; }
        }

        public UserAccount TaxAccount
        {
            get { return taxAccount; }
            set { taxAccount = value; }
        }
        public string MaCongTy
        {
            get { return macongty; }
            set { macongty = value; }
        }
        public string DirectoryDB
        {
            get { return directoryDB; }
            set { directoryDB = value; }
        }
        public string TenCongTy
        {
            get { return tencongty; }
            set { tencongty = value; }
        }
        public string IDSolbevel
        {
            get { return idSolbevel; }
            set { idSolbevel = value; }
        }
        /// <summary>
        /// Folder that ExportPDF joins with a backslash and the built file name to form each PDF
        /// path.
        /// </summary>
        public string PathReport
        {
            get { return pathReport; }
            set { pathReport = value; }
        }
        /// <summary>
        /// Filter expression for ExportPDF; because ExportPDF retypes the ID column to Int32 first,
        /// conditions on ID compare as numbers.
        /// </summary>
        public string strQuery { get { return this.strQueryValue; } set { this.strQueryValue = value; } }
        /// <summary>
        /// ExportPDF adds one ReportDefine per exported PDF, holding the file path and the order
        /// code.
        /// </summary>
        public List<ReportDefine> Reports
        {
            get { return reports; }
            set { reports = value; }
        }

        public TaiKhoanOblatix Account
        {
            get { return _Account; }
            set { _Account = value; }
        }


        /// <summary>
        /// Creates the data objects before any handler runs, so LoadCombo on Load can query them.
        /// </summary>
        public FrmPaymentOrderOL()
        {
            InitializeComponent();
            DORMERIX.TO.Commons.Common.FormatControl(this);
            objOblatix = new Oblatix();
            bank = new PAYBANKS();
            objPayOrder = new PAYMENTORDER();
            lstBankAccount = new ListBankAccount();
            accountObj = new AccountInfo();
            // Falls back to BaseCommon.PathData() when no directory is set; the chained assignment
            // then gives that one directory to accountObj, lstBankAccount, bank and objPayOrder.
            if (directoryDB == null || directoryDB.Trim() == string.Empty)
                directoryDB = BaseCommon.PathData();
            this.accountObj.DirectoryDB = this.lstBankAccount.DirectoryDB = this.bank.DirectoryDB = this.objPayOrder.DirectoryDB = this.directoryDB = directoryDB;
        }

        /// <summary>
        /// Load danh sách tài khoản ngân hàng và danh sách ngân hàng vào combobox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTransaction_Load(object sender, EventArgs e)
        {
            LoadCombo();
        }

        private void txtSoTien_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Accounts are loaded before banks; public so FncChangeListBank and outside callers can
        /// refresh both combos.
        /// </summary>
        public void LoadCombo()
        {
            LoadBankAccount();
            LoadBatchBank();
        }
        /// <summary>
        /// Reads the company, then its bank accounts, and turns each account's code into a cbSoTK
        /// item whose value is the bank prefix and whose text is bank name plus account number.
        /// </summary>
        public void LoadBankAccount()
        {
            accountObj.ClearData();
            DataTable dtAccount = accountObj.GetData();
            // With no company row or no accounts, the method returns and leaves cbSoTK's existing
            // items untouched. Otherwise the items are cleared before being filled again.
            if (dtAccount == null || dtAccount.Rows.Count == 0)
            {
                return;
            }
            else
            {
                DataAccountInfo = dtAccount.Copy();
                // Only the first company row is used; its ID becomes the key for the bank-account
                // query.
                string strID = dtAccount.Rows[0][AccountInfo.ColumnsName.ID.ToString()].ToString();
                lstBankAccount.ClearData();

                lstBankAccount.IDref = strID;
                // An empty account list returns here too, after DataAccountInfo has already been
                // replaced.
                DataTable dt = lstBankAccount.GetDataAnd();
                if (dt == null || dt.Rows.Count == 0)
                {
                    return;
                }
                else
                {
                    DataBankAccount = dt.Copy();

                    //Xử lý lấy mã ngân hàng và số tài khoản
                    string[] arrSoTK;
                    string sNganHang;
                    string sSoTK;
                    int index;
                    RadioGroupItem rgi;
                    // Items are cleared only once accounts were found, so an empty result keeps
                    // the previous list.
                    cbSoTK.Properties.Items.Clear();
                    foreach (DataRow row in dt.Rows)
                    {
                        string SoTKNganHang = row[BankAccount.ColumnsName.MaSoTaiKhoan.ToString()].ToString();
                        // Example: "970-CN-0123" splits into "970", "CN" and "0123"; every part
                        // but the last forms the bank prefix and the last is the account number.
                        arrSoTK = SoTKNganHang.Split('-');
                        if (arrSoTK.Length == 0)
                            continue;
                        
                        sNganHang = "";
                        // Joins all parts but the last with " - "; for the example this gives "970
                        // - CN - ", and for a code with no hyphen it stays empty.
                        for (index = 0; index < arrSoTK.Length - 1; index++)
                        {
                            sNganHang += arrSoTK[index] + " - ";   
                        }
                        sNganHang = sNganHang.Trim();
                        // Trimming leaves "970 - CN -"; the trailing " -" is cut at its last
                        // position, giving "970 - CN".
                        if (sNganHang.Length > 0 && sNganHang[sNganHang.Length - 1] == '-')
                            sNganHang = sNganHang.Remove(sNganHang.LastIndexOf(" -"));
                        sNganHang = sNganHang.Trim();

                        // Display text is the BankName column plus the last part, e.g. "<bank
                        // name> - 0123"; LoadPayOrder later takes the text after the last hyphen
                        // of this as the paying account number.
                        sSoTK = row[BankAccount.ColumnsName.BankName.ToString()] + " - " + arrSoTK[arrSoTK.Length - 1].Trim();
                        // RadioGroupItem takes the value first and the description second, so the
                        // bank prefix is the item value that MapCombo later compares with bank
                        // IDs.
                        rgi = new RadioGroupItem(sNganHang, sSoTK);
                        cbSoTK.Properties.Items.Add(rgi);
                    }

                   
                }
            }
        }

        /// <summary>
        /// btnXoa sets isClicked during its reset, so a selection change the reset causes is
        /// swallowed and only clears the flag.
        /// </summary>
        private void cbSoTK_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isClicked)
            {
                isClicked = false;
            }
            else
            {
                #region cbSoTK_SelectedIndexChanged
                // The edit value's text is split on hyphens and only the part before the first
                // hyphen is passed to ComboChange as the account number to look up.
                ComboBoxEdit cb = (ComboBoxEdit)sender;
                string id = cb.EditValue.ToString();
                string[] arr;
                arr = id.Split('-');
                if (arr == null || arr.Length == 0)
                    return;
                // ComboChange fills the paying bank code, name, province, branch and owner before
                // Get_Acc reads txtMaNH_Tra and cbSoTK below.
                ComboChange(arr[0].ToString());
                bool is_null = false;
                // A null result or a tinhTrang of 0 disables btnluu so the order cannot be saved;
                // any other account re-enables it.
                TaiKhoanOblatix userna = Get_Acc(ref is_null);
                if (userna == null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tài khoản không còn được hỗ trợ chữ ký số trên phần mềm Intuit4Tax ");
                    btnluu.Enabled = false;
                }
                else if (userna != null && userna.tinhTrang == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Tài khoản đang bị dừng hoạt động. Bạn không thể ký tờ khai lúc này, vui lòng liên hệ tổng đài chăm sóc khách hàng để biết thêm thông tin");
                    btnluu.Enabled = false;
                }
                else
                {
                    btnluu.Enabled = true;
                }
                #endregion
            }
        }
        /// <summary>
        /// Selects the paying-bank item whose value equals sAccount, where values are the bank IDs
        /// set by LoadBatchBank; with no match the selection stays as it was.
        /// </summary>
        private void MapCombo(string sAccount)
        {
            if (cbTenNHTra.Properties.Items == null || cbTenNHTra.Properties.Items.Count == 0) return;
            for (int i = 0; i < cbTenNHTra.Properties.Items.Count; i++)
            {
                RadioGroupItem rgi = (RadioGroupItem)cbTenNHTra.Properties.Items[i];
                if (rgi.Value.ToString() == sAccount)
                {
                    // Changing SelectedIndex raises cbTenNHTra_SelectedIndexChanged, which loads
                    // the paying provinces, branches and receiving bank list for that bank.
                    cbTenNHTra.SelectedIndex = i;
                    return;
                }
            }
        }
        /// <summary>
        /// Builds one item per bank row with the ID as value and ShortName as text; when Oblatix
        /// returns no rows the existing items are kept.
        /// </summary>
        private void LoadBatchBank()
        {
            DataTable dtBatchBank = this.objOblatix.DsNgaHangDB();
            if (dtBatchBank != null && dtBatchBank.Rows.Count > 0)
            {
                string sValue;
                cbTenNHTra.Properties.Items.Clear();
                foreach (DataRow row in dtBatchBank.Rows)
                {
                    
                    sValue = "";
                    sValue = row[BatchBank.ColumnsName.ShortName.ToString()].ToString();
                    RadioGroupItem rgi = new RadioGroupItem(row[BatchBank.ColumnsName.ID.ToString()].ToString(), sValue);
                    cbTenNHTra.Properties.Items.Add(rgi);
                }
            }
        }
        /// <summary>
        /// Rebinds the paying-branch lookup to the branches of bank ID in City; the previous source
        /// is replaced even when the query returns null.
        /// </summary>
        private void BranchBank(string ID, string City)
        {
            DataTable dtBank = this.objOblatix.ChiNhanhNganHangDB(ID, City);
            this.lueChiNhanhTra.Properties.DataSource = dtBank;
        }
        /// <summary>
        /// Rebinds the paying-province lookup to the provinces known for bank ID.
        /// </summary>
        private void CityBank(string ID)
        {
            DataTable dtBank = this.objOblatix.TinhNganHangDB(ID);
            this.lueTinhThanhTra.Properties.DataSource = dtBank; 
        }
        /// <summary>
        /// Public refresh entry that reloads both combos through LoadCombo.
        /// </summary>
        public void FncChangeListBank()
        {
            this.LoadCombo();
        }
        /// <summary>
        /// Đổi số tiền thành chữ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSoTien_EditValueChanged(object sender, EventArgs e)
        {
            // The edit value is converted to a double and written out in words, so the words box
            // follows every change of the amount.
            double dTemp = Common.ConvertDouble(txtSoTien.EditValue);
            txtSoTienChu.Text = UtilStatement.DocTienBangChu(dTemp, " ");
        }

        /// <summary>
        /// Steps run in a fixed order: confirmation, CheckIsNull, InsertPayOrder, then
        /// LoadDataOrder; any refusal or failure stops before the next step.
        /// </summary>
        private void btnluu_Click(object sender, EventArgs e)
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn ký tờ khai không ?") == DialogResult.No) return;
            // CheckIsNull marks each empty field through dxErrorProvider before this returns.
            if (!CheckIsNull()) return;
            if (InsertPayOrder())
            {
                // Reloads stored orders so the new order shows up in the suggestions and in dtLST.
                LoadDataOrder();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Lưu bộ ủy nhiệm chi thành công và chuyển qua bước ký tự động ");                
            }
            else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Bạn chưa lưu Bộ ủy nhiệm chi, gây lỗi cho quá trình ký tự động. Vui lòng lưu lại để tiến hành ký.");
        }
        /// <summary>
        /// Thêm mới bộ ủy nhiệm chi
        /// </summary>
        /// <returns></returns>
        private bool InsertPayOrder()
        {
            // Returns false when LoadPayOrder fails, when SaveInsert returns -1, or on any
            // exception, which is logged with this method's name.
            try
            {
                if (LoadPayOrder())
                {
                    if (objPayOrder.SaveInsert() == -1) return false;
                }
                else return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Lấy thông tin Bộ ủy nhiệm chi từ các điều khiển
        /// </summary>
        /// <returns></returns>
        private bool LoadPayOrder()
        {
            try
            {
                // Without company rows there is no company code, so no order is built.
                if (DataAccountInfo == null || DataAccountInfo.Rows.Count == 0) return false;
                objPayOrder.ClearData();
                // The directory is reset to BaseCommon.PathData() here whatever the constructor
                // set.
                objPayOrder.DirectoryDB = BaseCommon.PathData();
                objPayOrder.MaCongTy = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.ID.ToString()].ToString();
                // A new GUID per call gives every saved order its own Code, so saving the same
                // form twice stores two orders.
                objPayOrder.Code = System.Guid.NewGuid().ToString();
                objPayOrder.DonViTra = txtDVTra.Text;
                string text = cbSoTK.Text;                

                // The paying account number is the text after the last hyphen of the chosen
                // item. A text with no hyphen is taken whole.
                string[] text2 = text.Split('-');

                // For "<bank name> - 0123" the last part "0123" is stored; a text with no hyphen
                // is stored whole.
                objPayOrder.SoTKTra = text2[text2.Length - 1].Trim();
                objPayOrder.TenNganHangTra = cbTenNHTra.Text;
                objPayOrder.MaNganHangTra = txtMaNH_Tra.Text;
                objPayOrder.ChiNhanhNHTra = lueChiNhanhTra.Text;
                objPayOrder.TinhThanhTra = lueTinhThanhTra.Text;
                // A null EditValue on this or the other receiving lookups raises an exception that
                // the catch turns into a false result; only the receiving province falls back to
                // "" when empty.
                objPayOrder.MaChiNhanhNHTra = lueChiNhanhTra.EditValue.ToString();
                objPayOrder.MaTinhThanhTra = lueTinhThanhTra.EditValue.ToString();
                objPayOrder.DonViNhan = txtTenDVNhan.Text;
                objPayOrder.SoTKNhan = txtTaiKhoanNhan.Text;
                objPayOrder.MaNganHangNhan = lueNganHang.EditValue.ToString();
                objPayOrder.TenNganHangNhan = lueNganHang.Text;
                objPayOrder.MaChiNhanhNhan = lueChinhanh.EditValue.ToString();
                objPayOrder.ChiNhanhNHNhan = lueChinhanh.Text;
                objPayOrder.MaTinhThanhNhan = lueTinhNH.EditValue == null ? "" : lueTinhNH.EditValue.ToString();
                objPayOrder.TinhThanhNhan = lueTinhNH.Text;
                objPayOrder.NoiDung = txtNoiDung.Text;
                objPayOrder.SoTien = txtSoTien.EditValue.ToString();
                // Minute, hour, day, month and year are each read from a separate DateTime.Now
                // call and kept as text such as "05" or "14".
                objPayOrder.Phut = DateTime.Now.ToString("mm");
                objPayOrder.Gio = DateTime.Now.ToString("HH");
                objPayOrder.Ngay = DateTime.Now.ToString("dd");
                objPayOrder.Thang = DateTime.Now.ToString("MM");
                objPayOrder.Nam = DateTime.Now.ToString("yyyy");
                // The signing time uses the pattern yyyy-MM-ddTHH:mm:ss, with a literal T between
                // date and time.
                objPayOrder.NgayKy = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Xóa hết các điều khiển
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn nhập lại không ?") == DialogResult.No) return;
            // The flag is set before and cleared after the reset, so any cbSoTK change raised by
            // ResetControls is ignored and later changes are handled again.
            isClicked = true;
            ResetControls();
            isClicked = false;
        }

        /// <summary>
        /// Clears the texts and unbinds the province, branch and receiving-bank lookups; the items
        /// of cbSoTK and cbTenNHTra are kept, only their text is emptied.
        /// </summary>
        private void ResetControls()
        {
            cbSoTK.Text = "";
            txtDVTra.Text = "";
            txtMaNH_Tra.Text = "";

            cbTenNHTra.Text = "";
            lueTinhThanhTra.Properties.DataSource = null;
            lueChiNhanhTra.Properties.DataSource = null;

            txtTenDVNhan.Text = "";
            txtTaiKhoanNhan.Text = "";
            txtNoiDung.Text = "";
            txtSoTien.Text = "";
            txtSoTienChu.Text = "";
            lueChinhanh.Properties.DataSource = null;
            lueTinhNH.Properties.DataSource = null;

            lueNganHang.Properties.DataSource = null;
        }

        /// <summary>
        /// Fills the paying side and presets the receiving side from the lstTKNH entry whose soTK
        /// matches sSoTK after trimming.
        /// </summary>
        public void ComboChange(string sSoTK)
        {

            // Each entry that does not match clears the paying fields, so they end empty when no
            // entry matches and are filled only by the matching entry before the loop stops.
            if (lstTKNH != null && lstTKNH.Length > 0)
            {
                foreach (TaiKhoanNHOblatix objBankAccount in lstTKNH)
                {
                    if (sSoTK.Trim() == objBankAccount.soTK.Trim())
                    {
                        string sBatchBank = objBankAccount.maNH;

                        txtMaNH_Tra.Text = objBankAccount.maNH;

                        cbTenNHTra.Text = objBankAccount.tenNH;
                        ////BatchBank
                        DataTable dtCity = this.objOblatix.TinhNganHangDB(sBatchBank);

                        //Cập nhật tỉnh thành Ngân hàng cho TK trả
                        this.lueTinhThanhTra.Properties.DataSource = dtCity;
                        this.lueTinhNH.Properties.DataSource = dtCity;
                        // The receiving bank list is rebuilt through ChangedDataBank so its BANK
                        // and TENNH columns match the lookup's value and display members.
                        DataTable dtBank = this.objOblatix.DsNgaHangDB();
                        dtBank = ChangedDataBank(dtBank);
                        lueNganHang.Properties.DataSource = dtBank;
                        // The province is first set from its current text, then replaced by the
                        // first city's CITY value when the bank has provinces.
                        lueTinhThanhTra.EditValue = lueTinhThanhTra.Text;
                        lueNganHang.EditValue = objBankAccount.maNH;
                        string province = "";
                        // With no provinces the branch query runs with an empty province.
                        if (dtCity != null && dtCity.Rows.Count > 0)
                        {
                            province = dtCity.Rows[0]["CITY"].ToString();
                            lueTinhThanhTra.EditValue = lueTinhNH.EditValue = dtCity.Rows[0]["CITY"].ToString();
                        }
                        ////Branch
                        DataTable dtBranch = this.objOblatix.ChiNhanhNganHangDB(sBatchBank, province);

                        //Load lại chi nhánh ngân hàng
                        this.lueChiNhanhTra.Properties.DataSource = dtBranch;
                        // Both branch lookups share the same table, and both get the first BRANCH
                        // value when branches exist.
                        this.lueChinhanh.Properties.DataSource = dtBranch;
                        if (dtBranch != null && dtBranch.Rows.Count > 0)
                        {
                            lueChiNhanhTra.EditValue = lueChinhanh.EditValue = dtBranch.Rows[0]["BRANCH"].ToString();
                        }

                        // The owner name becomes the paying unit, and break stops the loop at the
                        // first matching account.
                        this.txtDVTra.Text = objBankAccount.chuTaikhoan;
                        break;
                    }
                    else
                    {
                        txtMaNH_Tra.Text = "";
                        cbTenNHTra.Text = "";
                        txtDVTra.Text = "";
                        lueChiNhanhTra.Text = "";
                        lueTinhThanhTra.Text = "";
                    }

                }
            }
        }

        /// <summary>
        /// Returns null when the part of cbSoTK's text before the first hyphen is empty; otherwise
        /// returns the account from Oblatix.CheckTaiKhoan.
        /// </summary>
        private TaiKhoanOblatix Get_Acc(ref bool New)
        {
            Oblatix objPay = new Oblatix();
           
            string sNganHang = txtMaNH_Tra.Text.Trim();
            string[] arrSoTK = cbSoTK.Text.Split('-');
            if (sNganHang != null && arrSoTK[0].ToString() != "")
            {
                // The account to check comes from a protected string, not from the form's fields.
                TaiKhoanOblatix acc = objPay.CheckTaiKhoan(DataProtector.DecryptToString(17896));
                // New is false when the account is missing or its tinhTrang is -1, and true for
                // any other account.
                if (acc == null || acc.tinhTrang == -1) New = false;
                else New = true;
                return acc;
            }
            else
                return null;
        }
        

        /// <summary>
        /// Check dữ liệu Null
        /// </summary>
        /// <returns></returns>
        public bool CheckIsNull()
        {
            // Counts missing or wrong fields and sets or clears each field's error marker, so
            // markers from an earlier attempt disappear once the field is filled.
            object SoTK = cbSoTK.EditValue;
            string DonViTra = txtDVTra.Text;
            object Nganhang = this.cbTenNHTra.EditValue;
            string TaiKhoanNhan = txtTaiKhoanNhan.Text;
            string TenDVNhan = txtTenDVNhan.Text;
            object NganHangNhan = this.lueNganHang.EditValue;
            object tensonTT = this.txtSoTien.EditValue;

            int iCountError = 0;
            // The paying account, paying unit and paying bank are checked every time.
            if (SoTK == null || String.IsNullOrEmpty(SoTK.ToString()))
            {
                dxErrorProvider.SetError(cbSoTK, "Không được bỏ trống dữ liệu!");
                iCountError++;
            }
            else dxErrorProvider.SetError(cbSoTK, "");
            if (string.IsNullOrEmpty(DonViTra))
            {
                dxErrorProvider.SetError(txtDVTra, "Không được bỏ trống dữ liệu!");
                iCountError++;
            }
            else dxErrorProvider.SetError(txtDVTra, "");
            if (Nganhang == null || String.IsNullOrEmpty(Nganhang.ToString()))
            {
                dxErrorProvider.SetError(cbTenNHTra, "Không được bỏ trống dữ liệu!");
                iCountError++;
            }
            else dxErrorProvider.SetError(cbTenNHTra, "");


            // The receiving unit, bank, account, amount, province and branch are required only
            // when chkLuuWeb is checked.
            if (chkLuuWeb.Checked)
            {

                if (String.IsNullOrEmpty(TenDVNhan))
                {
                    dxErrorProvider.SetError(txtTenDVNhan, "Không được bỏ trống dữ liệu!");
                    iCountError++;
                }
                else dxErrorProvider.SetError(txtTenDVNhan, "");


                if (NganHangNhan == null || String.IsNullOrEmpty(NganHangNhan.ToString()) || string.IsNullOrEmpty(lueNganHang.Text))
                {
                    dxErrorProvider.SetError(lueNganHang, "Không được bỏ trống dữ liệu!");
                    iCountError++;
                }
                else dxErrorProvider.SetError(lueNganHang, "");

                if (String.IsNullOrEmpty(TaiKhoanNhan))
                {
                    dxErrorProvider.SetError(txtTaiKhoanNhan, "Không được bỏ trống dữ liệu!");
                    iCountError++;
                }
                else dxErrorProvider.SetError(txtTaiKhoanNhan, "");



                if (string.IsNullOrEmpty(txtSoTien.Text))
                {
                    dxErrorProvider.SetError(txtSoTien, "Không được bỏ trống dữ liệu!");
                    iCountError++;
                }
                else
                {
                    double dSoTien = 0;
                    // Commas are removed before parsing: "1,500,000" becomes 1500000 and passes,
                    // while text that cannot be parsed leaves 0 and fails the next check.
                    double.TryParse(txtSoTien.Text.Replace(",", ""), out dSoTien);
                    if (dSoTien <= 0)
                    {
                        dxErrorProvider.SetError(txtSoTien, "Số tiền chuyển không được nhỏ hơn hoặc bằng 0");
                        iCountError++;
                    }
                    else dxErrorProvider.SetError(txtSoTien, "");
                }
                if (this.lueTinhNH.EditValue == null || String.IsNullOrEmpty(this.lueTinhNH.EditValue.ToString()) || string.IsNullOrEmpty(this.lueTinhNH.Text))
                {
                    dxErrorProvider.SetError(lueTinhNH, "Không được bỏ trống dữ liệu!");
                    iCountError++;
                }
                else dxErrorProvider.SetError(lueTinhNH, "");
                if (this.lueChinhanh.EditValue == null || String.IsNullOrEmpty(this.lueChinhanh.EditValue.ToString()) || string.IsNullOrEmpty(this.lueChinhanh.Text))
                {
                    dxErrorProvider.SetError(lueChinhanh, "Không được bỏ trống dữ liệu!");
                    iCountError++;
                }
                else dxErrorProvider.SetError(lueChinhanh, "");
            }
            else
            {
                // Unchecked mode clears the receiving markers so errors from a checked-mode
                // attempt do not remain.
                dxErrorProvider.SetError(txtTenDVNhan, "");
                dxErrorProvider.SetError(lueNganHang, "");
                dxErrorProvider.SetError(txtTaiKhoanNhan, "");
                dxErrorProvider.SetError(txtSoTien, "");
                dxErrorProvider.SetError(lueTinhNH, "");
                dxErrorProvider.SetError(lueChinhanh, "");
            }
            // True only when no check failed.
            if (iCountError != 0) return false;
            else return true;
        }
        /// <summary>
        /// Load dữ liệu số tài khoản vào danh sách gợi ý
        /// </summary>
        private void LoadDataOrder()
        {
            // Reads every stored order and refreshes the paying-account suggestions from it.
            objPayOrder.ClearData();
            // dtLST is replaced even when the result is null or empty, which turns off the lookup
            // in txtTenDVNhan_Leave.
            DataTable tbs = dtLST = objPayOrder.GetData();
            if (tbs != null && tbs.Rows.Count > 0)
            {
                AutocpmpleteSTK.Clear();
                foreach (DataRow row in tbs.Rows)
                    AutocpmpleteSTK.Add(row[PAYMENTORDER.ColumnsName.TaiKhoanTra.ToString()].ToString());

            }
        }
        /// <summary>
        /// Tìm số tài khoản nhận theo tên đơn vị thụ hưởng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTenDVNhan_Leave(object sender, EventArgs e)
        {
            // Runs when the receiving-unit box loses focus and fills the receiving account from
            // the first stored order whose TaiKhoanTra column equals the typed text.
            if (dtLST != null && dtLST.Rows.Count > 0)
            {
                // Single quotes in the typed text are doubled so the Select filter stays valid,
                // e.g. A'B becomes 'A''B'.
                DataRow[] arrRow = dtLST.Select(PAYMENTORDER.ColumnsName.TaiKhoanTra.ToString() + " = '" + txtTenDVNhan.Text.Replace("'", "''") + "'");
                if (arrRow != null && arrRow.Length > 0)
                {
                    DataRow row = arrRow[0];
                    this.txtTaiKhoanNhan.Text = row["SOTKNHAN"].ToString();
                }

            }
        }        

        /// <summary>
        /// Query dữ liệu ủy nhiệm chi
        /// </summary>
        /// <returns></returns>
        private DataTable getQueryDataPayOrder()
        {
            // Replaces objPayOrder with a fresh instance for the company in DataAccountInfo row 0;
            // empty or missing company rows raise an exception, which ExportPDF catches.
            objPayOrder = new PAYMENTORDER();
            objPayOrder.DirectoryDB = BaseCommon.PathData();
            objPayOrder.MaCongTy = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.ID.ToString()].ToString();

            return objPayOrder.GetDataAnd();
        }
        /// <summary>
        /// Xuất report
        /// </summary>
        /// <returns></returns>
        public bool ExportPDF()
        {
            try
            {
                objExportPayOrder = new PayOrder();
                DataTable dData = new DataTable();
                DataTable tbs = getQueryDataPayOrder();

                if (tbs == null || tbs.Rows.Count == 0) return false;
                // The clone is retyped before any row is imported, because a column's type can be
                // changed only while it holds no data; ImportRow then converts each ID to Int32.
                DataTable tblTemp = tbs.Clone();
                tblTemp.Columns["ID"].DataType = System.Type.GetType("System.Int32");
                foreach (DataRow row in tbs.Rows)
                {
                    tblTemp.ImportRow(row);
                    tblTemp.AcceptChanges();
                }

                // Only the rows matching strQuery are exported; no match returns false before any
                // file is written.
                DataRow[] arrDt = tblTemp.Select(strQuery);
                if (arrDt == null || arrDt.Length.Equals(0)) return false;
                foreach (DataRow row in arrDt)
                {
                    // A new TaxPaymentOrder per row, while the single objExportPayOrder has all
                    // its fields overwritten, with the unused ones set to null.
                    objInvoke = new TaxPaymentOrder();
                    objExportPayOrder.chinhanhNNhan = objInvoke.ChiNhanhNHNhan = row["CHINHANHNHNHAN"].ToString();
                    objExportPayOrder.chinhanhNTT = objInvoke.ChiNhanhNHTra = row["CHINHANHNHTRA"].ToString();
                    objInvoke.MaChiNhanhNHTra = row["MACHINHANHNHTRA"].ToString();
                    objExportPayOrder.gioGiaoDich = objInvoke.Gio = row["GIO"].ToString();
                    objExportPayOrder.ktChuyen = null;
                    objExportPayOrder.ktNhan = null;
                    objExportPayOrder.ktTruongChuyen = null;
                    objExportPayOrder.ktTruongNhan = null;
                    objExportPayOrder.namChuyen = null;
                    objExportPayOrder.namNhan = null;
                    objExportPayOrder.ndGiaoDich = objInvoke.NoiDung = row["NOIDUNG"].ToString();
                    objExportPayOrder.noiMoTKhoanNNhan = objInvoke.TenNganHangNhan = row["TENNGANHANGNHAN"].ToString();
                    objExportPayOrder.noiMoTKhoanNTT = objInvoke.TenNganHangTra = row["TENNGANHANGTRA"].ToString();
                    objExportPayOrder.ngayChuyen = null;
                    objExportPayOrder.ngayNhan = null;
                    objExportPayOrder.tenNNhan = objInvoke.DonViNhan = row["DONVINHAN"].ToString();
                    objExportPayOrder.tenNTT = objInvoke.DonViTra = row["DONVITRA"].ToString();
                    objExportPayOrder.phutGiaoDich = objInvoke.Phut = row["PHUT"].ToString();
                    // The amount in words is built from the stored SOTIEN text, so the PDF does
                    // not depend on what the form shows.
                    objExportPayOrder.soTienChu = Common.ReadMoneyString(Common.ConvertDouble(row["SOTIEN"].ToString()), " ");
                    objExportPayOrder.soTienSo = objInvoke.SoTien = row["SOTIEN"].ToString();
                    objExportPayOrder.soTKhoanNNhan = objInvoke.SoTKNhan = row["SOTKNHAN"].ToString().Trim();
                    objExportPayOrder.soTKhoanNTT = objInvoke.SoTKTra = row["SOTKTRA"].ToString().Trim();
                    objExportPayOrder.thangChuyen = null;
                    objExportPayOrder.thangNhan = null;
                    // The transaction date is printed as day / month / year from the three stored
                    // parts.
                    objExportPayOrder.ngayGiaoDich = row["NGAY"].ToString() + " / " + row["THANG"].ToString() + " / " + row["NAM"].ToString();
                    objExportPayOrder.tkCo = null;
                    objExportPayOrder.tkNo = null;
                    objExportPayOrder.ddiemMoTKhoanNNhan = objInvoke.TinhThanhNhan = row["TINHTHANHNHAN"].ToString();
                    objExportPayOrder.ddiemMoTKhoanNTT = objInvoke.TinhThanhTra = row["TINHTHANHTRA"].ToString();
                    objInvoke.Code = row["CODE"].ToString();
                    objInvoke.ID = row["ID"].ToString();

                    objInvoke.Ngay = row["NGAY"].ToString();
                    objInvoke.Thang = row["THANG"].ToString();
                    objInvoke.Nam = row["NAM"].ToString();
                    objInvoke.DonViTra = row["DONVITRA"].ToString();
                    // Example: SOTKTRA 0123, SOTKNHAN 4567 and code ab12 give "UNC_0123_4567_"
                    // plus year, month and day joined, then "_AB12.pdf".
                    string fileName = "UNC_" + row["SOTKTRA"].ToString().Trim() + "_" + row["SOTKNHAN"].ToString().Trim() + "_" + row["NAM"].ToString().Trim() + row["THANG"].ToString().Trim() + row["NGAY"].ToString().Trim() + "_" + row["CODE"].ToString().Trim().ToUpper() + ".pdf";
                    objInvoke.fileName = fileName;
                    objInvoke.maSoThue = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.ID.ToString()].ToString();
                    objInvoke.MaNganHangTra = row["MANGANHANGTRA"].ToString();
                    objInvoke.MaNganHangNhan = row["MANGANHANGNHAN"].ToString();
                    objInvoke.MaChiNhanhNhan = row["MACHINHANHNHAN"].ToString();
                    objInvoke.MaTinhThanhNhan = row["TTNHAN"].ToString();
                    objInvoke.MaTinhThanhTra = row["TTTRA"].ToString();
                    objInvoke.MaChiNhanhNHTra = row["MACHINHANHNHTRA"].ToString();
                    // The same path goes to the exporter and to the order record.
                    objExportPayOrder.FilePath = objInvoke.PathPDF = PathReport + @"\" + fileName;
                    objExportPayOrder.tIN = DataAccountInfo.Rows[0][AccountInfo.ColumnsName.ID.ToString()].ToString();
                    // Rows whose export returns false are skipped without a message and add
                    // nothing to Reports or StrPaymentOrder.
                    if (objExportPayOrder.Export())
                    {                        
                        ReportDefine objRP = null;
                        string kyhieu = "04/ỦY NHIỆM CHI";
                        // The report's order code and tax code come from this row's Code and
                        // maSoThue columns.
                        objRP = new ReportDefine(kyhieu, "Bộ ủy nhiệm chi", null, null, row["Code"].ToString(), row["maSoThue"].ToString());
                        objRP.LoaiToKhai = "UNC";
                        objRP.PDF = objExportPayOrder.FilePath;
                        objRP.TypeOfReport = ReportDefine.TypeR.TransferOrder;
                        reports.Add(objRP);
                        lstPayOrder.Add(objInvoke);

                    }

                }
                // True once the loop ends, even if some or all exports returned false.
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs ExportPDF with the current strQuery and PathReport; the result is not shown to the
        /// user.
        /// </summary>
        private void btnInPDF_Click(object sender, EventArgs e)
        {
            ExportPDF();
        }

        #region TestTokenHSM
        /// <summary>
        /// Fills the paying and receiving fields with fixed sample values, some of them from
        /// protected strings, without touching the lookups.
        /// </summary>
        private void CreateFileToPDF()
        {
            cbSoTK.Text = DataProtector.DecryptToString(1960);
            txtDVTra.Text = "Trần Minh Khoa";
            cbTenNHTra.Text = DataProtector.DecryptToString(2014);
            txtTenDVNhan.Text = "Đỗ Văn Hải";
            txtTaiKhoanNhan.Text = "4311211211";
            txtNoiDung.Text = DataProtector.DecryptToString(2112);
            txtSoTien.Text = "3000000";
        }
        /// <summary>
        /// The button is hidden by InitializeComponent, so this runs only if it is made visible.
        /// </summary>
        private void btnTestToken_Click(object sender, EventArgs e)
        {
            CreateFileToPDF();
        }
        #endregion

        #region Thay đổi xử lý "Lưu bên web" và "Bên ngân hàng"
        /// <summary>
        /// Rebuilds the receiving-bank lookup whenever the check changes.
        /// </summary>
        private void chkLuuWeb_CheckedChanged(object sender, EventArgs e)
        {
            ChangeLoaiNganHang();
        }

        /// <summary>
        /// Nạp lại danh sách ngân hàng nhận theo lựa chọn liên ngân hàng
        /// </summary>
        private void ChangeLoaiNganHang()
        {
            // Checked mode lists the banks linked to the paying bank code; unchecked mode lists
            // all banks and presets the receiving side from the paying bank code.
            DataTable dtBank, dtCity, dtBranch;
            if (this.chkLuuWeb.Checked)
            {
                this.lueNganHang.Properties.Columns.Clear();
                this.lueNganHang.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                    new LookUpColumnInfo(DataProtector.DecryptToString(2180), DataProtector.DecryptToString(2208), 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None),
                    new LookUpColumnInfo("TENNH", DataProtector.DecryptToString(2250), 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None)});
                this.lueNganHang.Properties.DisplayMember = "TENNH";
                this.lueNganHang.Properties.NullText = "";
                this.lueNganHang.Properties.ReadOnly = true;
                this.lueNganHang.Properties.ValueMember = "BANK";
                // The linked list depends on txtMaNH_Tra, so the paying bank must be chosen first
                // for this list to match it.
                dtBank = this.objOblatix.AllNganHangLienKetDB(txtMaNH_Tra.Text.Trim());
                this.lueNganHang.Properties.DataSource = dtBank;
                // Province and branch are unbound until a bank is picked, when
                // lueNganHang_EditValueChanged reloads them.
                this.lueChinhanh.Properties.DataSource = null;
                this.lueTinhNH.Properties.DataSource = null;
            }
            else
            {
                try
                {
                    // Any exception in this branch is swallowed, leaving whatever lookups were
                    // already rebound.
                    this.lueNganHang.Properties.Columns.Clear();
                    this.lueNganHang.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                        new LookUpColumnInfo("TENNH", DataProtector.DecryptToString(2208), 20, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None)});
                    this.lueNganHang.Properties.DisplayMember = "TENNH";
                    this.lueNganHang.Properties.NullText = "";
                    this.lueNganHang.Properties.ReadOnly = true;
                    this.lueNganHang.Properties.ValueMember = "BANK";
                    this.lueChinhanh.Properties.DataSource = null;
                    this.lueTinhNH.Properties.DataSource = null;
                    // EditValue is set before the DataSource, so the bank code is held and
                    // resolved against the table bound just after.
                    this.lueNganHang.EditValue = txtMaNH_Tra.Text;
                    dtBank = this.objOblatix.DsNgaHangDB();
                    dtBank = ChangedDataBank(dtBank);
                    this.lueNganHang.Properties.DataSource = dtBank;
                    this.lueChinhanh.EditValue = txtMaNH_Tra.Text;
                    // Provinces and branches are read for the bank code now held by lueNganHang; a
                    // null province EditValue raises inside the try and leaves the branch list
                    // unbound.
                    dtCity = this.objOblatix.TinhNganHangDB(lueNganHang.EditValue.ToString());
                    this.lueTinhNH.Properties.DataSource = dtCity;
                    dtBranch = this.objOblatix.ChiNhanhNganHangDB(lueNganHang.EditValue.ToString(), lueTinhNH.EditValue.ToString());
                    this.lueChinhanh.Properties.DataSource = dtBranch;
                }
                catch
                {
                }
            }
            // Runs after both branches, so the ReadOnly true set above is replaced by the state
            // that matches the check.
            SetCheckLienNganHang();
        }

        /// <summary>
        /// Provinces are reloaded before branches because ChangedTinhThanh reads the province
        /// lookup.
        /// </summary>
        private void lueNganHang_EditValueChanged(object sender, EventArgs e)
        {
            ChangedNganHang();
            ChangedTinhThanh();
        }

        private void lueTinhNH_EditValueChanged(object sender, EventArgs e)
        {
            ChangedTinhThanh();
        }

        /// <summary>
        /// Makes the receiving-bank lookup editable with a white background only in checked mode;
        /// otherwise read-only with the grid's read-only color.
        /// </summary>
        public void SetCheckLienNganHang()
        {
            if (this.chkLuuWeb.Checked)
            {
                this.lueNganHang.Properties.ReadOnly = false;
                this.lueNganHang.BackColor = Color.White;
            }
            else
            {
                this.lueNganHang.Properties.ReadOnly = true;
                this.lueNganHang.BackColor = TSColor.GridColorReadOnly;

            }
        }
        /// <summary>
        /// Thay đổi tên Ngân hàng là load lại Tỉnh thành cho 2 bên
        /// </summary>
        public void ChangedNganHang()
        {
            // No selected bank unbinds the receiving provinces; a selected bank reloads them only
            // in checked mode, and unchecked mode keeps the provinces already bound.
            if (this.lueNganHang.ItemIndex == -1)
            {
                this.lueTinhNH.Properties.DataSource = null;
            }
            else
            {
                DataTable dtCity = null;
                string sBankName = this.lueNganHang.EditValue.ToString();
                if (this.chkLuuWeb.Checked)
                {

                    // Linked provinces are reshaped by ChangedDataTinhThanh into CITY and detail
                    // columns so the lookup's value and display members find them.
                    dtCity = this.objOblatix.AllTinhTpLKetPay24DB(sBankName);
                    dtCity = ChangedDataTinhThanh(dtCity);
                    this.lueTinhNH.Properties.DataSource = dtCity;

                }
            }
        }
        /// <summary>
        /// Thay đổi tỉnh thành Ngân hàng là load lại Chi nhánh cho 2 bên VND
        /// </summary>
        public void ChangedTinhThanh()
        {
            // No selected bank unbinds both the bank list and the branch list; a bank with no
            // selected province unbinds only the branches.
            if (this.lueNganHang.ItemIndex == -1)
            {
                this.lueNganHang.Properties.DataSource = null;
                this.lueChinhanh.Properties.DataSource = null;
            }
            else
            {
                string sBankName = this.lueNganHang.EditValue.ToString();
                if (lueTinhNH.ItemIndex == -1)
                {
                    this.lueChinhanh.Properties.DataSource = null;
                }
                else
                {
                    try
                    {
                        string sCity = lueTinhNH.EditValue.ToString();
                        if (this.chkLuuWeb.Checked)
                        {
                            // Checked mode takes linked branches for the bank and province.
                            DataTable dtBranch = this.objOblatix.ChiNhanhLienKetDB(sBankName, sCity);
                            this.lueChinhanh.Properties.DataSource = dtBranch;



                        }
                        else
                        {
                            try
                            {
                                // Unchecked mode takes ordinary branches; failures here and in the
                                // outer block are swallowed and keep the previous branch list.
                                DataTable dtBranch = this.objOblatix.ChiNhanhNganHangDB(lueNganHang.EditValue.ToString(), lueTinhNH.EditValue.ToString());
                                this.lueChinhanh.Properties.DataSource = dtBranch;
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Chuyển dữ liệu ngân hàng sang bảng gồm mã và tên ngân hàng
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable ChangedDataBank(DataTable dt)
        {
            // Returns null for null or empty input and for any error, which unbinds the lookup it
            // is assigned to.
            try
            {
                if (dt == null || dt.Rows.Count == 0) return null;

                DataTable dtTemp = new DataTable();
                dtTemp.Columns.Add("BANK");
                dtTemp.Columns.Add("TENNH");
                DataRow dr;
                foreach (DataRow row in dt.Rows)
                {
                    dr = dtTemp.NewRow();
                    // Maps MSB to BANK and ShortName to TENNH, matching the lookup's ValueMember
                    // and DisplayMember; a row with MSB "X1" and ShortName "Y" becomes BANK "X1",
                    // TENNH "Y".
                    dr["BANK"] = row[BatchBank.ColumnsName.MSB.ToString()];
                    dr["TENNH"] = row[BatchBank.ColumnsName.ShortName.ToString()];
                    dtTemp.Rows.Add(dr);

                }
                return dtTemp;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Fill dữ liệu tỉnh thành vào combobox Tỉnh thành
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable ChangedDataTinhThanh(DataTable dt)
        {
            try
            {
                // Returns null for null or empty input and for any error.
                if (dt == null || dt.Rows.Count == 0) return null;
                DataTable dtTemp = new DataTable();
                dtTemp.Columns.Add("CITY");
                dtTemp.Columns.Add(TINHTHANH_LIENKET.ColumnNames.TTLKET_ChiTiet);
                DataRow dr;
                foreach (DataRow row in dt.Rows)
                {
                    dr = dtTemp.NewRow();
                    // The KYHIEU code becomes CITY, the value member of both province lookups, and
                    // the detail column is kept as the display text.
                    dr["CITY"] = row[TINHTHANH_LIENKET.ColumnNames.TTLKET_KYHIEU];
                    dr[TINHTHANH_LIENKET.ColumnNames.TTLKET_ChiTiet] = row[TINHTHANH_LIENKET.ColumnNames.TTLKET_ChiTiet];
                    dtTemp.Rows.Add(dr);

                }
                return dtTemp;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Loads paying provinces and branches first, then copies the bank ID into txtMaNH_Tra,
        /// which ChangeLoaiNganHang reads next.
        /// </summary>
        private void cbTenNHTra_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadTinhThanhTra();
            if (cbTenNHTra.SelectedItem == null || cbTenNHTra.SelectedItem.ToString().Trim() == "") return;
            RadioGroupItem rgi = (RadioGroupItem)cbTenNHTra.SelectedItem;
            txtMaNH_Tra.Text = rgi.Value.ToString();
            // Rebuilds the receiving-bank side for the newly chosen paying bank.
            ChangeLoaiNganHang();
            // When provinces were loaded, the paying province is preset to a fixed protected
            // value, which raises lueTinhThanhTra_EditValueChanged and reloads the branches.
            if (lueTinhThanhTra.Properties.DataSource != null)
                lueTinhThanhTra.EditValue = DataProtector.DecryptToString(17964);
        }

        /// <summary>
        /// Handles the paying-account combo: the chosen item's value, the bank prefix, selects the
        /// matching paying bank through MapCombo.
        /// </summary>
        private void cbSoTK_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (cbSoTK.SelectedItem == null || cbSoTK.SelectedItem.ToString().Trim() == "") return;
            RadioGroupItem rgi = (RadioGroupItem)cbSoTK.SelectedItem;
            // An item whose prefix equals no bank ID leaves the paying bank unchanged.
            MapCombo(rgi.Value.ToString());
        }

        /// <summary>
        /// Reloads paying branches for the selected bank and the new province, then selects the
        /// first branch when there is one.
        /// </summary>
        private void lueTinhThanhTra_EditValueChanged(object sender, EventArgs e)
        {
            if (cbTenNHTra.SelectedItem == null || cbTenNHTra.SelectedItem.ToString().Trim() == "") return;
            RadioGroupItem rgi = (RadioGroupItem)cbTenNHTra.SelectedItem;
            // A null province is passed as null to the branch query.
            BranchBank(rgi.Value.ToString(), lueTinhThanhTra.EditValue == null ? null : lueTinhThanhTra.EditValue.ToString());
            DataTable dtBranch = (DataTable)lueChiNhanhTra.Properties.DataSource;
            if (dtBranch != null && dtBranch.Rows.Count > 0)
                lueChiNhanhTra.EditValue = dtBranch.Rows[0]["BRANCH"].ToString();
        }

        /// <summary>
        /// Loads provinces for the selected paying bank, then branches using the province value
        /// still held, which may be left over from the previously chosen bank.
        /// </summary>
        private void LoadTinhThanhTra()
        {
            if (cbTenNHTra.SelectedItem == null || cbTenNHTra.SelectedItem.ToString().Trim() == "") return;
            RadioGroupItem rgi = (RadioGroupItem)cbTenNHTra.SelectedItem;
            CityBank(rgi.Value.ToString());
            BranchBank(rgi.Value.ToString(), lueTinhThanhTra.EditValue == null ? null : lueTinhThanhTra.EditValue.ToString());
        }

        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires the Load, click and change handlers. cbSoTK
        /// accepts only list items, txtMaNH_Tra is hidden and carries the paying bank code, and
        /// btnInPDF and btnTestToken start hidden. The receiving-bank lookup uses BANK and TENNH
        /// and the province lookups use CITY, the columns ChangedDataBank and ChangedDataTinhThanh
        /// produce.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new LabelControl();
            this.lblSubTitle = new LabelControl();
            this.btnluu = new SimpleButton();
            this.btnXoa = new SimpleButton();
            this.txtMaNH_Tra = new TextEdit();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.btnInPDF = new SimpleButton();
            this.btnTestToken = new SimpleButton();
            this.grpMain = new GroupControl();
            this.scrollMain = new XtraScrollableControl();
            this.lueNganHang = new LookUpEdit();
            this.lueChinhanh = new LookUpEdit();
            this.lueTinhNH = new LookUpEdit();
            this.chkLuuWeb = new CheckEdit();
            this.lueChiNhanhTra = new LookUpEdit();
            this.lueTinhThanhTra = new LookUpEdit();
            this.txtSoTienChu = new MemoEdit();
            this.grpNoiDung = new GroupControl();
            this.txtNoiDung = new MemoEdit();
            this.lblLine = new LabelControl();
            this.cbTenNHTra = new ComboBoxEdit();
            this.cbSoTK = new ComboBoxEdit();
            this.txtSoTien = new TextEdit();
            this.txtTaiKhoanNhan = new TextEdit();
            this.txtTenDVNhan = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.txtDVTra = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.labelControl12 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.labelControl14 = new LabelControl();
            this.labelControl15 = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.labelControl17 = new LabelControl();
            this.labelControl18 = new LabelControl();
            this.labelControl19 = new LabelControl();
            this.labelControl20 = new LabelControl();
            this.labelControl21 = new LabelControl();
            this.labelControl22 = new LabelControl();
            this.labelControl23 = new LabelControl();
            this.labelControl24 = new LabelControl();
            this.labelControl25 = new LabelControl();
            this.grpButtons = new GroupControl();
            ((ISupportInitialize)(this.txtMaNH_Tra.Properties)).BeginInit();
            ((ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((ISupportInitialize)(this.grpMain)).BeginInit();
            this.grpMain.SuspendLayout();
            this.scrollMain.SuspendLayout();
            ((ISupportInitialize)(this.lueNganHang.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueChinhanh.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueTinhNH.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkLuuWeb.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueChiNhanhTra.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueTinhThanhTra.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtSoTienChu.Properties)).BeginInit();
            ((ISupportInitialize)(this.grpNoiDung)).BeginInit();
            this.grpNoiDung.SuspendLayout();
            ((ISupportInitialize)(this.txtNoiDung.Properties)).BeginInit();
            ((ISupportInitialize)(this.cbTenNHTra.Properties)).BeginInit();
            ((ISupportInitialize)(this.cbSoTK.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtSoTien.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTaiKhoanNhan.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTenDVNhan.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtDVTra.Properties)).BeginInit();
            ((ISupportInitialize)(this.grpButtons)).BeginInit();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 12F, FontStyle.Bold);
            this.lblTitle.Location = new Point(251, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(118, 19);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = DataProtector.DecryptToString(2386);
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 10F, FontStyle.Bold | FontStyle.Italic);
            this.lblSubTitle.Location = new Point(250, 26);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Size = new Size(120, 16);
            this.lblSubTitle.TabIndex = 0;
            this.lblSubTitle.Text = DataProtector.DecryptToString(2446);
            // 
            // btnluu
            // 
            this.btnluu.Location = new Point(467, 5);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new Size(75, 23);
            this.btnluu.TabIndex = 0;
            this.btnluu.Text = DataProtector.DecryptToString(2498);
            this.btnluu.Click += new EventHandler(this.btnluu_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Location = new Point(548, 5);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new Size(75, 23);
            this.btnXoa.TabIndex = 1;
            this.btnXoa.Text = DataProtector.DecryptToString(2528);
            this.btnXoa.Click += new EventHandler(this.btnXoa_Click);
            // 
            // txtMaNH_Tra
            // 
            this.txtMaNH_Tra.Location = new Point(3, 3);
            this.txtMaNH_Tra.Name = "txtMaNH_Tra";
            this.txtMaNH_Tra.Properties.Appearance.BackColor = Color.FromArgb(255, 255, 192);
            this.txtMaNH_Tra.Properties.Appearance.Options.UseBackColor = true;
            this.txtMaNH_Tra.Properties.ReadOnly = true;
            this.txtMaNH_Tra.Size = new Size(68, 20);
            this.txtMaNH_Tra.TabIndex = 6;
            this.txtMaNH_Tra.Visible = false;
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // btnInPDF
            // 
            this.btnInPDF.Location = new Point(7, 5);
            this.btnInPDF.Name = "btnInPDF";
            this.btnInPDF.Size = new Size(75, 23);
            this.btnInPDF.TabIndex = 15;
            this.btnInPDF.Text = DataProtector.DecryptToString(2606);
            this.btnInPDF.Visible = false;
            this.btnInPDF.Click += new EventHandler(this.btnInPDF_Click);
            // 
            // btnTestToken
            // 
            this.btnTestToken.Location = new Point(88, 5);
            this.btnTestToken.Name = "btnTestToken";
            this.btnTestToken.Size = new Size(75, 23);
            this.btnTestToken.TabIndex = 16;
            this.btnTestToken.Text = DataProtector.DecryptToString(2652);
            this.btnTestToken.Visible = false;
            this.btnTestToken.Click += new EventHandler(this.btnTestToken_Click);
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.scrollMain);
            this.grpMain.Location = new Point(3, 48);
            this.grpMain.Name = "grpMain";
            this.grpMain.ShowCaption = false;
            this.grpMain.Size = new Size(626, 533);
            this.grpMain.TabIndex = 17;
            this.grpMain.Text = "grpMain";
            // 
            // scrollMain
            // 
            this.scrollMain.Controls.Add(this.lueNganHang);
            this.scrollMain.Controls.Add(this.lueChinhanh);
            this.scrollMain.Controls.Add(this.lueTinhNH);
            this.scrollMain.Controls.Add(this.chkLuuWeb);
            this.scrollMain.Controls.Add(this.lueChiNhanhTra);
            this.scrollMain.Controls.Add(this.lueTinhThanhTra);
            this.scrollMain.Controls.Add(this.txtSoTienChu);
            this.scrollMain.Controls.Add(this.grpNoiDung);
            this.scrollMain.Controls.Add(this.lblLine);
            this.scrollMain.Controls.Add(this.cbTenNHTra);
            this.scrollMain.Controls.Add(this.cbSoTK);
            this.scrollMain.Controls.Add(this.txtSoTien);
            this.scrollMain.Controls.Add(this.txtTaiKhoanNhan);
            this.scrollMain.Controls.Add(this.txtTenDVNhan);
            this.scrollMain.Controls.Add(this.labelControl1);
            this.scrollMain.Controls.Add(this.txtDVTra);
            this.scrollMain.Controls.Add(this.labelControl2);
            this.scrollMain.Controls.Add(this.labelControl3);
            this.scrollMain.Controls.Add(this.labelControl4);
            this.scrollMain.Controls.Add(this.labelControl5);
            this.scrollMain.Controls.Add(this.labelControl6);
            this.scrollMain.Controls.Add(this.labelControl7);
            this.scrollMain.Controls.Add(this.labelControl8);
            this.scrollMain.Controls.Add(this.labelControl9);
            this.scrollMain.Controls.Add(this.labelControl10);
            this.scrollMain.Controls.Add(this.labelControl11);
            this.scrollMain.Controls.Add(this.labelControl12);
            this.scrollMain.Controls.Add(this.labelControl13);
            this.scrollMain.Controls.Add(this.labelControl14);
            this.scrollMain.Controls.Add(this.labelControl15);
            this.scrollMain.Controls.Add(this.labelControl16);
            this.scrollMain.Controls.Add(this.labelControl17);
            this.scrollMain.Controls.Add(this.labelControl18);
            this.scrollMain.Controls.Add(this.labelControl19);
            this.scrollMain.Controls.Add(this.labelControl20);
            this.scrollMain.Controls.Add(this.labelControl21);
            this.scrollMain.Controls.Add(this.labelControl22);
            this.scrollMain.Controls.Add(this.labelControl23);
            this.scrollMain.Controls.Add(this.labelControl24);
            this.scrollMain.Controls.Add(this.labelControl25);
            this.scrollMain.Location = new Point(3, 2);
            this.scrollMain.Name = "scrollMain";
            this.scrollMain.Size = new Size(620, 526);
            this.scrollMain.TabIndex = 18;
            // 
            // lueNganHang
            // 
            this.lueNganHang.Location = new Point(129, 248);
            this.lueNganHang.Name = "lueNganHang";
            this.lueNganHang.Properties.Appearance.BackColor = Color.White;
            this.lueNganHang.Properties.Appearance.Options.UseBackColor = true;
            this.lueNganHang.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueNganHang.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("TENNH", DataProtector.DecryptToString(2208))});
            this.lueNganHang.Properties.DisplayMember = "TENNH";
            this.lueNganHang.Properties.NullText = "";
            this.lueNganHang.Properties.ValueMember = "BANK";
            this.lueNganHang.Size = new Size(457, 20);
            this.lueNganHang.TabIndex = 8;
            this.lueNganHang.EditValueChanged += new EventHandler(this.lueNganHang_EditValueChanged);
            // 
            // lueChinhanh
            // 
            this.lueChinhanh.Location = new Point(346, 282);
            this.lueChinhanh.Name = "lueChinhanh";
            this.lueChinhanh.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueChinhanh.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo(DataProtector.DecryptToString(2804), DataProtector.DecryptToString(2830))});
            this.lueChinhanh.Properties.DisplayMember = DataProtector.DecryptToString(2804);
            this.lueChinhanh.Properties.NullText = "";
            this.lueChinhanh.Properties.ValueMember = "BRANCH";
            this.lueChinhanh.Size = new Size(240, 20);
            this.lueChinhanh.TabIndex = 10;
            // 
            // lueTinhNH
            // 
            this.lueTinhNH.Location = new Point(129, 282);
            this.lueTinhNH.Name = "lueTinhNH";
            this.lueTinhNH.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueTinhNH.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo(TINHTHANH_LIENKET.ColumnNames.TTLKET_ChiTiet, DataProtector.DecryptToString(2880))});
            this.lueTinhNH.Properties.DisplayMember = TINHTHANH_LIENKET.ColumnNames.TTLKET_ChiTiet;
            this.lueTinhNH.Properties.NullText = "";
            this.lueTinhNH.Properties.ValueMember = "CITY";
            this.lueTinhNH.Size = new Size(133, 20);
            this.lueTinhNH.TabIndex = 9;
            this.lueTinhNH.EditValueChanged += new EventHandler(this.lueTinhNH_EditValueChanged);
            // 
            // chkLuuWeb
            // 
            this.chkLuuWeb.Location = new Point(38, 159);
            this.chkLuuWeb.Name = "chkLuuWeb";
            this.chkLuuWeb.Properties.Caption = DataProtector.DecryptToString(2930);
            this.chkLuuWeb.Size = new Size(127, 19);
            this.chkLuuWeb.TabIndex = 5;
            this.chkLuuWeb.CheckedChanged += new EventHandler(this.chkLuuWeb_CheckedChanged);
            // 
            // lueChiNhanhTra
            // 
            this.lueChiNhanhTra.Location = new Point(129, 114);
            this.lueChiNhanhTra.Name = "lueChiNhanhTra";
            this.lueChiNhanhTra.Properties.Appearance.BackColor = Color.White;
            this.lueChiNhanhTra.Properties.Appearance.Options.UseBackColor = true;
            this.lueChiNhanhTra.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueChiNhanhTra.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo(DataProtector.DecryptToString(2804), DataProtector.DecryptToString(2988))});
            this.lueChiNhanhTra.Properties.DisplayMember = DataProtector.DecryptToString(2804);
            this.lueChiNhanhTra.Properties.NullText = "";
            this.lueChiNhanhTra.Properties.ValueMember = "BRANCH";
            this.lueChiNhanhTra.Size = new Size(259, 20);
            this.lueChiNhanhTra.TabIndex = 3;
            // 
            // lueTinhThanhTra
            // 
            this.lueTinhThanhTra.Location = new Point(436, 114);
            this.lueTinhThanhTra.Name = "lueTinhThanhTra";
            this.lueTinhThanhTra.Properties.Appearance.BackColor = Color.White;
            this.lueTinhThanhTra.Properties.Appearance.Options.UseBackColor = true;
            this.lueTinhThanhTra.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueTinhThanhTra.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo(TINHTHANH_LIENKET.ColumnNames.TTLKET_ChiTiet, DataProtector.DecryptToString(3040))});
            this.lueTinhThanhTra.Properties.DisplayMember = TINHTHANH_LIENKET.ColumnNames.TTLKET_ChiTiet;
            this.lueTinhThanhTra.Properties.NullText = "";
            this.lueTinhThanhTra.Properties.ValueMember = "CITY";
            this.lueTinhThanhTra.Size = new Size(150, 20);
            this.lueTinhThanhTra.TabIndex = 4;
            this.lueTinhThanhTra.EditValueChanged += new EventHandler(this.lueTinhThanhTra_EditValueChanged);
            // 
            // txtSoTienChu
            // 
            this.txtSoTienChu.Location = new Point(36, 452);
            this.txtSoTienChu.Name = "txtSoTienChu";
            this.txtSoTienChu.Properties.ReadOnly = true;
            this.txtSoTienChu.Size = new Size(553, 44);
            this.txtSoTienChu.TabIndex = 13;
            // 
            // grpNoiDung
            // 
            this.grpNoiDung.Controls.Add(this.txtNoiDung);
            this.grpNoiDung.Location = new Point(37, 321);
            this.grpNoiDung.Name = "grpNoiDung";
            this.grpNoiDung.Size = new Size(552, 65);
            this.grpNoiDung.TabIndex = 11;
            this.grpNoiDung.Text = DataProtector.DecryptToString(3142);
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Dock = DockStyle.Fill;
            this.txtNoiDung.Location = new Point(2, 22);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Size = new Size(548, 41);
            this.txtNoiDung.TabIndex = 0;
            // 
            // lblLine
            // 
            this.lblLine.Appearance.BackColor = Color.Black;
            this.lblLine.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblLine.Location = new Point(41, 152);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new Size(540, 1);
            this.lblLine.TabIndex = 47;
            // 
            // cbTenNHTra
            // 
            this.cbTenNHTra.Location = new Point(129, 84);
            this.cbTenNHTra.Name = "cbTenNHTra";
            this.cbTenNHTra.Properties.Appearance.BackColor = Color.White;
            this.cbTenNHTra.Properties.Appearance.Options.UseBackColor = true;
            this.cbTenNHTra.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.cbTenNHTra.Size = new Size(457, 20);
            this.cbTenNHTra.TabIndex = 2;
            this.cbTenNHTra.SelectedIndexChanged += new EventHandler(this.cbTenNHTra_SelectedIndexChanged);
            // 
            // cbSoTK
            // 
            this.cbSoTK.Location = new Point(129, 21);
            this.cbSoTK.Name = "cbSoTK";
            this.cbSoTK.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.cbSoTK.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cbSoTK.Size = new Size(457, 20);
            this.cbSoTK.TabIndex = 0;
            this.cbSoTK.SelectedIndexChanged += new EventHandler(this.cbSoTK_SelectedIndexChanged_1);
            // 
            // txtSoTien
            // 
            this.txtSoTien.EditValue = DataProtector.DecryptToString(3280);
            this.txtSoTien.Location = new Point(36, 410);
            this.txtSoTien.Name = "txtSoTien";
            this.txtSoTien.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSoTien.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtSoTien.Properties.DisplayFormat.FormatString = DataProtector.DecryptToString(3322);
            this.txtSoTien.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtSoTien.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtSoTien.Properties.Mask.EditMask = DataProtector.DecryptToString(3322);
            this.txtSoTien.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtSoTien.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSoTien.Size = new Size(553, 20);
            this.txtSoTien.TabIndex = 12;
            this.txtSoTien.EditValueChanged += new EventHandler(this.txtSoTien_EditValueChanged);
            // 
            // txtTaiKhoanNhan
            // 
            this.txtTaiKhoanNhan.Location = new Point(129, 217);
            this.txtTaiKhoanNhan.Name = "txtTaiKhoanNhan";
            this.txtTaiKhoanNhan.Properties.DisplayFormat.FormatString = DataProtector.DecryptToString(3356);
            this.txtTaiKhoanNhan.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtTaiKhoanNhan.Properties.EditFormat.FormatString = DataProtector.DecryptToString(3356);
            this.txtTaiKhoanNhan.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtTaiKhoanNhan.Properties.Mask.EditMask = DataProtector.DecryptToString(3356);
            this.txtTaiKhoanNhan.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtTaiKhoanNhan.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaiKhoanNhan.Size = new Size(457, 20);
            this.txtTaiKhoanNhan.TabIndex = 7;
            // 
            // txtTenDVNhan
            // 
            this.txtTenDVNhan.Location = new Point(129, 186);
            this.txtTenDVNhan.Name = "txtTenDVNhan";
            this.txtTenDVNhan.Size = new Size(457, 20);
            this.txtTenDVNhan.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl1.Location = new Point(37, 300);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(57, 13);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.Text = DataProtector.DecryptToString(3422);
            // 
            // txtDVTra
            // 
            this.txtDVTra.Location = new Point(129, 53);
            this.txtDVTra.Name = "txtDVTra";
            this.txtDVTra.Properties.Appearance.BackColor = Color.White;
            this.txtDVTra.Properties.Appearance.Options.UseBackColor = true;
            this.txtDVTra.Size = new Size(457, 20);
            this.txtDVTra.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl2.Location = new Point(391, 134);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(57, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = DataProtector.DecryptToString(3422);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl3.Location = new Point(39, 198);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(51, 13);
            this.labelControl3.TabIndex = 44;
            this.labelControl3.Text = DataProtector.DecryptToString(3540);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl4.Location = new Point(123, 433);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(89, 13);
            this.labelControl4.TabIndex = 42;
            this.labelControl4.Text = DataProtector.DecryptToString(3596);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl5.Location = new Point(118, 393);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(93, 13);
            this.labelControl5.TabIndex = 43;
            this.labelControl5.Text = DataProtector.DecryptToString(3666);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl6.Location = new Point(284, 296);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(42, 13);
            this.labelControl6.TabIndex = 25;
            this.labelControl6.Text = DataProtector.DecryptToString(3740);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl7.Location = new Point(37, 264);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(46, 13);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = DataProtector.DecryptToString(3792);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl8.Location = new Point(38, 136);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(42, 13);
            this.labelControl8.TabIndex = 26;
            this.labelControl8.Text = DataProtector.DecryptToString(3740);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl9.Location = new Point(37, 230);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(64, 13);
            this.labelControl9.TabIndex = 28;
            this.labelControl9.Text = DataProtector.DecryptToString(3876);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl10.Location = new Point(38, 102);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(46, 13);
            this.labelControl10.TabIndex = 27;
            this.labelControl10.Text = DataProtector.DecryptToString(3792);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl11.Location = new Point(38, 37);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(64, 13);
            this.labelControl11.TabIndex = 20;
            this.labelControl11.Text = DataProtector.DecryptToString(3876);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new Point(36, 433);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(81, 13);
            this.labelControl12.TabIndex = 19;
            this.labelControl12.Text = DataProtector.DecryptToString(3996);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new Point(38, 183);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(55, 13);
            this.labelControl13.TabIndex = 21;
            this.labelControl13.Text = DataProtector.DecryptToString(4064);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new Point(38, 393);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(74, 13);
            this.labelControl14.TabIndex = 23;
            this.labelControl14.Text = DataProtector.DecryptToString(4120);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new Point(37, 285);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new Size(36, 13);
            this.labelControl15.TabIndex = 22;
            this.labelControl15.Text = DataProtector.DecryptToString(4186);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new Point(283, 281);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new Size(48, 13);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = DataProtector.DecryptToString(2830);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new Point(394, 117);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(36, 13);
            this.labelControl17.TabIndex = 34;
            this.labelControl17.Text = DataProtector.DecryptToString(4186);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new Point(37, 249);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(68, 13);
            this.labelControl18.TabIndex = 36;
            this.labelControl18.Text = DataProtector.DecryptToString(4298);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new Point(38, 121);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(48, 13);
            this.labelControl19.TabIndex = 38;
            this.labelControl19.Text = DataProtector.DecryptToString(2830);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new Point(38, 87);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(68, 13);
            this.labelControl20.TabIndex = 37;
            this.labelControl20.Text = DataProtector.DecryptToString(4298);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new Point(37, 215);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(59, 13);
            this.labelControl21.TabIndex = 30;
            this.labelControl21.Text = DataProtector.DecryptToString(4420);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new Font(DataProtector.DecryptToString(2338), 8.25F, FontStyle.Italic);
            this.labelControl22.Location = new Point(38, 69);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(37, 13);
            this.labelControl22.TabIndex = 29;
            this.labelControl22.Text = DataProtector.DecryptToString(4478);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new Point(38, 22);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(59, 13);
            this.labelControl23.TabIndex = 31;
            this.labelControl23.Text = DataProtector.DecryptToString(4420);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new Point(38, 4);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new Size(283, 13);
            this.labelControl24.TabIndex = 33;
            this.labelControl24.Text = DataProtector.DecryptToString(4558);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new Point(38, 56);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new Size(69, 13);
            this.labelControl25.TabIndex = 32;
            this.labelControl25.Text = DataProtector.DecryptToString(4694);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnluu);
            this.grpButtons.Controls.Add(this.btnXoa);
            this.grpButtons.Controls.Add(this.btnTestToken);
            this.grpButtons.Controls.Add(this.btnInPDF);
            this.grpButtons.Location = new Point(3, 582);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.ShowCaption = false;
            this.grpButtons.Size = new Size(626, 34);
            this.grpButtons.TabIndex = 18;
            this.grpButtons.Text = "grpButtons";
            // 
            // FrmPaymentOrderOL
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(663, 619);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.txtMaNH_Tra);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblSubTitle);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FrmPaymentOrderOL";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmTransaction_Load);
            ((ISupportInitialize)(this.txtMaNH_Tra.Properties)).EndInit();
            ((ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((ISupportInitialize)(this.grpMain)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.scrollMain.ResumeLayout(false);
            this.scrollMain.PerformLayout();
            ((ISupportInitialize)(this.lueNganHang.Properties)).EndInit();
            ((ISupportInitialize)(this.lueChinhanh.Properties)).EndInit();
            ((ISupportInitialize)(this.lueTinhNH.Properties)).EndInit();
            ((ISupportInitialize)(this.chkLuuWeb.Properties)).EndInit();
            ((ISupportInitialize)(this.lueChiNhanhTra.Properties)).EndInit();
            ((ISupportInitialize)(this.lueTinhThanhTra.Properties)).EndInit();
            ((ISupportInitialize)(this.txtSoTienChu.Properties)).EndInit();
            ((ISupportInitialize)(this.grpNoiDung)).EndInit();
            this.grpNoiDung.ResumeLayout(false);
            ((ISupportInitialize)(this.txtNoiDung.Properties)).EndInit();
            ((ISupportInitialize)(this.cbTenNHTra.Properties)).EndInit();
            ((ISupportInitialize)(this.cbSoTK.Properties)).EndInit();
            ((ISupportInitialize)(this.txtSoTien.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTaiKhoanNhan.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTenDVNhan.Properties)).EndInit();
            ((ISupportInitialize)(this.txtDVTra.Properties)).EndInit();
            ((ISupportInitialize)(this.grpButtons)).EndInit();
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
