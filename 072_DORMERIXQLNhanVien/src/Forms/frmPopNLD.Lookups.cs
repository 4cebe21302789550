/*
 * Configures the employee grid on this form: it binds grid columns to data fields and captions,
 * attaches search-lookup and combo-box editors to specific columns, and starts a background worker
 * whose handlers drive a progress bar and label. Each lookup method builds its own repository
 * editor, finds the target column in bandedView by FieldName, and assigns the editor only if that
 * column exists, so an absent column is skipped without error. Because columns are found by
 * FieldName, a lookup only reaches a column whose FieldName already matches, such as one set by
 * BuildColumnCaptions. Exceptions are logged with the method name rather than rethrown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;
using System.ComponentModel;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmPopNLD : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Maps each grid column to one string that becomes both its FieldName and its Caption, and
        /// returns the map. Most entries use the column's own name, but a few differ:
        /// MA_TRINH_DO_TDO binds to "MA_TRINH_DO", MA_C_DANH to "TEN_CHUC_DANH" and CBTN_HINH_THUC
        /// to "HINH_THUC".
        /// </summary>
        private Dictionary<GridColumn, string> BuildColumnCaptions()
        {
            try
            {
                // The collection initializer calls Add for each pair, so a column listed twice or
                // a null column field throws here, and the catch below returns null.
                var mappedColumns = new Dictionary<GridColumn, string>()
                {
                    {MA_TDO, "MA_TDO"},
                    {TEN_NLD, "TEN_NLD"},
                    {QLHS_MA_TEN, "QLHS_MA_TEN"},
                    {MA_GIOI_TINH, "MA_GIOI_TINH"},
                    {TEN_GQD, "TEN_GQD"},
                    {NGAY_LLUONG, "NGAY_LLUONG"},
                    {NGAY_CONG_TAC, "NGAY_CONG_TAC"},
                    {DC_TT_MA_TINH_TP, "DC_TT_MA_TINH_TP"},
                    {NGAY_CONG_TAC_KHAC, "NGAY_CONG_TAC_KHAC"},
                    {TEN_C_VU, "TEN_C_VU"},
                    {NGAY_NH_DHSQ, "NGAY_NH_DHSQ"},
                    {MA_DVU, "MA_DVU"},
                    {MA_CAP_BAC, "MA_CAP_BAC"},
                    {TEN_SDT_LL, "TEN_SDT_LL"},
                    {DIA_CHI_LH, "DIA_CHI_LH"},
                    {TTHAI_QUAN_SU, "TTHAI_QUAN_SU"},
                    {MA_NHOM_MAU, "MA_NHOM_MAU"},
                    {MA_DTOC, "MA_DTOC"},
                    {MA_TON_GIAO, "MA_TON_GIAO"},
                    {TEN_NGHE_NGHIEP, "TEN_NGHE_NGHIEP"},
                    {MA_TRINH_DO_TDO, "MA_TRINH_DO"},
                    {NGAY_BO_NHIEM, "NGAY_BO_NHIEM"},
                    {TRINH_DO_VIENTHONG, "TRINH_DO_VIENTHONG"},
                    {MA_HDONG, "MA_HDONG"},
                    {LOAI_TU, "LOAI_TU"},
                    {MA_SANG_CHE, "MA_SANG_CHE"},
                    {SANG_KIEN_KHAC, "SANG_KIEN_KHAC"},
                    {DIEM_TDUA, "DIEM_TDUA"},
                    {MA_DTUONG, "MA_DTUONG"},
                    {MA_BANG_CAP, "MA_BANG_CAP"},
                    {MA_QUAN_TVI, "MA_QUAN_TVI"},
                    {DC_TT_MA_PHUONG_XA, "DC_TT_MA_PHUONG_XA"},
                    {DC_NG_ID, "DC_NG_ID"},
                    {DC_TBAO, "DC_TBAO"},
                    {DH_HAM_ID, "DH_HAM_ID"},
                    {MA_C_DANH, "TEN_CHUC_DANH"},
                    {NGAY_VAO_DV, "NGAY_VAO_DV"},
                    {CBTN_HINH_THUC, "HINH_THUC"},
                    {LOAI_TBINH, "LOAI_TBINH"},
                    {THU_TOC_ID, "THU_TOC_ID"},
                    {MA_DVI_CAP_DP, "MA_DVI_CAP_DP"},
                    {NGAY_QD_DP, "NGAY_QD_DP"},
                    {ID_MHOA_NLD, "ID_MHOA_NLD"},
                    {DC_HTAI_PHUONGXA, "DC_HTAI_PHUONGXA"},
                    {DC_PHUONGXA, "DC_PHUONGXA"},
                    {HK_TTR_DCHI_PHUONGXA, "HK_TTR_DCHI_PHUONGXA"},
                };
                // Caption is set to the same raw string as FieldName, so for example the MA_C_DANH
                // column shows "TEN_CHUC_DANH" as its header.
                foreach (var handle in mappedColumns)
                {
                    handle.Key.FieldName = handle.Value;
                    handle.Key.Caption = handle.Value;
                }
                return mappedColumns;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Callers get null on any failure and must check for it; columns already updated
                // before the exception keep their new FieldName and Caption.
                return null;
            }
        }

        /// <summary>
        /// Shows the progress bar reset to 0 with its label, then runs bgWorkerUpdateMaSLNV_DoWork
        /// on a worker thread. A new worker is created on every call and not kept in a field, so
        /// two calls run two workers at once.
        /// </summary>
        private void StartBackgroundLoad()
        {
            try
            {
                this.firstProgressBar.Visible = true;
                this.firstProgressBar.EditValue = 0;
                this.progressLabel.Visible = true;
                // WorkerReportsProgress must be true for ReportProgress calls in the DoWork
                // handler to reach OnProgressChanged; without it BackgroundWorker throws
                // InvalidOperationException.
                BackgroundWorker bgWorkerUpdateMaSLNV = new BackgroundWorker()
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                // All three handlers are attached before RunWorkerAsync so that none of the
                // worker's events is raised without a subscriber.
                bgWorkerUpdateMaSLNV.DoWork += new DoWorkEventHandler(bgWorkerUpdateMaSLNV_DoWork);
                bgWorkerUpdateMaSLNV.ProgressChanged += new ProgressChangedEventHandler(OnProgressChanged);
                bgWorkerUpdateMaSLNV.RunWorkerCompleted += new RunWorkerCompletedEventHandler(OnWorkCompleted);
                // When started from the UI thread, ProgressChanged and RunWorkerCompleted are
                // raised back on that thread, so OnProgressChanged and OnWorkCompleted can update
                // the controls directly.
                bgWorkerUpdateMaSLNV.RunWorkerAsync();
            }
            catch (System.Exception ex) { }
        }

        /// <summary>
        /// Attaches a province search lookup to two columns and a combo box of province values to
        /// three ward columns, all filled from one province list.
        /// </summary>
        private void SetupProvinceLookup()
        {
            try
            {
                // ToList materializes the provinces once, so the lookup editor and the combo box
                // below are filled from the same list.
                List<TinhTP> lstTinh = TinhTP.GetAssembly().ToList();
                RepositoryItemSearchLookUpEdit rsslTINH = new RepositoryItemSearchLookUpEdit();
                rsslTINH.DisplayMember = "TEN_TINH_TP";
                // The cell stores MA_TINH_TP while showing TEN_TINH_TP; a cell value matching no
                // list entry shows NullText, the empty string.
                rsslTINH.ValueMember = "MA_TINH_TP";
                rsslTINH.DataSource = lstTinh;
                rsslTINH.NullText = string.Empty;
                rsslTINH.View = new GridView();
                rsslTINH.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "MA_TINH_TP", Caption = "Mã tỉnh TP" });
                rsslTINH.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "TEN_TINH_TP", Caption = "Tên tỉnh TP" });
                // One editor instance is shared by both columns, so a change to rsslTINH affects
                // MA_QUAN_TVI and DC_TT_MA_TINH_TP alike.
                string[] fieldNames = { "MA_QUAN_TVI" , "DC_TT_MA_TINH_TP" };
                foreach (string fieldName in fieldNames)
                {
                    var column = bandedView.Columns.ColumnByFieldName(fieldName);
                    if (column != null)
                        column.ColumnEdit = rsslTINH;
                }

                // The combo box gets one item per province, taken from MATINH in list order;
                // repeated values are added again as separate items.
                RepositoryItemComboBox rscbPhuongXa = new RepositoryItemComboBox();
                rscbPhuongXa.NullText = string.Empty;
                lstTinh.ForEach(x =>
                {
                    rscbPhuongXa.Items.Add(x.MATINH);
                });

                string[] fieldPhuongXa = { "DC_HTAI_PHUONGXA", "DC_PHUONGXA", "HK_TTR_DCHI_PHUONGXA" };
                foreach (string fieldName in fieldPhuongXa)
                {
                    var column = bandedView.Columns.ColumnByFieldName(fieldName);
                    if (column != null)
                        column.ColumnEdit = rscbPhuongXa;
                }
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Attaches a ward search lookup to the DC_TT_MA_PHUONG_XA column, with rows from
        /// Startup.AppLauncher.GetHospitalTable(false).
        /// </summary>
        private void SetupDataSourceLookup()
        {
            try
            {
                RepositoryItemSearchLookUpEdit rsslXa = new RepositoryItemSearchLookUpEdit();
                rsslXa.DisplayMember = "TEN_PHUONG_XA";
                rsslXa.ValueMember = "MA_PHUONG_XA";
                rsslXa.DataSource = Startup.AppLauncher.GetHospitalTable(false);
                rsslXa.NullText = string.Empty;
                // NoWrap keeps each displayed ward name on a single line in the cell.
                rsslXa.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
                rsslXa.View = new GridView();
                rsslXa.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "MA_PHUONG_XA", Caption = "Mã phường xã" });
                // The popup shows the province name beside the ward code and name, which tells
                // apart wards with the same name in different provinces.
                rsslXa.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "TEN_TINH_TP", Caption = "Tên tỉnh TP" });
                rsslXa.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "TEN_PHUONG_XA", Caption = "Tên phường xã" });
                var column = bandedView.Columns.ColumnByFieldName("DC_TT_MA_PHUONG_XA");
                if (column != null)
                {
                    column.ColumnEdit = rsslXa;
                    // The data source is also kept in the column's Tag, so other code can reach
                    // the ward rows from the column without calling GetHospitalTable again.
                    column.Tag = rsslXa.DataSource;
                }
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Attaches an object-type search lookup to the MA_DTUONG column, storing MA_LOAIDT and
        /// showing TEN_LOAI_DTUONG from LoaiDTuong.Init().
        /// </summary>
        private void SetupObjectTypeLookup()
        {
            try
            {
                List<LoaiDTuong> lst = LoaiDTuong.Init();
                RepositoryItemSearchLookUpEdit rsslLOAIDT = new RepositoryItemSearchLookUpEdit();
                rsslLOAIDT.DisplayMember = "TEN_LOAI_DTUONG";
                rsslLOAIDT.ValueMember = "MA_LOAIDT";
                rsslLOAIDT.DataSource = lst;
                rsslLOAIDT.NullText = string.Empty;
                rsslLOAIDT.View = new GridView();
                rsslLOAIDT.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "MA_LOAIDT", Caption = "Mã loại đối tượng" });
                rsslLOAIDT.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "TEN_LOAI_DTUONG", Caption = "Tên loại đối tượng" });
                var column = bandedView.Columns.ColumnByFieldName("MA_DTUONG");
                if (column != null)
                    column.ColumnEdit = rsslLOAIDT;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Attaches a lookup to the MA_HDONG column filled from LoaiHDong.Init(). It binds through
        /// the member names TEN_LOAI_DTUONG and MA_LOAIDT and shows the same popup captions as the
        /// object-type lookup.
        /// </summary>
        private void SetupContractTypeLookup()
        {
            try
            {
                List<LoaiHDong> lst = LoaiHDong.Init();
                RepositoryItemSearchLookUpEdit rsslLOAIDT = new RepositoryItemSearchLookUpEdit();
                rsslLOAIDT.DisplayMember = "TEN_LOAI_DTUONG";
                rsslLOAIDT.ValueMember = "MA_LOAIDT";
                rsslLOAIDT.DataSource = lst;
                rsslLOAIDT.NullText = string.Empty;
                rsslLOAIDT.View = new GridView();
                rsslLOAIDT.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "MA_LOAIDT", Caption = "Mã loại đối tượng" });
                rsslLOAIDT.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Visible = true, FieldName = "TEN_LOAI_DTUONG", Caption = "Tên loại đối tượng" });
                var column = bandedView.Columns.ColumnByFieldName("MA_HDONG");
                if (column != null)
                    column.ColumnEdit = rsslLOAIDT;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
