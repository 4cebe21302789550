/*
 * Shows a submission history table in a banded, grouped grid and lets the user open or download
 * result files for each row. Setting DataSource or loading the control runs RefreshData, which
 * formats a copy of the table through formatSource and then rebinds the grid. formatSource adds a
 * running number, rewrites the NGAY and NGAY_LAP dates for display, and derives the TRA_VAN status
 * text from KQTK and MA_GDICH. CustomRowCellEdit and ShowingEditor decide where the hyperlink
 * editor appears. Its OpenLink handler asks the host-supplied viewResult callback for a folder and
 * downloads the result file there, while a double-click downloads the declaration file into the
 * Templates folder and opens it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using DORMERIX.KS.LDTBXH.BO;
using System.Diagnostics;
using System.IO;
//using DORMERIX.JALRERO.SendDocument;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Globalization;
using DORMERIX.JALRERO.IService;
using Microsoft.Win32;

namespace DORMERIX.KS.LDTBXH.US
{
    public class usHistory : DevExpress.XtraEditors.XtraUserControl
    {
        public delegate void Downloaded(System.Data.DataRow dr, int Loai);
        /// <summary>
        /// The returned string is joined directly in front of the result file name with no
        /// separator added, so it needs a trailing path separator for the file to land inside that
        /// folder.
        /// </summary>
        public delegate string ViewResult();

        private System.Data.DataTable _DataSource;
        /// <summary>
        /// The setter runs RefreshData, which replaces _DataSource with the formatted copy. The
        /// getter therefore returns that copy, not the table that was assigned, unless the table
        /// was null or empty or formatting failed.
        /// </summary>
        public System.Data.DataTable DataSource
        {
            get { return _DataSource; }
            set
            {
                _DataSource = value;
                RefreshData();
            }
        }

        public Downloaded EventDownload = null;
        /// <summary>
        /// While this is null, clicking a result link does nothing at all: no check, no message and
        /// no download.
        /// </summary>
        public ViewResult viewResult;
        private string _PathReport;
        /// <summary>
        /// The download uses this value as the taxpayer code. If it is still null when a link is
        /// clicked, the handler writes a fixed default through the property, and that default then
        /// stays set.
        /// </summary>
        private string _MaSoThue;
        private string _MaChiCuc;
        private bool _IsMainAccountLogin;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTTHT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoTaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoHS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGuide;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenTKhai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKyKKhai;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayGroup;
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMst;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileTKhai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileXml;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaGDich;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTraVan;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKqtkHt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoaiTKhai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaTKhai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPathAttach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaCqt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLanNop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiNop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKetQua;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemDateMemoEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiNop2;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKyHieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFileKq;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTenTKhai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandNgay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandLanNop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandFileKq;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTraVan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandKqtk;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandNgayNop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandKetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhom;

        public string PathReport
        {
            get { return _PathReport; }
            set { _PathReport = value; }
        }
        public string MaSoThue
        {
            get { return _MaSoThue; }
            set { _MaSoThue = value; }
        }
        public string MaChiCuc
        {
            get { return _MaChiCuc; }
            set { _MaChiCuc = value; }
        }
        public bool IsMainAccountLogin
        {
            get { return _IsMainAccountLogin; }
            set { _IsMainAccountLogin = value; }
        }

        /// <summary>
        /// _DataSource starts null, so a Load before any assignment just binds null and expands no
        /// groups.
        /// </summary>
        public usHistory()
        {
            _DataSource = null;
            components = null;
            InitializeComponent();
        }

        private TypeForm __FormType;
        public TypeForm FormType
        {
            get { return __FormType; }
            set { __FormType = value; }
        }

        /// <summary>
        /// Each run formats whatever _DataSource holds at that moment, which can be a table that an
        /// earlier DataSource assignment already formatted.
        /// </summary>
        private void usHistory_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        #region Refresal - Reload data to control
        /// <summary>
        /// Order matters: the table is formatted first, then bound and refreshed, then all groups
        /// are expanded. The view groups by NHOM (GroupCount 1 over the first sort column), so
        /// without ExpandAllGroups the user would see only collapsed group headers.
        /// </summary>
        public void RefreshData()
        {
            _DataSource = formatSource();
            MainGrid.DataSource = _DataSource;
            MainGrid.RefreshDataSource();
            bandedGridView.ExpandAllGroups();
        }
        /// <summary>
        /// Returns null or an empty table unchanged. Otherwise it works on a Copy, so the table the
        /// caller assigned is never modified. If any row throws, the exception is logged and the
        /// unformatted _DataSource is returned, discarding the partly processed copy.
        /// </summary>
        public System.Data.DataTable formatSource()
        {
            try
            {
                if (_DataSource == null || _DataSource.Rows.Count == 0) return _DataSource;
                System.Data.DataTable dt = _DataSource.Copy();
                // STTHT is added as an untyped column when missing and numbered in table order, so
                // three rows get 1, 2 and 3. That numbering can differ from the grid's sorted and
                // grouped order.
                if (!dt.Columns.Contains("STTHT")) dt.Columns.Add("STTHT");
                int i = 1;
                foreach (DataRow dr in dt.Rows)
                {
                    dr["STTHT"] = i++;
                    // A non-blank NGAY is parsed with Format.DDMMYY and stored back as display
                    // text. ConvertToDate returns the current time when parsing fails, so an
                    // unreadable date shows as today rather than throwing.
                    string value = dr["NGAY"].ToString().Trim();
                    if (value != "")
                        dr["NGAY"] = ConvertToDate(value, Format.DDMMYY).ToString(Format.DDMMYY_VIEW);

                    // NGAY_LAP falls back to NGAY when blank. Because NGAY has already been
                    // converted above, the copied value is already in display format.
                    value = dr["NGAY_LAP"].ToString().Trim();
                    if (value == "")
                        dr["NGAY_LAP"] = dr["NGAY"];
                    else
                        dr["NGAY_LAP"] = ConvertToDate(value, Format.DDMMYYHMS).ToString(Format.DDMMYYHMS_VIEW);

                    int errCode = 0;
                    if (dr["MA_LOI"] != System.DBNull.Value && dr["MA_LOI"].ToString() != "")
                        errCode = Convert.ToInt32(dr["MA_LOI"]);

                    // KQTK chooses the TRA_VAN text. For MOI, MA_GDICH decides: CheckType gives
                    // Checking and clears KQTK_HT, WaitResult gives Waited, and any other value
                    // gives Signing. BO_SUNG_THU_TUC gives Patched, HUY or HUY_NGUNG_DONG gives
                    // Deleted, and any other KQTK leaves TRA_VAN as loaded.
                    string kqTKhac = dr["KQTK"].ToString();
                    if (kqTKhac.Equals(TransType.MOI))
                    {
                        if (dr["MA_GDICH"].ToString() == Status.CheckType)
                        {
                            dr["TRA_VAN"] = Status.Checking;
                            dr["KQTK_HT"] = "";
                        }
                        else if (dr["MA_GDICH"].ToString() == Status.WaitResult)
                            dr["TRA_VAN"] = Status.Waited;
                        else
                            dr["TRA_VAN"] = Status.Signing;
                    }
                    else if (kqTKhac.Equals(TransType.BO_SUNG_THU_TUC))
                    {
                        dr["TRA_VAN"] = Status.Patched;
                    }
                    else if (kqTKhac.Equals(TransType.HUY) || kqTKhac.Equals(TransType.HUY_NGUNG_DONG))
                    {
                        dr["TRA_VAN"] = Status.Deleted;
                    }
                }
                return dt;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return _DataSource;
            }
        }

        #endregion
        #region Events raised control
        /// <summary>
        /// The check matches on field name, and both colKqtkHt and colKetQua bind KQTK_HT, so both
        /// cells get the hyperlink editor. This happens only for MOI rows whose trimmed PATH_ATTACH
        /// is non-blank; all other cells keep their configured editor.
        /// </summary>
        private void bandedGridView_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            DataRow dr = bandedGridView.GetDataRow(e.RowHandle);
            if (dr == null) return;
            if (e.Column.FieldName.ToUpper() == "KQTK_HT" && dr["KQTK"].ToString() == TransType.MOI && dr["PATH_ATTACH"].ToString().Trim() != "")
                e.RepositoryItem = repositoryItemHyperLinkEdit;
        }
        private void openAttachment_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            DataRow dr = bandedGridView.GetFocusedDataRow();
            if (dr == null) return;
            try
            {
                string pathAttach = dr["PATH_ATTACH"].ToString();
                if (File.Exists(pathAttach))
                    Process.Start(pathAttach);
                else
                    DevExpress.XtraEditors.XtraMessageBox.Show("Không tìm thấy tệp phản hồi", DORMERIX.TO.Commons.Common.MsgBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Không tìm thấy tệp phản hồi - Có thể bạn đã xóa!", DORMERIX.TO.Commons.Common.MsgBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
            }

        }
        /// <summary>
        /// The editor for a KQTK_HT cell is cancelled when PATH_ATTACH is exactly empty. This test
        /// does not trim, unlike CustomRowCellEdit. Any exception, for example from a missing
        /// focused row, is logged and the editor is left uncancelled.
        /// </summary>
        private void bandedGridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                string focusColumn = bandedGridView.FocusedColumn.FieldName.ToUpper();
                if (focusColumn == "KQTK_HT")
                {
                    if (bandedGridView.GetFocusedDataRow()["PATH_ATTACH"].ToString() == "")
                        e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }

        }
        /// <summary>
        /// Runs when a KQTK_HT hyperlink is clicked. It needs a focused row and a viewResult
        /// callback, shows a wait dialog around the connection check, and allows only rows in the
        /// CheckType or WaitResult state to continue to the download. Exceptions are only logged.
        /// </summary>
        private void repositoryItemHyperLinkEdit_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                DataRow dr = bandedGridView.GetFocusedDataRow();
                if (dr == null) return;
                if (viewResult != null)
                {
                    bool signReq = false;
                    DORMERIX.TO.Commons.Common.WaitDialog("Đang check kết nối tới cơ quan thuế ...", "Hệ thống tự động kiểm tra!");
                    if (!checkAuthenticXml(dr, ref signReq))
                    {
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        if (!signReq)
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chưa có kết nối với Cơ quan Thuế ! ");
                        return;
                    }
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                    string transType = dr["MA_GDICH"].ToString();
                    // Rows in any other MA_GDICH state get an informational message and nothing is
                    // downloaded.
                    if (transType != Status.CheckType && transType != Status.WaitResult)
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Đăng ký này chưa trả văn bản về cho THUẾ ĐIỆN TỬ !");
                        return;
                    }

                    var jalrero = new DORMERIX.JALRERO.IService.Jalrero();
                    // Any ".xml" is stripped and one is appended, so "kq.xml" and "kq" both become
                    // "kq.xml". Every occurrence is removed, so "a.xml.xml" also becomes "a.xml".
                    string fileXml = dr["FILE_KQ"].ToString().Replace(".xml", "") + ".xml";
                    // outFile is passed by ref, so the service may return a different path. The
                    // result is opened only when a code of 1 or more comes back and a file
                    // actually exists at that path.
                    string outFile = viewResult() + fileXml;
                    string MaCN = "";
                    if (MaSoThue == null) MaSoThue = "0000000000";
                    if (MaSoThue.Length > 10)
                        MaCN = MaSoThue.Substring(0, 10) + "-" + MaSoThue.Substring(10);
                    else
                        MaCN = MaSoThue;
                    // A return code of 0 or below is treated as failure and produces the error
                    // message; a success with no file on disk does nothing visible.
                    int errCode = jalrero.DownLoadFileKqLDTBXH(MaSoThue, dr["FILE_KQ"].ToString(), dr["FILE_TKHAI"].ToString(), ref outFile);
                    if (errCode >= 1)
                    {
                        if (File.Exists(outFile))
                            Process.Start(outFile);
                    }
                    else
                    {
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error,
                            @"Không tải thành công. Vui lòng hãy tải HDSD đăng ký thuế điện tử từ phần mềm để tham khảo cách tải file trả về (Kết quả/ chứng thư).");
                    }

                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
            }
        }
        /// <summary>
        /// Builds DateTimeFormatInfo from the invariant culture (empty name, userOverride false)
        /// and sets both the short and long date patterns to formatPattern, so Convert.ToDateTime
        /// reads the value with that pattern. On any failure it logs and returns DateTime.Now
        /// instead of throwing.
        /// </summary>
        private DateTime ConvertToDate(object value, string formatPattern)
        {
            try
            {
                System.Globalization.DateTimeFormatInfo provider = new CultureInfo("", false).DateTimeFormat;
                provider.ShortDatePattern = formatPattern;
                provider.LongDatePattern = formatPattern;
                return Convert.ToDateTime(value, provider);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
                return DateTime.Now;
            }
        }
        private bool checkAuthenticXml(DataRow dr, ref bool signReq)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return true;
            }

        }
        /// <summary>
        /// FocusedRowHandle is negative on group rows, so double-clicking a group header returns at
        /// once. Otherwise the declaration file is downloaded by GUIDE, FILE_KQ and FILE_TKHAI and
        /// opened.
        /// </summary>
        private void bandedGridView_DoubleClick(object sender, EventArgs e)
        {
            string outFile = null;
            try
            {
                if (bandedGridView.FocusedRowHandle < 0) return;
                DataRow dr = bandedGridView.GetDataRow(bandedGridView.FocusedRowHandle);
                if (dr == null) return;
                bool error = false;
                bool signReq = false;
                error = checkAuthenticXml(dr, ref signReq);
                if (error)
                {
                    DORMERIX.TO.Commons.Common.WaitDialog("Trong quá trình xử lý tra cứu hoàn toàn miễn phí, vui lòng không thực hiện các thao tác khác!", "Hệ thống tự động kiểm tra!");
                    // The target is the user's Templates special folder plus FILE_TKHAI. The
                    // service receives it by ref and may replace it, so the returned value is the
                    // one checked for null and existence before opening.
                    string folder_temp = Environment.GetFolderPath(Environment.SpecialFolder.Templates) + "\\" + dr["FILE_TKHAI"].ToString();
                    var jalrero = new DORMERIX.JALRERO.IService.Jalrero();
                    // outFile is set before the download so that, if the download throws, the
                    // catch block can name the file in its warning when it already exists on disk.
                    outFile = folder_temp;
                    int errCode = jalrero.DownLoadToKhaiLDTBXH(dr["GUIDE"].ToString(), dr["FILE_KQ"].ToString(), dr["FILE_TKHAI"].ToString(), ref folder_temp);
                    if (errCode >= 1)
                    {
                        outFile = folder_temp;
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        if (folder_temp != null && File.Exists(folder_temp))
                            Process.Start(folder_temp);
                    }
                    else
                    {
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Chương trình xảy lỗi độ xuất & mở file tờ khai !");
                    }
                }
                else
                {
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                    if (!signReq)
                        DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Chưa có kết nối với Cơ quan Thuế ! ");
                }
            }
            catch (Exception ex)
            {
                // The wait dialog is closed first so the warning is not hidden behind it. The
                // file-specific message appears only when outFile points to an existing file;
                // otherwise the error is just logged.
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                if (outFile != null && File.Exists(outFile))
                    DevExpress.XtraEditors.XtraMessageBox.Show("Chương trình xảy lỗi độ xuất & mở file tờ khai. \r\nHãy đóng file này nếu đang mở: " + outFile + " !", DORMERIX.TO.Commons.Common.MsgBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DORMERIX.TO.Commons.Log.WriteLog(ex);
            }

        }
        /// <summary>
        /// Tooltips are produced only for row cells of MainGrid. The key combines the hit-test kind
        /// with the row handle, so the tip is rebuilt when moving between rows but not between
        /// cells of the same row. Every row cell gets the "download" text except a KQTK_HT cell on
        /// a BO_SUNG_THU_TUC row with a non-blank PATH_ATTACH, which gets the "open" text.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != MainGrid) return;
            DevExpress.Utils.ToolTipControlInfo info = null;
            DevExpress.XtraGrid.Views.Grid.GridView view = MainGrid.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;

            GridHitInfo hi = view.CalcHitInfo(e.ControlMousePosition);
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                object o = hi.HitTest.ToString() + hi.RowHandle.ToString();
                DataRow dr = view.GetDataRow(hi.RowHandle);
                if (dr != null)
                {
                    if (hi.Column.FieldName == "KQTK_HT" && dr["KQTK"].ToString().Trim() == TransType.BO_SUNG_THU_TUC && dr["PATH_ATTACH"].ToString().Trim() != "")
                        info = new DevExpress.Utils.ToolTipControlInfo(o, "Click ngay để mở giấy chứng nhận hoặc thông báo");
                    else
                        info = new DevExpress.Utils.ToolTipControlInfo(o, "Click ngay để tải giấy chứng nhận hoặc thông báo");
                }
            }
            if (info != null) e.Info = info;
        }

        #endregion

        /// <summary>
        /// components owns the toolTipController, so disposing it here also releases the tooltip
        /// handler.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid as ten bands holding one visible column each, with column headers hidden
        /// and text and fonts taken from resources. Columns outside any band, such as PATH_ATTACH,
        /// MA_GDICH and GUIDE, only carry values the handlers read. It wires the grid, hyperlink,
        /// tooltip and Load events, and the tooltip stays up for 60000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usHistory));
            MainGrid = new DevExpress.XtraGrid.GridControl();
            bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBandSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colSTTHT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBandTenTKhai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colTenTKhai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            gridBandKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKyKKhai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBandNgay = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colNgay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemDateMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            gridBandLanNop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colLanNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBandFileKq = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colFileKq = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBandTraVan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colTraVan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBandKqtk = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKqtkHt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBandNgayNop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colNgayGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBandKetQua = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKetQua = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colMoTaLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colMaLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSoHS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colGuide = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colMst = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colFileTKhai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colFileXml = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colMaGDich = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLoaiTKhai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colMaTKhai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPathAttach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colTrangThai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colMaCqt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNguoiNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNguoiNop2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKyHieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNhom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            toolTipController = new DevExpress.Utils.ToolTipController(components);
            ((System.ComponentModel.ISupportInitialize)MainGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bandedGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateMemoEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit).BeginInit();
            SuspendLayout();
            // MainGrid
            resources.ApplyResources(MainGrid, "MainGrid");
            MainGrid.MainView = bandedGridView;
            MainGrid.Name = "MainGrid";
            MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemMemoEdit, repositoryItemHyperLinkEdit, repositoryItemTextEdit, repositoryItemDateMemoEdit });
            MainGrid.ToolTipController = toolTipController;
            MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { bandedGridView });
            // bandedGridView
            bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBandSTT, gridBandTenTKhai, gridBandKy, gridBandNgay, gridBandLanNop, gridBandFileKq, gridBandTraVan, gridBandKqtk, gridBandNgayNop, gridBandKetQua });
            bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { colSTTHT, colMoTaLoi, colMaLoi, colSoHS, colGuide, colTenTKhai, colKyKKhai, colNgayGroup, colMst, colNgay, colFileTKhai, colFileXml, colTraVan, colMaGDich, colKqtkHt, colLoaiTKhai, colMaTKhai, colPathAttach, colId, colTrangThai, colMaCqt, colLanNop, colNguoiNop, colKetQua, colNguoiNop2, colKyHieu, colFileKq, colNhom });
            bandedGridView.GridControl = MainGrid;
            bandedGridView.GroupCount = 1;
            bandedGridView.Name = "bandedGridView";
            bandedGridView.OptionsCustomization.AllowColumnMoving = false;
            bandedGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            bandedGridView.OptionsView.RowAutoHeight = true;
            bandedGridView.OptionsView.ShowColumnHeaders = false;
            bandedGridView.OptionsView.ShowGroupPanel = false;
            bandedGridView.OptionsView.ShowIndicator = false;
            bandedGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colNhom, DevExpress.Data.ColumnSortOrder.Ascending) });
            bandedGridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(bandedGridView_CustomRowCellEdit);
            bandedGridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(bandedGridView_ShowingEditor);
            bandedGridView.DoubleClick += new System.EventHandler(bandedGridView_DoubleClick);
            // gridBandSTT
            gridBandSTT.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandSTT.AppearanceHeader.Font");
            gridBandSTT.AppearanceHeader.Options.UseFont = true;
            gridBandSTT.AppearanceHeader.Options.UseTextOptions = true;
            gridBandSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBandSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandSTT, "STTHT");
            gridBandSTT.Columns.Add(colSTTHT);
            gridBandSTT.OptionsBand.FixedWidth = true;
            // colSTTHT
            colSTTHT.AppearanceCell.BackColor = (System.Drawing.Color)resources.GetObject("colSTTHT.AppearanceCell.BackColor");
            colSTTHT.AppearanceCell.Options.UseBackColor = true;
            colSTTHT.AppearanceCell.Options.UseTextOptions = true;
            colSTTHT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSTTHT.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("colSTTHT.AppearanceHeader.Font");
            colSTTHT.AppearanceHeader.Options.UseFont = true;
            colSTTHT.AppearanceHeader.Options.UseTextOptions = true;
            colSTTHT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSTTHT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colSTTHT, "colSTTHT");
            colSTTHT.FieldName = "STTHT";
            colSTTHT.Name = "colSTTHT";
            colSTTHT.OptionsColumn.AllowEdit = false;
            colSTTHT.OptionsColumn.AllowFocus = false;
            colSTTHT.OptionsColumn.AllowSize = false;
            colSTTHT.OptionsColumn.ReadOnly = true;
            // gridBandTenTKhai
            gridBandTenTKhai.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandTenTKhai.AppearanceHeader.Font");
            gridBandTenTKhai.AppearanceHeader.Options.UseFont = true;
            gridBandTenTKhai.AppearanceHeader.Options.UseTextOptions = true;
            gridBandTenTKhai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandTenTKhai.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBandTenTKhai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandTenTKhai, "gridBandTenTKhai");
            gridBandTenTKhai.Columns.Add(colTenTKhai);
            // colTenTKhai
            colTenTKhai.AppearanceCell.Options.UseTextOptions = true;
            colTenTKhai.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(colTenTKhai, "colTenTKhai");
            colTenTKhai.ColumnEdit = repositoryItemMemoEdit;
            colTenTKhai.FieldName = "TEN_TKHAI";
            colTenTKhai.Name = "colTenTKhai";
            colTenTKhai.OptionsColumn.AllowEdit = false;
            colTenTKhai.OptionsColumn.AllowMove = false;
            colTenTKhai.OptionsColumn.ReadOnly = true;
            // repositoryItemMemoEdit
            repositoryItemMemoEdit.Name = "repositoryItemMemoEdit";
            // gridBandKy
            gridBandKy.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandKy.AppearanceHeader.Font");
            gridBandKy.AppearanceHeader.Options.UseFont = true;
            gridBandKy.AppearanceHeader.Options.UseTextOptions = true;
            gridBandKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandKy.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBandKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandKy, "gridBandKy");
            gridBandKy.Columns.Add(colKyKKhai);
            gridBandKy.OptionsBand.FixedWidth = true;
            // colKyKKhai
            colKyKKhai.AppearanceCell.Options.UseTextOptions = true;
            colKyKKhai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(colKyKKhai, "colKyKKhai");
            colKyKKhai.FieldName = "KY_KKHAI";
            colKyKKhai.Name = "colKyKKhai";
            colKyKKhai.OptionsColumn.AllowEdit = false;
            colKyKKhai.OptionsColumn.AllowMove = false;
            colKyKKhai.OptionsColumn.ReadOnly = true;
            // gridBandNgay
            gridBandNgay.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandNgay.AppearanceHeader.Font");
            gridBandNgay.AppearanceHeader.Options.UseFont = true;
            gridBandNgay.AppearanceHeader.Options.UseTextOptions = true;
            gridBandNgay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandNgay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandNgay, "gridBandNgay");
            gridBandNgay.Columns.Add(colNgay);
            gridBandNgay.OptionsBand.FixedWidth = true;
            // colNgay
            colNgay.AppearanceCell.Options.UseTextOptions = true;
            colNgay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNgay.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNgay.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            colNgay.AppearanceHeader.Options.UseTextOptions = true;
            colNgay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNgay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colNgay, "colNgay");
            colNgay.ColumnEdit = repositoryItemDateMemoEdit;
            colNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            colNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colNgay.FieldName = "NGAY";
            colNgay.Name = "colNgay";
            colNgay.OptionsColumn.AllowEdit = false;
            colNgay.OptionsColumn.ReadOnly = true;
            // repositoryItemDateMemoEdit
            repositoryItemDateMemoEdit.DisplayFormat.FormatString = "dd/MM/yyyy";
            repositoryItemDateMemoEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateMemoEdit.EditFormat.FormatString = "dd/MM/yyyy";
            repositoryItemDateMemoEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemDateMemoEdit.Name = "repositoryItemDateMemoEdit";
            // gridBandLanNop
            gridBandLanNop.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandLanNop.AppearanceHeader.Font");
            gridBandLanNop.AppearanceHeader.Options.UseFont = true;
            gridBandLanNop.AppearanceHeader.Options.UseTextOptions = true;
            gridBandLanNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandLanNop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandLanNop, "gridBandLanNop");
            gridBandLanNop.Columns.Add(colLanNop);
            gridBandLanNop.OptionsBand.FixedWidth = true;
            // colLanNop
            colLanNop.AppearanceCell.Options.UseTextOptions = true;
            colLanNop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colLanNop.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(colLanNop, "colLanNop");
            colLanNop.FieldName = "LAN_NOP";
            colLanNop.Name = "colLanNop";
            colLanNop.OptionsColumn.AllowEdit = false;
            colLanNop.OptionsColumn.ReadOnly = true;
            // gridBandFileKq
            gridBandFileKq.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandFileKq.AppearanceHeader.Font");
            gridBandFileKq.AppearanceHeader.Options.UseFont = true;
            gridBandFileKq.AppearanceHeader.Options.UseTextOptions = true;
            gridBandFileKq.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandFileKq.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(gridBandFileKq, "gridBandFileKq");
            gridBandFileKq.Columns.Add(colFileKq);
            // colFileKq
            resources.ApplyResources(colFileKq, "colFileKq");
            colFileKq.FieldName = "FILE_KQ";
            colFileKq.Name = "colFileKq";
            colFileKq.OptionsColumn.AllowEdit = false;
            colFileKq.OptionsColumn.ReadOnly = true;
            // gridBandTraVan
            gridBandTraVan.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandTraVan.AppearanceHeader.Font");
            gridBandTraVan.AppearanceHeader.Options.UseFont = true;
            gridBandTraVan.AppearanceHeader.Options.UseTextOptions = true;
            gridBandTraVan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandTraVan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBandTraVan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandTraVan, "gridBandTraVan");
            gridBandTraVan.Columns.Add(colTraVan);
            gridBandTraVan.OptionsBand.FixedWidth = true;
            // colTraVan
            colTraVan.AppearanceCell.Options.UseTextOptions = true;
            colTraVan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTraVan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colTraVan.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colTraVan, "colTraVan");
            colTraVan.ColumnEdit = repositoryItemMemoEdit;
            colTraVan.FieldName = "TRA_VAN";
            colTraVan.Name = "colTraVan";
            colTraVan.OptionsColumn.AllowEdit = false;
            colTraVan.OptionsColumn.ReadOnly = true;
            // gridBandKqtk
            gridBandKqtk.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandKqtk.AppearanceHeader.Font");
            gridBandKqtk.AppearanceHeader.Options.UseFont = true;
            gridBandKqtk.AppearanceHeader.Options.UseTextOptions = true;
            gridBandKqtk.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandKqtk.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBandKqtk.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandKqtk, "gridBandKqtk");
            gridBandKqtk.Columns.Add(colKqtkHt);
            // colKqtkHt
            colKqtkHt.AppearanceCell.Options.UseTextOptions = true;
            colKqtkHt.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colKqtkHt.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colKqtkHt, "colKqtkHt");
            colKqtkHt.ColumnEdit = repositoryItemMemoEdit;
            colKqtkHt.FieldName = "KQTK_HT";
            colKqtkHt.Name = "colKqtkHt";
            colKqtkHt.OptionsColumn.AllowEdit = false;
            colKqtkHt.OptionsColumn.ReadOnly = true;
            // gridBandNgayNop
            gridBandNgayNop.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandNgayNop.AppearanceHeader.Font");
            gridBandNgayNop.AppearanceHeader.Options.UseFont = true;
            gridBandNgayNop.AppearanceHeader.Options.UseTextOptions = true;
            gridBandNgayNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandNgayNop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBandNgayNop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandNgayNop, "gridBandNgayNop");
            gridBandNgayNop.Columns.Add(colNgayGroup);
            // colNgayGroup
            colNgayGroup.AppearanceCell.Options.UseTextOptions = true;
            colNgayGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(colNgayGroup, "colNgayGroup");
            colNgayGroup.FieldName = "NGAY";
            colNgayGroup.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Date;
            colNgayGroup.Name = "colNgayGroup";
            colNgayGroup.OptionsColumn.AllowEdit = false;
            colNgayGroup.OptionsColumn.ReadOnly = true;
            // gridBandKetQua
            gridBandKetQua.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("gridBandKetQua.AppearanceHeader.Font");
            gridBandKetQua.AppearanceHeader.Options.UseFont = true;
            gridBandKetQua.AppearanceHeader.Options.UseTextOptions = true;
            gridBandKetQua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBandKetQua.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridBandKetQua.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(gridBandKetQua, "gridBandKetQua");
            gridBandKetQua.Columns.Add(colKetQua);
            gridBandKetQua.OptionsBand.FixedWidth = true;
            // colKetQua
            resources.ApplyResources(colKetQua, "colKetQua");
            colKetQua.FieldName = "KQTK_HT";
            colKetQua.Name = "colKetQua";
            // colMoTaLoi
            colMoTaLoi.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("colMoTaLoi.AppearanceHeader.Font");
            colMoTaLoi.AppearanceHeader.Options.UseFont = true;
            colMoTaLoi.AppearanceHeader.Options.UseTextOptions = true;
            colMoTaLoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMoTaLoi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colMoTaLoi, "colMoTaLoi");
            colMoTaLoi.ColumnEdit = repositoryItemMemoEdit;
            colMoTaLoi.FieldName = "MO_TA_LOI";
            colMoTaLoi.Name = "colMoTaLoi";
            colMoTaLoi.OptionsColumn.AllowEdit = false;
            colMoTaLoi.OptionsColumn.AllowMove = false;
            colMoTaLoi.OptionsColumn.ReadOnly = true;
            // colMaLoi
            colMaLoi.AppearanceCell.Options.UseTextOptions = true;
            colMaLoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMaLoi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMaLoi.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("colMaLoi.AppearanceHeader.Font");
            colMaLoi.AppearanceHeader.Options.UseFont = true;
            colMaLoi.AppearanceHeader.Options.UseTextOptions = true;
            colMaLoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMaLoi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colMaLoi, "colMaLoi");
            colMaLoi.FieldName = "MA_LOI";
            colMaLoi.Name = "colMaLoi";
            colMaLoi.OptionsColumn.AllowEdit = false;
            colMaLoi.OptionsColumn.AllowMove = false;
            colMaLoi.OptionsColumn.ReadOnly = true;
            // colSoHS
            colSoHS.AppearanceCell.Options.UseTextOptions = true;
            colSoHS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSoHS.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            colSoHS.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("colSoHS.AppearanceHeader.Font");
            colSoHS.AppearanceHeader.Options.UseFont = true;
            colSoHS.AppearanceHeader.Options.UseTextOptions = true;
            colSoHS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSoHS.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colSoHS, "colSoHS");
            colSoHS.FieldName = "SO_HS";
            colSoHS.Name = "colSoHS";
            colSoHS.OptionsColumn.AllowEdit = false;
            colSoHS.OptionsColumn.AllowMove = false;
            colSoHS.OptionsColumn.ReadOnly = true;
            // colGuide
            colGuide.AppearanceHeader.Font = (System.Drawing.Font)resources.GetObject("colGuide.AppearanceHeader.Font");
            colGuide.AppearanceHeader.Options.UseFont = true;
            colGuide.AppearanceHeader.Options.UseTextOptions = true;
            colGuide.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colGuide.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(colGuide, "colGuide");
            colGuide.FieldName = "GUIDE";
            colGuide.Name = "colGuide";
            colGuide.OptionsColumn.AllowEdit = false;
            colGuide.OptionsColumn.AllowMove = false;
            colGuide.OptionsColumn.ReadOnly = true;
            // colMst
            resources.ApplyResources(colMst, "colMst");
            colMst.FieldName = "MST";
            colMst.Name = "colMst";
            colMst.OptionsColumn.AllowEdit = false;
            colMst.OptionsColumn.ReadOnly = true;
            // colFileTKhai
            resources.ApplyResources(colFileTKhai, "colFileTKhai");
            colFileTKhai.FieldName = "FILE_TKHAI";
            colFileTKhai.Name = "colFileTKhai";
            colFileTKhai.OptionsColumn.AllowEdit = false;
            colFileTKhai.OptionsColumn.ReadOnly = true;
            // colFileXml
            resources.ApplyResources(colFileXml, "colFileXml");
            colFileXml.FieldName = "FILE_XML";
            colFileXml.Name = "colFileXml";
            colFileXml.OptionsColumn.AllowEdit = false;
            colFileXml.OptionsColumn.ReadOnly = true;
            // colMaGDich
            resources.ApplyResources(colMaGDich, "colMaGDich");
            colMaGDich.FieldName = "MA_GDICH";
            colMaGDich.Name = "colMaGDich";
            colMaGDich.OptionsColumn.AllowEdit = false;
            colMaGDich.OptionsColumn.ReadOnly = true;
            // colLoaiTKhai
            resources.ApplyResources(colLoaiTKhai, "colLoaiTKhai");
            colLoaiTKhai.FieldName = "LOAI_TKHAI";
            colLoaiTKhai.Name = "colLoaiTKhai";
            colLoaiTKhai.OptionsColumn.AllowEdit = false;
            colLoaiTKhai.OptionsColumn.ReadOnly = true;
            // colMaTKhai
            resources.ApplyResources(colMaTKhai, "colMaTKhai");
            colMaTKhai.FieldName = "MA_TKHAI";
            colMaTKhai.Name = "colMaTKhai";
            colMaTKhai.OptionsColumn.AllowEdit = false;
            colMaTKhai.OptionsColumn.ReadOnly = true;
            // colPathAttach
            resources.ApplyResources(colPathAttach, "colPathAttach");
            colPathAttach.FieldName = "PATH_ATTACH";
            colPathAttach.Name = "colPathAttach";
            colPathAttach.OptionsColumn.AllowEdit = false;
            colPathAttach.OptionsColumn.ReadOnly = true;
            // colId
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "ID";
            colId.Name = "colId";
            colId.OptionsColumn.AllowEdit = false;
            colId.OptionsColumn.ReadOnly = true;
            // colTrangThai
            resources.ApplyResources(colTrangThai, "colTrangThai");
            colTrangThai.FieldName = "TRANG_THAI";
            colTrangThai.Name = "colTrangThai";
            colTrangThai.OptionsColumn.AllowEdit = false;
            colTrangThai.OptionsColumn.ReadOnly = true;
            // colMaCqt
            resources.ApplyResources(colMaCqt, "colMaCqt");
            colMaCqt.FieldName = "MA_CQT";
            colMaCqt.Name = "colMaCqt";
            colMaCqt.OptionsColumn.AllowEdit = false;
            colMaCqt.OptionsColumn.ReadOnly = true;
            // colNguoiNop
            resources.ApplyResources(colNguoiNop, "colNguoiNop");
            colNguoiNop.FieldName = "NGUOI_NOP";
            colNguoiNop.Name = "colNguoiNop";
            colNguoiNop.OptionsColumn.AllowEdit = false;
            colNguoiNop.OptionsColumn.ReadOnly = true;
            // colNguoiNop2
            resources.ApplyResources(colNguoiNop2, "colNguoiNop2");
            colNguoiNop2.FieldName = "NGUOI_NOP";
            colNguoiNop2.Name = "colNguoiNop2";
            // colKyHieu
            resources.ApplyResources(colKyHieu, "colKyHieu");
            colKyHieu.FieldName = "KY_HIEU";
            colKyHieu.Name = "colKyHieu";
            // colNhom
            resources.ApplyResources(colNhom, "colNhom");
            colNhom.FieldName = "NHOM";
            colNhom.Name = "colNhom";
            // repositoryItemHyperLinkEdit
            repositoryItemHyperLinkEdit.Image = DORMERIX.KS.LDTBXH.Properties.Resources.Pdf16Icon;
            repositoryItemHyperLinkEdit.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            repositoryItemHyperLinkEdit.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(repositoryItemHyperLinkEdit_OpenLink);
            // repositoryItemTextEdit
            repositoryItemTextEdit.Appearance.Options.UseTextOptions = true;
            repositoryItemTextEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(repositoryItemTextEdit, "repositoryItemTextEdit");
            repositoryItemTextEdit.DisplayFormat.FormatString = "dd/MM/yyyy";
            repositoryItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemTextEdit.EditFormat.FormatString = "dd/MM/yyyy";
            repositoryItemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            repositoryItemTextEdit.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("repositoryItemTextEdit.Mask.MaskType");
            repositoryItemTextEdit.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("repositoryItemTextEdit.Mask.UseMaskAsDisplayFormat");
            repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // toolTipController
            toolTipController.AutoPopDelay = 60000;
            toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(toolTipController_GetActiveObjectInfo);
            // usHistory
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(MainGrid);
            Name = "usHistory";
            Load += new System.EventHandler(usHistory_Load);
            ((System.ComponentModel.ISupportInitialize)MainGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)bandedGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDateMemoEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit).EndInit();
            ResumeLayout(false);
        }
    }
}
