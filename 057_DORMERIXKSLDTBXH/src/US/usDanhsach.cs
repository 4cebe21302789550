/*
 * Shows ToKhaiTKy entries, looked up by id in Program.ListJALRERO, in a grouped banded grid where
 * the user ticks rows for the Ky, Chon, Nop and Xem steps. OnModify prepares a table for binding
 * through DataSource: it drops CGHINHAN entries, adds the flag columns, numbers rows, reformats
 * dates and finds local files under LocationReport. TotalCumtom then picks each cell's editor from
 * the shared entry's three file states and its tinhTrang. A row is actionable only while at least
 * one of ExistsPdf, ExistsExcel or ExistsWord is TTFile.NonExist. Ticks from grid checkboxes or
 * the four header boxes are written into the bound table, and UpdateSend clears them when a result
 * arrives.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.JALRERO.IService.CT;
using TTFile = ThongKe.IService.CT.TTFile;
using DORMERIX.TO.Commons;
using System.Diagnostics;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DORMERIX.KS.LDTBXH.US
{
    public partial class usDanhsach : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Last table given to the DataSource setter. The refresh path copies it so the worker
        /// thread never touches the bound table.
        /// </summary>
        private DataTable dtSources;
        public EventReturnCompleted Returned;
        /// <summary>
        /// Invoked by PushReturnMessage with the focused row when a NopText link is opened. With no
        /// subscriber the link does nothing.
        /// </summary>
        public ReturnDocuments EventReturn;
        /// <summary>
        /// Backs KyTat. While it is false, TotalCumtom gives every Xem cell an empty editor, so no
        /// Xem checkbox appears.
        /// </summary>
        private bool _kyTat = false;
        /// <summary>
        /// Backs LocationReport, the folder that OnModify joins with each entry's file name to look
        /// for a local copy.
        /// </summary>
        private string _locationReport;
        private KySoType _type = KySoType.None;
        public enum KySoType
        {
            Kyso1,
            Kyso2,
            None
        }
        public delegate void EventReturnCompleted();
        public delegate void ReturnDocuments(DataRow dr);
        public usDanhsach()
        {
            dtSources = null;
            _type = KySoType.None;
            InitializeComponent();
            // gridBand12 holds the Nop checkbox column and exists only after InitializeComponent,
            // so this line must stay after that call.
            this.gridBand12.Visible = true;
        }
        /// <summary>
        /// The getter reads back what the grid is bound to, which after the setter is the same
        /// object held in dtSources. A source that is not a DataTable would fail the cast.
        /// </summary>
        public DataTable DataSource
        {
            get
            {
                return (DataTable)MainGrid.DataSource;
            }
            set
            {
                dtSources = value;
                MainGrid.DataSource = dtSources;
                MainGrid.RefreshDataSource();
                // The view is grouped on Temp (GroupCount 1, with Temp sorted ascending), so
                // groups are expanded after every rebind to keep the rows visible.
                grview.ExpandAllGroups();
            }
        }
        public bool KyTat
        {
            get
            {
                return this._kyTat;
            }
            set
            {
                this._kyTat = value;
            }
        }
        public string LocationReport
        {
            get
            {
                return _locationReport;
            }
            set
            {
                _locationReport = value;
            }
        }
        public KySoType TypeKS
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        private void usChiTieu_Load(object sender, EventArgs e)
        {
            // The DataSource setter also expands groups. Doing it on Load as well leaves the
            // groups open whichever of the two happens last.
            grview.ExpandAllGroups();
        }
        /// <summary>
        /// Applies a status returned for one declaration, and only when IsResult is 1. The shared
        /// object in Program.ListJALRERO and the matching grid row both get the new status. The row's
        /// Ky, Nop and Xem ticks are cleared so it is not picked again for the same step. Any
        /// failure is logged and swallowed.
        /// </summary>
        public void UpdateSend(ToKhaiTKy tk, int IsResult)
        {
            try
            {
                if (IsResult == 1)
                {
                    // If tk.id is not a key, the cast yields null and the next line throws. The
                    // catch logs it and the grid row stays untouched.
                    ToKhaiTKy tkc = (ToKhaiTKy)Program.ListJALRERO[tk.id];
                    tkc.tinhTrang = tk.tinhTrang;
                    DataTable dts = (DataTable)this.DataSource;
                    // Only the first matching row is changed. If no row has this id, the shared
                    // entry has still taken the new status but the grid shows the old one.
                    DataRow[] drs = dts.Select("id= '" + tk.id.ToString() + "'");
                    if (drs != null && drs.Length > 0)
                    {
                        drs[0]["tinhTrang"] = tk.tinhTrang;
                        drs[0]["tinhTrangText"] = tk.TinhTrangText;
                        drs[0]["Ky"] = 0;
                        drs[0]["Nop"] = 0;
                        drs[0]["Xem"] = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Adds any of the seven columns the grid binds to that the table lacks. Columns.Add(name)
        /// makes a string column; a column already present keeps its type and values. A null table
        /// is ignored.
        /// </summary>
        private void CreateColumn(DataTable o)
        {
            if (o == null)
            {
                return;
            }
            //tạo dữ liệu hiển thị tình trang profile
            List<string> lstColName = new List<string>();
            lstColName.Add("STT");
            lstColName.Add("MoTa");
            lstColName.Add("Ky");
            lstColName.Add("Chon");
            lstColName.Add("Nop");
            lstColName.Add("NopText");
            lstColName.Add("Xem");
            foreach (string name in lstColName)
            {
                if (!o.Columns.Contains(name))
                {
                    o.Columns.Add(name);
                }
            }
        }
        private void SetViewFlag(ref DataRow o)
        {
            // Xem becomes 1 only for tinhTrang "0". Every listed code and any other value give 0.
            string tt = o["tinhTrang"].ToString();
            switch (tt)
            {
                case "0":
                    o["Xem"] = 1;
                    break;
                case "1":
                case "TKY":
                case "CHKY":
                case "DTIEPNHAN":
                case "CKY":
                case "HKY":
                    o["Xem"] = 0;
                    break;
                default:
                    o["Xem"] = 0;
                    break;
            }
        }
        /// <summary>
        /// Prepares a table for display and returns it, or returns null after logging if any step
        /// throws. A null or empty input comes back as it is, with no added columns. The deletions
        /// and new columns land in the caller's table itself; all later edits go to a copy, and the
        /// copy is what is returned.
        /// </summary>
        public DataTable OnModify(DataTable dts)
        {
            try
            {
                //định dạng kiểu dữ liệu ngày
                System.Globalization.DateTimeFormatInfo vnDtfiProvider = new System.Globalization.DateTimeFormatInfo();
                vnDtfiProvider.ShortDatePattern = "dd/MM/yyyy";

                if (dts != null && dts.Rows.Count > 0)
                {
                    //Delete không cần thiết
                    for (int i = dts.Rows.Count - 1; i >= 0; i--)
                    {
                        // The loop runs from the last index down, so a row that Delete removes at
                        // once (one in Added state) does not shift rows still to be visited. Every
                        // id must be a key in Program.ListJALRERO, or the cast and member access
                        // fail.
                        int idtokhai = Convert.ToInt32(dts.Rows[i]["id"]);
                        // Every id in the table must be a key in Program.ListJALRERO, or the cast and
                        // later member access fail and the whole call returns null.
                        ToKhaiTKy tokhai = (ToKhaiTKy)Program.ListJALRERO[idtokhai];
                        if (tokhai.tinhTrang == "CGHINHAN") dts.Rows[i].Delete();
                    }
                    // AcceptChanges drops the rows marked Deleted, so the loop below counts only
                    // the kept rows.
                    dts.AcceptChanges();
                    //tạo cột 
                    CreateColumn(dts);
                    // The copy carries the added columns and the surviving rows. Everything the
                    // loop below writes to the table goes only into this copy.
                    dts = dts.Copy();
                    // The post-increment numbers rows from 1: the first row gets STT 1, the second
                    // gets 2, and so on.
                    int totalKyTat = 1;
                    for (int i = 0; i < dts.Rows.Count; i++)
                    {
                        DataRow row = dts.Rows[i];
                        SetViewFlag(ref row);

                        int idtokhai = Convert.ToInt32(row["id"]);
                        ToKhaiTKy tokhai = (ToKhaiTKy)Program.ListJALRERO[idtokhai];
                        //Định dạng ngày đến ngày
                        try
                        {
                            // A non-empty value is parsed with the dd/MM/yyyy pattern and written
                            // back in that pattern. A value that fails to parse throws; the empty
                            // catch leaves it as it was and the row goes on.
                            if (row["ngayDenNgay"].ToString() != null && row["ngayDenNgay"].ToString() != "")
                            {
                                row["ngayDenNgay"] = Convert.ToDateTime(row["ngayDenNgay"], vnDtfiProvider).ToString("dd/MM/yyyy");
                            }
                        }
                        catch
                        {
                        }
                        row["Ky"] = "0";
                        row["Chon"] = "0";
                        row["Nop"] = "0";
                        row["NopText"] = "0";
                        // These resets run after SetViewFlag, so every returned row has Xem "0"
                        // whatever SetViewFlag wrote. Ky, Chon, Nop and NopText also start at "0".
                        row["Xem"] = "0";
                        //Đường dẫn
                        string fName = "";
                        string fpath = tokhai.fileDuongDan;
                        // Drops everything up to and including the first '/'. For example,
                        // "a/b/c.pdf" gives "b/c.pdf", which is then joined as LocationReport +
                        // "\" + "b/c.pdf". With no '/', IndexOf gives -1, so Substring(0) keeps
                        // the whole string. A null fileDuongDan throws, and OnModify then returns
                        // null.
                        fName = fpath.Substring(fpath.IndexOf('/') + 1);
                        string filepath = this.LocationReport + @"\" + fName;
                        //Kiểm tra file tồn tại
                        if (System.IO.File.Exists(filepath))
                        {
                            row["fileDuongDan"] = filepath;
                            tokhai.PathFile = filepath;
                        }
                        row["STT"] = totalKyTat++;
                    }
                }
                return dts;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Handles CustomRowCellEdit to choose each cell's editor. Group rows give a null DataRow
        /// and are skipped. In the MOTA, KYTEXT and CHONTEXT link columns, NonExist shows the link
        /// editor, Exists shows disableIcon, and Error shows a bare RepositoryItem. Any exception,
        /// such as an id missing from Program.ListJALRERO, is logged and the cell keeps its default
        /// editor.
        /// </summary>
        private void TotalCumtom(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            try
            {
                DataRow dr = this.grview.GetDataRow(e.RowHandle);
                if (dr != null)
                {
                    int id = Convert.ToInt32(dr["id"]);
                    ToKhaiTKy frm = Program.ListJALRERO[id] as ToKhaiTKy;
                    // The field name is upper-cased so the bound names "Ky", "Chon", "Nop" and
                    // "Xem" match the cases below. "MOTA", "KYTEXT" and "CHONTEXT" are the field
                    // names of colPdf, KyText and ChonText.
                    switch (grview.Columns[e.Column.FieldName].FieldName.ToUpper())
                    {
                        //view
                        case "MOTA":
                            switch (frm.ExistsPdf)
                            {
                                case TTFile.NonExist:
                                    e.RepositoryItem = btnViewPdfReport;
                                    break;
                                case TTFile.Exists:
                                    e.RepositoryItem = disableIcon;
                                    break;
                                case TTFile.Error:
                                    e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                                    break;
                            }
                            break;
                        case "KYTEXT":
                            switch (frm.ExistsExcel)
                            {
                                case TTFile.NonExist:
                                    e.RepositoryItem = btnViewExcelReport;
                                    break;
                                case TTFile.Exists:
                                    e.RepositoryItem = disableIcon;
                                    break;
                                case TTFile.Error:
                                    e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                                    break;
                            }
                            break;
                        case "CHONTEXT":
                            switch (frm.ExistsWord)
                            {
                                case TTFile.NonExist:
                                    e.RepositoryItem = btnViewWordReport;
                                    break;
                                case TTFile.Exists:
                                    e.RepositoryItem = disableIcon;
                                    break;
                                case TTFile.Error:
                                    e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                                    break;
                            }
                            break;
                        //ky
                        case "KY":
                            // Example: ExistsPdf is NonExist and tinhTrang is "1", so the cell
                            // gets chkCheckEdit. The same file state with tinhTrang "TKY" shows
                            // the btnView icon. If none of the three states is NonExist, the cell
                            // gets an empty editor.
                            if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                            {
                                string tinhTrang = dr["tinhTrang"].ToString();
                                if (tinhTrang == "0" || tinhTrang == "1")
                                    e.RepositoryItem = chkCheckEdit;
                                else
                                    e.RepositoryItem = btnView;
                            }
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            break;
                        case "XEM":
                            if (KyTat == true)
                            {
                                if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                                {
                                    // tinhTrang is parsed as a number here. "0" gives chkEdit, 1
                                    // or more gives btnView, and a negative value gives an empty
                                    // editor. A non-numeric code such as "TKY" makes
                                    // Convert.ToInt16 throw; that is logged and the cell keeps its
                                    // default editor. chkEdit's CheckedChanged goes to chckAll,
                                    // not to chkCheck_CheckedChanged.
                                    if (Convert.ToInt16(dr["tinhTrang"].ToString()) == 0)
                                        e.RepositoryItem = chkEdit;
                                    else if (Convert.ToInt16(dr["tinhTrang"].ToString()) >= 1)
                                        e.RepositoryItem = btnView;
                                    else
                                        e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                                }
                                else
                                    e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            }
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            break;
                        //chon
                        case "CHON":
                            if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                                e.RepositoryItem = chkCheckEdit;
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            break;
                        //nop
                        case "NOP":
                            if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                            {
                                // "CHKY" shows the lnkCheck icon. Every other status, listed or
                                // not, gets chkCheckEdit.
                                switch (frm.tinhTrang)
                                {
                                    case "CKY":
                                    case "HKY":
                                    case "TKY":
                                        e.RepositoryItem = chkCheckEdit;
                                        break;
                                    case "CHKY":
                                        e.RepositoryItem = lnkCheck;
                                        break;
                                    default:
                                        e.RepositoryItem = chkCheckEdit;
                                        break;
                                }
                            }
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();                           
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
        /// OpenLink handler of btnViewPdfReport. It opens the focused row's fileDuongDan through
        /// the shell; OnModify sets that value to a local path only when the file existed. An empty
        /// or DBNull value does nothing, and a failed launch is logged.
        /// </summary>
        private void btnViewGrView_Click(object sender, OpenLinkEventArgs e)
        {
            DataRow dr = this.grview.GetFocusedDataRow();
            if (dr != null)
            {
                try
                {
                    if (dr["fileDuongDan"] != System.DBNull.Value && dr["fileDuongDan"].ToString() != "")
                        System.Diagnostics.Process.Start(dr["fileDuongDan"].ToString());
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }
        private void grview_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = this.grview.GetFocusedDataRow();
            if (dr != null)
            {
                int idtokhai = Convert.ToInt32(dr["id"]);
                ToKhaiTKy frm = Program.ListJALRERO[idtokhai] as ToKhaiTKy;
                // The field names are compared case-sensitively, exactly as the designer sets
                // them. A missing entry leaves frm null, so the access inside each try throws and
                // is logged.
                switch (this.grview.FocusedColumn.FieldName)
                {
                    //view
                    case "MOTA":
                        try
                        {
                            // PathFile is opened only while the matching file state is NonExist.
                            // KYTEXT and CHONTEXT also open PathFile, the same path as MOTA.
                            if (frm.ExistsPdf == TTFile.NonExist)
                                System.Diagnostics.Process.Start(frm.PathFile);
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                        break;
                    case "KYTEXT":
                        try
                        {
                            if (frm.ExistsExcel == TTFile.NonExist)
                                System.Diagnostics.Process.Start(frm.PathFile);
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                        break;
                    case "CHONTEXT":
                        try
                        {
                            if (frm.ExistsWord == TTFile.NonExist)
                                System.Diagnostics.Process.Start(frm.PathFile);
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                        break;
                    default:
                        break;
                }


            }
        }
        /// <summary>
        /// Shared CheckedChanged handler for the four header check boxes and the chkEdit repository
        /// item. It acts only when the sender is one of the four boxes; any other sender matches no
        /// branch. Each branch walks every row of the bound table and skips rows whose entry has no
        /// NonExist file state.
        /// </summary>
        private void chckAll(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.CheckEdit ce = (DevExpress.XtraEditors.CheckEdit)sender;
                //check tổng
                if (ce.Equals(this.chkKyAll))
                {
                    // chkKyAll: rows whose entry has tinhTrang "0" or "1" get Ky set to the box's
                    // state and Xem cleared.
                    DataTable dts = (DataTable)MainGrid.DataSource;
                    if (dts != null && dts.Rows.Count > 0)
                    {
                        foreach (DataRow row in dts.Rows)
                        {
                            int id = Convert.ToInt32(row["id"]);
                            ToKhaiTKy frm = Program.ListJALRERO[id] as ToKhaiTKy;
                            if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                            {
                                if (frm.tinhTrang == "0" || frm.tinhTrang == "1")
                                {
                                    row["Ky"] = ce.Checked == true ? 1 : 0;
                                    row["Xem"] = 0;
                                }
                            }
                        }
                    }
                    // AcceptChanges returns the edited rows to Unchanged. If an id is missing
                    // partway through, the rows already visited keep their new values and the
                    // exception is logged.
                    dts.AcceptChanges();
                }
                else if (ce.Equals(this.chkKyTatAll))
                {
                    // chkKyTatAll: only entries with tinhTrang "0" get Xem set to the box's state,
                    // and their Ky is cleared.
                    DataTable dts = (DataTable)MainGrid.DataSource;
                    if (dts != null && dts.Rows.Count > 0)
                    {
                        foreach (DataRow row in dts.Rows)
                        {
                            int id = Convert.ToInt32(row["id"]);
                            ToKhaiTKy frm = Program.ListJALRERO[id] as ToKhaiTKy;
                            if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                            {
                                if (frm.tinhTrang == "0")
                                {
                                    row["Xem"] = ce.Checked == true ? 1 : 0;
                                    row["Ky"] = 0;
                                }
                            }
                        }
                    }
                    dts.AcceptChanges();
                }
                else if (ce.Equals(this.chkKyTT))
                {
                    // chkKyTT: every actionable row gets Chon set to the box's state and Ky
                    // cleared, with no status check.
                    DataTable dts = (DataTable)MainGrid.DataSource;
                    if (dts != null && dts.Rows.Count > 0)
                    {
                        foreach (DataRow row in dts.Rows)
                        {
                            int id = Convert.ToInt32(row["id"]);
                            ToKhaiTKy frm = Program.ListJALRERO[id] as ToKhaiTKy;
                            if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                            {
                                row["Chon"] = ce.Checked == true ? 1 : 0;
                                row["Ky"] = 0;
                            }
                        }
                    }
                    dts.AcceptChanges();
                }
                else if (ce.Equals(this.chkNopAll))
                {
                    // chkNopAll: only entries with tinhTrang "TKY" get Nop set to the box's state,
                    // and their Ky is cleared.
                    DataTable dts = (DataTable)MainGrid.DataSource;
                    if (dts != null && dts.Rows.Count > 0)
                    {
                        foreach (DataRow row in dts.Rows)
                        {
                            int id = Convert.ToInt32(row["id"]);
                            ToKhaiTKy frm = Program.ListJALRERO[id] as ToKhaiTKy;
                            if (frm.ExistsPdf == TTFile.NonExist || frm.ExistsExcel == TTFile.NonExist || frm.ExistsWord == TTFile.NonExist)
                            {
                                if (frm.tinhTrang == "TKY")
                                {
                                    row["Nop"] = ce.Checked == true ? 1 : 0;
                                    row["Ky"] = 0;
                                }
                            }
                        }
                    }
                    dts.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }
        private void SetAllStatusRowsChecked(int idChild, string maTokhaiChild, bool check, int type)
        {
            //maTokhai = thiết lập tra tìm
            if (maTokhaiChild == null || maTokhaiChild == "") return;
            //Thiết lập lựa chọn
            string tenCot = "";
            // type 1, 2 and 3 select Ky, Chon and Nop; callers here pass only these. A null or
            // empty code has already returned with no change.
            switch (type)
            {
                case 1:
                    tenCot = "Ky";
                    break;
                case 2:
                    tenCot = "Chon";
                    break;
                case 3:
                    tenCot = "Nop";
                    break;
            }
            DataTable dts = (DataTable)this.MainGrid.DataSource;
            ToKhaiTKy tk = (ToKhaiTKy)Program.ListJALRERO[idChild];
            // The first row whose maTokhai equals the code and whose thang, quy, nam and tinhTrang
            // equal those of entry idChild gets the flag. Only that first match is set.
            DataRow[] drs = dts.Select("maTokhai='" + maTokhaiChild + "' and thang=" + tk.thang + " and quy =" + tk.quy + " and nam=" + tk.nam + " and tinhTrang='" + tk.tinhTrang + "'");
            if (drs != null && drs.Length > 0)
            {
                //Chọn mẹ
                drs[0][tenCot] = check == true ? 1 : 0;
            }
            //Tìm tất cả con của dòng mẹ
            foreach (object key in Program.ListJALRERO.Keys)
            {
                // Next, every entry in Program.ListJALRERO whose maToKhaiChinh equals the code has
                // its row, found by id, set, whatever its period or status. Entries not in the
                // table are skipped because Select finds nothing. Example: ticking Ky on a row
                // whose maTokhaiChinh is "X" sets Ky on the "X" row of the same period and status,
                // and on each shown row whose entry has maToKhaiChinh "X".
                tk = (ToKhaiTKy)Program.ListJALRERO[key];
                //Tìm 01.TBH/ BC01 --> 01.TBH/
                if (tk.maToKhaiChinh == maTokhaiChild)
                {
                    drs = dts.Select("id= '" + tk.id.ToString() + "'");
                    if (drs != null && drs.Length > 0)
                    {
                        drs[0][tenCot] = check == true ? 1 : 0;
                    }
                }
            }
            dts.AcceptChanges();
        }
        private void chkCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Handler of chkCheckEdit, the in-place checkbox of the Ky, Chon, Nop and Xem cells.
            // The sender is the editor, so the row and column are taken from the grid's focus.
            // Nothing happens while Program.ListJALRERO is null or empty.
            if (Program.ListJALRERO != null && Program.ListJALRERO.Count > 0)
            {
                //Chọn nhiều kê khai , điều chỉnh hiện tại
                DevExpress.XtraEditors.CheckEdit ce = (DevExpress.XtraEditors.CheckEdit)sender;
                DataRow row = this.grview.GetFocusedDataRow();
                int idSelect = Convert.ToInt32(row["id"]);
                string colCHeck = this.grview.FocusedColumn.FieldName.ToUpper();
                //Chọn kê khai chính và chấm dứt, kéo theo chọn 
                switch (colCHeck)
                {
                    //Chọn ..
                    case "CHON":
                        row["Chon"] = ce.Checked == true ? 1 : 0;
                        // The group code is maTokhaiChinh when set, else the row's own maTokhai. A
                        // main row and its dependants therefore spread the tick through the same
                        // group.
                        if (row["maTokhaiChinh"] != System.DBNull.Value && row["maTokhaiChinh"].ToString() != "")
                            SetAllStatusRowsChecked(idSelect, row["maTokhaiChinh"].ToString(), ce.Checked, 2);
                        else
                            SetAllStatusRowsChecked(idSelect, row["maTokhai"].ToString(), ce.Checked, 2);
                        break;
                    case "KY":
                        row["Ky"] = ce.Checked == true ? 1 : 0;
                        if (row["maTokhaiChinh"] != System.DBNull.Value && row["maTokhaiChinh"].ToString() != "")
                            SetAllStatusRowsChecked(idSelect, row["maTokhaiChinh"].ToString(), ce.Checked, 1);
                        else
                            SetAllStatusRowsChecked(idSelect, row["maTokhai"].ToString(), ce.Checked, 1);
                        break;
                    case "XEM":
                        // Xem changes only the focused row and is not spread to related rows.
                        row["Xem"] = ce.Checked == true ? 1 : 0;
                        break;
                    case "NOP":
                        row["Nop"] = ce.Checked == true ? 1 : 0;
                        if (row["maTokhaiChinh"] != System.DBNull.Value && row["maTokhaiChinh"].ToString() != "")
                            SetAllStatusRowsChecked(idSelect, row["maTokhaiChinh"].ToString(), ce.Checked, 3);
                        else
                            SetAllStatusRowsChecked(idSelect, row["maTokhai"].ToString(), ce.Checked, 3);
                        break;
                }
            }
        }
        /// <summary>
        /// Raises EventReturn with the focused row, which is null when no row is focused. Returns
        /// true even with no subscriber. An exception from a handler is logged, a message box is
        /// shown, and false is returned.
        /// </summary>
        private bool PushReturnMessage()
        {
            try
            {
                DataRow dr = this.grview.GetFocusedDataRow();
                if (EventReturn != null)
                {
                    EventReturn(dr);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Hand, 
                    "Hệ thống chỗi xảy ra lỗi, vui lòng liên hệ trung tâm phát triển phần mềm tổng công ty cổ phần 24h.");
                return false;
            }
        }
        private void OpenReturnMessage(object sender, OpenLinkEventArgs e)
        {
            // OpenLink handler of btnReturn, the link editor of the NopText column.
            PushReturnMessage();
        }
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                // Tooltips are built only for the grid and only over data cells.
                if (e.SelectedControl != MainGrid) return;
                ToolTipControlInfo tooltipInfo = null;
                DevExpress.XtraGrid.Views.Grid.GridView view = MainGrid.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
                if (view == null) return;
                GridHitInfo info = view.CalcHitInfo(e.ControlMousePosition);
                // The key joins hit-test kind and row handle, for example "RowCell" and handle 3
                // give "RowCell3". It holds no column, so cells of one row share a key.
                object cellKey = info.HitTest.ToString() + info.RowHandle.ToString();
                DataRow row = view.GetDataRow(info.RowHandle);
                string pic = "";
                string s = "";
                //Trạng thái chuyển đổi :message
                if (info.HitTest == GridHitTest.RowCell)
                {
                    // Group rows have no DataRow, so no tooltip is set for them.
                    if (row == null) return;
                    pic = info.Column.FieldName.ToUpper().Trim();
                    int id = Convert.ToInt32(row["id"]);
                    ToKhaiTKy tk = Program.ListJALRERO[id] as ToKhaiTKy;
                    switch (pic)
                    {
                        case "MOTA":
                            // MOTA and KYTEXT both decide their text from ExistsPdf.
                            if (tk.ExistsPdf != TTFile.NonExist)
                                s = Common.GetErrMessage("Đã tải định dạng PDF của tờ khai về máy tính.");
                            else
                                s = Common.GetErrMessage("Tải định dạng PDF của tờ khai.");
                            break;
                        case "KYTEXT":
                            if (tk.ExistsPdf != TTFile.NonExist)
                                s = Common.GetErrMessage("Đã tải định dạng PDF của tờ khai về máy tính.");
                            else
                                s = Common.GetErrMessage("Tải định dạng PDF của tờ khai.");
                            break;
                        case "TENCHONBIEUMAU":
                            if (tk.ExistsWord != TTFile.NonExist)
                                s = Common.GetErrMessage("Đã tải định dạng PDF của tờ khai về máy tính.");
                            else
                                s = Common.GetErrMessage("Tải định dạng PDF của tờ khai.");
                            break;
                        case "NOPTEXT":
                            // The Replace below strips the opening anchor tag from this text
                            // before it is shown.
                            s = "Bạn đồng ý gửi hồ sơ tờ khai đến hệ thống JALRERO !<br>Nếu đồng ý nhấn <a href=\"event://click?\">chọn vào đây</a> !";
                            break;
                    }
                    // For a column with no case above, s stays empty and a tooltip with empty text
                    // is still assigned.
                    tooltipInfo = new ToolTipControlInfo(cellKey, s.Replace("<a href=\"event://click?\">", ""));
                }
                if (tooltipInfo != null) e.Info = tooltipInfo;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
            }
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Tick handler of tmRun, whose interval is 10000 ms. While a run is busy the tick is
            // skipped, so runs never overlap. The worker gets a copy, or null when no table has
            // been set.
            if (!bgwRun.IsBusy) bgwRun.RunWorkerAsync(dtSources == null ? null : dtSources.Copy());
        }
        private void bgwRun_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread. A null argument ends the run. OnModify edits only the
            // copy; its lasting effect outside it is PathFile set on shared ToKhaiTKy entries
            // whose local file now exists.
            DataTable copy = e.Argument as DataTable;
            if (copy == null) return;
            OnModify(copy);
        }
    }
}
