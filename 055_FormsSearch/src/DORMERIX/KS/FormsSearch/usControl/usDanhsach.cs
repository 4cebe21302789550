/*
 * Shows a list of document rows in a two-level grouped, banded grid whose cells act as links to
 * files and results. Assigning DataSource or loading the control calls RefreshData. RefreshData
 * runs formatSource over the same DataTable the caller passed, writing the display name into
 * colTenLoaiVanBan, a file-received flag into colNhanTep and resolved file paths under PathReport.
 * It then rebinds the grid. Grid events pick a link editor for each cell from the row's codes and
 * from whether its files exist. Clicking a link opens a local file, raises EventDownload through
 * Download, or fetches a result through viewResult and TvanDocuments and opens it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DORMERIX.KS.Commons;
using DevExpress.Utils;
using System.IO;
using System.Globalization;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.KS.FormsSearch.usControl
{
    public partial class usDanhsach : DevExpress.XtraEditors.XtraUserControl
    {
        #region Khai báo sự kiện
        /// <param name="dr"></param>
        /// <param name="Loai">1- Excel; 2- XML; 3- Viewer</param>
        public delegate void Downloaded(DataRow dr, int Loai);
        /// <summary>
        /// Called by Download with the focused row and a Loai code. While it is null, the download
        /// links in the file column do nothing.
        /// </summary>
        public Downloaded EventDownload;
        public delegate string ViewResult();
        /// <summary>
        /// Supplies the folder prefix for result files; the file name is appended by plain
        /// concatenation. While it is null, clicking a result link does nothing.
        /// </summary>
        public ViewResult viewResult;
        #endregion

        #region Khai báo biến
        private DataTable data = null;
        /// <summary>
        /// The setter keeps the caller's DataTable reference and refreshes at once, so formatSource
        /// rewrites cells in the caller's table. Rows must carry every column read by formatSource,
        /// which is the schema built by addCol.
        /// </summary>
        public DataTable DataSource
        {
            get { return data; }
            set
            {
                data = value;
                RefreshData();
            }
        }
        private string _PathReport = string.Empty;
        /// <summary>
        /// Folder searched by formatSource for each row's files. It must be set before DataSource
        /// is assigned, because paths are resolved only during a refresh.
        /// </summary>
        public string PathReport
        {
            get { return _PathReport; }
            set { _PathReport = value; }
        }
        private string _MaSoThue = string.Empty;
        public string MaSoThue
        {
            get { return _MaSoThue; }
            set { _MaSoThue = value; }
        }
        private string _MaChiCuc = string.Empty;
        public string MaChiCuc
        {
            get { return _MaChiCuc; }
            set { _MaChiCuc = value; }
        }
        private TypeForm _FormType;
        /// <summary>
        /// The setter hides the file-download band whatever value is assigned, so gcTaiTep's
        /// download links are not shown once this is set.
        /// </summary>
        public TypeForm FormType
        {
            get { return _FormType; }
            set
            {
                _FormType = value;
                gridBandTaiTep.Visible = false;
            }
        }
        #endregion
        #region Khởi tạo bảng data
        /// <summary>
        /// Builds an empty table with every column that formatSource and the editor handlers read.
        /// Three flag columns are Boolean, and colLanGui is added without a type, so it defaults to
        /// String. Logs and returns null if building fails.
        /// </summary>
        public DataTable addCol()
        {
            try
            {
                DataTable datas = new DataTable();
                datas.Columns.Add(colSTT, Type.GetType("System.String"));
                datas.Columns.Add(colMaVanBan, Type.GetType("System.String"));
                datas.Columns.Add(colTinhTrang, Type.GetType("System.String"));
                datas.Columns.Add(colLoaiVanBan, Type.GetType("System.String"));
                datas.Columns.Add(colNgayNop, Type.GetType("System.String"));
                datas.Columns.Add(colNgayGiaoDich, Type.GetType("System.String"));
                datas.Columns.Add(colMaLoaiVanBan, Type.GetType("System.String"));
                datas.Columns.Add(colDuongdantep, Type.GetType("System.String"));
                datas.Columns.Add(colDuongDanVanBanXML, Type.GetType("System.String"));
                datas.Columns.Add(colThamchieu, Type.GetType("System.String"));
                datas.Columns.Add(colMaGiaoDich, Type.GetType("System.String"));
                datas.Columns.Add(colDathunop, Type.GetType("System.String"));
                datas.Columns.Add(colNhanTep, Type.GetType("System.String"));
                datas.Columns.Add(colViTri, Type.GetType("System.String"));
                datas.Columns.Add(colLoaiLoi, Type.GetType("System.String"));
                datas.Columns.Add(colNgayxulyTVAN, Type.GetType("System.String"));
                datas.Columns.Add(colDoBaoMatTep, Type.GetType("System.Boolean"));
                datas.Columns.Add(colDoKhanTep, Type.GetType("System.Boolean"));
                datas.Columns.Add(colPhanHoa, Type.GetType("System.Boolean"));
                datas.Columns.Add(colMaTinhTrang, Type.GetType("System.String"));
                datas.Columns.Add(colTenLoaiVanBan, Type.GetType("System.String"));
                datas.Columns.Add(colLyDoBiLoi, Type.GetType("System.String"));
                datas.Columns.Add(colGhiChu, Type.GetType("System.String"));
                datas.Columns.Add(colHsId, Type.GetType("System.String"));
                datas.Columns.Add(colThongDiep, Type.GetType("System.String"));
                datas.Columns.Add(colDuongdantepezip, Type.GetType("System.String"));
                datas.Columns.Add(colDuongdanvanbangoc, Type.GetType("System.String"));
                datas.Columns.Add(colDuongdantep3, Type.GetType("System.String"));
                datas.Columns.Add(colDuongdantep2, Type.GetType("System.String"));
                datas.Columns.Add(colLanGui);
                return datas;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #endregion
        #region Khởi tạo form
        public usDanhsach()
        {
            InitializeComponent();
            data = null;
        }
        #endregion

        #region Load form
        /// <summary>
        /// Hides the sequence-number band and refreshes, so data assigned before the control loaded
        /// gets formatted and bound here.
        /// </summary>
        private void usDanhsach_Load(object sender, EventArgs e)
        {
            gridBandSTT.Visible = false;
            RefreshData();
        }
        #endregion

        #region Khởi tạo dữ liệu
        /// <summary>
        /// formatSource must run before binding so the derived columns are filled. The designer
        /// sets GroupCount to 2, which groups the view by the first two sort columns, colViTri then
        /// colThamchieu, so all groups are expanded after every rebind.
        /// </summary>
        public void RefreshData()
        {
            formatSource();
            MainGrid.DataSource = data;
            MainGrid.RefreshDataSource();
            gridView.ExpandAllGroups();
        }
        #endregion

        #region Xử lý dữ liệu
        /// <summary>
        /// Walks every row, derives colTenLoaiVanBan and colNhanTep, and may rewrite one path
        /// column per row. Returns at once on a null or empty table. The try encloses the whole
        /// loop, so an exception on one row is logged and the rows after it stay unformatted.
        /// </summary>
        public void formatSource()
        {
            try
            {
                if (data == null || data.Rows.Count == 0) return;
                foreach (DataRow dr in data.Rows)
                {
                    // Builds a slash-joined suffix from the colLanGui text. For example, text
                    // containing both TypeMessage.GIAI_TRINH and TypeMessage.TO_KHAI_XML gives
                    // "page/txml", and an empty value gives "page".
                    string lan = dr[colLanGui] == DBNull.Value ? "" : dr[colLanGui].ToString();
                    string phanhoa = "";
                    if (lan.Contains(TypeMessage.GIAI_TRINH) || lan == "")
                        phanhoa = "page";
                    if (lan.Contains(TypeMessage.PHI_HAN_QUYET_TOAN))
                    {
                        if (phanhoa != "")
                            phanhoa += "/";
                        phanhoa += "dm";
                    }
                    if (lan.Contains(TypeMessage.TO_KHAI_XML))
                    {
                        if (phanhoa != "")
                            phanhoa += "/";
                        phanhoa += "txml";
                    }
                    string tloaivb = "";
                    // Rows flagged as messages in colThongDiep are labelled by their
                    // colMaTinhTrang code, and all other rows by colMaLoaiVanBan. A code matching
                    // no case leaves tloaivb empty, which still overwrites the cell.
                    if (dr[colThongDiep].ToString().Trim() == maCo)
                    {
                        string tinhtrang = dr[colMaTinhTrang].ToString();
                        switch (tinhtrang)
                        {
                            case maKhong:
                                tloaivb = "Thông báo tạo mới";
                                break;
                            case maDaKySo:
                                tloaivb = "Thông báo chữ ký số";
                                break;
                            case maChapNhan:
                                tloaivb = "Thông báo tiếp nhận " + phanhoa + "";
                                break;
                            case maKhongChapNhan:
                            case maTuChoi:
                                tloaivb = "Thông báo lỗi ";
                                break;
                        }
                    }
                    else
                    {
                        string tthai = dr[colMaLoaiVanBan].ToString();
                        switch (tthai)
                        {
                            case maKhong:
                            case maCo:
                                tloaivb = tbMacDinh;
                                // For the maKhong and maCo types, a colSolanDaTai value equal to
                                // maDaKySo switches the label to the acceptance text with the
                                // suffix.
                                if (dr[colSolanDaTai].ToString().Trim() == maDaKySo)
                                    tloaivb = "Thông báo tiếp nhận " + phanhoa + "";
                                break;
                            case maDangGui:
                                tloaivb = tbTrangThaiGui;
                                break;
                            case maChoGui:
                                tloaivb = tbTrangThaiCho;
                                break;
                            case maDaKySo:
                                tloaivb = "Thông báo chữ ký số";
                                // Both columns are trimmed and upper-cased before the Contains
                                // test, so tuKhoaLoi matches only in its upper-case form. The
                                // colMaTinhTrang code then picks one of three error labels.
                                if (dr[colLyDoBiLoi].ToString().Trim().ToUpper().Contains(tuKhoaLoi) || dr[colGhiChu].ToString().Trim().ToUpper().Contains(tuKhoaLoi))
                                {
                                    if (dr[colMaTinhTrang].ToString() == maDaKySo)
                                        tloaivb = tbLoiDau + phanhoa + tbLoiCuoi;
                                    else if (dr[colMaTinhTrang].ToString() == maChapNhan)
                                        tloaivb = tbLoiChapNhan;
                                    else
                                        tloaivb = tbLoiKhac;
                                }
                                break;
                        }
                    }

                    dr[colTenLoaiVanBan] = tloaivb;
                    string vitri = "";
                    // Entered when any of the three path columns has text. Each stored path is cut
                    // to its file name and looked for directly under PathReport, so only the file
                    // name of the stored path is used.
                    if ((dr[colDuongdantep] != null && dr[colDuongdantep].ToString().Trim() != "") || (dr[colDuongDanZip] != null && dr[colDuongDanZip].ToString().Trim() != "") || (dr[colDuongDanGoc] != null && dr[colDuongDanGoc].ToString().Trim() != ""))
                    {
                        vitri = dr[colDuongdantep].ToString().Trim();
                        vitri = Path.GetFileName(vitri);
                        string vitri1 = dr[colDuongdantepezip].ToString();
                        vitri1 = Path.GetFileName(vitri1);
                        string vitri2 = dr[colDuongdanvanbangoc].ToString();
                        vitri2 = Path.GetFileName(vitri2);
                        // For example, with PathReport "D:\rep" and a stored path "C:\a\x.pdf",
                        // the candidate is "D:\rep\x.pdf". Because the name is taken again on each
                        // run, formatting a row twice gives the same path.
                        string link = PathReport + @"\" + vitri;
                        string link1 = PathReport + @"\" + vitri1;
                        string link2 = PathReport + @"\" + vitri2;
                        // If no candidate exists, the row is marked as not received. Otherwise
                        // only the first existing candidate, in the order main file, zip,
                        // original, is written back as a full path; the other path columns keep
                        // their stored values.
                        if (!File.Exists(link) && !File.Exists(link1) && !File.Exists(link2)) dr[colNhanTep] = maKhongNhanTep;
                        else
                        {
                            dr[colNhanTep] = maCo;
                            if (File.Exists(link)) dr[colDuongdantep] = link;
                            else if (File.Exists(link1)) dr[colDuongDanZip] = link1;
                            else dr[colDuongDanGoc] = link2;
                        }
                    }
                    else
                        dr[colNhanTep] = maKhongNhanTep;
                    // Rows whose error type is maLoaiBoQua get a fixed colThamchieu value. Since
                    // that column is the second grouping key, these rows gather into one group.
                    if (dr[colLoaiLoi].ToString().Trim().Equals(maLoaiBoQua))
                        dr[colThamchieu] = thamChieuBoQua;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Chọn editor
        /// <summary>
        /// Chooses an editor for each cell as it is drawn. Leaving e.RepositoryItem unset keeps the
        /// column's own ColumnEdit from the designer.
        /// </summary>
        private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                DataRow dr = gridView.GetDataRow(e.RowHandle);
                if (dr == null) return;
                string tthai = dr[colMaLoaiVanBan].ToString().Trim();
                string tinhtrang = dr[colMaTinhTrang].ToString().Trim();
                // The field name is upper-cased, so the constants ending in Heading are compared
                // in upper case.
                string heading = e.Column.FieldName.Trim().ToUpper();
                string nhantep = dr[colNhanTep].ToString().Trim();
                bool isExcel = false;
                bool isWExcel = false;
                if (heading == colDuongdantepHeading)
                {
                    // A row with no received file shows the path icon. Otherwise the PDF-open link
                    // appears only when the file in colDuongDanTepMo exists on disk.
                    if (nhantep == maKhongNhanTep) e.RepositoryItem = repoDuongDan;
                    else
                    {
                        if (File.Exists(dr[colDuongDanTepMo].ToString())) e.RepositoryItem = repoMoPdf;
                    }
                }
                if (heading == colDuongdantep2)
                {
                    if (File.Exists(dr[colDuongdantepezip].ToString())) e.RepositoryItem = repoMoExcel;
                }
                // This if starts the else-if chain, so the download and result branches below run
                // only when the column is not colDuongdantep3.
                if (heading == colDuongdantep3)
                {
                    if (File.Exists(dr[colDuongdanvanbangoc].ToString())) e.RepositoryItem = repoMoWExcel;
                }
                else if (heading == colTaiTepHeading)
                {
                    // Only these three status codes get a download link. colDoKhanTep wins over
                    // colDoBaoMatTep, and PDF is the fallback. Both are tested against maCo and
                    // against "True", which is how a Boolean cell from addCol prints. Any other
                    // status gets a plain text editor, so no link is shown.
                    if (tthai == maDaKySo || tthai == maChapNhan || tthai == maKhongChapNhan)
                    {
                        isExcel = dr[colDoKhanTep].ToString() == maCo || dr[colDoKhanTep].ToString() == bool.TrueString;
                        isWExcel = dr[colDoBaoMatTep].ToString() == maCo || dr[colDoBaoMatTep].ToString() == bool.TrueString;
                        if (isExcel) e.RepositoryItem = repoTaiExcel;
                        else if (isWExcel) e.RepositoryItem = repoTaiWExcel;
                        else e.RepositoryItem = repoTaiPdf;
                    }
                    else e.RepositoryItem = repositoryItemTextEdit;
                }
                else if (heading == colKetQuaHeading)
                {
                    // The result link needs a non-blank colHsId. Message rows also need an
                    // accepted or not-accepted status, while other rows get the link whenever
                    // colHsId is set.
                    if (dr[colHsId].ToString().Trim() != "")
                    {
                        if (dr[colThongDiep].ToString() == maCo)
                        {
                            if (tinhtrang == maChapNhan || tinhtrang == maKhongChapNhan)
                                e.RepositoryItem = repoKetQua;
                        }
                        else e.RepositoryItem = repoKetQua;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Mở file
        /// <summary>
        /// Shared click handler for the PDF, Excel and WExcel open links. It reads the focused row
        /// and column to choose which path column to open, then starts the file with Process.Start.
        /// A blank path does nothing, a missing file shows a warning, and a failure to open shows
        /// thongBaoLoiMoTep.
        /// </summary>
        private void gridRepositoryItemHyperLinkEdit4_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            DataRow dr = gridView.GetFocusedDataRow();
            if (dr == null) return;
            try
            {
                string heading = gridView.FocusedColumn.FieldName.ToUpper();
                string link = "";
                if (heading == colDuongdantepHeading) link = dr[colDuongDanTepMo].ToString();
                else if (heading == colDuongdantep2) link = dr[colDuongdantepezip].ToString();
                else if (heading == colDuongdantep3) link = dr[colDuongdanvanbangoc].ToString();
                if (link.Trim() != "")
                {
                    if (File.Exists(link))
                        System.Diagnostics.Process.Start(link);
                    else DevExpress.XtraEditors.XtraMessageBox.Show(MessageResource.FILE_NOT_EXISTS, MessageResource.CAP_NHAT_TT, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(thongBaoLoiMoTep, MessageResource.CAP_NHAT_TT, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Runs before any cell editor opens. On the three file columns it cancels the editor
        /// unless the path is non-blank and the file exists, so no link can be clicked. On the
        /// result column it cancels only when colHsId is blank, and other columns are left as they
        /// are.
        /// </summary>
        private void gridRepositoryItemHyperLinkEdit4_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                DataRow dr = gridView.GetFocusedDataRow();
                if (dr == null) return;
                string lan = dr[colMaTinhTrang].ToString();
                string heading = gridView.FocusedColumn.FieldName.ToUpper();
                switch (heading)
                {
                    case colDuongdantepHeading:
                        if (dr[colDuongdantep].ToString().Trim() != "" && File.Exists(dr[colDuongdantep].ToString()))
                            e.Cancel = false;
                        else e.Cancel = true;
                        break;
                    case colDuongdantep2:
                        if (dr[colDuongdantepezip].ToString().Trim() != "" && File.Exists(dr[colDuongdantepezip].ToString()))
                            e.Cancel = false;
                        else e.Cancel = true;
                        break;
                    case colDuongdantep3:
                        if (dr[colDuongdanvanbangoc].ToString().Trim() != "" && File.Exists(dr[colDuongdanvanbangoc].ToString()))
                            e.Cancel = false;
                        else e.Cancel = true;
                        break;
                    case colKetQuaHeading:
                        if (dr[colHsId].ToString().Trim() == "") e.Cancel = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Click handler for the PDF, Excel and WExcel download links. Type codes 1 to 4 map to
        /// Loai 1 and codes 5 and 6 map to Loai 2. Any other number keeps the default of 1.
        /// </summary>
        private void repositoryItemHyperLinkEdit5_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            DataRow dr = gridView.GetFocusedDataRow();
            if (dr == null) return;
            int LoaiFile = 1;
            switch (Convert.ToInt32(dr[colMaLoaiVanBan].ToString()))
            {
                case 1:
                case 2:
                case 3:
                case 4:
                    LoaiFile = 1;
                    break;
                case 5:
                case 6:
                    LoaiFile = 2;
                    break;
            }
            Download(LoaiFile);
        }

        /// <summary>
        /// Click handler for the result link. It builds a target path from viewResult and the row's
        /// file name, and passes it by ref to GetTvanResult, which may change it. The file is
        /// opened only if it exists afterwards. Exceptions are logged without a message to the
        /// user.
        /// </summary>
        private void repositoryItemHyperLinkEdit6_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                DataRow dr = gridView.GetFocusedDataRow();
                if (dr == null) return;
                int LoaiFile = 3;
                switch (Convert.ToInt32(dr[colMaLoaiVanBan].ToString()))
                {
                    case 5:
                    case 6:
                        LoaiFile = 3;
                        break;
                }
                if (viewResult != null)
                {
                    TvanDocuments xml = new TvanDocuments();
                    var fileName = Path.GetFileName(dr[colDuongdantep].ToString());
                    // For example, a prefix "C:\kq\" and a stored path "D:\rep\a.xml" give
                    // "C:\kq\a.xml". The prefix therefore needs its own trailing separator.
                    var dir = viewResult() + fileName;
                    string manhomnnt = "";
                    if (ParamCommon.MaSoThue.Length > 10)
                        manhomnnt = ParamCommon.MaSoThue.Substring(0, 10) + "-" + ParamCommon.MaSoThue.Substring(10);
                    else manhomnnt = ParamCommon.MaSoThue;
                    xml.GetTvanResult(dr[colHsId].ToString(), ref dir);
                    if (File.Exists(dir))
                        System.Diagnostics.Process.Start(dir);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }
        #endregion

        #region Định dạng chuỗi
        /// <summary>
        /// Parses a date with an en-US format whose short and long date patterns are both replaced
        /// by format. On failure it logs and returns the current time instead of throwing.
        /// </summary>
        private DateTime convert2NgayKT(object ngay, string format)
        {
            try
            {
                DateTimeFormatInfo _info = new CultureInfo("en-US", false).DateTimeFormat;
                _info.ShortDatePattern = format;
                _info.LongDatePattern = format;
                return Convert.ToDateTime(ngay, _info);

            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return DateTime.Now;
            }
        }
        #endregion

        #region Event
        /// <param name="Loai">1- Excel; 2- XML; 3- Viewer</param>
        private void Download(int Loai)
        {
            try
            {
                DataRow dr = gridView.GetFocusedDataRow();
                if (dr == null) return;
                if (EventDownload != null)
                {
                    EventDownload(dr, Loai);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Sự kiện tooltip
        /// <summary>
        /// Supplies a tooltip only for data cells in the result column of rows with a non-blank
        /// colHsId. The designer's AutoPopDelay of 60000 ms keeps it visible for 60 seconds.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != MainGrid) return;
            ToolTipControlInfo info = null;
            GridView view = MainGrid.GetViewAt(e.ControlMousePosition) as GridView;
            if (view == null) return;
            GridHitInfo hitInfo = view.CalcHitInfo(e.ControlMousePosition);
            if (hitInfo.HitTest == GridHitTest.RowCell)
            {
                object o = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString();
                DataRow dr = view.GetDataRow(hitInfo.RowHandle);
                if (dr != null)
                {
                    if (hitInfo.Column.FieldName.ToUpper() == colKetQuaHeading && dr[colHsId].ToString().Trim() != "")
                        info = new ToolTipControlInfo(0, "Gửi lại tờ khai");
                }
            }
            if (info != null)
                e.Info = info;
        }
        #endregion
    }
}
