/*
 * Shows one taxpayer's tax ledger rows in a banded grid, loaded either from the local database or
 * from the tax authority's lookup web service. Init must run first to wire grid events and lookup
 * editors. OnLoad then binds rows from the database, while LayDuLieuTuCoQuanThue checks or creates
 * the lookup registration before TraCuuDuLieuTuCoQuanThue fills the grid from the service. The
 * grid's bound List<STCTNopThueCQThueViewer>, exposed through Source, is the shared state: saving,
 * deleting, importing and the status buttons all read or change it and then refresh the grid. Slow
 * calls run on BackgroundWorker instances; most callers spin Application.DoEvents until the worker
 * ends, while the service lookup returns at once and fills the grid later.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.STTNThue.WS;
using DORMERIX.TOT.STTNThue.WSTraCuu;
using System.ComponentModel;
using System.Collections;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using ChapterResources;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThueCQThueNew : DevExpress.XtraEditors.XtraUserControl
    {
        public SCTTNopThueCQThueNew()
        {
            InitializeComponent();
        }
        private string m_maSoThueDVi;
        /// <summary>
        /// Tax code stamped onto every row that is loaded, saved or imported. The setter puts a
        /// dash after the tenth character when the value is longer than ten characters and has no
        /// dash yet, so "12345678901" is stored as "1234567890-1". Values of ten characters or
        /// fewer, or ones already holding a dash, are kept unchanged.
        /// </summary>
        public string MaSoThueDVi { 
            get { return m_maSoThueDVi; } 
            set { 
                m_maSoThueDVi = value;
                if (!string.IsNullOrEmpty(m_maSoThueDVi) && m_maSoThueDVi.Length > 10 && !m_maSoThueDVi.Contains("-"))
                    m_maSoThueDVi = m_maSoThueDVi.Insert(10, "-");
            } 
        }
        /// <summary>
        /// Tax type filter: passed to the database query, and when not empty it keeps only service
        /// entries whose noiDungKinhTe equals it exactly.
        /// </summary>
        public string LoaiThue { get; set; }
        /// <summary>
        /// Start and end of the period. Both go to the database query and, formatted as dd/MM/yyyy,
        /// to the service lookup.
        /// </summary>
        public DateTime TuThang { get; set; }
        public DateTime DenThang { get; set; }
        /// <summary>
        /// Taxpayer record used by the registration check and the service lookup. It must be set
        /// before LayDuLieuTuCoQuanThue or TraCuuDuLieuTuCoQuanThue runs, because both read its
        /// fields without a null check.
        /// </summary>
        public ThongTinNguoiNopThue ttnguoinopthue { get; set; }
        /// <summary>
        /// The list the grid is bound to, or null when the DataSource is anything other than a
        /// List&lt;STCTNopThueCQThueViewer&gt;. Callers add to and remove from this list directly,
        /// then refresh the grid.
        /// </summary>
        public List<STCTNopThueCQThueViewer> Source
        {
            get
            {
                return MainGridControl.DataSource as List<STCTNopThueCQThueViewer>;
            }
        }
        /// <summary>
        /// One-time setup. Each call subscribes the grid handlers again, so a second call would
        /// make every event fire twice.
        /// </summary>
        public void Init()
        {
            Common.FormatControl(this);
            InitEventForm();
            InitEventThayDoi();
            MainGridview.OptionsView.ShowColumnHeaders = false;
            // Replaces the TieuMuc and Muc cell editors with lookup lists. It needs the designer
            // columns to exist, so it runs after InitializeComponent.
            SetStaticComboInGrid();
            MainGridControl.DeleteRowEvent += MainGridControl_DeleteRowEvent;
            
        }
        /// <summary>
        /// Handler for the grid's own delete-row request. The out flag g comes back true when the
        /// focused row is not an STCTNopThueTuNguoiNopViewer or has no ID, false when the user
        /// declines, and otherwise equals whether SaveDelete removed at least one record.
        /// </summary>
        private void MainGridControl_DeleteRowEvent(object e, out bool g)
        {
            var newGxdr = MainGridview.GetFocusedRow() as STCTNopThueTuNguoiNopViewer;
            if (newGxdr != null && !string.IsNullOrEmpty(newGxdr.ID))
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc muốn xoá?") == DialogResult.Yes)
                {
                    g = newGxdr.SaveDelete() > 0;
                    // After a stored row is deleted, the whole list is reloaded from the database
                    // rather than having the one row removed in memory.
                    if (g)
                        OnLoad();
                }
                else
                {
                    g = false;
                }
            }
            else
                g = true;
        }
        /// <summary>
        /// Reloads the grid from the database. It locks every value column so that only the Chon
        /// tick box stays editable, and it hides the add/delete row bar.
        /// </summary>
        public void OnLoad()
        {
            col_Jbl_IDCQThue.OptionsColumn.ReadOnly = true;
            col_Jbl_TieuMuc.OptionsColumn.ReadOnly = true;
            col_Jbl_Muc.OptionsColumn.ReadOnly = true;
            col_Jbl_ML.OptionsColumn.ReadOnly = true;
            col_Jbl_ConPhaiNop.OptionsColumn.ReadOnly = true;
            col_Jbl_PhatSinhKhauTru.OptionsColumn.ReadOnly = true;
            col_Jbl_PhatSinhPhaiNop.OptionsColumn.ReadOnly = true;
            col_Jbl_DieuNghi_QuyetThue_DoanhNghiepKhac.OptionsColumn.ReadOnly = true;
            col_Jbl_DieuNghi_QuyetThue_DoanhNghiepHoatDongVangLai.OptionsColumn.ReadOnly = true;
            col_Jbl_NguoiSuDung_DatKhac.OptionsColumn.ReadOnly = true;
            col_Jbl_NguoiSuDung_DatNongNghiep_DaBuTruKhiHoanThue.OptionsColumn.ReadOnly = true;
            col_Jbl_NguoiSuDung_DatNongNghiep_ConHoanTra.OptionsColumn.ReadOnly = true;
            col_Jbl_NguoiSuDung_DatNongNghiep_ConDuocKhauTru.OptionsColumn.ReadOnly = true;
            col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_DaHoanNopThua.OptionsColumn.ReadOnly = true;
            col_Jbl_ConHoanNopThua_CoQuanPhuongPhap_VNPay_KhongHoanNNTTuXacDinh.OptionsColumn.ReadOnly = true;
            col_Jbl_ConNopThua_NNT_ConPhaiNop.OptionsColumn.ReadOnly = true;
            col_Jbl_ConNopThua_NNT_NopThua.OptionsColumn.ReadOnly = true;
            col_Jbl_ConNopThua_NNT_ConDuocHoanTra.OptionsColumn.ReadOnly = true;

            optionForGridHoz1.Visible = false;
            col_Jbl_Chon.OptionsColumn.ReadOnly = false;
            List<STCTNopThueCQThueViewer> lst;
            // The success flag is not used here; a null list is swapped for an empty one, so the
            // grid is always bound to a real list.
            bool kq = GetDuLieu(out lst);
            if (lst == null)
                lst = new List<STCTNopThueCQThueViewer>();
            MainGridControl.DataSource = lst;
            MainGridControl.RefreshDataSource();
        }
        /// <summary>
        /// Queries the database through an empty viewer object that carries the tax code and
        /// TuNguoiNop = false as filters. A null result gives an empty list and false. An exception
        /// is logged and gives a null list and false.
        /// </summary>
        private bool GetDuLieu(out List<STCTNopThueCQThueViewer> vRec)
        {
            try
            {
                STCTNopThueCQThueViewer param = new STCTNopThueCQThueViewer();
                param.MaSoThueDVi = this.MaSoThueDVi;
                param.TuNguoiNop = false;
                vRec = param.LayDuLieuTuDatabase<STCTNopThueCQThueViewer>(LoaiThue, TuThang, DenThang);
                if (vRec == null)
                {
                    vRec = new List<STCTNopThueCQThueViewer>();
                    return false;
                }
                // Set only on a successful query, and never reset to false in this code.
                GetDuLieuTuServer = true;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                vRec = null;
                return false;
            }
        }
        /// <summary>
        /// Static, so one value is shared by every instance of the control.
        /// </summary>
        public static bool GetDuLieuTuServer = false;
        /// <summary>
        /// Checks on a worker whether the tax code is registered for lookups, waits for the check,
        /// then acts on the result code kt. 1: the registered account list contains this user's
        /// account, so the lookup runs. 2: no registration record, so the code registers
        /// automatically or opens the registration form. 3: registered under another account, so
        /// the user is asked whether to apply for access. kt stays 0 when the worker throws before
        /// setting it.
        /// </summary>
        public void LayDuLieuTuCoQuanThue(Form owner)
        {
            WSTraCuuSoThue clientKiemTra = new WSTraCuuSoThue();
            Common.WaitDialog("Kiểm tra đăng ký tra cứu số thuế");
            var backgroundWorker = new BackgroundWorker {WorkerReportsProgress = true, WorkerSupportsCancellation = true};
            int kt = 0;
            string msg = "";
            backgroundWorker.DoWork += delegate
            {
                var retKiemTra = clientKiemTra.KiemTraDangKy(ttnguoinopthue.MaSoThueDVi);
                if (retKiemTra != null && retKiemTra.objTKDK != null)
                {
                    // Case-insensitive substring test. An account "abc" matches a stored
                    // accountTs24pro of "x;ABC;y".
                    if(!string.IsNullOrEmpty(retKiemTra.objTKDK.accountTs24pro) && retKiemTra.objTKDK.accountTs24pro.ToLower().Contains(ttnguoinopthue.TaiKhoanDORMERIX.ToLower()))
                        kt = 1;
                    else kt = 3;
                }
                else kt = 2;
            };
            backgroundWorker.RunWorkerCompleted += delegate
            {
                Common.CloseWaitDialog();
            };
            backgroundWorker.RunWorkerAsync();
            // Keeps the message loop running so the wait dialog still paints. Other UI events can
            // also run while this loop waits.
            while (backgroundWorker.IsBusy)
                Application.DoEvents();
            switch (kt)
            { 
                case 0:
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Xãy ra lỗi trong quá trình kiểm tra đăng ký tra cứu số thuế: " + msg);
                    break;
                case 1:
                    TraCuuDuLieuTuCoQuanThue();
                    break;
                case 2:
                    TinCs crm = new TinCs();
                    // A service company found for the tax code lets registration go ahead without
                    // the form. Its serial, name, address and phone are copied into the request,
                    // along with the user's account.
                    var ctyTVan = crm.CtyTvan(ttnguoinopthue.MaSoThueDVi);
                    if (ctyTVan != null)
                    {
                        dkTracuuSothue dk = new dkTracuuSothue { 
                            tinhTrang = 1,
                            soSerial = ctyTVan.serial,
                            tenCongTy = ctyTVan.tenCongTy,
                            diaChi = ctyTVan.diaChi,
                            dienThoai = ctyTVan.dienThoai,
                            accountTs24pro = ttnguoinopthue.TaiKhoanDORMERIX,
                            maSoThue = ttnguoinopthue.MaSoThueDVi,
                            tenCbql = ttnguoinopthue.TenCoQuanQuanLy,
                            ngayDangKy = DateTime.Now.ToShortDateString()
                            
                        };
                        pqTracuuSothue[] pq = new pqTracuuSothue[1];
                        pq[0] = new pqTracuuSothue { maSoThue = ttnguoinopthue.MaSoThueDVi, taiKhoanTraCuu = ttnguoinopthue.TaiKhoanDORMERIX, tinhTrang = 1 };
                        objectReponse DKIResult = clientKiemTra.createDKTraCuu_PQTraCuu(dk, pq);
                        // Only response code "00" counts as success. A null response or any other
                        // code shows an error and stops before the lookup.
                        if (DKIResult == null || DKIResult.Code != "00")
                        {
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Xãy ra lỗi trong quá trình tra cứu số thuế: " + msg);
                            return;
                        }
                        TraCuuDuLieuTuCoQuanThue();
                    }
                    else
                    {
                        var frm = new frmDangKiTraCuuThue() { TaxpayerInfo = ttnguoinopthue };
                        // The form reports its result through this callback. On success the lookup
                        // starts.
                        frm.dktracuu = (success) => { KetQuaDangKyTraCuu(success); };
                        frm.ShowDialog(owner);
                        frm.Dispose();
                    }
                    break;
                case 3:
                    if(Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, string.Format("MSNT: {0} đã đăng ký trên 1 phần mềm khác, Có muốn đăng ký xin cấp quyền tra cứu?",ttnguoinopthue.MaSoThueDVi)) == DialogResult.Yes)
                    {
                        var frm = new frmDangKiTraCuuThue() { TaxpayerInfo = ttnguoinopthue };
                        frm.dktracuu = (success) => { KetQuaDangKyTraCuu(success); };
                        frm.ShowDialog(owner);
                        frm.Dispose();
                    }
                    break;
            }
        }
        /// <summary>
        /// Starts the service lookup and returns at once. The grid is first bound to an empty list.
        /// Rows are added on the UI thread as the worker reports them, and the sorted list is bound
        /// when the worker completes.
        /// </summary>
        public void TraCuuDuLieuTuCoQuanThue()
        {
            WSTraCuuSoThue client = new WSTraCuuSoThue();
            List<STCTNopThueCQThueViewer> lstRet = new List<STCTNopThueCQThueViewer>();
            MainGridControl.DataSource = lstRet;
            Common.WaitDialog("Tra cứu dữ liệu số thuế ....");
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += delegate
            {
                listSoThueResponse soThues = client.TraCuuSoThue(ttnguoinopthue, TuThang.ToString("dd/MM/yyyy"), DenThang.ToString("dd/MM/yyyy"));
                if (soThues != null && soThues.listSoThue != null && soThues.listSoThue.Length > 0)
                {
                    // Entries without noiDungKinhTe are always dropped, whether or not a tax type
                    // filter is set.
                    IEnumerable<sothue> iEnSoThue = soThues.listSoThue.Where(p => !string.IsNullOrEmpty(p.noiDungKinhTe));
                    int j = 0;
                    if (!string.IsNullOrEmpty(LoaiThue))
                        iEnSoThue = iEnSoThue.Where(p => p.noiDungKinhTe == LoaiThue);
                    foreach (sothue soThue in iEnSoThue)
                    {
                        STCTNopThueCQThueViewer exm = new STCTNopThueCQThueViewer();
                        exm.IDCQ = soThue.id;
                        exm.tinhtrang = soThue.tinhTrang;
                        // The period is built as "month/year", so thang 3 and nam 2024 become
                        // "3/2024" before conversion.
                        exm.KyLapBo = Common.ToDateTime(soThue.thang + "/" + soThue.nam);
                        exm.TieuMuc = soThue.noiDungKinhTe;
                        exm.Muc = soThue.chuong;
                        exm.LoaiTaiKhoan = soThue.taiKhoanNsnn;
                        exm.DKSConPN = Common.ToDouble(soThue.ktConPhaiNop, -1);
                        exm.DKSNopThua = Common.ToDouble(soThue.ktNopThua, -1);
                        exm.DKSConKhauTru = Common.ToDouble(soThue.ktConDuocKhauTru, -1);
                        exm.DKSConHoanTra = Common.ToDouble(soThue.ktConDuocHoanTra, -1);

                        exm.PSKPhaiNop = Common.ToDouble(soThue.tkPhatSinhPhaiNop, -1);
                        exm.PSKKhauTru = Common.ToDouble(soThue.tkPhatSinhKhauTru, -1);
                        exm.PSKDeNghiHoanGTGT = Common.ToDouble(soThue.tkDeNghiHoanGtgt, -1);
                        exm.PSKMienGiam = Common.ToDouble(soThue.tkMienGiam, -1);
                        exm.PSKXoaNo = Common.ToDouble(soThue.tkXoaNo, -1);
                        exm.PSKKhac = Common.ToDouble(soThue.tkKhac, -1);
                        exm.DNKhac = Common.ToDouble(soThue.dnKhac, -1);
                        exm.DNHoatDongVangLai = Common.ToDouble(soThue.dnVangLai, -1);
                        exm.DNTinhKhac = Common.ToDouble(soThue.dnTinhKhac, -1);
                        exm.DaBuTru = Common.ToDouble(soThue.daBuTruKhiHoanThue, -1);
                        exm.DHNopThua = Common.ToDouble(soThue.daHoanNopThua, -1);
                        exm.DaHoanKhauTru = Common.ToDouble(soThue.daHoanKhauTru, -1);
                        exm.KhongDuocHoanNNT = Common.ToDouble(soThue.khongHoanNnttuXacDinh, -1);
                        exm.KhongDuocHoanCQT = Common.ToDouble(soThue.khongHoanCqtxacDinh, -1);
                        exm.DaKhauTru = Common.ToDouble(soThue.daKhauTru, -1);

                        exm.CKSConPhaiNop = Common.ToDouble(soThue.ksConPhaiNop, -1);
                        exm.CKSNopThua = Common.ToDouble(soThue.ksNopThua, -1);
                        exm.CKSConKhauTru = Common.ToDouble(soThue.ksConDuocKhauTru, -1);
                        exm.CKSConHoanTra = Common.ToDouble(soThue.ksConDuocHoanTra, -1);
                        // Marked modified so that a later OnSave writes every fetched row to the
                        // database.
                        exm.IsModify = true;
                        // The percentage divides by the count of all returned entries, not the
                        // filtered ones. With 10 entries of which 4 pass the filter, the reports
                        // are 0, 10, 20 and 30 percent. The row object travels as UserState.
                        backgroundWorker.ReportProgress(j * 100 / soThues.listSoThue.Count(), exm);
                        j++;
                    }
                }
            };
            backgroundWorker.ProgressChanged += delegate (object sender, ProgressChangedEventArgs e)
            {
                Common.WaitDialogCaption(string.Format("Tiến trình truy vấn dữ liệu từ Tổng Cục Thuế {0}%", e.ProgressPercentage));
                STCTNopThueCQThueViewer exm = e.UserState as STCTNopThueCQThueViewer;
                // The list is only added to here, in ProgressChanged, which runs on the UI thread,
                // so the worker never touches the bound list.
                lstRet.Add(exm);
            };
            backgroundWorker.RunWorkerCompleted += delegate
            {
                // Binds a new list sorted by period, so Source now refers to that sorted copy and
                // not to lstRet. A failed or empty service response leaves it empty and brings up
                // the retry message.
                MainGridControl.DataSource = lstRet.OrderBy(p=>p.KyLapBo).ToList();
                MainGridControl.RefreshDataSource();
                Common.CloseWaitDialog();
                if (Source == null || Source.Count == 0)
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Tổng Cục Thuế trả về kết quả chưa chính xác, Hãy thử lại!");
            };
            backgroundWorker.RunWorkerAsync();
        }
        void KetQuaDangKyTraCuu(bool success)
        {
            if (success)
                TraCuuDuLieuTuCoQuanThue();
        }
        /// <summary>
        /// Sets up the lookup editors for the TieuMuc and Muc columns. Any failure is logged, and
        /// the columns keep whatever editors they already had; if the failure comes midway, TieuMuc
        /// may be set while Muc is not.
        /// </summary>
        private void SetStaticComboInGrid()
        {
            try
            {
                // Both catalogue lists leave out MA_NGANH "Y" and are sorted by MA_NGANH.
                var lstDMND_All = dm_nd_kte.Init().Where(p => p.MA_NGANH != "Y")
                    .OrderBy(p => p.MA_NGANH).ToList();
                var lstDMND_Fist = dm_nd_kte.InitFull().Where(p => p.MA_NGANH != "Y")
                   .OrderBy(p => p.MA_NGANH).ToList();

                // Codes found in Init but missing from InitFull are copied into new objects.
                // Appended after the full list, they give the InitFull entries first and then the
                // extra codes.
                var lstDMND_Last = lstDMND_All.Where(p => !lstDMND_Fist.Select(s => s.MA_NGANH).Contains(p.MA_NGANH))
                    .Select(p => new dm_nd_kte() { MA_NGANH = p.MA_NGANH, TEN_NGANH = p.TEN_NGANH, MA_LOAITHUE = p.MA_LOAITHUE, MA_MUC = p.MA_MUC, TRANGTHAI = p.TRANGTHAI });
                
                List<dm_nd_kte> lstDMND = lstDMND_Fist.Union(lstDMND_Last).ToList();

                RepositoryItemGridLookUpEdit itemNdkt = new RepositoryItemGridLookUpEdit();
                itemNdkt.DataSource = lstDMND;
                itemNdkt.ValueMember = "MA_NGANH";
                itemNdkt.DisplayMember = "MA_NGANH";
                itemNdkt.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, Caption = "Mã", FieldName = "MA_NGANH" });
                itemNdkt.View.OptionsView.ShowAutoFilterRow = true;
                itemNdkt.NullText = "";
                // Lookup keyed and shown by MA_NGANH, so the cell stores the code itself and shows
                // it as well.
                DevExpress.XtraGrid.Columns.GridColumn col_MA_NG = MainGridview.Columns.ColumnByFieldName("TieuMuc");
                col_MA_NG.ColumnEdit = itemNdkt;
                List<ChapterInfo> lstDMNG = ChapterInfo.LoadChapters();
                RepositoryItemGridLookUpEdit itemMuc = new RepositoryItemGridLookUpEdit();
                itemMuc.DataSource = lstDMNG;
                itemMuc.ValueMember = "Muc";
                itemMuc.DisplayMember = "Muc";
                itemMuc.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, Caption = "Mã",  FieldName = "Muc" });
                itemMuc.View.OptionsView.ShowAutoFilterRow = true;
                itemMuc.NullText = "";
                DevExpress.XtraGrid.Columns.GridColumn col_Muc = MainGridview.Columns.ColumnByFieldName("Muc");
                col_Muc.ColumnEdit = itemMuc;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void InitEventThayDoi()
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Hooks row colouring, the display-text override, the status buttons of the ThayDoi_Xoa
        /// editor and change tracking.
        /// </summary>
        private void InitEventForm()
        {
            MainGridview.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(MainGridview_RowStyle);
            MainGridview.CustomColumnDisplayText += MainGridview_CustomColumnDisplayText;
            ThayDoi_Xoa.ButtonClick += XoaBanGhiThue_ButtonClick;
            MainGridview.CellValueChanged += CellValueChanged;
        }
        void MainGridview_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Only the focused row is recoloured. Its text uses the normal control text colour.
            if (e.RowHandle == MainGridview.FocusedRowHandle)
            {
                e.Appearance.BackColor = System.Drawing.Color.Turquoise;
                e.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Shows numeric cells whose value converts to 0 as blank. Other values, including -1,
        /// display normally. Rows that are not STCTNopThueCQThueViewer objects are left as they
        /// are.
        /// </summary>
        void MainGridview_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            STCTNopThueCQThueViewer temp = MainGridview.GetRow(MainGridview.GetRowHandle(e.ListSourceRowIndex)) as STCTNopThueCQThueViewer;
            if (temp == null)
                return;
            if (e.Column.DisplayFormat.FormatType == DevExpress.Utils.FormatType.Numeric && Common.ConvertDouble(e.Value) == 0)
                e.DisplayText = null;
        }

        /// <summary>
        /// Changes a row's status on the service, then stores it locally. The "XOÁ ĐI" button sends
        /// "1" and sets tinhtrang to 1. Any other button, such as "PHỤC HỒI", sends "0" and sets
        /// tinhtrang to 2.
        /// </summary>
        private void XoaBanGhiThue_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            STCTNopThueCQThueViewer temp = MainGridview.GetFocusedRow() as STCTNopThueCQThueViewer;
            if (temp == null) return;
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Thao tác chỉ thay đổi tình trạng yêu cầu số thuế trên database ?") == DialogResult.No)
                return;

            bool kect = false;
            string msg = "";
            Common.WaitDialog("Đang xử lý cập nhật tình trạng số thuế !");
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += delegate
            {
                WSTraCuuSoThue clientupdateSoThue = new WSTraCuuSoThue();
                kect = clientupdateSoThue.UpdateTinhTrangSoThue(out msg, temp.IDCQ, e.Button.Caption.Equals("XOÁ ĐI") ? "1" : "0");
            };
            backgroundWorker.RunWorkerCompleted += delegate
            {
                Common.CloseWaitDialog();
            };
            backgroundWorker.RunWorkerAsync();
            // Blocks this handler, while still pumping messages, until the service call has set
            // kect and msg.
            while (backgroundWorker.IsBusy)
                Application.DoEvents();
            if (kect)
            {
                // The local status is written and saved only after the service reports success. On
                // failure the row is left untouched.
                temp.tinhtrang = e.Button.Caption.Equals("XOÁ ĐI") ? Convert.ToInt32(1) : Convert.ToInt32(2);
                temp.OnSave();
                MainGridControl.RefreshDataSource();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Cập nhật tình trạng thuế thành công!\nHãy thực hiện làm mới để tải lại thông tin!");
            }
            else
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Cập nhật số thuế lỗi: " + msg);
        }
        /// <summary>
        /// Marks the focused row as modified, so OnSave picks it up. This relies on the edited cell
        /// being in the focused row.
        /// </summary>
        private void CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            STCTNopThueCQThueViewer temp = MainGridview.GetFocusedRow() as STCTNopThueCQThueViewer;
            if (temp != null)
            {
                temp.IsModify = true; ;
            }
        }
        public bool OnSave()
        {
            if (!OnCheckValid())
                return false;
            int kect = 0;
            // Rows are saved if they were changed, have no ID yet (new or imported) or are ticked.
            var lstSave = Source.Where(p => p.IsModify || p.ID == null || p.Chon==true).ToList();
            foreach (var item in lstSave)
            {
                item.MaSoThueDVi = this.MaSoThueDVi;
                kect = item.OnSave();
                // A negative result stops the loop. Rows after it stay marked modified, and the
                // method returns false without reloading.
                if (kect < 0)
                {
                    break;
                }
                else
                {
                    item.IsModify = false;
                }
            }
            // On success, including when no rows needed saving, the grid is reloaded from the
            // database, so any unsaved in-memory rows are dropped.
            if (kect >= 0)
            {
                OnLoad();
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Validation hook. It returns true unconditionally, so OnSave never stops at this check.
        /// </summary>
        public bool OnCheckValid()
        {
            return true;
        }
        /// <summary>
        /// Deletes the ticked rows after the user confirms. Rows without an ID are only removed
        /// from the list. Stored rows are removed only when SaveDelete succeeds. The method returns
        /// true once the user has confirmed, whatever each delete returned, and false if the user
        /// declines or an exception is raised.
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc rằng muốn xóa những bản ghi đã chọn không ?") == DialogResult.Yes)
                {
                    var backgroundWorker = new BackgroundWorker();
                    backgroundWorker.WorkerReportsProgress = true;
                    backgroundWorker.WorkerSupportsCancellation = true;
                    var lst = Source;
                    // A snapshot, so the worker never iterates the bound list while it is changed.
                    var rows = lst.ToList();
                    var removed = new List<STCTNopThueCQThueViewer>();
                    backgroundWorker.DoWork += delegate
                    {
                        int kect = 0;
                        int j = rows.Count;
                        // The loop walks a copy of the rows backwards. Ticked rows are removed from
                        // the bound list on the UI thread after the worker has finished. Every row,
                        // ticked or not, counts toward progress.
                        for (int i = rows.Count - 1; i >= 0; i--)
                        {
                            var temp = rows[i];
                            if (temp.Chon)
                            {
                                if (string.IsNullOrEmpty(temp.ID) || temp.SaveDelete() > 0)
                                    removed.Add(temp);
                            }
                            // With 4 rows the reports are 0, 25, 50 and 75 percent.
                            backgroundWorker.ReportProgress(kect * 100 / j, temp);
                            kect++;
                        }

                    };
                    backgroundWorker.ProgressChanged += delegate (object sender, ProgressChangedEventArgs e)
                    {
                        Common.WaitDialogCaption(string.Format("Tiến trình xoá {0}%", e.ProgressPercentage));
                    };
                    backgroundWorker.RunWorkerCompleted += delegate
                    {
                        Common.CloseWaitDialog();
                        foreach (var r in removed)
                            lst.Remove(r);
                        MainGridControl.RefreshDataSource();

                    };
                    Common.WaitDialog("Tiến trình xoá...");
                    backgroundWorker.RunWorkerAsync();
                    // Waits, still pumping messages, until the worker and its completion handler
                    // are done, so the grid is updated before true is returned.
                    while (backgroundWorker.IsBusy)
                        Application.DoEvents();
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Asks before clearing the table for an import. Declining returns false and nothing is
        /// deleted.
        /// </summary>
        public bool DeleteBeforeImport()
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Từ Ngày-Tới Ngày trên bảng sẽ bị xoá trước khi import dữ liệu vào bảng!") == DialogResult.No)
                return false;
            else
            {
                bool kect = true;
                // kect becomes false if any row that had an ID fails to delete.
                foreach (var temp in Source)
                {
                    if (!string.IsNullOrEmpty(temp.ID))
                    {
                        // &= does not short-circuit, so every stored row is still attempted after
                        // an earlier failure.
                        kect &= temp.SaveDelete() > 0;
                    }
                }
                return kect;
            }
        }
        /// <summary>
        /// Writes the grid as it is shown, including bands and captions, to an Excel file through
        /// the Export helper, with a fixed title.
        /// </summary>
        public void ExportMainGrid()
        {
            DORMERIX.TOT.STTNThue.Export.Export clsEx = new DORMERIX.TOT.STTNThue.Export.Export();
            clsEx.ExportExcel(MainGridControl, 1, "Thông tin số thuế tách từ Tổng Cục Thuế", new int[] { 25 }, null);

        }
        public bool Export()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The completion handler is attached before ImportData runs, so it is in place when the
        /// read finishes.
        /// </summary>
        public void Import()
        {
            DORMERIX.TOT.STTNThue.Import.Import imp = new DORMERIX.TOT.STTNThue.Import.Import();
            imp.EventReadDataCompleted += ImportDataCompleted;
            imp.ImportData<STCTNopThueTuNguoiNopViewer>(26, 2);
        }
        /// <summary>
        /// Appends imported rows to the grid. When old data is to be cleared, stored rows are
        /// deleted first, and the whole import stops if the user declines or any delete fails.
        /// </summary>
        private void ImportDataCompleted(object Obj, object Data, Boolean IsClearOldData)
        {
            if (IsClearOldData)
            {
                if (!DeleteBeforeImport())
                    return;
                // Rebinds to a new empty list, so the appends below go into it.
                MainGridControl.DataSource = new List<STCTNopThueCQThueViewer>();
                MainGridControl.RefreshDataSource();
            }
            Common.WaitDialog("Tiến trình thêm dữ liệu từ file excel ...");
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += delegate
            {
                // Only an STCTNopThueCQThueViewer[] is handled. Any other payload completes
                // without adding rows.
                var lstRe = Data as STCTNopThueCQThueViewer[];
                if (lstRe != null)
                {
                    var lst = new List<STCTNopThueCQThueViewer>(lstRe);
                    int j = 0;
                    foreach (var tempExcel in lst)
                    {
                        // Each imported row gets the current tax code before it is handed to the
                        // UI thread.
                        tempExcel.MaSoThueDVi = this.MaSoThueDVi;
                        backgroundWorker.ReportProgress(j * 100 / lst.Count, tempExcel);
                        j++;
                    }
                }
            };
            backgroundWorker.ProgressChanged += delegate (object sender, ProgressChangedEventArgs e)
            {
                var temp = e.UserState as STCTNopThueCQThueViewer;
                // Added on the UI thread to the bound list. The rows are not saved here, so they
                // persist only once OnSave runs.
                Source.Add(temp);
                this.MainGridControl.RefreshDataSource();
                Common.WaitDialogCaption(string.Format("Tiến trình thêm dữ liệu {0}%", e.ProgressPercentage));
            };
            backgroundWorker.RunWorkerCompleted += delegate
            {
                Common.CloseWaitDialog();
            };
            backgroundWorker.RunWorkerAsync();
            // Returns only after every row has been appended and the wait dialog has closed.
            while (backgroundWorker.IsBusy)
                Application.DoEvents();
        }

    }
}
