/*
 * Lists payment orders and NopNSNN records for a chosen month or date range, and lets the user
 * delete them or send the selected ones online with an e-mail. A search runs btnTimKiem_Click →
 * BuildQuery → LoadOnlineData. LoadOnlineData fills lst_UyNhiemChi, lst_NopNSNN and lst_DetailNSNN
 * through two helper forms. FillDataSource then builds DtSource, and GetDanhSachOnline binds it to
 * usDanhsach1 with status text. Sending saves each checked row through Oblatix, packs the files
 * with fncCrtDigiTax and mails the archive on workerEmail. The DB objects oPaymentOrder and
 * oNopNSNNMaster exist only after FrmListDeclarationOL_Load has run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using Keys;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SOLTEVEX.TKhai.UserControl;
using Utilities;
using DORMERIX.SOLTEVEX.ExportOblatix;
using EmailManager;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// The caller sets the public properties below (company, tax codes, account, user, version,
    /// e-mail recipients, report folder) before the form is used. The search, delete, pack and
    /// e-mail steps read them directly at the moment they run.
    /// </summary>
    public class FrmListPaymentOrderOL : DevExpress.XtraEditors.XtraForm
    {
        #region Khai Bao bien toan cuc

        //Propertis

        private string _DirectoryDB;
        /// <summary>
        /// Đường dẫn đến dữ liệu
        /// </summary>
        public string DirectoryDB
        {
            get { return _DirectoryDB; }
            set { _DirectoryDB = value; }
        }
        /// <summary>
        /// Holds a copy of the account table filled by LoadAccountInfo. FrmListPaymentOrderOL_Load
        /// picks a default report folder only when this has at least one row.
        /// </summary>
        private DataTable dtAccountInfo = null;
        /// <summary>
        /// Thiết lập và lấy thông tin về tài khoản PAY
        /// </summary>
        public DataTable DataAccountInfo
        {
            get { return dtAccountInfo; }
            set { dtAccountInfo = value; }
        }
        /// <summary>
        /// Holds a copy of the bank accounts whose IDref is the ID of the first account row. It
        /// stays null when either lookup in LoadAccountInfo returns no rows.
        /// </summary>
        private DataTable dtBankAccount = null;
        /// <summary>
        /// Thiết lập và lấy thông tin về tài khoản ngân hàng
        /// </summary>
        public DataTable DataBankAccount
        {
            get { return dtBankAccount; }
            set { dtBankAccount = value; }
        }
        /// <summary>
        /// The merged list produced by FillDataSource, or by Acction through ChangeDataSource.
        /// GetDanhSachOnline reads it to fill the grid; when it is null or empty, that method
        /// clears the grid and shows a message.
        /// </summary>
        private DataTable _DtSource;
        /// <summary>
        /// Dữ liệu nguồn của danh sách
        /// </summary>
        public DataTable DtSource
        {
            get { return _DtSource; }
            set { _DtSource = value; }
        }
        /// <summary>
        /// Filled from FrmPaymentOrderOL.StrPaymentOrder. LoadOnlineData clears it first and
        /// replaces it only when ExportPDF returns true, so a failed export leaves it empty.
        /// </summary>
        private List<TaxPaymentOrder> _lst_UyNhiemChi = new List<TaxPaymentOrder>();
        public List<TaxPaymentOrder> lst_UyNhiemChi
        {
            get { return _lst_UyNhiemChi; }
            set { _lst_UyNhiemChi = value; }
        }
        /// <summary>
        /// Filled from FrmNopNSNNOL.StrNopNSNN with the same rule: cleared at the start of
        /// LoadOnlineData and replaced only when that form's ExportPDF succeeds.
        /// </summary>
        private List<NopNSNN> _lst_NopNSNN = new List<NopNSNN>();
        public List<NopNSNN> lst_NopNSNN
        {
            get { return _lst_NopNSNN; }
            set { _lst_NopNSNN = value; }
        }

        /// <summary>
        /// Detail tables from FrmNopNSNNOL.ListDetail, assigned only on a successful export.
        /// btnGuiOnline_Click enumerates it for every selected NopNSNN row, so it must be set by
        /// then. Otherwise the enumeration throws and the method's catch shows the general error.
        /// </summary>
        private List<DataTable> _lst_DetailNSNN;
        public List<DataTable> lst_DetailNSNN
        {
            get { return _lst_DetailNSNN; }
            set { _lst_DetailNSNN = value; }
        }

        /// <summary>
        /// Copied into oPaymentOrder and oNopNSNNMaster before every read and delete, so all
        /// queries and deletions are limited to this code.
        /// </summary>
        private string _MaCongTy;
        /// <summary>
        /// Mã công ty active
        /// </summary>
        public string MaCongTy
        {
            get { return _MaCongTy; }
            set { _MaCongTy = value; }
        }

        /// <summary>
        /// Passed to usDanhsach1, to FrmPaymentOrderOL.PathReport and FrmNopNSNNOL.filePath, and
        /// used as the prefix of each exported file path in AcctionExprot.
        /// FrmListPaymentOrderOL_Load replaces it when the folder does not exist.
        /// </summary>
        private string _LocationnReport;
        /// <summary>
        /// Vị trí lưu file báo cáo
        /// </summary>
        public string LocationnReport
        {
            get { return _LocationnReport; }
            set { _LocationnReport = value; }
        }
        private Companyinfo _ComInfo;
        /// <summary>
        /// Thông tin công ty
        /// </summary>
        public Companyinfo ComInfo
        {
            get { return _ComInfo; }
            set { _ComInfo = value; }
        }
        private UserAccount _TaxAccount;
        /// <summary>
        /// Tài khoản thuế
        /// </summary>
        public UserAccount TaxAccount
        {
            get { return _TaxAccount; }
            set { _TaxAccount = value; }
        }
        private Personalinfo _PersonInfo;
        /// <summary>
        /// Thông tin người nộp thuế
        /// </summary>
        public Personalinfo PersonInfo
        {
            get { return _PersonInfo; }
            set { _PersonInfo = value; }
        }

        /// <summary>
        /// Supplies username and id to each sent record, to the archive entry names and to
        /// ZipRPTax. A null value makes btnGuiOnline_Click or fncCrtDigiTax throw into their catch
        /// blocks.
        /// </summary>
        private TaiKhoanOblatix _Account;
        /// <summary>
        /// Thông tin tài khoản Pay
        /// </summary>
        public TaiKhoanOblatix Account
        {
            get { return _Account; }
            set { _Account = value; }
        }
        /// <summary>
        /// Used as ZipRPTax.TaxID and as the first part of every entry name inside the archive
        /// built by fncCrtDigiTax.
        /// </summary>
        private string _strMaSoThue;
        /// <summary>
        /// Thông mã số thuế active
        /// </summary>
        public string MaSoThue
        {
            get { return _strMaSoThue; }
            set { _strMaSoThue = value; }
        }

        /// <summary>
        /// Inserted between separators in the archive file name built by fncCrtDigiTax.
        /// </summary>
        private string _ActiveTax;
        /// <summary>
        /// Mã số thuế Active 
        /// </summary>
        public string ActiveTax
        {
            get { return _ActiveTax; }
            set { _ActiveTax = value; }
        }

        /// <summary>
        /// Parsed with Convert.ToInt32 into TTHoSoOblatix.idAccount, so a non-numeric value throws
        /// and aborts the send. The parsed value is later replaced by Account.id.
        /// </summary>
        private string _UserID;
        /// <summary>
        /// Nguoi dung tra cuu
        /// </summary>
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        private string _UserName;
        /// <summary>
        /// Nguoi dung tra cuu
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// Formatted with the same date pattern as the query bounds into ZipRPTax.DateNow. If the
        /// caller never sets it, it is default(DateTime).
        /// </summary>
        private DateTime _DateNow;
        /// <summary>
        /// Ngày hiện tại
        /// </summary>
        public DateTime DateNow
        {
            get { return _DateNow; }
            set { _DateNow = value; }
        }

        /// <summary>
        /// Becomes the start of the archive name in fncCrtDigiTax. If it is null, Replace throws
        /// there, the catch logs the error, and packing reports false.
        /// </summary>
        private string _Version;
        /// <summary>
        /// Phien ban khai
        /// </summary>
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        /// <summary>
        /// Followed by a separator and the two-digit current month in the archive name built by
        /// fncCrtDigiTax.
        /// </summary>
        private string _CurentYear;
        /// <summary>
        /// Năm hiện tại
        /// </summary>
        public string CurentYear
        {
            get { return _CurentYear; }
            set { _CurentYear = value; }
        }

        private string _TenDangNhap;
        /// <summary>
        /// Tên đăng nhập
        /// </summary>
        public string TenDangNhap
        {
            get { return _TenDangNhap; }
            set { _TenDangNhap = value; }
        }

        /// <summary>
        /// Recipient used by SendEmail and shown by StartSendEmail when _KyTat equals the string
        /// from key 5682.
        /// </summary>
        private string _EmailNguoiDuyen;
        /// <summary>
        /// Email người duyệt
        /// </summary>
        public string EmailNguoiDuyen
        {
            get { return _EmailNguoiDuyen; }
            set { _EmailNguoiDuyen = value; }
        }

        /// <summary>
        /// Recipient used when _KyTat differs from that string, including when _KyTat is null.
        /// </summary>
        private string _EmailNguoiKy;
        /// <summary>
        /// Email người ký
        /// </summary>
        public string EmailNguoiKy
        {
            get { return _EmailNguoiKy; }
            set { _EmailNguoiKy = value; }
        }

        /// <summary>
        /// SendEmail, StartSendEmail and workerEmail_RunWorkerCompleted all compare this with the
        /// same string. The result chooses the recipient, the subject and the wording of the
        /// success message, so the three stay consistent.
        /// </summary>
        private string _KyTat;
        /// <summary>
        /// Chế độ ký
        /// </summary>
        public string KyTat
        {
            get { return _KyTat; }
            set { _KyTat = value; }
        }

        /// <summary>
        /// oPaymentOrder and oNopNSNNMaster are created in FrmListDeclarationOL_Load, and
        /// oNopNSNNDetail only inside btnXoa_Click. Methods that use them before those points hit a
        /// null reference.
        /// </summary>
        PAY24DB.PAYMENTORDER oPaymentOrder;
        PAY24DB.NopNSNNMastercs oNopNSNNMaster;
        PAY24DB.NopNSNNDetail oNopNSNNDetail;
        PAY24DB.ListBankAccount oListBankAccount;
        PAY24DB.AccountInfo oAccountInfo;

        /// <summary>
        /// Số lần đếm (dùng cho thanh tiến độ)
        /// </summary>    
        private int iCounter = 0;
        /// <summary>
        /// SendEmail replaces this with a fresh instance on every call, so SendMail always works on
        /// the message that call has just built.
        /// </summary>
        private EmailManager.Email Email_Email = new EmailManager.Email();
        /// <summary>
        /// Set in btnGuiOnline_Click to the single archive path. SendEmail sums the file sizes and
        /// attaches them. The -2 branch of workerEmail_RunWorkerCompleted lists the file names to
        /// the user.
        /// </summary>
        private List<string> arrAttack = null;

        /// <summary>
        /// Hàm thiết lập thông tin ban đầu
        /// </summary>
        public void SetProperty()
        {
            // FrmListDeclarationOL_Load also copies LocationnReport into the user control. Calling
            // this after changing LocationnReport keeps the two in step.
            usDanhsach1.PathReport = LocationnReport;
        }
        #endregion

        #region Khởi tạo kích thước, giao diện và nạp dữ liệu
        public FrmListPaymentOrderOL()
        {
            // The designer controls are created first, so Common.FormatControl can walk the
            // control tree and find them.
            InitializeComponent();
            Common.FormatControl(this);
            // Only the account and bank-list objects are created here. The payment and NopNSNN
            // objects are created in the user control's Load handler.
            oListBankAccount = new PAY24DB.ListBankAccount();
            oAccountInfo = new PAY24DB.AccountInfo();

            // No caller can have set the directory yet, so this fallback runs. The chained
            // assignment below gives both DB objects the same path.
            if (_DirectoryDB == null || _DirectoryDB.Trim() == "")
                _DirectoryDB = BaseCommon.PathData();
            oListBankAccount.DirectoryDB = oAccountInfo.DirectoryDB = _DirectoryDB;
        }
        #endregion

        #region Các phương thức chức năng
        /// <summary>
        /// Hàm xác định thông tin tạo báo cáo
        /// </summary>
        public void Acction()
        {
            // Fills DtSource from the local store for the selected month and year, merging payment
            // orders and NopNSNN records into the user control's table layout. The filters are
            // written to oPaymentOrder before validation, so they change even when the method
            // returns early.
            oPaymentOrder.ClearData();
            oPaymentOrder.MaCongTy = _MaCongTy;
            oPaymentOrder.Thang = cboThang.Text;
            oPaymentOrder.Nam = cboNam.Text;
            // When month or year is missing, the method returns before DtSource is touched, so the
            // grid keeps its previous data.
            if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                return;
            if (string.IsNullOrEmpty(cboThang.EditValue.ToString()) || string.IsNullOrEmpty(cboNam.EditValue.ToString()))
                return;

            string strTt = "";
            string strDu = "";

            //Lay ds trong db
            usDanhsach1.GetDataAssembly();
            DataTable dtRe = usDanhsach1.DataSource;
            // Assumes GetDataAssembly leaves at least one row; RemoveAt(0) on an empty table
            // throws IndexOutOfRangeException.
            dtRe.Rows.RemoveAt(0);

            DataTable dt = oPaymentOrder.GetDataAnd();

            if (dt != null && dt.Rows.Count > 0)
            {
                // ImportRow copies values only into columns with matching names. The two extra
                // columns let each source row carry its type and group value into dtRe.
                dt.Columns.Add(DataProtector.DecryptToString(19076));
                dt.Columns.Add(DataProtector.DecryptToString(5736));
                foreach (DataRow dr in dt.Rows)
                {
                    // Every imported payment-order row gets the same pair of constants, which
                    // later code uses to tell the two record kinds apart.
                    dr[DataProtector.DecryptToString(19076)] = DataProtector.DecryptToString(17954);
                    dr[DataProtector.DecryptToString(5736)] = DataProtector.DecryptToString(19092);
                    dtRe.ImportRow(dr);
                }
            }

            DataTable dt1 = GetDataNopNSNN();
            if (dt1 != null && dt1.Rows.Count > 0)
            {
                dt1.Columns.Add(DataProtector.DecryptToString(19076));
                dt1.Columns.Add(DataProtector.DecryptToString(5736));

                // The NopNSNN columns are renamed to the payment-order column names so ImportRow
                // places their values in the same dtRe columns. If a source column is missing,
                // Columns[...] returns null and the rename throws NullReferenceException.
                dt1.Columns[DataProtector.DecryptToString(19120)].ColumnName = DataProtector.DecryptToString(1544);
                dt1.Columns[DataProtector.DecryptToString(19148)].ColumnName = DataProtector.DecryptToString(1592);
                dt1.Columns[DataProtector.DecryptToString(10078)].ColumnName = DataProtector.DecryptToString(1214);
                dt1.Columns[DataProtector.DecryptToString(10008)].ColumnName = DataProtector.DecryptToString(1272);
                dt1.Columns[DataProtector.DecryptToString(10306)].ColumnName = DataProtector.DecryptToString(1610);
                dt1.Columns[DataProtector.DecryptToString(10318)].ColumnName = DataProtector.DecryptToString(1628);
                dt1.Columns[DataProtector.DecryptToString(10332)].ColumnName = DataProtector.DecryptToString(1642);
                dt1.Columns[DataProtector.DecryptToString(10296)].ColumnName = DataProtector.DecryptToString(1438);
                dt1.Columns[DataProtector.DecryptToString(10284)].ColumnName = DataProtector.DecryptToString(1564);
                foreach (DataRow dr in dt1.Rows)
                {
                    // NopNSNN rows get their own type and group constants, so RenumberRows,
                    // btnXoa_Click and btnGuiOnline_Click can tell them apart from payment orders.
                    dr[DataProtector.DecryptToString(19076)] = DataProtector.DecryptToString(10078);
                    dr[DataProtector.DecryptToString(5736)] = DataProtector.DecryptToString(19168);
                    dtRe.ImportRow(dr);
                }
            }
            // If nothing was imported, DtSource keeps its previous value.
            if (dtRe == null || dtRe.Rows.Count == 0)
                return;
            // ChangeDataSource works on a copy, so the numbering and display columns go into
            // DtSource while dtRe keeps its raw values.
            DtSource = ChangeDataSource(dtRe);
        }

        /// <summary>
        /// Hàm lấy thông tin nộp NSNN
        /// </summary>    
        private DataTable GetDataNopNSNN()
        {
            // Applies the same company, month and year filters to the NopNSNN master. It returns
            // null both for a missing month or year and for an empty result, and Acction treats
            // either as nothing to add.
            oNopNSNNMaster.ClearData();
            oNopNSNNMaster.MaCongTy = _MaCongTy;
            oNopNSNNMaster.Thang = cboThang.Text;
            oNopNSNNMaster.Nam = cboNam.Text;
            if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                return null;
            if (string.IsNullOrEmpty(cboThang.EditValue.ToString()) || string.IsNullOrEmpty(cboNam.EditValue.ToString()))
                return null;

            DataTable dt = oNopNSNNMaster.GetData();
            dt = oNopNSNNMaster.GetDataAnd();
            if (dt == null || dt.Rows.Count == 0)
                return null;
            return dt;
        }

        /// <summary>
        /// Parses temp with a culture whose short and long date patterns are both replaced by the
        /// given pattern, so parsing follows exactly that pattern. On any failure it logs and
        /// returns DateTime.Now, so a bad month or year gives today's date instead of an exception.
        /// </summary>
        private DateTime ConvertDateB(Object temp, string date)
        {
            try
            {
                // Passing false means the user's regional overrides are not applied, so only the
                // pattern set below affects parsing.
                DateTimeFormatInfo dtfi = new CultureInfo(DataProtector.DecryptToString(19244), false).DateTimeFormat;
                dtfi.ShortDatePattern = date;
                dtfi.LongDatePattern = date;

                return Convert.ToDateTime(temp, dtfi);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Returns a numbered copy of dt with two derived columns. Column 4828 gets 1, 2, 3… in row
        /// order. Column 5312 joins the three columns that FillDataSource fills from Ngay, Thang
        /// and Nam, with separator 1622. Column 7386 is rebuilt from the account, bank code,
        /// receiving account and code columns plus those date digits.
        /// </summary>
        public DataTable ChangeDataSource(DataTable dt)
        {
            int i = 0;

            // The copy keeps dt unchanged. All referenced columns must exist in it, otherwise the
            // indexer throws ArgumentException.
            DataTable dt1 = dt.Copy();
            foreach (DataRow row in dt1.Rows)
            {
                // i is incremented before use, so numbering starts at 1: three rows get 1, 2 and
                // 3.
                i++;
                row[DataProtector.DecryptToString(4828)] = i;
                row[DataProtector.DecryptToString(5312)] = row[DataProtector.DecryptToString(1610)] + DataProtector.DecryptToString(1622)
                    + row[DataProtector.DecryptToString(1628)].ToString() + DataProtector.DecryptToString(1622)
                    + row[DataProtector.DecryptToString(1642)].ToString();
                row[DataProtector.DecryptToString(7386)] = row[DataProtector.DecryptToString(1592)].ToString() + DataProtector.DecryptToString(1742)
                    + row[DataProtector.DecryptToString(1760)].ToString() + DataProtector.DecryptToString(1742)
                    + row[DataProtector.DecryptToString(1272)].ToString() + DataProtector.DecryptToString(1742)
                    + row[DataProtector.DecryptToString(1710)].ToString() + DataProtector.DecryptToString(1742)
                    + row[DataProtector.DecryptToString(1610)].ToString()
                    + row[DataProtector.DecryptToString(1628)].ToString()
                    + row[DataProtector.DecryptToString(1642)].ToString()
                    + DataProtector.DecryptToString(1748);
            }
            return dt1;
        }

        /// <summary>
        /// Toggles the filter panel between collapsed (228×100, date-range and search controls
        /// hidden) and expanded (228×232). The current state is known only from lblAppen.Text, so
        /// changing that text elsewhere breaks the toggle.
        /// </summary>
        public void AcctionAppen()
        {
            if (lblAppen.Text == DataProtector.DecryptToString(19258))
            {
                // Collapsing hides the date pickers, CheckBoxStart and their labels. BuildQuery
                // still reads CheckBoxStart, so a range chosen before collapsing still applies.
                PnBanTree.Size = new Size(228, 100);
                lblAppen.Appearance.Image = DORMERIX.SOLTEVEX.TKhai.Properties.Resources.Actions_arrow_down_icon;
                btnStartNgay.Visible = false;
                btnEndNgay.Visible = false;
                CheckBoxStart.Visible = false;
                label8.Visible = false;
                label9.Visible = false;
                label1.Visible = false;
                lblAppen.Text = DataProtector.DecryptToString(19276);
            }
            else
            {
                // The expanded size matches the designer size of PnBanTree, which also starts with
                // the expanded caption.
                PnBanTree.Size = new Size(228, 232);
                lblAppen.Appearance.Image = DORMERIX.SOLTEVEX.TKhai.Properties.Resources.Actions_arrow_up_icon1;
                btnStartNgay.Visible = true;
                btnEndNgay.Visible = true;
                CheckBoxStart.Visible = true;
                label8.Visible = true;
                label9.Visible = true;
                label1.Visible = true;
                lblAppen.Text = DataProtector.DecryptToString(19258);
            }
        }
        #endregion

        #region Event treeView
        private void lblCLOSE_Click(object sender, EventArgs e)
        {
            // Clicking lblAppen is the only shown trigger for the expand/collapse toggle.
            AcctionAppen();
        }

        private void FrmListDeclarationOL_Load(object sender, EventArgs e)
        {
            // Wired in the designer to usDanhsach1.Load, not to the form's Load. The payment and
            // NopNSNN DB objects are created here, before Acction, GetDataNopNSNN or btnXoa_Click
            // can use them.
            oPaymentOrder = new PAY24DB.PAYMENTORDER();
            oNopNSNNMaster = new PAY24DB.NopNSNNMastercs();
            // The chained assignment gives both objects the same data folder.
            oPaymentOrder.DirectoryDB = oNopNSNNMaster.DirectoryDB = BaseCommon.PathData();
            // The panel starts collapsed, overriding the expanded designer layout, and the caption
            // is set to the collapsed text so AcctionAppen expands it next.
            PnBanTree.Size = new Size(228, 100);
            lblAppen.Appearance.Image = DORMERIX.SOLTEVEX.TKhai.Properties.Resources.Actions_arrow_down_icon;
            btnStartNgay.Visible = false;
            btnEndNgay.Visible = false;
            CheckBoxStart.Visible = false;
            label8.Visible = false;
            label9.Visible = false;
            label1.Visible = false;
            lblAppen.Text = DataProtector.DecryptToString(19276);
            usDanhsach1.PathReport = LocationnReport;

            // Month and year default to the current date, formatted with the patterns from keys
            // 644 and 652.
            cboThang.Text = DateTime.Now.ToString(DataProtector.DecryptToString(644));
            cboNam.Text = DateTime.Now.ToString(DataProtector.DecryptToString(652));
        }

        /// <summary>
        /// Đánh lại số thứ tự các dòng
        /// </summary>
        private void RenumberRows(DataTable dt)
        {
            // Column 19294 gets a running number over all rows, while column 4828 restarts for
            // each record type. For example, rows of type payment order, NopNSNN, payment order
            // get 19294 = 1, 2, 3 and 4828 = 1, 1, 2. Rows of any other type keep their old 4828
            // value.
            if (dt == null || dt.Rows.Count == 0)
                return;
            int iNo = 1;
            int iIndexUNC = 1;
            int iIndexNSNN = 1;
            foreach (DataRow row in dt.Rows)
            {
                row[DataProtector.DecryptToString(19294)] = iNo++;
                // Equals on the boxed cell value matches only a string with the same text; a
                // DBNull cell matches neither type.
                if (row[DataProtector.DecryptToString(19076)].Equals(DataProtector.DecryptToString(16976)))
                    row[DataProtector.DecryptToString(4828)] = iIndexUNC++;
                if (row[DataProtector.DecryptToString(19076)].Equals(DataProtector.DecryptToString(8714)))
                    row[DataProtector.DecryptToString(4828)] = iIndexNSNN++;
            }
        }

        /// <summary>
        /// Nạp danh sách ủy nhiệm chi và nộp NSNN theo điều kiện
        /// </summary>
        private void LoadOnlineData(string strQuery)
        {
            // Both lists are emptied first, so a failed export shows as no records rather than
            // stale ones. lst_DetailNSNN is only replaced on success.
            lst_UyNhiemChi.Clear();
            lst_NopNSNN.Clear();
            // The payment form is used only through its properties and methods here: account,
            // query and report folder are set, LoadBankAccount runs, and then ExportPDF.
            // StrPaymentOrder is read only when ExportPDF returns true.
            FrmPaymentOrderOL frmPayment = new FrmPaymentOrderOL();
            frmPayment.Account = Account;
            frmPayment.strQuery = strQuery;
            frmPayment.PathReport = LocationnReport;
            frmPayment.LoadBankAccount();
            if (frmPayment.ExportPDF())
            {
                lst_UyNhiemChi = frmPayment.StrPaymentOrder;
            }
            // The NopNSNN form gets the same query and folder, runs InitData before ExportPDF, and
            // on success supplies both the records and their detail tables.
            FrmNopNSNNOL frmNop = new FrmNopNSNNOL();
            frmNop.strQuery = strQuery;
            frmNop.filePath = LocationnReport;
            frmNop.InitData();
            if (frmNop.ExportPDF())
            {
                lst_NopNSNN = frmNop.StrNopNSNN;
                lst_DetailNSNN = frmNop.ListDetail;
            }
        }

        /// <summary>
        /// Tạo điều kiện tìm kiếm
        /// </summary>
        private string BuildQuery()
        {
            // Builds the filter passed to the helper forms. The date clause always comes first;
            // the search clause is added only when chkTimKiem is checked. Any exception, for
            // example a non-numeric month in Convert.ToInt32, is logged and yields null, which
            // btnTimKiem_Click still passes on.
            try
            {
                string strFrom = string.Empty;
                string strTo = string.Empty;
                string strQuery = string.Empty;
                int iThang = Convert.ToInt32(cboThang.Text);
                int iNam = Convert.ToInt32(cboNam.Text);
                if (CheckBoxStart.Checked)
                {
                    // strFrom comes from btnEndNgay, the upper picker at y 76, and strTo from
                    // btnStartNgay, the lower picker at y 102. Both are formatted with the same
                    // pattern that ConvertDateB uses.
                    strFrom = btnEndNgay.DateTime.ToString(DataProtector.DecryptToString(664));
                    strTo = btnStartNgay.DateTime.ToString(DataProtector.DecryptToString(664));
                }
                else
                {
                    // Without a custom range, the bounds are the first and last day of the chosen
                    // month. DaysInMonth gives the last day: month 2 of 2024 gives 29, month 4
                    // gives 30. Both strings go through ConvertDateB and back, so they come out in
                    // one fixed format.
                    strFrom = ConvertDateB(DataProtector.DecryptToString(9188) + cboThang.Text + DataProtector.DecryptToString(1622) + cboNam.Text,
                        DataProtector.DecryptToString(664)).ToString(DataProtector.DecryptToString(664));
                    strTo = ConvertDateB(DateTime.DaysInMonth(iNam, iThang).ToString() + DataProtector.DecryptToString(1622) + cboThang.Text
                        + DataProtector.DecryptToString(1622) + cboNam.Text,
                        DataProtector.DecryptToString(664)).ToString(DataProtector.DecryptToString(664));
                }
                strQuery = strQuery + DataProtector.DecryptToString(19306) + strFrom + DataProtector.DecryptToString(19332) + strTo + DataProtector.DecryptToString(1266);
                if (chkTimKiem.Checked)
                {
                    // Single quotes are doubled so the search text stays inside the quoted literal
                    // of the filter expression.
                    string strSearch = txtTimKiem.Text.Replace("'", "''");
                    if (strQuery == null || strQuery.Length <= 0)
                        strQuery = strQuery + DataProtector.DecryptToString(19370) + strSearch + DataProtector.DecryptToString(1266);
                    else
                        strQuery = strQuery + DataProtector.DecryptToString(19396) + strSearch + DataProtector.DecryptToString(1266);
                }
                return strQuery;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Đưa danh sách ủy nhiệm chi và nộp NSNN vào nguồn dữ liệu
        /// </summary>
        private void FillDataSource()
        {
            // Clone copies only the control's schema, so the result holds exactly the rows built
            // here. iNo runs across both lists while iIndex restarts per list. With two payment
            // orders and one NopNSNN record, 19294 = 1, 2, 3 and 4828 = 1, 2, 1, the same
            // numbering RenumberRows produces.
            usDanhsach1.GetDataAssembly();
            DataTable dt = usDanhsach1.DataSource.Clone();
            int iNo = 1;
            int iIndex;
            DataRow row;
            if (lst_UyNhiemChi != null && lst_UyNhiemChi.Count > 0)
            {
                iIndex = 1;
                foreach (TaxPaymentOrder item in lst_UyNhiemChi)
                {
                    row = dt.NewRow();
                    row[DataProtector.DecryptToString(19294)] = iNo++;
                    row[DataProtector.DecryptToString(4828)] = iIndex++;
                    row[DataProtector.DecryptToString(1722)] = item.ID;
                    row[DataProtector.DecryptToString(1710)] = item.Code;
                    row[DataProtector.DecryptToString(7544)] = item.maSoThue;
                    row[DataProtector.DecryptToString(1544)] = item.DonViTra;
                    row[DataProtector.DecryptToString(1592)] = item.SoTKTra;
                    row[DataProtector.DecryptToString(1760)] = item.MaNganHangTra;
                    row[DataProtector.DecryptToString(1512)] = item.TenNganHangTra;
                    row[DataProtector.DecryptToString(19432)] = item.MaChiNhanhNHTra;
                    row[DataProtector.DecryptToString(1374)] = item.ChiNhanhNHTra;
                    row[DataProtector.DecryptToString(1888)] = item.MaTinhThanhTra;
                    row[DataProtector.DecryptToString(1682)] = item.TinhThanhTra;
                    row[DataProtector.DecryptToString(1214)] = item.DonViNhan;
                    row[DataProtector.DecryptToString(1272)] = item.SoTKNhan;
                    row[DataProtector.DecryptToString(1790)] = item.MaNganHangNhan;
                    row[DataProtector.DecryptToString(1478)] = item.TenNganHangNhan;
                    row[DataProtector.DecryptToString(1822)] = item.MaChiNhanhNhan;
                    row[DataProtector.DecryptToString(1342)] = item.ChiNhanhNHNhan;
                    row[DataProtector.DecryptToString(1854)] = item.MaTinhThanhNhan;
                    row[DataProtector.DecryptToString(1652)] = item.TinhThanhNhan;
                    row[DataProtector.DecryptToString(1576)] = item.SoTien;
                    row[DataProtector.DecryptToString(1460)] = item.NoiDung;
                    // Day and month are parsed with Convert.ToInt16 and padded with the pattern
                    // from key 19462, the year with the pattern from key 19470. A non-numeric
                    // value throws FormatException. Nothing here catches it, so it leaves
                    // btnTimKiem_Click after the wait dialog closes.
                    row[DataProtector.DecryptToString(5312)] = Convert.ToInt16(item.Ngay).ToString(DataProtector.DecryptToString(19462))
                        + DataProtector.DecryptToString(1622)
                        + Convert.ToInt16(item.Thang).ToString(DataProtector.DecryptToString(19462))
                        + DataProtector.DecryptToString(1622)
                        + Convert.ToInt16(item.Nam).ToString(DataProtector.DecryptToString(19470));
                    row[DataProtector.DecryptToString(7488)] = null;
                    row[DataProtector.DecryptToString(19482)] = null;
                    row[DataProtector.DecryptToString(5440)] = null;
                    // The PathPDF value stored here is what btnGuiOnline_Click passes to
                    // fncCrtDigiTax as the file to pack, and what AcctionExprot appends to
                    // LocationnReport.
                    row[DataProtector.DecryptToString(7386)] = item.PathPDF;
                    row[DataProtector.DecryptToString(7524)] = item.fileName;
                    row[DataProtector.DecryptToString(19498)] = null;
                    row[DataProtector.DecryptToString(1610)] = item.Ngay;
                    row[DataProtector.DecryptToString(1628)] = item.Thang;
                    row[DataProtector.DecryptToString(1642)] = item.Nam;
                    row[DataProtector.DecryptToString(1438)] = item.Gio;
                    row[DataProtector.DecryptToString(1564)] = item.Phut;
                    row[DataProtector.DecryptToString(5630)] = 0;
                    row[DataProtector.DecryptToString(5688)] = 0;
                    row[DataProtector.DecryptToString(8448)] = 0;
                    row[DataProtector.DecryptToString(19516)] = 0;
                    row[DataProtector.DecryptToString(8748)] = null;
                    row[DataProtector.DecryptToString(19538)] = null;
                    row[DataProtector.DecryptToString(19558)] = 1;
                    row[DataProtector.DecryptToString(19584)] = null;
                    row[DataProtector.DecryptToString(8762)] = null;
                    // These type and group constants are the values that RenumberRows,
                    // btnXoa_Click, btnGuiOnline_Click and GetDanhSachOnline test to tell record
                    // kinds apart.
                    row[DataProtector.DecryptToString(19076)] = DataProtector.DecryptToString(16976);
                    row[DataProtector.DecryptToString(5736)] = DataProtector.DecryptToString(19092);
                    dt.Rows.Add(row);
                }
            }
            // NopNSNN records use the same layout, with a fixed receiver name. They also fill the
            // extra columns (19642–19744) that btnGuiOnline_Click reads only for this record type.
            if (lst_NopNSNN != null && lst_NopNSNN.Count > 0)
            {
                iIndex = 1;
                foreach (NopNSNN item in lst_NopNSNN)
                {
                    row = dt.NewRow();
                    row[DataProtector.DecryptToString(19294)] = iNo++;
                    row[DataProtector.DecryptToString(4828)] = iIndex++;
                    row[DataProtector.DecryptToString(1722)] = item.ID;
                    row[DataProtector.DecryptToString(1710)] = item.Code;
                    row[DataProtector.DecryptToString(7544)] = item.MSTNguoiNopThue;
                    row[DataProtector.DecryptToString(1544)] = item.NguoiNopThue;
                    row[DataProtector.DecryptToString(1592)] = item.SoTKKBNN;
                    row[DataProtector.DecryptToString(1760)] = item.maNHTra;
                    row[DataProtector.DecryptToString(1512)] = item.ListBanks;
                    row[DataProtector.DecryptToString(19432)] = item.maCNTra;
                    row[DataProtector.DecryptToString(1374)] = item.tenCNTra;
                    row[DataProtector.DecryptToString(1888)] = item.matinhtp;
                    row[DataProtector.DecryptToString(1682)] = item.tentinhtp;
                    row[DataProtector.DecryptToString(1214)] = DataProtector.DecryptToString(19606);
                    row[DataProtector.DecryptToString(1272)] = item.TK;
                    row[DataProtector.DecryptToString(1790)] = item.MaNganHangNhan;
                    row[DataProtector.DecryptToString(1478)] = item.TenChiNhanhNhan;
                    row[DataProtector.DecryptToString(1822)] = item.MaChiNhanhNhan;
                    row[DataProtector.DecryptToString(1342)] = item.TenChiNhanhNhan;
                    row[DataProtector.DecryptToString(1652)] = null;
                    row[DataProtector.DecryptToString(19642)] = item.NguoiNopThay;
                    row[DataProtector.DecryptToString(19660)] = item.MSTNguoiNopThay;
                    row[DataProtector.DecryptToString(19674)] = item.DCNguoiNopThay;
                    row[DataProtector.DecryptToString(19694)] = item.NSNN;
                    row[DataProtector.DecryptToString(19720)] = null;
                    row[DataProtector.DecryptToString(19744)] = null;
                    row[DataProtector.DecryptToString(1576)] = item.SoTien;
                    row[DataProtector.DecryptToString(1460)] = null;
                    row[DataProtector.DecryptToString(5312)] = Convert.ToInt16(item.Ngay).ToString(DataProtector.DecryptToString(19462))
                        + DataProtector.DecryptToString(1622)
                        + Convert.ToInt16(item.Thang).ToString(DataProtector.DecryptToString(19462))
                        + DataProtector.DecryptToString(1622)
                        + Convert.ToInt16(item.Nam).ToString(DataProtector.DecryptToString(19470));
                    row[DataProtector.DecryptToString(7488)] = null;
                    row[DataProtector.DecryptToString(19482)] = null;
                    row[DataProtector.DecryptToString(5440)] = null;
                    row[DataProtector.DecryptToString(7386)] = item.PathPDF;
                    row[DataProtector.DecryptToString(7524)] = item.fileName;
                    row[DataProtector.DecryptToString(19498)] = null;
                    row[DataProtector.DecryptToString(1610)] = item.Ngay;
                    row[DataProtector.DecryptToString(1628)] = item.Thang;
                    row[DataProtector.DecryptToString(1642)] = item.Nam;
                    row[DataProtector.DecryptToString(1438)] = item.Gio;
                    row[DataProtector.DecryptToString(1564)] = item.Phut;
                    row[DataProtector.DecryptToString(5630)] = 0;
                    row[DataProtector.DecryptToString(5688)] = 0;
                    row[DataProtector.DecryptToString(8448)] = 0;
                    row[DataProtector.DecryptToString(19516)] = 0;
                    row[DataProtector.DecryptToString(8748)] = null;
                    row[DataProtector.DecryptToString(19538)] = null;
                    row[DataProtector.DecryptToString(19558)] = 1;
                    row[DataProtector.DecryptToString(19584)] = null;
                    row[DataProtector.DecryptToString(8762)] = null;
                    // The type constant here is the one btnGuiOnline_Click checks before looking
                    // up detail lines in lst_DetailNSNN.
                    row[DataProtector.DecryptToString(19076)] = DataProtector.DecryptToString(8714);
                    row[DataProtector.DecryptToString(5736)] = DataProtector.DecryptToString(19168);
                    dt.Rows.Add(row);
                }
            }
            // DtSource is replaced even when both lists are empty. GetDanhSachOnline then clears
            // the grid and shows its no-data message.
            DtSource = dt;
        }

        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            // The finally block closes the wait dialog on every exit, including the early returns
            // and any exception from the steps below.
            Common.WaitDialog(Common.Proccessing.Loading);
            try
            {
                if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                    return;
                if (string.IsNullOrEmpty(cboThang.EditValue.ToString()) || string.IsNullOrEmpty(cboNam.EditValue.ToString()))
                    return;
                // The order matters: LoadOnlineData fills the lists that FillDataSource turns into
                // DtSource, and GetDanhSachOnline binds DtSource to the grid.
                string strQuery = BuildQuery();
                LoadOnlineData(strQuery);
                FillDataSource();
                GetDanhSachOnline();
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Kiểm tra có dòng nào được chọn
        /// </summary>
        private bool HasSelectedRow(DataTable dt)
        {
            // Returns true at the first row whose selection column equals the string from key
            // 5682. Any exception, such as a missing column, is logged and reported as no
            // selection.
            try
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (row[DataProtector.DecryptToString(5630)].Equals(DataProtector.DecryptToString(5682)))
                        return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gửi các hồ sơ đã chọn lên hệ thống trực tuyến
        /// </summary>
        private void btnGuiOnline_Click(object sender, EventArgs e)
        {
            try
            {
                // Selection is checked on the table bound to MainGrid, while the records actually
                // sent are read from usDanhsach1.DataSource below.
                DataTable dtGrid = (DataTable)usDanhsach1.MainGrid.DataSource;
                if (dtGrid == null || dtGrid.Rows.Count == 0)
                    return;
                if (!HasSelectedRow(dtGrid))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, DataProtector.DecryptToString(19770));
                    return;
                }
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, DataProtector.DecryptToString(19818)) == DialogResult.No)
                    return;
                DataTable dt = usDanhsach1.DataSource;
                Oblatix oblatix = new Oblatix();
                ThongTinThueNSNN thongTinThue = new ThongTinThueNSNN();
                if (dt != null && dt.Rows.Count > 0)
                {
                    List<ZipUNCOption> zips = new List<ZipUNCOption>();
                    // Each checked row is saved as soon as it is built. The first save that does
                    // not return 1 ends the method, so earlier rows stay saved but nothing is
                    // packed or mailed.
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr[DataProtector.DecryptToString(5630)] != null && dr[DataProtector.DecryptToString(5630)].ToString() == DataProtector.DecryptToString(5682))
                        {
                            TTHoSoOblatix hoSo = new TTHoSoOblatix();
                            // The parse still runs and can throw for a non-numeric UserID, even
                            // though idAccount is replaced by Account.id further down.
                            hoSo.idAccount = Convert.ToInt32(_UserID);
                            hoSo.username = Account.username;
                            hoSo.maSoThue = dr[DataProtector.DecryptToString(7544)].ToString();
                            hoSo.tenDVi_C = dr[DataProtector.DecryptToString(1544)].ToString();
                            hoSo.soTK_C = dr[DataProtector.DecryptToString(1592)].ToString();
                            hoSo.chuTK_C = dr[DataProtector.DecryptToString(1544)].ToString();
                            hoSo.maNH_C = dr[DataProtector.DecryptToString(1760)].ToString();
                            hoSo.tenNH_C = dr[DataProtector.DecryptToString(1512)].ToString();
                            hoSo.chiNhanhNH_C = dr[DataProtector.DecryptToString(1374)].ToString();
                            hoSo.maChiNhanhNH_C = dr[DataProtector.DecryptToString(19432)].ToString();
                            hoSo.tinhTP_C = dr[DataProtector.DecryptToString(1888)].ToString();
                            hoSo.tenDVi_N = dr[DataProtector.DecryptToString(1214)].ToString();
                            hoSo.soTK_N = dr[DataProtector.DecryptToString(1272)].ToString();
                            hoSo.chuTK_N = dr[DataProtector.DecryptToString(1214)].ToString();
                            hoSo.tenNH_N = dr[DataProtector.DecryptToString(1478)].ToString();
                            hoSo.maNH_N = dr[DataProtector.DecryptToString(1790)].ToString();
                            hoSo.maChiNhanhNH_N = dr[DataProtector.DecryptToString(1822)].ToString();
                            hoSo.chiNhanhNH_N = dr[DataProtector.DecryptToString(1342)].ToString();
                            hoSo.tinhTP_N = dr[DataProtector.DecryptToString(1652)].ToString();
                            List<ThongTinThueNSNN> lstThue = new List<ThongTinThueNSNN>();
                            // Only NopNSNN rows get the substitute-payer fields and tax detail
                            // lines. deNghiThu_D goes through Convert.ToInt32, so a non-numeric
                            // cell throws and ends the send.
                            if (dr[DataProtector.DecryptToString(19076)].Equals(DataProtector.DecryptToString(8714)))
                            {
                                hoSo.hoTen_D = dr[DataProtector.DecryptToString(19642)].ToString();
                                hoSo.mst_D = dr[DataProtector.DecryptToString(19660)].ToString();
                                hoSo.diaChi_D = dr[DataProtector.DecryptToString(19674)].ToString();
                                hoSo.deNghiThu_D = Convert.ToInt32(dr[DataProtector.DecryptToString(19694)].ToString());
                                hoSo.maCQT_D = dr[DataProtector.DecryptToString(19720)].ToString();
                                hoSo.tenCQT_D = dr[DataProtector.DecryptToString(19744)].ToString();
                                DataTable dtDetail = new DataTable();
                                // The first detail table that has a row matching this record's
                                // code is used whole. If none matches, dtDetail stays an empty
                                // table and lstThue stays empty.
                                foreach (DataTable dtItem in lst_DetailNSNN)
                                {
                                    DataRow[] drFound = dtItem.Select(DataProtector.DecryptToString(19886) + dr[DataProtector.DecryptToString(1710)].ToString() + DataProtector.DecryptToString(1266));
                                    if (drFound != null && drFound.Length > 0)
                                    {
                                        dtDetail = dtItem;
                                        break;
                                    }
                                }
                                if (dtDetail != null && dtDetail.Rows.Count > 0)
                                {
                                    foreach (DataRow drDetail in dtDetail.Rows)
                                    {
                                        ThongTinThueNSNN thue = new ThongTinThueNSNN();
                                        thue.id = Convert.ToInt32(drDetail[DataProtector.DecryptToString(1722)]);
                                        // The Specified flags follow the XmlSerializer convention,
                                        // so id and idToKhai are actually written out.
                                        thue.idSpecified = true;
                                        thue.idToKhai = 0;
                                        thue.idToKhaiSpecified = true;
                                        thue.kyThue = drDetail[DataProtector.DecryptToString(19902)].ToString();
                                        thue.maChuong = drDetail[DataProtector.DecryptToString(19918)].ToString();
                                        thue.maNDKT = drDetail[DataProtector.DecryptToString(19938)].ToString();
                                        thue.maNganhKT = drDetail[DataProtector.DecryptToString(19954)].ToString();
                                        thue.soTien = Common.ConvertDouble(drDetail[DataProtector.DecryptToString(1576)]);
                                        thue.tenLoaiThue = drDetail[DataProtector.DecryptToString(1460)].ToString();
                                        lstThue.Add(thue);
                                    }
                                }
                            }
                            hoSo.soTien = Convert.ToDouble(dr[DataProtector.DecryptToString(1576)].ToString());
                            hoSo.noiDung = dr[DataProtector.DecryptToString(1460)].ToString();
                            // The creation date is year, month and day joined with separator 1742.
                            // Day 5, month 3, year 2024 gives "2024", separator, "3", separator,
                            // "5".
                            hoSo.ngayTao = dr[DataProtector.DecryptToString(1642)].ToString() + DataProtector.DecryptToString(1742)
                                + dr[DataProtector.DecryptToString(1628)].ToString() + DataProtector.DecryptToString(1742)
                                + dr[DataProtector.DecryptToString(1610)].ToString();
                            hoSo.gioTao = dr[DataProtector.DecryptToString(1438)].ToString();
                            hoSo.fileName = dr[DataProtector.DecryptToString(7524)].ToString();
                            hoSo.checkSum = null;
                            hoSo.checkSumKy = null;
                            hoSo.maGiaoDich = null;
                            hoSo.fileContent = null;
                            hoSo.loaiHoSo = dr[DataProtector.DecryptToString(19076)].ToString();
                            hoSo.maToKhai = null;
                            // Rows whose type matches neither constant keep tenHoSo null, and that
                            // null becomes the zip description and the line shown in the e-mail.
                            if (dr[DataProtector.DecryptToString(19076)].Equals(DataProtector.DecryptToString(16976)))
                                hoSo.tenHoSo = DataProtector.DecryptToString(19972) + hoSo.soTK_C + DataProtector.DecryptToString(20046);
                            else if (dr[DataProtector.DecryptToString(19076)].Equals(DataProtector.DecryptToString(8714)))
                                hoSo.tenHoSo = DataProtector.DecryptToString(20066) + hoSo.soTK_C + DataProtector.DecryptToString(20046);
                            hoSo.soUyNhiemChi = dr[DataProtector.DecryptToString(1710)].ToString();
                            hoSo.tinhTrang = 0;
                            hoSo.ngayNop = dr[DataProtector.DecryptToString(1642)].ToString() + DataProtector.DecryptToString(1742)
                                + dr[DataProtector.DecryptToString(1628)].ToString() + DataProtector.DecryptToString(1742)
                                + dr[DataProtector.DecryptToString(1610)].ToString();
                            // The status comes from column 7420, which GetDanhSachOnline sets. If
                            // the cell is DBNull, Convert.ToInt16 throws InvalidCastException and
                            // the send stops.
                            hoSo.tinhTrang = Convert.ToInt16(dr[DataProtector.DecryptToString(7420)]);
                            hoSo.idAccount = Account.id;

                            ZipUNCOption zip = new ZipUNCOption();
                            string strPeriod = "";
                            // The period always uses the current month and year, not the month
                            // chosen in the filter. The month is padded to two digits, so March
                            // becomes "03".
                            strPeriod = DataProtector.DecryptToString(9174) + DateTime.Now.Month.ToString().PadLeft(2, '0')
                                + DataProtector.DecryptToString(1622) + DateTime.Now.Year.ToString();
                            zip.Attacks = null;
                            zip.Desciption = hoSo.tenHoSo;
                            zip.FileCode = "";
                            zip.FilePath = dr[DataProtector.DecryptToString(7386)].ToString();
                            zip.PathXML = null;
                            zip.TaxInven = DataProtector.DecryptToString(20160);
                            zip.TaxPerIOD = strPeriod;
                            zip.TaxType = DataProtector.DecryptToString(20168);
                            zips.Add(zip);

                            // A result of -1 and any other value besides 1 show different
                            // messages; both stop the loop immediately.
                            int iResult = oblatix.LuuUyNhiemChi(hoSo, lstThue.ToArray());
                            if (iResult == -1)
                            {
                                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, DataProtector.DecryptToString(20176));
                                return;
                            }
                            if (iResult != 1)
                            {
                                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, DataProtector.DecryptToString(20232));
                                return;
                            }
                        }
                    }
                    if (zips == null || zips.Count == 0)
                        return;
                    // sPath starts as a folder under the path shown in lnkPathReport.
                    // fncCrtDigiTax extends it through ref to the full archive file name.
                    string sPath = lnkPathReport.Text + DataProtector.DecryptToString(20292);
                    DirectoryInfo dir = new DirectoryInfo(sPath);
                    if (!dir.Exists)
                        dir.Create();
                    bool bResult = true;
                    // The bar is shown before packing, and updatePB hides it when ZipRPTax reports
                    // END.
                    pgTien_DataOLO.Visible = true;
                    bResult = fncCrtDigiTax(ref sPath, zips);
                    if (bResult)
                    {
                        arrAttack = new List<string>();
                        // Mail starts only when the archive really exists. StartSendEmail returns
                        // at once, so the success message below appears before the e-mail result,
                        // which workerEmail_RunWorkerCompleted reports later.
                        if (File.Exists(sPath))
                        {
                            arrAttack.Add(sPath);
                            if (arrAttack.Count > 0)
                            {
                                StartSendEmail(zips);
                                GetDanhSachOnline();
                                usDanhsach1.chkChon.Checked = false;
                                usDanhsach1.checkAllXoa.Checked = false;
                                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, DataProtector.DecryptToString(20304));
                            }
                        }
                    }
                    else
                    {
                        // A packing failure is turned into an exception so the catch below logs it
                        // and shows the general error message.
                        throw new Exception(Common.GetErrMessage(DataProtector.DecryptToString(20368)));
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, DataProtector.DecryptToString(20380));
            }
        }

        /// <summary>
        /// Xuất các ủy nhiệm chi trong danh sách
        /// </summary>
        public void AcctionExprot()
        {
            // Exports every row in the control's table, not just the selected ones, through
            // PayOrder.Export. Each row's errors are caught inside the loop, so a bad row is
            // skipped and the rest continue. Year emptiness is checked here; the month passes when
            // either its EditValue or its Text is present.
            if ((cboThang.EditValue == null && cboThang.Text == "") || cboNam.EditValue == null || cboNam.Text == "")
                return;
            DataTable dt = usDanhsach1.DataSource;
            if (dt != null && dt.Rows.Count > 0)
            {
                PayOrder order;
                foreach (DataRow row in dt.Rows)
                {
                    try
                    {
                        order = new PayOrder();
                        order.chinhanhNNhan = row[DataProtector.DecryptToString(1342)].ToString();
                        order.chinhanhNTT = row[DataProtector.DecryptToString(1374)].ToString();
                        order.chuTKhoan = row[DataProtector.DecryptToString(1544)].ToString();
                        // The file path is LocationnReport, a separator, then the value
                        // FillDataSource stores from PathPDF.
                        order.FilePath = LocationnReport + DataProtector.DecryptToString(1954) + row[DataProtector.DecryptToString(7386)].ToString();
                        order.gioGiaoDich = row[DataProtector.DecryptToString(1438)].ToString();
                        order.ktChuyen = null;
                        order.ktNhan = null;
                        order.ktTra = null;
                        order.ktTruongChuyen = null;
                        order.ktTruongNhan = null;
                        order.namChuyen = null;
                        order.namNhan = null;
                        order.ndGiaoDich = row[DataProtector.DecryptToString(1460)].ToString();
                        order.noiMoTKhoanNNhan = row[DataProtector.DecryptToString(1478)].ToString();
                        order.noiMoTKhoanNTT = row[DataProtector.DecryptToString(1512)].ToString();
                        order.ngayChuyen = null;
                        order.ngayNhan = null;
                        order.tenNNhan = row[DataProtector.DecryptToString(1214)].ToString();
                        order.tenNTT = row[DataProtector.DecryptToString(1544)].ToString();
                        order.phutGiaoDich = row[DataProtector.DecryptToString(1564)].ToString();
                        order.soTienChu = DORMERIX.SOLTEVEX.TKhai.UserControl.UtilStatement.DocTienBangChu(Convert.ToDouble(row[DataProtector.DecryptToString(1576)].ToString()), DataProtector.DecryptToString(414));
                        order.soTienSo = row[DataProtector.DecryptToString(1576)].ToString();
                        order.soTKhoanNNhan = row[DataProtector.DecryptToString(1272)].ToString();
                        order.soTKhoanNTT = row[DataProtector.DecryptToString(1592)].ToString();
                        order.thangChuyen = null;
                        order.thangNhan = null;
                        // The transaction date is day, month and year joined with separator 1622,
                        // the same order as the display date.
                        order.ngayGiaoDich = row[DataProtector.DecryptToString(1610)].ToString() + DataProtector.DecryptToString(1622)
                            + row[DataProtector.DecryptToString(1628)].ToString() + DataProtector.DecryptToString(1622)
                            + row[DataProtector.DecryptToString(1642)].ToString();
                        order.tkCo = null;
                        order.tkNo = null;
                        order.ddiemMoTKhoanNNhan = row[DataProtector.DecryptToString(1652)].ToString();
                        order.ddiemMoTKhoanNTT = row[DataProtector.DecryptToString(1682)].ToString();
                        order.Export();
                    }
                    catch
                    {
                    }
                }
            }
        }
        #endregion

        #region settings
        static bool IsAccessible(string path)
        {
            return true;
        }

        /// <summary>
        /// Converts each ZipUNCOption with a file path into a ZipRPTax.ZipOption and packs them
        /// into one archive whose name is appended to sFilename. Items with an empty FilePath are
        /// skipped. A non-empty path that does not exist shows a message and aborts the whole pack.
        /// Returns false and leaves sFilename as passed when there is nothing to pack or sFilename
        /// is empty.
        /// </summary>
        public bool fncCrtDigiTax(ref string sFilename, List<ZipUNCOption> zips)
        {
            try
            {
                List<string> lsTempPath = new List<string>();
                global::Utilities.ZipRPTax cr = new global::Utilities.ZipRPTax();
                List<global::Utilities.ZipRPTax.ZipOption> zipsT = new List<global::Utilities.ZipRPTax.ZipOption>();

                int i = 0;
                foreach (ZipUNCOption item in zips)
                {
                    i++;
                    global::Utilities.ZipRPTax.ZipOption zip = null;

                    string haha = ActiveTax + DataProtector.DecryptToString(20492) + UserID + DataProtector.DecryptToString(1622);

                    //Copy tep UNC XML, PDF
                    if (item.FilePath != null && item.FilePath != "")
                    {
                        if (File.Exists(item.FilePath) && IsAccessible(item.FilePath))
                        {
                            // The entry name inside the archive is MaSoThue, a separator,
                            // Account.id, a separator and the part of the file path after its last
                            // separator.
                            haha = MaSoThue + DataProtector.DecryptToString(20492) + Account.id + DataProtector.DecryptToString(1622);
                            haha = haha + item.FilePath.Substring(item.FilePath.LastIndexOf(DataProtector.DecryptToString(1954)) + 1);

                            zip = new global::Utilities.ZipRPTax.ZipOption();
                            zip.FileCode = item.FileCode;
                            zip.FilePath = item.FilePath;
                            zip.TaxInven = DataProtector.DecryptToString(20160);
                            zip.PathXML = haha;
                            zip.ToKhaiGiay = "";
                            zip.Desciption = item.Desciption;
                            zip.TaxType = DataProtector.DecryptToString(20168);
                            zip.Attacks = (List<DORMERIX.TO.Commons.FileDefine.FileAttach>)item.Attacks;
                            zip.TaxPerIOD = item.TaxPerIOD;

                            zipsT.Add(zip);
                        }
                        else
                        {
                            UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, DataProtector.DecryptToString(20498));
                            return false;
                        }
                    }
                }
                // Nothing is packed when no item had a usable file.
                if (zipsT == null || zipsT.Count == 0)
                    return false;

                cr.AttackFiles = zipsT;
                cr.TaxID = MaSoThue;
                cr.UserID = Account.id.ToString();
                cr.UserName = Account.username;
                cr.DateNow = DateNow.ToString(DataProtector.DecryptToString(664));
                cr.Version = DataProtector.DecryptToString(20580);

                if (sFilename != null && sFilename != "")
                {
                    // Two substrings are removed from Version and the result is padded on the
                    // right to three characters, so "12" becomes "120". i counts every item,
                    // including skipped ones, and is padded to three digits: 2 becomes "002". The
                    // month is padded to two digits.
                    string AddSP = Version.Replace(DataProtector.DecryptToString(20586), "").PadRight(3, '0');
                    AddSP = AddSP.Replace(DataProtector.DecryptToString(1160), "").PadRight(3, '0');
                    AddSP = AddSP + DataProtector.DecryptToString(1742) + ActiveTax + DataProtector.DecryptToString(1742)
                        + i.ToString().PadLeft(3, '0') + DataProtector.DecryptToString(1742);
                    AddSP = AddSP + CurentYear + DataProtector.DecryptToString(20592) + DateTime.Now.Month.ToString().PadLeft(2, '0');
                    AddSP = AddSP + DataProtector.DecryptToString(20600);
                    // sFilename changes from a folder to the full archive path, which
                    // btnGuiOnline_Click then checks with File.Exists.
                    sFilename = sFilename + DataProtector.DecryptToString(20612) + AddSP;

                    cr.PathSave = sFilename;
                    cr.Events = new global::Utilities.ZipRPTax.Eventchanged(updatePB);
                    // If ZipTax fails, sFilename is set to null so the caller cannot mistake it
                    // for a finished archive.
                    if (!cr.ZipTax())
                    {
                        sFilename = null;
                        return false;
                    }
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }
        /// <summary>
        /// Ham cap nhat phan tram
        /// </summary>
        private void updatePB(int index, global::Utilities.ZipRPTax.StateProcess process)
        {
            // The bar value is the number of progress callbacks this form instance has received so
            // far. It is set and redrawn at once so the bar moves while packing runs.
            iCounter++;
            pgTien_DataOLO.EditValue = iCounter;
            pgTien_DataOLO.Update();
            if (process == global::Utilities.ZipRPTax.StateProcess.END)
            {
                pgTien_DataOLO.Visible = false;
            }
        }
        #endregion

        #region Worker upload File to Tax and Email mulitly OL
        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Gửi email thông báo kèm tệp tin đã đóng gói
        /// </summary>
        private int SendEmail(List<ZipUNCOption> zips)
        {
            try
            {
                // Runs inside workerEmail_DoWork, off the UI thread. It returns 1 when sent, -1
                // when there are no zips, -2 when the attachments exceed 200 MB, and -3 for no
                // recipient, a failed send or any exception. workerEmail_RunWorkerCompleted maps
                // each code to a message.
                if (zips == null || zips.Count == 0)
                    return -1;
                // IsBusy is true while DoWork runs, so this raises ProgressChanged on the UI
                // thread, which shows mpgEmail. It requires WorkerReportsProgress, which the
                // designer sets.
                if (workerEmail.IsBusy)
                    workerEmail.ReportProgress(1, null);
                // The period text uses the current month padded to two digits and the current
                // year.
                string strKy = DataProtector.DecryptToString(20632) + DateTime.Now.Month.ToString().PadLeft(2, '0')
                    + DataProtector.DecryptToString(20648) + DateTime.Now.Year.ToString();
                string strTo = null;
                string strBody = null;
                string strSubject = null;
                StringBuilder sb = new StringBuilder();
                DateTime now = DateTime.Now;
                sb.AppendLine(DataProtector.DecryptToString(20662) + now.Hour.ToString() + DataProtector.DecryptToString(20682)
                    + now.Minute.ToString() + DataProtector.DecryptToString(20688) + now.ToString(DataProtector.DecryptToString(664))
                    + DataProtector.DecryptToString(20704) + strKy);
                sb.AppendLine(DataProtector.DecryptToString(20820));
                sb.AppendLine(DataProtector.DecryptToString(20840));
                sb.AppendLine(DataProtector.DecryptToString(20926));
                int i = 1;
                // A separator line is written only before the second and later descriptions, so
                // three zips give two separators between them.
                foreach (ZipUNCOption item in zips)
                {
                    if (i > 1)
                        sb.AppendLine(DataProtector.DecryptToString(20926));
                    string strDesc = "";
                    strDesc = item.Desciption;
                    sb.AppendLine(strDesc);
                    i++;
                }
                // Both branches add the same blank line. The branch only picks the recipient that
                // matches the signing mode in _KyTat.
                if (_KyTat == DataProtector.DecryptToString(5682))
                {
                    strTo = _EmailNguoiDuyen;
                    sb.AppendLine(DataProtector.DecryptToString(20820));
                }
                else
                {
                    sb.AppendLine(DataProtector.DecryptToString(20820));
                    strTo = _EmailNguoiKy;
                }
                sb.AppendLine(DataProtector.DecryptToString(20926));
                sb.AppendLine(DataProtector.DecryptToString(20938));
                sb.AppendLine(DataProtector.DecryptToString(20820));
                sb.AppendLine(DataProtector.DecryptToString(21260));
                // Every '#' in the assembled body becomes a double quote, so the body text can use
                // '#' wherever a quote must appear.
                sb = sb.Replace('#', '"');
                if (strTo != null && strTo != "")
                {
                    if (_KyTat == DataProtector.DecryptToString(5682))
                        strSubject = DataProtector.DecryptToString(21604);
                    else
                        strSubject = DataProtector.DecryptToString(21758);
                    strBody = sb.ToString();
                    Email_Email = new EmailManager.Email();
                    Email_Email.Body = strBody;
                    Email_Email.ToAddress2 = strTo;
                    Email_Email.Subject = strSubject;
                    if (arrAttack != null)
                    {
                        long lSize = 0L;
                        foreach (string file in arrAttack)
                        {
                            FileInfo fi = new FileInfo(file);
                            lSize += fi.Length;
                        }
                        // Integer division truncates: 200 MB plus a few bytes still counts as 200
                        // and passes, while 201 MB returns -2 before anything is sent.
                        if (lSize / 1024L / 1024L > 200L)
                        {
                            return -2;
                        }
                        Email_Email.AttackFiles.AddRange(arrAttack);
                    }
                    // A failed plain send is retried through the signed path only when
                    // CanSendBySign returns true. Otherwise the result is -3.
                    if (!SendMail(false))
                    {
                        if (CanSendBySign())
                        {
                            if (!SendMail(true))
                                return -3;
                            return 1;
                        }
                        return -3;
                    }
                    else
                        return 1;
                }
                else
                    return -3;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -3;
            }
        }

        private bool SendMail(bool bSign)
        {
            // true sends through ServerSendEmailSign, false through Send, both on the message
            // SendEmail has just built.
            if (bSign)
                return Email_Email.ServerSendEmailSign();
            else
                return Email_Email.Send();
        }

        private bool CanSendBySign()
        {
            try
            {
                return false;
            }
            catch
            {
                return false;
            }
        }

        private void StartSendEmail(List<ZipUNCOption> zips)
        {
            // The marquee text names the same recipient that SendEmail will choose from _KyTat.
            if (_KyTat == DataProtector.DecryptToString(5682))
                mpgEmail.Text = DataProtector.DecryptToString(21890) + _EmailNguoiDuyen;
            else
                mpgEmail.Text = DataProtector.DecryptToString(21890) + _EmailNguoiKy;
            // RunWorkerAsync throws InvalidOperationException if workerEmail is still busy with an
            // earlier send.
            workerEmail.RunWorkerAsync(zips);
        }

        private void workerEmail_DoWork(object sender, DoWorkEventArgs e)
        {
            List<ZipUNCOption> zips = (List<ZipUNCOption>)e.Argument;
            // The int code from SendEmail becomes e.Result for workerEmail_RunWorkerCompleted.
            e.Result = SendEmail(zips);
        }

        private void workerEmail_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only makes the marquee visible; the progress value reported by SendEmail is not
            // used.
            mpgEmail.Visible = true;
        }

        private void workerEmail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after SendEmail. SendEmail catches its own exceptions, so
            // e.Result holds one of its codes. For -3 nothing is shown, and the marquee is hidden
            // in every case.
            string strPath;
            if (e.Result != null)
            {
                strPath = DataProtector.DecryptToString(21966) + UtilCommon.PathFileReport(DataProtector.DecryptToString(22000)) + DataProtector.DecryptToString(22010);
                switch (Convert.ToInt32(e.Result))
                {
                    case 1:
                        string strNguoi = "";
                        if (_KyTat == DataProtector.DecryptToString(5682))
                            strNguoi = DataProtector.DecryptToString(22018);
                        else
                            strNguoi = DataProtector.DecryptToString(22044);
                        StringBuilder sb = new StringBuilder();
                        sb.Append(DataProtector.DecryptToString(22064) + strNguoi);
                        // The success text names the recipient picked from _KyTat, with the report
                        // folder path from strPath in the message.
                        sb.AppendLine(DataProtector.DecryptToString(22134) + strNguoi + DataProtector.DecryptToString(22148));
                        sb.AppendLine(strPath + DataProtector.DecryptToString(22258) + strNguoi + DataProtector.DecryptToString(1160));
                        UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, sb.ToString());
                        GetDanhSachOnline();
                        break;
                    case -1:
                        Common.CallMsgBox(DataProtector.DecryptToString(22288));
                        break;
                    case -2:
                        // Attachment file names are joined with separator 22304 only between
                        // names, for example "a", separator, "b", then shown with the 200 MB limit
                        // and the report folder.
                        string strFiles = "";
                        if (arrAttack != null && arrAttack.Count > 0)
                        {
                            foreach (string file in arrAttack)
                            {
                                if (strFiles != "")
                                    strFiles += DataProtector.DecryptToString(22304);
                                strFiles += Path.GetFileName(file);
                            }
                        }
                        Common.CallMsgBox(MessageBoxButtons.OK, DataProtector.DecryptToString(22312),
                            new string[] { 200 + DataProtector.DecryptToString(22328), strFiles + DataProtector.DecryptToString(17314) + strPath });
                        break;
                    case -3:
                        break;
                }
            }
            mpgEmail.Visible = false;
        }
        #endregion

        #region Event Binding Data
        /// <summary>
        /// Xóa các dòng đã chọn
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletes every row matched by the selection filter from the local store, by type, and
            // then from the grid table. drSelect is an array, so removing rows from dt inside the
            // loop does not disturb it. When a delete returns -1, the user may continue; the row
            // is then still removed from the grid. Answering No stops there, leaving earlier rows
            // deleted.
            DataTable dt = usDanhsach1.DataSource;
            if (dt == null || dt.Rows.Count == 0)
                return;
            DataRow[] drSelect = dt.Select(DataProtector.DecryptToString(22336));
            if (drSelect == null || drSelect.Length == 0)
            {
                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, DataProtector.DecryptToString(22354));
            }
            else
            {
                if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, DataProtector.DecryptToString(22432)) == DialogResult.No)
                    return;
                foreach (DataRow dr in drSelect)
                {
                    string strType = dr[DataProtector.DecryptToString(19076)].ToString();
                    if (strType == DataProtector.DecryptToString(16976))
                    {
                        // The shared oPaymentOrder is cleared and re-pointed at the data folder so
                        // no filter from an earlier search affects the delete.
                        oPaymentOrder.ClearData();
                        oPaymentOrder.DirectoryDB = BaseCommon.PathData();
                        oPaymentOrder.MaCongTy = _MaCongTy;
                        oPaymentOrder.Code = dr[DataProtector.DecryptToString(1710)].ToString();
                        if (oPaymentOrder.SaveDeleteAnd() == -1)
                        {
                            if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, DataProtector.DecryptToString(22490)) == DialogResult.No)
                                return;
                        }
                        dt.Rows.Remove(dr);
                        dt.AcceptChanges();
                    }
                    else if (strType == DataProtector.DecryptToString(8714))
                    {
                        // A new master object replaces the form-level oNopNSNNMaster, which
                        // GetDataNopNSNN uses next; its DirectoryDB is set here again.
                        oNopNSNNMaster = new PAY24DB.NopNSNNMastercs();
                        oNopNSNNMaster.DirectoryDB = BaseCommon.PathData();
                        oNopNSNNMaster.MaCongTy = _MaCongTy;
                        oNopNSNNMaster.Code = dr[DataProtector.DecryptToString(1710)].ToString();
                        // The ID is read before the master delete, then used to delete the
                        // matching detail rows through NopNSNNDetail.mID.
                        string strID = dr[DataProtector.DecryptToString(1722)].ToString();
                        if (oNopNSNNMaster.SaveDeleteAnd() == -1)
                        {
                            if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, DataProtector.DecryptToString(22490)) == DialogResult.No)
                                return;
                        }
                        oNopNSNNDetail = new PAY24DB.NopNSNNDetail();
                        oNopNSNNDetail.DirectoryDB = BaseCommon.PathData();
                        oNopNSNNDetail.mID = strID;
                        if (oNopNSNNDetail.SaveDeleteAnd() == -1)
                        {
                            if (UtilCommon.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, DataProtector.DecryptToString(22490)) == DialogResult.No)
                                return;
                        }
                        dt.Rows.Remove(dr);
                        dt.AcceptChanges();
                    }
                }
                // Numbering is rebuilt once after all removals, so the remaining rows again count
                // from 1 per type and overall.
                RenumberRows(dt);
                usDanhsach1.chkChon.Checked = false;
                usDanhsach1.checkAllXoa.Checked = false;
            }
        }

        /// <summary>
        /// Hiển thị danh sách kèm trạng thái trực tuyến
        /// </summary>
        public void GetDanhSachOnline()
        {
            // Builds the grid table from DtSource and adds status columns. Rows whose code has an
            // entry in htOnline take their status from that record, and the entry is removed. Rows
            // without an entry get status 0 and the default text. Entries still in htOnline after
            // the loop are appended as new rows.
            Hashtable htOnline = new Hashtable();
            DataTable dtSource = DtSource;
            if (dtSource == null || dtSource.Rows.Count == 0)
            {
                usDanhsach1.MainGrid.DataSource = null;
                // The wait dialog is closed before the message box; btnTimKiem_Click's finally
                // then calls CloseWaitDialog again.
                Common.CloseWaitDialog();
                UtilCommon.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, DataProtector.DecryptToString(22556));
            }
            else
            {
                DataTable dt = usDanhsach1.DataSource.Clone();
                DataRow row;
                string strCode;
                TTHoSoOblatix hoSo;
                string strTinhTrang;
                DateTimeFormatInfo dtfi;
                if (dtSource != null && dtSource.Rows.Count > 0)
                {
                    foreach (DataRow drSource in dtSource.Rows)
                    {
                        // row is the DtSource row itself, so the status values are also written
                        // into DtSource before ImportRow copies the row into dt.
                        row = drSource;
                        strCode = row[DataProtector.DecryptToString(1710)].ToString();
                        if (htOnline.Contains(strCode))
                        {
                            hoSo = (TTHoSoOblatix)htOnline[strCode];
                            strTinhTrang = hoSo.tinhTrang.ToString();
                            row[DataProtector.DecryptToString(7420)] = strTinhTrang;
                            string strStatusCol = DataProtector.DecryptToString(22752);
                            if (strTinhTrang == DataProtector.DecryptToString(5682))
                                row[strStatusCol] = DataProtector.DecryptToString(22780);
                            else if (strTinhTrang == DataProtector.DecryptToString(3280))
                                row[strStatusCol] = DataProtector.DecryptToString(22802);
                            else if (strTinhTrang == DataProtector.DecryptToString(22634))
                                row[strStatusCol] = DataProtector.DecryptToString(7472);
                            else if (strTinhTrang == DataProtector.DecryptToString(18694))
                                row[strStatusCol] = DataProtector.DecryptToString(22828);
                            else if (strTinhTrang == DataProtector.DecryptToString(18700))
                                row[strStatusCol] = DataProtector.DecryptToString(22842);
                            else if (strTinhTrang == DataProtector.DecryptToString(7510))
                                row[strStatusCol] = DataProtector.DecryptToString(22922);
                            else if (strTinhTrang == DataProtector.DecryptToString(7516))
                                row[strStatusCol] = DataProtector.DecryptToString(23042);
                            else if (strTinhTrang == DataProtector.DecryptToString(22642))
                                row[strStatusCol] = DataProtector.DecryptToString(23202);
                            else if (strTinhTrang == DataProtector.DecryptToString(22648))
                                row[strStatusCol] = DataProtector.DecryptToString(23318);
                            else if (strTinhTrang == DataProtector.DecryptToString(20580))
                                row[strStatusCol] = DataProtector.DecryptToString(23436);
                            else if (strTinhTrang == DataProtector.DecryptToString(22656))
                                row[strStatusCol] = DataProtector.DecryptToString(23496);
                            else if (strTinhTrang == DataProtector.DecryptToString(22662))
                                row[strStatusCol] = DataProtector.DecryptToString(23546);
                            else if (strTinhTrang == DataProtector.DecryptToString(22672))
                                row[strStatusCol] = DataProtector.DecryptToString(23664);
                            else if (strTinhTrang == DataProtector.DecryptToString(22682))
                                row[strStatusCol] = DataProtector.DecryptToString(23744);
                            else if (strTinhTrang == DataProtector.DecryptToString(22692))
                                row[strStatusCol] = DataProtector.DecryptToString(23858);
                            else if (strTinhTrang == DataProtector.DecryptToString(22702))
                                row[strStatusCol] = DataProtector.DecryptToString(23924);
                            else if (strTinhTrang == DataProtector.DecryptToString(22712))
                                row[strStatusCol] = DataProtector.DecryptToString(24052);
                            else if (strTinhTrang == DataProtector.DecryptToString(22722))
                                row[strStatusCol] = DataProtector.DecryptToString(24140);
                            else if (strTinhTrang == DataProtector.DecryptToString(22732))
                                row[strStatusCol] = DataProtector.DecryptToString(24286);
                            else if (strTinhTrang == DataProtector.DecryptToString(22742))
                                row[strStatusCol] = DataProtector.DecryptToString(24392);
                            else
                                row[strStatusCol] = "";
                            htOnline.Remove(strCode);
                        }
                        else
                        {
                            row[DataProtector.DecryptToString(7420)] = 0;
                            row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(7442);
                        }
                        dt.ImportRow(row);
                        dt.AcceptChanges();
                    }
                }
                // Used to parse ngayTao of appended records with the pattern from key 8690.
                dtfi = new DateTimeFormatInfo();
                dtfi.ShortDatePattern = DataProtector.DecryptToString(8690);
                if (htOnline != null && htOnline.Count > 0)
                {
                    foreach (object key in htOnline.Keys)
                    {
                        row = dt.NewRow();
                        hoSo = (TTHoSoOblatix)htOnline[key];
                        row[DataProtector.DecryptToString(7544)] = hoSo.maSoThue;
                        row[DataProtector.DecryptToString(1544)] = hoSo.tenDVi_C;
                        row[DataProtector.DecryptToString(1592)] = hoSo.soTK_C;
                        row[DataProtector.DecryptToString(1544)] = hoSo.chuTK_C;
                        row[DataProtector.DecryptToString(1760)] = hoSo.maNH_C;
                        row[DataProtector.DecryptToString(1512)] = hoSo.tenNH_C;
                        row[DataProtector.DecryptToString(1374)] = hoSo.chiNhanhNH_C;
                        row[DataProtector.DecryptToString(19432)] = hoSo.maChiNhanhNH_C;
                        row[DataProtector.DecryptToString(1888)] = hoSo.tinhTP_C;
                        row[DataProtector.DecryptToString(1214)] = hoSo.tenDVi_N;
                        row[DataProtector.DecryptToString(1272)] = hoSo.soTK_N;
                        row[DataProtector.DecryptToString(1214)] = hoSo.chuTK_N;
                        row[DataProtector.DecryptToString(1478)] = hoSo.tenNH_N;
                        row[DataProtector.DecryptToString(1790)] = hoSo.maNH_N;
                        row[DataProtector.DecryptToString(1822)] = hoSo.maChiNhanhNH_N;
                        row[DataProtector.DecryptToString(1342)] = hoSo.chiNhanhNH_N;
                        row[DataProtector.DecryptToString(1652)] = hoSo.tinhTP_N;
                        row[DataProtector.DecryptToString(1576)] = hoSo.soTien;
                        row[DataProtector.DecryptToString(1460)] = hoSo.noiDung;
                        if (hoSo.ngayTao != null && hoSo.ngayTao != "")
                            row[DataProtector.DecryptToString(5312)] = Convert.ToDateTime(hoSo.ngayTao, dtfi).ToString(DataProtector.DecryptToString(664));
                        row[DataProtector.DecryptToString(19076)] = hoSo.loaiHoSo;
                        if (hoSo.loaiHoSo == DataProtector.DecryptToString(8714))
                            row[DataProtector.DecryptToString(5736)] = DataProtector.DecryptToString(19168);
                        else
                            row[DataProtector.DecryptToString(5736)] = DataProtector.DecryptToString(19092);
                        row[DataProtector.DecryptToString(7420)] = hoSo.tinhTrang;
                        // Only the listed numeric statuses get a text; any other value leaves the
                        // status text empty.
                        switch (hoSo.tinhTrang)
                        {
                            case 1:
                                row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(22780);
                                break;
                            case 0:
                                row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(22802);
                                break;
                            case -1:
                                row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(7472);
                                break;
                            case 2:
                                row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(22828);
                                break;
                            case 3:
                                row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(24508);
                                break;
                            case 4:
                                row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(24540);
                                break;
                            case -5:
                                row[DataProtector.DecryptToString(22752)] = DataProtector.DecryptToString(24584);
                                break;
                        }
                        dt.Rows.Add(row);
                    }
                }
                // Rebinding replaces the control's table; every group in grview is then expanded
                // so all rows are visible.
                usDanhsach1.DataSource = dt;
                usDanhsach1.grview.ExpandAllGroups();
            }
        }

        private void CheckBoxStart_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables both pickers and sets them to today. Unchecking clears
            // them, and BuildQuery then falls back to the whole chosen month.
            if (CheckBoxStart.Checked)
            {
                btnEndNgay.Enabled = true;
                btnStartNgay.Enabled = true;
                btnEndNgay.DateTime = DateTime.Now;
                btnStartNgay.DateTime = DateTime.Now;
            }
            else
            {
                btnEndNgay.Enabled = false;
                btnStartNgay.Enabled = false;
                btnEndNgay.Text = "";
                btnStartNgay.Text = "";
            }
        }

        private void chkTimKiem_CheckedChanged(object sender, EventArgs e)
        {
            // The text box is editable only while chkTimKiem is checked, the same condition under
            // which BuildQuery adds the search clause.
            if (chkTimKiem.Checked)
                txtTimKiem.Enabled = true;
            else
                txtTimKiem.Enabled = false;
        }

        private void FrmListPaymentOrderOL_Load(object sender, EventArgs e)
        {
            // Form Load, separate from the user control's Load handler. lnkPathReport.Text is
            // updated only in the branch below, and btnGuiOnline_Click builds the archive folder
            // from that text.
            LoadAccountInfo();
            if (LocationnReport == null || !Directory.Exists(LocationnReport))
            {
                if (DataAccountInfo != null && DataAccountInfo.Rows.Count > 0)
                {
                    LocationnReport = UtilCommon.PathFileReport(null);
                    lnkPathReport.Text = LocationnReport;
                }
            }
        }

        /// <summary>
        /// Hàm nạp thông tin tài khoản và tài khoản ngân hàng
        /// </summary>
        private void LoadAccountInfo()
        {
            // Reads the account table and then the bank accounts whose IDref is the first account
            // row's ID column. Copies are stored, so the properties stay independent of the tables
            // the DB objects return. Either empty result stops the method and leaves the remaining
            // property unchanged.
            oAccountInfo.ClearData();
            DataTable dt = oAccountInfo.GetData();
            if (dt == null || dt.Rows.Count == 0)
                return;
            DataAccountInfo = dt.Copy();
            string strID = dt.Rows[0][DataProtector.DecryptToString(1722)].ToString();
            oListBankAccount.ClearData();
            oListBankAccount.IDref = strID;
            dt = oListBankAccount.GetDataAnd();
            if (dt == null || dt.Rows.Count == 0)
                return;
            DataBankAccount = dt.Copy();
        }

        private void lnkPathReport_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                // The folder opens in the shell only when the link text names an existing
                // directory; any error is logged.
                if (lnkPathReport.Text != "" && Directory.Exists(lnkPathReport.Text))
                {
                    Process.Start(lnkPathReport.Text);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Holds the designer components created with a container; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl PnBanTree;
        private DevExpress.XtraEditors.ComboBoxEdit cboNam;
        private DevExpress.XtraEditors.ComboBoxEdit cboThang;
        private DevExpress.XtraEditors.LabelControl lblNam;
        private DevExpress.XtraEditors.LabelControl lblThang;
        private DevExpress.XtraEditors.CheckEdit chkTimKiem;
        private DevExpress.XtraEditors.CheckEdit CheckBoxStart;
        private DevExpress.XtraEditors.DateEdit btnStartNgay;
        private DevExpress.XtraEditors.DateEdit btnEndNgay;
        private DevExpress.XtraEditors.LabelControl lblLine;
        private DevExpress.XtraEditors.LabelControl label8;
        private DevExpress.XtraEditors.LabelControl label9;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.SimpleButton btnTimKiem;
        private DevExpress.XtraEditors.TextEdit txtTimKiem;
        private DevExpress.XtraEditors.SimpleButton btnGuiOnline;
        private DORMERIX.SOLTEVEX.TKhai.UserControl.usDanhsach usDanhsach1;
        private DevExpress.XtraEditors.LabelControl lblAppen;
        /// <summary>
        /// Hidden by default. btnGuiOnline_Click shows it and updatePB hides it when packing
        /// reports END.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl pgTien_DataOLO;
        private System.ComponentModel.BackgroundWorker worker;
        /// <summary>
        /// WorkerReportsProgress must stay true because SendEmail calls ReportProgress; without it
        /// that call throws InvalidOperationException.
        /// </summary>
        private System.ComponentModel.BackgroundWorker workerEmail;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mpgEmail;
        private DevExpress.XtraEditors.SimpleButton btnXoa;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlGrid;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.HyperLinkEdit lnkPathReport;

        /// <summary>
        /// Releases the designer container before the base form disposes itself.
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
        /// Builds the layout: a left dock panel with the filter panel, a grid panel and a bottom
        /// bar. It wires usDanhsach1.Load to FrmListDeclarationOL_Load, form Load to
        /// FrmListPaymentOrderOL_Load, and AcceptButton to btnTimKiem, so Enter runs the search.
        /// btnGuiOnline starts hidden, and both combos disable free text so values come only from
        /// their lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.PnBanTree = new DevExpress.XtraEditors.PanelControl();
            this.btnTimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.txtTimKiem = new DevExpress.XtraEditors.TextEdit();
            this.chkTimKiem = new DevExpress.XtraEditors.CheckEdit();
            this.CheckBoxStart = new DevExpress.XtraEditors.CheckEdit();
            this.btnStartNgay = new DevExpress.XtraEditors.DateEdit();
            this.btnEndNgay = new DevExpress.XtraEditors.DateEdit();
            this.lblLine = new DevExpress.XtraEditors.LabelControl();
            this.cboNam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboThang = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.lblNam = new DevExpress.XtraEditors.LabelControl();
            this.label9 = new DevExpress.XtraEditors.LabelControl();
            this.lblAppen = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.lblThang = new DevExpress.XtraEditors.LabelControl();
            this.usDanhsach1 = new DORMERIX.SOLTEVEX.TKhai.UserControl.usDanhsach();
            this.btnGuiOnline = new DevExpress.XtraEditors.SimpleButton();
            this.pgTien_DataOLO = new DevExpress.XtraEditors.ProgressBarControl();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.workerEmail = new System.ComponentModel.BackgroundWorker();
            this.mpgEmail = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.btnXoa = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlGrid = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.lnkPathReport = new DevExpress.XtraEditors.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBanTree)).BeginInit();
            this.PnBanTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimKiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTimKiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgTien_DataOLO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpgEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkPathReport.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            DataProtector.DecryptToString(24610),
            DataProtector.DecryptToString(24682),
            DataProtector.DecryptToString(24746),
            DataProtector.DecryptToString(24834)});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid(DataProtector.DecryptToString(24918));
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = DataProtector.DecryptToString(24994);
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel1.Size = new System.Drawing.Size(200, 526);
            this.dockPanel1.Text = DataProtector.DecryptToString(25018);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.PnBanTree);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = DataProtector.DecryptToString(25084);
            this.dockPanel1_Container.Size = new System.Drawing.Size(192, 499);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // PnBanTree
            // 
            this.PnBanTree.Controls.Add(this.btnTimKiem);
            this.PnBanTree.Controls.Add(this.txtTimKiem);
            this.PnBanTree.Controls.Add(this.chkTimKiem);
            this.PnBanTree.Controls.Add(this.CheckBoxStart);
            this.PnBanTree.Controls.Add(this.btnStartNgay);
            this.PnBanTree.Controls.Add(this.btnEndNgay);
            this.PnBanTree.Controls.Add(this.lblLine);
            this.PnBanTree.Controls.Add(this.cboNam);
            this.PnBanTree.Controls.Add(this.cboThang);
            this.PnBanTree.Controls.Add(this.label8);
            this.PnBanTree.Controls.Add(this.lblNam);
            this.PnBanTree.Controls.Add(this.label9);
            this.PnBanTree.Controls.Add(this.lblAppen);
            this.PnBanTree.Controls.Add(this.label1);
            this.PnBanTree.Controls.Add(this.lblThang);
            this.PnBanTree.Location = new System.Drawing.Point(3, 3);
            this.PnBanTree.Name = DataProtector.DecryptToString(14328);
            this.PnBanTree.Size = new System.Drawing.Size(228, 232);
            this.PnBanTree.TabIndex = 0;
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTimKiem.Location = new System.Drawing.Point(48, 202);
            this.btnTimKiem.Name = DataProtector.DecryptToString(25128);
            this.btnTimKiem.Size = new System.Drawing.Size(121, 23);
            this.btnTimKiem.TabIndex = 7;
            this.btnTimKiem.Text = DataProtector.DecryptToString(25154);
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // txtTimKiem
            // 
            this.txtTimKiem.Enabled = false;
            this.txtTimKiem.Location = new System.Drawing.Point(37, 158);
            this.txtTimKiem.Name = DataProtector.DecryptToString(25176);
            this.txtTimKiem.Size = new System.Drawing.Size(157, 20);
            this.txtTimKiem.TabIndex = 6;
            // 
            // chkTimKiem
            // 
            this.chkTimKiem.Location = new System.Drawing.Point(10, 135);
            this.chkTimKiem.Name = DataProtector.DecryptToString(25206);
            this.chkTimKiem.Properties.Caption = "";
            this.chkTimKiem.Size = new System.Drawing.Size(19, 19);
            this.chkTimKiem.TabIndex = 5;
            this.chkTimKiem.CheckedChanged += new System.EventHandler(this.chkTimKiem_CheckedChanged);
            // 
            // CheckBoxStart
            // 
            this.CheckBoxStart.Location = new System.Drawing.Point(10, 76);
            this.CheckBoxStart.Name = DataProtector.DecryptToString(25236);
            this.CheckBoxStart.Properties.Caption = "";
            this.CheckBoxStart.Size = new System.Drawing.Size(19, 19);
            this.CheckBoxStart.TabIndex = 5;
            this.CheckBoxStart.CheckedChanged += new System.EventHandler(this.CheckBoxStart_CheckedChanged);
            // 
            // btnStartNgay
            // 
            this.btnStartNgay.EditValue = null;
            this.btnStartNgay.Enabled = false;
            this.btnStartNgay.Location = new System.Drawing.Point(94, 102);
            this.btnStartNgay.Name = DataProtector.DecryptToString(25258);
            this.btnStartNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.btnStartNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnStartNgay.Size = new System.Drawing.Size(100, 20);
            this.btnStartNgay.TabIndex = 4;
            // 
            // btnEndNgay
            // 
            this.btnEndNgay.EditValue = null;
            this.btnEndNgay.Enabled = false;
            this.btnEndNgay.Location = new System.Drawing.Point(94, 76);
            this.btnEndNgay.Name = DataProtector.DecryptToString(25284);
            this.btnEndNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.btnEndNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEndNgay.Size = new System.Drawing.Size(100, 20);
            this.btnEndNgay.TabIndex = 4;
            // 
            // lblLine
            // 
            this.lblLine.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblLine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine.Location = new System.Drawing.Point(8, 64);
            this.lblLine.Name = DataProtector.DecryptToString(4496);
            this.lblLine.Size = new System.Drawing.Size(210, 1);
            this.lblLine.TabIndex = 3;
            // 
            // cboNam
            // 
            this.cboNam.Location = new System.Drawing.Point(141, 14);
            this.cboNam.Name = DataProtector.DecryptToString(25308);
            this.cboNam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNam.Properties.Items.AddRange(new object[] {
            DataProtector.DecryptToString(25322)});
            this.cboNam.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboNam.Size = new System.Drawing.Size(80, 20);
            this.cboNam.TabIndex = 1;
            // 
            // cboThang
            // 
            this.cboThang.Location = new System.Drawing.Point(48, 14);
            this.cboThang.Name = DataProtector.DecryptToString(25334);
            this.cboThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboThang.Properties.Items.AddRange(new object[] {
            DataProtector.DecryptToString(18726),
            DataProtector.DecryptToString(18734),
            DataProtector.DecryptToString(18742),
            DataProtector.DecryptToString(18750),
            DataProtector.DecryptToString(18758),
            DataProtector.DecryptToString(18766),
            DataProtector.DecryptToString(18774),
            DataProtector.DecryptToString(18782),
            DataProtector.DecryptToString(18790),
            DataProtector.DecryptToString(18798),
            DataProtector.DecryptToString(18806),
            DataProtector.DecryptToString(18814)});
            this.cboThang.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboThang.Size = new System.Drawing.Size(52, 20);
            this.cboThang.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(37, 105);
            this.label8.Name = DataProtector.DecryptToString(25352);
            this.label8.Size = new System.Drawing.Size(47, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = DataProtector.DecryptToString(16772);
            // 
            // lblNam
            // 
            this.lblNam.Location = new System.Drawing.Point(114, 18);
            this.lblNam.Name = DataProtector.DecryptToString(4448);
            this.lblNam.Size = new System.Drawing.Size(21, 13);
            this.lblNam.TabIndex = 0;
            this.lblNam.Text = DataProtector.DecryptToString(18822);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(37, 138);
            this.label9.Name = DataProtector.DecryptToString(25376);
            this.label9.Size = new System.Drawing.Size(100, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = DataProtector.DecryptToString(25406);
            // 
            // lblAppen
            // 
            this.lblAppen.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblAppen.Appearance.Image = DORMERIX.SOLTEVEX.TKhai.Properties.Resources.Actions_arrow_up_icon1;
            this.lblAppen.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lblAppen.Location = new System.Drawing.Point(161, 38);
            this.lblAppen.Name = DataProtector.DecryptToString(25448);
            this.lblAppen.Size = new System.Drawing.Size(60, 20);
            this.lblAppen.TabIndex = 0;
            this.lblAppen.Text = DataProtector.DecryptToString(19258);
            this.lblAppen.Click += new System.EventHandler(this.lblCLOSE_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(37, 79);
            this.label1.Name = DataProtector.DecryptToString(25468);
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = DataProtector.DecryptToString(16792);
            // 
            // lblThang
            // 
            this.lblThang.Location = new System.Drawing.Point(12, 18);
            this.lblThang.Name = DataProtector.DecryptToString(4664);
            this.lblThang.Size = new System.Drawing.Size(30, 13);
            this.lblThang.TabIndex = 0;
            this.lblThang.Text = DataProtector.DecryptToString(18938);
            // 
            // usDanhsach1
            // 
            this.usDanhsach1.DataSource = null;
            this.usDanhsach1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usDanhsach1.Location = new System.Drawing.Point(2, 2);
            this.usDanhsach1.Name = DataProtector.DecryptToString(25490);
            this.usDanhsach1.PathReport = null;
            this.usDanhsach1.Size = new System.Drawing.Size(952, 458);
            this.usDanhsach1.TabIndex = 1;
            this.usDanhsach1.Load += new System.EventHandler(this.FrmListDeclarationOL_Load);
            // 
            // btnGuiOnline
            // 
            this.btnGuiOnline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGuiOnline.Location = new System.Drawing.Point(775, 8);
            this.btnGuiOnline.Name = DataProtector.DecryptToString(25516);
            this.btnGuiOnline.Size = new System.Drawing.Size(85, 23);
            this.btnGuiOnline.TabIndex = 7;
            this.btnGuiOnline.Text = DataProtector.DecryptToString(7276);
            this.btnGuiOnline.Visible = false;
            this.btnGuiOnline.Click += new System.EventHandler(this.btnGuiOnline_Click);
            // 
            // pgTien_DataOLO
            // 
            this.pgTien_DataOLO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pgTien_DataOLO.Location = new System.Drawing.Point(0, 37);
            this.pgTien_DataOLO.Name = DataProtector.DecryptToString(25540);
            this.pgTien_DataOLO.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.pgTien_DataOLO.Properties.ShowTitle = true;
            this.pgTien_DataOLO.Size = new System.Drawing.Size(949, 18);
            this.pgTien_DataOLO.TabIndex = 230;
            this.pgTien_DataOLO.Visible = false;
            // 
            // worker
            // 
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            // 
            // workerEmail
            // 
            this.workerEmail.WorkerReportsProgress = true;
            this.workerEmail.WorkerSupportsCancellation = true;
            this.workerEmail.DoWork += new System.ComponentModel.DoWorkEventHandler(this.workerEmail_DoWork);
            this.workerEmail.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.workerEmail_ProgressChanged);
            this.workerEmail.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.workerEmail_RunWorkerCompleted);
            // 
            // mpgEmail
            // 
            this.mpgEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.mpgEmail.EditValue = DataProtector.DecryptToString(25562);
            this.mpgEmail.Location = new System.Drawing.Point(2, 37);
            this.mpgEmail.Name = DataProtector.DecryptToString(25592);
            this.mpgEmail.Properties.ShowTitle = true;
            this.mpgEmail.Properties.UseParentBackground = true;
            this.mpgEmail.Size = new System.Drawing.Size(947, 18);
            this.mpgEmail.TabIndex = 232;
            this.mpgEmail.ToolTip = DataProtector.DecryptToString(25562);
            this.mpgEmail.Visible = false;
            // 
            // btnXoa
            // 
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Location = new System.Drawing.Point(864, 8);
            this.btnXoa.Name = DataProtector.DecryptToString(25618);
            this.btnXoa.Size = new System.Drawing.Size(85, 23);
            this.btnXoa.TabIndex = 7;
            this.btnXoa.Text = DataProtector.DecryptToString(7314);
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlGrid);
            this.pnlMain.Controls.Add(this.pnlBottom);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(200, 0);
            this.pnlMain.Name = DataProtector.DecryptToString(18068);
            this.pnlMain.Size = new System.Drawing.Size(960, 526);
            this.pnlMain.TabIndex = 234;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.usDanhsach1);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(2, 2);
            this.pnlGrid.Name = DataProtector.DecryptToString(18552);
            this.pnlGrid.Size = new System.Drawing.Size(956, 462);
            this.pnlGrid.TabIndex = 236;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lnkPathReport);
            this.pnlBottom.Controls.Add(this.btnGuiOnline);
            this.pnlBottom.Controls.Add(this.mpgEmail);
            this.pnlBottom.Controls.Add(this.btnXoa);
            this.pnlBottom.Controls.Add(this.pgTien_DataOLO);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(2, 464);
            this.pnlBottom.Name = DataProtector.DecryptToString(18642);
            this.pnlBottom.Size = new System.Drawing.Size(956, 60);
            this.pnlBottom.TabIndex = 235;
            // 
            // lnkPathReport
            // 
            this.lnkPathReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkPathReport.EditValue = DataProtector.DecryptToString(25640);
            this.lnkPathReport.Location = new System.Drawing.Point(5, 11);
            this.lnkPathReport.Name = DataProtector.DecryptToString(25648);
            this.lnkPathReport.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lnkPathReport.Properties.Appearance.Options.UseBackColor = true;
            this.lnkPathReport.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkPathReport.Size = new System.Drawing.Size(398, 18);
            this.lnkPathReport.TabIndex = 233;
            this.lnkPathReport.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.lnkPathReport_OpenLink);
            // 
            // FrmListPaymentOrderOL
            // 
            this.AcceptButton = this.btnTimKiem;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1160, 526);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.dockPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = DataProtector.DecryptToString(25676);
            this.Load += new System.EventHandler(this.FrmListPaymentOrderOL_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnBanTree)).EndInit();
            this.PnBanTree.ResumeLayout(false);
            this.PnBanTree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimKiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTimKiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnStartNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEndNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgTien_DataOLO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpgEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lnkPathReport.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
