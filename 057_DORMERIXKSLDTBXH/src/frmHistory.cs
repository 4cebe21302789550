/*
 * Shows the history of submitted dossiers for a date range. The search button asks the Jalrero
 * service for records, groups each main declaration with the supplementary records that point to
 * it, and turns them into a DataTable with a readable status column. It then filters and sorts
 * that table and hands it to the usHistory control. The date editors, status combo and keyword box
 * feed this path on each search, while PathWorking is shared with the control, the folder link and
 * the result-folder delegate. Failures in the fetch and table-building steps are logged and yield
 * a null table, which the search treats as no data.
 */
#define TRACE
#define DEBUG
using DORMERIX.JALRERO.IService;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DORMERIX.KS.Basic;
//using DORMERIX.KS.JALRERO;

using DORMERIX.JALRERO.IService.CT;
using DORMERIX.TO.Commons;
using DORMERIX.KS.LDTBXH.US;
using System.Globalization;
//using DORMERIX.KS.ExportTDS;
using System.Diagnostics;
using System.Reflection;
using DORMERIX.TO.ServerUtil;
using System.Linq;

namespace DORMERIX.KS.LDTBXH
{
    /// <summary>
    /// Relies on PathWorking, MaSoThue and TenDNSolbeVel from FKSBasic; MaChiCuc, FormType and
    /// IsMainAccountLogin are read at load or search time, so they need to be set before the form
    /// is shown.
    /// </summary>
    public class frmHistory : FKSBasic
    {

        /// <summary>
        /// Service client created once in the constructor and reused by every search.
        /// </summary>
        Jalrero pIBHXH;
        private string _NguoiKyToKhai;  //Người ký tờ khai
        /// <summary>
        /// Sent as the third argument of the history query.
        /// </summary>
        private string _MaChiCuc;
        private string _TenDangNhapKySo;//Tên đăng nhập ký số
        private string _TenCoQuanThue;  //Tên cơ quan thuế
        private TypeForm _FormType;
        private bool _IsMainAccountLogin = false;

        public string NguoiKyToKhai
        {
            get
            {
                return _NguoiKyToKhai;
            }
            set
            {
                _NguoiKyToKhai = value;
            }
        }
        public string MaChiCuc
        {
            get
            {
                return _MaChiCuc;
            }
            set
            {
                _MaChiCuc = value;
            }
        }

        public string TenDangNhapKySo
        {
            get
            {
                return _TenDangNhapKySo;
            }
            set
            {
                _TenDangNhapKySo = value;
            }
        }

        public string TenCoQuanThue
        {
            get
            {
                return _TenCoQuanThue;
            }
            set
            {
                _TenCoQuanThue = value;
            }
        }

        public TypeForm FormType
        {
            get
            {
                return _FormType;
            }
            set
            {
                _FormType = value;
            }
        }

        public bool IsMainAccountLogin
        {
            get { return _IsMainAccountLogin; }
            set { _IsMainAccountLogin = value; }
        }

        public frmHistory()
        {
            InitializeComponent();
            pIBHXH = new Jalrero();
            // Lets the user control obtain the result folder; viewResult builds it under whatever
            // PathWorking holds at call time.
            usHistory1.viewResult = viewResult;
           
        }

        private void HandleEventFormHistory(Object sender, EventArgs e)
        {
            try
            {
                // The default folder under the application directory is assigned only here, so
                // before the first search PathWorking holds whatever the caller set.
                if (PathWorking == null)
                {
                    PathWorking = Application.StartupPath + "\\xml lịch sử gd";
                }
                if (!Directory.Exists(PathWorking)) Directory.CreateDirectory(PathWorking);
                System.Globalization.DateTimeFormatInfo dateFor = new System.Globalization.DateTimeFormatInfo();
                dateFor.ShortDatePattern = "dd/MM/yyyy";
                // The cast throws for a sender that is not a SimpleButton; the catch below only
                // logs it.
                SimpleButton cm = (SimpleButton)sender;
                if (cm.Equals(this.btnSearch))
                {
                    if (usHistory1.DataSource != null && usHistory1.DataSource.Rows.Count > 0)
                        usHistory1.DataSource.Rows.Clear();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt = getListHistory();
                    // Index 0 means no status filter; index 1 keeps code 2 and any other index
                    // keeps code 3, written padded by PadLeft, e.g. 2 becomes "02".
                    int iStatus = cbbStatusSearch.SelectedIndex;
                    if (iStatus != 0 && dt != null)
                    {
                        int iStatusSearch = -1;
                        if (iStatus == 1)
                            iStatusSearch = 2;
                        else
                            iStatusSearch = 3;
                        DataView view = dt.DefaultView;
                        view.RowFilter = " TRANGTHAI = " + iStatusSearch.ToString().PadLeft(2, '0') + " ";
                        // ToTable copies only the filtered rows, so the sort and keyword filter
                        // below work on the reduced set.
                        dt = view.ToTable();
                    }
                    if (dt != null && dt.Rows.Count > 0)
                    {

                        DataView Dv = dt.DefaultView;
                        Dv.Sort = " NGAYNOP Desc ";
                        // Apostrophes in the keyword are doubled so the DataView filter literal
                        // stays well formed, e.g. ab'c becomes ab''c.
                        if (txtKeywordSearch.Text.Trim() != "")
                            Dv.RowFilter = " TOKHAI like '%" + txtKeywordSearch.Text.Trim().Replace("'", "''") + "%'";

                        // If the keyword matches nothing, the control gets an empty table rather
                        // than null.
                        usHistory1.DataSource = Dv.ToTable();
                        usHistory1.IsMainAccountLogin = IsMainAccountLogin;
                    }
                    else
                        usHistory1.DataSource = null;

                    // Every cell of the displayed table is rewritten as its string form with each
                    // apostrophe doubled.
                    if (usHistory1.DataSource != null)
                    {
                        foreach (DataRow r in usHistory1.DataSource.Rows)
                        {
                            foreach (DataColumn c in usHistory1.DataSource.Columns)
                                r[c.ColumnName] = r[c.ColumnName].ToString().Replace("'", "''");
                        }
                    }
                }
                else if (cm.Equals(this.btnClose))
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Runs on Load: pushes form settings into the control and sets both date editors to now,
        /// so the default range is the current day.
        /// </summary>
        private void HandleEventLoad(object sender, EventArgs e)
        {
            usHistory1.FormType = FormType;
            usHistory1.PathReport = PathWorking;
            usHistory1.MaSoThue = MaSoThue;
            linkPathWorking.Text = PathWorking;
            in_toNgayHis.EditValue = DateTime.Now;
            in_denNgayHis.EditValue = DateTime.Now;
        }

        /// <summary>
        /// Queries the service for the selected range and returns the grouped table with its status
        /// column, or null when nothing comes back.
        /// </summary>
        private System.Data.DataTable getListHistory()
        {
            try
            {

                string TaxDNOnline = TenDNSolbeVel;
                System.Data.DataTable dt = null;
                string tungay = "";
                string toingay = "";
                // in_toNgayHis supplies the start and in_denNgayHis the end of the range; both are
                // sent as dd/MM/yyyy text.
                tungay = in_toNgayHis.DateTime.ToString("dd/MM/yyyy");
                toingay = in_denNgayHis.DateTime.ToString("dd/MM/yyyy");
                System.Data.DataTable tableResult = new System.Data.DataTable();

                // A missing tax code falls back to "testuser".
                if (MaSoThue == null) MaSoThue = "testuser";
                string masothue = "";
                // Codes longer than 10 characters get a hyphen after the tenth, e.g. 0123456789001
                // becomes 0123456789-001.
                if (MaSoThue.Length > 10)
                    masothue = MaSoThue.Substring(0, 10) + "-" + MaSoThue.Substring(10);
                else
                    masothue = MaSoThue;

                // A missing login name also falls back to "testuser".
                if (TenDNSolbeVel == null) TenDNSolbeVel = "testuser";
                TaxDNOnline = TenDNSolbeVel;
                HoSoLDTBXH[] arrHs = pIBHXH.LichSuGiaoDichLDTBXH(TaxDNOnline, masothue, MaChiCuc, null, tungay, toingay);
                List<HoSoLDTBXH> lstDsHoSoTbxh = new List<HoSoLDTBXH>();
                if (arrHs != null && arrHs.Length > 0) lstDsHoSoTbxh.AddRange(arrHs);
                dt = GetTableFromArrayList(lstDsHoSoTbxh.ToArray());
                // The notice appears when the service returns nothing and also when type filtering
                // leaves no rows.
                if (dt == null || dt.Rows.Count == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information,
                        "Bạn chưa nộp bất kỳ hồ sơ thông báo lao động thời vụ, việc làm nào!");
                }
               
                return dt;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error,
                    "Không lấy được lịch sử giao dịch: " + ex.Message);
                // Any failure is logged, shown to the user and yields null, which the search
                // handler treats the same as an empty result.
                return null;
            }
        }
        /// <summary>
        /// Creates the working folder if needed and opens it in the shell; failures, such as a null
        /// path, are only logged.
        /// </summary>
        private void HandleEventLinkPathWorking(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                if (!Directory.Exists(PathWorking)) Directory.CreateDirectory(PathWorking);
                System.Diagnostics.Process.Start(PathWorking);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Bound to btnClose in InitializeComponent.
        /// </summary>
        private void bbtExitFormHistory(Object o, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Returns the result subfolder under PathWorking, creating it on any call where it is
        /// absent.
        /// </summary>
        string viewResult()
        {
            var viewResultFolder = PathWorking + "\\kết quả";
            if(!Directory.Exists(viewResultFolder))
                Directory.CreateDirectory(viewResultFolder);
            return viewResultFolder;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {

        }
        
        /*      Get Datatable from Arraylist object
         * */

        private System.Data.DataTable GetTableFromArrayList(HoSoLDTBXH[] psArray)
        {
            // Orders the records so each main declaration is followed by its supplementary ones,
            // keeping only types listed in Program.LoaiLDTBXH; returns null on null or empty input
            // or on error.
            try
            { 
                if (psArray == null || psArray.Length == 0) return null;
                List<HoSoLDTBXH> outList = new List<HoSoLDTBXH>();
                var tmpLdtbXhToKhaiChinh = new List<HoSoLDTBXH>();
                var danhSachToKhai = new List<string>();
                var htDanhSachTk = new Hashtable();
                foreach (HoSoLDTBXH _item in psArray)
                {
                    if (!Program.LoaiLDTBXH.Contains(_item.loaihoso))
                    {
                        continue;
                    }
                    if (!danhSachToKhai.Contains((_item).sohoso))
                        danhSachToKhai.Add((_item).sohoso);
                    // danhSachToKhai already holds this sohoso after the line above, so an item
                    // counts as main exactly when matokhaichinh is null or empty.
                    if ((danhSachToKhai.Contains((_item).sohoso)
                        && _item.matokhaichinh == null) || _item.matokhaichinh == "")
                        tmpLdtbXhToKhaiChinh.Add(_item);
                    if (!htDanhSachTk.Contains(_item.id))
                        htDanhSachTk.Add(_item.id, _item);

                }
                foreach (HoSoLDTBXH _item in tmpLdtbXhToKhaiChinh)
                {
                    if (!Program.LoaiLDTBXH.Contains(_item.loaihoso))
                    {
                        continue;
                    }
                    outList.Add(_item);
                    // Children match when matokhaichinh equals the main item's matokhai and sohoso
                    // is the same; e.g. main A (matokhai X, sohoso S1) and B (matokhaichinh X,
                    // sohoso S1) give [A, B], while a record whose matokhaichinh matches no main
                    // item is left out.
                    foreach (HoSoLDTBXH sItem in psArray)
                    {
                        if (!Program.LoaiLDTBXH.Contains(sItem.loaihoso))
                        {
                            continue;
                        }
                        if (sItem.matokhaichinh == _item.matokhai && sItem.sohoso == _item.sohoso) outList.Add(sItem);
                    }
                }
                object[] pobjRecords = outList.ToArray();

                System.Data.DataTable stTable;
                // Util.GetStructObject turns the ordered records into a DataTable, which then gets
                // the status text column.
                stTable = Util.GetStructObject(pobjRecords, true);

                stTable = AddColumnTrangThaiPhe(stTable);
                return stTable;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Adds or refills TrangThaiPheDuyetTk from TRANGTHAI and TRANGTHAI_TEXT; an empty table
        /// gives null, and a missing column makes the row indexer throw, which also yields null.
        /// </summary>
        private System.Data.DataTable AddColumnTrangThaiPhe(System.Data.DataTable dt)
        {

            try
            {
                if (dt == null || dt.Rows.Count == 0) return null;
                if (!dt.Columns.Contains("TrangThaiPheDuyetTk"))
                    dt.Columns.Add("TrangThaiPheDuyetTk", typeof(String));
                foreach (System.Data.DataRow r in dt.Rows)
                {
                    if ((r["TRANGTHAI"]) != null)
                    {
                        r["TrangThaiPheDuyetTk"] = TrangThaiPheDuyet(r["TRANGTHAI"].ToString(), r["TRANGTHAI_TEXT"].ToString());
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
        /// Codes 0 to 5 append the server text, e.g. "3" with "X" gives "- Hồ sơ đã phê duyệt- X",
        /// while 21, 22 and 99 ignore it; matching is on exact text, so "02" falls to the default.
        /// </summary>
        private string TrangThaiPheDuyet(string trangThaiMa, string trangThai)
        {
            string trangThaiExport = "- " + trangThai;
            switch (trangThaiMa)
            {
                case "0":
                    return "- Không xác định" + trangThaiExport ;
                case "1":
                    return "- Chờ xử lý" + trangThaiExport;
                case "2":
                    return "- Chờ phê duyệt" + trangThaiExport;
                case "3":
                    return "- Hồ sơ đã phê duyệt" + trangThaiExport;
                case "4":
                    return "- Hồ sơ lỗi" + trangThaiExport;
                case "5":
                    return "- Hồ sơ hủy" + trangThaiExport;
                case "21":
                    return "- Hồ sơ nộp";
                case "22":
                    return "- Có Văn bản đề nghị phê duyệt tờ khai";
                case "99":
                    return "- Hồ sơ đã phê duyệt";
                default:
                    return "- Không xác định";
            }
        }

        /// <summary>
        /// Designer components are released only on explicit disposal, then the base form cleans
        /// up.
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
        /// Most sizes and texts come from the resource file; this wires btnSearch to the search
        /// handler, btnClose to bbtExitFormHistory, the link to the folder opener and Load to
        /// HandleEventLoad. The status combo gets three resource items with typing disabled, and
        /// the usHistory1 values set here are overwritten at load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHistory));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblPathWorking = new DevExpress.XtraEditors.LabelControl();
            this.linkPathWorking = new DevExpress.XtraEditors.HyperLinkEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.usHistory1 = new DORMERIX.KS.LDTBXH.US.usHistory();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtKeywordSearch = new DevExpress.XtraEditors.TextEdit();
            this.lblKeyword = new DevExpress.XtraEditors.LabelControl();
            this.cbbStatusSearch = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.in_denNgayHis = new DevExpress.XtraEditors.DateEdit();
            this.in_toNgayHis = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkPathWorking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeywordSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbStatusSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_denNgayHis.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_denNgayHis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_toNgayHis.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_toNgayHis.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Controls.Add(this.lblPathWorking);
            this.panelControl2.Controls.Add(this.linkPathWorking);
            this.panelControl2.Controls.Add(this.simpleButton1);
            this.panelControl2.Controls.Add(this.btnClose);
            this.panelControl2.Name = "panelControl2";
            // 
            // lblPathWorking
            // 
            this.lblPathWorking.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("lblPathWorking.Appearance.BackColor")));
            this.lblPathWorking.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("lblPathWorking.Appearance.ForeColor")));
            resources.ApplyResources(this.lblPathWorking, "lblPathWorking");
            this.lblPathWorking.Name = "lblPathWorking";
            // 
            // linkPathWorking
            // 
            resources.ApplyResources(this.linkPathWorking, "linkPathWorking");
            this.linkPathWorking.Name = "linkPathWorking";
            this.linkPathWorking.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("linkPathWorking.Properties.Appearance.BackColor")));
            this.linkPathWorking.Properties.Appearance.Options.UseBackColor = true;
            this.linkPathWorking.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkPathWorking.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.HandleEventLinkPathWorking);
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.bbtExitFormHistory);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Controls.Add(this.lblTitle);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblTitle.Appearance.Font")));
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            // 
            // xtraScrollableControl1
            // 
            resources.ApplyResources(this.xtraScrollableControl1, "xtraScrollableControl1");
            this.xtraScrollableControl1.Controls.Add(this.usHistory1);
            this.xtraScrollableControl1.Controls.Add(this.groupControl1);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            // 
            // usHistory1
            // 
            resources.ApplyResources(this.usHistory1, "usHistory1");
            this.usHistory1.DataSource = null;
            this.usHistory1.FormType = TypeForm.Secondary;
            this.usHistory1.IsMainAccountLogin = false;
            this.usHistory1.MaChiCuc = null;
            this.usHistory1.MaSoThue = null;
            this.usHistory1.Name = "usHistory1";
            this.usHistory1.PathReport = null;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("groupControl1.AppearanceCaption.Font")));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txtKeywordSearch);
            this.groupControl1.Controls.Add(this.lblKeyword);
            this.groupControl1.Controls.Add(this.cbbStatusSearch);
            this.groupControl1.Controls.Add(this.btnSearch);
            this.groupControl1.Controls.Add(this.in_denNgayHis);
            this.groupControl1.Controls.Add(this.in_toNgayHis);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl3);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            // 
            // txtKeywordSearch
            // 
            resources.ApplyResources(this.txtKeywordSearch, "txtKeywordSearch");
            this.txtKeywordSearch.Name = "txtKeywordSearch";
            // 
            // lblKeyword
            // 
            resources.ApplyResources(this.lblKeyword, "lblKeyword");
            this.lblKeyword.Name = "lblKeyword";
            // 
            // cbbStatusSearch
            // 
            resources.ApplyResources(this.cbbStatusSearch, "cbbStatusSearch");
            this.cbbStatusSearch.Name = "cbbStatusSearch";
            this.cbbStatusSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbStatusSearch.Properties.Buttons"))))});
            this.cbbStatusSearch.Properties.Items.AddRange(new object[] {
            resources.GetString("cbbStatusSearch.Properties.Items"),
            resources.GetString("cbbStatusSearch.Properties.Items1"),
            resources.GetString("cbbStatusSearch.Properties.Items2")});
            this.cbbStatusSearch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Click += new System.EventHandler(this.HandleEventFormHistory);
            // 
            // in_denNgayHis
            // 
            resources.ApplyResources(this.in_denNgayHis, "in_denNgayHis");
            this.in_denNgayHis.Name = "in_denNgayHis";
            this.in_denNgayHis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("in_denNgayHis.Properties.Buttons"))))});
            this.in_denNgayHis.Properties.Mask.EditMask = resources.GetString("in_denNgayHis.Properties.Mask.EditMask");
            this.in_denNgayHis.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("in_denNgayHis.Properties.Mask.UseMaskAsDisplayFormat")));
            this.in_denNgayHis.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // in_toNgayHis
            // 
            resources.ApplyResources(this.in_toNgayHis, "in_toNgayHis");
            this.in_toNgayHis.Name = "in_toNgayHis";
            this.in_toNgayHis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("in_toNgayHis.Properties.Buttons"))))});
            this.in_toNgayHis.Properties.Mask.EditMask = resources.GetString("in_toNgayHis.Properties.Mask.EditMask");
            this.in_toNgayHis.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("in_toNgayHis.Properties.Mask.UseMaskAsDisplayFormat")));
            this.in_toNgayHis.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl4.Appearance.Font")));
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // frmHistory
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmHistory";
            this.Load += new System.EventHandler(this.HandleEventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkPathWorking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeywordSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbStatusSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_denNgayHis.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_denNgayHis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_toNgayHis.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.in_toNgayHis.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.Controls.RadioGroupItem radioGroupItem1 = new DevExpress.XtraEditors.Controls.RadioGroupItem();
        /// <summary>
        /// InitializeComponent never assigns it, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.DateEdit in_denNgayHis;
        private DevExpress.XtraEditors.DateEdit in_toNgayHis;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DORMERIX.KS.LDTBXH.US.usHistory usHistory1;
        private DevExpress.XtraEditors.LabelControl lblPathWorking;
        private DevExpress.XtraEditors.HyperLinkEdit linkPathWorking;
        private DevExpress.XtraEditors.ComboBoxEdit cbbStatusSearch;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtKeywordSearch;
        private DevExpress.XtraEditors.LabelControl lblKeyword;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        public System.Windows.Forms.PictureBox pictureBox1;
    }
}
