/*
 * Implements a WinForms search form for license keys. It collects filter values from its editors,
 * sends them to the wsWEB service, and shows the matching rows in a grid. The service object is
 * created in the Load handler. LoadInit then fills the three combo boxes and runs the first
 * search. After that, the search button reruns LoadDanhSach. Picking a program in cboLoaiDT
 * reloads the partner lookup. Double-clicking a grid row opens ShowDetailKey with the same service
 * object. CountSoTaiKhoan runs the same query and filtering as LoadDanhSach, and also reports how
 * many rows it kept.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.Commons;

namespace DORMERIX.LicenseMST
{
    /// <summary>
    /// The form owns one wsWEB instance, ws, which is shared by every query here and handed to the
    /// detail dialog. dtDanhSach holds the latest raw result and is replaced on each search.
    /// </summary>
    public class ManageKeyUS : Form
    {
        #region Khởi tạo
        /// <summary>
        /// Holds the table returned by the most recent getDanhSachKeyAdv call. After the sort in
        /// LoadDanhSach it holds the de-duplicated copy instead.
        /// </summary>
        private DataTable dtDanhSach;
        /// <summary>
        /// Passed in both user positions of getDanhSachKeyAdv.
        /// </summary>
        private String username = null;
        wsWEB ws = null;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnTimKiem;
        private DevExpress.XtraEditors.ComboBoxEdit cboLoaiKhoa;
        private DevExpress.XtraEditors.LabelControl lblTenDoiTac;
        private DevExpress.XtraEditors.TextEdit txtTenDoiTac;
        private DevExpress.XtraEditors.LabelControl lblDoiTac;
        private DevExpress.XtraEditors.ComboBoxEdit cboLoaiDT;
        private DevExpress.XtraEditors.SearchLookUpEdit txtiddoitac;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDoiTac;
        private DevExpress.XtraGrid.Columns.GridColumn colMaDoiTac;
        private DevExpress.XtraGrid.Columns.GridColumn colTenDoiTac;
        private DevExpress.XtraEditors.LabelControl lblLoaiDT;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.DateEdit dtDenNgay;
        private DevExpress.XtraEditors.DateEdit dtTuNgay;
        private DevExpress.XtraEditors.ComboBoxEdit cboTrangThai;
        private DevExpress.XtraEditors.LabelControl lblTrangThai;
        private DevExpress.XtraEditors.LabelControl lblLoaiKhoa;
        private DevExpress.XtraEditors.TextEdit txtSerial;
        private DevExpress.XtraEditors.LabelControl lblSerial;
        private DevExpress.XtraEditors.TextEdit txtTen;
        private DevExpress.XtraEditors.LabelControl lblTen;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl dgvThongTinKhoa;
        private DevExpress.XtraGrid.Views.Grid.GridView gvThongTinKhoa;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCot1;
        private DevExpress.XtraGrid.Columns.GridColumn colCot2;
        private DevExpress.XtraGrid.Columns.GridColumn colFileKey;
        private DevExpress.XtraGrid.Columns.GridColumn colCot3;
        private DevExpress.XtraGrid.Columns.GridColumn colCot4;
        private DevExpress.XtraGrid.Columns.GridColumn colCot5;
        private DevExpress.XtraGrid.Columns.GridColumn colNgay1;
        private DevExpress.XtraGrid.Columns.GridColumn colNgay2;
        private DevExpress.XtraGrid.Columns.GridColumn colCot6;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;

        /// <summary>
        /// The constructor does not create ws. Anything that queries the service must therefore run
        /// after ManageKeyUS_Load, or create ws first the way CountSoTaiKhoan does.
        /// </summary>
        public ManageKeyUS(String username_)
        {
            dtDanhSach = null;
            username = null;
            components = null;
            username = username_;
            InitializeComponent();
        }
        #endregion
        #region Khởi tạo dữ liệu và tương tác UI
        private void ManageKeyUS_Load(object sender, EventArgs e)
        {
            // ws has to exist before LoadInit, because LoadInit calls the service to fill
            // cboLoaiDT and then runs a search.
            ws = new wsWEB();
            LoadInit();
        }

        /// <summary>
        /// Each call appends items to the combo lists without clearing them first, then loads the
        /// grid. The first item in each list carries an empty value and is selected by default.
        /// </summary>
        public void LoadInit()
        {
            this.cboLoaiKhoa.Properties.Items.Add(new RadioGroupItem("", "Tất cả"));
            this.cboLoaiKhoa.Properties.Items.Add(new RadioGroupItem("10", "Tự sinh"));
            this.cboLoaiKhoa.Properties.Items.Add(new RadioGroupItem("15", "Nhập vào"));
            this.cboLoaiKhoa.SelectedIndex = 0;

            this.cboTrangThai.Properties.Items.Add(new RadioGroupItem("", "Tất cả"));
            this.cboTrangThai.Properties.Items.Add(new RadioGroupItem("10", "KH"));
            this.cboTrangThai.Properties.Items.Add(new RadioGroupItem("0", "Dành cho đối tác"));
            this.cboTrangThai.Properties.Items.Add(new RadioGroupItem("1", "Sản phẩm nội bộ"));
            this.cboTrangThai.Properties.Items.Add(new RadioGroupItem("", ""));
            this.cboTrangThai.Properties.Items.Add(new RadioGroupItem("", ""));
            this.cboTrangThai.SelectedIndex = 0;

            this.cboLoaiDT.Properties.Items.Add(new RadioGroupItem("", "Tất cả"));
            // Fills the program combo from the service. Each row gives a TEN caption and a PROGRAM
            // value.
            DataTable dt = ws.getDanhSachProgam();
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    this.cboLoaiDT.Properties.Items.Add(new RadioGroupItem()
                    {
                        Description = dr["TEN"].ToString(),
                        Value = dr["PROGRAM"].ToString()
                    });
                }
                // The selection is set only when the service returned programs. With no rows,
                // cboLoaiDT keeps only its first item and no selected index is set here.
                this.cboLoaiDT.SelectedIndex = 0;
            }
            // Runs the initial search with the default filters just chosen.
            LoadDanhSach();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reruns the search with whatever the filter editors currently hold.
        /// </summary>
        private void btnTimKiem_Click(object sender, EventArgs e)
        {
            LoadDanhSach();
        }

        /// <summary>
        /// Method: LoadDanhSach
        /// Purpose: tải danh sách khóa theo điều kiện tìm kiếm
        /// </summary>
        public void LoadDanhSach()
        {
            // Any exception in this block is logged with the method name and message. In that case
            // the grid keeps its previous data source.
            try
            {
                string tungay = "";
                string denngay = "";
                // loaidt starts at "10" and is replaced by the value of the selected cboLoaiKhoa
                // item. It is later parsed with Convert.ToInt32, so it must hold an integer
                // string.
                string loaidt = "10";
                string status = "";
                string loaiLK = "";
                string mlk = "";
                string serial = null;

                // mlk is the partner code chosen in the lookup, trimmed. It stays empty when the
                // lookup has no value.
                if (this.txtiddoitac.EditValue != null) mlk = (this.txtiddoitac.EditValue).ToString().Trim();
                // A date formatted as 01-01-0001 is DateTime.MinValue's date and is sent as an
                // empty bound. Any other date is sent as dd-MM-yyyy, for example 05-03-2024.
                if (this.dtTuNgay.DateTime.ToString("dd-MM-yyyy") != "01-01-0001") tungay = this.dtTuNgay.DateTime.ToString("dd-MM-yyyy");
                if (this.dtDenNgay.DateTime.ToString("dd-MM-yyyy") != "01-01-0001") denngay = this.dtDenNgay.DateTime.ToString("dd-MM-yyyy");
                RadioGroupItem item = new RadioGroupItem();
                // loaiLK takes the selected program's PROGRAM value. Choosing the first item sends
                // an empty program.
                if (this.cboLoaiDT.SelectedItem != null && this.cboLoaiDT.SelectedItem.ToString() != "")
                {
                    item = (RadioGroupItem)this.cboLoaiDT.SelectedItem;
                    if (item != null)
                    {
                        loaiLK = item.Value.ToString();
                    }
                }
                if (this.cboLoaiKhoa.SelectedItem.ToString() != "")
                {
                    item = (RadioGroupItem)this.cboLoaiKhoa.SelectedItem;
                    if (item != null)
                    {
                        loaidt = item.Value.ToString();
                    }
                }
                if (this.cboTrangThai.SelectedItem.ToString() != "")
                {
                    item = (RadioGroupItem)this.cboTrangThai.SelectedItem;
                    if (item != null)
                    {
                        status = item.Value.ToString();
                    }
                }
                
                // A blank serial box sends null rather than an empty string.
                if(!string.IsNullOrEmpty(txtSerial.Text))
                {
                    serial = txtSerial.Text;
                }
                // Load danh sách key
                this.dtDanhSach = ws.getDanhSachKeyAdv(this.username, this.txtTen.Text.Trim(), this.username, tungay, denngay, this.txtTenDoiTac.Text.Trim(), "", loaiLK, mlk, Convert.ToInt32(loaidt), serial);
                DataTable tbl = new DataTable();
                // A null or empty result shows an information box and binds an empty, column-less
                // table to the grid.
                if (dtDanhSach == null || dtDanhSach.Rows.Count < 1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Không có dữ liệu.", "Thông báo",MessageBoxButtons.OK,MessageBoxIcon.Information);
                }
                else
                {
                    int index = 1;
                    // Clone copies only the schema, so tbl starts with the same columns and no
                    // rows.
                    tbl = dtDanhSach.Clone();
                    // ToTable(true) returns the sorted view with duplicate rows removed, where
                    // every column must match for two rows to count as duplicates. Numbering
                    // therefore follows ascending SERIAL order.
                    dtDanhSach.DefaultView.Sort = "SERIAL ASC";
                    dtDanhSach = dtDanhSach.DefaultView.ToTable(true);
                    foreach (DataRow item2 in dtDanhSach.Rows)
                    {
                        DataRow newdr = tbl.NewRow();
                        {
                            // Rows whose NGAY_KET_THUC is blank are always kept. A non-blank value
                            // must parse with Convert.ToDateTime, or the whole load falls into the
                            // catch block.
                            if (item2["NGAY_KET_THUC"] != null && !String.IsNullOrEmpty(item2["NGAY_KET_THUC"].ToString()))
                            {
                                DateTime end_time = Convert.ToDateTime(item2["NGAY_KET_THUC"].ToString());
                                DateTime now = System.DateTime.Now;
                                // A row is kept if its end date is now or later, or equals
                                // DateTime.MinValue. Example: three rows ending last week, next
                                // month and blank give NO 1 for the second row and NO 2 for the
                                // third. The returned table needs a NO column, because kept rows
                                // are written into it before ImportRow copies them.
                                if (end_time >= now || end_time == DateTime.MinValue)
                                {
                                        item2["NO"] = index;
                                        index++;
                                        tbl.ImportRow(item2);
                                }
                            }
                            else
                            {
                                item2["NO"] = index;
                                index++;
                                tbl.ImportRow(item2);
                            }
                        }
                    }
                }

                // The grid is rebound on every search, so any edits to the previous table are
                // dropped.
                this.dgvThongTinKhoa.DataSource = tbl;
            }
            catch (Exception exc)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exc.Message);
            }
        }

        /// <summary>
        /// Runs the same query and expiry filter as LoadDanhSach and writes the number of kept rows
        /// into count. When the service returns nothing, count keeps the value the caller passed
        /// in.
        /// </summary>
        public void CountSoTaiKhoan(ref string count)
        {
            try
            {
                string tungay = "";
                string denngay = "";
                string loaidt = "10";
                string status = "";
                string loaiLK = "";
                string mlk = "";
                string serial = null;

                if (this.txtiddoitac.EditValue != null)
                {
                    mlk = (this.txtiddoitac.EditValue).ToString().Trim();
                }
                if (this.dtTuNgay.DateTime.ToString("dd-MM-yyyy") != "01-01-0001") tungay = this.dtTuNgay.DateTime.ToString("dd-MM-yyyy");
                if (this.dtDenNgay.DateTime.ToString("dd-MM-yyyy") != "01-01-0001") denngay = this.dtDenNgay.DateTime.ToString("dd-MM-yyyy");
                RadioGroupItem item = new RadioGroupItem();
                if (this.cboLoaiDT.SelectedItem != null && this.cboLoaiDT.SelectedItem.ToString() != "")
                {
                    item = (RadioGroupItem)this.cboLoaiDT.SelectedItem;
                    if (item != null)
                    {
                        loaiLK = item.Value.ToString();
                    }
                }
                // Unlike LoadDanhSach, this method checks cboLoaiKhoa and cboTrangThai for a null
                // SelectedItem before using them.
                if (this.cboLoaiKhoa.SelectedItem != null && this.cboLoaiKhoa.SelectedItem.ToString() != "")
                {
                    item = (RadioGroupItem)this.cboLoaiKhoa.SelectedItem;
                    if (item != null)
                    {
                        loaidt = item.Value.ToString();
                    }
                }
                if (this.cboTrangThai.SelectedItem != null && this.cboTrangThai.SelectedItem.ToString() != "")
                {
                    item = (RadioGroupItem)this.cboTrangThai.SelectedItem;
                    if (item != null)
                    {
                        status = item.Value.ToString();
                    }
                }
                if (!string.IsNullOrEmpty(txtSerial.Text))
                {
                    serial = txtSerial.Text;
                }
                // Allows the method to be called before the Load event. It creates the service and
                // fills the combos via LoadInit, which also runs one LoadDanhSach search before
                // this query.
                if (ws == null) { ws = new wsWEB(); LoadInit(); }
                this.dtDanhSach = ws.getDanhSachKeyAdv(this.username, this.txtTen.Text.Trim(), this.username, tungay, denngay, this.txtTenDoiTac.Text.Trim(), "", loaiLK, mlk, Convert.ToInt32(loaidt), serial);
                DataTable tbl = new DataTable();
                if (dtDanhSach == null || dtDanhSach.Rows.Count < 1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Không có dữ liệu.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    int index = 1;
                    tbl = dtDanhSach.Clone();
                    foreach (DataRow item2 in dtDanhSach.Rows)
                    {
                        DataRow newdr = tbl.NewRow();
                        {
                            if (item2["NGAY_KET_THUC"] != null && !String.IsNullOrEmpty(item2["NGAY_KET_THUC"].ToString()))
                            {
                                DateTime end_time = Convert.ToDateTime(item2["NGAY_KET_THUC"].ToString());
                                DateTime now = System.DateTime.Now;
                                if (end_time >= now || end_time == DateTime.MinValue)
                                {
                                        item2["NO"] = index;
                                        index++;
                                        tbl.ImportRow(item2);
                                }
                            }
                            else
                            {
                                item2["NO"] = index;
                                index++;
                                tbl.ImportRow(item2);
                            }
                        }
                    }
                    // index was incremented once per kept row, so index - 1 is the count. Example:
                    // two rows kept gives index 3 and count "2".
                    count = (index - 1).ToString();
                    // Here numbering happens before the SERIAL sort and de-duplication. The NO
                    // values follow the service's row order, and count includes rows that
                    // ToTable(true) may then merge as duplicates.
                    tbl.DefaultView.Sort = "SERIAL ASC";
                    tbl = tbl.DefaultView.ToTable(true);
                }
                this.dgvThongTinKhoa.DataSource = tbl;
            }
            catch (Exception exc)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exc.Message);
            }
        }

        /// <summary>
        /// Method: cboLoaiDT_SelectedIndexChanged
        /// Purpose: nhận sự kiện thay đổi loại khách hàng
        /// </summary>
        private void cboLoaiDT_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Rebuilds the partner lookup for the chosen program. An empty program value
                // returns early and leaves the previous lookup data in place.
                if (this.cboLoaiDT.SelectedItem != null && this.cboLoaiDT.SelectedItem.ToString() != "")
                {
                    RadioGroupItem item = new RadioGroupItem();
                    if(this.cboLoaiDT.SelectedItem.ToString() != "") item = (RadioGroupItem)this.cboLoaiDT.SelectedItem;
                    if (item != null)
                    {
                        if (item.Value != null)
                        {
                            string loaiDT = item.Value.ToString();
                            if (loaiDT == "")
                            {
                                return;
                            }
                            // The returned table must have MA_DOI_TAC and TEN_DOI_TAC columns,
                            // because both are written into the extra row below.
                            DataTable dt = ws.getDanhSachDichVuTheoLoai(loaiDT);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                // Appends an "all" row with an empty code at the end of the
                                // service's rows. Selecting it makes LoadDanhSach send an empty
                                // partner code.
                                DataRow dr = dt.NewRow();
                                dr["MA_DOI_TAC"] = "";
                                dr["TEN_DOI_TAC"] = "Tất cả";
                                dt.Rows.Add(dr);
                            }
                            else
                            {
                                // When the service returns no partners, a two-column table holding
                                // only the "all" row is built instead.
                                dt = new DataTable();
                                dt.Columns.Add("MA_DOI_TAC");
                                dt.Columns.Add("TEN_DOI_TAC");
                                DataRow dr = dt.NewRow();
                                dr["MA_DOI_TAC"] = "";
                                dr["TEN_DOI_TAC"] = "Tất cả";
                                dt.Rows.Add(dr);
                                // The edit value is cleared only in this branch. After a program
                                // with partners is chosen, the previous partner code stays
                                // selected.
                                this.txtiddoitac.EditValue = "";
                            }
                            // The lookup shows TEN_DOI_TAC and stores MA_DOI_TAC in EditValue,
                            // which LoadDanhSach reads as mlk.
                            this.txtiddoitac.Properties.DataSource = dt;
                            this.txtiddoitac.Properties.DisplayMember = "TEN_DOI_TAC";
                            this.txtiddoitac.Properties.ValueMember = "MA_DOI_TAC";
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, exc.Message);
            }
            
        }

        private void dgvThongTinKhoa_DoubleClick(object sender, EventArgs e)
        {
            // GetFocusedDataRow returns null when no data row is focused, for example a click on
            // the header. In that case nothing opens.
            DataRow dr = this.gvThongTinKhoa.GetFocusedDataRow();
            if (dr != null)
            {
                // The dialog gets the focused DataRow itself and the shared service object.
                ShowDetailKey frm = new ShowDetailKey();
                frm.dr = dr;
                frm.ws = this.ws;
                // Only the FILE_KEY cell is copied back, and only when the dialog closes with OK.
                // It is written into the currently focused row of the grid view.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataRow newDr = frm.dr;
                    this.gvThongTinKhoa.SetRowCellValue(this.gvThongTinKhoa.FocusedRowHandle, "FILE_KEY", newDr["FILE_KEY"].ToString());
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container when one exists, then lets the base Form
        /// release its controls.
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
        /// Builds the layout: a top group with the filter editors and two buttons, and a filling
        /// panel with the key grid. It also hooks the Load, button click, cboLoaiDT change and grid
        /// double-click handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.cboLoaiKhoa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTenDoiTac = new DevExpress.XtraEditors.LabelControl();
            this.txtTenDoiTac = new DevExpress.XtraEditors.TextEdit();
            this.lblDoiTac = new DevExpress.XtraEditors.LabelControl();
            this.cboLoaiDT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtiddoitac = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvDoiTac = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaDoiTac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenDoiTac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblLoaiDT = new DevExpress.XtraEditors.LabelControl();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.dtDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.dtTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.cboTrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTrangThai = new DevExpress.XtraEditors.LabelControl();
            this.lblLoaiKhoa = new DevExpress.XtraEditors.LabelControl();
            this.txtSerial = new DevExpress.XtraEditors.TextEdit();
            this.lblSerial = new DevExpress.XtraEditors.LabelControl();
            this.txtTen = new DevExpress.XtraEditors.TextEdit();
            this.lblTen = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dgvThongTinKhoa = new DevExpress.XtraGrid.GridControl();
            this.gvThongTinKhoa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCot1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCot2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCot3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCot4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCot5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgay1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgay2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCot6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiKhoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDoiTac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtiddoitac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDoiTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvThongTinKhoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvThongTinKhoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnCancel);
            this.groupControl1.Controls.Add(this.btnTimKiem);
            this.groupControl1.Controls.Add(this.cboLoaiKhoa);
            this.groupControl1.Controls.Add(this.lblTenDoiTac);
            this.groupControl1.Controls.Add(this.txtTenDoiTac);
            this.groupControl1.Controls.Add(this.lblDoiTac);
            this.groupControl1.Controls.Add(this.cboLoaiDT);
            this.groupControl1.Controls.Add(this.txtiddoitac);
            this.groupControl1.Controls.Add(this.lblLoaiDT);
            this.groupControl1.Controls.Add(this.lblTuNgay);
            this.groupControl1.Controls.Add(this.lblDenNgay);
            this.groupControl1.Controls.Add(this.dtDenNgay);
            this.groupControl1.Controls.Add(this.dtTuNgay);
            this.groupControl1.Controls.Add(this.cboTrangThai);
            this.groupControl1.Controls.Add(this.lblTrangThai);
            this.groupControl1.Controls.Add(this.lblLoaiKhoa);
            this.groupControl1.Controls.Add(this.txtSerial);
            this.groupControl1.Controls.Add(this.lblSerial);
            this.groupControl1.Controls.Add(this.txtTen);
            this.groupControl1.Controls.Add(this.lblTen);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1062, 128);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(841, 82);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 26);
            this.btnCancel.TabIndex = 147;
            this.btnCancel.Text = "";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTimKiem.Appearance.Options.UseFont = true;
            this.btnTimKiem.Location = new System.Drawing.Point(838, 21);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(89, 44);
            this.btnTimKiem.TabIndex = 145;
            this.btnTimKiem.Text = "";
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // cboLoaiKhoa
            // 
            this.cboLoaiKhoa.Location = new System.Drawing.Point(148, 100);
            this.cboLoaiKhoa.Name = "cboLoaiKhoa";
            this.cboLoaiKhoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLoaiKhoa.Size = new System.Drawing.Size(127, 20);
            this.cboLoaiKhoa.TabIndex = 144;
            // 
            // lblTenDoiTac
            // 
            this.lblTenDoiTac.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenDoiTac.Appearance.Options.UseFont = true;
            this.lblTenDoiTac.Location = new System.Drawing.Point(466, 73);
            this.lblTenDoiTac.Name = "lblTenDoiTac";
            this.lblTenDoiTac.Size = new System.Drawing.Size(75, 14);
            this.lblTenDoiTac.TabIndex = 135;
            this.lblTenDoiTac.Text = "";
            // 
            // txtTenDoiTac
            // 
            this.txtTenDoiTac.Location = new System.Drawing.Point(547, 71);
            this.txtTenDoiTac.Name = "txtTenDoiTac";
            this.txtTenDoiTac.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenDoiTac.Properties.Appearance.Options.UseFont = true;
            this.txtTenDoiTac.Size = new System.Drawing.Size(249, 20);
            this.txtTenDoiTac.TabIndex = 132;
            // 
            // lblDoiTac
            // 
            this.lblDoiTac.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoiTac.Appearance.Options.UseFont = true;
            this.lblDoiTac.Location = new System.Drawing.Point(465, 49);
            this.lblDoiTac.Name = "lblDoiTac";
            this.lblDoiTac.Size = new System.Drawing.Size(77, 14);
            this.lblDoiTac.TabIndex = 136;
            this.lblDoiTac.Text = "";
            // 
            // cboLoaiDT
            // 
            this.cboLoaiDT.Location = new System.Drawing.Point(547, 23);
            this.cboLoaiDT.Name = "cboLoaiDT";
            this.cboLoaiDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLoaiDT.Size = new System.Drawing.Size(249, 20);
            this.cboLoaiDT.TabIndex = 130;
            this.cboLoaiDT.SelectedIndexChanged += new System.EventHandler(this.cboLoaiDT_SelectedIndexChanged);
            // 
            // txtiddoitac
            // 
            this.txtiddoitac.EditValue = "";
            this.txtiddoitac.Location = new System.Drawing.Point(547, 48);
            this.txtiddoitac.Name = "txtiddoitac";
            this.txtiddoitac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtiddoitac.Properties.NullText = "";
            this.txtiddoitac.Properties.PopupView = this.gvDoiTac;
            this.txtiddoitac.Size = new System.Drawing.Size(249, 20);
            this.txtiddoitac.TabIndex = 131;
            // 
            // gvDoiTac
            // 
            this.gvDoiTac.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaDoiTac,
            this.colTenDoiTac});
            this.gvDoiTac.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvDoiTac.Name = "gvDoiTac";
            this.gvDoiTac.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDoiTac.OptionsView.ShowGroupPanel = false;
            // 
            // colMaDoiTac
            // 
            this.colMaDoiTac.Caption = "";
            this.colMaDoiTac.FieldName = "MA_DOI_TAC";
            this.colMaDoiTac.Name = "colMaDoiTac";
            this.colMaDoiTac.Visible = true;
            this.colMaDoiTac.VisibleIndex = 0;
            // 
            // colTenDoiTac
            // 
            this.colTenDoiTac.Caption = "";
            this.colTenDoiTac.FieldName = "TEN_DOI_TAC";
            this.colTenDoiTac.Name = "colTenDoiTac";
            this.colTenDoiTac.Visible = true;
            this.colTenDoiTac.VisibleIndex = 1;
            // 
            // lblLoaiDT
            // 
            this.lblLoaiDT.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoaiDT.Appearance.Options.UseFont = true;
            this.lblLoaiDT.Location = new System.Drawing.Point(446, 24);
            this.lblLoaiDT.Name = "lblLoaiDT";
            this.lblLoaiDT.Size = new System.Drawing.Size(94, 14);
            this.lblLoaiDT.TabIndex = 138;
            this.lblLoaiDT.Text = "";
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Appearance.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuNgay.Appearance.Options.UseFont = true;
            this.lblTuNgay.Location = new System.Drawing.Point(82, 27);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Size = new System.Drawing.Size(60, 13);
            this.lblTuNgay.TabIndex = 128;
            this.lblTuNgay.Text = "";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Appearance.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDenNgay.Appearance.Options.UseFont = true;
            this.lblDenNgay.Location = new System.Drawing.Point(255, 27);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Size = new System.Drawing.Size(49, 13);
            this.lblDenNgay.TabIndex = 129;
            this.lblDenNgay.Text = "";
            // 
            // dtDenNgay
            // 
            this.dtDenNgay.EditValue = null;
            this.dtDenNgay.Location = new System.Drawing.Point(310, 24);
            this.dtDenNgay.Name = "dtDenNgay";
            this.dtDenNgay.Properties.Appearance.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtDenNgay.Properties.Appearance.Options.UseFont = true;
            this.dtDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDenNgay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDenNgay.Properties.DisplayFormat.FormatString = "";
            this.dtDenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDenNgay.Properties.EditFormat.FormatString = "";
            this.dtDenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDenNgay.Properties.Mask.EditMask = "";
            this.dtDenNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtDenNgay.Size = new System.Drawing.Size(97, 20);
            this.dtDenNgay.TabIndex = 127;
            // 
            // dtTuNgay
            // 
            this.dtTuNgay.EditValue = null;
            this.dtTuNgay.Location = new System.Drawing.Point(147, 24);
            this.dtTuNgay.Name = "dtTuNgay";
            this.dtTuNgay.Properties.Appearance.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtTuNgay.Properties.Appearance.Options.UseFont = true;
            this.dtTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtTuNgay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTuNgay.Properties.DisplayFormat.FormatString = "";
            this.dtTuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTuNgay.Properties.EditFormat.FormatString = "";
            this.dtTuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTuNgay.Properties.Mask.EditMask = "";
            this.dtTuNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtTuNgay.Size = new System.Drawing.Size(102, 20);
            this.dtTuNgay.TabIndex = 126;
            // 
            // cboTrangThai
            // 
            this.cboTrangThai.Location = new System.Drawing.Point(545, 98);
            this.cboTrangThai.Name = "cboTrangThai";
            this.cboTrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrangThai.Size = new System.Drawing.Size(127, 20);
            this.cboTrangThai.TabIndex = 124;
            this.cboTrangThai.Visible = false;
            // 
            // lblTrangThai
            // 
            this.lblTrangThai.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrangThai.Appearance.Options.UseFont = true;
            this.lblTrangThai.Location = new System.Drawing.Point(428, 99);
            this.lblTrangThai.Name = "lblTrangThai";
            this.lblTrangThai.Size = new System.Drawing.Size(114, 14);
            this.lblTrangThai.TabIndex = 125;
            this.lblTrangThai.Text = "";
            this.lblTrangThai.Visible = false;
            // 
            // lblLoaiKhoa
            // 
            this.lblLoaiKhoa.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoaiKhoa.Appearance.Options.UseFont = true;
            this.lblLoaiKhoa.Location = new System.Drawing.Point(87, 102);
            this.lblLoaiKhoa.Name = "lblLoaiKhoa";
            this.lblLoaiKhoa.Size = new System.Drawing.Size(55, 14);
            this.lblLoaiKhoa.TabIndex = 122;
            this.lblLoaiKhoa.Text = "";
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(147, 74);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerial.Properties.Appearance.Options.UseFont = true;
            this.txtSerial.Size = new System.Drawing.Size(258, 20);
            this.txtSerial.TabIndex = 116;
            // 
            // lblSerial
            // 
            this.lblSerial.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerial.Appearance.Options.UseFont = true;
            this.lblSerial.Location = new System.Drawing.Point(24, 77);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(118, 14);
            this.lblSerial.TabIndex = 121;
            this.lblSerial.Text = "";
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(147, 49);
            this.txtTen.Name = "txtTen";
            this.txtTen.Properties.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTen.Properties.Appearance.Options.UseFont = true;
            this.txtTen.Size = new System.Drawing.Size(258, 20);
            this.txtTen.TabIndex = 117;
            // 
            // lblTen
            // 
            this.lblTen.Appearance.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTen.Appearance.Options.UseFont = true;
            this.lblTen.Location = new System.Drawing.Point(62, 51);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(80, 14);
            this.lblTen.TabIndex = 123;
            this.lblTen.Text = "";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dgvThongTinKhoa);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 128);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1062, 264);
            this.panelControl1.TabIndex = 1;
            // 
            // dgvThongTinKhoa
            // 
            this.dgvThongTinKhoa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvThongTinKhoa.Location = new System.Drawing.Point(2, 2);
            this.dgvThongTinKhoa.MainView = this.gvThongTinKhoa;
            this.dgvThongTinKhoa.Name = "dgvThongTinKhoa";
            this.dgvThongTinKhoa.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.dgvThongTinKhoa.Size = new System.Drawing.Size(1058, 260);
            this.dgvThongTinKhoa.TabIndex = 0;
            this.dgvThongTinKhoa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThongTinKhoa});
            // 
            // gvThongTinKhoa
            // 
            this.gvThongTinKhoa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colCot1,
            this.colCot2,
            this.colFileKey,
            this.colCot3,
            this.colCot4,
            this.colCot5,
            this.colNgay1,
            this.colNgay2,
            this.colCot6});
            this.gvThongTinKhoa.GridControl = this.dgvThongTinKhoa;
            this.gvThongTinKhoa.Name = "gvThongTinKhoa";
            this.gvThongTinKhoa.OptionsView.ShowGroupPanel = false;
            this.gvThongTinKhoa.DoubleClick += new System.EventHandler(this.dgvThongTinKhoa_DoubleClick);
            // 
            // colNo
            // 
            this.colNo.AppearanceCell.Options.UseTextOptions = true;
            this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "";
            this.colNo.FieldName = "NO";
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 39;
            // 
            // colCot1
            // 
            this.colCot1.AppearanceCell.Options.UseTextOptions = true;
            this.colCot1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCot1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot1.Caption = "";
            this.colCot1.FieldName = "";
            this.colCot1.Name = "colCot1";
            this.colCot1.OptionsColumn.AllowEdit = false;
            this.colCot1.Visible = true;
            this.colCot1.VisibleIndex = 1;
            this.colCot1.Width = 123;
            // 
            // colCot2
            // 
            this.colCot2.AppearanceCell.Options.UseTextOptions = true;
            this.colCot2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCot2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot2.Caption = "";
            this.colCot2.FieldName = "";
            this.colCot2.Name = "colCot2";
            this.colCot2.OptionsColumn.AllowEdit = false;
            this.colCot2.Visible = true;
            this.colCot2.VisibleIndex = 3;
            this.colCot2.Width = 114;
            // 
            // colFileKey
            // 
            this.colFileKey.AppearanceHeader.Options.UseTextOptions = true;
            this.colFileKey.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFileKey.Caption = "";
            this.colFileKey.FieldName = "FILE_KEY";
            this.colFileKey.Name = "colFileKey";
            this.colFileKey.Visible = true;
            this.colFileKey.VisibleIndex = 4;
            this.colFileKey.Width = 119;
            // 
            // colCot3
            // 
            this.colCot3.AppearanceHeader.Options.UseTextOptions = true;
            this.colCot3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot3.Caption = "";
            this.colCot3.FieldName = "";
            this.colCot3.Name = "colCot3";
            this.colCot3.OptionsColumn.AllowEdit = false;
            this.colCot3.Visible = true;
            this.colCot3.VisibleIndex = 5;
            this.colCot3.Width = 152;
            // 
            // colCot4
            // 
            this.colCot4.AppearanceCell.Options.UseTextOptions = true;
            this.colCot4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot4.AppearanceHeader.Options.UseTextOptions = true;
            this.colCot4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot4.Caption = "";
            this.colCot4.FieldName = "";
            this.colCot4.Name = "colCot4";
            this.colCot4.OptionsColumn.AllowEdit = false;
            this.colCot4.Visible = true;
            this.colCot4.VisibleIndex = 6;
            this.colCot4.Width = 65;
            // 
            // colCot5
            // 
            this.colCot5.AppearanceCell.Options.UseTextOptions = true;
            this.colCot5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot5.AppearanceHeader.Options.UseTextOptions = true;
            this.colCot5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot5.Caption = "";
            this.colCot5.FieldName = "";
            this.colCot5.Name = "colCot5";
            this.colCot5.OptionsColumn.AllowEdit = false;
            this.colCot5.Visible = true;
            this.colCot5.VisibleIndex = 7;
            this.colCot5.Width = 74;
            // 
            // colNgay1
            // 
            this.colNgay1.AppearanceCell.Options.UseTextOptions = true;
            this.colNgay1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgay1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgay1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgay1.Caption = "";
            this.colNgay1.DisplayFormat.FormatString = "";
            this.colNgay1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNgay1.FieldName = "";
            this.colNgay1.Name = "colNgay1";
            this.colNgay1.OptionsColumn.AllowEdit = false;
            this.colNgay1.Visible = true;
            this.colNgay1.VisibleIndex = 8;
            this.colNgay1.Width = 92;
            // 
            // colNgay2
            // 
            this.colNgay2.AppearanceCell.Options.UseTextOptions = true;
            this.colNgay2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgay2.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgay2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgay2.Caption = "";
            this.colNgay2.DisplayFormat.FormatString = "";
            this.colNgay2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNgay2.FieldName = "";
            this.colNgay2.Name = "colNgay2";
            this.colNgay2.OptionsColumn.AllowEdit = false;
            this.colNgay2.Visible = true;
            this.colNgay2.VisibleIndex = 9;
            this.colNgay2.Width = 95;
            // 
            // colCot6
            // 
            this.colCot6.AppearanceHeader.Options.UseTextOptions = true;
            this.colCot6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCot6.Caption = "";
            this.colCot6.FieldName = "";
            this.colCot6.Name = "colCot6";
            this.colCot6.OptionsColumn.AllowEdit = false;
            this.colCot6.Visible = true;
            this.colCot6.VisibleIndex = 2;
            this.colCot6.Width = 167;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // ManageKeyUS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1062, 392);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl1);
            this.Name = "ManageKeyUS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.ManageKeyUS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiKhoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDoiTac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtiddoitac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDoiTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvThongTinKhoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvThongTinKhoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
