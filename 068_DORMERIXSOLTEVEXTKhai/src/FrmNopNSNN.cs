/*
 * Drives a form for paying taxes into the state budget. It fills taxpayer, deputy-payer and
 * treasury fields from a TTKeKhaiNSNN declaration, loads the owner's active bank accounts into a
 * selector, and builds the tax-line grid held by the usDeclaration user control. OnLoadDefault
 * copies the declaration into controls and rebuilds the grid table from a template row per tax
 * line plus a closing total row, and GetTableWithoutTotal strips the total row from a copy of that
 * grid. Company and bank-account data come from the Oblatix client in the account field, keyed by
 * the tax code read from Account.username. FillCompanyInfo stores the fetched company in
 * BuyerNameEdit.Tag, which LoadCustomsLookups later reads to preselect the customs office.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DORMERIX.SOLTEVEX.ExportOblatix;
using DORMERIX.SOLTEVEX.PAY24DB;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SOLTEVEX.TKhoan;
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using DevExpress.XtraEditors;
namespace DORMERIX.SOLTEVEX.TKhai
{
    public partial class FrmNopNSNN : XtraForm
    {
        private bool solbevelLoaded = false;
        public bool LoadSolbevel
        {
            get { return solbevelLoaded; }
            set { solbevelLoaded = value; }
        }

        /// <summary>
        /// Only GetNopThueMaster assigns this field, replacing it with a new instance on each call,
        /// so it holds the settings of the last master query.
        /// </summary>
        NopNSNNMastercs masterData;
        /// <summary>
        /// Starts as an empty instance and is replaced on each LoadDetailData call with one whose
        /// mID is the requested master id.
        /// </summary>
        NopNSNNDetail detailData = new NopNSNNDetail();

        private string recordId;
        public string ID
        {
            get { return recordId; }
            set { recordId = value; }
        }
        private string queryText;
        public string strQuery
        {
            get { return queryText; }
            set { queryText = value; }
        }
        public string filePath { get; set; }
        /// <summary>
        /// Reads Account.username, so Account must be assigned before this property,
        /// GetNopThueMaster or LoadBankAccounts is used; with Account null, reading it throws
        /// NullReferenceException.
        /// </summary>
        public string MaSoThue { get { return this.Account.username; } }
        public TaiKhoanNHOblatix TKNganHang
        {
            get
            {
                // Returns null when no item is selected or the selection does not carry a
                // TaiKhoanNHOblatix, so callers need to check for null.
                if (this.TypeCombo.EditValue == null) return null;
                // Items are RadioGroupItem objects whose Value is the account, as added by
                // LoadBankAccounts; an EditValue of another type makes this cast throw
                // InvalidCastException.
                var di_item = (DevExpress.XtraEditors.Controls.RadioGroupItem)this.TypeCombo.EditValue;
                if (di_item == null) return null;
                TaiKhoanNHOblatix rt = di_item.Value as TaiKhoanNHOblatix;
                if (rt == null) return null;
                return rt;
            }
        }
        private ExpNopNSNN exportTK = new ExpNopNSNN(); //NHÀ NƯỚC
        /// <summary>
        /// Oblatix client used for the company lookup in FillCompanyInfo and the bank-account list
        /// in LoadBankAccounts; pay24Client is a separate instance created in the constructor.
        /// </summary>
        private Oblatix account = new Oblatix();
        DRALAVOUtilities dralavoUtilities;
        DRALAVOThongTinCTy companyInfo = null;


        DataTable cachedTable = null;
        DataTable lookupTable = null;
        string statusText = string.Empty;
        string messageText = string.Empty;
        TTKeKhaiNSNN declaration;
        List<NopNSNN> nsnnList = new List<NopNSNN>();
        private Hashtable fieldMap = new Hashtable();
        private IContainer components = null;
        private TaiKhoanOblatix accountInfo;
        Oblatix pay24Client;

        private LabelControl lbltitle;
        private SimpleButton btnClose;
        private SimpleButton btnClear;
        private SimpleButton btnSave;
        private SimpleButton btnExport;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private SimpleButton btnExportPdf;
        private GroupControl grpMain;
        private XtraScrollableControl panelControl1;
        private LabelControl lblSection;
        private PanelControl pnlHeader;
        public DORMERIX.SOLTEVEX.TKhai.UserControl.UsNopNSNN usDeclaration;
        private LabelControl lblDeclarant;
        private GroupBox grpCustoms;
        private ComboBoxEdit PeriodCombo;
        private LabelControl lblTreasury;
        private LabelControl lblProvince;
        private LabelControl labelControl58;
        private TextEdit NoteEdit;
        private TextEdit txtTenTK = new TextEdit();
        private TextEdit txtNgaydangky = new TextEdit();
        private TextEdit CodeEdit;
        private LabelControl labelControl82;
        private TextEdit AmountEdit;
        private TextEdit ReferenceEdit;
        private LabelControl lblTempAccount;
        private LabelControl lblExportCode;
        private LabelControl lblDecisionDate;
        private LabelControl lblCustomsOffice;
        private LabelControl lblTradeType;
        private GroupBox grpDeputy;
        private LabelControl lblDeputyType;
        private ComboBoxEdit cboDeputyType;
        private ComboBoxEdit TypeCombo;
        private LabelControl lblBankAccount;
        private ComboBoxEdit cboKhoBac;
        private TextEdit payerBranchEdit;
        private LabelControl lblDeputyCode;
        private LabelControl lblDeputyCategory;
        private GroupBox grpDeputyInfo;
        private ModifiedControl.TextTaxID SellerTaxIdEdit;
        private TextEdit SellerNameEdit;
        private LabelControl lblDeputyName;
        private LabelControl lblDeputyTaxCode;
        private TextEdit SellerAddressEdit;
        private LabelControl lblDeputyAddress;
        private TextEdit SellerPhoneEdit;
        private LabelControl lblDeputyDistrict;
        private TextEdit SellerProvinceEdit;
        private LabelControl lblDeputyProvince;
        private GroupBox grpTaxpayer;
        private ModifiedControl.TextTaxID BuyerTaxIdEdit;
        private TextEdit BuyerNameEdit;
        private LabelControl lblCompanyName;
        private TextEdit BuyerAddressEdit;
        private LabelControl lblAddress;
        private LabelControl lblTaxCode;
        private TextEdit BuyerPhoneEdit;
        private LabelControl lblDistrict;
        private TextEdit BuyerAccountEdit;
        private LabelControl lblProvince2;
        private GroupBox grpPayment;
        private CheckEdit chkEditInput;
        private CheckEdit chkLockInput;
        private LabelControl lblPaymentType;
        private LabelControl labelControl34;
        private TextEdit exportImportCodeEdit;
        private LabelControl lblExportCodeNote;
        private TextEdit UpdatedDateEdit;
        private TextEdit CreatedDateEdit;
        private BackgroundWorker bgwWorker;
        private LabelControl lblLookup;
        private TextEdit stateBudgetEdit;
        private SearchLookUpEdit SellerLookup;
        private GridView customsOfficeView;
        private GridColumn colCustomsOffice;
        private SearchLookUpEdit BuyerLookup;
        private GridView tradeTypeView;
        private GridColumn colTradeType;
        private GridColumn colTradeTypeName;

        public TaiKhoanOblatix Account
        {
            get { return accountInfo; }
            set { accountInfo = value; }
        }
        public TTKeKhaiNSNN TTKeKhai { get { return declaration; } set { declaration = value; } }
        public List<NopNSNN> ListNSNN { get { return nsnnList; } set { nsnnList = value; } }

        public FrmNopNSNN()
        {
            // Must run before the next line, which dereferences usDeclaration to subscribe to its
            // total event.
            InitializeComponent();
            dralavoUtilities = new DRALAVOUtilities();
            this.usDeclaration.EventGetTotal += new UserControl.UsNopNSNN.GetTotalEvent(this.ShowTransactionFee);
            pay24Client = new Oblatix();
        }

        private void LoadCustomsLookups()
        {
            try
            {
                // FillCompanyInfo sets this Tag to the fetched company, so it must run first; a
                // null Tag returns early, and a Tag of another type throws InvalidCastException,
                // which the catch below logs.
                CongTyOblatix o = (CongTyOblatix)(this.BuyerNameEdit.Tag);
                if ((o == null) || (o.maCucHaiQuan == null)) return;

                // Lookups are filled only while chkEditInput is ticked; OnLoadDefault ticks it
                // when the declaration's NopChoThue flag is false.
                if (!this.chkEditInput.Checked) return;

                DataTable dt1 = UtilCommon.GetDataAssembly("cmbCucHQ");
                DataTable dt2 = UtilCommon.GetDataAssembly("cmbManHinhHQ");

                // Each lookup is filled on its own, so a null table leaves just that lookup
                // untouched; SellerLookup preselects the company's customs office code and
                // BuyerLookup a fixed code.
                if (dt1 != null)
                {
                    this.SellerLookup.Properties.DataSource = dt1;
                    this.SellerLookup.EditValue = o.maCucHaiQuan;
                }

                if (dt2 != null)
                {
                    this.BuyerLookup.Properties.DataSource = dt2;
                    this.BuyerLookup.EditValue = "X";
                }


            }
            catch (Exception ex)
            {
                // A failure after the first lookup was filled leaves that lookup filled and the
                // second unchanged; the method still returns normally.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private string GetNameByCode(string maCucHQ)
        {
            try
            {
                // Null or empty codes return an empty string without querying, so callers get a
                // string on every path.
                if (string.IsNullOrEmpty(maCucHQ)) return "";
                DataTable dt2 = UtilCommon.GetDataAssembly("cmbManHinhHQ");
                // Single quotes are doubled so the code stays a literal inside the
                // DataTable.Select filter: a code A'B becomes CucHaiQuan='A''B'. Only the first
                // matching row's MaManHinh is returned.
                DataRow[] rs = dt2.Select("CucHaiQuan='" + maCucHQ.Replace("'", "''") + "'");
                if ((rs != null) && (rs.Length > 0))
                    return rs[0]["MaManHinh"].ToString();
                return "";
            }
            catch (Exception ex)
            {
                // A null table or a failing filter is logged and yields an empty string, the same
                // result as no match.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }

        private void FillCompanyInfo(TaiKhoanNHOblatix o, ref CongTyOblatix dralavo)
        {
            // A null account does nothing and leaves dralavo as the caller passed it.
            if (o == null) return;
            
            // dralavo is replaced by the server result even when that result is null. In that case the
            // form fields are left as they were.
            dralavo = account.ThongTinCongTy(o.mst, o.maNH);
            if (dralavo == null) return;

            this.BuyerNameEdit.Text = dralavo.tenCongty;
            // The company object is kept in the Tag so LoadCustomsLookups can read its customs
            // office code later.
            this.BuyerNameEdit.Tag = dralavo;
            this.BuyerTaxIdEdit.Text = dralavo.maSoThue;
            this.BuyerAddressEdit.Text = dralavo.diaChi;
            // BuyerPhoneEdit holds the district and BuyerAccountEdit the province or city, the
            // same slots OnLoadDefault fills from the declaration.
            this.BuyerPhoneEdit.Text = dralavo.quanHuyen;
            this.BuyerAccountEdit.Text = dralavo.tinhTP;
        }

        public void OnLoadDefault()
        {
            try
            {
                // This local Account variable shadows the account field for the rest of the
                // method; here it serves only to fetch the current date.
                Account account = new Account();
                int daysLeft = -1;
                try
                {
                    // If CurrentDate throws, the error is logged, BaseParam.DateNow keeps its
                    // previous value and loading continues; daysLeft is filled by reference but
                    // not read afterwards.
                    BaseParam.DateNow = account.CurrentDate(ref daysLeft);
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                this.usDeclaration.GetDataAssembly();

                try
                {
                    // The three blocks below each check their own section, so a declaration with
                    // only some sections fills only those controls; an exception stops the rest of
                    // this try but not the grid rebuild further down.
                    if (declaration != null && declaration.NNThue != null)
                    {
                        this.BuyerNameEdit.Text = declaration.NNThue.TenNguoiNop;
                        this.BuyerTaxIdEdit.Text = declaration.NNThue.MaSoThue;
                        this.BuyerAddressEdit.Text = declaration.NNThue.DiaChi;
                        this.BuyerPhoneEdit.Text = declaration.NNThue.QuanHuyen;
                        this.BuyerAccountEdit.Text = declaration.NNThue.TinhThanh;
                    }

                    if (declaration != null && declaration.NNThay != null)
                    {
                        this.SellerNameEdit.Text = declaration.NNThay.TenNguoiNopThay;
                        this.SellerTaxIdEdit.Text = declaration.NNThay.MaSoThue;
                        this.SellerAddressEdit.Text = declaration.NNThay.DiaChi;
                        this.SellerPhoneEdit.Text = declaration.NNThay.QuanHuyen;
                        this.SellerProvinceEdit.Text = declaration.NNThay.TinhThanh;
                    }

                    if (declaration != null && declaration.TTNopKBNN != null)
                    {
                        // Controls do not follow their names here: ReferenceEdit receives
                        // TinhThanh, AmountEdit TaiKhoanTamThu, CodeEdit HQQuyetDinhSo and
                        // NoteEdit BienLaiSo.
                        this.ReferenceEdit.Text = declaration.TTNopKBNN.TinhThanh;
                        this.AmountEdit.Text = declaration.TTNopKBNN.TaiKhoanTamThu;
                        this.CodeEdit.Text = declaration.TTNopKBNN.HQQuyetDinhSo;
                        this.CreatedDateEdit.EditValue = declaration.TTNopKBNN.NgayQuyetDinh;
                        this.BuyerLookup.EditValue = declaration.TTNopKBNN.LoaiHinhXNK;
                        this.NoteEdit.Text = declaration.TTNopKBNN.BienLaiSo;
                        this.UpdatedDateEdit.EditValue = declaration.TTNopKBNN.NgaySoBienLai;
                        this.exportImportCodeEdit.Text = declaration.TTNopKBNN.MaXNK;
                        // The checkbox is the inverse of NopChoThue, and its state also decides
                        // whether LoadCustomsLookups fills anything.
                        this.chkEditInput.Checked = !(declaration.TTNopKBNN.NopChoThue);
                        this.PeriodCombo.EditValue = declaration.TTNopKBNN.KhoBacNhaNuoc;

                        // When ticked, the first bank account in TypeCombo is selected and
                        // BuyerLookup is overwritten with MaXNK, replacing the LoaiHinhXNK value
                        // set above.
                        if (this.chkEditInput.Checked)
                        {
                            this.TypeCombo.SelectedIndex = 0;
                            this.BuyerLookup.EditValue = declaration.TTNopKBNN.MaXNK;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                }

                // The grid is rebuilt only when the declaration carries a tax-line list; otherwise
                // it keeps what GetDataAssembly loaded.
                if ( (declaration != null) && (declaration.DSThue != null) )
                {
                    this.usDeclaration.GetDataAssembly();

                    DataTable dt = this.usDeclaration.DataSource;
                    if (dt == null) return;
                    // Clone copies only the schema, so dtn starts empty and receives one imported
                    // row per tax line plus the total row.
                    DataTable dtn = dt.Clone(); 

                    // The row with MaNganhKinhTe 2451 serves as the template and the row with -1
                    // as the total line; if either is missing, indexing [0] throws and the outer
                    // catch logs it, leaving the grid unchanged.
                    DataRow rowToi = dt.Select("MaNganhKinhTe = '2451'")[0];
                    DataRow rowTong = dt.Select("MaNganhKinhTe = '-1'")[0];

                    int i = 0;
                    // The same template row is overwritten for each tax line and ImportRow copies
                    // its current values, so rows in dtn stay independent while dt's template ends
                    // with the last line's values. For two lines, dtn gets MaSTT 1 and 2, then the
                    // total row.
                    foreach (DSToKhai ttk in declaration.DSThue)
                    {
                        try
                        {
                            // A line whose assignment throws is skipped by the empty catch, but i
                            // was already incremented, so the next line's MaSTT skips a number.
                            i++;
                            rowToi["MaSTT"] = i;
                            rowToi["TenToKhai"] = ttk.TenToKhai;
                            rowToi["MaChuong"] = ttk.MaChuong;
                            rowToi["MaNganhKinhTe"] = ttk.MaNganhKT;
                            rowToi["MaNDKT"] = ttk.MaNDKT;
                            rowToi["Loai"] = ttk.Loai;
                            rowToi["LoaiThu"] = ttk.LoaiThu;
                            rowToi["KyTinhThue"] = ttk.KyTinhThue;
                            rowToi["SoTien"] = ttk.SoTien;
                            dtn.ImportRow(rowToi);
                        }
                        catch { }
                    }

                    // The total row goes last with its values as they stand in dt; both the
                    // control's DataSource and its grid's DataSource point to dtn because
                    // GetTableWithoutTotal reads from the grid.
                    dtn.ImportRow(rowTong);
                    this.usDeclaration.DataSource = dtn;
                    this.usDeclaration.MainGrid.DataSource = dtn;
                    this.usDeclaration.GetTotal(true);
                    // Both date fields are set to today's date as dd/MM/yyyy, replacing
                    // NgayQuyetDinh and NgaySoBienLai copied from the declaration above.
                    this.UpdatedDateEdit.Text = this.CreatedDateEdit.Text = DateTime.Now.ToString("dd/MM/yyyy");
                    this.UpdatedDateEdit.Text = this.CreatedDateEdit.Text = DateTime.Now.ToString("dd/MM/yyyy");
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }

        private DataTable GetTableWithoutTotal()
        {
            try
            {
                // Working on a copy keeps the grid's table intact when the total row is deleted. A
                // null grid DataSource makes Copy throw, which the catch logs before returning
                // null; an empty table also returns null.
                DataTable table = ((DataTable)this.usDeclaration.MainGrid.DataSource).Copy();
                if (table == null || table.Rows.Count == 0) return null; 
                //xóa bỏ dòng tổng
                DataRow[] rs = table.Select("MaSTT = '-1'");
                // A table without a total row is returned as copied.
                if ((rs == null) || (rs.Length == 0)) return table;
                foreach (DataRow dr in rs)
                {
                    // Delete followed by AcceptChanges removes each row physically, so the
                    // returned table holds no rows in Deleted state.
                    dr.Delete();
                    dr.Table.AcceptChanges();
                }
                return table;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #region Đẩy tờ khai

        DataTable GetNopThueMaster()
        {
            // A new object per call: DirectoryDB points it at the local data folder and MaCongTy
            // carries the current tax code before GetDataAnd runs.
            this.masterData = new NopNSNNMastercs();
            this.masterData.DirectoryDB = BaseCommon.PathData();
            this.masterData.MaCongTy = this.MaSoThue;
            return this.masterData.GetDataAnd();
        }

        DataTable LoadDetailData(string mId)
        {
            this.detailData = new NopNSNNDetail();
            this.detailData.DirectoryDB = BaseCommon.PathData();
            // mID selects the master record whose details are read; the object stays in detailData
            // after the call.
            this.detailData.mID = mId;
            return this.detailData.GetDataAnd();
        }

        private object FindDescription(DataRow rowInfoDecelaText)
        {
            // Only authority codes exactly seven characters long are listed, with TenCQThu built
            // as code, dash and name. The loop returns the first whose MaCQThu equals the row's
            // MaNDKT; Equals on boxed values needs matching types, so a string and a number with
            // the same digits do not match. Null means no match or no rows.
            DataTable dt = this.usDeclaration.GetDanhSach("Select MaCQThu, TenCQThu=MaCQThu + ' - ' + TenCQThu FROM DM_CQTHUE where len(MaCQThu) = '7'");
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                foreach (DataRow dr in dt.Rows)
                    if (dr["MaCQThu"].Equals(rowInfoDecelaText["MaNDKT"])) return dr["TenCQThu"];

            }
            return null;
        }
        
        public DataTable ConvertFieldsNSNN(DataTable dt)
        {
            // Clone takes only the schema of the assembly table, so the result starts empty; a
            // null table makes Clone throw, and no catch here handles it.
            DataTable dtn = UtilCommon.GetDataAssembly("GTTT_ConTablenopns").Clone();
            int stt = 0;
            foreach (DataRow rowInfoDecelaText in dt.Rows)
            {
                DataRow row = dtn.NewRow();
                row["NDKT"] = rowInfoDecelaText["Chuong"];
                row["ChuongHQ"] = rowInfoDecelaText["MaChuong"];
                row["NKT"] = rowInfoDecelaText["NganhKinhTe"];
                row["MaND"] = rowInfoDecelaText["MaNDKT"];
                row["TenND"] =  rowInfoDecelaText["TenND"]; 
                row["SoTien"] = rowInfoDecelaText["SoTien"];
                // STT is a running number from 1 in input order: three source rows get 1, 2 and 3.
                // An empty input gives an empty table with the target schema.
                row["STT"] = stt = stt + 1;
                dtn.Rows.Add(row);
                dtn.AcceptChanges();
            }
            return dtn;
        }

        private void LoadBankAccounts()
        {
            // Clearing first means a repeat call rebuilds the list instead of appending
            // duplicates; a null or empty result leaves it empty.
            this.TypeCombo.Properties.Items.Clear();
            TaiKhoanNHOblatix[] tks = account.TaiKhoanNganHang(this.MaSoThue);
            if ((tks != null) && (tks.Length > 0))
            {
                foreach (TaiKhoanNHOblatix tk in tks)
                {
                    // Only accounts with tinhTrang equal to 1 are offered; each item shows account
                    // number and bank name joined by a dash, and its Value holds the account
                    // object that TKNganHang returns.
                    if (tk.tinhTrang == 1)
                    {
                        DevExpress.XtraEditors.Controls.RadioGroupItem item = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                        item.Description = tk.soTK + "-" + tk.tenNH;
                        item.Value = tk;
                        this.TypeCombo.Properties.Items.Add(item);
                    }
                }
            }
        }
        #endregion
    }
}
