/*
 * A WinForms user control that fetches a user's key list from a web service object and shows each
 * key as a card in a DevExpress layout grid. The constructor stores the user name, user id and
 * load mode, creates the service object and builds the layout. No data is loaded until a caller
 * runs LoadInit or LoadDanhSach. With LoadAll set, the control keeps the distinct rows, sorts them
 * by account name and resolves ids through gUserIDbyEmail; otherwise it shows only rows whose
 * stamp is empty or not yet past. CountSoTaiKhoan repeats that stamp filter to report a count, and
 * a double-click opens a detail dialog whose returned status is written back to the card.
 */
namespace DORMERIX.LicenseMST {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using DORMERIX.TO.Commons;
    using DORMERIX.IDAuthorities.REST;

    public class usManageKeyU : UserControl {
        /// <summary>
        /// Last table fetched from the service. It is replaced by a distinct, sorted copy during
        /// each load, so edits made afterwards go to the copy.
        /// </summary>
        private DataTable dtKeys;
        /// <summary>
        /// Passed to the key query and, in LoadAll mode, written into every row's iduser column,
        /// which the Email card field displays.
        /// </summary>
        private string userName;
        /// <summary>
        /// First argument of the key query in LoadDanhSach.
        /// </summary>
        private string userId;
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private bool loadAll;
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private bool isInfor;
        /// <summary>
        /// Service proxy that is also handed to the ShowDetailKey dialog on double-click.
        /// </summary>
        private wsWEB ws;
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private bool successfull;
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string msg;
        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private string emailUser;

        [DebuggerBrowsable(state: DebuggerBrowsableState.Never)]
        private ObjResponse response;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridKeys;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repDateToTime;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colacct_number;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colacct_name;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colPhone;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colcompany_name;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colcompany_type;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colstamp;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colfromdate;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn coltodate;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colemail;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colacct_number;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colacct_name;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colPhone;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colcompany_name;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colcompany_type;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colstamp;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colfromdate;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_coltodate;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colemail;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard templateCard;

        /// <summary>
        /// Set from the constructor argument and read on every LoadDanhSach call.
        /// </summary>
        public bool LoadAll {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get {
                return loadAll;
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set {
                loadAll = value;
            }
        }


        public bool IsInfor {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get {
                return isInfor;
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set {
                isInfor = value;
            }
        }

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public usManageKeyU(string username_, bool loadAll_, string userId_) {
            // Runs before any field is assigned.
            YVO0TPLmlNuRtEf1X7.OVvUVdp5CtvBK0RKo3.QloFBnbz2BJU2();

            dtKeys = null;
            userName = null;
            userId = null;
            components = null;


            userName = username_;
            LoadAll = loadAll_;
            userId = userId_;
            ws = new wsWEB();
            InitializeComponent();
        }


        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void usManageKeyU_Load(object e, EventArgs o) {
        }

        /// <summary>
        /// Public entry point that performs a full LoadDanhSach.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public void LoadInit() {
            LoadDanhSach();
        }

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void gridKeys_Click(object e, EventArgs o) {

        }

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void btnRefresh_Click(object e, EventArgs o) {
            LoadDanhSach();
        }
        /// <summary>
        /// Queries the service and binds the grid according to LoadAll. Any exception, such as a
        /// failed integer conversion or a missing column, is only logged, and the grid keeps its
        /// previous data source.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public void LoadDanhSach() {
            try {
                string text2 = "";
                string text3 = "";
                // Must hold an integer text, because Convert.ToInt32 below turns it into the
                // numeric query argument; otherwise the FormatException is caught and logged.
                string text4 = JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(0);
                string text5 = "";
                string text6 = "";
                string text7 = null;

                this.dtKeys = ws.getDanhSachKeyAdv(userId, "", userName, text2, text3, "", "", text5, text6, Convert.ToInt32(value: text4), text7);
                if (this.LoadAll) {
                    // A null result and a zero-row result are handled the same way. In this branch
                    // the grid is still bound to dtKeys afterwards, even when it is null.
                    if (this.dtKeys == null || this.dtKeys.Rows.Count < 1) {
                        this.IsInfor = false;
                        XtraMessageBox.Show(text: JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3820), caption: JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3874), buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Asterisk);
                    }
                    else {
                        this.IsInfor = true;
                        this.dtKeys.DefaultView.Sort = "acct_name";
                        // ToTable(distinct: true) returns a new table in the view's sort order
                        // with fully identical rows merged; for example, two identical rows for
                        // account "A" become one.
                        this.dtKeys = this.dtKeys.DefaultView.ToTable(distinct: true);

                        int num = 1;

                        foreach (DataRow item in dtKeys.Rows) {
                            // Every row gets the control's userName, whatever the service
                            // returned, and STT numbers rows 1, 2, 3… in acct_name order.
                            item["iduser"] = userName;
                            item["STT"] = num;
                            // Normalises the upper-case label to mixed case; rows whose stamp text
                            // equals the literal below receive the same label.
                            if (item[columnName: "sta_company"].ToString() == "HỢP ĐỒNG THỬ")
                                item["sta_company"] = "Hợp đồng thử";

                            if (item[columnName: "stamp"].ToString() == "30-04-3437")
                                item["sta_company"] = "Hợp đồng thử";

                            // When acct_number_new (shown under the "Kích hoạt" caption) is empty,
                            // company_name is blanked, so no lookup is made for that row.
                            if (string.IsNullOrEmpty(value: item[columnName: "acct_number_new"].ToString())) {
                                item["company_name"] = "";
                            }

                            // A non-empty company_name without "@" is treated as an id and
                            // replaced by the gUserIDbyEmail result. That result is the id itself
                            // if the lookup fails, and each such row costs one service call.
                            if (!string.IsNullOrEmpty(value: item[columnName: "company_name"].ToString()) && !item[columnName: "company_name"].ToString().Contains(value: "@")) {
                                item["company_name"] = gUserIDbyEmail(item[columnName: "company_name"].ToString());
                            }

                            num++;
                        }
                    }

                    gridKeys.DataSource = this.dtKeys;
                }
                else {
                    // Starts as an empty table, so the grid shows nothing when the result is null
                    // or empty.
                    DataTable table = new DataTable();
                    if (this.dtKeys == null || this.dtKeys.Rows.Count < 1) {
                        this.IsInfor = false;
                        XtraMessageBox.Show(text: JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3820), caption: JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3874), buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Asterisk);
                    }
                    else {
                        this.IsInfor = true;
                        int num2 = 1;
                        // Clone copies only the schema; kept rows are brought in with ImportRow,
                        // which preserves their values.
                        table = this.dtKeys.Clone();
                        this.dtKeys.DefaultView.Sort = "stamp";
                        this.dtKeys = this.dtKeys.DefaultView.ToTable(distinct: true);
                        foreach (DataRow dataRow in this.dtKeys.Rows) {
                            DataRow row = table.NewRow();
                            // Keeps rows whose stamp is empty or DBNull, or parses to a time at or
                            // after now. For example, with now at 10 Jan, a 5 Jan stamp is dropped
                            // and a 20 Jan stamp is kept as STT 1. A stamp that cannot be parsed
                            // throws and aborts the whole load.
                            if (dataRow[columnName: "stamp"] != null && !string.IsNullOrEmpty(value: dataRow[columnName: "stamp"].ToString())) {
                                DateTime value = Convert.ToDateTime(value: dataRow[columnName: "stamp"].ToString());
                                DateTime now = DateTime.Now;
                                if (value >= now || value == DateTime.MinValue) {
                                    // STT is written on the source row before ImportRow so that
                                    // the imported copy carries it; numbering counts only the kept
                                    // rows.
                                    dataRow["STT"] = num2;
                                    num2++;
                                    table.ImportRow(row: dataRow);
                                }
                            }
                            else {
                                dataRow["STT"] = num2;
                                num2++;
                                table.ImportRow(row: dataRow);
                            }
                        }
                    }

                    // The grid shows the filtered copy, while dtKeys still holds every distinct
                    // row.
                    gridKeys.DataSource = table;
                }
            }
            catch (Exception ex) {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Reports through count the number of rows that pass the same stamp filter and rebinds the
        /// grid to those rows. When the result is empty or an exception occurs, count is left
        /// unchanged.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public void CountSoTaiKhoan(ref string count) {
            try {
                string text2 = "";
                string text3 = "";
                string text4 = JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(0);
                string text5 = "";
                string text6 = "";
                string text7 = "";
                string text8 = null;
                // If ws is missing, it is recreated and LoadInit runs a full load before the count
                // query.
                if (ws == null) {
                    ws = new wsWEB();
                    LoadInit();
                }

                // Unlike LoadDanhSach, userName is passed as the first query argument as well as
                // the third.
                this.dtKeys = ws.getDanhSachKeyAdv(userName, "", userName, text2, text3, "", "", text6, text7, Convert.ToInt32(value: text4), text8);
                DataTable table = new DataTable();
                if (this.dtKeys == null || this.dtKeys.Rows.Count < 1) {
                    XtraMessageBox.Show(text: JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3820), caption: JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(3874), buttons: MessageBoxButtons.OK, icon: MessageBoxIcon.Asterisk);
                }
                else {
                    int num2 = 1;
                    table = this.dtKeys.Clone();
                    // Rows are filtered before sort and distinct are applied, so the count
                    // includes duplicates. For example, two identical future rows give a count of
                    // 2, but the grid shows one card.
                    foreach (DataRow item in dtKeys.Rows) {
                        DataRow dataRow = table.NewRow();
                        if (item[columnName: "stamp"] != null && !string.IsNullOrEmpty(value: item[columnName: "stamp"].ToString())) {
                            DateTime value = Convert.ToDateTime(value: item[columnName: "stamp"].ToString());
                            DateTime now = DateTime.Now;
                            if (value >= now || value == DateTime.MinValue) {
                                item["STT"] = num2;
                                num2++;
                                table.ImportRow(row: item);
                            }
                        }
                        else {
                            // Rows with an empty stamp are counted and imported, but they keep
                            // whatever STT value the service returned.
                            num2++;
                            table.ImportRow(row: item);
                        }
                    }
                    // num2 starts at 1 and rises once per kept row, so three kept rows give "3".
                    count = (num2 - 1).ToString();

                    table.DefaultView.Sort = "stamp";
                    table = table.DefaultView.ToTable(distinct: true);
                }

                gridKeys.DataSource = table;
            }
            catch (Exception ex) {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void layoutView1_Click(object e, EventArgs o) {

        }

        /// <summary>
        /// Does nothing without a focused row. On OK, only the status value of the dialog's row is
        /// copied into the focused card; other changes made in the dialog are not shown.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void layoutView1_DoubleClick(object e, EventArgs o) {
            DataRow dr = layoutView1.GetFocusedDataRow();
            if (dr != null) {
                ShowDetailKey sdk = new ShowDetailKey {
                    dr = dr,
                    ws = ws
                };
                if (sdk.ShowDialog() == DialogResult.OK) {
                    DataRow dt = sdk.dr;
                    layoutView1.SetRowCellValue(layoutView1.FocusedRowHandle, "status", dt["status"].ToString());
                }
            }
        }

        /// <summary>
        /// Successfull, Msg, EmailUser and Response expose the state left by the last
        /// gUserIDbyEmail call.
        /// </summary>
        public bool Successfull {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get {
                return successfull;
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set {
                successfull = value;
            }
        }

        public string Msg {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get {
                return msg;
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set {
                msg = value;
            }
        }

        public string EmailUser {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get {
                return emailUser;
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set {
                emailUser = value;
            }
        }

        public ObjResponse Response {
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            get {
                return response;
            }
            [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
            set {
                response = value;
            }
        }

        /// <summary>
        /// Resolves uid through AuthoritiesRest.GetEmailByIdUser and returns desDetail when the
        /// response code matches the expected value; otherwise it returns uid unchanged.
        /// Successfull and Msg are reset on entry, but EmailUser keeps its earlier value when a
        /// lookup fails. On an exception, the message goes to LogOut and Msg, and uid is returned.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public string gUserIDbyEmail(string uid) {
            try {
                Successfull = false;
                Msg = null;
                AuthoritiesRest authoritiesRest = new AuthoritiesRest();
                Response = authoritiesRest.GetEmailByIdUser(uid);
                // The response JSON is logged when a response arrives, and a fixed text is logged
                // when it is null.
                if (Response != null)
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, Response.ToJsonString());
                else
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(178));
                Successfull = (Response != null && Response.code == JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(252));
                if (Successfull)
                    EmailUser = Response.desDetail;
                return Successfull ? EmailUser : uid;
            }
            catch (Exception ex1) {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex1.Message);
                Msg = ex1.Message;
                return uid;
            }
        }

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            // Releases the designer's component container only on an explicit dispose, then lets
            // the base class release the child controls.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    
        #region Component Designer generated code
        /// <summary>
        /// Builds a read-only, multi-column card view with one card per row, sorted ascending by
        /// stamp on top of the table's own order. Several captions differ from their bound fields:
        /// colacct_number shows key_active, colfromdate shows acct_number_new, coltodate shows
        /// duedate and colemail shows iduser. The grid is docked to fill the control.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
                this.gridKeys = new DevExpress.XtraGrid.GridControl();
                this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
                this.colacct_number = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colacct_number = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.colacct_name = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colacct_name = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.colPhone = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colPhone = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.colcompany_name = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colcompany_name = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.colcompany_type = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colcompany_type = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.colstamp = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colstamp = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.colfromdate = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colfromdate = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.coltodate = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_coltodate = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.colemail = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
                this.layoutViewField_colemail = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
                this.templateCard = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
                this.repDateToTime = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
                ((System.ComponentModel.ISupportInitialize)(this.gridKeys)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colacct_number)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colacct_name)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPhone)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colcompany_name)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colcompany_type)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colstamp)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colfromdate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_coltodate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colemail)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.templateCard)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.repDateToTime)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.repDateToTime.CalendarTimeProperties)).BeginInit();
                this.SuspendLayout();
                // 
                // gridKeys
                // 
                this.gridKeys.Dock = System.Windows.Forms.DockStyle.Fill;
                this.gridKeys.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
                this.gridKeys.Location = new System.Drawing.Point(0, 0);
                this.gridKeys.MainView = this.layoutView1;
                this.gridKeys.Name = "pDh7VdiXG";
                this.gridKeys.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDateToTime});
                this.gridKeys.Size = new System.Drawing.Size(672, 413);
                this.gridKeys.TabIndex = 0;
                this.gridKeys.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView1});
                // 
                // LayoutView1
                // 
                this.layoutView1.ActiveFilterEnabled = false;
                this.layoutView1.Appearance.Card.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.layoutView1.Appearance.Card.Options.UseFont = true;
                this.layoutView1.Appearance.FieldCaption.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.layoutView1.Appearance.FieldCaption.Options.UseFont = true;
                this.layoutView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.layoutView1.Appearance.ViewCaption.Options.UseFont = true;
                this.layoutView1.AppearancePrint.FieldCaption.Font = new System.Drawing.Font("Tahoma", 10F);
                this.layoutView1.AppearancePrint.FieldCaption.Options.UseFont = true;
                this.layoutView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                this.layoutView1.CardHorzInterval = 5;
                this.layoutView1.CardMinSize = new System.Drawing.Size(197, 409);
                this.layoutView1.CardVertInterval = 5;
                this.layoutView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colacct_number,
            this.colacct_name,
            this.colPhone,
            this.colcompany_name,
            this.colcompany_type,
            this.colstamp,
            this.colfromdate,
            this.coltodate,
            this.colemail});
                this.layoutView1.DetailHeight = 400;
                this.layoutView1.GridControl = this.gridKeys;
                this.layoutView1.Name = "LayoutView1";
                this.layoutView1.OptionsBehavior.AllowExpandCollapse = false;
                this.layoutView1.OptionsBehavior.Editable = false;
                this.layoutView1.OptionsBehavior.ReadOnly = true;
                this.layoutView1.OptionsBehavior.ScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
                this.layoutView1.OptionsCarouselMode.BottomCardScale = 0F;
                this.layoutView1.OptionsCarouselMode.StretchCardToViewHeight = true;
                this.layoutView1.OptionsFilter.MRUFilterListPopupCount = 0;
                this.layoutView1.OptionsItemText.TextToControlDistance = 60;
                this.layoutView1.OptionsMultiRecordMode.MaxCardColumns = 1;
                this.layoutView1.OptionsMultiRecordMode.MaxCardRows = -1;
                this.layoutView1.OptionsSingleRecordMode.CardAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
                this.layoutView1.OptionsView.AllowHotTrackFields = false;
                this.layoutView1.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.AnimateFocusedItem;
                this.layoutView1.OptionsView.CardArrangeRule = DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule.AllowPartialCards;
                this.layoutView1.OptionsView.CardsAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
                this.layoutView1.OptionsView.FocusRectStyle = DevExpress.XtraGrid.Views.Layout.FocusRectStyle.None;
                this.layoutView1.OptionsView.ShowCardBorderIfCaptionHidden = false;
                this.layoutView1.OptionsView.ShowCardCaption = false;
                this.layoutView1.OptionsView.ShowCardExpandButton = false;
                this.layoutView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
                this.layoutView1.OptionsView.ShowHeaderPanel = false;
                this.layoutView1.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiColumn;
                this.layoutView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colstamp, DevExpress.Data.ColumnSortOrder.Ascending)});
                this.layoutView1.TemplateCard = this.templateCard;
                // 
                // colacct_number
                // 
                this.colacct_number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colacct_number.AppearanceCell.Options.UseFont = true;
                this.colacct_number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colacct_number.AppearanceHeader.Options.UseFont = true;
                this.colacct_number.Caption = "Key kích hoạt";
                this.colacct_number.FieldName = "key_active";
                this.colacct_number.LayoutViewField = this.layoutViewField_colacct_number;
                this.colacct_number.Name = "colacct_number";
                this.colacct_number.OptionsColumn.AllowEdit = false;
                this.colacct_number.Width = 123;
                // 
                // layoutViewField_colacct_number
                // 
                this.layoutViewField_colacct_number.EditorPreferredWidth = 319;
                this.layoutViewField_colacct_number.Location = new System.Drawing.Point(0, 0);
                this.layoutViewField_colacct_number.Name = "layoutViewField_colacct_number";
                this.layoutViewField_colacct_number.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colacct_number.Size = new System.Drawing.Size(494, 46);
                this.layoutViewField_colacct_number.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 12, 12);
                this.layoutViewField_colacct_number.TextSize = new System.Drawing.Size(99, 13);
                // 
                // colacct_name
                // 
                this.colacct_name.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colacct_name.AppearanceCell.Options.UseFont = true;
                this.colacct_name.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colacct_name.AppearanceHeader.Options.UseFont = true;
                this.colacct_name.Caption = "Tên tài khoản";
                this.colacct_name.FieldName = "acct_name";
                this.colacct_name.LayoutViewField = this.layoutViewField_colacct_name;
                this.colacct_name.Name = "colacct_name";
                this.colacct_name.OptionsColumn.AllowEdit = false;
                this.colacct_name.Width = 114;
                // 
                // layoutViewField_colacct_name
                // 
                this.layoutViewField_colacct_name.EditorPreferredWidth = 319;
                this.layoutViewField_colacct_name.Location = new System.Drawing.Point(0, 46);
                this.layoutViewField_colacct_name.Name = "layoutViewField_colacct_name";
                this.layoutViewField_colacct_name.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colacct_name.Size = new System.Drawing.Size(494, 45);
                this.layoutViewField_colacct_name.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 12);
                this.layoutViewField_colacct_name.TextSize = new System.Drawing.Size(99, 13);
                // 
                // colPhone
                // 
                this.colPhone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colPhone.AppearanceCell.Options.UseFont = true;
                this.colPhone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colPhone.AppearanceHeader.Options.UseFont = true;
                this.colPhone.Caption = "Điện thoại";
                this.colPhone.FieldName = "phone";
                this.colPhone.LayoutViewField = this.layoutViewField_colPhone;
                this.colPhone.Name = "colPhone";
                this.colPhone.Width = 119;
                // 
                // layoutViewField_colPhone
                // 
                this.layoutViewField_colPhone.EditorPreferredWidth = 319;
                this.layoutViewField_colPhone.Location = new System.Drawing.Point(0, 91);
                this.layoutViewField_colPhone.Name = "layoutViewField_colPhone";
                this.layoutViewField_colPhone.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colPhone.Size = new System.Drawing.Size(494, 45);
                this.layoutViewField_colPhone.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 12);
                this.layoutViewField_colPhone.TextSize = new System.Drawing.Size(99, 13);
                // 
                // colcompany_name
                // 
                this.colcompany_name.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colcompany_name.AppearanceCell.Options.UseFont = true;
                this.colcompany_name.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colcompany_name.AppearanceHeader.Options.UseFont = true;
                this.colcompany_name.Caption = "Kích hoạt bởi";
                this.colcompany_name.FieldName = "company_name";
                this.colcompany_name.LayoutViewField = this.layoutViewField_colcompany_name;
                this.colcompany_name.Name = "colcompany_name";
                this.colcompany_name.OptionsColumn.AllowEdit = false;
                this.colcompany_name.Width = 152;
                // 
                // layoutViewField_colcompany_name
                // 
                this.layoutViewField_colcompany_name.EditorPreferredWidth = 319;
                this.layoutViewField_colcompany_name.Location = new System.Drawing.Point(0, 136);
                this.layoutViewField_colcompany_name.Name = "layoutViewField_colcompany_name";
                this.layoutViewField_colcompany_name.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colcompany_name.Size = new System.Drawing.Size(494, 45);
                this.layoutViewField_colcompany_name.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 12);
                this.layoutViewField_colcompany_name.TextSize = new System.Drawing.Size(99, 13);
                // 
                // colcompany_type
                // 
                this.colcompany_type.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colcompany_type.AppearanceCell.Options.UseFont = true;
                this.colcompany_type.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colcompany_type.AppearanceHeader.Options.UseFont = true;
                this.colcompany_type.Caption = "Sản phẩm";
                this.colcompany_type.FieldName = "sta_company";
                this.colcompany_type.LayoutViewField = this.layoutViewField_colcompany_type;
                this.colcompany_type.Name = "colcompany_type";
                this.colcompany_type.OptionsColumn.AllowEdit = false;
                this.colcompany_type.Width = 65;
                // 
                // layoutViewField_colcompany_type
                // 
                this.layoutViewField_colcompany_type.EditorPreferredWidth = 319;
                this.layoutViewField_colcompany_type.Location = new System.Drawing.Point(0, 181);
                this.layoutViewField_colcompany_type.Name = "layoutViewField_colcompany_type";
                this.layoutViewField_colcompany_type.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colcompany_type.Size = new System.Drawing.Size(494, 45);
                this.layoutViewField_colcompany_type.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 12);
                this.layoutViewField_colcompany_type.TextSize = new System.Drawing.Size(99, 13);
                // 
                // colstamp
                // 
                this.colstamp.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colstamp.AppearanceCell.Options.UseFont = true;
                this.colstamp.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colstamp.AppearanceHeader.Options.UseFont = true;
                this.colstamp.Caption = "Ngày kích hoạt";
                this.colstamp.DisplayFormat.FormatString = "dd/MM/yyyy";
                this.colstamp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.colstamp.FieldName = "stamp";
                this.colstamp.LayoutViewField = this.layoutViewField_colstamp;
                this.colstamp.Name = "colstamp";
                this.colstamp.OptionsColumn.AllowEdit = false;
                this.colstamp.Width = 74;
                // 
                // layoutViewField_colstamp
                // 
                this.layoutViewField_colstamp.EditorPreferredWidth = 319;
                this.layoutViewField_colstamp.Location = new System.Drawing.Point(0, 226);
                this.layoutViewField_colstamp.Name = "layoutViewField_colstamp";
                this.layoutViewField_colstamp.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colstamp.Size = new System.Drawing.Size(494, 45);
                this.layoutViewField_colstamp.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 12);
                this.layoutViewField_colstamp.TextSize = new System.Drawing.Size(99, 13);
                // 
                // colfromdate
                // 
                this.colfromdate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colfromdate.AppearanceCell.Options.UseFont = true;
                this.colfromdate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colfromdate.AppearanceHeader.Options.UseFont = true;
                this.colfromdate.Caption = "Kích hoạt";
                this.colfromdate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
                this.colfromdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.colfromdate.FieldName = "acct_number_new";
                this.colfromdate.LayoutViewField = this.layoutViewField_colfromdate;
                this.colfromdate.Name = "colfromdate";
                this.colfromdate.OptionsColumn.AllowEdit = false;
                this.colfromdate.Width = 92;
                // 
                // layoutViewField_colfromdate
                // 
                this.layoutViewField_colfromdate.EditorPreferredWidth = 319;
                this.layoutViewField_colfromdate.Location = new System.Drawing.Point(0, 271);
                this.layoutViewField_colfromdate.Name = "layoutViewField_colfromdate";
                this.layoutViewField_colfromdate.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colfromdate.Size = new System.Drawing.Size(494, 45);
                this.layoutViewField_colfromdate.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 12);
                this.layoutViewField_colfromdate.TextSize = new System.Drawing.Size(99, 13);
                // 
                // coltodate
                // 
                this.coltodate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.coltodate.AppearanceCell.Options.UseFont = true;
                this.coltodate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.coltodate.AppearanceHeader.Options.UseFont = true;
                this.coltodate.Caption = "Hết hạn";
                this.coltodate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
                this.coltodate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.coltodate.FieldName = "duedate";
                this.coltodate.LayoutViewField = this.layoutViewField_coltodate;
                this.coltodate.Name = "coltodate";
                this.coltodate.OptionsColumn.AllowEdit = false;
                this.coltodate.Width = 95;
                // 
                // layoutViewField_coltodate
                // 
                this.layoutViewField_coltodate.EditorPreferredWidth = 319;
                this.layoutViewField_coltodate.Location = new System.Drawing.Point(0, 316);
                this.layoutViewField_coltodate.Name = "layoutViewField_coltodate";
                this.layoutViewField_coltodate.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_coltodate.Size = new System.Drawing.Size(494, 45);
                this.layoutViewField_coltodate.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 12);
                this.layoutViewField_coltodate.TextSize = new System.Drawing.Size(99, 13);
                // 
                // colemail
                // 
                this.colemail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colemail.AppearanceCell.Options.UseFont = true;
                this.colemail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
                this.colemail.AppearanceHeader.Options.UseFont = true;
                this.colemail.Caption = "Email";
                this.colemail.FieldName = "iduser";
                this.colemail.LayoutViewField = this.layoutViewField_colemail;
                this.colemail.Name = "colemail";
                this.colemail.OptionsColumn.AllowEdit = false;
                this.colemail.Width = 167;
                // 
                // layoutViewField_colemail
                // 
                this.layoutViewField_colemail.EditorPreferredWidth = 319;
                this.layoutViewField_colemail.Location = new System.Drawing.Point(0, 361);
                this.layoutViewField_colemail.Name = "layoutViewField_colemail";
                this.layoutViewField_colemail.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 1, 1, 1);
                this.layoutViewField_colemail.Size = new System.Drawing.Size(494, 46);
                this.layoutViewField_colemail.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 10, 11, 13);
                this.layoutViewField_colemail.TextSize = new System.Drawing.Size(99, 13);
                // 
                // TemplateCard
                // 
                this.templateCard.CustomizationFormText = "Templat Của Thẻ";
                this.templateCard.GroupBordersVisible = false;
                this.templateCard.AllowDrawBackground = false;
                this.templateCard.AppearanceGroup.BackColor = System.Drawing.Color.White;
                this.templateCard.AppearanceGroup.BackColor2 = System.Drawing.Color.White;
                this.templateCard.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
                this.templateCard.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colacct_number,
            this.layoutViewField_colacct_name,
            this.layoutViewField_colPhone,
            this.layoutViewField_colcompany_name,
            this.layoutViewField_colcompany_type,
            this.layoutViewField_colstamp,
            this.layoutViewField_colfromdate,
            this.layoutViewField_coltodate,
            this.layoutViewField_colemail});
                this.templateCard.Name = "TemplateCard";
                this.templateCard.OptionsItemText.TextToControlDistance = 60;
                this.templateCard.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
                this.templateCard.Text = "Templat Của Thẻ";
                // 
                // repDateToTime
                // 
                this.repDateToTime.AutoHeight = false;
                this.repDateToTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.repDateToTime.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.repDateToTime.Name = "repDateToTime";
                // 
                // usManageKeyU
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.gridKeys);
                this.Name = "usManageKeyU";
                this.Size = new System.Drawing.Size(672, 413);
                this.Load += new System.EventHandler(this.usManageKeyU_Load);
                ((System.ComponentModel.ISupportInitialize)(this.gridKeys)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colacct_number)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colacct_name)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colPhone)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colcompany_name)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colcompany_type)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colstamp)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colfromdate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_coltodate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colemail)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.templateCard)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.repDateToTime.CalendarTimeProperties)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.repDateToTime)).EndInit();
                this.ResumeLayout(false);

            }
        #endregion
    }
}
