/*
 * Shows a list of TTinGDich records in a DevExpress banded grid and hands user actions back to the
 * host form through delegates. The host binds a list with SetSource. The grid then raises
 * CustomRowCellEdit for each cell, and that handler picks the editor for the row from its PathXML
 * and tinhTrangCTu values. Clicking the XML link or double-clicking the import column raises
 * EventViewXML with the row's path. The return link passes the focused row to EventReturn. A
 * 10-second timer starts backgroundWorker1 whenever the worker is idle. The private helpers map
 * status code strings to display text and to a column index.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ResourceKeys;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT;
using DORMERIX.TO.ServerUtil.NTDT.CT;

namespace DORMERIX.KS.NopThueDT.US
{
    /// <summary>
    /// The control owns the grid, its editor repository items and the header checkboxes, and
    /// exposes two public callback fields that the host assigns before use.
    /// </summary>
    public class usDanhsach : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The `as` cast yields null when the grid is bound to anything other than a
        /// List&lt;TTinGDich&gt;, so callers must handle null.
        /// </summary>
        public List<TTinGDich> DataSource
        {
            get { return MainGrid.DataSource as List<TTinGDich>; }
        }
        /// <summary>
        /// Replacing the binding makes the grid re-read its rows, so the cell-editor and row-number
        /// handlers run again for the new rows.
        /// </summary>
        public void SetSource(List<TTinGDich> s)
        {
            MainGrid.DataSource = s;
        }
        /// <summary>
        /// Only stores the value in m_KySoType, which starts as None in the constructor.
        /// </summary>
        public DORMERIX.KS.NopThueDT.US.usDanhsach.KySoType TypeKS
        {
            get { return m_KySoType; }
            set { m_KySoType = value; }
        }
        public string PathLocation
        {
            get { return m_PathLocation; }
            set { m_PathLocation = value; }
        }
        /// <summary>
        /// The TTinGDich argument is the focused grid row and can be null when no row is focused.
        /// </summary>
        public delegate void ReturnDocuments(TTinGDich dr);

        public delegate void EventReturnCompleted();
        public EventReturnCompleted Returned;
        /// <summary>
        /// This is a plain public delegate field, not an event, so the host may assign or combine
        /// it directly; ShowDSDocuments null-checks it before invoking.
        /// </summary>
        public ReturnDocuments EventReturn;
        private KySoType m_KySoType;
        private string m_PathLocation;

        /// <summary>
        /// The explicit values are 0, 1 and 2, and None is the default the constructor sets.
        /// </summary>
        public enum KySoType
        {
            Signed = 0,
            Pending = 1,
            None = 2,
        }

        /// <summary>
        /// InitializeComponent must run first because it creates the grid and wires every handler
        /// this class relies on.
        /// </summary>
        public usDanhsach()
        {
            InitializeComponent();
            m_KySoType = KySoType.None;
        }
        void usDanhsach_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Updates the send. CẬP NHẬT SAU KHI GỬI
        /// </summary>
        /// <param name="tk">The tk.</param>
        /// <param name="IsResult">The is result.</param>
        public void UpdateSend(TTinGDich tk, int IsResult)
        {
            try
            {
                if (IsResult == 1)
                {
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }
        /// <summary>
        /// Trans the columns.
        /// </summary>
        /// <param name="t">The t.</param>
        private void TransColumns(DataTable t)
        {
            if (t == null) return;
            List<string> s = new List<string>(new string[] { "STT", "TK_SO_TK", "TINH_TRANG_C_TU", "COL_INDEX", Constants.INFO.PATH_XML, "IS_CHECK", "TENNNT", "MA_SO_THUE", "NGAY_GUI_THUE", "TK_NGAY_DKY", "TK_SO_THAM_CHIEU", "T_TIEN_THUE", "T_TIEN_THUE_VNDONG", "PATH_BG_KHONG_LOI_PGD", "LY_DO_KHONG_DONG_Y_TIEP_NHAN" });
            foreach (string k in s)
                if (!t.Columns.Contains(k))
                    t.Columns.Add(k);
        }
        /// <summary>
        /// Gets the tinh trang message.
        /// </summary>
        /// <param name="p">The p.</param>
        /// <param name="p_2">The p_2.</param>
        /// <returns></returns>
        private string GetTinhTrangMessage(string p, int p_2)
        {
            string tinhtrang = "";
            switch (p)
            {
                case "-1":
                    tinhtrang = "Chưa khai báo";
                    break;
                case "0":
                    if (p_2 == 1)
                        tinhtrang = "Chờ gửi";
                    else if (p_2 == 2)
                        tinhtrang = "Chờ ký";
                    break;
                case "1":
                    tinhtrang = "Hải quan đang kiểm tra";
                    break;
                case "2":
                    tinhtrang = "Hải quan chấp nhận";
                    break;
                case "3":
                    tinhtrang = "Đã ký";
                    break;
                case "4":
                    tinhtrang = "Đợi ký";
                    break;
                case "20":
                    tinhtrang = "Chưa ký";
                    break;
                case "21":
                    tinhtrang = "Hải quan chấp nhận 2 chữ ký";
                    break;
                case "22":
                    tinhtrang = "Hải quan chấp nhận 3 chữ ký";
                    break;
                case "23":
                    tinhtrang = "Chưa ký 2 chữ ký";
                    break;
                case "24":
                    tinhtrang = "Chưa ký 3 chữ ký";
                    break;
                case "40":
                    tinhtrang = "Chưa ký 4 chữ ký";
                    break;
                case "50":
                    tinhtrang = "Chưa ký 5 chữ ký";
                    break;
                case "60":
                    tinhtrang = "Chưa ký 6 chữ ký";
                    break;
                case "100":
                    tinhtrang = "Đợi ký 2 chữ ký";
                    break;
                case "200":
                    tinhtrang = "Đợi ký 3 chữ ký";
                    break;
                case "500":
                    tinhtrang = "Đợi ký 4 chữ ký";
                    break;
                case "1000":
                    tinhtrang = "Đợi ký 5 chữ ký";
                    break;
                case "2000":
                    tinhtrang = "Đợi ký 6 chữ ký";
                    break;

            }
            return tinhtrang;
        }
        /// <summary>
        /// Reads the status as text and writes COL_INDEX: "-1" becomes 1, "0", "3" and "4" become
        /// 2, and every other value becomes 0. A DBNull status turns into "" through ToString and
        /// so falls to the default of 0.
        /// </summary>
        private void UpdateCol_index(ref DataRow t)
        {
            string nt = t[Constants.COLUMNS.TRANGTHAIDTU_INDEX].ToString();
            switch (nt)
            {
                case "-1":
                    t[Constants.COLUMNS.COL_INDEX] = 1;
                    break;
                case "0":
                    t[Constants.COLUMNS.COL_INDEX] = 2;
                    break;
                case "1":
                    t[Constants.COLUMNS.COL_INDEX] = 0;
                    break;
                case "2":
                    t[Constants.COLUMNS.COL_INDEX] = 0;
                    break;
                case "3":
                    t[Constants.COLUMNS.COL_INDEX] = 2;
                    break;
                case "4":
                    t[Constants.COLUMNS.COL_INDEX] = 2;
                    break;
                case "20":
                    t[Constants.COLUMNS.COL_INDEX] = 0;
                    break;
                case "21":
                    t[Constants.COLUMNS.COL_INDEX] = 0;
                    break;
                case "22":
                    t[Constants.COLUMNS.COL_INDEX] = 0;
                    break;
                case "23":
                    t[Constants.COLUMNS.COL_INDEX] = 0;
                    break;
                default:
                    {
                        t[Constants.COLUMNS.COL_INDEX] = 0;
                        break;
                    }

            }
        }
        /// <summary>
        /// Gets the data for send.
        /// </summary>
        /// <param name="o">The o.</param>
        /// <returns></returns>
        private List<TTinGDich> GetDataForSend(List<TTinGDich> o)
        {
            try
            {
                return o;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// A missing file gives false, and any exception is logged and gives false. After
        /// CheckSumFile sets t, the checks run in order. A null hash with t 0 and an expected hash
        /// fails. A null hash with t -1 passes. A different hash with t 1 fails. Every other
        /// combination passes. For example, hash "A" against expected "B" fails with t 1 but passes
        /// with t 0.
        /// </summary>
        private bool CheckFileSuccess(string s, string hashCheckSum)
        {
            try
            {
                if (!File.Exists(s))
                {
                    return false;
                }
                int t = 0;
                string hash = DORMERIX.KS.Commons.Common.CheckSumFile(s, ref t);
                if (hash == null && t == 0 && hashCheckSum != null)
                    return false;
                else if (hash == null && t == -1 && hashCheckSum != null)
                    return true;
                else if (hash != hashCheckSum && t == 1)
                    return false;
                else return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the ToKhaiThue's own VALIDCSFILE flag and does no checking of its own.
        /// </summary>
        private bool Valid_TenTep_TKhai(ToKhaiThue a)
        {
            return a.VALIDCSFILE;
        }
        
        /// <summary>
        /// DevExpress raises this for each cell as it is shown. The handler swaps in a per-row
        /// editor and otherwise leaves the column's ColumnEdit in place. FieldName is upper-cased
        /// before the switch, so the case constants must be upper-case to match. Exceptions are
        /// logged so one bad row does not stop the grid from painting.
        /// </summary>
        private void gvDanhsach_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            try
            {
                TTinGDich tk = grview.GetRow(e.RowHandle) as TTinGDich;
                if (tk != null)
                {
                    switch (e.Column.FieldName.ToUpper())
                    {
                        #region Chữ ký
                        // Rows without an XML path get a bare RepositoryItem, which shows no
                        // checkbox or link. Rows with a path get the chkSigned checkbox when the
                        // status matches lookup 5324 or "-1", and the repoSign link otherwise.
                        case Constants.COLINDEX_C_SIGN:
                            {
                                if (tk.PathXML != null)
                                {
                                    if (tk.tinhTrangCTu == StringLookup.Get(5324) || tk.tinhTrangCTu == "-1")
                                    {
                                        e.RepositoryItem = chkSigned;
                                    }
                                    else
                                    {
                                        e.RepositoryItem = repoSign;
                                    }
                                }
                                else
                                {
                                    e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                                }

                            }
                            break;
                        #endregion
                        #region Nộp
                        // Only rows that have an XML path get the selectable chkSelect checkbox.
                        case Constants.COLINDEX_C_NOP:
                            {
                                if (tk.PathXML != null)
                                    e.RepositoryItem = chkSelect;
                                else
                                    e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            }
                            break;
                        #endregion
                        #region  Hiển thị ở cột chữ ký
                        // With a path, the status picks the editor: any of three lookup strings
                        // gives the repoCheck link, lookup 5332 gives chkSelect, and anything else
                        // gives a bare item. Without a path nothing is assigned, so the column
                        // keeps its default editor.
                        case Constants.COLINDEX_C_KY:
                            {
                                if (tk.PathXML != null)
                                {
                                    if (tk.tinhTrangCTu == StringLookup.Get(5342) || tk.tinhTrangCTu == StringLookup.Get(9778) || tk.tinhTrangCTu == StringLookup.Get(4618))
                                    {
                                        e.RepositoryItem = repoCheck;
                                    }
                                    else if (tk.tinhTrangCTu == StringLookup.Get(5332))
                                    {
                                        e.RepositoryItem = chkSelect;
                                    }
                                    else
                                    {
                                        e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                                    }
                                }
                                break;
                            }
                        #endregion
                        #region  Import theo tên file
                        // This checks the disk each time the cell is shown. A null, empty or
                        // missing path gets the repoPath link, and an existing file gets the
                        // repoXml link, whose click opens the file through EventViewXML.
                        case Constants.COLUMNS.IMPORT:
                            {
                                if (string.IsNullOrEmpty(tk.PathXML) || !File.Exists(tk.PathXML))
                                    e.RepositoryItem = repoPath;
                                else
                                { e.RepositoryItem = repoXml; }

                                break;
                            }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }

        /// <summary>
        /// Wired to repoPdf's OpenLink. GetFocusedDataRow returns null when the row is not a
        /// DataRow, as with a List binding, and then nothing happens. Otherwise a non-empty path is
        /// started with Process.Start, which opens it in the application registered for the file
        /// type, and failures are logged.
        /// </summary>
        private void range_fileXML_OpenLink(object sender, OpenLinkEventArgs e)
        {
            System.Data.DataRow rw = grview.GetFocusedDataRow();
            if (rw != null)
            {
                try
                {
                    if (rw[Constants.INFO.PATH_XML] != DBNull.Value && rw[Constants.INFO.PATH_XML].ToString() != "")
                        System.Diagnostics.Process.Start(rw[Constants.INFO.PATH_XML].ToString());
                }
                catch (Exception ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }
        /// <summary>
        /// Only a double-click in the IMPORT column does anything, and it follows the same path as
        /// clicking the XML link.
        /// </summary>
        private void grview_DoubleClick(object sender, EventArgs e)
        {
            TTinGDich tk = grview.GetRow(grview.FocusedRowHandle) as TTinGDich;
            if (tk != null)
            {
                string colname = grview.FocusedColumn.FieldName.ToUpper();
                switch (colname)
                {
                    case Constants.COLUMNS.IMPORT:
                        {
                            showImportByFileName();
                            break;
                        }
                }
            }

        }
        /// <summary>
        /// The sender is compared with chkKyAll so that one handler can serve two checkboxes. Only
        /// rows with at least one of three lookup columns non-empty are touched, and each has its
        /// status read from Program.TTinGDichOnline by its stored index. The chkKyAll branch
        /// accepts status 0 or 1 and the other branch only 0, and each branch sets its own flag and
        /// clears the other so both flags are never 1. For example, status 1 with chkKyAll checked
        /// gives 1 and 0. A non-numeric status throws in Convert.ToInt32 and stops the loop,
        /// leaving earlier rows already changed.
        /// </summary>
        private void chkKyAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.CheckEdit chk = (DevExpress.XtraEditors.CheckEdit)sender;
                bool signAll = chk.Equals(chkKyAll);
                DataTable dt = (DataTable)MainGrid.DataSource;
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow rw in dt.Rows)
                    {
                        if (rw[StringLookup.Get(7678)].ToString() != "" || rw[StringLookup.Get(7696)].ToString() != "" || rw[StringLookup.Get(7718)].ToString() != "")
                        {
                            TTinGDich tk = Program.TTinGDichOnline[Convert.ToInt32(rw[StringLookup.Get(9786)])];
                            int status = Convert.ToInt32(tk.tinhTrangCTu);
                            if (signAll)
                            {
                                if (status >= 0 && status <= 1)
                                {
                                    rw[StringLookup.Get(7610)] = chk.Checked ? 1 : 0;
                                    rw[StringLookup.Get(7654)] = 0;
                                }
                            }
                            else if (status >= 0 && status < 1)
                            {
                                rw[StringLookup.Get(7654)] = chk.Checked ? 1 : 0;
                                rw[StringLookup.Get(7610)] = 0;
                            }
                        }
                    }
                }
                // AcceptChanges commits the flag edits so the rows no longer count as modified.
                dt.AcceptChanges();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Shows the ds documents. DANH SÁCH TỜ KHAI BÁO ĐẾN
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is show ds documents] [the specified type]; otherwise, <c>false</c>.
        /// </returns>
        private bool ShowDSDocuments()
        {
            try
            {
                TTinGDich a = grview.GetRow(grview.FocusedRowHandle) as TTinGDich;
                if (EventReturn != null)
                {
                    EventReturn(a);
                }
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                DORMERIX.KS.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Lỗi ! Chọn tờ khai trả lại !");
                return false;
            }
        }
        /// <summary>
        /// Wired to repoReturn's OpenLink, and the true/false result is discarded.
        /// </summary>
        private void hplkRetrun_OpenLink(object sender, OpenLinkEventArgs e)
        {
            ShowDSDocuments();
        }
        private void gvDanhsach_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }
        private void DownloadFileAppendToTempFolder(object sender, DoWorkEventArgs e)
        {

        }
        /// <summary>
        /// The timer runs every 10000 ms, and the IsBusy check is needed because calling
        /// RunWorkerAsync on a running BackgroundWorker throws InvalidOperationException.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }
        /// <summary>
        /// For the column whose FieldName is lookup 9914, the same key colSTT uses, the display
        /// text is the row handle plus one, so handle 0 shows "1". Sorting is turned off on the
        /// view, so the numbers follow the bound list's order.
        /// </summary>
        private void grview_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == StringLookup.Get(9914))
                e.DisplayText = (e.RowHandle + 1).ToString();
        }
        ///<summary>
        ///Open file from XML File
        ///<param name="path">The path location form xml file open</param>
        ///</summary>
        public delegate void ViewXML(string path);
        ///<summary>
        ///Event view xml
        ///</summary>
        public event ViewXML EventViewXML;

        /// <summary>
        ///  Row in Gridview so_k with Hyperlink
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// </summary>
        private void gvDaXML_ToKhaiSave_OpenLink(object sender, OpenLinkEventArgs e)
        {
            showImportByFileName();
        }
        /// <summary>
        /// Shows the import by file name.
        /// </summary>
        private void showImportByFileName()
        {
            TTinGDich a = (TTinGDich)grview.GetRow(grview.FocusedRowHandle);
            if (a != null && !string.IsNullOrEmpty(a.PathXML))
            {
                if (EventViewXML != null) EventViewXML(a.PathXML);
            }
        }

        /// <summary>
        /// Disposing components releases the timer and tooltip controller it contains, and then the
        /// base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, bands, columns and editors, and wires every handler in this class: the
        /// view's CustomRowCellEdit, CustomColumnDisplayText and DoubleClick, the OpenLink events
        /// of repoXml, repoReturn and repoPdf, chkKyAll's CheckedChanged, the tooltip lookup, the
        /// worker's DoWork, the timer's Tick and Load. The BeginInit/EndInit pairs hold back each
        /// component's initialization until all its properties are set. The bands are listed in
        /// display order, and each column is placed by adding it to its band.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grview = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colContent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colDetail1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDetail2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colXml = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoXml = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colReturn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoReturn = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colKy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoSign = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colChon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chkSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoMemoEx = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repoPdf = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.chkSigned = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repoText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repoWord = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoPath = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoCheck = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoWarning = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoExcel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lblKytinh = new DevExpress.XtraEditors.LabelControl();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.chkKyAll = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.chkKyTatAll = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.bandSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandContent = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDetail1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDetail2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAmount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNote = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandXmlGroup = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandXml = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandReturn = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandChon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoXml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTatAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrid
            // 
            this.MainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainGrid.Location = new System.Drawing.Point(0, 23);
            this.MainGrid.MainView = this.grview;
            this.MainGrid.Name = StringLookup.Get(1112);
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoPdf,
            this.chkSigned,
            this.repoMemo,
            this.repoText,
            this.chkSelect,
            this.repoWord,
            this.repoPath,
            this.repoCheck,
            this.repoWarning,
            this.repoReturn,
            this.repoSign,
            this.repoExcel,
            this.repoNumber,
            this.repoMemoEx,
            this.repoXml});
            this.MainGrid.Size = new System.Drawing.Size(829, 358);
            this.MainGrid.TabIndex = 3;
            this.MainGrid.ToolTipController = this.toolTipController1;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grview});
            // 
            // grview
            // 
            this.grview.Appearance.HeaderPanel.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.grview.Appearance.HeaderPanel.Options.UseFont = true;
            this.grview.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grview.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grview.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grview.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSTT,
            this.bandCode,
            this.bandContent,
            this.bandDetail1,
            this.bandDetail2,
            this.bandStatus,
            this.bandAmount,
            this.bandNote,
            this.bandXmlGroup,
            this.bandReturn,
            this.bandKy,
            this.bandChon,
            this.bandNop});
            this.grview.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colContent,
            this.colXml,
            this.colKy,
            this.colChon,
            this.colNote,
            this.colNop,
            this.colReturn,
            this.colStatus,
            this.colDetail2,
            this.colDetail1,
            this.colAmount,
            this.colCode});
            this.grview.GridControl = this.MainGrid;
            this.grview.Name = StringLookup.Get(9924);
            this.grview.OptionsCustomization.AllowColumnMoving = false;
            this.grview.OptionsCustomization.AllowSort = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grview.OptionsView.RowAutoHeight = true;
            this.grview.OptionsView.ShowColumnHeaders = false;
            this.grview.OptionsView.ShowGroupPanel = false;
            this.grview.OptionsView.ShowIndicator = false;
            this.grview.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvDanhsach_CustomRowCellEdit);
            this.grview.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grview_CustomColumnDisplayText);
            this.grview.DoubleClick += new System.EventHandler(this.grview_DoubleClick);
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSTT.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSTT.Caption = StringLookup.Get(1202);
            this.colSTT.FieldName = StringLookup.Get(9914);
            this.colSTT.Name = StringLookup.Get(9940);
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.Visible = true;
            this.colSTT.Width = 41;
            // 
            // colCode
            // 
            this.colCode.Caption = StringLookup.Get(444);
            this.colCode.FieldName = StringLookup.Get(444);
            this.colCode.Name = StringLookup.Get(9978);
            this.colCode.OptionsColumn.ReadOnly = true;
            this.colCode.Visible = true;
            this.colCode.Width = 96;
            // 
            // colContent
            // 
            this.colContent.AppearanceCell.Options.UseTextOptions = true;
            this.colContent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colContent.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colContent.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colContent.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.colContent.AppearanceHeader.Options.UseFont = true;
            this.colContent.AppearanceHeader.Options.UseTextOptions = true;
            this.colContent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colContent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colContent.Caption = StringLookup.Get(10018);
            this.colContent.ColumnEdit = this.repoMemo;
            this.colContent.FieldName = StringLookup.Get(10018);
            this.colContent.Name = StringLookup.Get(10044);
            this.colContent.OptionsColumn.AllowEdit = false;
            this.colContent.OptionsColumn.AllowMove = false;
            this.colContent.OptionsColumn.ReadOnly = true;
            this.colContent.Visible = true;
            this.colContent.Width = 149;
            // 
            // repoMemo
            // 
            this.repoMemo.Name = StringLookup.Get(10082);
            // 
            // colDetail1
            // 
            this.colDetail1.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDetail1.Caption = StringLookup.Get(7794);
            this.colDetail1.ColumnEdit = this.repoMemo;
            this.colDetail1.FieldName = StringLookup.Get(10108);
            this.colDetail1.Name = StringLookup.Get(10140);
            this.colDetail1.OptionsColumn.AllowEdit = false;
            this.colDetail1.OptionsColumn.ReadOnly = true;
            this.colDetail1.Visible = true;
            this.colDetail1.Width = 61;
            // 
            // colDetail2
            // 
            this.colDetail2.AppearanceCell.Options.UseTextOptions = true;
            this.colDetail2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDetail2.Caption = StringLookup.Get(7814);
            this.colDetail2.ColumnEdit = this.repoMemo;
            this.colDetail2.FieldName = StringLookup.Get(10178);
            this.colDetail2.Name = StringLookup.Get(10208);
            this.colDetail2.OptionsColumn.AllowEdit = false;
            this.colDetail2.OptionsColumn.ReadOnly = true;
            this.colDetail2.Visible = true;
            this.colDetail2.Width = 62;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatus.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colStatus.Caption = StringLookup.Get(10248);
            this.colStatus.FieldName = StringLookup.Get(10248);
            this.colStatus.Name = StringLookup.Get(10276);
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowIncrementalSearch = false;
            this.colStatus.OptionsColumn.AllowMove = false;
            this.colStatus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStatus.OptionsColumn.ReadOnly = true;
            this.colStatus.OptionsColumn.ShowCaption = false;
            this.colStatus.OptionsColumn.ShowInCustomizationForm = false;
            this.colStatus.Visible = true;
            this.colStatus.Width = 88;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = StringLookup.Get(10300);
            this.colAmount.ColumnEdit = this.repoNumber;
            this.colAmount.DisplayFormat.FormatString = StringLookup.Get(10320);
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = StringLookup.Get(10300);
            this.colAmount.Name = StringLookup.Get(10328);
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.Visible = true;
            this.colAmount.Width = 72;
            // 
            // repoNumber
            // 
            this.repoNumber.Appearance.Options.UseTextOptions = true;
            this.repoNumber.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repoNumber.AutoHeight = false;
            this.repoNumber.DisplayFormat.FormatString = StringLookup.Get(10320);
            this.repoNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repoNumber.EditFormat.FormatString = StringLookup.Get(10320);
            this.repoNumber.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repoNumber.Mask.EditMask = StringLookup.Get(10320);
            this.repoNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repoNumber.Mask.UseMaskAsDisplayFormat = true;
            this.repoNumber.Name = StringLookup.Get(10368);
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNote.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNote.Caption = StringLookup.Get(10388);
            this.colNote.ColumnEdit = this.repoMemo;
            this.colNote.FieldName = StringLookup.Get(10424);
            this.colNote.Name = StringLookup.Get(10460);
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowMove = false;
            this.colNote.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNote.OptionsColumn.ReadOnly = true;
            this.colNote.OptionsColumn.ShowCaption = false;
            this.colNote.OptionsColumn.ShowInCustomizationForm = false;
            this.colNote.Visible = true;
            this.colNote.Width = 66;
            // 
            // colXml
            // 
            this.colXml.AppearanceCell.Options.UseTextOptions = true;
            this.colXml.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXml.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colXml.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.colXml.AppearanceHeader.Options.UseFont = true;
            this.colXml.AppearanceHeader.Options.UseTextOptions = true;
            this.colXml.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXml.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colXml.Caption = StringLookup.Get(10482);
            this.colXml.ColumnEdit = this.repoXml;
            this.colXml.FieldName = StringLookup.Get(10482);
            this.colXml.Name = StringLookup.Get(10500);
            this.colXml.OptionsColumn.AllowEdit = false;
            this.colXml.Visible = true;
            this.colXml.Width = 38;
            // 
            // repoXml
            // 
            this.repoXml.AutoHeight = false;
            this.repoXml.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.XML;
            this.repoXml.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoXml.Name = StringLookup.Get(10516);
            this.repoXml.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.gvDaXML_ToKhaiSave_OpenLink);
            // 
            // colReturn
            // 
            this.colReturn.Caption = StringLookup.Get(10540);
            this.colReturn.ColumnEdit = this.repoReturn;
            this.colReturn.FieldName = StringLookup.Get(10554);
            this.colReturn.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colReturn.Name = StringLookup.Get(10568);
            this.colReturn.OptionsColumn.AllowMove = false;
            this.colReturn.OptionsColumn.AllowSize = false;
            this.colReturn.Visible = true;
            this.colReturn.Width = 90;
            // 
            // repoReturn
            // 
            this.repoReturn.AutoHeight = false;
            this.repoReturn.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.Return;
            this.repoReturn.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoReturn.Name = StringLookup.Get(10588);
            this.repoReturn.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hplkRetrun_OpenLink);
            // 
            // colKy
            // 
            this.colKy.AppearanceCell.Options.UseTextOptions = true;
            this.colKy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKy.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKy.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.colKy.AppearanceHeader.Options.UseFont = true;
            this.colKy.AppearanceHeader.Options.UseTextOptions = true;
            this.colKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKy.Caption = StringLookup.Get(10622);
            this.colKy.ColumnEdit = this.repoSign;
            this.colKy.FieldName = StringLookup.Get(10630);
            this.colKy.Name = StringLookup.Get(10638);
            this.colKy.OptionsColumn.AllowMove = false;
            this.colKy.OptionsColumn.FixedWidth = true;
            this.colKy.Visible = true;
            this.colKy.Width = 38;
            // 
            // repoSign
            // 
            this.repoSign.AutoHeight = false;
            this.repoSign.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.valid_code_icon16;
            this.repoSign.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoSign.Name = StringLookup.Get(10652);
            // 
            // colChon
            // 
            this.colChon.Caption = StringLookup.Get(10680);
            this.colChon.ColumnEdit = this.chkSelect;
            this.colChon.FieldName = StringLookup.Get(10692);
            this.colChon.Name = StringLookup.Get(10704);
            this.colChon.OptionsColumn.FixedWidth = true;
            this.colChon.Visible = true;
            this.colChon.Width = 80;
            // 
            // chkSelect
            // 
            this.chkSelect.AutoHeight = false;
            this.chkSelect.Name = StringLookup.Get(10722);
            // 
            // colNop
            // 
            this.colNop.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.colNop.AppearanceHeader.Options.UseFont = true;
            this.colNop.AppearanceHeader.Options.UseTextOptions = true;
            this.colNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNop.Caption = StringLookup.Get(10748);
            this.colNop.ColumnEdit = this.chkSelect;
            this.colNop.FieldName = StringLookup.Get(10758);
            this.colNop.Name = StringLookup.Get(10768);
            this.colNop.OptionsColumn.AllowMove = false;
            this.colNop.OptionsColumn.AllowSize = false;
            this.colNop.Visible = true;
            this.colNop.Width = 45;
            // 
            // repoMemoEx
            // 
            this.repoMemoEx.AutoHeight = false;
            this.repoMemoEx.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoMemoEx.Name = StringLookup.Get(10784);
            // 
            // repoPdf
            // 
            this.repoPdf.AutoHeight = false;
            this.repoPdf.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.pdf;
            this.repoPdf.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoPdf.Name = StringLookup.Get(10808);
            this.repoPdf.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.range_fileXML_OpenLink);
            // 
            // chkSigned
            // 
            this.chkSigned.AutoHeight = false;
            this.chkSigned.Name = StringLookup.Get(10836);
            // 
            // repoText
            // 
            this.repoText.Appearance.BackColor = System.Drawing.Color.FromArgb(205, 247, 253);
            this.repoText.Appearance.Options.UseBackColor = true;
            this.repoText.AutoHeight = false;
            this.repoText.Name = StringLookup.Get(10850);
            // 
            // repoWord
            // 
            this.repoWord.AutoHeight = false;
            this.repoWord.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.Word;
            this.repoWord.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoWord.Name = StringLookup.Get(10876);
            // 
            // repoPath
            // 
            this.repoPath.AutoHeight = false;
            this.repoPath.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.path;
            this.repoPath.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoPath.Name = StringLookup.Get(10904);
            // 
            // repoCheck
            // 
            this.repoCheck.AutoHeight = false;
            this.repoCheck.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.check;
            this.repoCheck.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoCheck.Name = StringLookup.Get(10932);
            // 
            // repoWarning
            // 
            this.repoWarning.AutoHeight = false;
            this.repoWarning.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.warning_icon16;
            this.repoWarning.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoWarning.Name = StringLookup.Get(10970);
            // 
            // repoExcel
            // 
            this.repoExcel.AutoHeight = false;
            this.repoExcel.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.Excel;
            this.repoExcel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoExcel.Name = StringLookup.Get(11012);
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 60000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.gvDanhsach_GetActiveObjectInfo);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand1.Name = StringLookup.Get(11038);
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.FixedWidth = true;
            this.gridBand1.Width = 40;
            // 
            // lblKytinh
            // 
            this.lblKytinh.Appearance.Font = new System.Drawing.Font(StringLookup.Get(4874), 10F, System.Drawing.FontStyle.Bold);
            this.lblKytinh.Location = new System.Drawing.Point(36, 4);
            this.lblKytinh.Name = StringLookup.Get(11072);
            this.lblKytinh.Size = new System.Drawing.Size(170, 17);
            this.lblKytinh.TabIndex = 10;
            this.lblKytinh.Text = StringLookup.Get(11094);
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = StringLookup.Get(11146);
            this.gridBand2.Name = StringLookup.Get(1278);
            this.gridBand2.Width = 40;
            // 
            // chkKyAll
            // 
            this.chkKyAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkKyAll.Location = new System.Drawing.Point(660, 3);
            this.chkKyAll.Name = StringLookup.Get(11156);
            this.chkKyAll.Properties.Caption = "";
            this.chkKyAll.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkKyAll.Size = new System.Drawing.Size(22, 19);
            this.chkKyAll.TabIndex = 11;
            this.chkKyAll.CheckedChanged += new System.EventHandler(this.chkKyAll_CheckedChanged);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit1.Location = new System.Drawing.Point(717, 3);
            this.checkEdit1.Name = StringLookup.Get(11176);
            this.checkEdit1.Properties.Caption = "";
            this.checkEdit1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEdit1.Size = new System.Drawing.Size(21, 19);
            this.checkEdit1.TabIndex = 11;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.DownloadFileAppendToTempFolder);
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // chkKyTatAll
            // 
            this.chkKyTatAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkKyTatAll.Location = new System.Drawing.Point(700, 3);
            this.chkKyTatAll.Name = StringLookup.Get(11194);
            this.chkKyTatAll.Properties.Caption = "";
            this.chkKyTatAll.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkKyTatAll.Size = new System.Drawing.Size(20, 19);
            this.chkKyTatAll.TabIndex = 11;
            this.chkKyTatAll.ToolTip = StringLookup.Get(11220);
            this.chkKyTatAll.Visible = false;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit2.Location = new System.Drawing.Point(783, 3);
            this.checkEdit2.Name = StringLookup.Get(11290);
            this.checkEdit2.Properties.Caption = "";
            this.checkEdit2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEdit2.Size = new System.Drawing.Size(21, 19);
            this.checkEdit2.TabIndex = 11;
            // 
            // bandSTT
            // 
            this.bandSTT.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandSTT.AppearanceHeader.Options.UseFont = true;
            this.bandSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSTT.Caption = StringLookup.Get(1202);
            this.bandSTT.Columns.Add(this.colSTT);
            this.bandSTT.Name = StringLookup.Get(11312);
            this.bandSTT.OptionsBand.AllowMove = false;
            this.bandSTT.OptionsBand.AllowSize = false;
            this.bandSTT.OptionsBand.FixedWidth = true;
            this.bandSTT.Width = 41;
            // 
            // bandCode
            // 
            this.bandCode.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandCode.AppearanceHeader.Options.UseFont = true;
            this.bandCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCode.Caption = StringLookup.Get(11336);
            this.bandCode.Columns.Add(this.colCode);
            this.bandCode.Name = StringLookup.Get(11364);
            this.bandCode.Width = 96;
            // 
            // bandContent
            // 
            this.bandContent.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandContent.AppearanceHeader.Options.UseFont = true;
            this.bandContent.AppearanceHeader.Options.UseTextOptions = true;
            this.bandContent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandContent.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandContent.Caption = StringLookup.Get(11388);
            this.bandContent.Columns.Add(this.colContent);
            this.bandContent.Name = StringLookup.Get(11422);
            this.bandContent.OptionsBand.AllowMove = false;
            this.bandContent.Width = 149;
            // 
            // bandDetail1
            // 
            this.bandDetail1.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandDetail1.AppearanceHeader.Options.UseFont = true;
            this.bandDetail1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDetail1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDetail1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDetail1.Caption = StringLookup.Get(11460);
            this.bandDetail1.Columns.Add(this.colDetail1);
            this.bandDetail1.Name = StringLookup.Get(1718);
            this.bandDetail1.Width = 61;
            // 
            // bandDetail2
            // 
            this.bandDetail2.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandDetail2.AppearanceHeader.Options.UseFont = true;
            this.bandDetail2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDetail2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDetail2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDetail2.Caption = StringLookup.Get(11496);
            this.bandDetail2.Columns.Add(this.colDetail2);
            this.bandDetail2.Name = StringLookup.Get(1588);
            this.bandDetail2.Width = 62;
            // 
            // bandStatus
            // 
            this.bandStatus.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandStatus.AppearanceHeader.Options.UseFont = true;
            this.bandStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandStatus.Caption = StringLookup.Get(11528);
            this.bandStatus.Columns.Add(this.colStatus);
            this.bandStatus.Name = StringLookup.Get(11558);
            this.bandStatus.Width = 88;
            // 
            // bandAmount
            // 
            this.bandAmount.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandAmount.AppearanceHeader.Options.UseFont = true;
            this.bandAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandAmount.Caption = StringLookup.Get(11584);
            this.bandAmount.Columns.Add(this.colAmount);
            this.bandAmount.Name = StringLookup.Get(1856);
            this.bandAmount.Width = 72;
            // 
            // bandNote
            // 
            this.bandNote.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandNote.AppearanceHeader.Options.UseFont = true;
            this.bandNote.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNote.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNote.Caption = StringLookup.Get(4244);
            this.bandNote.Columns.Add(this.colNote);
            this.bandNote.Name = StringLookup.Get(1380);
            this.bandNote.Width = 66;
            // 
            // bandXmlGroup
            // 
            this.bandXmlGroup.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandXmlGroup.AppearanceHeader.Options.UseFont = true;
            this.bandXmlGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.bandXmlGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandXmlGroup.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandXmlGroup.Caption = StringLookup.Get(4480);
            this.bandXmlGroup.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandXml});
            this.bandXmlGroup.Name = StringLookup.Get(11610);
            this.bandXmlGroup.OptionsBand.AllowMove = false;
            this.bandXmlGroup.OptionsBand.FixedWidth = true;
            this.bandXmlGroup.Width = 38;
            // 
            // bandXml
            // 
            this.bandXml.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandXml.AppearanceHeader.Options.UseFont = true;
            this.bandXml.AppearanceHeader.Options.UseTextOptions = true;
            this.bandXml.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandXml.Caption = StringLookup.Get(3438);
            this.bandXml.Columns.Add(this.colXml);
            this.bandXml.Name = StringLookup.Get(11636);
            this.bandXml.OptionsBand.AllowMove = false;
            this.bandXml.Width = 38;
            // 
            // bandReturn
            // 
            this.bandReturn.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandReturn.AppearanceHeader.Options.UseFont = true;
            this.bandReturn.AppearanceHeader.Options.UseTextOptions = true;
            this.bandReturn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandReturn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandReturn.Caption = StringLookup.Get(11662);
            this.bandReturn.Columns.Add(this.colReturn);
            this.bandReturn.Name = StringLookup.Get(11706);
            this.bandReturn.OptionsBand.AllowMove = false;
            this.bandReturn.Width = 90;
            // 
            // bandKy
            // 
            this.bandKy.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandKy.AppearanceHeader.Options.UseFont = true;
            this.bandKy.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandKy.Caption = StringLookup.Get(11726);
            this.bandKy.Columns.Add(this.colKy);
            this.bandKy.Name = StringLookup.Get(11740);
            this.bandKy.OptionsBand.AllowMove = false;
            this.bandKy.OptionsBand.AllowSize = false;
            this.bandKy.OptionsBand.FixedWidth = true;
            this.bandKy.Width = 38;
            // 
            // bandChon
            // 
            this.bandChon.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandChon.AppearanceHeader.Options.UseFont = true;
            this.bandChon.AppearanceHeader.Options.UseTextOptions = true;
            this.bandChon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandChon.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandChon.Caption = StringLookup.Get(11756);
            this.bandChon.Columns.Add(this.colChon);
            this.bandChon.Name = StringLookup.Get(11826);
            this.bandChon.OptionsBand.AllowMove = false;
            this.bandChon.OptionsBand.AllowSize = false;
            this.bandChon.OptionsBand.FixedWidth = true;
            this.bandChon.RowCount = 3;
            this.bandChon.Width = 80;
            // 
            // bandNop
            // 
            this.bandNop.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.Get(4874), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandNop.AppearanceHeader.Options.UseFont = true;
            this.bandNop.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNop.Caption = StringLookup.Get(5000);
            this.bandNop.Columns.Add(this.colNop);
            this.bandNop.Name = StringLookup.Get(11846);
            this.bandNop.OptionsBand.AllowMove = false;
            this.bandNop.OptionsBand.AllowSize = false;
            this.bandNop.OptionsBand.FixedWidth = true;
            this.bandNop.Width = 45;
            // 
            // usDanhsach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkKyTatAll);
            this.Controls.Add(this.checkEdit2);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.chkKyAll);
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.lblKytinh);
            this.Name = StringLookup.Get(11864);
            this.Size = new System.Drawing.Size(829, 381);
            this.Load += new System.EventHandler(this.usDanhsach_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoXml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemoEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTatAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Owns the timer and the tooltip controller, and Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colContent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXml;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSigned;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repoMemo;
        /// <summary>
        /// Public so the host can reach the grid directly, and the DataSource property reads its
        /// binding.
        /// </summary>
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoText;
        public DevExpress.XtraEditors.LabelControl lblKytinh;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSelect;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        /// <summary>
        /// Public, so the host can use row handles and focus on the same view that this control's
        /// handlers read.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grview;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoPath;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        /// <summary>
        /// These three columns are public so the host can show, hide or resize them.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNop;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKy;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChon;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        /// <summary>
        /// Public, and its CheckedChanged runs the bulk flag update above.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkKyAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoPdf;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoWord;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturn;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoWarning;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoReturn;
        /// <summary>
        /// Started only by timer1_Tick, and its DoWork handler is DownloadFileAppendToTempFolder.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoSign;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoExcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        /// <summary>
        /// Created hidden and wired to no handler in this class.
        /// </summary>
        public DevExpress.XtraEditors.CheckEdit chkKyTatAll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDetail2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDetail1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoNumber;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repoMemoEx;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoXml;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandContent;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDetail1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDetail2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNote;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandXmlGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandXml;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandReturn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandChon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNop;
    }
}
