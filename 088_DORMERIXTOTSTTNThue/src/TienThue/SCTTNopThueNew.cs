/*
 * Shows, edits and stores a taxpayer's month-by-month tax ledger rows
 * (STCTNopThueTuNguoiNopViewer) in a DevExpress banded grid. The caller sets MaSoThueDVi,
 * LoaiThue, TuThang, DenThang and ttnguoinopthue, calls Init once, then fills the grid either with
 * OnLoad, which reads the database, or with TongHopDLKTT, which merges in accounting data. The
 * list bound as the grid's DataSource is the shared state: Source hands it back, and editing,
 * saving, deleting, importing and uploading all read or change that same list. Deletion, import
 * and upload run on a BackgroundWorker behind a wait dialog, and any change to the grid list is
 * made on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using System.Windows.Forms;
using System.Drawing;
using DORMERIX.TO.Commons.MControl;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TOT.STTNThue.Viewer;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.TOT.KTThue.Viewer;
using DORMERIX.TOT.KTThue;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TOT.STTNThue.Export;
using DORMERIX.TOT.STTNThue.Import;
using DORMERIX.TOT.STTNThue.WSTraCuu;
using DORMERIX.TOT.KTThue.TienThue;
using System.Reflection;
using DevExpress.XtraPrinting;
using System.Data;
using DevExpress.Data;
using ChapterResources;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    /// <summary>
    /// User control hosting the ledger grid; the public properties must be set before loading,
    /// because every query and save reads them.
    /// </summary>
    public class SCTTNopThueNew : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Holds the tax code in its normalized form; see the MaSoThueDVi setter.
        /// </summary>
        private string _maSoThue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _loaiThue = null;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime _tuThang;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime _denThang;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ThongTinNguoiNopThue _nguoiNopThue = null;
        /// <summary>
        /// Static, so it is shared by every instance; LayDuLieuTuMayChu sets it to true after a
        /// successful database read, and nothing in this class sets it back to false.
        /// </summary>
        public static bool GetDuLieuTuServer = false;
        #region khai bao
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DORMERIX.TO.Commons.MControl.OptionForGridHoz groupBoxAdvance;
        private DevExpress.XtraEditors.HyperLinkEdit linkTemplate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditKy;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// TSGridControl set up to add and delete rows on its own; deletions go through
        /// GridControl_DeleteRowEvent, which is attached in Init.
        /// </summary>
        private DORMERIX.TO.Commons.MControl.TSGridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKyLapBo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKyLapBo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandLoaiTienThue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoaiTienThue;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTieuMuc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKyLapBo1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand band1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKyLapBo2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDauKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDauKy1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDauKy1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDauKy2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDauKy2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDauKy3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDauKy3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPhatSinh8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhatSinh8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCuoiKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCuoiKy1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCuoiKy2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCuoiKy3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNguoiTao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn NguoiTao;
        #endregion khai bao
        #region Init
        /// <summary>
        /// Khoi tao ban đầu
        /// </summary>
        public SCTTNopThueNew()
        {
            // Only builds the layout; Init must still be called to attach handlers and lookup
            // editors before any data is loaded.
            InitializeComponent();
}
        /// <summary>
        /// Mã số thuế đơn vị
        /// </summary>
        public string MaSoThueDVi
        {
            // Returns the normalized value stored by the setter, not the raw input.
            get => _maSoThue;
            set
            {
                _maSoThue = value;
                // A code longer than 10 characters with no hyphen gets a hyphen inserted after the
                // tenth character, e.g. "1234567890123" becomes "1234567890-123"; null, empty,
                // shorter codes and codes that already contain a hyphen are stored unchanged.
                if (!string.IsNullOrEmpty(_maSoThue) && _maSoThue.Length > 10 && !_maSoThue.Contains("-"))
                    _maSoThue = _maSoThue.Insert(10, "-");
            }
        }
        /// <summary>
        /// Loại thuế
        /// </summary>
        public string LoaiThue
        {
            get => _loaiThue; set => _loaiThue = value;
        }

        /// <summary>
        /// Tu thang
        /// </summary>
        public DateTime TuThang
        {
            // TuThang and DenThang bound the period for every query; only MergeTuKeToanThueNew
            // stretches DenThang to the end of its month.
            get => _tuThang; set => _tuThang = value;
        }
        /// <summary>
        /// Den thang
        /// </summary>
        public DateTime DenThang
        {
            get => _denThang; set => _denThang = value;
        }
        /// <summary>
        /// Noi luu thông tin tra từ quản lý thuế
        /// </summary>
        public ThongTinNguoiNopThue ttnguoinopthue
        {
            // Must be set before upload and double-click, because both read its members directly.
            get => _nguoiNopThue; set => _nguoiNopThue = value;
        }
        private List<dm_nd_kte> GetListDMNDKTE()
        {
            // Full catalog entries except code "0202", sorted by MA_NGANH.
            var lst = dm_nd_kte.InitFull().Where(x => x.MA_NGANH != "0202").OrderBy(x => x.MA_NGANH).ToList();
            var allCodes = dm_nd_kte.Init().Where(x => x.MA_NGANH != "0202").OrderBy(x => x.MA_NGANH).ToList();
            // Codes found in the short catalog but missing from the full one are copied as new
            // objects with only these five fields filled, so the lookup still offers them.
            var missingCodes = allCodes.Where(x => !lst.Select(e => e.MA_NGANH).Contains(x.MA_NGANH)).Select(x => new dm_nd_kte() { MA_NGANH = x.MA_NGANH, TEN_NGANH = x.TEN_NGANH, MA_LOAITHUE = x.MA_LOAITHUE, MA_MUC = x.MA_MUC, TRANGTHAI = x.TRANGTHAI });
            // The result holds the sorted full list followed by the sorted missing codes, so the
            // combined list is not sorted as a whole.
            List<dm_nd_kte> lstAll = lst.Union(missingCodes).ToList();
            return lstAll;
        }
        /// <summary>
        /// Source
        /// </summary>
        public List<STCTNopThueTuNguoiNopViewer> Source
        {
            get
            {
                try
                {
                    // The as cast gives null when the grid holds no list or a list of another
                    // type; every row operation in this class reads and changes this same list
                    // object, and the grid shows the changes after RefreshDataSource.
                    return gridControl.DataSource as List<STCTNopThueTuNguoiNopViewer>;
                }

                catch
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public void Init()
        {
            // Order matters: formatting, then event wiring, then lookup editors, which need the
            // designer columns with their field names already in place; each extra call to Init
            // subscribes the handlers again.
            Common.FormatControl(this);
            CreateEvent();
            InitDisplayStyle();
            // Column headers are hidden so that only the band captions form the header.
            bandedGridView1.OptionsView.ShowColumnHeaders = false;
            loadDMTieuMuc();
            gridControl.DeleteRowEvent += GridControl_DeleteRowEvent;
        }

        /// <summary>
        /// The out flag tells the grid whether to drop the row. Rows with no ID exist only in the
        /// grid, so they are removed without a prompt (m = true).
        /// </summary>
        private void GridControl_DeleteRowEvent(object sender, out bool m)
        {
            STCTNopThueTuNguoiNopViewer currentRow = bandedGridView1.GetFocusedRow() as STCTNopThueTuNguoiNopViewer;
            if (currentRow != null && !String.IsNullOrEmpty(currentRow.ID))
            {
                // A stored row is removed only if the user confirms and SaveDelete reports at
                // least one affected row; OnLoad then replaces the whole list from the database.
                // Answering No sets m to false and keeps the row.
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.StringLookup.GetString(5616)) == DialogResult.Yes)
                {
                    m = currentRow.SaveDelete() > 0;
                    if (m)
                        OnLoad();
                }
                else m = false;
            }
            else
                m = true;
        }
        #endregion Init
        #region Event Method
        /// <summary>
        /// Ham do lai du lieu
        /// </summary>
        public void OnLoad()
        {
            // Resets the view for database data: editable, with the add/delete bar shown, the
            // LoaiTienThue band and band1 hidden and the creator column shown.
            bandedGridView1.OptionsBehavior.ReadOnly = false;

            groupBoxAdvance.Visible = true;
            bandLoaiTienThue.Visible = false;
            band1.Visible = false;
            this.NguoiTao.Visible = true;

            List<STCTNopThueTuNguoiNopViewer> lstSTCT = new List<STCTNopThueTuNguoiNopViewer>();
            // Only the list is used; the exception path returns null, and the next line turns it
            // into an empty list so the grid is always bound to a list.
            bool ret = LayDuLieuTuMayChu(out lstSTCT);
            if (lstSTCT == null) lstSTCT = new List<STCTNopThueTuNguoiNopViewer>();

            gridControl.DataSource = lstSTCT;
            gridControl.RefreshDataSource();
        }
        /// <summary>
        /// Ham do lai du lieu tong hop tu ke toan thue
        /// </summary>
        public void TongHopDLKTT()
        {
            // Shared lookup used to read rows already stored for this taxpayer.
            STCTNopThueTuNguoiNopViewer viewer = new STCTNopThueTuNguoiNopViewer();
            viewer.MaSoThueDVi = MaSoThueDVi;
            viewer.TuNguoiNop = true;

            // The start is fixed at 01/01/1900 rather than TuThang, so every stored row up to
            // DenThang counts when deciding whether stored data exists.
            List<STCTNopThueTuNguoiNopViewer> lstClone = viewer.LayDuLieuTuDatabase<STCTNopThueTuNguoiNopViewer>(LoaiThue, Common.ToDateTime("01/01/1900"), DenThang);
            List<STCTNopThueTuNguoiNopViewer> lstTkhai = new List<STCTNopThueTuNguoiNopViewer>();

            if (lstClone != null && lstClone.Count > 0)
            {
                // When stored rows exist, the user chooses whether they are passed into the merge;
                // answering No, or having no stored rows, passes null instead.
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.StringLookup.GetString(10082)) == DialogResult.Yes)
                {
                    lstTkhai = MergeTuKeToanThueNew(lstClone);
                }
                else
                {
                    lstTkhai = MergeTuKeToanThueNew(null);
                }
            }
            else
            {
                lstTkhai = MergeTuKeToanThueNew(null);
            }

            // A failed merge returns null, so the grid is bound to an empty list and the
            // information message below is shown.
            if (lstTkhai == null) lstTkhai = new List<STCTNopThueTuNguoiNopViewer>();
            gridControl.DataSource = lstTkhai;
            gridControl.RefreshDataSource();
            if (lstTkhai == null || lstTkhai.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, StringLookup.StringLookup.GetString(10314));
        }
        // Lay du lieu tu ke toan thue
        private bool LayDuLieuTuKeToanThue(out List<STCTNopThueTuNguoiNopViewer> lstClone)
        {
            // Set before the try so the out value is an empty list even when the query throws.
            lstClone = new List<STCTNopThueTuNguoiNopViewer>();
            try
            {
                STCTNopThueViewer viewer = new STCTNopThueViewer();
                viewer.MaSoThue = this.MaSoThueDVi;
                viewer.maTKhai = this.LoaiThue;
                double ky = Common.ToDateTime("01/01/1900").ToOADate();
                // Both bounds are passed as OLE Automation dates, the day-count form
                // ChiTietGDKyLapBo takes.
                List<STCTNopThueViewer> lstSTCT = viewer.ChiTietGDKyLapBo(TuThang.ToOADate(), DenThang.ToOADate());

                if (lstSTCT != null && lstSTCT.Count > 0)
                {
                    if (lstSTCT == null) return false;
                    // Keeps only detail rows (not summaries) that have a maTKhai and a KyLapBo
                    // inside TuThang..DenThang, maps the accounting fields onto the ledger fields
                    // (maTKhai becomes TieuMuc) and orders them newest first.
                    lstClone = lstSTCT.Where(e => Common.ToDateTime(e.KyLapBo).ToOADate() >= TuThang.ToOADate() && (Common.ToDateTime(e.KyLapBo).ToOADate() <= DenThang.ToOADate() && !e.IsSumary) && !String.IsNullOrEmpty(e.maTKhai))
                        .Select(e => new STCTNopThueTuNguoiNopViewer
                        {
                            MaSoThueDVi = e.MaSoThue,
                            TuNguoiNop = true,
                            KyLapBo = Common.ToDateTime(e.KyLapBo),
                            TieuMuc = e.maTKhai,
                            DKSNopThua = e.DKNopThua,
                            DKSConPN = e.DKConPN,
                            DKSConKhauTru = e.DKConKTru,
                            PSKPhaiNop = e.TKPhatSinhDuong,
                            PSKKhauTru = e.TKConKTru,
                            PSKDeNghiHoanGTGT = e.phatsinhHoanThueGTGT,
                            PSKKhac = e.PSKKhac,
                            DNKhac = e.DaNop,
                            DHNopThua = e.DaHoanNThua
                        }).OrderByDescending(e => e.KyLapBo).ToList();
                }
                // Also returns true when the query gives no rows, leaving the list empty; only an
                // exception gives false.
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        // Lay du lieu tu may chu
        private bool LayDuLieuTuMayChu(out List<STCTNopThueTuNguoiNopViewer> lstClone)
        {
            try
            {
                STCTNopThueTuNguoiNopViewer viewer = new STCTNopThueTuNguoiNopViewer();
                viewer.MaSoThueDVi = MaSoThueDVi;
                viewer.TuNguoiNop = true;
                // Reads stored rows for LoaiThue within TuThang..DenThang, filtered by this
                // taxpayer's code.
                lstClone = viewer.LayDuLieuTuDatabase<STCTNopThueTuNguoiNopViewer>(LoaiThue, TuThang, DenThang);
                if (lstClone == null)
                {
                    // A null result becomes an empty list with a false return; the exception path
                    // below returns a null list instead, which callers must handle.
                    lstClone = new List<STCTNopThueTuNguoiNopViewer>();
                    return false;
                }
                // Set only on a successful read; see the field.
                GetDuLieuTuServer = true;

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                lstClone = null;
                return false;
            }
        }

        // Lay du lieu tu ke toan thue va STTN tu nguoi nop lap bo
        private List<STCTNopThueTuNguoiNopViewer> MergeTuKeToanThueNew(List<STCTNopThueTuNguoiNopViewer> lstClone)
        {
            try
            {
                STCTNopThueTuNguoiNopViewer viewer = new STCTNopThueTuNguoiNopViewer();
                viewer.MaSoThueDVi = MaSoThueDVi;
                viewer.TuNguoiNop = true;
                // The end date becomes the last day of DenThang's month when DenThang is the first
                // day, e.g. day 1 of a 31-day month turns into day 31 of that month. On an
                // exception null is returned and logged.
                return viewer.MergeDuLieuTuKeToanThueVaSTTNopThue(LoaiThue, lstClone, TuThang, DenThang.AddMonths(1).AddDays(-1));
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        #endregion Event Method
        #region Method
        /// <summary>
        /// Lay danh sach cac tieu muc lay so tho bang net
        /// </summary>
        private void loadDMTieuMuc()
        {
            // Danh muc loai tien thue
            try
            {
                // Lookup editor for the TieuMuc column: it stores MA_NGANH and shows the catalog
                // name, with a filter row for searching.
                RepositoryItemGridLookUpEdit LookupLoaiThue = new RepositoryItemGridLookUpEdit();
                LookupLoaiThue.DataSource = GetListDMNDKTE();
                LookupLoaiThue.ValueMember = "MA_NGANH";
                LookupLoaiThue.DisplayMember = StringLookup.StringLookup.GetString(6230);
                LookupLoaiThue.View.Columns.Add(new GridColumn() { Visible = true, Caption = StringLookup.StringLookup.GetString(6262), FieldName = StringLookup.StringLookup.GetString(6230) });
                LookupLoaiThue.View.OptionsView.ShowAutoFilterRow = true;
                LookupLoaiThue.NullText = "";
                // Finds the column by the field name set in the designer (colKyLapBo1); an
                // exception in this first part skips the second lookup too, and both are only
                // logged.
                GridColumn columLoaiThue = bandedGridView1.Columns.ColumnByFieldName("TieuMuc");
                columLoaiThue.ColumnEdit = LookupLoaiThue;

                // Second lookup, bound to the LBONoiDung column (colKyLapBo2): it stores MA_SO and
                // shows TEN_SO from ChapterInfo.LoadChapters.
                List<ChapterInfo> lstMuaBanHangHoa = ChapterInfo.LoadChapters();
                RepositoryItemGridLookUpEdit LookupDacTinhTrungLap = new RepositoryItemGridLookUpEdit();
                LookupDacTinhTrungLap.DataSource = lstMuaBanHangHoa;
                LookupDacTinhTrungLap.ValueMember = "MA_SO";
                LookupDacTinhTrungLap.DisplayMember = "TEN_SO";
                LookupDacTinhTrungLap.View.Columns.Add(new GridColumn() { Visible = true, Caption = StringLookup.StringLookup.GetString(6356), FieldName = "TEN_SO" });
                LookupDacTinhTrungLap.View.OptionsView.ShowAutoFilterRow = true;
                LookupDacTinhTrungLap.NullText = "";
                GridColumn columDacTinhTrungLap = bandedGridView1.Columns.ColumnByFieldName("LBONoiDung");
                columDacTinhTrungLap.ColumnEdit = LookupDacTinhTrungLap;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        // Khoi tao ten cot
        private Dictionary<GridColumn, string> GetColumnCaptionName()
        {
            try
            {
                // Maps three columns to field names, then writes each value into the column's
                // FieldName and picks a localized caption by that value; returns null if anything
                // throws.
                Dictionary<GridColumn, string> dict = new Dictionary<GridColumn, string>();
                dict.Add(colKyLapBo, "KyLapBo");
                dict.Add(colKyLapBo1, StringLookup.StringLookup.GetString(6406));
                dict.Add(colKyLapBo2, "LBONoiDung");
                foreach (KeyValuePair<GridColumn, string> pair in dict)
                {
                    pair.Key.FieldName = pair.Value;
                    string fieldName = pair.Value;
                    if (fieldName == "KyLapBo")
                        pair.Key.Caption = StringLookup.StringLookup.GetString(6426);
                    else if (fieldName == StringLookup.StringLookup.GetString(6406))
                        pair.Key.Caption = StringLookup.StringLookup.GetString(6448);
                    else if (fieldName == "LBONoiDung")
                        pair.Key.Caption = StringLookup.StringLookup.GetString(6474);
                    else if (fieldName == "TieuMuc")
                        pair.Key.Caption = StringLookup.StringLookup.GetString(6488);
                }

                return dict;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private void InitDisplayStyle()
        {
            try
            {

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void CreateEvent()
        {
            // Grid handlers for display text, detail dialog, cascade on edit and focused-row
            // colour; the delete handler is attached separately in Init.
            bandedGridView1.CustomColumnDisplayText += GridView1_CustomColumnDisplayText;
            bandedGridView1.DoubleClick += OnDoubleClickShowDetail;
            bandedGridView1.CellValueChanged += wgv_CellValueChanged;
            bandedGridView1.RowStyle += BandedGridView1_RowStyle;
        }
        /// <summary>
        /// Nguoi nop thue tu sua doi thong tin tren bac danh sach theo ky
        /// Cap nhat lai danh sach cac ky khac
        /// </summary>
        private void CopyValueNewKy(STCTNopThueTuNguoiNopViewer viewer)
        {
            // Takes rows with the same TieuMuc from the edited period onward, oldest first, and
            // pushes each row's closing balances into the next month's opening balances. Example:
            // rows for months 3, 4 and 5 with month 3 edited give 3→4, then 4→5. If month 4 is
            // missing, month 5 is not reached from month 3.
            List<STCTNopThueTuNguoiNopViewer> lst = Source.Where(e => e.TieuMuc == viewer.TieuMuc && e.KyLapBo >= viewer.KyLapBo).ToList().OrderBy(e => e.KyLapBo).ToList();
            if (lst != null)
            {
                foreach (STCTNopThueTuNguoiNopViewer viewer2 in lst)
                {
                    SetDuLieuKyTiep(viewer2);
                }
            }

        }
        private void SetDuLieuKyTiep(STCTNopThueTuNguoiNopViewer viewer)
        {
            // Needs an exact match on KyLapBo plus one month, so periods must share the same day
            // of the month. FindIndex updates only the first match when several rows share that
            // period and TieuMuc.
            int index = Source.FindIndex(e => e.TieuMuc == viewer.TieuMuc && e.KyLapBo == viewer.KyLapBo.AddMonths(1));
            if (index >= 0)
            {
                Source[index].DKSConPN = viewer.CKSConPhaiNop;
                Source[index].DKSNopThua = viewer.CKSNopThua;
                Source[index].DKSConKhauTru = viewer.CKSConKhauTru;
                Source[index].DKSConHoanTra = viewer.CKSConHoanTra;
                // Marks the updated row so OnSave stores it.
                Source[index].IsModify = true;
            }
        }

        private void wgv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Works on the focused row rather than the row in the event args, which is the edited
            // row when the user types in a cell.
            STCTNopThueTuNguoiNopViewer viewer = bandedGridView1.GetFocusedRow() as STCTNopThueTuNguoiNopViewer;
            if (viewer != null)
            {
                // Asks on every cell edit whether to carry the change into later periods; the row
                // is marked modified either way.
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.StringLookup.GetString(10978)) == DialogResult.Yes)
                    CopyValueNewKy(viewer);
                viewer.IsModify = true;
                gridControl.RefreshDataSource();
            }
        }

        private void BandedGridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            // The fore colour contrasts with the back colour, so the focused row stays readable.
            if (e.RowHandle == this.bandedGridView1.FocusedRowHandle)
            {
                // The designer turns off the grid's own focused-row appearance, so this handler is
                // the only focus highlight.
                e.Appearance.BackColor = Color.Turquoise;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Nguoi nop thue dong bo len may chu
        /// </summary>
        public void DongBoDuLieuLenHeThong()
        {
            // Uploads every grid row to the web service after confirmation; it returns at once
            // while the worker runs.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.StringLookup.GetString(10388)) == DialogResult.No) return;
            DORMERIX.TOT.STTNThue.WS.WSTraCuuSoThue ws = new DORMERIX.TOT.STTNThue.WS.WSTraCuuSoThue();
            // Shared with both lambdas: 2 means nothing was sent, 1 means the service accepted, 0
            // means it refused or an exception occurred.
            int result = 2;
            Common.WaitDialog(StringLookup.StringLookup.GetString(10486));
            var worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };

            worker.DoWork += (sender, e) =>
            {
                List<DORMERIX.TOT.STTNThue.WSTraCuu.sothuedn> ls = new List<WSTraCuu.sothuedn>();
                // The grid list is read on the worker thread; a null ttnguoinopthue throws here,
                // and RunWorkerCompleted reports that as a failure.
                foreach (STCTNopThueTuNguoiNopViewer viewer in this.Source)
                {
                    sothuedn so = new WSTraCuu.sothuedn();
                    so.chuong = viewer.Muc;
                    so.daBuTruKhiHoanThue = viewer.DaBuTru.ToString();
                    so.daHoanKhauTru = viewer.DaHoanKhauTru.ToString();
                    so.daHoanNopThua = viewer.DHNopThua.ToString();
                    so.daKhauTru = viewer.DaKhauTru.ToString();
                    so.dnKhac = viewer.DNKhac.ToString();
                    so.dnTinhKhac = viewer.DNTinhKhac.ToString();
                    so.dnVangLai = viewer.DNHoatDongVangLai.ToString();
                    so.khongHoanCqtxacDinh = viewer.KhongDuocHoanCQT.ToString();
                    so.khongHoanNnttuXacDinh = viewer.KhongDuocHoanNNT.ToString();
                    so.ksConDuocHoanTra = viewer.CKSConHoanTra.ToString();
                    so.ksConDuocKhauTru = viewer.CKSConKhauTru.ToString();
                    so.ksConPhaiNop = viewer.CKSConPhaiNop.ToString();
                    so.ksNopThua = viewer.CKSNopThua.ToString();
                    so.ktConDuocHoanTra = viewer.DKSConHoanTra.ToString();
                    so.ktConDuocKhauTru = viewer.DKSConKhauTru.ToString();
                    so.ktConPhaiNop = viewer.DKSConPN.ToString();
                    so.ktNopThua = viewer.DKSNopThua.ToString();
                    // Reloads the catalog for each row; a TieuMuc that is not in the catalog sends
                    // an empty tax type name.
                    var tm = GetListDMNDKTE().FirstOrDefault(x => x.MA_NGANH == viewer.TieuMuc);
                    so.loaiThue = tm==null?"": tm.TEN_NGANH;
                    so.maCqt = ttnguoinopthue.CoQuanQLy;
                    so.maSoThue = viewer.MaSoThueDVi;
                    // Each record is stamped at the time it is built, in the form year-month-day
                    // hour:minute:second.milliseconds.
                    so.ngayLap = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    so.nguoiLap = ttnguoinopthue.UserView;
                    so.noiDungKinhTe = viewer.TieuMuc;
                    so.taiKhoanNsnn = viewer.LoaiTaiKhoan;
                    so.tenNnt = ttnguoinopthue.UserView;
                    so.tkDeNghiHoanGtgt = viewer.PSKDeNghiHoanGTGT.ToString();
                    so.tkKhac = viewer.PSKKhac.ToString();
                    so.tkMienGiam = viewer.PSKMienGiam.ToString();
                    so.tkPhatSinhKhauTru = viewer.PSKKhauTru.ToString();
                    so.tkPhatSinhPhaiNop = viewer.PSKPhaiNop.ToString();
                    so.tkXoaNo = viewer.PSKXoaNo.ToString();
                    // The month goes as a number, the year as text.
                    so.thang = viewer.KyLapBo.Month;
                    so.nam = viewer.KyLapBo.Year.ToString();
                    ls.Add(so);
                }
                // Sends one batch; an empty grid skips the call and keeps result at 2.
                if (ls.Count > 0)
                    if (ws.DongBoDuLieuLenHeThong(ls.ToArray()))
                        result = 1;
                    else
                        result = 0;
                else result = 2;

            };
            worker.ProgressChanged += (sender, e) =>
            {
            };
            worker.RunWorkerCompleted += (sender, e) =>
            {
                // Runs on the UI thread, so closing the dialog and showing messages is allowed
                // here.
                Common.CloseWaitDialog();
                if (e.Error != null)
                {
                    // An exception thrown in DoWork arrives here and overrides result with 0.
                    Log.WriteLog(this, nameof(DongBoDuLieuLenHeThong), e.Error.Message);
                    result = 0;
                }
                switch (result)
                {
                    case 1:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, StringLookup.StringLookup.GetString(31380));
                        break;
                    case 0:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, StringLookup.StringLookup.GetString(31442));
                        break;
                    default:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, StringLookup.StringLookup.GetString(31534));
                        break;
                }
            };
           // Unlike OnDelete and Import, there is no wait loop, so the caller carries on while the
           // upload runs.
           worker.RunWorkerAsync();
        }
        /// <summary>
        /// Ham kiem tra hop le trước khi luu
        /// </summary>
        public bool OnSave()
        {
            // Validation must pass first; then rows that are modified, new (ID null) or checked
            // are saved.
            if (!OnCheckValid()) return false;
            int ret = 0;
            List<STCTNopThueTuNguoiNopViewer> lstSource = Source.Where(e => e.IsModify || e.ID == null || e.Chon).ToList();
            foreach (STCTNopThueTuNguoiNopViewer viewer in lstSource)
            {
                viewer.MaSoThueDVi = MaSoThueDVi;
                ret = viewer.OnSave(null);
                // Stops at the first negative result: earlier rows stay saved with IsModify
                // cleared, while the failing row keeps its flag. Example: three rows where the
                // second returns -1 save only the first and return false without reloading.
                if (ret < 0) break;
                viewer.IsModify = false;
            }

            if (ret >= 0)
            {
                // Reloads from the database so that IDs assigned by the save appear in the grid.
                OnLoad();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Kiem tra truoc khi luu
        /// </summary>
        public bool OnCheckValid()
        {
            // An empty or unbound grid counts as invalid and shows a message.
            if (Source == null || Source.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.StringLookup.GetString(10562)); return false;
            }
            else
            {
                int ret = 0;
                foreach (STCTNopThueTuNguoiNopViewer viewer in Source)
                {
                    // ret counts the rows for which CheckValid returns true, and any non-zero
                    // count fails validation, so the duplicate check runs only when no row got
                    // true.
                    ret += viewer.CheckValid() ? 1 : 0;
                }

                if (ret == 0)
                {
                    // Groups by period and TieuMuc; two rows with the same pair both get error
                    // marks, ret becomes 2 and the save is refused.
                    var groupByKLB = Source.GroupBy(x => new { x.KyLapBo, x.TieuMuc });
                    foreach (var item in groupByKLB)
                    {
                        bool isDuplicateMisaTieuMuc = (item.Count() >= 2);
                        if (isDuplicateMisaTieuMuc)
                        {

                            foreach (var row in item)
                            {
                                ret += 1;
                                row.SetError(StringLookup.StringLookup.GetString(10636), "Trùng kỳ lập bộ !");
                                row.SetError("LBONoiDung", StringLookup.StringLookup.GetString(10732));
                            }

                        }
                    }
                }
                if (ret > 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.StringLookup.GetString(10802));
                    return false;
                }
                else
                    return true;
            }
        }
        /// <summary>
        /// Xoa cac dong bi danh dau
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                // Deletes checked rows after confirmation; returns true once the user has
                // confirmed, even if some database deletes failed, and false on No or on an
                // exception.
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.StringLookup.GetString(6512)) == DialogResult.Yes)
                {
                    Common.WaitDialog(StringLookup.StringLookup.GetString(6634));
                    var worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                    List<STCTNopThueTuNguoiNopViewer> lstSource = Source?.ToList();

                    worker.DoWork += (sender, e) =>
                    {
                        // i counts reports for the progress caption; with 4 rows the captions show
                        // 0, 25, 50 and 75 percent.
                        int i = 0;
                        int count = lstSource.Count;
                        List<STCTNopThueTuNguoiNopViewer> lstRemoved = new List<STCTNopThueTuNguoiNopViewer>();
                        // The loop runs over a copy of the rows. The grid list itself is changed
                        // on the UI thread once the worker has finished.
                        for (int j = lstSource.Count-1; j>=0; j--)
                        {
                            STCTNopThueTuNguoiNopViewer viewer = lstSource[j];
                            if (viewer.Chon)
                            {
                                bool xoa = true;
                                // Rows with no ID were never stored, so they are removed from the
                                // grid without a database call; a stored row is removed only if
                                // SaveDelete affects at least one row.
                                if (!String.IsNullOrEmpty(viewer.ID))
                                {
                                    xoa = viewer.SaveDelete() > 0;
                                }
                                if (xoa) lstRemoved.Add(viewer);
                            }
                            worker.ReportProgress((i * 100) / count, viewer);
                            i++;
                        }
                        // Passes the rows to remove to OnDeleteCompleted, which changes the grid
                        // list on the UI thread.
                        e.Result = lstRemoved;
                    };
                    worker.RunWorkerCompleted += OnDeleteCompleted;
                    worker.ProgressChanged += (sender, e) =>
                    {
                        Common.WaitDialogCaption(String.Format(StringLookup.StringLookup.GetString(31170), e.ProgressPercentage));
                    };
                    worker.RunWorkerAsync();
                    while (worker.IsBusy) Application.DoEvents();
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        private void OnDeleteCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Common.CloseWaitDialog();
            // On a worker error nothing is removed; otherwise rows are removed from the live list
            // by reference.
            List<STCTNopThueTuNguoiNopViewer> lstRemoved = e.Error == null ? e.Result as List<STCTNopThueTuNguoiNopViewer> : null;
            if (lstRemoved != null && Source != null)
                foreach (STCTNopThueTuNguoiNopViewer viewer in lstRemoved)
                    Source.Remove(viewer);
            gridControl.RefreshDataSource();
        }
        /// <summary>
        /// Xoa du lieu truoc khi nhap
        /// </summary>
        public bool DeleteBeforeImport()
        {
            // Used only before a replacing import: it deletes every stored row of the grid from
            // the database, carries on past failures and returns false if any delete affected no
            // row; the grid list itself is cleared by ReadDataComplete.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.StringLookup.GetString(6676)) == DialogResult.No)
                return false;
            bool ret = true;
            foreach (STCTNopThueTuNguoiNopViewer viewer in Source)
            {
                if (!String.IsNullOrEmpty(viewer.ID))
                {
                    if (viewer.SaveDelete() <= 0) ret = false;
                }
            }
            return ret;
        }
        public void ExportMainGrid()
        {
            DORMERIX.TOT.STTNThue.Export.Export exp = new DORMERIX.TOT.STTNThue.Export.Export();
            // Hands the grid as shown to the shared Export helper.
            exp.ExportExcel(gridControl, 1, StringLookup.StringLookup.GetString(6788), new int[] { 25 }, null);
        }

        /// <summary>
        /// Xuat excel
        /// </summary>
        public bool Export()
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Nhap du lieu
        /// </summary>
        public void Import()
        {
            // ImportData reads the file and later calls ReadDataComplete with the parsed rows and
            // a flag saying whether to replace.
            DORMERIX.TOT.STTNThue.Import.Import import = new DORMERIX.TOT.STTNThue.Import.Import();
            import.EventReadDataCompleted += ReadDataComplete;
            import.ImportData<STCTNopThueTuNguoiNopViewer>(26,2);
        }

        private void ReadDataComplete(object sender, object source, bool confirm)
        {
            // When replacing, stored rows are deleted first and the grid is bound to a new empty
            // list; if the deletion is declined, the import stops. Without replacing, imported
            // rows are added after the existing ones.
            if (confirm)
            {
                if (!DeleteBeforeImport())
                    return;
                gridControl.DataSource = new List<STCTNopThueTuNguoiNopViewer>();
                gridControl.RefreshDataSource();
            }
            Common.WaitDialog("Đang nhập dữ liệu...");
            var worker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            worker.DoWork += (s, e) =>
            {
                // Anything other than an array of ledger rows adds nothing.
                STCTNopThueTuNguoiNopViewer[] viewers = source as STCTNopThueTuNguoiNopViewer[];
                if (viewers != null)
                {
                    List<STCTNopThueTuNguoiNopViewer> lst = new List<STCTNopThueTuNguoiNopViewer>(viewers);
                    int i = 0;
                    foreach (STCTNopThueTuNguoiNopViewer viewer in lst)
                    {
                        // Each row gets this control's tax code; the row is then handed to
                        // ImportProgressChanged, which adds it to the grid on the UI thread.
                        viewer.MaSoThueDVi = MaSoThueDVi;
                        worker.ReportProgress((i * 100) / lst.Count, viewer);
                        i++;
                    }
                }
            };
            worker.ProgressChanged += ImportProgressChanged;
            worker.RunWorkerCompleted += (o, ee) =>
            {
                Common.CloseWaitDialog();
            };
            worker.RunWorkerAsync();
            while (worker.IsBusy) Application.DoEvents();
        }

        private void ImportProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            STCTNopThueTuNguoiNopViewer viewer = e.UserState as STCTNopThueTuNguoiNopViewer;
            // Adds one row and refreshes per progress report, so the rows appear in file order.
            Source.Add(viewer);
            gridControl.RefreshDataSource();
            Common.WaitDialogCaption(String.Format(StringLookup.StringLookup.GetString(10030), e.ProgressPercentage));
        }

        #endregion Method

        #region Event
        // Behind Column Displaytext
        void GridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The row lookup only skips cells that have no ledger row behind them.
            STCTNopThueTuNguoiNopViewer viewer = bandedGridView1.GetRow(bandedGridView1.GetRowHandle(e.ListSourceRowIndex)) as STCTNopThueTuNguoiNopViewer;
            if (viewer == null) return;
            if (e.Column.DisplayFormat.FormatType == DevExpress.Utils.FormatType.Numeric)
            {
                // Numeric cells show blank for zero, e.g. 0 is shown empty while 1500 keeps its
                // number format.
                if (Common.ConvertDouble(e.Value) == 0)
                    e.DisplayText = null;
            }

        }

        private void linkTemplate_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                int result = 0;
                // Result codes -1 and -2 show a failure message; any other result is silent.
                // Exceptions are logged and thrown again.
                result = UtilCommon.TemplateExcel(StringLookup.StringLookup.GetString(6812));
                if (result == -1 || result == -2)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Dowload file template thất bại", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        private void OnDoubleClickShowDetail(object sender, EventArgs e)
        {
            STCTNopThueTuNguoiNopViewer viewer = bandedGridView1.GetFocusedRow() as STCTNopThueTuNguoiNopViewer;
            if (viewer != null)
            {
                // Opens the detail dialog for the focused row's period and TieuMuc, using the tax
                // code from ttnguoinopthue rather than this control's own; the using block
                // disposes the form after the modal dialog closes.
                using (frmChiTietQLThue form = new frmChiTietQLThue())
                {
                    form.MaSoThueDVi = ttnguoinopthue.MaSoThueDVi;
                    form.KyLapBo = viewer.PeriodText;
                    form.LoaiThue = viewer.TieuMuc;
                    form.ShowDialog(this);
                }
            }

        }
        #endregion Event

        #region Dispose
        /// <summary>
        /// Releases the designer's components, then the base control's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer-built layout: left-fixed bands for row number, period, LoaiTienThue, TieuMuc
        /// and band1; three grouped bands for opening (three columns), arising (eight columns) and
        /// closing (three columns) amounts; and a right-fixed creator band. Captions and many field
        /// names come from StringLookup, so code that finds columns by field name depends on those
        /// strings.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SCTTNopThueNew));
            this.repositoryItemTextEditKy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gridControl = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandKyLapBo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKyLapBo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandLoaiTienThue = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLoaiTienThue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTieuMuc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKyLapBo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKyLapBo2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandDauKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDauKy1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDauKy1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandDauKy2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDauKy2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandDauKy3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDauKy3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPhatSinh1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandPhatSinh8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPhatSinh8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCuoiKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCuoiKy1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCuoiKy1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCuoiKy2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCuoiKy2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCuoiKy3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCuoiKy3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandNguoiTao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.NguoiTao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.linkTemplate = new DevExpress.XtraEditors.HyperLinkEdit();
            this.groupBoxAdvance = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditKy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkTemplate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemTextEditKy
            // 
            this.repositoryItemTextEditKy.AutoHeight = false;
            this.repositoryItemTextEditKy.Mask.EditMask = StringLookup.StringLookup.GetString(6924);
            this.repositoryItemTextEditKy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditKy.Name = StringLookup.StringLookup.GetString(7008);
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            serializableAppearanceObject1.BackColor = System.Drawing.Color.Blue;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Blue;
            serializableAppearanceObject1.Options.UseBackColor = true;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject2.BackColor = System.Drawing.Color.Red;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Red;
            serializableAppearanceObject2.Options.UseBackColor = true;
            serializableAppearanceObject2.Options.UseForeColor = true;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringLookup.StringLookup.GetString(7036), -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringLookup.StringLookup.GetString(7048), -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = StringLookup.StringLookup.GetString(7058);
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.gridControl);
            this.xtraScrollableControl1.Controls.Add(this.linkTemplate);
            this.xtraScrollableControl1.Controls.Add(this.groupBoxAdvance);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = StringLookup.StringLookup.GetString(7084);
            this.xtraScrollableControl1.Size = new System.Drawing.Size(963, 398);
            this.xtraScrollableControl1.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.AutoIndex = true;
            this.gridControl.CheckEditAll = true;
            this.gridControl.CheckEditLeft = new System.Drawing.Point(30, 5);
            this.gridControl.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(StringLookup.StringLookup.GetString(7124))));
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.EnableAppearanceFocusedRow = false;
            this.gridControl.FieldNameInVisible = null;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView1;
            this.gridControl.MultiSelect = false;
            this.gridControl.Name = StringLookup.StringLookup.GetString(7188);
            this.gridControl.NotAllowCopy = true;
            this.gridControl.NotAutoCaption = false;
            this.gridControl.Size = new System.Drawing.Size(963, 382);
            this.gridControl.TabIndex = 2;
            this.gridControl.TSProperties.AllowAutoDeleteRow = true;
            this.gridControl.TSProperties.AllowAutoNewRow = true;
            this.gridControl.TSProperties.PropertyError = StringLookup.StringLookup.GetString(668);
            this.gridControl.TSProperties.PropertyWarning = StringLookup.StringLookup.GetString(7208);
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSTT,
            this.bandKyLapBo,
            this.bandLoaiTienThue,
            this.bandTieuMuc,
            this.band1,
            this.bandDauKy,
            this.bandPhatSinh,
            this.bandCuoiKy,
            this.bandNguoiTao});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.NguoiTao,
            this.colSTT,
            this.colKyLapBo,
            this.colLoaiTienThue,
            this.colKyLapBo1,
            this.colKyLapBo2,
            this.colDauKy1,
            this.colDauKy2,
            this.colDauKy3,
            this.colPhatSinh1,
            this.colPhatSinh2,
            this.colPhatSinh3,
            this.colPhatSinh4,
            this.colPhatSinh5,
            this.colPhatSinh6,
            this.colPhatSinh7,
            this.colPhatSinh8,
            this.colCuoiKy1,
            this.colCuoiKy2,
            this.colCuoiKy3});
            this.bandedGridView1.GridControl = this.gridControl;
            this.bandedGridView1.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.bandedGridView1.IndicatorWidth = 50;
            this.bandedGridView1.Name = StringLookup.StringLookup.GetString(7228);
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.bandedGridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.ShowDetailButtons = false;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // bandSTT
            // 
            this.bandSTT.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandSTT.AppearanceHeader.Options.UseFont = true;
            this.bandSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSTT.Caption = StringLookup.StringLookup.GetString(636);
            this.bandSTT.Columns.Add(this.colSTT);
            this.bandSTT.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandSTT.MinWidth = 20;
            this.bandSTT.Name = StringLookup.StringLookup.GetString(7244);
            this.bandSTT.Width = 40;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.colSTT.AppearanceCell.Options.UseBackColor = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSTT.Caption = StringLookup.StringLookup.GetString(7268);
            this.colSTT.FieldName = StringLookup.StringLookup.GetString(636);
            this.colSTT.Name = StringLookup.StringLookup.GetString(7278);
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowSize = false;
            this.colSTT.OptionsColumn.FixedWidth = true;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 40;
            // 
            // bandKyLapBo
            // 
            this.bandKyLapBo.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandKyLapBo.AppearanceHeader.Options.UseFont = true;
            this.bandKyLapBo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKyLapBo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKyLapBo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandKyLapBo.Caption = StringLookup.StringLookup.GetString(7294);
            this.bandKyLapBo.Columns.Add(this.colKyLapBo);
            this.bandKyLapBo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandKyLapBo.Name = StringLookup.StringLookup.GetString(7316);
            this.bandKyLapBo.Width = 66;
            // 
            // colKyLapBo
            // 
            this.colKyLapBo.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKyLapBo.AppearanceHeader.Options.UseFont = true;
            this.colKyLapBo.AppearanceHeader.Options.UseTextOptions = true;
            this.colKyLapBo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKyLapBo.Caption = StringLookup.StringLookup.GetString(7338);
            this.colKyLapBo.ColumnEdit = this.repositoryItemTextEditKy;
            this.colKyLapBo.CustomizationCaption = StringLookup.StringLookup.GetString(7348);
            this.colKyLapBo.FieldName = "KyLapBo";
            this.colKyLapBo.Name = StringLookup.StringLookup.GetString(7368);
            this.colKyLapBo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colKyLapBo.Visible = true;
            this.colKyLapBo.Width = 66;
            // 
            // bandLoaiTienThue
            // 
            this.bandLoaiTienThue.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandLoaiTienThue.AppearanceHeader.Options.UseFont = true;
            this.bandLoaiTienThue.AppearanceHeader.Options.UseTextOptions = true;
            this.bandLoaiTienThue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandLoaiTienThue.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandLoaiTienThue.Caption = StringLookup.StringLookup.GetString(7382);
            this.bandLoaiTienThue.Columns.Add(this.colLoaiTienThue);
            this.bandLoaiTienThue.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandLoaiTienThue.Name = StringLookup.StringLookup.GetString(7414);
            this.bandLoaiTienThue.Width = 59;
            // 
            // colLoaiTienThue
            // 
            this.colLoaiTienThue.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLoaiTienThue.AppearanceHeader.Options.UseFont = true;
            this.colLoaiTienThue.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoaiTienThue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoaiTienThue.Caption = StringLookup.StringLookup.GetString(7442);
            this.colLoaiTienThue.FieldName = StringLookup.StringLookup.GetString(7452);
            this.colLoaiTienThue.Name = StringLookup.StringLookup.GetString(7480);
            this.colLoaiTienThue.Visible = true;
            this.colLoaiTienThue.Width = 59;
            // 
            // bandTieuMuc
            // 
            this.bandTieuMuc.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandTieuMuc.AppearanceHeader.Options.UseFont = true;
            this.bandTieuMuc.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTieuMuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTieuMuc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTieuMuc.Caption = StringLookup.StringLookup.GetString(7514);
            this.bandTieuMuc.Columns.Add(this.colKyLapBo1);
            this.bandTieuMuc.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandTieuMuc.Name = StringLookup.StringLookup.GetString(7558);
            this.bandTieuMuc.Width = 210;
            // 
            // colKyLapBo1
            // 
            this.colKyLapBo1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKyLapBo1.AppearanceHeader.Options.UseFont = true;
            this.colKyLapBo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colKyLapBo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKyLapBo1.Caption = StringLookup.StringLookup.GetString(7582);
            this.colKyLapBo1.FieldName = "TieuMuc";
            this.colKyLapBo1.Name = StringLookup.StringLookup.GetString(7592);
            this.colKyLapBo1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colKyLapBo1.Visible = true;
            this.colKyLapBo1.Width = 210;
            // 
            // band1
            // 
            this.band1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.band1.AppearanceHeader.Options.UseFont = true;
            this.band1.AppearanceHeader.Options.UseTextOptions = true;
            this.band1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.band1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.band1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.band1.Caption = StringLookup.StringLookup.GetString(7606);
            this.band1.Columns.Add(this.colKyLapBo2);
            this.band1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.band1.Name = StringLookup.StringLookup.GetString(7622);
            this.band1.Width = 132;
            // 
            // colKyLapBo2
            // 
            this.colKyLapBo2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKyLapBo2.AppearanceHeader.Options.UseFont = true;
            this.colKyLapBo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colKyLapBo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKyLapBo2.Caption = StringLookup.StringLookup.GetString(7646);
            this.colKyLapBo2.FieldName = "LBONoiDung";
            this.colKyLapBo2.Name = StringLookup.StringLookup.GetString(7656);
            this.colKyLapBo2.Visible = true;
            this.colKyLapBo2.Width = 132;
            // 
            // bandDauKy
            // 
            this.bandDauKy.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandDauKy.AppearanceHeader.Options.UseFont = true;
            this.bandDauKy.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDauKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDauKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDauKy.Caption = StringLookup.StringLookup.GetString(7670);
            this.bandDauKy.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandDauKy1,
            this.bandDauKy2,
            this.bandDauKy3});
            this.bandDauKy.Name = StringLookup.StringLookup.GetString(7692);
            this.bandDauKy.Width = 378;
            // 
            // bandDauKy1
            // 
            this.bandDauKy1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandDauKy1.AppearanceHeader.Options.UseFont = true;
            this.bandDauKy1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDauKy1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDauKy1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDauKy1.Caption = StringLookup.StringLookup.GetString(7714);
            this.bandDauKy1.Columns.Add(this.colDauKy1);
            this.bandDauKy1.Name = StringLookup.StringLookup.GetString(7742);
            this.bandDauKy1.Width = 120;
            // 
            // colDauKy1
            // 
            this.colDauKy1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDauKy1.AppearanceHeader.Options.UseFont = true;
            this.colDauKy1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDauKy1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDauKy1.Caption = StringLookup.StringLookup.GetString(7764);
            this.colDauKy1.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colDauKy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDauKy1.FieldName = StringLookup.StringLookup.GetString(7782);
            this.colDauKy1.Name = StringLookup.StringLookup.GetString(7802);
            this.colDauKy1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDauKy1.Visible = true;
            this.colDauKy1.Width = 120;
            // 
            // bandDauKy2
            // 
            this.bandDauKy2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandDauKy2.AppearanceHeader.Options.UseFont = true;
            this.bandDauKy2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDauKy2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDauKy2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDauKy2.Caption = StringLookup.StringLookup.GetString(7816);
            this.bandDauKy2.Columns.Add(this.colDauKy2);
            this.bandDauKy2.Name = StringLookup.StringLookup.GetString(7862);
            this.bandDauKy2.Width = 120;
            // 
            // colDauKy2
            // 
            this.colDauKy2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDauKy2.AppearanceHeader.Options.UseFont = true;
            this.colDauKy2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDauKy2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDauKy2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDauKy2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDauKy2.Caption = StringLookup.StringLookup.GetString(7884);
            this.colDauKy2.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colDauKy2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDauKy2.FieldName = StringLookup.StringLookup.GetString(7894);
            this.colDauKy2.Name = StringLookup.StringLookup.GetString(7918);
            this.colDauKy2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDauKy2.Visible = true;
            this.colDauKy2.Width = 120;
            // 
            // bandDauKy3
            // 
            this.bandDauKy3.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandDauKy3.AppearanceHeader.Options.UseFont = true;
            this.bandDauKy3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDauKy3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDauKy3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDauKy3.Caption = StringLookup.StringLookup.GetString(7932);
            this.bandDauKy3.Columns.Add(this.colDauKy3);
            this.bandDauKy3.Name = StringLookup.StringLookup.GetString(7954);
            this.bandDauKy3.Width = 138;
            // 
            // colDauKy3
            // 
            this.colDauKy3.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDauKy3.AppearanceHeader.Options.UseFont = true;
            this.colDauKy3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDauKy3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDauKy3.Caption = StringLookup.StringLookup.GetString(7976);
            this.colDauKy3.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colDauKy3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDauKy3.FieldName = StringLookup.StringLookup.GetString(7986);
            this.colDauKy3.Name = StringLookup.StringLookup.GetString(8016);
            this.colDauKy3.Visible = true;
            this.colDauKy3.Width = 138;
            // 
            // bandPhatSinh
            // 
            this.bandPhatSinh.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh.Caption = StringLookup.StringLookup.GetString(8030);
            this.bandPhatSinh.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandPhatSinh1,
            this.bandPhatSinh2,
            this.bandPhatSinh3,
            this.bandPhatSinh4,
            this.bandPhatSinh5,
            this.bandPhatSinh6,
            this.bandPhatSinh7,
            this.bandPhatSinh8});
            this.bandPhatSinh.Name = StringLookup.StringLookup.GetString(8070);
            this.bandPhatSinh.Width = 960;
            // 
            // bandPhatSinh1
            // 
            this.bandPhatSinh1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh1.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh1.Caption = StringLookup.StringLookup.GetString(8092);
            this.bandPhatSinh1.Columns.Add(this.colPhatSinh1);
            this.bandPhatSinh1.Name = StringLookup.StringLookup.GetString(8130);
            this.bandPhatSinh1.Width = 120;
            // 
            // colPhatSinh1
            // 
            this.colPhatSinh1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh1.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh1.Caption = StringLookup.StringLookup.GetString(8154);
            this.colPhatSinh1.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh1.FieldName = StringLookup.StringLookup.GetString(8164);
            this.colPhatSinh1.Name = StringLookup.StringLookup.GetString(8188);
            this.colPhatSinh1.Visible = true;
            this.colPhatSinh1.Width = 120;
            // 
            // bandPhatSinh2
            // 
            this.bandPhatSinh2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh2.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh2.Caption = StringLookup.StringLookup.GetString(8202);
            this.bandPhatSinh2.Columns.Add(this.colPhatSinh2);
            this.bandPhatSinh2.Name = StringLookup.StringLookup.GetString(8268);
            this.bandPhatSinh2.Width = 120;
            // 
            // colPhatSinh2
            // 
            this.colPhatSinh2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh2.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh2.Caption = StringLookup.StringLookup.GetString(8292);
            this.colPhatSinh2.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh2.FieldName = StringLookup.StringLookup.GetString(8304);
            this.colPhatSinh2.Name = StringLookup.StringLookup.GetString(8322);
            this.colPhatSinh2.Visible = true;
            this.colPhatSinh2.Width = 120;
            // 
            // bandPhatSinh3
            // 
            this.bandPhatSinh3.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh3.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh3.Caption = StringLookup.StringLookup.GetString(8336);
            this.bandPhatSinh3.Columns.Add(this.colPhatSinh3);
            this.bandPhatSinh3.Name = StringLookup.StringLookup.GetString(8360);
            this.bandPhatSinh3.Width = 120;
            // 
            // colPhatSinh3
            // 
            this.colPhatSinh3.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh3.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh3.Caption = StringLookup.StringLookup.GetString(8382);
            this.colPhatSinh3.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh3.FieldName = StringLookup.StringLookup.GetString(8394);
            this.colPhatSinh3.Name = StringLookup.StringLookup.GetString(8420);
            this.colPhatSinh3.Visible = true;
            this.colPhatSinh3.Width = 120;
            // 
            // bandPhatSinh4
            // 
            this.bandPhatSinh4.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh4.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh4.Caption = StringLookup.StringLookup.GetString(8434);
            this.bandPhatSinh4.Columns.Add(this.colPhatSinh4);
            this.bandPhatSinh4.Name = StringLookup.StringLookup.GetString(8450);
            this.bandPhatSinh4.Width = 120;
            // 
            // colPhatSinh4
            // 
            this.colPhatSinh4.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh4.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh4.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh4.Caption = StringLookup.StringLookup.GetString(8474);
            this.colPhatSinh4.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh4.FieldName = StringLookup.StringLookup.GetString(8486);
            this.colPhatSinh4.Name = StringLookup.StringLookup.GetString(8506);
            this.colPhatSinh4.Visible = true;
            this.colPhatSinh4.Width = 120;
            // 
            // bandPhatSinh5
            // 
            this.bandPhatSinh5.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh5.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandPhatSinh5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh5.Caption = StringLookup.StringLookup.GetString(8520);
            this.bandPhatSinh5.Columns.Add(this.colPhatSinh5);
            this.bandPhatSinh5.Name = StringLookup.StringLookup.GetString(8536);
            this.bandPhatSinh5.RowCount = 2;
            this.bandPhatSinh5.Width = 120;
            // 
            // colPhatSinh5
            // 
            this.colPhatSinh5.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh5.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh5.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh5.Caption = StringLookup.StringLookup.GetString(8560);
            this.colPhatSinh5.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh5.FieldName = StringLookup.StringLookup.GetString(8572);
            this.colPhatSinh5.Name = StringLookup.StringLookup.GetString(8588);
            this.colPhatSinh5.Visible = true;
            this.colPhatSinh5.Width = 120;
            // 
            // bandPhatSinh6
            // 
            this.bandPhatSinh6.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh6.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh6.Caption = StringLookup.StringLookup.GetString(8602);
            this.bandPhatSinh6.Columns.Add(this.colPhatSinh6);
            this.bandPhatSinh6.Name = StringLookup.StringLookup.GetString(8642);
            this.bandPhatSinh6.Width = 120;
            // 
            // colPhatSinh6
            // 
            this.colPhatSinh6.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh6.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh6.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh6.Caption = StringLookup.StringLookup.GetString(8666);
            this.colPhatSinh6.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh6.FieldName = StringLookup.StringLookup.GetString(8678);
            this.colPhatSinh6.Name = StringLookup.StringLookup.GetString(8696);
            this.colPhatSinh6.Visible = true;
            this.colPhatSinh6.Width = 120;
            // 
            // bandPhatSinh7
            // 
            this.bandPhatSinh7.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh7.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandPhatSinh7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh7.Caption = StringLookup.StringLookup.GetString(8710);
            this.bandPhatSinh7.Columns.Add(this.colPhatSinh7);
            this.bandPhatSinh7.Name = StringLookup.StringLookup.GetString(8750);
            this.bandPhatSinh7.Width = 120;
            // 
            // colPhatSinh7
            // 
            this.colPhatSinh7.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh7.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh7.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh7.Caption = StringLookup.StringLookup.GetString(8774);
            this.colPhatSinh7.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh7.FieldName = StringLookup.StringLookup.GetString(8786);
            this.colPhatSinh7.Name = StringLookup.StringLookup.GetString(8824);
            this.colPhatSinh7.Visible = true;
            this.colPhatSinh7.Width = 120;
            // 
            // bandPhatSinh8
            // 
            this.bandPhatSinh8.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandPhatSinh8.AppearanceHeader.Options.UseFont = true;
            this.bandPhatSinh8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPhatSinh8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPhatSinh8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPhatSinh8.Caption = StringLookup.StringLookup.GetString(8838);
            this.bandPhatSinh8.Columns.Add(this.colPhatSinh8);
            this.bandPhatSinh8.Name = StringLookup.StringLookup.GetString(8856);
            this.bandPhatSinh8.Width = 120;
            // 
            // colPhatSinh8
            // 
            this.colPhatSinh8.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPhatSinh8.AppearanceHeader.Options.UseFont = true;
            this.colPhatSinh8.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhatSinh8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhatSinh8.Caption = StringLookup.StringLookup.GetString(8880);
            this.colPhatSinh8.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colPhatSinh8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPhatSinh8.FieldName = StringLookup.StringLookup.GetString(8892);
            this.colPhatSinh8.Name = StringLookup.StringLookup.GetString(8914);
            this.colPhatSinh8.Visible = true;
            this.colPhatSinh8.Width = 120;
            // 
            // bandCuoiKy
            // 
            this.bandCuoiKy.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandCuoiKy.AppearanceHeader.Options.UseFont = true;
            this.bandCuoiKy.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCuoiKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCuoiKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCuoiKy.Caption = StringLookup.StringLookup.GetString(8928);
            this.bandCuoiKy.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandCuoiKy1,
            this.bandCuoiKy2,
            this.bandCuoiKy3});
            this.bandCuoiKy.Name = StringLookup.StringLookup.GetString(8952);
            this.bandCuoiKy.Width = 360;
            // 
            // bandCuoiKy1
            // 
            this.bandCuoiKy1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandCuoiKy1.AppearanceHeader.Options.UseFont = true;
            this.bandCuoiKy1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCuoiKy1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCuoiKy1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCuoiKy1.Caption = StringLookup.StringLookup.GetString(8976);
            this.bandCuoiKy1.Columns.Add(this.colCuoiKy1);
            this.bandCuoiKy1.Name = StringLookup.StringLookup.GetString(8996);
            this.bandCuoiKy1.Width = 120;
            // 
            // colCuoiKy1
            // 
            this.colCuoiKy1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy1.AppearanceHeader.Options.UseFont = true;
            this.colCuoiKy1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCuoiKy1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy1.Caption = StringLookup.StringLookup.GetString(9020);
            this.colCuoiKy1.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colCuoiKy1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCuoiKy1.FieldName = StringLookup.StringLookup.GetString(9032);
            this.colCuoiKy1.Name = StringLookup.StringLookup.GetString(9062);
            this.colCuoiKy1.Visible = true;
            this.colCuoiKy1.Width = 120;
            // 
            // bandCuoiKy2
            // 
            this.bandCuoiKy2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandCuoiKy2.AppearanceHeader.Options.UseFont = true;
            this.bandCuoiKy2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCuoiKy2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCuoiKy2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCuoiKy2.Caption = StringLookup.StringLookup.GetString(9076);
            this.bandCuoiKy2.Columns.Add(this.colCuoiKy2);
            this.bandCuoiKy2.Name = StringLookup.StringLookup.GetString(9114);
            this.bandCuoiKy2.Width = 120;
            // 
            // colCuoiKy2
            // 
            this.colCuoiKy2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy2.AppearanceHeader.Options.UseFont = true;
            this.colCuoiKy2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCuoiKy2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy2.Caption = StringLookup.StringLookup.GetString(9138);
            this.colCuoiKy2.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colCuoiKy2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCuoiKy2.FieldName = StringLookup.StringLookup.GetString(9150);
            this.colCuoiKy2.Name = StringLookup.StringLookup.GetString(9174);
            this.colCuoiKy2.Visible = true;
            this.colCuoiKy2.Width = 120;
            // 
            // bandCuoiKy3
            // 
            this.bandCuoiKy3.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandCuoiKy3.AppearanceHeader.Options.UseFont = true;
            this.bandCuoiKy3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCuoiKy3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCuoiKy3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCuoiKy3.Caption = StringLookup.StringLookup.GetString(7932);
            this.bandCuoiKy3.Columns.Add(this.colCuoiKy3);
            this.bandCuoiKy3.Name = StringLookup.StringLookup.GetString(9188);
            this.bandCuoiKy3.Width = 120;
            // 
            // colCuoiKy3
            // 
            this.colCuoiKy3.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy3.AppearanceHeader.Options.UseFont = true;
            this.colCuoiKy3.AppearanceHeader.Options.UseTextOptions = true;
            this.colCuoiKy3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy3.Caption = StringLookup.StringLookup.GetString(9212);
            this.colCuoiKy3.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.colCuoiKy3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCuoiKy3.FieldName = StringLookup.StringLookup.GetString(9224);
            this.colCuoiKy3.Name = StringLookup.StringLookup.GetString(9254);
            this.colCuoiKy3.Visible = true;
            this.colCuoiKy3.Width = 120;
            // 
            // bandNguoiTao
            // 
            this.bandNguoiTao.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandNguoiTao.AppearanceHeader.Options.UseFont = true;
            this.bandNguoiTao.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNguoiTao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNguoiTao.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandNguoiTao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNguoiTao.Caption = StringLookup.StringLookup.GetString(9268);
            this.bandNguoiTao.Columns.Add(this.NguoiTao);
            this.bandNguoiTao.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.bandNguoiTao.MinWidth = 15;
            this.bandNguoiTao.Name = StringLookup.StringLookup.GetString(9288);
            this.bandNguoiTao.Width = 36;
            // 
            // NguoiTao
            // 
            this.NguoiTao.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NguoiTao.AppearanceHeader.Options.UseFont = true;
            this.NguoiTao.AppearanceHeader.Options.UseTextOptions = true;
            this.NguoiTao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguoiTao.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.NguoiTao.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.NguoiTao.Caption = StringLookup.StringLookup.GetString(9312);
            this.NguoiTao.FieldName = StringLookup.StringLookup.GetString(9324);
            this.NguoiTao.Name = StringLookup.StringLookup.GetString(9336);
            this.NguoiTao.OptionsColumn.AllowSize = false;
            this.NguoiTao.OptionsColumn.FixedWidth = true;
            this.NguoiTao.Visible = true;
            this.NguoiTao.Width = 36;
            // 
            // linkTemplate
            // 
            this.linkTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkTemplate.EditValue = StringLookup.StringLookup.GetString(10896);
            this.linkTemplate.Location = new System.Drawing.Point(980, 366);
            this.linkTemplate.Name = StringLookup.StringLookup.GetString(10916);
            this.linkTemplate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.linkTemplate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkTemplate.Size = new System.Drawing.Size(45, 18);
            this.linkTemplate.TabIndex = 34;
            this.linkTemplate.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.linkTemplate_OpenLink);
            // 
            // groupBoxAdvance
            // 
            this.groupBoxAdvance.Auto = true;
            this.groupBoxAdvance.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxAdvance.FieldsCopy = null;
            this.groupBoxAdvance.Gridview = this.gridControl;
            this.groupBoxAdvance.Horizontal = true;
            this.groupBoxAdvance.Insert = false;
            this.groupBoxAdvance.LabelAdd = StringLookup.StringLookup.GetString(9354);
            this.groupBoxAdvance.LabelDelete = StringLookup.StringLookup.GetString(9376);
            this.groupBoxAdvance.Location = new System.Drawing.Point(0, 382);
            this.groupBoxAdvance.Name = StringLookup.StringLookup.GetString(9396);
            this.groupBoxAdvance.Size = new System.Drawing.Size(963, 16);
            this.groupBoxAdvance.TabIndex = 1;
            this.groupBoxAdvance.VisibleInsert = true;
            // 
            // SCTTNopThueNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraScrollableControl1);
            this.Name = StringLookup.StringLookup.GetString(10946);
            this.Size = new System.Drawing.Size(963, 398);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditKy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkTemplate.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
