/*
 * Shows one taxpayer's tax payment records in a banded DevExpress grid, for the tax code, tax type
 * and month range set on the control. Callers set MaSoThueDVi, LoaiThue, TuThang and DenThang,
 * call Init once to format the control and wire the grid, then call OnLoad to show stored records
 * or TongHopDLKTT to rebuild the list by merging tax-accounting data. Both paths bind a new list
 * to MainGrid, and Source reads it back. Deleting a row asks for confirmation, deletes the record,
 * then reloads through OnLoad. The static GetDuLieuTuServer flag is shared by every instance.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using static DORMERIX.TO.Commons.Common;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using System.Data.SqlClient;
using System.Data;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.MySQLLib;
using DORMERIX.TOT.STTNThue;
using DORMERIX.SignDocument;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Data.SqlTypes;
using System.Diagnostics;
using DORMERIX.TOT.KTThue.Viewer;
namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThue : XtraUserControl
    {
        #region Khai báo biến
        string taxCode;

        public string MaSoThueDVi
        {
            get
            {
                return taxCode;
            }
            set
            {
                taxCode = value;
                // The tax code is normalized when it is set, so the getter returns the adjusted
                // value. A code longer than 10 characters with no separator gets
                // HeThong.SEPARATE_MASOTHUE inserted after the tenth character; a 13-character
                // code becomes its first 10 characters, the separator, then its last 3. Codes of
                // 10 characters or fewer, null or empty values, and codes already holding the
                // separator are stored unchanged.
                if (!string.IsNullOrEmpty(taxCode) && taxCode.Length > 10 && !taxCode.Contains(HeThong.SEPARATE_MASOTHUE))
                    taxCode = taxCode.Insert(10, HeThong.SEPARATE_MASOTHUE);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string LoaiThue { get; set; }
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public DateTime TuThang { get; set; }
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public DateTime DenThang { get; set; }
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public ThongTinNguoiNopThue ttnguoinopthue { get; set; }
        /// <summary>
        /// Static, so one value is shared by all instances. TryLoadFromServer sets it to true
        /// whenever a query returns a list, and nothing in this class sets it back to false.
        /// </summary>
        public static bool GetDuLieuTuServer = false;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer Components = null;
        private XtraScrollableControl scrollableControl;
        private DORMERIX.TO.Commons.MControl.OptionForGridHoz gridOptions;
        private DORMERIX.TO.Commons.MControl.TSGridControl MainGrid;
        private BandedGridView MainGridView;
        private BandedGridColumn ColumnFirst;
        private BandedGridColumn ColumnSecond;
        private BandedGridColumn column03;
        private BandedGridColumn ColumnThird;
        private BandedGridColumn column05;
        private BandedGridColumn column06;
        private BandedGridColumn column07;
        private BandedGridColumn column08;
        private BandedGridColumn column09;
        private BandedGridColumn column10;
        private BandedGridColumn column11;
        private BandedGridColumn column12;
        private BandedGridColumn column13;
        private BandedGridColumn column14;
        private BandedGridColumn column15;
        private BandedGridColumn column16;
        private BandedGridColumn column17;
        private BandedGridColumn column18;
        private BandedGridColumn column19;
        private BandedGridColumn saveDeleteColumn;
        private HyperLinkEdit hyperLinkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEditor;
        private BandedGridColumn column20;
        private BandedGridColumn column21;
        private BandedGridColumn column22;
        private BandedGridColumn column23;
        private BandedGridColumn column24;
        private BandedGridColumn column25;
        private BandedGridColumn column26;
        private BandedGridColumn column27;
        private BandedGridColumn column28;
        private GridBand band01;
        private GridBand band02;
        /// <summary>
        /// OnLoad hides this band and quarterBand each time it loads data.
        /// </summary>
        private GridBand monthBand;
        private GridBand band04;
        private GridBand quarterBand;
        private GridBand band06;
        private GridBand band07;
        private GridBand band08;
        private GridBand band09;
        private GridBand band10;
        private GridBand band11;
        private GridBand band12;
        private GridBand band13;
        private GridBand band14;
        private GridBand band15;
        private GridBand band16;
        private GridBand band17;
        private GridBand band18;
        private GridBand band19;
        private GridBand band20;
        private GridBand band21;
        private GridBand band22;
        private GridBand band23;
        private GridBand band24;
        private GridBand band25;
        private GridBand band26;
        private GridBand band27;
        private GridBand band28;
        private GridBand band29;
        private GridBand band30;
        private GridBand band31;
        private GridBand band32;
        private GridBand band33;
        private GridBand band34;
        private GridBand band35;
        #endregion

        public SCTTNopThue()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 20/04/2022
        /// Danh sách dm nội dung ngân sách
        /// </summary>
        /// <returns></returns>
        private List<dm_nd_kte> LoadCategories()
        {
            // The full catalogue is filtered to rows with loai 3 and inan 1 and ordered by code.
            // These rows take priority in the result.
            List<dm_nd_kte> query1 = (from n in dm_nd_kte.InitFull()
                                      where n.loai == 3 && n.inan == 1
                                      orderby n.ma
                                      select n).ToList();

            List<dm_nd_kte> query2 = (from n in dm_nd_kte.Init()
                                      where n.loai == 3 && n.inan == 1
                                      orderby n.ma
                                      select n).ToList();

            // Keeps only rows from the second catalogue whose code does not appear in query1, so
            // each code comes from one source only.
            var tungay = (from n in query2
                          where !query1.Any(m => m.ma == n.ma)
                          select n).Select(d => d);

            // The query1 rows come first, followed by the extra rows in their own code order.
            // Union also drops duplicates under the type's default equality.
            var lst = query1.Union(tungay).ToList();

            return lst;
        }

        public List<Viewer.STCTNopThueTuNguoiNopViewer> Source
        {
            get
            {
                // The cast returns null if the grid has no data source or is bound to a different
                // type.
                return MainGrid.DataSource as List<Viewer.STCTNopThueTuNguoiNopViewer>;
            }
        }


        # region Event
        public void Init()
        {
            // Init subscribes to DeleteRowEvent, so each extra call adds another handler and a
            // delete would then run more than once.
            Common.FormatControl(this);

            AttachGridEvents();
            InitializeGridState();


            // Column headers are hidden, so the grid shows only its band rows above the data.
            MainGridView.OptionsView.ShowColumnHeaders = false;   /*Không hiển thị hàng đầu tiên chứa tên cột*/

            SetupLookUpEditors();
            MainGrid.DeleteRowEvent += OnDeleteRow;
        }

        /// <summary>
        /// cancel is set in three ways. It is true when no row is focused or the row has no ID,
        /// which means it was never saved. It is true after a delete that removes at least one row.
        /// It is false when the user answers No.
        /// </summary>
        private void OnDeleteRow(object sender, out bool cancel)
        {
            Viewer.STCTNopThueTuNguoiNopViewer s = MainGridView.GetFocusedRow() as Viewer.STCTNopThueTuNguoiNopViewer;
            if (s != null && !string.IsNullOrEmpty(s.ID))
            {
                DialogResult r = Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, UpdateID.MESSAGE_DELETE);

                if (r == DialogResult.Yes)
                {
                    // SaveDelete returns a count. A positive count means the record was removed,
                    // and OnLoad then rebuilds the grid from stored data instead of removing the
                    // row in place.
                    cancel = s.SaveDelete() > 0;

                    if (cancel)
                        OnLoad();
                }
                else
                {
                    cancel = false;
                }
            }
            else
                cancel = true;
        }

        /// <summary>
        /// Load dữ liệu vào grid
        /// </summary>
        public void OnLoad()
        {
            // Each load puts the grid back into editable mode with the options panel and
            // save/delete column shown, and the month and quarter bands hidden.
            MainGridView.OptionsBehavior.ReadOnly = false;
            gridOptions.Visible = true;

            monthBand.Visible = false;
            quarterBand.Visible = false;
            saveDeleteColumn.Visible = true;

            List<Viewer.STCTNopThueTuNguoiNopViewer> data = new List<Viewer.STCTNopThueTuNguoiNopViewer>();

            // The Boolean result is not used. The null check below covers a failed load, which
            // leaves data null.
            bool s = TryLoadFromServer(out data);

            if (data == null)
                data = new List<Viewer.STCTNopThueTuNguoiNopViewer>();

            MainGrid.DataSource = data;
            MainGrid.RefreshDataSource();
        }
        /// <summary>
        /// Load dữ liệu người nộp thuế
        /// </summary>
        public void TongHopDLKTT()
        {
            Viewer.STCTNopThueTuNguoiNopViewer s = new Viewer.STCTNopThueTuNguoiNopViewer
            {
                MaSoThueDVi = MaSoThueDVi,
                TuNguoiNop = true
            };
            // Stored records are read from a fixed start of 01/01/2019 up to DenThang, not from
            // TuThang. Older entries can therefore be offered for merging.
            var lst = s.LayDuLieuTuDatabase<Viewer.STCTNopThueTuNguoiNopViewer>(LoaiThue, DORMERIX.TO.Commons.Common.ToDateTime("01/01/2019"), DenThang);

            List<Viewer.STCTNopThueTuNguoiNopViewer> data = new List<Viewer.STCTNopThueTuNguoiNopViewer>();

            if (lst != null && lst.Count > 0)
            {
                // When stored records exist, the user chooses whether to merge them with the
                // accounting data. Answering No, or having no records, merges the accounting data
                // alone by passing null.
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, UpdateID.MAN_THUE_MERGE_TH) == DialogResult.Yes)
                {
                    data = MergeWithLedger(lst);
                }
                else
                {
                    data = MergeWithLedger(null);
                }
            }
            else
            {
                data = MergeWithLedger(null);
            }

            if (data == null)
                data = new List<Viewer.STCTNopThueTuNguoiNopViewer>();

            MainGrid.DataSource = data;
            MainGrid.RefreshDataSource();
            // data is never null here because of the check above, so the message appears only when
            // the merged list is empty.
            if (data == null || data.Count == 0)
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, UpdateID.TOTAL_STTHUE_MSG_CTNOP);
        }

        /// <summary>
        /// 03/09/2020
        /// Lấy dữ liệu nguồn gôc
        /// </summary>
        private bool TryLoadDetailsFromLedger(out List<Viewer.STCTNopThueTuNguoiNopViewer> list)
        {
            // The list starts empty, so callers get an empty list rather than null if the query
            // finds nothing or throws.
            list = new List<Viewer.STCTNopThueTuNguoiNopViewer>();
            try
            {
                KTThue.Viewer.STCTNopThueViewer s = new KTThue.Viewer.STCTNopThueViewer
                {
                    MaSoThue = MaSoThueDVi,
                    maTKhai = LoaiThue
                };
                // The month range is passed as OLE Automation date numbers.
                var lst = s.ChiTietGDKyLapBo(TuThang.ToOADate(), DenThang.ToOADate());
                if (lst != null && lst.Count > 0)
                {
                    // Only entries that pass IsInPeriod are kept and copied into taxpayer-view
                    // rows tagged with the KT source. DaLapBo is true when the source entry's date
                    // string is not empty.
                    list = (from n in lst
                            where IsInPeriod(n)
                            select new Viewer.STCTNopThueTuNguoiNopViewer
                            {
                                MaSoThue = n.MaSoThue,
                                NgayLap = n.NgayKy,
                                afterLuy = n.afterLuy,
                                sotien = n.SoTien,
                                TenNNT = n.TenDonVi,
                                SoGiayNopTien = n.SoLienBienLai,
                                STT_GNT = n.STT,
                                IDBLTN = n.IDBienLai,
                                LoaiGNT = n.LoaiGNT,
                                MaNganSach = n.MaNganSach,
                                STT_KTT = n.STT_KTT,
                                SHKB = n.SHKB,
                                DBHC = n.DBHC,
                                date = n.NgayKy.ToString(),
                                MaDViQHNS = n.MaDViQHNS,
                                MaTKhai = n.maTKhai,
                                MaChuong = n.MaChuong,
                                DaLapBo = n.date != "",
                                nguon = DORMERIX.TO.Commons.Common.NGUON_TAO_STHUE.KT
                            }).OrderByDescending(d => DORMERIX.TO.Commons.Common.ToDateTime(d.NgayLap)).ToList();
                }
                // The method returns true even when no rows were found. It returns false only
                // after an exception, which is logged.
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 02/11/2020
        /// lGấy dữ liệu từ bảng
        /// </summary>
        private bool TryLoadFromServer(out List<Viewer.STCTNopThueTuNguoiNopViewer> list)
        {
            try
            {
                Viewer.STCTNopThueTuNguoiNopViewer s = new Viewer.STCTNopThueTuNguoiNopViewer
                {
                    MaSoThueDVi = MaSoThueDVi,
                    TuNguoiNop = true
                };

                // The stored-record query uses the raw TuThang and DenThang values, unlike
                // MergeWithLedger, which extends the end date.
                list = s.LayDuLieuTuDatabase<Viewer.STCTNopThueTuNguoiNopViewer>(LoaiThue, TuThang, DenThang);
                // A null result is turned into an empty list and reported as false, without
                // raising the shared flag.
                if (list == null)
                {
                    list = new List<Viewer.STCTNopThueTuNguoiNopViewer>();
                    return false;
                }
                else
                {
                    GetDuLieuTuServer = true;/*Đánh dấu bản ghi lấy từ server*/
                    return true;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                // Unlike the other loaders, a failure here is shown to the user as well as logged.
                // list is then null, which OnLoad replaces with an empty list.
                XtraMessageBox.Show(ex.Message, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                list = null;
                return false;
            }
        }
        /// <summary>
        /// 03/09/2020
        /// Lấy dữ liệu nguồn gôc
        /// </summary>
        /// 
        private List<Viewer.STCTNopThueTuNguoiNopViewer> MergeWithLedger(List<Viewer.STCTNopThueTuNguoiNopViewer> src_STTH)
        {
            try
            {
                Viewer.STCTNopThueTuNguoiNopViewer s = new Viewer.STCTNopThueTuNguoiNopViewer
                {
                    MaSoThueDVi = MaSoThueDVi,
                    TuNguoiNop = true
                };
                // The end date is moved to the last day of DenThang's month: 1 February becomes 1
                // March, then 28 or 29 February. This assumes DenThang is the first day of a
                // month. src_STTH may be null, meaning there are no stored records to merge.
                var lst = s.MergeDuLieuTuKeToanThueVaSTTNopThue(LoaiThue, src_STTH, TuThang,DenThang.AddMonths(1).AddDays(-1));

                return lst;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                // Errors are only logged. The null result is turned into an empty grid by the
                // caller.
                return null;
            }
        }
        #endregion

    }
}
