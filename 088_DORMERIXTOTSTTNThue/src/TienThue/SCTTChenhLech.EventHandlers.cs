/*
 * Event handlers and a background load for a grid that compares each taxpayer-side figure with the
 * matching tax-authority figure. LoadDifferences and OnDifferencesLoaded form a BackgroundWorker
 * DoWork and RunWorkerCompleted pair: the first merges SourceNguoiNopThue with SourceCoQuanThue
 * into viewer rows and puts the list in e.Result, and the second binds that list to gridControl.
 * The grid handlers colour rows by focus and by CoChenhLech, and blank out hidden or zero cells.
 * OnActionButtonPressed asks the web service client to resend data for the focused row, waits for
 * the reply, then stores a status on the row's authority record and redraws the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.STTNThue.DB;
using DORMERIX.TOT.STTNThue.Viewer;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTChenhLech : DevExpress.XtraEditors.XtraUserControl
    {
        #region EVENTS

        /// <summary>
        /// Row style handler: only the row whose handle equals the view's focused handle is
        /// recoloured, so the highlight moves as focus moves.
        /// </summary>
        private void HighlightFocusedRow(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle == this.bandedGridView.FocusedRowHandle)
            {
                e.Appearance.BackColor = Color.Turquoise;
                e.Appearance.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// ListSourceRowIndex is an index into the data source, so it is turned into a row handle
        /// before the row object is fetched.
        /// </summary>
        private void FormatDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            STCTNopThueChenhLechViewer data = (this.bandedGridView.GetRow(this.bandedGridView.GetRowHandle(e.ListSourceRowIndex)) as STCTNopThueChenhLechViewer);
            if (data == null) return;
            // Columns named in the row's FieldNotDisplay are blanked for that row only, so the
            // same column can show in one row and be empty in another.
            if (data.FieldNotDisplay.Contains(e.Column.FieldName)) e.DisplayText = "";
            // This check runs after the FieldNotDisplay check, so either rule can blank a cell.
            // For example, a numeric cell whose value converts to 0 shows nothing instead of "0".
            if (e.Column.DisplayFormat.FormatType == FormatType.Numeric && Common.ConvertDouble(e.Value) == 0) e.DisplayText = null;
        }

        private void OnActionButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var data = (this.bandedGridView.GetFocusedRow() as STCTNopThueChenhLechViewer);
            if (data == null) return;

            // Rows from LoadDifferences with no matching authority record get IDCQ 0, so they stop
            // here before the user is asked anything.
            if (data.IDCQ <= 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bản ghi này không có dữ liệu để thực hiện");
                return;
            }

            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn đồng bộ về DB, hãy chắc chắn rằng dữ liệu sẽ được bổ sung đầy đủ sau khi gọi dịch vụ.") == DialogResult.No) return;

            // isError and error are captured by the DoWork closure and are read only after the
            // wait loop below has seen the worker finish.
            bool isError = false;
            string error = "";
            Common.WaitDialog("Đang yêu cầu server bổ sung dữ liệu");
            var backgroundWorker = new System.ComponentModel.BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += delegate (object s, DoWorkEventArgs args)
            {
                string message = "";

                // The client URL is set inside the worker, just before each call, so the call
                // always uses the current Common.UrlSign.
                Common._client.Url = Common.UrlSign;
                // An account type of exactly "CQT" uses the authority table and CQMaSoThueDvi. Any
                // other value uses the taxpayer table and MaSoThueDVi. The key sent is Common.MST,
                // a "|", then that tax code, and both range dates are formatted as yyyy/MM/dd.
                if(data.LoaiTaiKhoan == "CQT")
                {
                    isError =
                    Common._client.ReceiveXmlDataFromMaSThueDVi("00000000", Common.ModuleNames.KeToan.ToString(), DatabaseName.STTNThue,
                        TableNames.STCTKeKhaiNopThueCoQuanThue, Common.StrKey, Common.StrIV,
                        Common.MST + "|" + data.CQMaSoThueDvi,
                        Common.ConvertDatetime(Common.FirstDateOfMonth(0)).ToString("yyyy/MM/dd"),
                        Common.ConvertDatetime(Common.LastDateOfMonth(0)).ToString("yyyy/MM/dd"),
                        out message);
                }
                else
                {
                    isError =
                        Common._client.ReceiveXmlDataFromMaSThueDVi("00000000", Common.ModuleNames.KeToan.ToString(), DatabaseName.STTNThue,
                            TableNames.STCTKeKhaiNopThue, Common.StrKey, Common.StrIV,
                            Common.MST + "|" + data.MaSoThueDVi,
                            Common.ConvertDatetime(Common.FirstDateOfMonth(0)).ToString("yyyy/MM/dd"),
                            Common.ConvertDatetime(Common.LastDateOfMonth(0)).ToString("yyyy/MM/dd"),
                            out message);
                }

                error = message;
            };
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(DelegateCache.Instance.OnWorkCompleted);
            backgroundWorker.RunWorkerAsync();

            // The handler blocks here until the worker ends. Application.DoEvents keeps the UI
            // pumping messages meanwhile, so the code after this loop runs only once the service
            // call has returned.
            while (backgroundWorker.IsBusy)
                Application.DoEvents();

            // A true return from ReceiveXmlDataFromMaSThueDVi takes the status-update path. A
            // false return shows the message the service wrote to error.
            if (isError == true)
            {
                // Only a row that carries an authority record ID has its new status saved through
                // UpdateTinhTrang. A row without an ID is only redrawn.
                if(data.SCTTNThueCQThueID != null)
                {
                    // The new status depends only on the pressed button's caption: exactly
                    // "Syleria" gives 1, and any other caption gives 2.
                    data.tinhtrang = e.Button.Caption.Equals("Syleria") ? 1 : 2;
                    var itemDelete = new ChiTietNopThueCQThue()
                    {
                        ID = data.SCTTNThueCQThueID,
                        tinhtrang = data.tinhtrang,
                        IDCQ = data.IDCQ
                    };
                    int result1 = itemDelete.UpdateTinhTrang();
                    // Both refreshes are needed so the grid redraws the changed tinhtrang value
                    // held on the bound row object.
                    this.bandedGridView.RefreshData();
                    this.gridControl.RefreshDataSource();

                    // A result of zero or less from UpdateTinhTrang is reported as a failure. The
                    // status value already set on the row object stays as it is.
                    if (result1 <= 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bổ sung thông tin không thành công");
                    else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Bổ sung thông tin thành công");
                }
                else
                {
                    data.tinhtrang = e.Button.Caption.Equals("Syleria") ? 1 : 2;
                    var itemDelete = new ChiTietNopThueCQThue()
                    {
                        ID = data.SCTTNThueCQThueID,
                        tinhtrang = data.tinhtrang,
                        IDCQ = data.IDCQ
                    };

                    this.bandedGridView.RefreshData();
                    this.gridControl.RefreshDataSource();
                }
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bổ sung thông tin không thành công, lý do: " + error);
            }
        }
        #endregion EVENTS

        #region METHOD
        /// <summary>
        /// Builds new dm_nd_kte objects that copy only MA_NGANH, TEN_NGANH, MA_LOAITHUE, MA_MUC and
        /// TRANGTHAI from the filtered items. Items with MA_NGANH "201.20.99" are excluded, and the
        /// input list is not changed.
        /// </summary>
        public List<dm_nd_kte> get_nkte_tm(List<dm_nd_kte> lst)
        {
            var lstnganh_in_ccn = lst.Where(e => !lst.Select(w => w.MA_NGANH).Contains(e.MA_NGANH)).ToList();
            var lst_ccn_001 = lstnganh_in_ccn.Where(e => e.MA_NGANH != "201.20.99").Select(e => new dm_nd_kte
            {
                MA_NGANH = e.MA_NGANH,
                TEN_NGANH = e.TEN_NGANH,
                MA_LOAITHUE = e.MA_LOAITHUE,
                MA_MUC = e.MA_MUC,
                TRANGTHAI = e.TRANGTHAI
            }).ToList();

            return lst_ccn_001;
        }
        #endregion METHOD

        #region REPORT

        private void LoadDifferences(object sender, DoWorkEventArgs e)
        {

            // This is a left join on VNhom, so every taxpayer row produces at least one result.
            // When several authority rows share a VNhom, one result is produced per match. A
            // taxpayer row without a match (c is null) keeps its own figures and gets zero
            // authority figures, as BuildDifferenceViewer builds it.
            IEnumerable<STCTNopThueChenhLechViewer> data1 =
                from a in SourceNguoiNopThue
                join b in SourceCoQuanThue on a.VNhom equals b.VNhom into temp
                from c in temp.DefaultIfEmpty()
                select new STCTNopThueChenhLechViewer
                {
                    // KyLapBo, LoaiThue and TieuMuc always come from the taxpayer row. Muc and
                    // LoaiTaiKhoan come from the authority row when one matched, so
                    // OnActionButtonPressed chooses its table from the authority side for matched
                    // rows.
                    KyLapBo = a.KyLapBo,
                    LoaiThue = a.LoaiThue,
                    Muc = c == null ? a.Muc : c.Muc,
                    TieuMuc = a.TieuMuc,
                    LoaiTaiKhoan = c == null ? a.LoaiTaiKhoan : c.LoaiTaiKhoan,
                    SCTTNThueCQThueID = c == null ? null : c.ID,
                    IDCQ = c == null ? 0 : c.IDCQ,
                    tinhtrang = c == null ? 0 : c.tinhtrang,

                    DKSConPN = a.DKSConPN,
                    DKSNopThua = a.DKSNopThua,
                    DKSConKhauTru = a.DKSConKhauTru,
                    DKSConHoanTra = a.DKSConHoanTra,
                    PSKPhaiNop = a.PSKPhaiNop,
                    PSKKhauTru = a.PSKKhauTru,
                    PSKDeNghiHoanGTGT = a.PSKDeNghiHoanGTGT,
                    PSKMienGiam = a.PSKMienGiam,
                    PSKXoaNo = a.PSKXoaNo,
                    PSKKhac = a.PSKKhac,
                    DNKhac = a.DNKhac,
                    DNHoatDongVangLai = a.DNHoatDongVangLai,
                    DNTinhKhac = a.DNTinhKhac,
                    DaBuTru = a.DaBuTru,
                    DHNopThua = a.DHNopThua,
                    DaHoanKhauTru = a.DaHoanKhauTru,
                    KhongDuocHoanNNT = a.KhongDuocHoanNNT,
                    KhongDuocHoanCQT = a.KhongDuocHoanCQT,
                    DaKhauTru = a.DaKhauTru,
                    CKSConPhaiNop = a.CKSConPhaiNop,
                    CKSNopThua = a.CKSNopThua,
                    CKSConKhauTru = a.CKSConKhauTru,
                    CKSConHoanTra = a.CKSConHoanTra,

                    CQDKSConPN = c == null ? 0d : c.DKSConPN,
                    CQDKSNopThua = c == null ? 0d : c.DKSNopThua,
                    CQDKSConKhauTru = c == null ? 0d : c.DKSConKhauTru,
                    CQDKSConHoanTra = c == null ? 0d : c.DKSConHoanTra,
                    CQPSKPhaiNop = c == null ? 0d : c.PSKPhaiNop,
                    CQPSKKhauTru = c == null ? 0d : c.PSKKhauTru,
                    CQPSKDeNghiHoanGTGT = c == null ? 0d : c.PSKDeNghiHoanGTGT,
                    CQPSKMienGiam = c == null ? 0d : c.PSKMienGiam,
                    CQPSKXoaNo = c == null ? 0d : c.PSKXoaNo,
                    CQPSKKhac = c == null ? 0d : c.PSKKhac,
                    CQDNKhac = c == null ? 0d : c.DNKhac,
                    CQDNHoatDongVangLai = c == null ? 0d : c.DNHoatDongVangLai,
                    CQDNTinhKhac = c == null ? 0d : c.DNTinhKhac,
                    CQDaBuTru = c == null ? 0d : c.DaBuTru,
                    CQDHNopThua = c == null ? 0d : c.DHNopThua,
                    CQDaHoanKhauTru = c == null ? 0d : c.DaHoanKhauTru,
                    CQKhongDuocHoanNNT = c == null ? 0d : c.KhongDuocHoanNNT,
                    CQKhongDuocHoanCQT = c == null ? 0d : c.KhongDuocHoanCQT,
                    CQDaKhauTru = c == null ? 0d : c.DaKhauTru,
                    CQCKSConPhaiNop = c == null ? 0d : c.CKSConPhaiNop,
                    CQCKSNopThua = c == null ? 0d : c.CKSNopThua,
                    CQCKSConKhauTru = c == null ? 0d : c.CKSConKhauTru,
                    CQCKSConHoanTra = c == null ? 0d : c.CKSConHoanTra,

                    MaSoThueDVi = this.MaSoThueDVi,
                    IsCoDLKet = c != null,
                };

            
            // Adds authority rows whose VNhom matches no taxpayer row. Only the CQ-prefixed
            // figures are filled and the taxpayer figures keep their defaults. IsCoDLKet is false,
            // but the ID, IDCQ and tinhtrang are kept so these rows can still use the action
            // button.
            IEnumerable<STCTNopThueChenhLechViewer> data2 =
                from c in SourceCoQuanThue where !(from d in SourceNguoiNopThue select d.VNhom).Contains(c.VNhom)
                select new STCTNopThueChenhLechViewer
                {
                    KyLapBo = c.KyLapBo,
                    LoaiThue = c.LoaiThue,
                    Muc = c.Muc,
                    TieuMuc = c.TieuMuc,
                    LoaiTaiKhoan = c.LoaiTaiKhoan,
                    SCTTNThueCQThueID = c.ID,
                    IDCQ = c.IDCQ,
                    tinhtrang = c.tinhtrang,

                    CQDKSConPN = c.DKSConPN,
                    CQDKSNopThua = c.DKSNopThua,
                    CQDKSConKhauTru = c.DKSConKhauTru,
                    CQDKSConHoanTra = c.DKSConHoanTra,
                    CQPSKPhaiNop = c.PSKPhaiNop,
                    CQPSKKhauTru = c.PSKKhauTru,
                    CQPSKDeNghiHoanGTGT = c.PSKDeNghiHoanGTGT,
                    CQPSKMienGiam = c.PSKMienGiam,
                    CQPSKXoaNo = c.PSKXoaNo,
                    CQPSKKhac = c.PSKKhac,
                    CQDNKhac = c.DNKhac,
                    CQDNHoatDongVangLai = c.DNHoatDongVangLai,
                    CQDNTinhKhac = c.DNTinhKhac,
                    CQDaBuTru = c.DaBuTru,
                    CQDHNopThua = c.DHNopThua,
                    CQDaHoanKhauTru = c.DaHoanKhauTru,
                    CQKhongDuocHoanNNT = c.KhongDuocHoanNNT,
                    CQKhongDuocHoanCQT = c.KhongDuocHoanCQT,
                    CQDaKhauTru = c.DaKhauTru,
                    CQCKSConPhaiNop = c.CKSConPhaiNop,
                    CQCKSNopThua = c.CKSNopThua,
                    CQCKSConKhauTru = c.CKSConKhauTru,
                    CQCKSConHoanTra = c.CKSConHoanTra,

                    MaSoThueDVi = this.MaSoThueDVi,
                    IsCoDLKet = false,
                };

            // Union drops results that the viewer type's equality treats as duplicates. OrderBy is
            // stable, so rows with the same KyLapBo keep their order from the union.
            var list = data1.Union(data2).OrderBy(w => w.KyLapBo).ToList();

            e.Result = list;
        }

        private void OnDifferencesLoaded(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the worker threw an exception, Error is set and Result is not read, so the list
            // is treated as null.
            List<STCTNopThueChenhLechViewer> list = e.Error == null ? (e.Result as List<STCTNopThueChenhLechViewer>) : null;

            // A null or empty result leaves the grid's current data source unchanged rather than
            // clearing it.
            if (list != null && list.Count > 0)
            {
                this.gridControl.DataSource = list;
                this.gridControl.RefreshDataSource();
            }

            // The wait dialog is closed on every path, whether or not data arrived.
            Common.CloseWaitDialog();
        }

        #endregion REPORT

        private void ColorRowByDifference(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            var data = (this.bandedGridView.GetRow(e.RowHandle) as STCTNopThueChenhLechViewer);
            
            if (data != null)
            {
                // CoChenhLech values other than 0, 1 and 2 leave the cell's appearance unchanged.
                switch (data.CoChenhLech)
                {
                    case 0: e.Appearance.BackColor = System.Drawing.Color.White; break;
                    case 1: e.Appearance.BackColor = System.Drawing.Color.FromArgb(135, 206, 250); break; //Light sky blue 
                    case 2: e.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 230, 140); break; //Khaki
                }
            }
        }

        private void OnCellCustomDraw(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            STCTNopThueChenhLechViewer data = (this.bandedGridView.GetRow(e.RowHandle) as STCTNopThueChenhLechViewer);
            if (data == null) return;
        }
    }
}
