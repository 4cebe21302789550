/*
 * Shows a banded grid of payment rows for the state budget and keeps the derived columns, row
 * numbers and a total row consistent as the user edits. The constructor loads a catalog once into
 * dvTable, and it is shared from then on: it fills the tax-type lookup and the declaration-kind
 * combos, and GetDataAssembly turns it into the hsChuongmuc map. GetDataAssembly must run before
 * GetTotal, AddBank, DelBank or any editing handler, because they all read the table it binds.
 * Picking a tax type resets the row and rebuilds the kind list, and picking a kind fills the code
 * columns from hsChuongmuc. Rows whose ACTIVED is "0" are drawn gray and cannot be edited, Insert
 * and F11 add and delete rows, and each recomputed total goes to the DESTSEQUENCE 0 row and, when
 * asked, to EventGetTotal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLTEVEX.TKhai.UserControl
{
    public partial class UsNopNSNN : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Cell errors keyed by "rowHandle|columnAbsoluteIndex", for example "2|5" for row handle 2
        /// and absolute column 5. Values are read as ErrorCells; a matching cell is painted red and
        /// shows the error message as a tooltip.
        /// </summary>
        public Hashtable Errors { get; set; }
        /// <summary>
        /// Built by GetDataAssembly. Keyed by ten_loai_thue, with values of the form
        /// "ma_loai_thue|MA_CHUONG|MA_NGANH|LASAUTHUE". new_SelectedIndexChanged looks it up by the
        /// selected combo text.
        /// </summary>
        public Hashtable hsChuongmuc { get; set; }
        /// <summary>
        /// Copied into MA_CHUONG of the focused row when the selected kind is found in hsChuongmuc.
        /// </summary>
        public string MaChuong { get; set; }
        public string MaNganh { get; set; }
        /// <summary>
        /// Receives the ID of each row that DelBank removes.
        /// </summary>
        private List<string> lstRowHanlde = new List<string>();
        /// <summary>
        /// Full catalog from "GetDmKyTinhThue", loaded once in the constructor. Its Select calls
        /// search every row, whatever RowFilter has been left on its DefaultView.
        /// </summary>
        private DataTable dvTable;
        /// <summary>
        /// Static, so a single Font instance is shared by every control instance for read-only
        /// cells.
        /// </summary>
        private static readonly Font fontReadOnly = new Font("Tahoma", 8, FontStyle.Bold);

        public UsNopNSNN()
        {
            // Must run first: the repository items configured below are created here.
            InitializeComponent();
            Common.FormatControl(this);

            dvTable = UtilCommon.GetDataAssembly("GetDmKyTinhThue");

            DataTable dbdv = null;
            if (dvTable != null && dvTable.Rows.Count > 0)
            {
                DataView dw = dvTable.DefaultView;
                // This filter stays on dvTable.DefaultView after the constructor. That is why
                // later handlers filter a Copy() instead of this view.
                dw.RowFilter = "Ma_quy_mo ='W'";
                dbdv = dw.ToTable();
            }

            // With an empty or missing catalog this returns null, and the tax-type lookup simply
            // has no entries.
            dbdv = this.GetDataLoaiThu(dbdv);
            this.cbLoaiThue.DataSource = dbdv;
            this.cbLoaiThue.EditValueChanging += new ChangingEventHandler(cbLoaiThue_ChangeEdit);

            // The lookup gets its display column here but no data; itemgrid_ChangeEdit casts
            // whatever is later assigned to itemgrid.DataSource to a DataTable.
            this.itemgrid.DataSource = null;
            GridColumn gcolDisplay = this.itemgrid.View.Columns.AddField("TEN_KY_TINH_THUE");
            gcolDisplay.VisibleIndex = 0;
            gcolDisplay.Caption = "Kỳ tính thuế";
            this.itemgrid.DataSource = null;
            this.itemgrid.DisplayMember = "TEN_KY_TINH_THUE";
            this.itemgrid.ValueMember = "MA_KY_TINH_THUE";
            this.itemgrid.EditValueChanging += new ChangingEventHandler(itemgrid_ChangeEdit);

            // Fixed three-entry list whose ID values drive the branches in cbKyTinh_ChangeEdit.
            this.cbKyTinh.DataSource = GetActiveLoaiTo();
            this.cbKyTinh.EditValueChanging += new ChangingEventHandler(cbKyTinh_ChangeEdit);
        }

        /// <summary>
        /// Projects catalog rows onto the columns the tax-type lookup binds (value MA_LOAI_THUE,
        /// display TEN_LOAI_THUE). Duplicates are kept, and null or empty input returns null.
        /// Columns added by name only are string-typed, so every value is stored as text.
        /// </summary>
        public DataTable GetDataLoaiThu(DataTable data)
        {
            if (data == null || data.Rows.Count == 0)
                return null;

            DataTable table = new DataTable();
            table.Columns.Add("MA_LOAI_TO");
            table.Columns.Add("MA_LOAI_THUE");
            table.Columns.Add("TEN_LOAI_THUE");

            foreach (DataRow dr in data.Rows)
            {
                DataRow tableRow = table.NewRow();

                tableRow["MA_LOAI_TO"] = dr["ma_loai_to"];
                tableRow["MA_LOAI_THUE"] = dr["ma_loai_thue"];
                tableRow["TEN_LOAI_THUE"] = dr["ten_loai_thue"];

                table.Rows.Add(tableRow);
            }

            return table;
        }

        /// <summary>
        /// Builds the declaration-kind list for the combos. TEN_KY_TINH_THUE is taken from
        /// ten_loai_thue, the same field that keys hsChuongmuc, so text picked from a combo can be
        /// looked up there directly.
        /// </summary>
        public DataTable GetDataLoaiThue(DataTable data)
        {
            if (data == null || data.Rows.Count == 0)
                return null;

            DataTable table = new DataTable();
            table.Columns.Add("MA_KY_TINH_THUE");
            table.Columns.Add("TEN_KY_TINH_THUE");
            table.Columns.Add("LASAUTHUE");

            foreach (DataRow dr in data.Rows)
            {
                DataRow tableRow = table.NewRow();

                tableRow["MA_KY_TINH_THUE"] = dr["ma_ky_tinh_thue"];
                tableRow["TEN_KY_TINH_THUE"] = dr["ten_loai_thue"];
                tableRow["LASAUTHUE"] = dr["LASAUTHUE"];

                table.Rows.Add(tableRow);
            }

            return table;
        }

        /// <summary>
        /// The value of each entry is its ID. Only "0" and "X" get their own branch in
        /// cbKyTinh_ChangeEdit, and any other ID, including the third, falls through to the year
        /// branch.
        /// </summary>
        private DataTable GetActiveLoaiTo()
        {
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("ID");
            dtReturn.Columns.Add("TEN_LOAI_TO");

            DataRow dr = dtReturn.NewRow();
            dr["ID"] = "0";
            dr["TEN_LOAI_TO"] = "Tờ khai nhập khẩu";
            dtReturn.Rows.Add(dr);

            dr = dtReturn.NewRow();
            dr["ID"] = "X";
            dr["TEN_LOAI_TO"] = "Tờ khai xuất khẩu";
            dtReturn.Rows.Add(dr);

            dr = dtReturn.NewRow();
            dr["ID"] = "02/NQ-HĐND";
            dr["TEN_LOAI_TO"] = "Tờ khai máy móc thiết bị";
            dtReturn.Rows.Add(dr);

            return dtReturn;
        }

        /// <summary>
        /// Runs while the lookup value is changing, before it is committed. It writes into the
        /// table row at the index equal to the focused row handle, so the result is correct only
        /// while grid order matches table order.
        /// </summary>
        void itemgrid_ChangeEdit(object sender, ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue == null)
                    return;

                DataTable dtSource = (DataTable)MainGrid.DataSource;
                // Inactive rows are left untouched.
                if (dtSource.Rows[this.grview.FocusedRowHandle]["ACTIVED"].ToString().Equals("0"))
                    return;

                DataRow mrow = dtSource.Rows[this.grview.FocusedRowHandle];
                mrow["LOAITOKHAI"] = e.NewValue.ToString();

                DataTable dtKyTinh = (DataTable)this.itemgrid.DataSource;
                // If no kind matches, indexing [0] throws and the catch logs it and ends the handler. By
                // then LOAITOKHAI has already been set to the raw value.
                DataRow drLoaito = dtKyTinh.Select("MA_LOAI_TO = '" + e.NewValue.ToString() + "'")[0];

                // LOAITOKHAI is overwritten here with the display name, replacing the raw value
                // written above.
                mrow["KYTINHTHUE"] = drLoaito["MA_KY_TINH_THUE"].ToString();
                mrow["LOAITOKHAI"] = drLoaito["TEN_KY_TINH_THUE"].ToString();

                // "0" gives today's date as dd/MM/yyyy, "X" gives the prompt from
                // GetDateBasePeriod for the current month, and anything else gives the four-digit
                // year.
                if (drLoaito["NAME_KY_TINH_THUE"].Equals("0"))
                    mrow["NOIDUNGKHOANTHU"] = DateTime.Now.ToString("dd/MM/yyyy");
                else if (drLoaito["NAME_KY_TINH_THUE"].Equals("X"))
                    mrow["NOIDUNGKHOANTHU"] = GetDateBasePeriod(Convert.ToInt16(DateTime.Now.ToString("MM")));
                else
                    mrow["NOIDUNGKHOANTHU"] = DateTime.Now.ToString("yyyy");
            }
            catch (Exception ex)
            {
                // Failures are only logged, and the user sees nothing.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// When the focused row's tax type changes, finds that type's MA_LOAI_TO, rebuilds the
        /// declaration-kind combo from the catalog rows sharing it, and clears the row's dependent
        /// columns. Every exception is swallowed silently.
        /// </summary>
        void cbLoaiThue_ChangeEdit(object sender, ChangingEventArgs e)
        {
            try
            {
                // The copy's view takes the filter below, so the Ma_quy_mo filter on
                // dvTable.DefaultView is left in place.
                DataTable dtAll = dvTable.Copy();

                if (e.NewValue == null)
                    return;

                DataRow rowChenge = this.grview.GetDataRow(this.grview.FocusedRowHandle);
                string sLoaithue = e.NewValue.ToString();
                rowChenge["LOAITHUE"] = sLoaithue;
                // Only the first match is used. With no match the row keeps the new LOAITHUE and
                // nothing else changes.
                DataRow[] drMaloaithue = dvTable.Select("MA_LOAI_THUE = '" + sLoaithue + "'");
                if (drMaloaithue != null && drMaloaithue.Length > 0)
                {
                    string sMaloaithue = drMaloaithue[0]["MA_LOAI_TO"].ToString();

                    DataView dw = dtAll.DefaultView;
                    dw.RowFilter = "Ma_loai_to ='" + sMaloaithue + "'";
                    DataTable dbdv = dw.ToTable();

                    dbdv = this.GetDataLoaiThue(dbdv);

                    // Fills whichever instance the cbLoaiThuoc field holds right now.
                    // _grview_CustomRowCellEdit replaces that field with a new combo each time the
                    // LOAITOKHAI editor opens.
                    this.cbLoaiThuoc.Items.Clear();

                    foreach (DataRow dr in dbdv.Rows)
                    {
                        string sKyTinh = dr["TEN_KY_TINH_THUE"].ToString();
                        this.cbLoaiThuoc.Items.Add(sKyTinh);
                    }
                    // Clears the values that depended on the previous tax type and resets the
                    // amount to "1", so the next kind selection starts from a blank row.
                    rowChenge["LOAITOKHAI"] = "";
                    rowChenge["KYTINHTHUE"] = "";
                    rowChenge["MA_CHUONG"] = "";
                    rowChenge["MA_NGANH"] = "";
                    rowChenge["NOIDUNGKHOANTHU"] = "";
                    rowChenge["SOTIENPHAINOP"] = "1";

                    // Commits the row so the grid and the bound table agree before the lookup
                    // finishes changing.
                    this.grview.UpdateCurrentRow();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Set by GetDataAssembly to the same table bound to MainGrid. AddBank, SetIndex and
        /// DelBank use this property, while the event handlers read MainGrid.DataSource.
        /// </summary>
        public DataTable DataSource
        {
            get;
            set;
        }

        /// <summary>
        /// Text form of the last sum computed by GetTotal.
        /// </summary>
        public string TotalMoney
        {
            get; set;
        }

        /// <summary>
        /// Reloads all rows, which discards unsaved edits; DelBank relies on this when too few rows
        /// remain. It also rebuilds hsChuongmuc from the catalog.
        /// </summary>
        public void GetDataAssembly()
        {
            DataSource = (DataTable)UtilCommon.GetDataAssembly("KhaiThue_GetNSNN");
            MainGrid.DataSource = DataSource;
            MainGrid.RefreshDataSource();

            this.hsChuongmuc = new Hashtable();

            string sKeyID;
            string sValue;

            if (dvTable != null)
            foreach (DataRow dr in dvTable.Rows)
            {
                sKeyID = dr["ten_loai_thue"].ToString();
                // For example, catalog fields "T1", "C", "N" and "1" give "T1|C|N|1".
                // new_SelectedIndexChanged needs exactly four parts, so a field containing '|'
                // makes the entry unusable.
                sValue = dr["ma_loai_thue"] + "|" + dr["MA_CHUONG"] + "|" + dr["MA_NGANH"] + "|" + dr["LASAUTHUE"];

                // When several catalog rows share a name, the first one wins.
                if (!this.hsChuongmuc.Contains(sKeyID))
                    this.hsChuongmuc.Add(sKeyID, sValue);
            }
        }
        public DataTable GetDanhSach(string sName)
        {
            return UtilCommon.GetDataAssembly(sName);
        }

        /// <summary>
        /// Adds SOTIENPHAINOP over rows with ACTIVED = 1 and writes the sum into the first
        /// DESTSEQUENCE = 0 row, so that row must exist. For active amounts "1", "" and 2500 the
        /// total is 1 + 0 + 2500 = 2501.
        /// </summary>
        public void GetTotal(bool sendTotal)
        {
            double total = 0;

            DataTable dtSource = (DataTable)MainGrid.DataSource;
            DataRow[] drRows = dtSource.Select("ACTIVED = 1");
            DataRow[] drTotalRows = dtSource.Select("DESTSEQUENCE = 0");


            foreach (DataRow dr in drRows)
            {
                if (dr["SOTIENPHAINOP"].Equals(""))
                    total += 0;
                else
                    total += Common.ConvertDouble(dr["SOTIENPHAINOP"]);
            }

            drTotalRows[0]["SOTIENPHAINOP"] = total;

            this.TotalMoney = total.ToString();

            // With sendTotal false, the total row and TotalMoney still update but no listener is
            // notified.
            if (sendTotal)
            {
                if (this.EventGetTotal != null)
                    this.EventGetTotal(total);
            }
        }

        /// <summary>
        /// Resets a row to blank defaults: the same values as CreateRow, except DESTSEQUENCE is
        /// fixed at 1.
        /// </summary>
        public void DelDefaultRow(ref DataRow dr)
        {
            dr["ID"] = "1";
            dr["STYLE"] = 0;
            dr["DESTSEQUENCE"] = 1;
            dr["LOAITHUE"] = "";
            dr["LOAITOKHAI"] = "";
            dr["MA_CHUONG"] = "";
            dr["MA_NGANH"] = "";
            dr["KYTINHTHUE"] = "";
            dr["NOIDUNGKHOANTHU"] = "";
            dr["SOTIENPHAINOP"] = "1";
            dr["ACTIVED"] = "1";
        }

        /// <summary>
        /// Tạo dòng mẫu mã code dựa vào dòng focus được chỉ định
        /// </summary>
        /// <param name="moldata"></param>
        private void CreateRow(ref DataRow moldata)
        {
            moldata["ID"] = "1";
            moldata["STYLE"] = 0;
            // One past the current grid row count; for example, 3 rows give 4.
            moldata["DESTSEQUENCE"] = this.grview.RowCount + 1;
            moldata["LOAITHUE"] = "";
            moldata["LOAITOKHAI"] = "";
            moldata["MA_CHUONG"] = "";
            moldata["MA_NGANH"] = "";
            moldata["KYTINHTHUE"] = "";
            moldata["NOIDUNGKHOANTHU"] = "";
            moldata["SOTIENPHAINOP"] = "1";
            moldata["ACTIVED"] = "1";
        }

        /// <summary>
        /// Adds a blank row after committing any pending edit; if the commit fails, nothing
        /// happens. The new row is inserted at index rowCount - 1, so the last row stays last: with
        /// 4 rows the new one takes index 3, the old last row moves to 4, and focus goes to 3.
        /// </summary>
        private void AddBank()
        {
            if (this.grview.UpdateCurrentRow())
            {
                if (DataSource == null || DataSource.Rows.Count == 0)
                    return;

                if (this.grview.FocusedRowHandle < 0)
                    return;

                DataRow dataOld = null;
                dataOld = DataSource.Rows[this.grview.FocusedRowHandle];

                this.grview.SelectRow(this.grview.FocusedRowHandle + 1);

                if (dataOld == null)
                    return;


                int rowCount = this.grview.RowCount;
                // Rows are capped at six counted rows; once six are reached, only a message
                // appears.
                if (rowCount < 6)
                {
                    DataRow dr = DataSource.NewRow();
                    // Copying the whole focused row first means columns CreateRow does not reset,
                    // such as MATHU or LASAUTHUE, keep the focused row's values.
                    dr.ItemArray = dataOld.ItemArray;
                    //Khởi gán giá trị
                    this.CreateRow(ref dr);
                    DataSource.Rows.InsertAt(dr, rowCount - 1);

                    this.SetIndex();

                    this.grview.FocusedRowHandle = rowCount - 1;
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Số dòng khai báo đã đây");
                }
            }
        }

        /// <summary>
        /// Numbers the STT field 1, 2, 3… over rows whose ACTIVED is "1", in table order, while
        /// inactive rows keep their value. The grid column captioned STT is bound to DESTSEQUENCE,
        /// not to this field.
        /// </summary>
        public void SetIndex()
        {

            if (DataSource == null || DataSource.Rows.Count == 0)
                return;

            int lv1 = 1;

            foreach (DataRow dr in DataSource.Rows)
            {
                if (dr["ACTIVED"].ToString().Trim() == "1") dr["STT"] = lv1++;
            }
        }

        private void DelBank()
        {
            //kiểm tra grid có còn nằm trên 2 row không
            if (DataSource.Rows.Count < 3)
            {
                // With fewer than three rows, deleting would leave too little, so the whole table
                // is reloaded instead.
                this.GetDataAssembly();
            }
            else
            {
                // Inactive rows, such as the total row, cannot be deleted.
                if (this.grview.GetFocusedDataRow()["ACTIVED"] != DBNull.Value && this.grview.GetFocusedDataRow()["ACTIVED"].ToString() == "0")
                    return;

                if (this.grview.GetFocusedDataRow()["ID"] != DBNull.Value && this.grview.GetFocusedDataRow()["ID"].ToString() != "")
                    lstRowHanlde.Add(this.grview.GetFocusedDataRow()["ID"].ToString());

                this.grview.DeleteRow(this.grview.FocusedRowHandle);

                // Accepting changes takes the deleted row out of Rows, so later
                // index-by-row-handle lookups line up again.
                DataSource.AcceptChanges();

                //Send to total
                this.GetTotal(true);

                //update index
                this.SetIndex();
            }
        }

        /// <summary>
        /// liên quan việc xử lý phím tắt
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            // Read before any key handling. The Insert branch below null-checks a second read of
            // the same focused row before using this one.
            DataRow row = grview.GetFocusedDataRow();

            if (this.ActiveControl is DevExpress.XtraEditors.TextEdit)
            {
                // Enter inside a text editor is turned into Tab to move to the next field.
                if (keyData == System.Windows.Forms.Keys.Return)
                    SendKeys.Send("{TAB}");
            }

            //Del
            if (keyData == System.Windows.Forms.Keys.F11)
            {
                this.DelBank();
            }

            //AddNew
            if (keyData == System.Windows.Forms.Keys.Insert)
            {
                if (grview.RowCount < 6)
                {
                    DataRow dr = grview.GetFocusedDataRow();
                    if (dr != null && row["ACTIVED"].ToString() != "0") this.AddBank();
                }
            }
            // The base call still runs for every key, so default handling also applies after the
            // shortcuts above.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Paints inactive rows and the DESTSEQUENCE column gray and bold. Cells listed in Errors
        /// are then painted red, which overrides the gray because it is assigned later.
        /// </summary>
        private void _grview_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var dRow = grview.GetDataRow(e.RowHandle);
            string fieldName = e.Column.FieldName;

            //Edit Column
            if (dRow["ACTIVED"].Equals("0") || fieldName.Equals("DESTSEQUENCE"))
            {
                e.Appearance.BackColor = TSColor.GridColorReadOnly;
                e.Appearance.Font = fontReadOnly;
            }

            string sKeyID = e.RowHandle.ToString() + "|" + e.Column.AbsoluteIndex;
            if (Errors != null && Errors.Count > 0)
            {
                if (Errors.Contains(sKeyID)) e.Appearance.BackColor = Color.Red;
            }

            // In the last row, the amount cell turns red when both the amount and TONGMUCTHUE are
            // non-empty.
            if (e.Column.FieldName == "SOTIENPHAINOP")
            {
                if (!string.IsNullOrEmpty(dRow["SOTIENPHAINOP"].ToString()) && e.RowHandle == grview.RowCount - 1)
                {
                    if (dRow["TONGMUCTHUE"] != null && dRow["TONGMUCTHUE"].ToString() != "")
                    {
                        e.Appearance.BackColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// For display, the amount column always uses the n0 money editor.
        /// </summary>
        private void grview_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            var dr = grview.GetDataRow(e.RowHandle);
            string fieldName = e.Column.FieldName;

            switch (fieldName)
            {
                case "SOTIENPHAINOP":
                    e.RepositoryItem = txtItemmoney;
                    break;
            }
        }

        /// <summary>
        /// Every branch builds the same prompt followed by the current year, so the month passed in
        /// only selects which branch runs.
        /// </summary>
        private string GetDateBasePeriod(int KyTinhThue)
        {
            if (KyTinhThue >= 1 && KyTinhThue <= 3)
                return "Xin vui lòng chọn 2 số đầu cho tháng tính thuế thứ nhất của quý " + DateTime.Now.ToString("yyyy");
            else if (KyTinhThue >= 4 && KyTinhThue <= 6)
                return "Xin vui lòng chọn 2 số đầu cho tháng tính thuế thứ nhất của quý " + DateTime.Now.ToString("yyyy");
            else if (KyTinhThue >= 7 && KyTinhThue <= 9)
                return "Xin vui lòng chọn 2 số đầu cho tháng tính thuế thứ nhất của quý " + DateTime.Now.ToString("yyyy");
            else
                return "Xin vui lòng chọn 2 số đầu cho tháng tính thuế thứ nhất của quý " + DateTime.Now.ToString("yyyy");
        }

        /// <summary>
        /// After a cell edit, recomputes the total. When NOIDUNGKHOANTHU changes and EventReturnTax
        /// has a subscriber, it first asks that subscriber for the amount, passing KYTINHTHUE and
        /// NOIDUNGKHOANTHU. An empty answer becomes 0.
        /// </summary>
        private void grview_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            DataRow dr = grview.GetDataRow(e.RowHandle);
            string sKyTinh = dr["NOIDUNGKHOANTHU"].ToString();
            string sLoaithue = dr["KYTINHTHUE"].ToString();
            object taxReturn = 0;

            if (e.Column.FieldName == "NOIDUNGKHOANTHU")
            {
                if (EventReturnTax != null)
                {
                    EventReturnTax(sLoaithue, sKyTinh, out taxReturn);
                    if (string.IsNullOrEmpty(taxReturn.ToString()))
                        taxReturn = 0;

                    dr["SOTIENPHAINOP"] = taxReturn;
                    // In that case GetTotal runs twice: once here with notification, and once more
                    // below without it.
                    this.GetTotal(true);
                    this.grview.UpdateCurrentRow();
                }
            }

            // Listeners are notified only when the amount itself was edited or fetched above.
            if (e.Column.FieldName == "SOTIENPHAINOP")
                this.GetTotal(true);
            else
                this.GetTotal(false);
        }

        /// <summary>
        /// Fills NOIDUNGKHOANTHU of the table row at the focused handle: ID "0" gives today's date,
        /// "X" gives the prompt, and any other ID gives the year.
        /// </summary>
        void cbKyTinh_ChangeEdit(object sender, ChangingEventArgs e)
        {
            string sValue = e.NewValue == null ? null : e.NewValue.ToString();
            DataTable dtSource = (DataTable)MainGrid.DataSource;

            if (sValue == null)
                return;

            if (sValue.Equals("0"))
                dtSource.Rows[this.grview.FocusedRowHandle]["NOIDUNGKHOANTHU"] = DateTime.Now.ToString("dd/MM/yyyy");
            else if (sValue.Equals("X"))
                dtSource.Rows[this.grview.FocusedRowHandle]["NOIDUNGKHOANTHU"] = GetDateBasePeriod(Convert.ToInt16(DateTime.Now.ToString("MM")));
            else
                dtSource.Rows[this.grview.FocusedRowHandle]["NOIDUNGKHOANTHU"] = DateTime.Now.ToString("yyyy");
        }

        /// <summary>
        /// Supplies the in-place editor for LOAITOKHAI on active rows that have a MATHU. Otherwise
        /// the column keeps the editor set in the designer.
        /// </summary>
        private void _grview_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            DataRow dr = grview.GetDataRow(e.RowHandle);
            string fieldName = e.Column.FieldName;
            switch (fieldName)
            {
                case "LOAITOKHAI":
                    if (!dr["ACTIVED"].ToString().Equals("0"))
                    {
                        if (dr["MATHU"] == DBNull.Value || dr["MATHU"].ToString() == "")
                            break;

                        // A fresh combo is created every time the editor opens, and the field is
                        // reassigned, so cbLoaiThue_ChangeEdit then fills this newest instance.
                        cbLoaiThuoc = new RepositoryItemComboBox();
                        cbLoaiThuoc.SelectedIndexChanged += new EventHandler(new_SelectedIndexChanged);
                        cbLoaiThuoc.TextEditStyle = TextEditStyles.HideTextEditor;

                        // MATHU is matched against MA_LOAI_THUE. With no match the combo stays
                        // empty but is still used as the editor.
                        DataRow[] drNoidung = dvTable.Select("MA_LOAI_THUE = '" + dr["MATHU"].ToString() + "'");
                        if (drNoidung != null && drNoidung.Length > 0)
                        {
                            string sMaNoidung = drNoidung[0]["ma_loai_to"].ToString();
                            DataView dw = dvTable.Copy().DefaultView;
                            dw.RowFilter = "Ma_loai_to ='" + sMaNoidung + "'";

                            DataTable dbdvv = dw.ToTable();

                            dbdvv = GetDataLoaiThue(dbdvv);

                            cbLoaiThuoc.Items.Clear();
                            foreach (DataRow drr in dbdvv.Rows)
                            {
                                string sNoidung = drr["TEN_KY_TINH_THUE"].ToString();
                                cbLoaiThuoc.Items.Add(sNoidung);
                            }
                        }

                        e.RepositoryItem = cbLoaiThuoc;
                    }
                    break;
            }
        }

        /// <summary>
        /// Applies a declaration kind picked in the in-place combo. The kind's text is the key into
        /// hsChuongmuc.
        /// </summary>
        private void new_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxEdit eidt = (ComboBoxEdit)sender;
                DataRow dr = grview.GetFocusedDataRow();

                if (dr["ACTIVED"].ToString().Equals("0"))
                    return;

                dr["LOAITOKHAI"] = eidt.SelectedItem.ToString();
                string sThuesuat = dr["LOAITHUE"].ToString();
                string sKy = eidt.SelectedItem.ToString();

                if (hsChuongmuc != null && hsChuongmuc.Contains(sKy))
                {
                    string sChuong = hsChuongmuc[sKy].ToString();

                    // For "T1|C|N|1", KYTINHTHUE becomes "T1" and LASAUTHUE becomes "1". Chapter
                    // and sector come from the MaChuong and MaNganh properties, not from parts 1
                    // and 2. An entry that does not split into four parts leaves these columns
                    // unchanged.
                    if (sChuong.Split(new char[] { '|' }).Length == 4)
                    {
                        dr["KYTINHTHUE"] = sChuong.Split(new char[] { '|' })[0];
                        dr["MA_CHUONG"] = MaChuong;
                        dr["MA_NGANH"] = MaNganh;
                        dr["LASAUTHUE"] = sChuong.Split(new char[] { '|' })[3];
                    }
                }
                else
                {
                    // Unknown kinds clear the code columns and set LASAUTHUE to "1".
                    dr["MA_CHUONG"] = "";
                    dr["MA_NGANH"] = "";
                    dr["KYTINHTHUE"] = "";
                    dr["LASAUTHUE"] = "1";
                }

                this.grview.UpdateCurrentRow();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Blocks editing of exactly the cells CustomDrawCell paints gray: inactive rows and the
        /// DESTSEQUENCE column.
        /// </summary>
        private void _grview_ShowingEditor(object sender, CancelEventArgs e)
        {
            DataRow drData = this.grview.GetFocusedDataRow();
            string fieldName = this.grview.FocusedColumn.FieldName;

            if (drData["ACTIVED"].Equals("0") || fieldName.Equals("DESTSEQUENCE"))
                e.Cancel = true;
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != MainGrid) return;

            ToolTipControlInfo info = null;

            GridView view = MainGrid.GetViewAt(e.ControlMousePosition) as GridView;

            if (view == null) return;

            GridHitInfo hitInfo = view.CalcHitInfo(e.ControlMousePosition);
            if (hitInfo.HitTest == GridHitTest.Cell)
            {
                // The tooltip object is keyed by hit type, row handle and column, so moving to another
                // cell produces a new tooltip.
                object o = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString() + "|" + hitInfo.Column.AbsoluteIndex.ToString();
                // Same key format as in _grview_CustomDrawCell, so every cell painted red from
                // Errors gets the matching message here.
                string sKeyID = hitInfo.RowHandle.ToString() + "|" + hitInfo.Column.AbsoluteIndex.ToString();

                DataRow rowData = ((DevExpress.XtraGrid.Views.Base.ColumnView)view).GetDataRow(hitInfo.RowHandle);

                if (Errors != null && Errors.Count > 0)
                    if (Errors.Contains(sKeyID))
                    {
                        ErrorCells errObj = Errors[sKeyID] as ErrorCells;
                        info = new ToolTipControlInfo(o, errObj.ErrorMsg);
                    }
            }

            // With no error at the hovered cell, e.Info is left unset and no tooltip appears.
            if (info != null)
                e.Info = info;
        }
    }
}
