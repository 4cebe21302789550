/*
 * A search window where the user picks one of four data sets, a field to search by, and either a
 * keyword or a date range; it then runs one SQL query through the matching business class and
 * shows the rows in a DevExpress grid. Choosing a data set sets the shared tn field and refills
 * the filter combo. Choosing a filter swaps the keyword box for the date pickers where that filter
 * needs them, and loads up to ten autocomplete suggestions. The radio group sets sTypeSearch,
 * which chooses LIKE '%…%' or = matching. Clicking Thực Hiện hands tn, sTypeSearch and the filter
 * text to fncGetResult, which builds the query, rebuilds the grid columns and binds the result.
 * The data and layout methods catch and drop every exception, so a failure ends that method
 * silently with no message.
 */
#pragma warning disable 1591
namespace DORMERIX.iData.Server.Forms
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;

	using DORMERIX.iData.Business;
	using DORMERIX.iData.Server.Class;
	using DORMERIX.TO.Commons;
    using DORMERIX.MySQLLib.Abstract;

    /// <summary>
    /// Handlers share three pieces of state: tn for the current data set, sTypeSearch for the match
    /// mode, and datasCollection for the suggestions. The designer fields at the end hold the
    /// controls.
    /// </summary>
    public class frmTraCuu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Match mode for keyword queries: ChinhXac builds column = 'keyword', and GanDung builds
        /// column like '%keyword%'. The date-range filters ignore it.
        /// </summary>
        public enum TypeSearch
        {
            ChinhXac = 0,
            GanDung = 1,
        }

        /// <summary>
        /// A single suggestion list that is reused. fncLoadDataTuKhoa clears and refills this same
        /// instance and assigns it as txt_TuKhoaTC's custom autocomplete source, so it holds at
        /// most ten values from the last lookup that returned rows.
        /// </summary>
        private AutoCompleteStringCollection datasCollection = new AutoCompleteStringCollection();

        /// <summary>
        /// Starts as GanDung, the mode of the radio group's first item.
        /// rG_LoaiTraCuu_SelectedIndexChanged overwrites it, and btn_Thuchien_Click passes it to
        /// fncGetResult.
        /// </summary>
        private TypeSearch sTypeSearch = TypeSearch.GanDung;

        /// <summary>
        /// The current data set, assigned only by cbo_Table_EditValueChanged from the combo index.
        /// It stays None until a data set is picked, and with None no query or column branch
        /// matches.
        /// </summary>
        private TableName tn = TableName.None;

        /// <summary>
        /// Order follows cbo_Table's items, index 0 to 3. In fncGetResult the queries read
        /// Backup_log, BanRa, MuaVao and PhatHanhHoaDon respectively.
        /// </summary>
        public enum TableName
        {
            Backup,
            BanRa,
            MuaVao,
            PHHD,
            None
        }

        /// <summary>
        /// InitializeComponent must run first so the controls exist for Common.FormatControl and
        /// the date assignments. Both pickers take a date from UtilCommon.fncGetDateFromMonth for
        /// the current month and year, with true for the start picker and false for the end picker.
        /// These replace the designer's DateTime(0) values.
        /// </summary>
        public frmTraCuu()
		{
			this.InitializeComponent();
            Common.FormatControl(this);
            date_TuNgay.DateTime = DORMERIX.iData.Server.Class.UtilCommon.fncGetDateFromMonth(DateTime.Now.Month, DateTime.Now.Year, true);
            date_DenNgay.DateTime = DORMERIX.iData.Server.Class.UtilCommon.fncGetDateFromMonth(DateTime.Now.Month, DateTime.Now.Year, false);
        }

        /// <summary>
        /// Wired to Load, which comes after the constructor, so the combo-change chain that
        /// InitData sets off runs on a fully built form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmTraCuu_Load(object sender, EventArgs e)
        {
            this.InitData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Thuchien_Click(object sender, EventArgs e)
        {
            // Both buttons share this handler. The cast holds because only btn_Thuchien and
            // btn_Dong are wired to it in InitializeComponent.
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(btn_Thuchien))
            {
                // The filter text is read at click time. fncGetResult opens the wait dialog only
                // once its own input check passes.
                this.fncGetResult(tn, sTypeSearch, cbo_Filter.Text);
                // Runs after every return of fncGetResult, including its early return on missing
                // input and after a swallowed exception, so a wait dialog opened there is closed
                // here.
                Common.CloseWaitDialog();
            }
            else if (btn.Equals(btn_Dong))
            {
                // btn_Dong also carries DialogResult.Cancel in the designer, so a caller that
                // shows the form modally gets Cancel back.
                this.Close();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitData()
        {
            try
            {
                cbo_Table.Properties.Items.Clear();
                // Item order must match the index switch in cbo_Table_EditValueChanged: 0 Backup,
                // 1 BanRa, 2 MuaVao, 3 PHHD.
                cbo_Table.Properties.Items.AddRange(new String[] { "Backup", "Bán Ra", "Mua Vào", "Phát Hành HĐ" });
                // Selecting index 0 changes the edit value, which raises
                // cbo_Table_EditValueChanged. Through fncLoadCboFilter that also raises the filter
                // handler, so tn, the filter list and the suggestions are set before the user
                // acts.
                cbo_Table.SelectedIndex = 0;
                // Runs after that chain and leaves the keyword box showing with the date pickers
                // hidden, whatever the filter handler chose.
                this.fncVisibleControl(false);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Fills the keyword autocomplete. It picks a source table and column from the data set and
        /// filter, then copies at most the first ten values of that column. The tn parameter hides
        /// the field of the same name. Cases match on stringFilter.ToUpper(), so the combo's "Thời
        /// Gian" reaches the "THỜI GIAN" label and "Mã"-style casing would still match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncLoadDataTuKhoa(TableName tn, String stringFilter)
        {
            try
            {
                String sCol =string.Empty;
                DataTable dtData = new DataTable();

                // For Backup a table is read only for the ID filter, and it comes from the User
                // class. BanRa, MuaVao and PHHD read their whole table before looking at the
                // filter text.
                switch (tn)
                {
                    case TableName.Backup:
                        switch (stringFilter.ToUpper())
                        {
                            case "ID":
                                {
                                    IDDataClass us = new User();
                                    dtData = us.GetData();
                                    sCol = ColumnUsers.Username;
                                    break;
                                }
                            case "THỜI GIAN":
                                {
                                    // No table is read for this filter, so the empty dtData fails
                                    // the row check below and the earlier suggestions stay in
                                    // place.
                                    sCol = Backup_log.ThoiGian;
                                    break;
                                }
                        }
                        break;
                    case TableName.BanRa:
                        BanRa br = new BanRa();
                        dtData = br.DocBang();
                        switch (stringFilter.ToUpper())
                        {
                            case "MÃ":
                                {
                                    sCol = BanRa.MaBan;
                                    break;
                                }
                            case "TÊN":
                                {
                                    sCol = BanRa.TenNgMua;
                                    break;
                                }
                            case "MST":
                                {
                                    sCol = BanRa.MST;
                                    break;
                                }
                        }
                        break;
                    case TableName.MuaVao:
                        PurchaseInvoice mv = new PurchaseInvoice();
                        dtData = mv.DocBang();
                        switch (stringFilter.ToUpper())
                        {
                            case "MÃ":
                                {
                                    sCol = PurchaseInvoice.MaMua;
                                    break;
                                }
                            case "TÊN":
                                {
                                    sCol = PurchaseInvoice.TenNguoiBan;
                                    break;
                                }
                            case "MST":
                                {
                                    sCol = PurchaseInvoice.MST;
                                    break;
                                }
                            case "SỐ HĐ":
                                {
                                    sCol = PurchaseInvoice.SoHD;
                                    break;
                                }
                        }
                        break;
                    case TableName.PHHD:
                        DORMERIX.iData.Business.PhatHanhHD cphd = new DORMERIX.iData.Business.PhatHanhHD();
                        dtData = cphd.DocBang();
                        switch (stringFilter.ToUpper())
                        {
                            case "MÃ":
                                {
                                    sCol = PhatHanhHD.MaLoaiHDon;
                                    break;
                                }
                            case "KHỞI TẠO":
                                {
                                    sCol = PhatHanhHD.KhoiTao;
                                    break;
                                }
                        }
                        break;
                }

                // A null or empty result skips the whole update, so the old suggestion list and
                // autocomplete settings remain.
                if (dtData != null && dtData.Rows.Count>0)
                {
                    // Cleared before the column check. A filter text that matches no case leaves
                    // sCol empty, and the list then ends up empty rather than holding stale
                    // values.
                    this.datasCollection.Clear();
                    if (dtData.Columns.Contains(sCol))
                    {
                        int ii = 0;
                        foreach (DataRow dr in dtData.Rows)
                        {
                            // Caps the list at ten. With 25 rows, rows 0 to 9 are added in table
                            // order and the loop stops when ii reaches 10. Duplicate values are
                            // kept, and a DBNull cell adds an empty string.
                            if (ii == 10)
                                break;
                            this.datasCollection.Add(dr[sCol].ToString());
                            ii++;
                        }
                    }

                    // With SuggestAppend and CustomSource, suggestions come only from the
                    // collected values. The same collection instance is assigned again on each
                    // call.
                    txt_TuKhoaTC.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    txt_TuKhoaTC.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    txt_TuKhoaTC.AutoCompleteCustomSource = this.datasCollection;
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal. Null becomes empty, each
        /// backslash is doubled and each single quote is doubled, so a'b\c becomes a''b\\c. The
        /// LIKE wildcards % and _ pass through unchanged, so in GanDung mode they still act as
        /// wildcards.
        /// </summary>
        private string fncEscapeSql(string value)
        {
            if (value == null)
                return string.Empty;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

       /// <summary>
       /// Builds and runs one SELECT for the chosen data set and filter, then rebuilds the grid
       /// columns and binds the result. Keyword filters append either an escaped like '%kw%'
       /// (GanDung) or = 'kw' (ChinhXac). Date filters ignore both ts and the keyword. Example:
       /// BanRa, MÃ, GanDung and keyword 012 read Select * from BanRa where ID like '%012%'. The tn
       /// parameter hides the field.
       /// </summary>
       [MethodImpl(MethodImplOptions.NoInlining)]
       public void fncGetResult(TableName tn, TypeSearch ts, String stringFilter)
        {
            try
            {
                // Stays an empty table when no branch matches, as with tn None, which then binds
                // an empty grid.
                DataTable dtSource = new DataTable();
                string sSqlCondition = "";
                // The keyword is required only while its box is visible, so a blank keyword passes
                // while the date pickers are shown. This check reads the combos directly, not the
                // parameters.
                if (cbo_Table.Text.Trim() == "" || cbo_Filter.Text.Trim() == "" || (txt_TuKhoaTC.Visible && String.IsNullOrEmpty(txt_TuKhoaTC.Text)))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Hãy chọn đầy đủ thông tin tìm kiếm !");
                    return;
                }
                // Opened only after the input check passes. btn_Thuchien_Click closes it after
                // this method returns.
                Common.WaitDialog(Common.Proccessing.Default);

                switch (tn)
                {
                    case TableName.Backup:
                        // Each branch appends one condition to this prefix before reading.
                        // Example: ID with ChinhXac and keyword admin reads Select * from
                        // Backup_log where USERNAME = 'admin'.
                        sSqlCondition = "Select * from Backup_log where ";
                        Backup_log bklg = new Backup_log();
                        // ToUpper turns the combo's "Thời Gian" into "THỜI GIAN", so that text
                        // goes to the accented case further down.
                        switch (stringFilter.ToUpper())
                        {
                            case "ID":
                                {
                                    // An empty keyword in the visible box is rejected above. Were
                                    // one to reach here, nothing would be appended and the query
                                    // would fail. Any exception is swallowed, so the grid keeps
                                    // its old rows.
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + @"USERNAME like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + @"USERNAME = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = bklg.DocBang(sSqlCondition);
                                    break;
                                }
                            // Reached only when a caller passes this exact unaccented text. It
                            // matches the keyword against ThoiGian in the same way the ID case
                            // matches USERNAME.
                            case "THOI GIAN":
                                {
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + @"ThoiGian like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + @"ThoiGian = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = bklg.DocBang(sSqlCondition);
                                    break;
                                }
                            case "THỜI GIAN":
                                // This branch ignores the keyword box and filters on the two date
                                // pickers instead, inclusive at both ends. The bounds are written
                                // as yyyy/MM/dd, which the database reads as dates for DATETIMEBK
                                // (a datetime column), so the upper bound is that day's midnight.
                                dtSource = bklg.DocBang(sSqlCondition + "DATETIMEBK >='" + date_TuNgay.DateTime.ToString("yyyy/MM/dd") + "' and DATETIMEBK <='" + date_DenNgay.DateTime.ToString("yyyy/MM/dd") + "'");
                                break;
                        }                   
                        break;
                    case TableName.BanRa:
                        sSqlCondition = "Select * from BanRa where ";
                        DORMERIX.iData.Business.BanRa br = new DORMERIX.iData.Business.BanRa();
                        switch (stringFilter.ToUpper())
                        {
                            // Compares the keyword against the ID column, with the keyword escaped
                            // by fncEscapeSql like every keyword in this method.
                            case "MÃ":
                                {
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + @"ID like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + @"ID = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = br.DocBang(sSqlCondition);
                                    break;
                                }
                            case "TÊN":
                                {
                                    // The TÊN filter bounds NgayHD by the two pickers, inclusive
                                    // at both ends, and ignores the keyword and the match mode.
                                    // The "/" in the custom format is replaced by the current
                                    // culture's date separator, so the text written into the query
                                    // follows that setting.
                                    dtSource = br.DocBang(sSqlCondition + "NgayHD >='" + date_TuNgay.DateTime.ToString("yyyy/MM/dd") + "' and NgayHD <='" + date_DenNgay.DateTime.ToString("yyyy/MM/dd") + "'");
                                    break;
                                }
                            // Matches the keyword against MSTNMH.
                            case "MST":
                                {
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + @"MSTNMH like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + @"MSTNMH = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = br.DocBang(sSqlCondition);
                                    break;
                                }
                        }
                        break;
                    case TableName.MuaVao:
                        sSqlCondition = "Select * from MuaVao where ";
                        DORMERIX.iData.Business.PurchaseInvoice mv = new DORMERIX.iData.Business.PurchaseInvoice();
                        // This full-table read is what gets bound when the filter text matches no
                        // case below. Every matching case replaces it with its own query result.
                        dtSource = mv.DocBang();
                        switch (stringFilter.ToUpper())
                        {
                            case "MÃ":
                                {
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + @"ID like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + @"ID = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = mv.DocBang(sSqlCondition);
                                    break;
                                }
                            case "TÊN":
                                {
                                    // As with BanRa, TÊN ignores the keyword and filters NgayHD by
                                    // the picker range.
                                    dtSource = mv.DocBang(sSqlCondition + "NgayHD >='" + date_TuNgay.DateTime.ToString("yyyy/MM/dd") + "' and NgayHD <='" + date_DenNgay.DateTime.ToString("yyyy/MM/dd") + "'");
                                    break;
                                }
                            // This case takes the column name from PurchaseInvoice.MST instead of
                            // a literal, so the SQL uses whatever that member holds.
                            case "MST":
                                {
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + DORMERIX.iData.Business.PurchaseInvoice.MST + @" like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + DORMERIX.iData.Business.PurchaseInvoice.MST + @" = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = mv.DocBang(sSqlCondition);
                                    break;
                                }
                            // SỐ HĐ exists only for MuaVao, matching the fourth item that
                            // fncLoadCboFilter adds for this data set. It searches InvoiceNumber.
                            case "SỐ HĐ":
                                {
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + @"InvoiceNumber like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + @"InvoiceNumber = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = mv.DocBang(sSqlCondition);
                                    break;
                                }
                        }
                        break;
                    case TableName.PHHD:
                        sSqlCondition = "Select * from PhatHanhHoaDon where ";
                        DORMERIX.iData.Business.PhatHanhHD cphd = new DORMERIX.iData.Business.PhatHanhHD();
                        // Kept only when the filter text matches neither MÃ nor KHỞI TẠO. Each
                        // matching case replaces it.
                        dtSource = cphd.DocBang();
                        switch (stringFilter.ToUpper())
                        {
                            // Matches the keyword against MALHD.
                            case "MÃ":
                                {
                                    if (!String.IsNullOrEmpty(txt_TuKhoaTC.Text))
                                        if (ts == TypeSearch.GanDung)
                                            sSqlCondition = sSqlCondition + @"MALHD like '%" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"%'";
                                        else if (ts == TypeSearch.ChinhXac)
                                            sSqlCondition = sSqlCondition + @"MALHD = '" + this.fncEscapeSql(this.txt_TuKhoaTC.Text) + @"'";
                                    dtSource = cphd.DocBang(sSqlCondition);
                                    break;
                                }
                            case "KHỞI TẠO":
                                {
                                    // Bounds KhoiTao by the pickers, inclusive at both ends, and
                                    // ignores the keyword and the match mode.
                                    dtSource = cphd.DocBang(sSqlCondition + "KhoiTao >='" + date_TuNgay.DateTime.ToString("yyyy/MM/dd") + "' and KhoiTao <='" + date_DenNgay.DateTime.ToString("yyyy/MM/dd") + "'");
                                    break;
                                }
                        }
                        break;
                }

                // Columns are rebuilt for tn before binding, so the new table is displayed through
                // that layout.
                fncEditColumn(tn);
                MainGrid.DataSource = dtSource;
                MainGrid.RefreshDataSource();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Replaces the grid's columns with a fixed layout for each data set. Each branch fills
        /// four parallel arrays (field names, captions, widths and editors) and adds one visible
        /// column per field name in order. arr.Length sets the column count, and the other arrays
        /// need at least that many entries. Every layout starts with STT, which
        /// gridView_CustomDrawCell checks. With tn None the columns are cleared and none are added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncEditColumn(TableName tn)
        {
            try
            {
                String[] arr = new String[] { };
                String[] arrcaption = new String[] { };
                int[] capWidth = new int[] { };
                DevExpress.XtraEditors.Repository.RepositoryItem[] arrRI = new DevExpress.XtraEditors.Repository.RepositoryItem[] { };
                // Cleared before the switch, so columns from the previous data set never mix with
                // the new ones.
                gridView.Columns.Clear();

                switch (tn)
                {
                    case TableName.Backup:
                        // Backup is the only layout that fits its columns to the view width. The
                        // other layouts turn auto width off, keep fixed widths and use a 40-pixel
                        // header row.
                        this.gridView.OptionsView.ColumnAutoWidth = true;
                        // -1 sets the header row back to the view's automatic height after a
                        // 40-pixel layout.
                        this.gridView.ColumnPanelRowHeight = -1;
                        arr = new string[] { "STT", DORMERIX.iData.Business.ColumnUsers.Username, DORMERIX.iData.Business.Backup_log.ThoiGian, DORMERIX.iData.Business.Backup_log.CongTy, DORMERIX.iData.Business.Backup_log.File, DORMERIX.iData.Business.Backup_log.Folder, DORMERIX.iData.Business.Backup_log.MaSoThue };
                        arrcaption = new string[] { "STT", "Mã", "Thời Gian", "Sản Phẩm", "Giá", "Tạm Tính", "Ghi Chú" };
                        capWidth = new int[] { 50, 200, 125, 100,100,100, 100};
                        arrRI = new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.itMemoCenter, this.itMemoLeft, this.itMemoCenter, 
                                                                                         this.itMoney, this.itMemoLeft, this.itMemoLeft, this.itMemoLeft };
                        for (int i = 0; i < arr.Length; i++)
                        {
                            DevExpress.XtraGrid.Columns.GridColumn gridcol = new GridColumn();
                            // Each column's name is "column" plus its field name, for example
                            // columnSTT.
                            gridcol.Name = "column" + arr[i];
                            gridcol.FieldName = arr[i];
                            gridcol.Caption = arrcaption[i];
                            // Every Backup column keeps a fixed width except those whose field
                            // name contains the user-name field. With ColumnAutoWidth on, that
                            // column takes up the spare width.
                            if (!arr[i].Contains(DORMERIX.iData.Business.ColumnUsers.Username)) gridcol.OptionsColumn.FixedWidth = true;
                            gridcol.Width = capWidth[i];
                            gridcol.ColumnEdit = arrRI[i];
                            gridcol.Visible = true;
                            gridcol.VisibleIndex = i;
                            this.gridView.Columns.Add(gridcol);
                        }
                        break;
                    case TableName.BanRa:
                        this.gridView.OptionsView.ColumnAutoWidth = false;
                        this.gridView.ColumnPanelRowHeight = 40;
                        arr = new string[] { "STT",DORMERIX.iData.Business.BanRa.NgayHD,DORMERIX.iData.Business.BanRa.MauSo
                                            ,DORMERIX.iData.Business.BanRa.KiHieu,DORMERIX.iData.Business.BanRa.SoHD,DORMERIX.iData.Business.BanRa.NgayXuatHD
                                            ,DORMERIX.iData.Business.BanRa.TenNgMua,DORMERIX.iData.Business.BanRa.DiaChi,DORMERIX.iData.Business.BanRa.MST
                                            ,DORMERIX.iData.Business.BanRa.HangHoaDV,DORMERIX.iData.Business.BanRa.DVT,DORMERIX.iData.Business.BanRa.SoLuong
                                            ,DORMERIX.iData.Business.BanRa.DonGia,DORMERIX.iData.Business.BanRa.ThanhTien,DORMERIX.iData.Business.BanRa.MaBan
                                            ,DORMERIX.iData.Business.BanRa.TienThue,DORMERIX.iData.Business.BanRa.TongCong,DORMERIX.iData.Business.BanRa.ThanhToan
                                            ,DORMERIX.iData.Business.BanRa.XuLyHD};
                        arrcaption = new string[] { "STT","Ngày","Mẫu Số","Ký Hiệu","Số HĐ","Ngày Xuất","Tên Người Mua","Địa Chỉ","MST"
                                                        ,"Hàng Hóa - Dịch Vụ","ĐVT","Số Lượng","Đơn Giá","Thành Tiền","Mã","Tiền Thuế","Tổng Cộng"
                                                        ,"Thanh Toán","Ghi Chú"};
                        capWidth = new int[] { 50,100,100,100,100,100,100,100,100,100
                                                        ,100,100,100,100,100,100,100,100
                                                        ,100};
                        arrRI = new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.itMemoCenter, this.itMemoCenter, this.itMemoLeft,
                                                        this.itMemoCenter, this.itMemoCenter, this.itTxtNormal, this.itMemoCenter, this.itMemoCenter, 
                                                        this.itMemoLeft, this.itMemoLeft, this.itMoney, this.itPercent, this.itMoney, this.itMoney,
                                                        this.itTxtNormal, this.itTxtNormal, this.itTxtNormal, this.itTxtNormal,this.itMemoCenter,
                                                        this.itMemoLeft};
                        for (int i = 0; i < arr.Length; i++)
                        {
                            DevExpress.XtraGrid.Columns.GridColumn gridcol = new GridColumn();
                            gridcol.Name = "column" + arr[i];
                            gridcol.FieldName = arr[i];
                            gridcol.Caption = arrcaption[i];
                            // Every BanRa column is fixed, so a total width of 50 + 18 × 100
                            // pixels exceeds the panel and the view scrolls sideways.
                            gridcol.OptionsColumn.FixedWidth = true;
                            gridcol.Width = capWidth[i];
                            gridcol.ColumnEdit = arrRI[i];
                            gridcol.Visible = true;
                            gridcol.VisibleIndex = i;
                            this.gridView.Columns.Add(gridcol);
                        }
                        break;
                    case TableName.MuaVao:
                        this.gridView.OptionsView.ColumnAutoWidth = false;
                        this.gridView.ColumnPanelRowHeight = 40;
                        arr = new string[] { "STT",DORMERIX.iData.Business.PurchaseInvoice.KiHieuHDGDCC,DORMERIX.iData.Business.PurchaseInvoice.KiHieu
                        ,DORMERIX.iData.Business.PurchaseInvoice.TenNguoiBan,DORMERIX.iData.Business.PurchaseInvoice.MST,DORMERIX.iData.Business.PurchaseInvoice.NgayHD,DORMERIX.iData.Business.PurchaseInvoice.SoHD
                        ,DORMERIX.iData.Business.PurchaseInvoice.HangHoaDV,DORMERIX.iData.Business.PurchaseInvoice.DonVi
                        ,DORMERIX.iData.Business.PurchaseInvoice.SoLuong,DORMERIX.iData.Business.PurchaseInvoice.DonGia,DORMERIX.iData.Business.PurchaseInvoice.ThanhTien,DORMERIX.iData.Business.PurchaseInvoice.MaMua
                        ,DORMERIX.iData.Business.PurchaseInvoice.TienThue,DORMERIX.iData.Business.PurchaseInvoice.TongCong,DORMERIX.iData.Business.PurchaseInvoice.ThanhToan
                        ,DORMERIX.iData.Business.PurchaseInvoice.XuLyHD};
                        arrcaption = new string[] { "STT","Ký Hiệu HĐ GDCC","Ký Hiệu","Tên người Bán","MST","Ngày HĐ","Số HĐ"
                        ,"Hàng Hóa - Dịch Vụ",
                        "ĐVT","Số Lượng","Đơn Giá","Thành Tiền","Mã","Tiền Thuế","Tổng Cộng","Thanh Toán"
                        ,"Ghi Chú"};
                        capWidth = new int[] { 50,100,100,100,100,100,100,100,
                        100,100,100,100,100,100,
                        100,100,100};
                        arrRI = new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.itMemoCenter, this.itTxtNormal, this.itMemoCenter, this.itMemoCenter,this.itMemoCenter,this.itMemoCenter,this.itMemoLeft,
                        this.itMemoLeft,this.itMoney,this.itPercent,this.itMoney,this.itMoney,this.itTxtNormal,this.itTxtNormal,this.itTxtNormal,this.itMemoCenter,this.itMemoLeft};
                        for (int i = 0; i < arr.Length; i++)
                        {
                            DevExpress.XtraGrid.Columns.GridColumn gridcol = new GridColumn();
                            gridcol.Name = "column" + arr[i];
                            gridcol.FieldName = arr[i];
                            gridcol.Caption = arrcaption[i];
                            gridcol.OptionsColumn.FixedWidth = true;
                            gridcol.Width = capWidth[i];
                            gridcol.ColumnEdit = arrRI[i];
                            gridcol.Visible = true;
                            gridcol.VisibleIndex = i;
                            this.gridView.Columns.Add(gridcol);
                        }
                        break;
                    case TableName.PHHD:
                        this.gridView.OptionsView.ColumnAutoWidth = false;
                        this.gridView.ColumnPanelRowHeight = 40;
                        // This layout mixes field names from PhatHanhHD and BanRa. Each one binds
                        // by name against the PhatHanhHoaDon result.
                        arr = new string[] { "STT",DORMERIX.iData.Business.PhatHanhHD.NgayHD,DORMERIX.iData.Business.BanRa.MauSo,DORMERIX.iData.Business.BanRa.KiHieu
                        ,DORMERIX.iData.Business.BanRa.SoHD,DORMERIX.iData.Business.PhatHanhHD.TuSo,DORMERIX.iData.Business.PhatHanhHD.DenSo,DORMERIX.iData.Business.PhatHanhHD.SoLuong
                        ,DORMERIX.iData.Business.PhatHanhHD.KhoiTao,DORMERIX.iData.Business.PhatHanhHD.SoQuyen,DORMERIX.iData.Business.PhatHanhHD.KiHieuQuyen,DORMERIX.iData.Business.PhatHanhHD.TongSoLuongTon,DORMERIX.iData.Business.PhatHanhHD.TongSoLuongTonDauKy
                        ,DORMERIX.iData.Business.PhatHanhHD.SoHDSuDung,DORMERIX.iData.Business.PhatHanhHD.SoHDXoaBo,DORMERIX.iData.Business.PhatHanhHD.SoHDMat,DORMERIX.iData.Business.PhatHanhHD.MaLoaiHDon,DORMERIX.iData.Business.PhatHanhHD.SoHDHuy
                        ,DORMERIX.iData.Business.PhatHanhHD.SoHDConLai,DORMERIX.iData.Business.PhatHanhHD.PhuongAnXuLy};
                        arrcaption = new string[] { "STT","NgayHD","Mẫu Số","Ký Hiệu","Số HĐ","Từ Số","Đến Số","Số Lượng","Khởi Tạo","Số Quyển","Ký Hiệu Quyển"
                        ,"TSL Tồn","TSL Tồn Đầu Kỳ","Số HĐ Sử Dụng","Số HĐ Xóa Bỏ",
                        "Số HĐ Mất","Mã","Số HĐ Hủy","Số HĐ Còn Lại","P/A Xử Lý"};
                        capWidth = new int[] { 50,100,100,100,100,100,100,100,100,100
                        ,100,100,100,100,100,100,100,100,100,100};
                        arrRI = new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.itMemoCenter, this.itMemoLeft, this.itMemoLeft, this.itMemoLeft, this.itMemoLeft, this.itMoney, this.itMemoRight,
                        this.itMemoRight,this.itMemoCenter,this.itMemoLeft,this.itMemoCenter,this.itMemoLeft,this.itMemoCenter,this.itMemoLeft,this.itMemoLeft,this.itMemoLeft,this.itMemoCenter,
                        this.itMemoCenter,this.itMemoLeft,this.itMemoLeft};
                        for (int i = 0; i < arr.Length; i++)
                        {
                            DevExpress.XtraGrid.Columns.GridColumn gridcol = new GridColumn();
                            gridcol.Name = "column" + arr[i];
                            gridcol.FieldName = arr[i];
                            gridcol.Caption = arrcaption[i];
                            gridcol.OptionsColumn.FixedWidth = true;
                            gridcol.Width = capWidth[i];
                            gridcol.ColumnEdit = arrRI[i];
                            gridcol.Visible = true;
                            gridcol.VisibleIndex = i;
                            this.gridView.Columns.Add(gridcol);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {

            }
        }

       /// <summary>
       /// Refills the filter combo for one data set. The item texts, once upper-cased, must equal
       /// the case labels in fncLoadDataTuKhoa and fncGetResult. "Thời Gian", "TÊN" and "KHỞI TẠO"
       /// must also match the visibility checks in cbo_Filter_EditValueChanged. With tn None the
       /// item list stays empty.
       /// </summary>
       [MethodImpl(MethodImplOptions.NoInlining)]
       public void fncLoadCboFilter(TableName tn)
        {
            try
            {
                cbo_Filter.Properties.Items.Clear();
                switch (tn)
                {
                    case TableName.Backup:
                        cbo_Filter.Properties.Items.AddRange(new string[] { "ID", "Thời Gian" });
                        break;
                    case TableName.BanRa:
                        cbo_Filter.Properties.Items.AddRange(new string[] { "MÃ", "TÊN", "MST" });
                        break;
                    case TableName.MuaVao:
                        cbo_Filter.Properties.Items.AddRange(new string[] { "MÃ", "TÊN", "MST", "SỐ HĐ" });
                        break;
                    case TableName.PHHD:
                        cbo_Filter.Properties.Items.AddRange(new string[] { "MÃ", "KHỞI TẠO" });
                        break;
                }
                // Selecting the first item changes the edit value, which raises
                // cbo_Filter_EditValueChanged to set the controls and suggestions for that filter.
                cbo_Filter.SelectedIndex = 0;
                txt_TuKhoaTC.Focus();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Maps the combo index to tn and then reloads the filter list. An index outside 0 to 3
        /// leaves tn at its previous value. A blank selection only disables the filter combo, and
        /// tn and the filter items keep their earlier state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cbo_Table_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbo_Table.Text.Trim() == "")
                    this.cbo_Filter.Enabled = false;
                else
                {
                    // Indices follow the item order set in InitData.
                    switch (cbo_Table.SelectedIndex)
                    {
                        case 0:
                            tn = TableName.Backup;
                            break;
                        case 1:
                            tn = TableName.BanRa;
                            break;
                        case 2:
                            tn = TableName.MuaVao;
                            break;
                        case 3:
                            tn = TableName.PHHD;
                            break;
                    }
                    this.fncLoadCboFilter(tn);
                    this.cbo_Filter.Enabled = true;
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Runs on every filter change, including the ones fncLoadCboFilter sets off. It shows the
        /// controls the filter needs, reloads suggestions for the current tn, and then clears and
        /// focuses the keyword box. A blank filter disables the keyword box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cbo_Filter_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbo_Filter.Text.Trim() == "")
                    this.txt_TuKhoaTC.Enabled = false;
                else
                {
                    // The date pickers are swapped in for the fields whose query reads them:
                    // "Thời Gian", "TÊN" and "KHỞI TẠO".
                    if (cbo_Filter.Text.Contains("Thời Gian") || cbo_Filter.Text == "TÊN" || cbo_Filter.Text == "KHỞI TẠO")
                    {
                        /*Show DateTimepicker*/
                        fncVisibleControl(true);
                    }
                    else
                    {
                        // Show SearchText
                        fncVisibleControl(false);
                    }
                    this.txt_TuKhoaTC.Enabled = true;
                }
                // Also called for a blank filter. No case matches then, so for BanRa, MuaVao or
                // PHHD the table is read and the suggestion list ends up empty, while for Backup
                // nothing changes.
                this.fncLoadDataTuKhoa(tn, cbo_Filter.Text);
                // Cleared after the suggestions load, so a keyword typed for the previous filter
                // does not carry over to the new one.
                txt_TuKhoaTC.Clear();
                txt_TuKhoaTC.Focus();
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Swaps the keyword box for the date range. The keyword box and the start picker sit at
        /// the same spot, so exactly one of them is visible. The group height is 140 to fit the Đến
        /// Ngày row at y 110 to 130, or 115 without that row. fncGetResult reads
        /// txt_TuKhoaTC.Visible to decide whether a keyword is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fncVisibleControl(Boolean isTrue)
        {
            try
            {
                if (isTrue == true)
                {
                    lb_TuKhoa.Text = "Từ Ngày";
                    txt_TuKhoaTC.Visible = false;
                    date_TuNgay.Visible = date_DenNgay.Visible = lbl_DenNgay.Visible = true;
                    gc_ThongtinTC.Height = 140;
                }
                else
                {
                    lb_TuKhoa.Text = "Từ Khóa";
                    txt_TuKhoaTC.Visible = true;
                    date_TuNgay.Visible = date_DenNgay.Visible = lbl_DenNgay.Visible = false;
                    gc_ThongtinTC.Height = 115;
                }
            }
            catch (Exception ex)
            {

            }
        }
        
        /// <summary>
        /// Runs for every cell drawn. The guard needs at least one column and a first caption
        /// containing STT; every layout from fncEditColumn meets it, and before the first search
        /// there are no columns. Matching cells are centred vertically, and STT cells also get a
        /// centred, black-on-light-cyan look.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (gridView.Columns.Count > 0 && gridView.Columns[0].Caption.Contains("STT"))
            {
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                DataRow row = gridView.GetDataRow(e.RowHandle);
                if (e.Column.FieldName == "STT")
                {
                    e.Appearance.BackColor = Color.LightCyan;
                    e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                    e.Appearance.ForeColor = Color.Black;
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rG_LoaiTraCuu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In the designer, index 0 is "Gần Đúng" and index 1 is "Chính Xác". Any other index,
            // such as none selected, leaves sTypeSearch unchanged.
            switch (this.rG_LoaiTraCuu.SelectedIndex)
            {
                case 0:
                    sTypeSearch = TypeSearch.GanDung;
                    break;
                case 1:
                    sTypeSearch = TypeSearch.ChinhXac;
                    break;
                default:
                    break;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container when disposing, then lets the base form dispose its
        /// controls.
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
        /// Designer layout. A header panel sits on top. The left panel stacks, from top to bottom,
        /// the search group, a spacer, the match-mode radio group, another spacer and the buttons.
        /// A splitter divides it from the grid panel, which fills the rest. Both buttons are wired
        /// to btn_Thuchien_Click, and the pickers and the Đến Ngày label start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTraCuu));
            this.gc_ThongtinTC = new DevExpress.XtraEditors.GroupControl();
            this.lbl_DenNgay = new DevExpress.XtraEditors.LabelControl();
            this.lb_TuKhoa = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbo_Filter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbo_Table = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.txt_TuKhoaTC = new System.Windows.Forms.TextBox();
            this.btn_Dong = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Thuchien = new DevExpress.XtraEditors.SimpleButton();
            this.pc_Header = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pc_Center = new DevExpress.XtraEditors.PanelControl();
            this.pc_GridView = new DevExpress.XtraEditors.PanelControl();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.itMoney = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.itMemoLeft = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.itMemoCenter = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.itTxtNormal = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.itPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.itMemoRight = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.pc_Left = new DevExpress.XtraEditors.PanelControl();
            this.pc_Button = new DevExpress.XtraEditors.PanelControl();
            this.pc_Clear_2 = new DevExpress.XtraEditors.PanelControl();
            this.gc_LoaiTC = new DevExpress.XtraEditors.GroupControl();
            this.rG_LoaiTraCuu = new DevExpress.XtraEditors.RadioGroup();
            this.pc_Clear_1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongtinTC)).BeginInit();
            this.gc_ThongtinTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Table.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).BeginInit();
            this.pc_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Center)).BeginInit();
            this.pc_Center.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_GridView)).BeginInit();
            this.pc_GridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMemoLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMemoCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itTxtNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMemoRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Left)).BeginInit();
            this.pc_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Button)).BeginInit();
            this.pc_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_LoaiTC)).BeginInit();
            this.gc_LoaiTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rG_LoaiTraCuu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_ThongtinTC
            // 
            this.gc_ThongtinTC.AppearanceCaption.Options.UseTextOptions = true;
            this.gc_ThongtinTC.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gc_ThongtinTC.Controls.Add(this.lbl_DenNgay);
            this.gc_ThongtinTC.Controls.Add(this.lb_TuKhoa);
            this.gc_ThongtinTC.Controls.Add(this.labelControl4);
            this.gc_ThongtinTC.Controls.Add(this.labelControl1);
            this.gc_ThongtinTC.Controls.Add(this.cbo_Filter);
            this.gc_ThongtinTC.Controls.Add(this.cbo_Table);
            this.gc_ThongtinTC.Controls.Add(this.date_DenNgay);
            this.gc_ThongtinTC.Controls.Add(this.date_TuNgay);
            this.gc_ThongtinTC.Controls.Add(this.txt_TuKhoaTC);
            this.gc_ThongtinTC.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_ThongtinTC.Location = new System.Drawing.Point(2, 2);
            this.gc_ThongtinTC.Name = "gc_ThongtinTC";
            this.gc_ThongtinTC.Size = new System.Drawing.Size(206, 140);
            this.gc_ThongtinTC.TabIndex = 0;
            this.gc_ThongtinTC.Text = "Thông Tin Tra Cứu";
            // 
            // lbl_DenNgay
            // 
            this.lbl_DenNgay.Location = new System.Drawing.Point(26, 113);
            this.lbl_DenNgay.Name = "lbl_DenNgay";
            this.lbl_DenNgay.Size = new System.Drawing.Size(47, 13);
            this.lbl_DenNgay.TabIndex = 1;
            this.lbl_DenNgay.Text = "Đến Ngày";
            this.lbl_DenNgay.Visible = false;
            // 
            // lb_TuKhoa
            // 
            this.lb_TuKhoa.Location = new System.Drawing.Point(34, 87);
            this.lb_TuKhoa.Name = "lb_TuKhoa";
            this.lb_TuKhoa.Size = new System.Drawing.Size(39, 13);
            this.lb_TuKhoa.TabIndex = 1;
            this.lb_TuKhoa.Text = "Từ Khóa";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 61);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Tìm Theo";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Dữ Liệu";
            // 
            // cbo_Filter
            // 
            this.cbo_Filter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_Filter.Enabled = false;
            this.cbo_Filter.Location = new System.Drawing.Point(79, 58);
            this.cbo_Filter.Name = "cbo_Filter";
            this.cbo_Filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_Filter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbo_Filter.Size = new System.Drawing.Size(116, 20);
            this.cbo_Filter.TabIndex = 1;
            this.cbo_Filter.EditValueChanged += new System.EventHandler(this.cbo_Filter_EditValueChanged);
            // 
            // cbo_Table
            // 
            this.cbo_Table.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_Table.Location = new System.Drawing.Point(79, 32);
            this.cbo_Table.Name = "cbo_Table";
            this.cbo_Table.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_Table.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbo_Table.Size = new System.Drawing.Size(116, 20);
            this.cbo_Table.TabIndex = 0;
            this.cbo_Table.EditValueChanged += new System.EventHandler(this.cbo_Table_EditValueChanged);
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = new System.DateTime(0L);
            this.date_DenNgay.Location = new System.Drawing.Point(79, 110);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_DenNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.date_DenNgay.Size = new System.Drawing.Size(116, 20);
            this.date_DenNgay.TabIndex = 466;
            this.date_DenNgay.Visible = false;
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = new System.DateTime(0L);
            this.date_TuNgay.Location = new System.Drawing.Point(79, 84);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_TuNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.date_TuNgay.Size = new System.Drawing.Size(116, 20);
            this.date_TuNgay.TabIndex = 466;
            this.date_TuNgay.Visible = false;
            // 
            // txt_TuKhoaTC
            // 
            this.txt_TuKhoaTC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_TuKhoaTC.Location = new System.Drawing.Point(79, 84);
            this.txt_TuKhoaTC.Name = "txt_TuKhoaTC";
            this.txt_TuKhoaTC.Size = new System.Drawing.Size(116, 21);
            this.txt_TuKhoaTC.TabIndex = 467;
            // 
            // btn_Dong
            // 
            this.btn_Dong.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_Dong.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Dong.Location = new System.Drawing.Point(106, 6);
            this.btn_Dong.Name = "btn_Dong";
            this.btn_Dong.Size = new System.Drawing.Size(75, 23);
            this.btn_Dong.TabIndex = 4;
            this.btn_Dong.Text = "Đóng";
            this.btn_Dong.Click += new System.EventHandler(this.btn_Thuchien_Click);
            // 
            // btn_Thuchien
            // 
            this.btn_Thuchien.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_Thuchien.Location = new System.Drawing.Point(25, 6);
            this.btn_Thuchien.Name = "btn_Thuchien";
            this.btn_Thuchien.Size = new System.Drawing.Size(75, 23);
            this.btn_Thuchien.TabIndex = 3;
            this.btn_Thuchien.Text = "Thực Hiện";
            this.btn_Thuchien.Click += new System.EventHandler(this.btn_Thuchien_Click);
            // 
            // pc_Header
            // 
            this.pc_Header.Controls.Add(this.labelControl2);
            this.pc_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Header.Location = new System.Drawing.Point(0, 0);
            this.pc_Header.Name = "pc_Header";
            this.pc_Header.Size = new System.Drawing.Size(790, 38);
            this.pc_Header.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("labelControl2.Appearance.Image")));
            this.labelControl2.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseImage = true;
            this.labelControl2.Appearance.Options.UseImageAlign = true;
            this.labelControl2.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl2.Location = new System.Drawing.Point(1, 1);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(99, 36);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Tra Cứu";
            // 
            // pc_Center
            // 
            this.pc_Center.Controls.Add(this.pc_GridView);
            this.pc_Center.Controls.Add(this.splitterControl1);
            this.pc_Center.Controls.Add(this.pc_Left);
            this.pc_Center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_Center.Location = new System.Drawing.Point(0, 38);
            this.pc_Center.Name = "pc_Center";
            this.pc_Center.Size = new System.Drawing.Size(790, 526);
            this.pc_Center.TabIndex = 5;
            // 
            // pc_GridView
            // 
            this.pc_GridView.Controls.Add(this.MainGrid);
            this.pc_GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_GridView.Location = new System.Drawing.Point(217, 2);
            this.pc_GridView.Name = "pc_GridView";
            this.pc_GridView.Size = new System.Drawing.Size(571, 522);
            this.pc_GridView.TabIndex = 4;
            // 
            // MainGrid
            // 
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.Location = new System.Drawing.Point(2, 2);
            this.MainGrid.MainView = this.gridView;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itMoney,
            this.itMemoLeft,
            this.itMemoCenter,
            this.itTxtNormal,
            this.itPercent,
            this.itMemoRight});
            this.MainGrid.Size = new System.Drawing.Size(567, 518);
            this.MainGrid.TabIndex = 1;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView.GridControl = this.MainGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
            // 
            // itMoney
            // 
            this.itMoney.Appearance.Options.UseTextOptions = true;
            this.itMoney.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itMoney.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itMoney.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.itMoney.AutoHeight = false;
            this.itMoney.Mask.EditMask = "n0";
            this.itMoney.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.itMoney.Mask.UseMaskAsDisplayFormat = true;
            this.itMoney.Name = "itMoney";
            // 
            // itMemoLeft
            // 
            this.itMemoLeft.Appearance.Options.UseTextOptions = true;
            this.itMemoLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.itMemoLeft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itMemoLeft.Name = "itMemoLeft";
            // 
            // itMemoCenter
            // 
            this.itMemoCenter.Appearance.Options.UseTextOptions = true;
            this.itMemoCenter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itMemoCenter.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itMemoCenter.Name = "itMemoCenter";
            // 
            // itTxtNormal
            // 
            this.itTxtNormal.AutoHeight = false;
            this.itTxtNormal.Mask.UseMaskAsDisplayFormat = true;
            this.itTxtNormal.Name = "itTxtNormal";
            // 
            // itPercent
            // 
            this.itPercent.Appearance.Options.UseTextOptions = true;
            this.itPercent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.itPercent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itPercent.AutoHeight = false;
            this.itPercent.Mask.EditMask = "P0";
            this.itPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.itPercent.Name = "itPercent";
            // 
            // itMemoRight
            // 
            this.itMemoRight.Appearance.Options.UseTextOptions = true;
            this.itMemoRight.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itMemoRight.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.itMemoRight.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.itMemoRight.Name = "itMemoRight";
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(212, 2);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(5, 522);
            this.splitterControl1.TabIndex = 1;
            this.splitterControl1.TabStop = false;
            // 
            // pc_Left
            // 
            this.pc_Left.Controls.Add(this.pc_Button);
            this.pc_Left.Controls.Add(this.pc_Clear_2);
            this.pc_Left.Controls.Add(this.gc_LoaiTC);
            this.pc_Left.Controls.Add(this.pc_Clear_1);
            this.pc_Left.Controls.Add(this.gc_ThongtinTC);
            this.pc_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.pc_Left.Location = new System.Drawing.Point(2, 2);
            this.pc_Left.Name = "pc_Left";
            this.pc_Left.Size = new System.Drawing.Size(210, 522);
            this.pc_Left.TabIndex = 3;
            // 
            // pc_Button
            // 
            this.pc_Button.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Button.Controls.Add(this.btn_Dong);
            this.pc_Button.Controls.Add(this.btn_Thuchien);
            this.pc_Button.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Button.Location = new System.Drawing.Point(2, 222);
            this.pc_Button.Name = "pc_Button";
            this.pc_Button.Size = new System.Drawing.Size(206, 35);
            this.pc_Button.TabIndex = 7;
            // 
            // pc_Clear_2
            // 
            this.pc_Clear_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Clear_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Clear_2.Location = new System.Drawing.Point(2, 217);
            this.pc_Clear_2.Name = "pc_Clear_2";
            this.pc_Clear_2.Size = new System.Drawing.Size(206, 5);
            this.pc_Clear_2.TabIndex = 6;
            // 
            // gc_LoaiTC
            // 
            this.gc_LoaiTC.Controls.Add(this.rG_LoaiTraCuu);
            this.gc_LoaiTC.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_LoaiTC.Location = new System.Drawing.Point(2, 147);
            this.gc_LoaiTC.Name = "gc_LoaiTC";
            this.gc_LoaiTC.Size = new System.Drawing.Size(206, 70);
            this.gc_LoaiTC.TabIndex = 2;
            this.gc_LoaiTC.Text = "Loại Tra Cứu";
            // 
            // rG_LoaiTraCuu
            // 
            this.rG_LoaiTraCuu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rG_LoaiTraCuu.Location = new System.Drawing.Point(2, 20);
            this.rG_LoaiTraCuu.Name = "rG_LoaiTraCuu";
            this.rG_LoaiTraCuu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rG_LoaiTraCuu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Gần Đúng"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Chính Xác")});
            this.rG_LoaiTraCuu.Size = new System.Drawing.Size(202, 48);
            this.rG_LoaiTraCuu.TabIndex = 0;
            this.rG_LoaiTraCuu.SelectedIndexChanged += new System.EventHandler(this.rG_LoaiTraCuu_SelectedIndexChanged);
            // 
            // pc_Clear_1
            // 
            this.pc_Clear_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Clear_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Clear_1.Location = new System.Drawing.Point(2, 142);
            this.pc_Clear_1.Name = "pc_Clear_1";
            this.pc_Clear_1.Size = new System.Drawing.Size(206, 5);
            this.pc_Clear_1.TabIndex = 5;
            // 
            // frmTraCuu
            // 
            this.ClientSize = new System.Drawing.Size(790, 564);
            this.Controls.Add(this.pc_Center);
            this.Controls.Add(this.pc_Header);
            this.Name = "frmTraCuu";
            this.ShowIcon = false;
            this.Load += new System.EventHandler(this.frmTraCuu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_ThongtinTC)).EndInit();
            this.gc_ThongtinTC.ResumeLayout(false);
            this.gc_ThongtinTC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Table.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).EndInit();
            this.pc_Header.ResumeLayout(false);
            this.pc_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Center)).EndInit();
            this.pc_Center.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pc_GridView)).EndInit();
            this.pc_GridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMemoLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMemoCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itTxtNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itMemoRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Left)).EndInit();
            this.pc_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pc_Button)).EndInit();
            this.pc_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_LoaiTC)).EndInit();
            this.gc_LoaiTC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rG_LoaiTraCuu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl gc_ThongtinTC;
        private DevExpress.XtraEditors.PanelControl pc_Header;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl pc_Center;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraEditors.SimpleButton btn_Thuchien;
        private DevExpress.XtraEditors.LabelControl lb_TuKhoa;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Data-set combo. Its selected index decides tn.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbo_Table;
        private DevExpress.XtraEditors.SimpleButton btn_Dong;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Filter combo. The designer disables it until a data set is chosen.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbo_Filter;
        /// <summary>
        /// Public, unlike most controls here, so code holding the form can read or set the range
        /// start.
        /// </summary>
        public DevExpress.XtraEditors.DateEdit date_TuNgay;
        /// <summary>
        /// A WinForms TextBox, whose AutoCompleteMode, AutoCompleteSource and
        /// AutoCompleteCustomSource are set by fncLoadDataTuKhoa.
        /// </summary>
        private System.Windows.Forms.TextBox txt_TuKhoaTC;
        /// <summary>
        /// Right-aligned numeric editor with mask n0, which shows group separators and no decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit itMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit itMemoLeft;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit itMemoCenter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit itTxtNormal;
        /// <summary>
        /// Centred numeric editor with the P0 percent mask and no decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit itPercent;
        /// <summary>
        /// The view whose columns fncEditColumn rebuilds. The designer makes it read-only, with no
        /// column filtering, group panel or row indicator, and with auto row height.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit itMemoRight;
        private DevExpress.XtraEditors.GroupControl gc_LoaiTC;
        private DevExpress.XtraEditors.PanelControl pc_Left;
        private DevExpress.XtraEditors.PanelControl pc_Clear_1;
        /// <summary>
        /// Match-mode radio group, read only through its SelectedIndexChanged handler.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rG_LoaiTraCuu;
        private DevExpress.XtraEditors.PanelControl pc_Clear_2;
        public DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.PanelControl pc_Button;
        private DevExpress.XtraEditors.LabelControl lbl_DenNgay;
        private DevExpress.XtraEditors.PanelControl pc_GridView;
    }
}
#pragma warning restore 1591
