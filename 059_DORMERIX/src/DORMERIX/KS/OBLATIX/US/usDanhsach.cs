/*
 * Shows records in a grouped DevExpress banded grid and keeps check flags in step with
 * Program.Pay24Online entries, looked up by each row's ID. The DataSource setter runs PrepareData,
 * which drops rows whose entry has tinhTrang -1, adds missing columns, copies the table and clears
 * the check columns. It also checksums the PDF under PathLocation and fills the status text, group
 * key and per-group sequence. CustomRowCellEdit picks a check box, link or blank editor for each
 * cell from the file paths and TINHTRANG, and the check handlers write each change to both the row
 * and the entry. A 10-second timer reruns PrepareData on a copy in a background worker under
 * prepareLock.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.TO.Commons;
using DORMERIX.KS.OBLATIX.Properties;
using DORMERIX.KS.Commons;
using System.Globalization;
using System.Diagnostics;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.ServerUtil;
using System.Threading;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;
using thongTinHoSoWs = global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.wThongtinhoso;
using DORMERIX.SOLTEVEX.TKhai;
using StringLookup = ResourceStrings.StringLookup;

namespace DORMERIX.KS.OBLATIX.US
{
    /// <summary>
    /// User control that owns the grid, its editors and four header check boxes. Every row must
    /// carry an ID with a matching entry in Program.Pay24Online, because preparation, cell editors
    /// and check handlers all look the entry up by that value.
    /// </summary>
    public class usDanhsach : XtraUserControl
    {
        /// <summary>
        /// Table last given to the DataSource setter. PrepareData deletes rows from this very table
        /// and adds columns to it before it copies, so the caller's table is changed too. The
        /// refresh timer copies it again on each tick.
        /// </summary>
        DataTable dt = null;
        public EventReturnCompleted Returned;
        /// <summary>
        /// Called by ReturnDocument with the focused row when the return link is opened; it may
        /// stay null, and then the click does nothing beyond returning true.
        /// </summary>
        public ReturnDocuments EventReturn;
        /// <summary>
        /// Signing mode kept behind TypeKS; the constructor starts it at None and nothing here
        /// branches on it.
        /// </summary>
        public enum KySoType { SignOne, SignTwo, None }
        KySoType typeks = KySoType.None;
        /// <summary>
        /// Base folder for PDF lookup; PrepareData looks for files under PathLocation +
        /// "\TPHSTO3\", so it must be set before DataSource is assigned.
        /// </summary>
        string _pathlocation;
        /// <summary>
        /// Shared by the DataSource setter on the UI thread and backgroundWorker1_DoWork, so that
        /// only one PrepareData runs at a time and the two never update the same Pay24Online
        /// entries together.
        /// </summary>
        private readonly object prepareLock = new object();

        /// <summary>
        /// Stays null: the constructor clears it and InitializeComponent never creates a container,
        /// so Dispose handles the timer on its own.
        /// </summary>
        private IContainer components;
        private BandedGridColumn colStt;
        private BandedGridColumn colName;
        private BandedGridColumn colExtra;
        private BandedGridColumn colPdf;
        private RepositoryItemCheckEdit rpitdfNop;
        private RepositoryItemMemoEdit rpitMemo;
        public DevExpress.XtraGrid.GridControl MainGrid;
        private RepositoryItemTextEdit rpitText;
        public LabelControl lblKytinh;
        private RepositoryItemCheckEdit rpitckSome;
        private GridBand bandSpare2;
        private GridBand bandSpare1;
        private BandedGridColumn colWord;
        private BandedGridColumn colHidden1;
        private BandedGridColumn colHidden2;
        private BandedGridColumn colHidden3;
        private ToolTipController toolTipController1;
        public BandedGridView grview;
        private BandedGridColumn colSortKey;
        private BandedGridColumn colState;
        private BandedGridColumn colHidden4;
        private RepositoryItemHyperLinkEdit rpitdfView;
        private BandedGridColumn colHidden5;
        private BandedGridColumn colHidden6;
        private BandedGridColumn colComment;
        public BandedGridColumn colNop;
        public BandedGridColumn colKy;
        public BandedGridColumn colChon;
        /// <summary>
        /// Header box whose handler acts on KY_DONVI when BandChon is visible, and otherwise on the
        /// submit column of rows in state 2.
        /// </summary>
        private CheckEdit chkAllnop;
        public CheckEdit chkKyAll;
        private RepositoryItemHyperLinkEdit rpitPdf;
        private RepositoryItemHyperLinkEdit rpitCSV;
        private BandedGridColumn colReturn;
        private BandedGridColumn colWarning;
        private RepositoryItemHyperLinkEdit rpitWarning;
        private RepositoryItemHyperLinkEdit rpitCheck;
        private RepositoryItemHyperLinkEdit rpitReturn;
        private BackgroundWorker backgroundWorker1;
        /// <summary>
        /// UI-thread timer, enabled at construction with a 10 000 ms interval; each tick may start
        /// backgroundWorker1.
        /// </summary>
        private System.Windows.Forms.Timer refreshTimer;
        private RepositoryItemHyperLinkEdit rpitview;
        private BandedGridColumn colExcel;
        private RepositoryItemHyperLinkEdit rpitExcel;
        private BandedGridColumn colResult;
        private BandedGridColumn colKyDuyet;
        public CheckEdit chkKyTatAll;
        private BandedGridColumn colFileMd;
        private BandedGridColumn colDownload;
        private BandedGridColumn colAmount;
        private RepositoryItemTextEdit rpitNumber;
        private BandedGridColumn colDescription;
        private BandedGridColumn colNote;
        private CheckEdit chkNopAll;
        private BandedGridColumn colTinhTrang;
        private BandedGridColumn colShowIndex;
        private RepositoryItemMemoExEdit rpitMemoEx;
        private GridBand bandStt;
        private GridBand bandCode;
        private BandedGridColumn colCode;
        private GridBand bandName;
        private GridBand bandDownload;
        private GridBand bandDescription;
        private GridBand bandFileMd;
        private GridBand bandAmount;
        private GridBand bandNote;
        private GridBand bandWarning;
        private GridBand bandState;
        private GridBand bandComment;
        private GridBand bandResult;
        private GridBand bandExtra;
        private GridBand bandFiles;
        private GridBand bandPdf;
        private GridBand bandWord;
        private GridBand bandExcel;
        private GridBand bandReturn;
        private GridBand bandNop;
        public GridBand BandKy;
        public GridBand BandKyDuyet;
        public GridBand BandChon;

        /// <summary>
        /// Getter returns the grid's bound table, which is the prepared copy and not dt. If
        /// PrepareData failed it is null, and UpdateSend and the check handlers then end in their
        /// catch blocks or stop at their null checks.
        /// </summary>
        public DataTable DataSource
        {
            get { return (DataTable)MainGrid.DataSource; }
            set
            {
                // Keep the raw table so the refresh timer can re-prepare it later.
                dt = value;
                lock (prepareLock)
                    MainGrid.DataSource = PrepareData(dt);
                // Refresh, then expand the groups, because grview groups by the key PrepareData
                // wrote and new groups start collapsed.
                MainGrid.RefreshDataSource();
                grview.ExpandAllGroups();
            }
        }

        public KySoType TypeKS
        {
            get { return typeks; }
            set { typeks = value; }
        }

        /// <summary>
        /// Read by PrepareData for every row whose fileName contains "PDF"; an unset value gives
        /// paths that start with "\TPHSTO3\".
        /// </summary>
        public string PathLocation
        {
            get { return _pathlocation; }
            set { _pathlocation = value; }
        }

        #region Constructor

        public usDanhsach()
        {
            // Turns off the WinForms cross-thread check for this control, so touching it from the
            // background worker's thread raises no InvalidOperationException.
            CheckForIllegalCrossThreadCalls = false;
            dt = null;
            typeks = KySoType.None;
            components = null;
            InitializeComponent();
        }

        /// <summary>
        /// Groups exist from the start because InitializeComponent sets GroupCount to 1; this opens
        /// them all on first show.
        /// </summary>
        private void usDanhsach_Load(object sender, EventArgs e)
        {
            grview.ExpandAllGroups();
        }

        #endregion

        #region Function
        /// <summary>
        /// Signature of the Returned callback; it takes no arguments.
        /// </summary>
        public delegate void EventReturnCompleted();

        /// <summary>
        /// Signature of EventReturn; receives the focused data row, which may be null.
        /// </summary>
        public delegate void ReturnDocuments(DataRow dr);

        /// <summary>
        /// Applies one record's result to the shown row, and only when IsResult is 1. It finds the
        /// row by id, copies tinhTrang into TINHTRANG, rebuilds NHAN_XET, clears the three check
        /// values and stores checkSumKy. Any exception, for example on a null DataSource, is only
        /// logged.
        /// </summary>
        public void UpdateSend(TTHoSoOblatix tk, int IsResult)
        {
            try
            {
                if (IsResult == 1)
                {
                    DataTable _dtus = this.DataSource;
                    // The filter names the column "id" while other code reads "ID"; DataTable
                    // resolves column names case-insensitively when there is no exact match. Only
                    // the first match is updated.
                    DataRow[] drFind = _dtus.Select("id=" + ((thongTinHoSoWs)tk).id.ToString() + StringLookup.PPRHe00THD(12));
                    if (drFind != null && drFind.Length > 0)
                    {
                        drFind[0]["TINHTRANG"] = ((thongTinHoSoWs)tk).tinhTrang;
                        // DA_TC_VA_ND picks the label variant: 1 and 2 lead to different texts in
                        // GetStatusText, and other values leave most states blank.
                        int _tinhtrang = (int)DORMERIX.TO.Commons.Common.ConvertDecimal(drFind[0]["DA_TC_VA_ND"]);
                        drFind[0]["NHAN_XET"] = GetStatusText(((thongTinHoSoWs)tk).tinhTrang.ToString(), _tinhtrang);
                        drFind[0]["NOP"] = 0;
                        drFind[0][StringLookup.PPRHe00THD(100)] = 0;
                        drFind[0]["checkduyet"] = 0;
                        drFind[0]["checksumnop"] = ((thongTinHoSoWs)tk).checkSumKy;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// add cac column
        /// </summary>
        /// <param name="table"></param>
        private void AddColumns(DataTable table)
        {
            // A null table is left alone; otherwise each listed column that is missing gets added.
            if (table == null) return;
            List<string> fields = new List<string>();

            fields.Add("STT_KYSO2");
            fields.Add("KY_CTHUE");
            fields.Add("NOP");
            fields.Add("KY_DONVI");
            fields.Add(StringLookup.PPRHe00THD(100));
            fields.Add(StringLookup.PPRHe00THD(194));
            fields.Add("checkduyet");
            fields.Add("FFILE");
            fields.Add("FFILE_TAIXUONG");
            fields.Add("FFILEMD");
            fields.Add("ViewResult");
            fields.Add("NHAN_XET");
            fields.Add(StringLookup.PPRHe00THD(294));
            fields.Add(StringLookup.PPRHe00THD(314));
            fields.Add(StringLookup.PPRHe00THD(330));

            // Columns.Add(string) creates string-typed columns, so the integers later written to
            // them, such as 0 or 1, are stored as "0" or "1".
            foreach (string str in fields)
                if (!table.Columns.Contains(str)) table.Columns.Add(str);
        }

        /// <summary>
        /// Maps a status code and a variant number to a label. Codes "-1" and "3" to "7" ignore the
        /// variant. "0", "8", "1" and "2" depend on it, and any other variant gives "". Example:
        /// ("2", 2) gives "Đã ký số &amp; Đã mã hoá HS CKS", ("2", 1) gives "Đã ký số &amp; Đã mã
        /// hoá HS GDT", and ("0", 0) or an unknown code gives "".
        /// </summary>
        private string GetStatusText(string trangthai, int IsResult)
        {
            string result = "";
            switch (trangthai)
            {
                case "-1":
                    result = "Lỗi";
                    break;
                case "0":
                case "8":
                    if (IsResult == 1)
                        result = "Chờ tự động ký CKS";
                    else if (IsResult == 2)
                        result = "Chờ duyệt chữ ký CKS";
                    break;
                case "1":
                    if (IsResult == 1)
                        result = "Đã ký số & Đã mã hoá HS GDT";
                    else if (IsResult == 2)
                        result = "Chờ duyệt chữ ký CKS";
                    break;
                case "2":
                    if (IsResult == 1)
                        result = "Đã ký số & Đã mã hoá HS GDT";
                    else if (IsResult == 2)
                        result = "Đã ký số & Đã mã hoá HS CKS";
                    break;
                case "3":
                    result = "Đã gửi HS GDT";
                    break;
                case "4":
                    result = "Đã nhận được HSHC";
                    break;
                case "5":
                    result = "Hồ sơ chấp nhận=> Chuyển HS CKS";
                    break;
                case "6":
                    result = "Hồ sơ chấp nhận=> CKS kết thúc";
                    break;
                case "7":
                    result = "Hồ sơ chấp nhận=> HS đã kết thúc";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Sets ac_nop to 1 only when TINHTRANG reads "-1" and to 0 for every other value.
        /// PrepareData has already removed rows whose Pay24Online entry is -1, so a 1 appears only
        /// when the row's own TINHTRANG column disagrees with its entry. The column must already
        /// exist.
        /// </summary>
        private void SetAcNop(ref DataRow row)
        {
            string trangthai = row["TINHTRANG"].ToString();
            switch (trangthai)
            {
                case "-1":
                    row["ac_nop"] = 1;
                    break;
                case "0":
                    row["ac_nop"] = 0;
                    break;
                case "1":
                    row["ac_nop"] = 0;
                    break;
                case "2":
                    row["ac_nop"] = 0;
                    break;
                case "8":
                    row["ac_nop"] = 0;
                    break;
                case "3":
                    row["ac_nop"] = 0;
                    break;
                case "4":
                case "5":
                case "6":
                case "7":
                default:
                    row["ac_nop"] = 0;
                    break;
            }
        }
        /// <summary>
        /// Cleans and enriches the table for display and returns a copy, or returns null after
        /// logging any uncaught exception. A null or empty table is returned unchanged, with no
        /// columns added. It also writes PATHPDF and VALIDCSPDF onto the Pay24Online entries.
        /// </summary>
        private DataTable PrepareData(DataTable dt)
        {
            try
            {
                // Parses NGAY_NOP day-first, so "05/03/2024" reads as 5 March and is rewritten in
                // the same form.
                DateTimeFormatInfo dateFormat = new DateTimeFormatInfo();
                dateFormat.ShortDatePattern = "dd/MM/yyyy";
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Walks backwards so that deleting row i never shifts the rows still to visit.
                    // Each row's ID must have an entry; a failed lookup reaches the outer catch,
                    // which logs it and returns null.
                    for (int i = dt.Rows.Count - 1; i >= 0; i--)
                    {

                        int id = Convert.ToInt32(dt.Rows[i]["ID"]);
                        TTHoSoOblatix tk1 = Program.Pay24Online[id];

                        if (((thongTinHoSoWs)tk1).tinhTrang == -1)
                            dt.Rows[i].Delete();
                    }
                    // Commits the deletions so the deleted rows leave Rows before columns are
                    // added and the table is copied.
                    dt.AcceptChanges();

                    AddColumns(dt);
                    // Later changes go to the copy the grid shows. dt keeps its original values
                    // apart from the deletions and the added columns.
                    dt = dt.Copy();
                    // One sequence counter per group. Example: rows with TINHTRANG 0, 1, 0, 3 get
                    // STT_KYSO2 values 1, 1, 2, 1.
                    int loai25 = 1, loai27 = 1, loaikhac = 1;
                    for (int k = 0; k < dt.Rows.Count; k++)
                    {
                        DataRow row = dt.Rows[k];
                        // row already refers to the table's row; ref only lets SetAcNop replace
                        // the local variable.
                        SetAcNop(ref row);
                        int id = Convert.ToInt32(row["ID"]);
                        TTHoSoOblatix tk1 = Program.Pay24Online[id];

                        try
                        {
                            // A date that cannot be parsed is left as it was; the empty catch
                            // keeps it from stopping the loop.
                            if (row["NGAY_NOP"].ToString() != null && row["NGAY_NOP"].ToString() != "")
                            {
                                row["NGAY_NOP"] = (Convert.ToDateTime(row["NGAY_NOP"], dateFormat)).ToString("dd/MM/yyyy");
                            }
                        }
                        catch { }
                        // Every preparation resets all check columns to 0. The KY, NOP, CHON and
                        // CHECKDUYET flags on the Pay24Online entries are not reset here.
                        row["NOP"] = 0;
                        row["KY_DONVI"] = 0;
                        row[StringLookup.PPRHe00THD(100)] = 0;
                        row[StringLookup.PPRHe00THD(194)] = 0;
                        row["checkduyet"] = 0;

                        string _mapdf = "";

                        // The match on "PDF" is case-sensitive. Entries whose fileName lacks it
                        // keep their previous VALIDCSPDF and get no FFILE.
                        if (((thongTinHoSoWs)tk1).fileName != null && ((thongTinHoSoWs)tk1).fileName.Contains("PDF"))
                        {
                            string _fullfilename = ((thongTinHoSoWs)tk1).fileName;

                            // Keeps the text after the first '/'. Example: "abc/x.PDF" becomes
                            // "x.PDF"; with no '/', IndexOf returns -1 and the whole name is kept.
                            _mapdf = _fullfilename.Substring(_fullfilename.IndexOf('/') + 1);

                            string _fullFilename = this.PathLocation + "\\TPHSTO3\\" + _mapdf;

                            if (System.IO.File.Exists(_fullFilename))
                            {
                                row["FFILE"] = _fullFilename;

                                tk1.PATHPDF = _fullFilename;

                                string _checksum = "";

                                // From state 3 on, the file is compared with checkSumKy; below 3
                                // it is compared with checkSum.
                                if (DORMERIX.TO.Commons.Common.ConvertDouble(((thongTinHoSoWs)tk1).tinhTrang) >= 3)
                                    _checksum = ((thongTinHoSoWs)tk1).checkSumKy;
                                else
                                    _checksum = ((thongTinHoSoWs)tk1).checkSum;

                                tk1.VALIDCSPDF = IsChecksumValid(_fullFilename, _checksum);
                            }
                            else tk1.VALIDCSPDF = false;
                        }
                        // Builds the text of the two link columns from two fields, joined by ';',
                        // plus a fixed suffix.
                        row[StringLookup.PPRHe00THD(294)] = row[StringLookup.PPRHe00THD(2394)].ToString() + ";" + row["QUERY"].ToString() + StringLookup.PPRHe00THD(2436);
                        row[StringLookup.PPRHe00THD(314)] = row[StringLookup.PPRHe00THD(2442)].ToString() + ";" + row["QUERY2"].ToString() + StringLookup.PPRHe00THD(2436);

                        int tinhtrang = (int)DORMERIX.TO.Commons.Common.ConvertDecimal(row["DA_TC_VA_ND"]);

                        row["NHAN_XET"] = GetStatusText(row["TINHTRANG"].ToString(), tinhtrang);

                        // Copies GHI_CHU into NoteResult; this column must already exist in the
                        // table.
                        row["NoteResult"] = row["GHI_CHU"];

                        // Writes the group key that grview groups by, and numbers the row within
                        // its group: state 0, state 1, or all other states.
                        if (row["TINHTRANG"].ToString() == "0")
                        {
                            row[StringLookup.PPRHe00THD(330)] = StringLookup.PPRHe00THD(2600);
                            row["STT_KYSO2"] = loai25++;
                        }
                        else if (row["TINHTRANG"].ToString() == "1")
                        {
                            row[StringLookup.PPRHe00THD(330)] = StringLookup.PPRHe00THD(2640);
                            row["STT_KYSO2"] = loai27++;
                        }
                        else
                        {
                            row[StringLookup.PPRHe00THD(330)] = StringLookup.PPRHe00THD(2680);
                            row["STT_KYSO2"] = loaikhac++;
                        }
                    }
                }
                return dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns false for a missing file or any exception. With an expected value cs, a null
        /// checksum with retcode 0 gives false and a null checksum with retcode -1 gives true. A
        /// mismatch gives false only when retcode is 1; every other combination returns true.
        /// Example: computed "A", expected "B", retcode 1 gives false, but the same pair with
        /// retcode 0 gives true.
        /// </summary>
        private bool IsChecksumValid(string filerun, string cs)
        {
            try
            {
                if (!File.Exists(filerun))
                {
                    return false;
                }
                int retcode = 0;
                string checksumfile = DORMERIX.TO.Commons.Common.CheckSumFile(filerun, ref retcode);
                if (checksumfile == null && retcode == 0 && cs != null)
                    return false;
                if (checksumfile == null && retcode == -1 && cs != null)
                    return true;
                if ((checksumfile != cs) && retcode == 1)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reports the flag stored on the object; it computes no checksum itself.
        /// </summary>
        private bool HasValidFileChecksum(ToKhaiThue tk1)
        {
            return tk1.VALIDCSFILE;
        }

        /// <summary>
        /// Passes the focused row, which may be null, to EventReturn. It returns true even with no
        /// subscriber; an exception from the handler is logged, shown in a message box and turns
        /// the result to false.
        /// </summary>
        private bool ReturnDocument()
        {
            try
            {
                DataRow dr = grview.GetFocusedDataRow();
                if (EventReturn != null)
                {
                    EventReturn(dr);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, StringLookup.PPRHe00THD(2806));
                return false;
            }
        }

        private void CheckMachineConfig(int id, string name, bool enabled, int type)
        {

        }

        #endregion

        #region Event

        /// <summary>
        /// Chooses the editor for each cell as the grid draws it. A fresh empty RepositoryItem
        /// shows a blank cell, while the shared check and link items make the cell active. Lookup
        /// or conversion failures, such as Convert.ToInt16 on an empty TINHTRANG, are only logged,
        /// and the column's default editor stays.
        /// </summary>
        private void grview_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                DataRow dr = grview.GetDataRow(e.RowHandle);

                if (dr != null)
                {
                    int id = Convert.ToInt32(dr["ID"]);

                    // Upper-cased so that "XemPDF" from colPdf matches "XEMPDF" and "checkduyet"
                    // would match an upper-case case.
                    switch (e.Column.FieldName.ToUpper())
                    {
                        // A PDF icon appears only when FFILE names an existing file; otherwise a
                        // path link appears when NHAN_XET mentions PDF.
                        case "XEMPDF":
                            if (dr["FFILE"] != DBNull.Value && dr["FFILE"].ToString() != "" && System.IO.File.Exists(dr["FFILE"].ToString()))
                            {
                                e.RepositoryItem = rpitPdf;
                            }
                            else
                            {
                                if (dr["NHAN_XET"].ToString().Contains("PDF"))
                                    e.RepositoryItem = rpitdfView;
                                else
                                    e.RepositoryItem = new RepositoryItem();
                            }
                            break;
                        // Same pattern for the downloaded file: an icon when it exists, and a path
                        // link only in state "2".
                        case "FFILE_TAIXUONG":
                            if (dr["FFILE_TAIXUONG"] != DBNull.Value && dr["FFILE_TAIXUONG"].ToString() != "" && System.IO.File.Exists(dr["FFILE_TAIXUONG"].ToString()))
                                e.RepositoryItem = rpitCSV;
                            else
                            {
                                if (dr["TINHTRANG"].ToString() == "2")
                                    e.RepositoryItem = rpitdfView;
                                else
                                    e.RepositoryItem = new RepositoryItem();
                            }
                            break;
                        case "FFILEMD":
                            if (dr["FFILEMD"] != DBNull.Value && dr["FFILEMD"].ToString() != "" && System.IO.File.Exists(dr["FFILEMD"].ToString()))
                                e.RepositoryItem = rpitExcel;
                            else
                            {
                                if (dr["TINHTRANG"].ToString() == "2")
                                    e.RepositoryItem = rpitdfView;
                                else
                                    e.RepositoryItem = new RepositoryItem();
                            }
                            break;
                        // The selection check box for the sequence and KY_DONVI columns.
                        case "STT_KYSO2":
                        case "KY_DONVI":
                            // && binds tighter than ||, so this reads: (some path set and
                            // TINHTRANG "0") or FFILEMD set. Example: state "1", FFILE set and
                            // FFILEMD empty falls to the switch below, and the check box appears
                            // only if FFILE exists.
                            if ((dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "") && dr["TINHTRANG"].ToString() == "0" || dr["FFILEMD"].ToString() != "")
                            {
                                if (System.IO.File.Exists(dr["FFILE"].ToString()) ||
                                    System.IO.File.Exists(dr["FFILE_TAIXUONG"].ToString()) ||
                                    System.IO.File.Exists(dr["FFILEMD"].ToString()))
                                    e.RepositoryItem = rpitckSome;
                                else
                                    e.RepositoryItem = new RepositoryItem();
                            }
                            else
                            {
                                switch (dr["TINHTRANG"].ToString())
                                {
                                    case "1":
                                        if (System.IO.File.Exists(dr["FFILE"].ToString()))
                                        {
                                            e.RepositoryItem = rpitckSome;
                                        }
                                        else
                                            e.RepositoryItem = new RepositoryItem();

                                        break;


                                    case "2":
                                        if (System.IO.File.Exists(dr["FFILE_TAIXUONG"].ToString()))
                                        {
                                            e.RepositoryItem = rpitckSome;
                                        }
                                        else
                                            e.RepositoryItem = new RepositoryItem();

                                        break;
                                    default:
                                        e.RepositoryItem = new RepositoryItem();
                                        break;
                                }
                            }
                            break;
                        // NOP gets a check box when a path is set, DA_TC_VA_ND is non-zero and
                        // TINHTRANG is "" or "0"; other states get the view link.
                        case "NOP":
                            if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                            {
                                if (DORMERIX.TO.Commons.Common.ConvertDecimal(dr["DA_TC_VA_ND"]) != 0)
                                {
                                    switch (dr["TINHTRANG"].ToString())
                                    {
                                        case "":
                                        case "0":
                                            e.RepositoryItem = rpitdfNop;
                                            break;
                                        default:
                                            e.RepositoryItem = rpitview;
                                            break;
                                    }
                                }
                                else
                                {
                                    e.RepositoryItem = new RepositoryItem();
                                }
                            }
                            else
                                e.RepositoryItem = new RepositoryItem();
                            break;
                        // Only when DA_TC_VA_ND is 2: state 1 gets a check box, states above 1 get
                        // the view link, and lower states get a blank cell.
                        case "KY_CTHUE":
                            if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                            {
                                if (DORMERIX.TO.Commons.Common.ConvertDecimal(dr["DA_TC_VA_ND"]) == 2)
                                {
                                    if (System.Convert.ToInt16(dr["TINHTRANG"].ToString()) == 1)
                                        e.RepositoryItem = rpitdfNop;
                                    else if (System.Convert.ToInt16(dr["TINHTRANG"].ToString()) > 1)
                                        e.RepositoryItem = rpitview;
                                    else
                                        e.RepositoryItem = new RepositoryItem();
                                }
                                else
                                    e.RepositoryItem = new RepositoryItem();
                            }
                            else
                                e.RepositoryItem = new RepositoryItem();
                            break;

                        // Same precedence as above: (FFILE or FFILE_TAIXUONG set and state "1") or
                        // FFILEMD set. Failing that, state "2" gets a check box only if FFILE
                        // exists.
                        case "AC_NOP":
                            if ((dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "") && dr["TINHTRANG"].ToString() == "1"
                                || dr["FFILEMD"].ToString() != "")
                            {
                                if (System.IO.File.Exists(dr["FFILE"].ToString()) ||
                                    System.IO.File.Exists(dr["FFILE_TAIXUONG"].ToString()) ||
                                    System.IO.File.Exists(dr["FFILEMD"].ToString()))
                                    e.RepositoryItem = rpitdfNop;
                                else e.RepositoryItem = new RepositoryItem();
                            }
                            else
                            {
                                switch (dr["TINHTRANG"].ToString())
                                {
                                    case "2":
                                        if (System.IO.File.Exists(dr["FFILE"].ToString()))
                                        {
                                            e.RepositoryItem = rpitdfNop;
                                        }
                                        else
                                            e.RepositoryItem = new RepositoryItem();

                                        break;
                                    default:
                                        e.RepositoryItem = new RepositoryItem();
                                        break;
                                }
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }



        /// <summary>
        /// Opens the focused row's FFILE with the program the shell associates with it; start
        /// failures are logged.
        /// </summary>
        private void rpitPdf_OpenLink(object sender, OpenLinkEventArgs e)
        {
            DataRow dr = grview.GetFocusedDataRow();
            if (dr != null)
            {
                try
                {
                    if (dr["FFILE"] != DBNull.Value && dr["FFILE"].ToString() != "")
                        System.Diagnostics.Process.Start(dr["FFILE"].ToString());

                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }

        /// <summary>
        /// Double-click opens the file behind the focused column. The two looked-up names are the
        /// FieldNames of colWord and colExcel, so those cells open FFILE_TAIXUONG and FFILEMD.
        /// </summary>
        private void grview_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = grview.GetFocusedDataRow();
            if (dr != null)
            {
                string fieldName = grview.FocusedColumn.FieldName;

                if (fieldName == "XemPDF")
                {
                    try
                    {
                        if (dr["FFILE"] != DBNull.Value && dr["FFILE"].ToString() != "")
                            System.Diagnostics.Process.Start(dr["FFILE"].ToString());
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
                else if (fieldName == StringLookup.PPRHe00THD(2702))
                {
                    try
                    {
                        if (dr["FFILE_TAIXUONG"] != DBNull.Value && dr["FFILE_TAIXUONG"].ToString() != "")
                            System.Diagnostics.Process.Start(dr["FFILE_TAIXUONG"].ToString());
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
                else if (fieldName == StringLookup.PPRHe00THD(2716))
                {
                    try
                    {
                        if (dr["FFILEMD"] != DBNull.Value && dr["FFILEMD"].ToString() != "")
                            System.Diagnostics.Process.Start(dr["FFILEMD"].ToString());
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
        }
        /// <summary>
        /// Wired only to chkKyAll, so the first branch is the one that runs. For rows with a path
        /// and tinhTrang 0 or 1, it sets KY and NOP and clears checkduyet. The else branch serves
        /// any other box a host attaches: it sets CHECKDUYET and checkduyet for tinhTrang 0 only
        /// and clears NOP.
        /// </summary>
        private void chkKyAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckEdit _cb = (CheckEdit)sender;

                if (_cb.Equals(chkKyAll))
                {
                    DataTable dt = (DataTable)MainGrid.DataSource;

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                            {
                                int id = Convert.ToInt32(dr["ID"]);
                                TTHoSoOblatix _currenttk1 = Program.Pay24Online[id];

                                if (Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) >= 0 && Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) < 2)
                                {
                                    _currenttk1.KY = _cb.Checked;
                                    dr["NOP"] = _cb.Checked ? 1 : 0;
                                    dr["checkduyet"] = 0;
                                }
                            }
                        }
                    }
                    // Runs even for an empty table. A null table throws here and ends in the
                    // catch, which logs it.
                    dt.AcceptChanges();
                }
                else
                {
                    DataTable dt = (DataTable)MainGrid.DataSource;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                            {
                                int id = Convert.ToInt32(dr["ID"]);
                                TTHoSoOblatix _currenttk1 = Program.Pay24Online[id];

                                if (Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) >= 0 && Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) < 1)
                                {
                                    _currenttk1.CHECKDUYET = _cb.Checked;
                                    dr["checkduyet"] = _cb.Checked ? 1 : 0;
                                    dr["NOP"] = 0;
                                }

                            }
                        }
                    }
                    dt.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Has no try block and no AcceptChanges. With BandChon visible it sets CHON and KY_DONVI
        /// on every row with a path; otherwise it sets NOP and the submit column only on rows whose
        /// entry is in state 2.
        /// </summary>
        private void chkAllnop_CheckedChanged(object sender, EventArgs e)
        {
            DataTable dt = (DataTable)MainGrid.DataSource;

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                    {
                        int id = Convert.ToInt32(dr["ID"]);

                        if (BandChon.Visible)
                        {
                            Program.Pay24Online[id].CHON = chkAllnop.Checked;
                            dr["KY_DONVI"] = chkAllnop.Checked ? 1 : 0;
                        }
                        else
                        {
                            if (Convert.ToInt32(((thongTinHoSoWs)Program.Pay24Online[id]).tinhTrang) == 2)
                            {
                                Program.Pay24Online[id].NOP = chkAllnop.Checked;
                                dr[StringLookup.PPRHe00THD(100)] = chkAllnop.Checked ? 1 : 0;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs when an in-grid check box of rpitdfNop changes, and needs a focused data row.
        /// Checking NOP clears checkduyet on the rows a stored filter selects, and checking
        /// checkduyet clears NOP the same way, so signing and approval marks exclude each other.
        /// </summary>
        private void rpitdfNop_CheckedChanged(object sender, EventArgs e)
        {
            if (Program.Pay24Online != null && Program.Pay24Online.Count > 0)
            {
                CheckEdit edit = (CheckEdit)sender;
                DataRow _row = grview.GetFocusedDataRow();
                int id = Convert.ToInt32(_row["ID"]);

                if (grview.FocusedColumn.FieldName == "NOP")
                {
                    Program.Pay24Online[id].KY = edit.Checked;
                    _row["NOP"] = edit.Checked ? 1 : 0;

                    DataRow[] _drcheckduyet = DataSource.Select(StringLookup.PPRHe00THD(2758));
                    if (_drcheckduyet != null && _drcheckduyet.Length > 0)
                    {
                        foreach (DataRow dr in _drcheckduyet)
                        {
                            dr["checkduyet"] = 0;
                        }
                        DataSource.AcceptChanges();
                    }
                }

                // The return column only mirrors its state into TRAVE; no row value is written.
                if (grview.FocusedColumn.FieldName == StringLookup.PPRHe00THD(194))
                    Program.Pay24Online[id].TRAVE = edit.Checked;

                if (grview.FocusedColumn.FieldName.ToUpper() == "CHECKDUYET")
                {
                    Program.Pay24Online[id].CHECKDUYET = edit.Checked;
                    _row["checkduyet"] = edit.Checked ? 1 : 0;

                    DataRow[] _drnop = DataSource.Select(StringLookup.PPRHe00THD(2790));
                    if (_drnop != null && _drnop.Length > 0)
                    {
                        foreach (DataRow dr in _drnop)
                        {
                            dr["NOP"] = 0;
                        }
                        DataSource.AcceptChanges();
                    }
                }
            }
        }
        /// <summary>
        /// KY_DONVI cells drive CHON. Any other column using this editor, such as colNop, drives
        /// NOP and the submit column.
        /// </summary>
        private void rpitckSome_CheckedChanged(object sender, EventArgs e)
        {
            if (Program.Pay24Online != null && Program.Pay24Online.Count > 0)
            {
                CheckEdit edit = (CheckEdit)sender;
                DataRow _row = grview.GetFocusedDataRow();
                int id = Convert.ToInt32(_row["ID"]);

                if (grview.FocusedColumn.FieldName.ToUpper() == "KY_DONVI")
                {
                    Program.Pay24Online[id].CHON = edit.Checked;
                    _row["KY_DONVI"] = edit.Checked ? 1 : 0;
                }
                else
                {
                    Program.Pay24Online[id].NOP = edit.Checked;
                    _row[StringLookup.PPRHe00THD(100)] = edit.Checked ? 1 : 0;
                }
            }
        }
        /// <summary>
        /// The bool result is ignored; failures were already reported inside ReturnDocument.
        /// </summary>
        private void rpitReturn_OpenLink(object sender, OpenLinkEventArgs e)
        {
            ReturnDocument();
        }
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }
        /// <summary>
        /// Runs on a worker thread. The prepared copy is not bound to the grid, so what outlasts
        /// the call is the PATHPDF and VALIDCSPDF values written to the Pay24Online entries, plus
        /// the log entry on failure.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            DataTable copy = e.Argument as DataTable;
            if (copy == null)
                return;

            lock (prepareLock)
                PrepareData(copy);
        }
        /// <summary>
        /// Copies dt on the UI thread so the worker never touches dt directly; a tick is skipped
        /// while the previous run is still busy.
        /// </summary>
        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy && dt != null)
                backgroundWorker1.RunWorkerAsync(dt.Copy());
        }
        /// <summary>
        /// Wired to chkKyTatAll but compares the sender with chkKyAll, so the else branch runs. It
        /// sets CHECKDUYET and checkduyet for rows with a path and tinhTrang below 2, and leaves
        /// NOP as it is. The first branch would act on tinhTrang 0 or 2.
        /// </summary>
        private void chkKyTatAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckEdit _cb = (CheckEdit)sender;

                if (_cb.Equals(chkKyAll))
                {
                    DataTable dt = (DataTable)MainGrid.DataSource;

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                            {
                                int id = Convert.ToInt32(dr["ID"]);
                                TTHoSoOblatix _currenttk1 = Program.Pay24Online[id];

                                if (Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) >= 0 && Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) <= 2 && Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) != 1)
                                {
                                    _currenttk1.KY = _cb.Checked;
                                    dr["NOP"] = _cb.Checked ? 1 : 0;
                                }

                            }
                        }
                    }

                    dt.AcceptChanges();
                }
                else
                {
                    DataTable dt = (DataTable)MainGrid.DataSource;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                            {
                                int id = Convert.ToInt32(dr["ID"]);
                                TTHoSoOblatix _currenttk1 = Program.Pay24Online[id];

                                if (Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) < 2)
                                {
                                    _currenttk1.CHECKDUYET = _cb.Checked;
                                    dr["checkduyet"] = _cb.Checked ? 1 : 0;
                                }
                            }
                        }
                    }

                    dt.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// For rows with a path whose entry is in state 2, it copies the box into NOP and the
        /// submit column; any other sender does nothing.
        /// </summary>
        private void chkNopAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckEdit _cb = (CheckEdit)sender;

                if (_cb.Equals(chkNopAll))
                {
                    DataTable dt = (DataTable)MainGrid.DataSource;

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            if (dr["FFILE"].ToString() != "" || dr["FFILE_TAIXUONG"].ToString() != "" || dr["FFILEMD"].ToString() != "")
                            {
                                int id = Convert.ToInt32(dr["ID"]);
                                TTHoSoOblatix _currenttk1 = Program.Pay24Online[id];

                                if (Convert.ToInt32(((thongTinHoSoWs)_currenttk1).tinhTrang) == 2)
                                {
                                    _currenttk1.NOP = chkNopAll.Checked;
                                    dr[StringLookup.PPRHe00THD(100)] = chkNopAll.Checked ? 1 : 0;
                                }
                            }
                        }
                    }

                    dt.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// The timer is not held in components, so it is stopped and disposed here; otherwise it
        /// could still tick after the control is gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing && refreshTimer != null)
            {
                refreshTimer.Stop();
                refreshTimer.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, bands, editors and header boxes. GroupCount 1 turns the first sort
        /// column, colShowIndex (the key PrepareData writes), into the group column, and colSortKey
        /// orders rows inside each group. Column headers are hidden, so band captions act as
        /// headers. colKy, colChon and colNop bind to NOP, KY_DONVI and the submit column. The
        /// timer is enabled here with a 10-second interval.
        /// </summary>
        private void InitializeComponent()
        {
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grview = new BandedGridView();
            this.bandStt = new GridBand();
            this.colStt = new BandedGridColumn();
            this.bandCode = new GridBand();
            this.colCode = new BandedGridColumn();
            this.bandName = new GridBand();
            this.colName = new BandedGridColumn();
            this.rpitMemo = new RepositoryItemMemoEdit();
            this.bandDownload = new GridBand();
            this.colDownload = new BandedGridColumn();
            this.bandDescription = new GridBand();
            this.colDescription = new BandedGridColumn();
            this.bandFileMd = new GridBand();
            this.colFileMd = new BandedGridColumn();
            this.bandAmount = new GridBand();
            this.colAmount = new BandedGridColumn();
            this.rpitNumber = new RepositoryItemTextEdit();
            this.bandNote = new GridBand();
            this.colNote = new BandedGridColumn();
            this.rpitMemoEx = new RepositoryItemMemoExEdit();
            this.bandWarning = new GridBand();
            this.colWarning = new BandedGridColumn();
            this.rpitWarning = new RepositoryItemHyperLinkEdit();
            this.bandState = new GridBand();
            this.colState = new BandedGridColumn();
            this.bandComment = new GridBand();
            this.colComment = new BandedGridColumn();
            this.bandResult = new GridBand();
            this.colResult = new BandedGridColumn();
            this.bandExtra = new GridBand();
            this.colExtra = new BandedGridColumn();
            this.bandFiles = new GridBand();
            this.bandPdf = new GridBand();
            this.colPdf = new BandedGridColumn();
            this.rpitPdf = new RepositoryItemHyperLinkEdit();
            this.bandWord = new GridBand();
            this.colWord = new BandedGridColumn();
            this.rpitCSV = new RepositoryItemHyperLinkEdit();
            this.bandExcel = new GridBand();
            this.colExcel = new BandedGridColumn();
            this.rpitExcel = new RepositoryItemHyperLinkEdit();
            this.bandReturn = new GridBand();
            this.colReturn = new BandedGridColumn();
            this.rpitReturn = new RepositoryItemHyperLinkEdit();
            this.BandKy = new GridBand();
            this.colKy = new BandedGridColumn();
            this.rpitview = new RepositoryItemHyperLinkEdit();
            this.BandKyDuyet = new GridBand();
            this.colKyDuyet = new BandedGridColumn();
            this.BandChon = new GridBand();
            this.colChon = new BandedGridColumn();
            this.rpitckSome = new RepositoryItemCheckEdit();
            this.bandNop = new GridBand();
            this.colNop = new BandedGridColumn();
            this.colHidden1 = new BandedGridColumn();
            this.colHidden2 = new BandedGridColumn();
            this.colHidden3 = new BandedGridColumn();
            this.colSortKey = new BandedGridColumn();
            this.colHidden4 = new BandedGridColumn();
            this.colHidden5 = new BandedGridColumn();
            this.colHidden6 = new BandedGridColumn();
            this.colTinhTrang = new BandedGridColumn();
            this.colShowIndex = new BandedGridColumn();
            this.rpitdfNop = new RepositoryItemCheckEdit();
            this.rpitText = new RepositoryItemTextEdit();
            this.rpitdfView = new RepositoryItemHyperLinkEdit();
            this.rpitCheck = new RepositoryItemHyperLinkEdit();
            this.toolTipController1 = new ToolTipController();
            this.bandSpare1 = new GridBand();
            this.lblKytinh = new LabelControl();
            this.bandSpare2 = new GridBand();
            this.chkKyAll = new CheckEdit();
            this.chkAllnop = new CheckEdit();
            this.backgroundWorker1 = new BackgroundWorker();
            this.refreshTimer = new System.Windows.Forms.Timer();
            this.chkKyTatAll = new CheckEdit();
            this.chkNopAll = new CheckEdit();
            ((ISupportInitialize)(this.MainGrid)).BeginInit();
            ((ISupportInitialize)(this.grview)).BeginInit();
            ((ISupportInitialize)(this.rpitMemo)).BeginInit();
            ((ISupportInitialize)(this.rpitNumber)).BeginInit();
            ((ISupportInitialize)(this.rpitMemoEx)).BeginInit();
            ((ISupportInitialize)(this.rpitWarning)).BeginInit();
            ((ISupportInitialize)(this.rpitPdf)).BeginInit();
            ((ISupportInitialize)(this.rpitCSV)).BeginInit();
            ((ISupportInitialize)(this.rpitExcel)).BeginInit();
            ((ISupportInitialize)(this.rpitReturn)).BeginInit();
            ((ISupportInitialize)(this.rpitview)).BeginInit();
            ((ISupportInitialize)(this.rpitckSome)).BeginInit();
            ((ISupportInitialize)(this.rpitdfNop)).BeginInit();
            ((ISupportInitialize)(this.rpitText)).BeginInit();
            ((ISupportInitialize)(this.rpitdfView)).BeginInit();
            ((ISupportInitialize)(this.rpitCheck)).BeginInit();
            ((ISupportInitialize)(this.chkKyAll.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkAllnop.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkKyTatAll.Properties)).BeginInit();
            ((ISupportInitialize)(this.chkNopAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrid
            // 
            this.MainGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainGrid.Location = new Point(0, 23);
            this.MainGrid.MainView = this.grview;
            this.MainGrid.Name = StringLookup.PPRHe00THD(2926);
            this.MainGrid.RepositoryItems.AddRange(new RepositoryItem[] {
                this.rpitPdf,
                this.rpitdfNop,
                this.rpitMemo,
                this.rpitText,
                this.rpitckSome,
                this.rpitCSV,
                this.rpitdfView,
                this.rpitCheck,
                this.rpitWarning,
                this.rpitReturn,
                this.rpitview,
                this.rpitExcel,
                this.rpitNumber,
                this.rpitMemoEx});
            this.MainGrid.Size = new Size(829, 358);
            this.MainGrid.TabIndex = 3;
            this.MainGrid.ToolTipController = this.toolTipController1;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.grview});
            // 
            // grview
            // 
            this.grview.Bands.AddRange(new GridBand[] {
                this.bandStt,
                this.bandCode,
                this.bandName,
                this.bandDownload,
                this.bandDescription,
                this.bandFileMd,
                this.bandAmount,
                this.bandNote,
                this.bandWarning,
                this.bandState,
                this.bandComment,
                this.bandResult,
                this.bandExtra,
                this.bandFiles,
                this.bandReturn,
                this.BandKy,
                this.BandKyDuyet,
                this.BandChon,
                this.bandNop});
            this.grview.Columns.AddRange(new BandedGridColumn[] {
                this.colStt,
                this.colName,
                this.colExtra,
                this.colPdf,
                this.colKy,
                this.colChon,
                this.colWord,
                this.colHidden1,
                this.colHidden2,
                this.colHidden3,
                this.colSortKey,
                this.colState,
                this.colHidden4,
                this.colHidden5,
                this.colHidden6,
                this.colComment,
                this.colNop,
                this.colReturn,
                this.colWarning,
                this.colExcel,
                this.colResult,
                this.colKyDuyet,
                this.colFileMd,
                this.colDownload,
                this.colAmount,
                this.colDescription,
                this.colNote,
                this.colTinhTrang,
                this.colShowIndex,
                this.colCode});
            this.grview.GridControl = this.MainGrid;
            this.grview.GroupCount = 1;
            this.grview.Name = StringLookup.PPRHe00THD(2946);
            this.grview.OptionsCustomization.AllowColumnMoving = false;
            this.grview.OptionsCustomization.AllowSort = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grview.OptionsView.RowAutoHeight = true;
            this.grview.OptionsView.ShowColumnHeaders = false;
            this.grview.OptionsView.ShowGroupPanel = false;
            this.grview.OptionsView.ShowIndicator = false;
            this.grview.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(this.colShowIndex, ColumnSortOrder.Ascending),
                new GridColumnSortInfo(this.colSortKey, ColumnSortOrder.Ascending)});
            this.grview.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.grview_CustomRowCellEdit);
            this.grview.DoubleClick += new EventHandler(this.grview_DoubleClick);
            // 
            // bandStt
            // 
            this.bandStt.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandStt.AppearanceHeader.Options.UseFont = true;
            this.bandStt.Caption = "STT_KYSO2";
            this.bandStt.Columns.Add(this.colStt);
            this.bandStt.Name = StringLookup.PPRHe00THD(2978);
            this.bandStt.OptionsBand.AllowMove = false;
            this.bandStt.OptionsBand.AllowSize = false;
            this.bandStt.OptionsBand.FixedWidth = true;
            this.bandStt.Width = 41;
            // 
            // colStt
            // 
            this.colStt.AppearanceCell.Options.UseTextOptions = true;
            this.colStt.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colStt.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colStt.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.colStt.AppearanceHeader.Options.UseFont = true;
            this.colStt.AppearanceHeader.Options.UseTextOptions = true;
            this.colStt.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colStt.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colStt.Caption = "STT_KYSO2";
            this.colStt.FieldName = "STT_KYSO2";
            this.colStt.Name = StringLookup.PPRHe00THD(3002);
            this.colStt.OptionsColumn.AllowEdit = false;
            this.colStt.OptionsColumn.AllowFocus = false;
            this.colStt.OptionsColumn.AllowMove = false;
            this.colStt.Visible = true;
            this.colStt.Width = 41;
            // 
            // bandCode
            // 
            this.bandCode.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandCode.AppearanceHeader.Options.UseFont = true;
            this.bandCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCode.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandCode.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandCode.Caption = StringLookup.PPRHe00THD(3040);
            this.bandCode.Columns.Add(this.colCode);
            this.bandCode.Name = StringLookup.PPRHe00THD(3068);
            this.bandCode.Width = 75;
            // 
            // colCode
            // 
            this.colCode.Caption = StringLookup.PPRHe00THD(3092);
            this.colCode.FieldName = StringLookup.PPRHe00THD(3116);
            this.colCode.Name = StringLookup.PPRHe00THD(3144);
            this.colCode.OptionsColumn.ReadOnly = true;
            this.colCode.Visible = true;
            // 
            // bandName
            // 
            this.bandName.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandName.AppearanceHeader.Options.UseFont = true;
            this.bandName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandName.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandName.Caption = StringLookup.PPRHe00THD(3184);
            this.bandName.Columns.Add(this.colName);
            this.bandName.Name = StringLookup.PPRHe00THD(3218);
            this.bandName.OptionsBand.AllowMove = false;
            this.bandName.Width = 93;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colName.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colName.AppearanceCell.TextOptions.WordWrap = WordWrap.Wrap;
            this.colName.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colName.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colName.Caption = StringLookup.PPRHe00THD(3256);
            this.colName.ColumnEdit = this.rpitMemo;
            this.colName.FieldName = StringLookup.PPRHe00THD(3256);
            this.colName.Name = StringLookup.PPRHe00THD(3276);
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowMove = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.Width = 93;
            // 
            // rpitMemo
            // 
            this.rpitMemo.Name = StringLookup.PPRHe00THD(3314);
            // 
            // bandDownload
            // 
            this.bandDownload.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandDownload.AppearanceHeader.Options.UseFont = true;
            this.bandDownload.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDownload.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandDownload.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandDownload.Caption = StringLookup.PPRHe00THD(3340);
            this.bandDownload.Columns.Add(this.colDownload);
            this.bandDownload.Name = StringLookup.PPRHe00THD(3376);
            this.bandDownload.Width = 61;
            // 
            // colDownload
            // 
            this.colDownload.AppearanceCell.Options.UseTextOptions = true;
            this.colDownload.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colDownload.Caption = StringLookup.PPRHe00THD(294);
            this.colDownload.ColumnEdit = this.rpitMemo;
            this.colDownload.FieldName = StringLookup.PPRHe00THD(294);
            this.colDownload.Name = StringLookup.PPRHe00THD(3398);
            this.colDownload.OptionsColumn.AllowEdit = false;
            this.colDownload.OptionsColumn.ReadOnly = true;
            this.colDownload.Visible = true;
            this.colDownload.Width = 61;
            // 
            // bandDescription
            // 
            this.bandDescription.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandDescription.AppearanceHeader.Options.UseFont = true;
            this.bandDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDescription.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandDescription.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandDescription.Caption = StringLookup.PPRHe00THD(3436);
            this.bandDescription.Columns.Add(this.colDescription);
            this.bandDescription.Name = StringLookup.PPRHe00THD(3460);
            this.bandDescription.Width = 93;
            // 
            // colDescription
            // 
            this.colDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colDescription.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colDescription.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colDescription.AppearanceCell.TextOptions.WordWrap = WordWrap.Wrap;
            this.colDescription.Caption = StringLookup.PPRHe00THD(3482);
            this.colDescription.ColumnEdit = this.rpitMemo;
            this.colDescription.FieldName = StringLookup.PPRHe00THD(3482);
            this.colDescription.Name = StringLookup.PPRHe00THD(3502);
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.Width = 93;
            // 
            // bandFileMd
            // 
            this.bandFileMd.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandFileMd.AppearanceHeader.Options.UseFont = true;
            this.bandFileMd.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFileMd.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandFileMd.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandFileMd.Caption = StringLookup.PPRHe00THD(3542);
            this.bandFileMd.Columns.Add(this.colFileMd);
            this.bandFileMd.Name = StringLookup.PPRHe00THD(3574);
            this.bandFileMd.Width = 62;
            // 
            // colFileMd
            // 
            this.colFileMd.AppearanceCell.Options.UseTextOptions = true;
            this.colFileMd.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colFileMd.Caption = StringLookup.PPRHe00THD(314);
            this.colFileMd.ColumnEdit = this.rpitMemo;
            this.colFileMd.FieldName = StringLookup.PPRHe00THD(314);
            this.colFileMd.Name = StringLookup.PPRHe00THD(3596);
            this.colFileMd.OptionsColumn.AllowEdit = false;
            this.colFileMd.OptionsColumn.ReadOnly = true;
            this.colFileMd.Visible = true;
            this.colFileMd.Width = 62;
            // 
            // bandAmount
            // 
            this.bandAmount.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandAmount.AppearanceHeader.Options.UseFont = true;
            this.bandAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAmount.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandAmount.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandAmount.Caption = StringLookup.PPRHe00THD(3636);
            this.bandAmount.Columns.Add(this.colAmount);
            this.bandAmount.Name = StringLookup.PPRHe00THD(3654);
            this.bandAmount.Width = 50;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colAmount.Caption = StringLookup.PPRHe00THD(3676);
            this.colAmount.ColumnEdit = this.rpitNumber;
            this.colAmount.DisplayFormat.FormatString = StringLookup.PPRHe00THD(3692);
            this.colAmount.DisplayFormat.FormatType = FormatType.Numeric;
            this.colAmount.FieldName = StringLookup.PPRHe00THD(3676);
            this.colAmount.Name = StringLookup.PPRHe00THD(3700);
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.Visible = true;
            this.colAmount.Width = 50;
            // 
            // rpitNumber
            // 
            this.rpitNumber.Appearance.Options.UseTextOptions = true;
            this.rpitNumber.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.rpitNumber.AutoHeight = false;
            this.rpitNumber.DisplayFormat.FormatString = StringLookup.PPRHe00THD(3692);
            this.rpitNumber.DisplayFormat.FormatType = FormatType.Numeric;
            this.rpitNumber.EditFormat.FormatString = StringLookup.PPRHe00THD(3692);
            this.rpitNumber.EditFormat.FormatType = FormatType.Numeric;
            this.rpitNumber.Mask.EditMask = StringLookup.PPRHe00THD(3692);
            this.rpitNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rpitNumber.Mask.UseMaskAsDisplayFormat = true;
            this.rpitNumber.Name = StringLookup.PPRHe00THD(3740);
            // 
            // bandNote
            // 
            this.bandNote.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandNote.AppearanceHeader.Options.UseFont = true;
            this.bandNote.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNote.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandNote.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandNote.Caption = StringLookup.PPRHe00THD(3760);
            this.bandNote.Columns.Add(this.colNote);
            this.bandNote.Name = StringLookup.PPRHe00THD(3780);
            this.bandNote.Width = 48;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colNote.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colNote.Caption = StringLookup.PPRHe00THD(3804);
            this.colNote.ColumnEdit = this.rpitMemoEx;
            this.colNote.FieldName = StringLookup.PPRHe00THD(3804);
            this.colNote.Name = StringLookup.PPRHe00THD(3822);
            this.colNote.OptionsColumn.ReadOnly = true;
            this.colNote.Visible = true;
            this.colNote.Width = 48;
            // 
            // rpitMemoEx
            // 
            this.rpitMemoEx.AutoHeight = false;
            this.rpitMemoEx.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.rpitMemoEx.Name = StringLookup.PPRHe00THD(3862);
            // 
            // bandWarning
            // 
            this.bandWarning.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandWarning.AppearanceHeader.Options.UseFont = true;
            this.bandWarning.AppearanceHeader.Options.UseTextOptions = true;
            this.bandWarning.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandWarning.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandWarning.Caption = StringLookup.PPRHe00THD(3886);
            this.bandWarning.Columns.Add(this.colWarning);
            this.bandWarning.Name = StringLookup.PPRHe00THD(3920);
            this.bandWarning.Visible = false;
            this.bandWarning.Width = 43;
            // 
            // colWarning
            // 
            this.colWarning.Caption = StringLookup.PPRHe00THD(3942);
            this.colWarning.ColumnEdit = this.rpitWarning;
            this.colWarning.FieldName = StringLookup.PPRHe00THD(3950);
            this.colWarning.ImageAlignment = StringAlignment.Center;
            this.colWarning.Name = StringLookup.PPRHe00THD(3974);
            this.colWarning.OptionsColumn.AllowEdit = false;
            this.colWarning.OptionsColumn.AllowFocus = false;
            this.colWarning.OptionsColumn.AllowMove = false;
            this.colWarning.OptionsColumn.AllowSize = false;
            this.colWarning.OptionsColumn.ReadOnly = true;
            this.colWarning.OptionsColumn.ShowInCustomizationForm = false;
            this.colWarning.Visible = true;
            this.colWarning.Width = 43;
            // 
            // rpitWarning
            // 
            this.rpitWarning.AutoHeight = false;
            this.rpitWarning.Image = Resources.warning_icon16;
            this.rpitWarning.ImageAlignment = HorzAlignment.Center;
            this.rpitWarning.Name = StringLookup.PPRHe00THD(4000);
            // 
            // bandState
            // 
            this.bandState.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandState.AppearanceHeader.Options.UseFont = true;
            this.bandState.AppearanceHeader.Options.UseTextOptions = true;
            this.bandState.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandState.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandState.Caption = StringLookup.PPRHe00THD(4042);
            this.bandState.Columns.Add(this.colState);
            this.bandState.Name = StringLookup.PPRHe00THD(4070);
            this.bandState.OptionsBand.AllowMove = false;
            this.bandState.Visible = false;
            this.bandState.Width = 37;
            // 
            // colState
            // 
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colState.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colState.AppearanceCell.TextOptions.WordWrap = WordWrap.Wrap;
            this.colState.Caption = StringLookup.PPRHe00THD(4092);
            this.colState.FieldName = StringLookup.PPRHe00THD(4116);
            this.colState.Name = StringLookup.PPRHe00THD(4140);
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowMove = false;
            this.colState.Visible = true;
            this.colState.Width = 37;
            // 
            // bandComment
            // 
            this.bandComment.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandComment.AppearanceHeader.Options.UseFont = true;
            this.bandComment.AppearanceHeader.Options.UseTextOptions = true;
            this.bandComment.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandComment.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandComment.Caption = StringLookup.PPRHe00THD(4178);
            this.bandComment.Columns.Add(this.colComment);
            this.bandComment.Name = StringLookup.PPRHe00THD(4202);
            this.bandComment.Width = 47;
            // 
            // colComment
            // 
            this.colComment.AppearanceCell.Options.UseTextOptions = true;
            this.colComment.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colComment.AppearanceCell.TextOptions.WordWrap = WordWrap.Wrap;
            this.colComment.Caption = StringLookup.PPRHe00THD(4224);
            this.colComment.ColumnEdit = this.rpitMemo;
            this.colComment.FieldName = "NHAN_XET";
            this.colComment.Name = StringLookup.PPRHe00THD(4236);
            this.colComment.OptionsColumn.AllowEdit = false;
            this.colComment.OptionsColumn.AllowMove = false;
            this.colComment.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colComment.OptionsColumn.ReadOnly = true;
            this.colComment.OptionsColumn.ShowCaption = false;
            this.colComment.OptionsColumn.ShowInCustomizationForm = false;
            this.colComment.Visible = true;
            this.colComment.Width = 47;
            // 
            // bandResult
            // 
            this.bandResult.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandResult.AppearanceHeader.Options.UseFont = true;
            this.bandResult.AppearanceHeader.Options.UseTextOptions = true;
            this.bandResult.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandResult.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandResult.Caption = StringLookup.PPRHe00THD(4258);
            this.bandResult.Columns.Add(this.colResult);
            this.bandResult.Name = StringLookup.PPRHe00THD(4278);
            this.bandResult.Width = 42;
            // 
            // colResult
            // 
            this.colResult.AppearanceCell.Options.UseTextOptions = true;
            this.colResult.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colResult.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colResult.Caption = StringLookup.PPRHe00THD(4304);
            this.colResult.ColumnEdit = this.rpitMemo;
            this.colResult.FieldName = StringLookup.PPRHe00THD(4304);
            this.colResult.Name = StringLookup.PPRHe00THD(4322);
            this.colResult.OptionsColumn.AllowEdit = false;
            this.colResult.OptionsColumn.AllowIncrementalSearch = false;
            this.colResult.OptionsColumn.AllowMove = false;
            this.colResult.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.colResult.OptionsColumn.ReadOnly = true;
            this.colResult.OptionsColumn.ShowCaption = false;
            this.colResult.OptionsColumn.ShowInCustomizationForm = false;
            this.colResult.Visible = true;
            this.colResult.Width = 42;
            // 
            // bandExtra
            // 
            this.bandExtra.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandExtra.AppearanceHeader.Options.UseFont = true;
            this.bandExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandExtra.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandExtra.Caption = StringLookup.PPRHe00THD(4346);
            this.bandExtra.Columns.Add(this.colExtra);
            this.bandExtra.Name = StringLookup.PPRHe00THD(4364);
            this.bandExtra.Visible = false;
            this.bandExtra.Width = 41;
            // 
            // colExtra
            // 
            this.colExtra.AppearanceCell.Options.UseTextOptions = true;
            this.colExtra.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colExtra.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.colExtra.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colExtra.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colExtra.Caption = StringLookup.PPRHe00THD(4388);
            this.colExtra.FieldName = StringLookup.PPRHe00THD(4406);
            this.colExtra.Name = StringLookup.PPRHe00THD(4422);
            this.colExtra.OptionsColumn.AllowEdit = false;
            this.colExtra.OptionsColumn.AllowMove = false;
            this.colExtra.OptionsColumn.ReadOnly = true;
            this.colExtra.Visible = true;
            this.colExtra.Width = 41;
            // 
            // bandFiles
            // 
            this.bandFiles.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandFiles.AppearanceHeader.Options.UseFont = true;
            this.bandFiles.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFiles.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandFiles.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandFiles.Caption = StringLookup.PPRHe00THD(4460);
            this.bandFiles.Children.AddRange(new GridBand[] {
                this.bandPdf,
                this.bandWord,
                this.bandExcel});
            this.bandFiles.Name = StringLookup.PPRHe00THD(4470);
            this.bandFiles.OptionsBand.AllowMove = false;
            this.bandFiles.OptionsBand.FixedWidth = true;
            this.bandFiles.Width = 38;
            // 
            // bandPdf
            // 
            this.bandPdf.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandPdf.AppearanceHeader.Options.UseFont = true;
            this.bandPdf.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPdf.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandPdf.Caption = StringLookup.PPRHe00THD(4496);
            this.bandPdf.Columns.Add(this.colPdf);
            this.bandPdf.Name = StringLookup.PPRHe00THD(4506);
            this.bandPdf.OptionsBand.AllowMove = false;
            this.bandPdf.Width = 38;
            // 
            // colPdf
            // 
            this.colPdf.AppearanceCell.Options.UseTextOptions = true;
            this.colPdf.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPdf.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colPdf.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.colPdf.AppearanceHeader.Options.UseFont = true;
            this.colPdf.AppearanceHeader.Options.UseTextOptions = true;
            this.colPdf.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPdf.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colPdf.Caption = StringLookup.PPRHe00THD(4496);
            this.colPdf.ColumnEdit = this.rpitPdf;
            this.colPdf.FieldName = "XemPDF";
            this.colPdf.Name = StringLookup.PPRHe00THD(4532);
            this.colPdf.OptionsColumn.AllowEdit = false;
            this.colPdf.Visible = true;
            this.colPdf.Width = 38;
            // 
            // rpitPdf
            // 
            this.rpitPdf.AutoHeight = false;
            this.rpitPdf.Image = Resources.pdf;
            this.rpitPdf.ImageAlignment = HorzAlignment.Center;
            this.rpitPdf.Name = StringLookup.PPRHe00THD(4548);
            this.rpitPdf.OpenLink += new OpenLinkEventHandler(this.rpitPdf_OpenLink);
            // 
            // bandWord
            // 
            this.bandWord.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandWord.AppearanceHeader.Options.UseFont = true;
            this.bandWord.AppearanceHeader.Options.UseTextOptions = true;
            this.bandWord.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandWord.Caption = StringLookup.PPRHe00THD(2726);
            this.bandWord.Columns.Add(this.colWord);
            this.bandWord.Name = StringLookup.PPRHe00THD(4576);
            this.bandWord.OptionsBand.AllowMove = false;
            this.bandWord.Visible = false;
            this.bandWord.Width = 48;
            // 
            // colWord
            // 
            this.colWord.Caption = StringLookup.PPRHe00THD(2726);
            this.colWord.ColumnEdit = this.rpitCSV;
            this.colWord.FieldName = StringLookup.PPRHe00THD(2702);
            this.colWord.Name = StringLookup.PPRHe00THD(4606);
            this.colWord.OptionsColumn.AllowEdit = false;
            this.colWord.OptionsColumn.AllowMove = false;
            this.colWord.Visible = true;
            this.colWord.Width = 48;
            // 
            // rpitCSV
            // 
            this.rpitCSV.AutoHeight = false;
            this.rpitCSV.Image = Resources.Word;
            this.rpitCSV.ImageAlignment = HorzAlignment.Center;
            this.rpitCSV.Name = StringLookup.PPRHe00THD(4626);
            // 
            // bandExcel
            // 
            this.bandExcel.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandExcel.AppearanceHeader.Options.UseFont = true;
            this.bandExcel.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExcel.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandExcel.Caption = StringLookup.PPRHe00THD(4654);
            this.bandExcel.Columns.Add(this.colExcel);
            this.bandExcel.Name = StringLookup.PPRHe00THD(4666);
            this.bandExcel.Visible = false;
            this.bandExcel.Width = 41;
            // 
            // colExcel
            // 
            this.colExcel.AppearanceCell.Options.UseTextOptions = true;
            this.colExcel.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colExcel.Caption = StringLookup.PPRHe00THD(4688);
            this.colExcel.ColumnEdit = this.rpitExcel;
            this.colExcel.FieldName = StringLookup.PPRHe00THD(2716);
            this.colExcel.Name = StringLookup.PPRHe00THD(4704);
            this.colExcel.Visible = true;
            this.colExcel.Width = 41;
            // 
            // rpitExcel
            // 
            this.rpitExcel.AutoHeight = false;
            this.rpitExcel.Image = Resources.Excel;
            this.rpitExcel.ImageAlignment = HorzAlignment.Center;
            this.rpitExcel.Name = StringLookup.PPRHe00THD(4742);
            // 
            // bandReturn
            // 
            this.bandReturn.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandReturn.AppearanceHeader.Options.UseFont = true;
            this.bandReturn.AppearanceHeader.Options.UseTextOptions = true;
            this.bandReturn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandReturn.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandReturn.Caption = StringLookup.PPRHe00THD(4768);
            this.bandReturn.Columns.Add(this.colReturn);
            this.bandReturn.Name = StringLookup.PPRHe00THD(4812);
            this.bandReturn.OptionsBand.AllowMove = false;
            this.bandReturn.Width = 54;
            // 
            // colReturn
            // 
            this.colReturn.Caption = StringLookup.PPRHe00THD(4832);
            this.colReturn.ColumnEdit = this.rpitReturn;
            this.colReturn.FieldName = StringLookup.PPRHe00THD(194);
            this.colReturn.ImageAlignment = StringAlignment.Center;
            this.colReturn.Name = StringLookup.PPRHe00THD(4846);
            this.colReturn.OptionsColumn.AllowMove = false;
            this.colReturn.OptionsColumn.AllowSize = false;
            this.colReturn.Visible = true;
            this.colReturn.Width = 54;
            // 
            // rpitReturn
            // 
            this.rpitReturn.AutoHeight = false;
            this.rpitReturn.Image = Resources.Return;
            this.rpitReturn.ImageAlignment = HorzAlignment.Center;
            this.rpitReturn.Name = StringLookup.PPRHe00THD(4866);
            this.rpitReturn.OpenLink += new OpenLinkEventHandler(this.rpitReturn_OpenLink);
            // 
            // BandKy
            // 
            this.BandKy.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.BandKy.AppearanceHeader.Options.UseFont = true;
            this.BandKy.AppearanceHeader.Options.UseTextOptions = true;
            this.BandKy.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandKy.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.BandKy.Caption = StringLookup.PPRHe00THD(4900);
            this.BandKy.Columns.Add(this.colKy);
            this.BandKy.Name = StringLookup.PPRHe00THD(4918);
            this.BandKy.OptionsBand.AllowMove = false;
            this.BandKy.OptionsBand.AllowSize = false;
            this.BandKy.OptionsBand.FixedWidth = true;
            this.BandKy.Width = 38;
            // 
            // colKy
            // 
            this.colKy.AppearanceCell.Options.UseTextOptions = true;
            this.colKy.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colKy.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colKy.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.colKy.AppearanceHeader.Options.UseFont = true;
            this.colKy.AppearanceHeader.Options.UseTextOptions = true;
            this.colKy.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colKy.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.colKy.Caption = StringLookup.PPRHe00THD(4934);
            this.colKy.ColumnEdit = this.rpitview;
            this.colKy.FieldName = "NOP";
            this.colKy.Name = StringLookup.PPRHe00THD(4942);
            this.colKy.OptionsColumn.AllowMove = false;
            this.colKy.OptionsColumn.FixedWidth = true;
            this.colKy.Visible = true;
            this.colKy.Width = 38;
            // 
            // rpitview
            // 
            this.rpitview.AutoHeight = false;
            this.rpitview.Image = Resources.valid_code_icon16;
            this.rpitview.ImageAlignment = HorzAlignment.Center;
            this.rpitview.Name = StringLookup.PPRHe00THD(4956);
            // 
            // BandKyDuyet
            // 
            this.BandKyDuyet.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.BandKyDuyet.AppearanceHeader.Options.UseFont = true;
            this.BandKyDuyet.AppearanceHeader.Options.UseTextOptions = true;
            this.BandKyDuyet.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandKyDuyet.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.BandKyDuyet.Caption = StringLookup.PPRHe00THD(4984);
            this.BandKyDuyet.Columns.Add(this.colKyDuyet);
            this.BandKyDuyet.Name = StringLookup.PPRHe00THD(5002);
            this.BandKyDuyet.OptionsBand.AllowMove = false;
            this.BandKyDuyet.OptionsBand.AllowSize = false;
            this.BandKyDuyet.OptionsBand.FixedWidth = true;
            this.BandKyDuyet.Width = 35;
            // 
            // colKyDuyet
            // 
            this.colKyDuyet.Caption = "checkduyet";
            this.colKyDuyet.FieldName = "checkduyet";
            this.colKyDuyet.Name = StringLookup.PPRHe00THD(5028);
            this.colKyDuyet.Visible = true;
            this.colKyDuyet.Width = 35;
            // 
            // BandChon
            // 
            this.BandChon.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.BandChon.AppearanceHeader.Options.UseFont = true;
            this.BandChon.AppearanceHeader.Options.UseTextOptions = true;
            this.BandChon.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BandChon.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.BandChon.Caption = StringLookup.PPRHe00THD(5052);
            this.BandChon.Columns.Add(this.colChon);
            this.BandChon.Name = StringLookup.PPRHe00THD(5122);
            this.BandChon.OptionsBand.AllowMove = false;
            this.BandChon.OptionsBand.AllowSize = false;
            this.BandChon.OptionsBand.FixedWidth = true;
            this.BandChon.RowCount = 3;
            this.BandChon.Width = 80;
            // 
            // colChon
            // 
            this.colChon.Caption = StringLookup.PPRHe00THD(5142);
            this.colChon.ColumnEdit = this.rpitckSome;
            this.colChon.FieldName = "KY_DONVI";
            this.colChon.Name = StringLookup.PPRHe00THD(5154);
            this.colChon.OptionsColumn.FixedWidth = true;
            this.colChon.Visible = true;
            this.colChon.Width = 80;
            // 
            // rpitckSome
            // 
            this.rpitckSome.AutoHeight = false;
            this.rpitckSome.Name = StringLookup.PPRHe00THD(5172);
            this.rpitckSome.ValueChecked = StringLookup.PPRHe00THD(364);
            this.rpitckSome.ValueUnchecked = StringLookup.PPRHe00THD(358);
            this.rpitckSome.CheckedChanged += new EventHandler(this.rpitckSome_CheckedChanged);
            // 
            // bandNop
            // 
            this.bandNop.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandNop.AppearanceHeader.Options.UseFont = true;
            this.bandNop.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNop.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandNop.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandNop.Caption = StringLookup.PPRHe00THD(5198);
            this.bandNop.Columns.Add(this.colNop);
            this.bandNop.Name = StringLookup.PPRHe00THD(5220);
            this.bandNop.OptionsBand.AllowMove = false;
            this.bandNop.OptionsBand.AllowSize = false;
            this.bandNop.OptionsBand.FixedWidth = true;
            this.bandNop.Width = 45;
            // 
            // colNop
            // 
            this.colNop.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.colNop.AppearanceHeader.Options.UseFont = true;
            this.colNop.AppearanceHeader.Options.UseTextOptions = true;
            this.colNop.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colNop.Caption = StringLookup.PPRHe00THD(5238);
            this.colNop.ColumnEdit = this.rpitckSome;
            this.colNop.FieldName = StringLookup.PPRHe00THD(100);
            this.colNop.Name = StringLookup.PPRHe00THD(5252);
            this.colNop.OptionsColumn.AllowMove = false;
            this.colNop.OptionsColumn.AllowSize = false;
            this.colNop.Visible = true;
            this.colNop.Width = 45;
            // 
            // colHidden1
            // 
            this.colHidden1.Caption = StringLookup.PPRHe00THD(5268);
            this.colHidden1.FieldName = StringLookup.PPRHe00THD(5296);
            this.colHidden1.Name = StringLookup.PPRHe00THD(5320);
            this.colHidden1.OptionsColumn.AllowEdit = false;
            this.colHidden1.OptionsColumn.AllowMove = false;
            this.colHidden1.Visible = true;
            // 
            // colHidden2
            // 
            this.colHidden2.Caption = StringLookup.PPRHe00THD(5360);
            this.colHidden2.FieldName = StringLookup.PPRHe00THD(5380);
            this.colHidden2.Name = StringLookup.PPRHe00THD(5400);
            this.colHidden2.OptionsColumn.AllowEdit = false;
            this.colHidden2.OptionsColumn.AllowMove = false;
            this.colHidden2.Visible = true;
            // 
            // colHidden3
            // 
            this.colHidden3.Caption = StringLookup.PPRHe00THD(5440);
            this.colHidden3.FieldName = StringLookup.PPRHe00THD(5464);
            this.colHidden3.Name = StringLookup.PPRHe00THD(5484);
            this.colHidden3.OptionsColumn.AllowEdit = false;
            this.colHidden3.OptionsColumn.AllowMove = false;
            this.colHidden3.Visible = true;
            // 
            // colSortKey
            // 
            this.colSortKey.Caption = StringLookup.PPRHe00THD(5524);
            this.colSortKey.FieldName = StringLookup.PPRHe00THD(5546);
            this.colSortKey.Name = StringLookup.PPRHe00THD(5568);
            this.colSortKey.OptionsColumn.AllowEdit = false;
            this.colSortKey.OptionsColumn.AllowMove = false;
            // 
            // colHidden4
            // 
            this.colHidden4.Caption = StringLookup.PPRHe00THD(5608);
            this.colHidden4.FieldName = StringLookup.PPRHe00THD(5622);
            this.colHidden4.Name = StringLookup.PPRHe00THD(5640);
            this.colHidden4.OptionsColumn.AllowEdit = false;
            this.colHidden4.OptionsColumn.AllowMove = false;
            this.colHidden4.Visible = true;
            // 
            // colHidden5
            // 
            this.colHidden5.Caption = StringLookup.PPRHe00THD(5678);
            this.colHidden5.FieldName = StringLookup.PPRHe00THD(5696);
            this.colHidden5.Name = StringLookup.PPRHe00THD(5728);
            // 
            // colHidden6
            // 
            this.colHidden6.Caption = StringLookup.PPRHe00THD(5766);
            this.colHidden6.FieldName = StringLookup.PPRHe00THD(5794);
            this.colHidden6.Name = StringLookup.PPRHe00THD(5816);
            this.colHidden6.Visible = true;
            // 
            // colTinhTrang
            // 
            this.colTinhTrang.Caption = "TINHTRANG";
            this.colTinhTrang.FieldName = "TINHTRANG";
            this.colTinhTrang.Name = StringLookup.PPRHe00THD(5854);
            this.colTinhTrang.Visible = true;
            // 
            // colShowIndex
            // 
            this.colShowIndex.Caption = StringLookup.PPRHe00THD(5894);
            this.colShowIndex.FieldName = StringLookup.PPRHe00THD(330);
            this.colShowIndex.Name = StringLookup.PPRHe00THD(5906);
            this.colShowIndex.Visible = true;
            // 
            // rpitdfNop
            // 
            this.rpitdfNop.AutoHeight = false;
            this.rpitdfNop.Name = StringLookup.PPRHe00THD(5946);
            this.rpitdfNop.ValueChecked = StringLookup.PPRHe00THD(364);
            this.rpitdfNop.ValueUnchecked = StringLookup.PPRHe00THD(358);
            this.rpitdfNop.CheckedChanged += new EventHandler(this.rpitdfNop_CheckedChanged);
            // 
            // rpitText
            // 
            this.rpitText.Appearance.BackColor = Color.FromArgb(205, 247, 253);
            this.rpitText.Appearance.Options.UseBackColor = true;
            this.rpitText.AutoHeight = false;
            this.rpitText.Name = StringLookup.PPRHe00THD(5960);
            // 
            // rpitdfView
            // 
            this.rpitdfView.AutoHeight = false;
            this.rpitdfView.Image = Resources.path;
            this.rpitdfView.ImageAlignment = HorzAlignment.Center;
            this.rpitdfView.Name = StringLookup.PPRHe00THD(5986);
            // 
            // rpitCheck
            // 
            this.rpitCheck.AutoHeight = false;
            this.rpitCheck.Image = Resources.check;
            this.rpitCheck.ImageAlignment = HorzAlignment.Center;
            this.rpitCheck.Name = StringLookup.PPRHe00THD(6014);
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 60000;
            this.toolTipController1.ToolTipType = ToolTipType.SuperTip;
            this.toolTipController1.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // bandSpare1
            // 
            this.bandSpare1.AppearanceHeader.Font = new Font(StringLookup.PPRHe00THD(2962), 8.25F, FontStyle.Bold);
            this.bandSpare1.AppearanceHeader.Options.UseFont = true;
            this.bandSpare1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSpare1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandSpare1.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.bandSpare1.Name = StringLookup.PPRHe00THD(6052);
            this.bandSpare1.OptionsBand.AllowMove = false;
            this.bandSpare1.OptionsBand.FixedWidth = true;
            this.bandSpare1.Width = 40;
            // 
            // lblKytinh
            // 
            this.lblKytinh.Appearance.Font = new Font(StringLookup.PPRHe00THD(2962), 10F, FontStyle.Bold);
            this.lblKytinh.Location = new Point(4, 3);
            this.lblKytinh.Name = StringLookup.PPRHe00THD(6086);
            this.lblKytinh.Size = new Size(170, 17);
            this.lblKytinh.TabIndex = 10;
            this.lblKytinh.Text = StringLookup.PPRHe00THD(6108);
            // 
            // bandSpare2
            // 
            this.bandSpare2.Caption = StringLookup.PPRHe00THD(4496);
            this.bandSpare2.Name = StringLookup.PPRHe00THD(6160);
            this.bandSpare2.Width = 40;
            // 
            // chkKyAll
            // 
            this.chkKyAll.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkKyAll.Location = new Point(636, 2);
            this.chkKyAll.Name = StringLookup.PPRHe00THD(6182);
            this.chkKyAll.Properties.Caption = "";
            this.chkKyAll.Properties.GlyphAlignment = HorzAlignment.Far;
            this.chkKyAll.Size = new Size(22, 19);
            this.chkKyAll.TabIndex = 11;
            this.chkKyAll.CheckedChanged += new EventHandler(this.chkKyAll_CheckedChanged);
            // 
            // chkAllnop
            // 
            this.chkAllnop.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkAllnop.Location = new Point(728, 1);
            this.chkAllnop.Name = StringLookup.PPRHe00THD(6202);
            this.chkAllnop.Properties.Caption = "";
            this.chkAllnop.Properties.GlyphAlignment = HorzAlignment.Far;
            this.chkAllnop.Size = new Size(21, 19);
            this.chkAllnop.TabIndex = 11;
            this.chkAllnop.CheckedChanged += new EventHandler(this.chkAllnop_CheckedChanged);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // refreshTimer
            // 
            this.refreshTimer.Enabled = true;
            this.refreshTimer.Interval = 10000;
            this.refreshTimer.Tick += new EventHandler(this.refreshTimer_Tick);
            // 
            // chkKyTatAll
            // 
            this.chkKyTatAll.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkKyTatAll.Location = new Point(676, 2);
            this.chkKyTatAll.Name = StringLookup.PPRHe00THD(6220);
            this.chkKyTatAll.Properties.Caption = "";
            this.chkKyTatAll.Properties.GlyphAlignment = HorzAlignment.Far;
            this.chkKyTatAll.Size = new Size(20, 19);
            this.chkKyTatAll.TabIndex = 11;
            this.chkKyTatAll.ToolTip = StringLookup.PPRHe00THD(6246);
            this.chkKyTatAll.CheckedChanged += new EventHandler(this.chkKyTatAll_CheckedChanged);
            // 
            // chkNopAll
            // 
            this.chkNopAll.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkNopAll.Location = new Point(794, 3);
            this.chkNopAll.Name = StringLookup.PPRHe00THD(6316);
            this.chkNopAll.Properties.Caption = "";
            this.chkNopAll.Properties.GlyphAlignment = HorzAlignment.Far;
            this.chkNopAll.Size = new Size(21, 19);
            this.chkNopAll.TabIndex = 11;
            this.chkNopAll.CheckedChanged += new EventHandler(this.chkNopAll_CheckedChanged);
            // 
            // usDanhsach
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.chkKyTatAll);
            this.Controls.Add(this.chkNopAll);
            this.Controls.Add(this.chkAllnop);
            this.Controls.Add(this.chkKyAll);
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.lblKytinh);
            this.Name = StringLookup.PPRHe00THD(6338);
            this.Size = new Size(829, 381);
            this.Load += new EventHandler(this.usDanhsach_Load);
            ((ISupportInitialize)(this.MainGrid)).EndInit();
            ((ISupportInitialize)(this.grview)).EndInit();
            ((ISupportInitialize)(this.rpitMemo)).EndInit();
            ((ISupportInitialize)(this.rpitNumber)).EndInit();
            ((ISupportInitialize)(this.rpitMemoEx)).EndInit();
            ((ISupportInitialize)(this.rpitWarning)).EndInit();
            ((ISupportInitialize)(this.rpitPdf)).EndInit();
            ((ISupportInitialize)(this.rpitCSV)).EndInit();
            ((ISupportInitialize)(this.rpitExcel)).EndInit();
            ((ISupportInitialize)(this.rpitReturn)).EndInit();
            ((ISupportInitialize)(this.rpitview)).EndInit();
            ((ISupportInitialize)(this.rpitckSome)).EndInit();
            ((ISupportInitialize)(this.rpitdfNop)).EndInit();
            ((ISupportInitialize)(this.rpitText)).EndInit();
            ((ISupportInitialize)(this.rpitdfView)).EndInit();
            ((ISupportInitialize)(this.rpitCheck)).EndInit();
            ((ISupportInitialize)(this.chkKyAll.Properties)).EndInit();
            ((ISupportInitialize)(this.chkAllnop.Properties)).EndInit();
            ((ISupportInitialize)(this.chkKyTatAll.Properties)).EndInit();
            ((ISupportInitialize)(this.chkNopAll.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
