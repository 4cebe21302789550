/*
 * Supplies the event handlers and small helper classes behind the taxpayer tax-payment grid: cell
 * display, detail dialog, row styling and edit marking. Long jobs run on a BackgroundWorker while
 * the UI shows a wait dialog. Workers feed rows back through ProgressChanged, which appends them
 * to the control's Source and refreshes MainGrid. The nested classes carry one captured value,
 * such as an anchor row, a code list or the owning control. Their methods act as LINQ predicates
 * or DoWork and completed handlers, so state passes between threads through fields rather than
 * closures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.TOT.STTNThue.WSTraCuu;
using DORMERIX.TOT.KTThue.TienThue;
using DORMERIX.TOT.KTThue.Viewer;
using TopicModels;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThue : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// True only when the row's period lies inclusively between TuThang and DenThang, and the
        /// row is neither a summary nor missing its declaration code. Full dates are compared
        /// through their OLE Automation values, so a KyLapBo on the 15th of a month is outside a
        /// DenThang on the 1st of that same month.
        /// </summary>
        private bool IsInPeriod(STCTNopThueViewer e)
        {
            if (Common.ToDateTime(e.KyLapBo).ToOADate() >= TuThang.ToOADate() && Common.ToDateTime(e.KyLapBo).ToOADate() <= DenThang.ToOADate() && !e.IsSumary && !string.IsNullOrEmpty(e.maTKhai))
                return true;
            return false;
        }

        /// <summary>
        /// The grid reports a list-source index, so it is mapped to a row handle before fetching
        /// the row. Only rows of the taxpayer-row type are touched.
        /// </summary>
        private void OnCustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var m = MainGridView.GetRow(MainGridView.GetRowHandle(e.ListSourceRowIndex)) as STCTNopThueTuNguoiNopViewer;
            if (m == null)
                return;
            // A zero in any numeric-format column is shown as a blank cell; the stored value is
            // left unchanged.
            if (e.Column.DisplayFormat.FormatType == FormatType.Numeric && Common.ConvertDouble(e.Value) == 0)
            {
                e.DisplayText = null;
            }
        }

        /// <summary>
        /// Opens a modal detail dialog for the focused row, keyed by the taxpayer's tax code, the
        /// row's period text and its TieuMuc.
        /// </summary>
        private void OnOpenDetail(object sender, EventArgs e)
        {
            STCTNopThueTuNguoiNopViewer c = MainGridView.GetFocusedRow() as STCTNopThueTuNguoiNopViewer;
            if (c != null)
            {
                frmChiTietQLThue frmChiTiet = new frmChiTietQLThue() { MaSoThueDVi = ttnguoinopthue.MaSoThueDVi, KyLapBo = c.PeriodText, LoaiThue = c.TieuMuc };
                frmChiTiet.ShowDialog(this);
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here.
                frmChiTiet.Dispose();
            }
        }

        /// <summary>
        /// Acts on the focused row rather than on e.RowHandle. A Yes answer to the prompt also
        /// applies the change to related records before the row is flagged.
        /// </summary>
        private void OnCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            STCTNopThueTuNguoiNopViewer c = MainGridView.GetFocusedRow() as STCTNopThueTuNguoiNopViewer;
            if (c != null)
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Có muốn nhập tiếp kỳ này!.") == DialogResult.Yes)
                {
                    this.UpdateSameKeyRecords(c);
                }
                // IsModify makes the row count in DelegateCache.IsSelectedOrNew even when it is
                // not checked.
                c.IsModify = true; MainGrid.RefreshDataSource();
            }
        }

        /// <summary>
        /// Highlights only the focused row; other rows keep the grid's default appearance.
        /// </summary>
        private void OnRowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle == this.MainGridView.FocusedRowHandle)
            {
                e.Appearance.BackColor = Color.Turquoise;
                // The fore colour contrasts with the back colour, so the focused row's text stays
                // readable.
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void OnWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Common.CloseWaitDialog();
            MainGrid.RefreshDataSource();
        }

        /// <summary>
        /// When refresh is true, the import stops unless DeleteBeforeImport returns true, and the
        /// grid is emptied before loading. The event argument e travels to the worker through
        /// state.Argument.
        /// </summary>
        private void RunImport(object sender, object e, bool refresh)
        {
            var state = new BatchUpdateState() { Control = this, Argument = e };
            if (refresh)
            {
                if (!DeleteBeforeImport())
                    return;
                MainGrid.DataSource = new List<STCTNopThueTuNguoiNopViewer>();
                MainGrid.RefreshDataSource();
            }

            Common.WaitDialog("Đang lấy dữ liệu...");
            // Progress reporting must be on, because every row reaches the grid through
            // OnProgressChanged.
            var bgSearch = new BackgroundWorker() { WorkerSupportsCancellation = true, WorkerReportsProgress = true };
            state.Worker = bgSearch;
            bgSearch.DoWork += state.OnDoWork;
            bgSearch.ProgressChanged += new ProgressChangedEventHandler(OnProgressChanged);
            // The wait dialog opened above is closed only by this completion handler.
            bgSearch.RunWorkerCompleted += new RunWorkerCompletedEventHandler(((p, q) =>
            {
                Common.CloseWaitDialog();
            }));
            bgSearch.RunWorkerAsync();

            // Pumping messages here lets the UI-thread ProgressChanged and RunWorkerCompleted
            // events run. It also means RunImport returns only after the worker has finished.
            while (bgSearch.IsBusy)
                Application.DoEvents();
        }

        /// <summary>
        /// Runs on the UI thread for each reported row. UserState is appended to Source even when
        /// it is not a taxpayer row, in which case the cast yields null.
        /// </summary>
        private void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            STCTNopThueTuNguoiNopViewer item = e.UserState as STCTNopThueTuNguoiNopViewer;
            this.Source.Add(item);
            MainGrid.RefreshDataSource();
            // F2 formats the integer percentage with two decimals, so 25 is shown as 25.00.
            Common.WaitDialogCaption(string.Format("Đang thêm dữ liệu {0:F2}%...", e.ProgressPercentage));
        }

        /// <summary>
        /// Predicate holder for industry categories, checked against the IndustryCodes list, which
        /// must be set before use.
        /// </summary>
        private sealed class IndustryFilter
        {
            public List<dm_nd_kte> IndustryCodes;

            /// <summary>
            /// True when the category's MA_NGANH appears in none of the listed codes. The code list
            /// is projected again on every call.
            /// </summary>
            internal bool IsUnlisted(dm_nd_kte e)
            {
                return !IndustryCodes.Select(o => o.MA_NGANH).Contains(e.MA_NGANH);
            }
        }

        /// <summary>
        /// Static delegate slots plus a single shared Instance whose instance methods match the
        /// delegate signatures.
        /// </summary>
        [Serializable]
        private sealed class DelegateCache
        {
            public static readonly DelegateCache Instance = new DelegateCache();
            public static Func<dm_nd_kte, bool> NotSpecialIndustry;
            public static Func<dm_nd_kte, string> SelectIndustryCode;
            public static Func<dm_nd_kte, bool> NotSpecialIndustryAlt;
            public static Func<dm_nd_kte, string> SelectIndustryCodeAlt;
            public static Func<dm_nd_kte, string> SelectIndustryKey;
            public static Func<dm_nd_kte, dm_nd_kte> CloneIndustry;
            public static Func<STCTNopThueViewer, STCTNopThueTuNguoiNopViewer> ToTaxpayerRow;
            public static Func<STCTNopThueTuNguoiNopViewer, DateTime> SelectPeriod;
            public static Func<STCTNopThueTuNguoiNopViewer, DateTime> SelectPeriodAlt;
            public static ProgressChangedEventHandler IgnoreProgressHandler;
            public static Func<STCTNopThueTuNguoiNopViewer, bool> IsSelectedOrNew2;
            public static Func<STCTNopThueTuNguoiNopViewer, PeriodTopicPair<DateTime, string>> SelectPeriodItem;
            public static ProgressChangedEventHandler ProgressCaptionHandler;
            public static RunWorkerCompletedEventHandler CloseWaitHandler;

            /// <summary>
            /// Excludes the one category whose MA_NGANH equals lookup entry 31158.
            /// </summary>
            internal bool IsNotSpecialIndustry(dm_nd_kte e)
            {
                return e.MA_NGANH != global::StringLookup.StringLookup.GetString(31158);
            }

            internal string SelectIndustryCodeValue(dm_nd_kte e)
            {
                return e.MA_NGANH;
            }

            internal bool IsNotSpecialIndustryAltValue(dm_nd_kte e)
            {
                return e.MA_NGANH != global::StringLookup.StringLookup.GetString(31158);
            }

            internal string SelectIndustryCodeAltValue(dm_nd_kte e)
            {
                return e.MA_NGANH;
            }

            internal string SelectIndustryKeyValue(dm_nd_kte e)
            {
                return e.MA_NGANH;
            }

            /// <summary>
            /// Builds a new category copying five fields, so edits to the copy leave the source
            /// object untouched.
            /// </summary>
            internal dm_nd_kte CloneIndustryValue(dm_nd_kte e)
            {
                return new dm_nd_kte() { MA_NGANH = e.MA_NGANH, TEN_NGANH = e.TEN_NGANH, MA_LOAITHUE = e.MA_LOAITHUE, MA_MUC = e.MA_MUC, TRANGTHAI = e.TRANGTHAI };
            }

            /// <summary>
            /// Turns a ledger row into a taxpayer row flagged TuNguoiNop. maTKhai becomes TieuMuc
            /// and KyLapBo is converted to a DateTime.
            /// </summary>
            internal STCTNopThueTuNguoiNopViewer ToTaxpayerRowValue(STCTNopThueViewer e)
            {
                return new STCTNopThueTuNguoiNopViewer()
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
                };
            }

            internal DateTime SelectPeriodValue(STCTNopThueTuNguoiNopViewer e)
            {
                return e.KyLapBo;
            }

            internal DateTime SelectPeriodAltValue(STCTNopThueTuNguoiNopViewer e)
            {
                return e.KyLapBo;
            }

            internal void IgnoreProgressChanged(object sender, ProgressChangedEventArgs e)
            {
            }

            /// <summary>
            /// A row qualifies if it was edited, has no ID yet, or is checked. Only a null ID
            /// counts as new here; an empty-string ID does not.
            /// </summary>
            internal bool IsSelectedOrNew(STCTNopThueTuNguoiNopViewer e)
            {
                return e.IsModify || e.ID == null || e.Chon;
            }

            /// <summary>
            /// Pairs period and TieuMuc, which makes the pair usable as a grouping or lookup key.
            /// </summary>
            internal PeriodTopicPair<DateTime, string> SelectPeriodItemValue(STCTNopThueTuNguoiNopViewer e)
            {
                return new PeriodTopicPair<DateTime, string>(e.KyLapBo, e.TieuMuc);
            }

            internal void ShowProgressCaption(object sender, ProgressChangedEventArgs e)
            {
                // The caption format comes from lookup entry 31170, with the worker's percentage
                // as its only argument.
                Common.WaitDialogCaption(string.Format(global::StringLookup.StringLookup.GetString(31170), e.ProgressPercentage));
            }

            internal void CloseWaitDialog(object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Matches rows with the anchor's TieuMuc whose period is the anchor's or later. An anchor
        /// in March matches March and April rows but not February ones.
        /// </summary>
        private sealed class RecordFilter
        {
            public STCTNopThueTuNguoiNopViewer Anchor;

            internal bool IsSameItemFromPeriod(STCTNopThueTuNguoiNopViewer e)
            {
                return e.TieuMuc == Anchor.TieuMuc && e.KyLapBo >= Anchor.KyLapBo;
            }
        }

        private sealed class NextMonthFilter
        {
            public STCTNopThueTuNguoiNopViewer Anchor;

            /// <summary>
            /// Matches only the row exactly one calendar month after the anchor. AddMonths keeps
            /// the day, clamping to month end, so an anchor on the 31st matches the last day of the
            /// following month.
            /// </summary>
            internal bool IsNextMonth(STCTNopThueTuNguoiNopViewer e)
            {
                return e.TieuMuc == Anchor.TieuMuc && e.KyLapBo == Anchor.KyLapBo.AddMonths(1);
            }
        }

        /// <summary>
        /// Status is written by SyncToTaxSystem on the worker thread and read by OnSyncCompleted
        /// after the worker finishes. The values are 1 for accepted, 0 for rejected, and 2 for
        /// nothing sent.
        /// </summary>
        private sealed class SyncContext
        {
            public WS.WSTraCuuSoThue TaxLookupService;
            public int Status;
            public SCTTNopThue Control;

            /// <summary>
            /// Builds one record per Source row and sends them all in a single service call.
            /// LoadCategories is called again for every row to find the category whose MA_NGANH
            /// equals the row's TieuMuc.
            /// </summary>
            internal void SyncToTaxSystem(object sender, DoWorkEventArgs e)
            {
                var soThueNoChuyenSo = new List<sothuedn>();
                foreach (STCTNopThueTuNguoiNopViewer itemData in Control.Source)
                {
                    var matcher = new ItemMatcher() { Item = itemData };
                    var dm_nd_kte = Control.LoadCategories().Where(matcher.IsSameIndustry).FirstOrDefault();
                    // Amounts are sent as strings and the month as a number. The creation date is
                    // today in dd/MM/yyyy, and loaiThue is empty when no category matched.
                    var item = new sothuedn {
                        chuong = itemData.Muc,
                        daBuTruKhiHoanThue = itemData.DaBuTru.ToString(),
                        daHoanKhauTru = itemData.DaHoanKhauTru.ToString(),
                        daHoanNopThua = itemData.DHNopThua.ToString(),
                        daKhauTru = itemData.DaKhauTru.ToString(),
                        dnKhac = itemData.DNKhac.ToString(),
                        dnTinhKhac = itemData.DNTinhKhac.ToString(),
                        dnVangLai = itemData.DNHoatDongVangLai.ToString(),
                        khongHoanCqtxacDinh = itemData.KhongDuocHoanCQT.ToString(),
                        khongHoanNnttuXacDinh = itemData.KhongDuocHoanNNT.ToString(),
                        ksConDuocHoanTra = itemData.CKSConHoanTra.ToString(),
                        ksConDuocKhauTru = itemData.CKSConKhauTru.ToString(),
                        ksConPhaiNop = itemData.CKSConPhaiNop.ToString(),
                        ksNopThua = itemData.CKSNopThua.ToString(),
                        ktConDuocHoanTra = itemData.DKSConHoanTra.ToString(),
                        ktConDuocKhauTru = itemData.DKSConKhauTru.ToString(),
                        ktConPhaiNop = itemData.DKSConPN.ToString(),
                        ktNopThua = itemData.DKSNopThua.ToString(),
                        loaiThue = dm_nd_kte != null ? dm_nd_kte.TEN_NGANH : "",
                        maCqt = Control.ttnguoinopthue.CoQuanQLy,
                        maSoThue = itemData.MaSoThueDVi,
                        ngayLap = DateTime.Now.ToString("dd/MM/yyyy"),
                        nguoiLap = Control.ttnguoinopthue.UserView,
                        noiDungKinhTe = itemData.TieuMuc,
                        taiKhoanNsnn = itemData.LoaiTaiKhoan,
                        tenNnt = Control.ttnguoinopthue.UserView,
                        tkDeNghiHoanGtgt = itemData.PSKDeNghiHoanGTGT.ToString(),
                        tkKhac = itemData.PSKKhac.ToString(),
                        tkMienGiam = itemData.PSKMienGiam.ToString(),
                        tkPhatSinhKhauTru = itemData.PSKKhauTru.ToString(),
                        tkPhatSinhPhaiNop = itemData.PSKPhaiNop.ToString(),
                        tkXoaNo = itemData.PSKXoaNo.ToString(),
                        thang = itemData.KyLapBo.Month,
                        nam = itemData.KyLapBo.Year.ToString()
                    };
                    soThueNoChuyenSo.Add(item);
                }

                // An empty Source skips the service call entirely and records status 2.
                if(soThueNoChuyenSo.Count > 0)
                {
                    if(TaxLookupService.DongBoDuLieuLenHeThong(soThueNoChuyenSo.ToArray()))
                    {
                        Status = 1;
                    } else
                    {
                        Status = 0;
                    }
                } else
                {
                    Status = 2;
                }
            }

            internal void OnSyncCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
                // Any status other than 1 or 0 falls to the default branch, which shows the
                // nothing-to-send message.
                switch (Status)
                {
                    case 1:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Đã chuyển dữ liệu qua Hệ thống Chuyên môn");
                        break;
                    case 0:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Không chuyển được dữ liệu qua Hệ thống Chuyên môn");
                        break;
                    default:
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Không có dữ liệu nào để chuyển");
                        break;
                }
            }
        }

        private sealed class ItemMatcher
        {
            public STCTNopThueTuNguoiNopViewer Item;

            /// <summary>
            /// Links a category to a row when the category's MA_NGANH equals the row's TieuMuc.
            /// </summary>
            internal bool IsSameIndustry(dm_nd_kte e)
            {
                return e.MA_NGANH == Item.TieuMuc;
            }
        }

        private sealed class DeleteContext
        {
            public BackgroundWorker Worker;
            public SCTTNopThue Control;

            /// <summary>
            /// Walks Source backwards so RemoveAt never shifts rows still to be visited. Checked
            /// rows that already have an ID are deleted from storage before removal; unsaved
            /// checked rows are only dropped from the list.
            /// </summary>
            internal void DeleteSelected(object sender, DoWorkEventArgs e)
            {
                int i = 0;
                int t = Control.Source.Count;
                for (int j = Control.Source.Count - 1; j >= 0; j--)
                {
                    var x = Control.Source[j];
                    if (x.Chon)
                    {
                        if (!string.IsNullOrEmpty(x.ID))
                        {
                            x.SaveDelete();
                        }
                        Control.Source.RemoveAt(j);
                    }
                    // Progress is reported for every row, checked or not, with the row as
                    // UserState. For 4 rows the percentages are 0, 25, 50 and 75, and an empty
                    // Source never reaches this division.
                    Worker.ReportProgress(i * 100 / t, x);
                    i++;
                }
            }
        }

        private sealed partial class BatchUpdateState
        {
            public object Argument;
            public BackgroundWorker Worker;
            public SCTTNopThue Control;
        }
    }
}
