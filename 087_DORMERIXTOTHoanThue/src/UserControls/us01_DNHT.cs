/*
 * A WinForms user control built on UPhuLuc that shows one record: header text fields, checkboxes,
 * and two banded DevExpress grids bound to typed lists. The constructor creates the designer
 * controls, fills the lookup editors through LoadLookup and wires the grid events. OnloadData
 * clears every field and both grids, then refills them from the first row of LoadDataTTC and uses
 * that row's "_id" to load the two grid lists. The lookup loaders also cache their items in public
 * Hashtables keyed by code. Callers read the grid contents back through the DataSource properties,
 * either as lists or as DataTables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using DORMERIX.TOT.HoanThue.Viewer;
using DORMERIX.JALRERO.XML;
using Log = DORMERIX.TO.Commons.Log;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class us01_DNHT : UPhuLuc
    {
        #region dât
        /// <summary>
        /// The constructor sets this to _LoaiTK.TKChinh.
        /// </summary>
        public _LoaiTK LoaiTK;
        /// <summary>
        /// Returns the same list object that MainGrid_KThu is bound to, not a copy. The "as" cast
        /// yields null instead of throwing when the grid is bound to anything other than a
        /// List&lt;DORMERIX_01DNHT_TTKTView&gt;.
        /// </summary>
        public List<DORMERIX_01DNHT_TTKTView> DataSourceTTKT
        {
            get
            {
                List<DORMERIX_01DNHT_TTKTView> xxx = this.MainGrid_KThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                return xxx;
            }
        }
        /// <summary>
        /// Reads the same list as DataSourceTTKT and calls Common.ListClassToTable on every get.
        /// Read it once and reuse the result rather than calling the getter repeatedly.
        /// </summary>
        public DataTable DataSourceTableTTKT
        {
            get
            {
                List<DORMERIX_01DNHT_TTKTView> xxx = this.MainGrid_KThu.DataSource as List<DORMERIX_01DNHT_TTKTView>;
                DataTable data = Common.ListClassToTable(xxx);
                return data;
            }
        }
        /// <summary>
        /// These lookup caches are nulled in the constructor and stay null until a loader creates
        /// them.
        /// </summary>
        public Hashtable _hsKhoanPhat;
        /// <summary>
        /// LoadLoaiThue fills this with dm_nd_kte items keyed by MA_NGANH. The table is created
        /// only inside the non-empty branch, so it stays null when dm_nd_kte.Init returns no rows.
        /// </summary>
        public Hashtable _hsLoaiThue;
        public Hashtable _hsLoaiKTT;
        public Hashtable _hsCQThue;
        public Hashtable _hsCQThuHaiQuan;
        public Hashtable _hsKhoBac;
        /// <summary>
        /// LoadNganHang fills this with dm_nhang items keyed by MA_NGANHANG.
        /// </summary>
        public Hashtable _hsNganHang;

        #endregion
        #region Contructor
        public us01_DNHT()
        {
            LoaiTK = _LoaiTK.TKChinh;
            _hsKhoanPhat = null;
            _hsLoaiThue = null;
            _hsLoaiKTT = null;
            _hsCQThue = null;
            _hsCQThuHaiQuan = null;
            _hsKhoBac = null;
            _hsNganHang = null;
            components = null;
            // Creates every control in the Controls region. LoadLookup and the lines after it
            // dereference those controls, so they must stay below this call.
            InitializeComponent();
            // LoadLoaiThue has no try block, so an exception from it propagates out of the
            // constructor. LoadNganHang catches and logs its own exceptions instead.
            LoadLookup();
            // MTO1112 edits through the same mheSoDienThoai instance that CreateColumn assigns to
            // "NUMBER" columns.
            this.MTO1112.ColumnEdit = this.mheSoDienThoai;
            this.MTO1391.ColumnEdit = this.repositoryItemSearchLookUpEdit1;
            // The user cannot edit the tax-code lookup, but OnloadData still sets its EditValue
            // from TT_ma_so_thue.
            this.searchDNHT_MaSoThue.Enabled = false;
            // Handlers are attached once per instance here. Attaching them again elsewhere would
            // make each event run its handler twice.
            this.gvTTKT.CellValueChanged += GvTTKT_CellValueChanged;
            this.gvBuTru.CellValueChanged += GvBuTru_CellValueChanged;
            this.gvTTKT.ShowingEditor += GvTongKT_ShowingEditor;
            this.gvBuTru.ShowingEditor += GvBuTru_ShowingEditor;
            this.gvTTKT.CustomRowCellEdit += GvTongKT_CustomRowCellEdit;
            this.gvBuTru.CustomRowCellEdit += GvBuTru_CustomRowCellEdit;

        }
        #endregion
        #region Search và Load dữ liệu
        /// <summary>
        /// Returns true only when LoadDataTTC yields at least one row. It returns false both when
        /// no record exists and when any step throws; in the second case it first logs the message
        /// under this method's name. A false result therefore does not tell the two cases apart.
        /// </summary>
        public bool OnloadData()
        {

            try
            {
                bool result = false;
                GetDataAssembly();
                // Every field is cleared before loading, so when no row is found the control shows
                // an empty form rather than the previous record.
                this.txtDNHT_MaDiaChi.Text = this.txtNgayLapDN.Text = "";
                this.txtTT_ptkqstv_sosclt.EditValue = 0;
                this.txtTT_ptkqstv_sltclt_ct.Text = "";
                this.txt_tem_nh_tm.EditValue = this.searchDNHT_MaSoThue.EditValue = null;
                this.ID = "";
                this.cboTT_mtmstll_mlll.Checked = this.cboTT_mtdc_SogiayDK_pl_qdth.Checked = false;
                this.cboTT_ptktcshqhb_nmsl.Checked = this.cboTT_ttntkktk_dnkkp.Checked = false;
                // Each grid gets one blank row so that an empty form still offers a row to type
                // into.
                SetSource_TTKT(new List<DORMERIX_01DNHT_TTKTView> { new DORMERIX_01DNHT_TTKTView() });
                SetSource_HTDNHT(new List<DORMERIX_01DNHT_HTDNHView> { new DORMERIX_01DNHT_HTDNHView() });
                DataTable dt = LoadDataTTC();
                if (dt != null && dt.Rows.Count > 0)
                {

                    // Only the first row is used; any further rows from LoadDataTTC are ignored.
                    DataRow dr = dt.Rows[0];
                    // ID is the key passed to LoadDataTTTK and LoadDataHTDNHT below, so it must be
                    // assigned before those calls.
                    this.ID = dr["_id"].ToString();
                    this.txtDNHT_MaDiaChi.Text = dr["TT_dvi_cap_phep_tnhhmv"].ToString();
                    this.txtNgayLapDN.Text = dr["TT_ketthuc_nam_tc"].ToString();
                    // The checkboxes compare the stored value with the exact string "Có". Any
                    // other value, including DBNull for an empty column, leaves the box unchecked.
                    this.cboTT_mtmstll_mlll.Checked = dr["TT_mtmstll_mlll"].Equals("Có") ? true : false;
                    this.cboTT_mtdc_SogiayDK_pl_qdth.Checked = dr["TT_mtdc_SogiayDK_pl_qdth"].Equals("Có") ? true : false;
                    // EditValue receives the raw cell object, so DBNull passes through unchanged
                    // instead of becoming 0.
                    this.txtTT_ptkqstv_sosclt.EditValue = dr["TT_ptkqstv_sosclt"];
                    this.cboTT_ptktcshqhb_nmsl.Checked = dr["TT_ptktcshqhb_nmsl"].Equals("Có") ? true : false;
                    this.txtTT_ptkqstv_sltclt_ct.Text = dr["TT_ptkqstv_sltclt_ct"].ToString();

                    // The editor resolves this raw value against the TEN_NGANHANG values of its
                    // data source, which LoadNganHang sets as ValueMember.
                    this.txt_tem_nh_tm.EditValue = dr["_ma_nh_tm"];
                    this.cboTT_ttntkktk_dnkkp.Checked = dr["TT_ttntkktk_dnkkp"].Equals("Có") ? true : false;
                    this.searchDNHT_MaSoThue.EditValue = dr["TT_ma_so_thue"];

                    bool resTTKT = true;
                    // A null or empty result becomes one blank row, matching the reset state. For
                    // example, zero records yields a list holding a single new
                    // DORMERIX_01DNHT_TTKTView.
                    List<DORMERIX_01DNHT_TTKTView> dsTTKT = LoadDataTTTK(ID);
                    if (dsTTKT == null) dsTTKT = new List<DORMERIX_01DNHT_TTKTView>();
                    if (dsTTKT.Count == 0) dsTTKT.Add(new DORMERIX_01DNHT_TTKTView());
                    if (dsTTKT != null && dsTTKT.Count > 0) SetSource_TTKT(dsTTKT);
                    bool resBuTru = true;
                    // The same null-or-empty handling applies to the second grid, keyed by the
                    // same ID.
                    List<DORMERIX_01DNHT_HTDNHView> dsBuTru = LoadDataHTDNHT(ID);
                    if (dsBuTru == null) dsBuTru = new List<DORMERIX_01DNHT_HTDNHView>();
                    if (dsBuTru.Count == 0) dsBuTru.Add(new DORMERIX_01DNHT_HTDNHView());
                    if (dsBuTru != null && dsBuTru.Count > 0) SetSource_HTDNHT(dsBuTru);
                    result = true;
                }
                return result;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region lấy dữ liệu từ form trước
        /// <summary>
        /// Mirrors DataSourceTableTTKT for the rows of MainGrid_BuTru, converting them on every
        /// get.
        /// </summary>
        public DataTable DataSourceTableHTDNHT
        {
            get
            {
                List<DORMERIX_01DNHT_HTDNHView> xxx = this.MainGrid_BuTru.DataSource as List<DORMERIX_01DNHT_HTDNHView>;
                DataTable data = Common.ListClassToTable(xxx);
                return data;
            }
        }
        /// <summary>
        /// Returns the same list object bound to MainGrid_BuTru, or null if the grid is bound to
        /// another type.
        /// </summary>
        public List<DORMERIX_01DNHT_HTDNHView> DataSourceHTDNHT
        {
            get
            {
                List<DORMERIX_01DNHT_HTDNHView> xxx = this.MainGrid_BuTru.DataSource as List<DORMERIX_01DNHT_HTDNHView>;
                return xxx;
            }
        }

        #endregion

        /// <summary>
        /// Builds a visible, unattached column bound to fieldName with fn as its caption.
        /// formatType picks the editor: "NUMBER" uses mheSoDienThoai right-aligned, "TEXT" uses
        /// mreMauDoan with wrapping off, and null or any other string keeps the default editor. The
        /// match is case-sensitive, so "number" falls through. Width is set only when positive. For
        /// example, CreateColumn("Ma", 0, "Mã TCTD", "TEXT") gives a memo column at the default
        /// width.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn CreateColumn(String fieldName, int width, String fn, String formatType = null)
        {
            DevExpress.XtraGrid.Columns.GridColumn gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            gridColumn1.Visible = true;
            gridColumn1.Caption = fn;
            gridColumn1.FieldName = fieldName;
            switch (formatType)
            {
                case "NUMBER":
                    gridColumn1.ColumnEdit = mheSoDienThoai;
                    gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    break;
                case "TEXT":
                    gridColumn1.ColumnEdit = mreMauDoan;
                    gridColumn1.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                    break;
            }
            if (width > 0)
                gridColumn1.Width = width;
            return gridColumn1;
        }
        #region Load lookup
        /// <summary>
        /// Called from the constructor after InitializeComponent; the loaders run one after
        /// another.
        /// </summary>
        public void LoadLookup()
        {
            LoadLoaiThue();
            LoadLoaiKTT();
            LoadKhoanPhat();
            LoadCQThue();
            LoadCQHaiQuan();
            LoadNganHang();
            LoadKhoBac();
        }
        /// <summary>
        /// Rebuilds the columns of mslhDviThuStaNHang and binds it to dm_nd_kte.Init(true),
        /// creating the repository item first if it is null.
        /// </summary>
        public void LoadLoaiThue()
        {
            if (mslhDviThuStaNHang == null)
                mslhDviThuStaNHang = new RepositoryItemSearchLookUpEdit();
            // Clearing first keeps repeated calls from stacking duplicate columns.
            if (mslhDviThuStaNHang.View.Columns.Count > 0)
                mslhDviThuStaNHang.View.Columns.Clear();


            mslhDviThuStaNHang.View.OptionsView.RowAutoHeight = true;
            mslhDviThuStaNHang.View.Columns.Add(this.CreateColumn("Ma", 0, "Mã TCTD", "TEXT"));
            mslhDviThuStaNHang.View.Columns.Add(this.CreateColumn("TenNNT", 25, "Ngân hàng thương mại"));


            // The cell displays "Ma", while the value stored in the edited cell comes from
            // "TenNNT".
            this.mslhDviThuStaNHang.DisplayMember = "Ma";
            this.mslhDviThuStaNHang.ValueMember = "TenNNT";
            List<dm_nd_kte> thueDB = dm_nd_kte.Init(true);
            if (thueDB != null && thueDB.Count > 0)
            {
                this.mslhDviThuStaNHang.DataSource = thueDB;
                if (_hsLoaiThue == null)
                    _hsLoaiThue = new Hashtable();
                // When MA_NGANH codes repeat, the first item is kept and later ones are skipped,
                // so Hashtable.Add never sees a duplicate key.
                foreach (dm_nd_kte item in thueDB)
                {
                    if (!_hsLoaiThue.Contains(item.MA_NGANH))
                        _hsLoaiThue.Add(item.MA_NGANH, item);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern for the txt_tem_nh_tm bank lookup. A failure is logged and not
        /// rethrown, so the remaining loaders called after it in LoadLookup still run.
        /// </summary>
        public void LoadNganHang()
        {
            try
            {
                List<dm_nhang> listNhang = dm_nhang.Init();
                var thueDB = listNhang;
                if (thueDB != null && thueDB.Count() > 0)
                {
                    // Clearing first lets the method run again without adding duplicate columns.
                    if (this.txt_tem_nh_tm.Properties.View.Columns.Count > 0)
                        this.txt_tem_nh_tm.Properties.View.Columns.Clear();
                    this.txt_tem_nh_tm.Properties.View.Columns.Add(this.CreateColumn("MA_NGANHANG", 0, "Mã TCTD", null));
                    this.txt_tem_nh_tm.Properties.View.Columns.Add(this.CreateColumn("TEN_NGANHANG", 25, "Ngân hàng thương mại"));

                    // Shows MA_NGANHANG in the box but stores TEN_NGANHANG as EditValue.
                    this.txt_tem_nh_tm.Properties.DisplayMember = "MA_NGANHANG";
                    this.txt_tem_nh_tm.Properties.ValueMember = "TEN_NGANHANG";
                    this.txt_tem_nh_tm.Properties.DataSource = listNhang;
                }
                if (_hsNganHang == null)
                    _hsNganHang = new Hashtable();
                // The first item for each MA_NGANHANG code wins; later duplicates are skipped.
                foreach (dm_nhang item in thueDB)
                {
                    if (!_hsNganHang.Contains(item.MA_NGANHANG))
                    {
                        _hsNganHang.Add(item.MA_NGANHANG, item);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Controls
        /// <summary>
        /// These are designer-created controls. They are null until InitializeComponent runs.
        /// </summary>
        private GroupControl groupControl1;
        private CheckEdit cboTT_mtdc_SogiayDK_pl_qdth;
        private CheckEdit cboTT_mtmstll_mlll;
        private TextEdit txtDNHT_MaDiaChi;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private XtraScrollableControl xtraScrollableControl1;
        private PanelControl panelControl2;
        private LabelControl labelControl3;
        private PanelControl panelControl3;
        private LabelControl labelControl4;
        /// <summary>
        /// Disabled in the constructor; OnloadData fills it from TT_ma_so_thue.
        /// </summary>
        private SearchLookUpEdit searchDNHT_MaSoThue;
        private GridView searchDNHT_MaSoThueView;
        /// <summary>
        /// LoadNganHang sets this bank lookup's columns and data source; OnloadData sets its value
        /// from "_ma_nh_tm".
        /// </summary>
        private SearchLookUpEdit txt_tem_nh_tm;
        private GridView txt_tem_nh_tmView;
        private CheckEdit cboTT_ttntkktk_dnkkp;
        private CheckEdit cboTT_ptktcshqhb_nmsl;
        private PanelControl panelControl4;
        private LabelControl labelControl5;
        /// <summary>
        /// The constructor attaches CellValueChanged, ShowingEditor and CustomRowCellEdit handlers
        /// to this view.
        /// </summary>
        private BandedGridView gvBuTru;
        private BandedGridColumn MTO1391;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private TextEdit txtTT_ptkqstv_sltclt_ct;
        private TextEdit txtTT_ptkqstv_sosclt;
        private PanelControl panelControl5;
        private LabelControl labelControl6;
        private PanelControl panelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        /// <summary>
        /// Receives the same three handler kinds as gvBuTru, attached in the constructor.
        /// </summary>
        private BandedGridView gvTTKT;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        /// <summary>
        /// This single editor instance is shared by MTO1112 and every "NUMBER" column from
        /// CreateColumn, so changing its properties affects all of them.
        /// </summary>
        private RepositoryItemTextEdit mheSoDienThoai;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn MTO1112;
        private BandedGridColumn bandedGridColumn17;
        private BandedGridColumn bandedGridColumn18;
        private PanelControl panelControl7;
        private LabelControl labelControl12;
        /// <summary>
        /// LoadLoaiThue creates this editor if needed, rebuilds its columns and sets its data
        /// source.
        /// </summary>
        private RepositoryItemSearchLookUpEdit mslhDviThuStaNHang;
        private GridView gridView1;
        /// <summary>
        /// Assigned in the constructor as the editor of column MTO1391.
        /// </summary>
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit2;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit3;
        private GridView gridView4;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit4;
        private GridView gridView5;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private RepositoryItemTextEdit repositoryItemTextEdit6;
        /// <summary>
        /// CreateColumn gives this memo editor to "TEXT" columns.
        /// </summary>
        private RepositoryItemMemoEdit mreMauDoan;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private BandedGridColumn bandedGridColumn19;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private BandedGridColumn bandedGridColumn20;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand13;
        private GridBand gridBand14;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private GridBand gridBand17;
        private GridBand gridBand18;
        private GridBand gridBand19;
        private GridBand gridBand20;
        private GridBand gridBand21;
        private GridBand gridBand22;
        private GridBand gridBand23;
        private GridBand gridBand24;
        private GridBand gridBand25;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit5;
        private GridView gridView6;
        private BandedGridView gvDinhKem;
        private GridBand gridBand26;
        private BandedGridColumn bandedGridColumn21;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private GridBand gridBand27;
        private BandedGridColumn bandedGridColumn22;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit7;
        private RepositoryItemTextEdit repositoryItemTextEdit8;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private PanelControl panelControl9;
        private TSButton tsButton1;
        private TSButton tsButton2;
        private TSButton tsButton3;
        private TSButton tsButton4;
        private TSButton tsButton5;
        private TSButton tsButton6;
        private LabelControl labelControl13;
        /// <summary>
        /// Although this is a DateEdit, OnloadData writes TT_ketthuc_nam_tc into its Text as a
        /// string and clears it with an empty string.
        /// </summary>
        private DateEdit txtNgayLapDN;
        private TSButton tsButton7;
        #endregion

    }
}
