/*
 * Shows a date-range history of electronic tax-payment transactions for one tax code in a banded
 * grid, and opens the file stored for a chosen row. Load puts today in both date boxes. The search
 * button runs Button_Click, which makes sure the PathReport folder exists, then LoadHistory
 * queries the NopThueDT client and binds the returned array to the grid. A double-click picks an
 * action from the focused column: one column downloads a file and shows it in an XML Viewer,
 * another fetches a result file. PathReport and MaSoThue are shared state that the caller can set
 * before showing the form.
 */
namespace DORMERIX.KS.NopThueDT
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DORMERIX.KS.Commons;
    using DORMERIX.KS.NopThueDT.Properties;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil.NTDT;
    using DORMERIX.TO.ServerUtil.NTDT.CT;
    using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;
    using DORMERIX.TOT.XMLViewer;
    /// <summary>
    /// The grid is filled only by a search, so every double-click action runs after Button_Click
    /// has given PathReport a value.
    /// </summary>
    public class frmHistory : XtraForm
    {
        /// <summary>
        /// The client is created once in the constructor, after InitializeComponent, and every
        /// search reuses it.
        /// </summary>
        private DORMERIX.TO.ServerUtil.NTDT.NopThueDT nopThueDT;
        private DevExpress.XtraEditors.Controls.RadioGroupItem radioGroupItem1;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelHeader;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.XtraScrollableControl scrollContent;
        private DevExpress.XtraEditors.GroupControl grpSearch;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.DateEdit dateTo;
        private DevExpress.XtraEditors.DateEdit dateFrom;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblResult;
        private DevExpress.XtraEditors.LabelControl lblFolder;
        private DevExpress.XtraEditors.HyperLinkEdit lnkFolder;
        private DevExpress.XtraEditors.ComboBoxEdit cboType;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnOther;
        public PictureBox pictureBox1;
        public GridControl MainGrid;
        private BandedGridView gvHistory;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private BandedGridColumn bandedGridColumn1;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private BandedGridColumn bandedGridColumn2;
        private GridBand gridBand5;
        private BandedGridColumn bandedGridColumn3;
        private GridBand gridBand6;
        private BandedGridColumn bandedGridColumn4;
        private GridBand gridBand7;
        private BandedGridColumn bandedGridColumn5;
        private RepositoryItemHyperLinkEdit repoPdfLink;
        private string pathReport;
        private string maSoThue;
        /// <summary>
        /// The getter always returns false.
        /// </summary>
        public bool IsTaiKhoanPhu { get { return false; } }
        public frmHistory()
        {
            this.radioGroupItem1 = new DevExpress.XtraEditors.Controls.RadioGroupItem();
            this.components = null;
            this.InitializeComponent();
            this.nopThueDT = new DORMERIX.TO.ServerUtil.NTDT.NopThueDT();
        }
        public string PathReport { get { return this.pathReport; } set { this.pathReport = value; } }
        public string MaSoThue { get { return this.maSoThue; } set { this.maSoThue = value; } }
        /// <summary>
        /// This getter has a side effect: each read creates the subfolder under PathReport if it is
        /// missing. Path.Combine throws if PathReport is still null.
        /// </summary>
        public string FullLocationReport
        {
            get
            {
                string P2E2K9O = System.IO.Path.Combine(this.PathReport, ResourceKeys.StringLookup.Get(0));
                if (!System.IO.Directory.Exists(P2E2K9O))
                    System.IO.Directory.CreateDirectory(P2E2K9O);
                return P2E2K9O;
            }
        }
        private void Button_Click(object o, System.EventArgs s)
        {
            try
            {
                if (this.PathReport == null) // Truong hop chua thiet lap
                    this.PathReport = System.Windows.Forms.Application.StartupPath + ResourceKeys.StringLookup.Get(12);
                if (!System.IO.Directory.Exists(this.PathReport))   // cache lan dau tien
                    System.IO.Directory.CreateDirectory(this.PathReport);

                // The cast needs the sender to be a SimpleButton; any other sender throws here and
                // the catch below only logs it.
                SimpleButton aa = (SimpleButton)o;
                if (aa.Equals((object)this.btnSearch))
                {
                    TTinGDich[] ab = this.LoadHistory();
                    // A null result from a failed query clears the grid. An empty array binds zero
                    // rows.
                    this.MainGrid.DataSource = ab;
                }
                else if (aa.Equals((object)this.btnClose))
                {
                    this.Close();
                }
            }
            catch (System.Exception ac)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ac.Message);
            }
        }
        private void frmHistory_Load(object o, System.EventArgs s)
        {
            // The link shows whatever PathReport held before Load. It does not pick up the default
            // path that Button_Click fills in later.
            this.lnkFolder.Text = this.PathReport;
            this.dateFrom.EditValue = System.DateTime.Now;
            this.dateTo.EditValue = System.DateTime.Now;
        }
        private DORMERIX.TO.ServerUtil.NTDT.CT.TTinGDich[] LoadHistory()
        {
            try
            {
                string from = "";
                string to = "";
                // Both dates go through the same format string. Their order is passed on exactly
                // as entered.
                from = dateFrom.DateTime.ToString(ResourceKeys.StringLookup.Get(32));
                to = dateTo.DateTime.ToString(ResourceKeys.StringLookup.Get(32));
                // The default is written back to the property, so later searches and callers see
                // it too.
                if (this.MaSoThue == null)
                    this.MaSoThue = ResourceKeys.StringLookup.Get(56);
                string masothue = "";
                // A code longer than ten characters gets a separator after its tenth character.
                // For example, "0123456789001" becomes "0123456789" + separator + "001". A code of
                // ten characters or fewer is sent unchanged.
                if (this.MaSoThue.Length > 10)
                    masothue = this.MaSoThue.Substring(0, 10) + ResourceKeys.StringLookup.Get(86) + this.MaSoThue.Substring(10);
                else
                    masothue = this.MaSoThue;
                string sDvCD = null;
                // With a logged-in account object, the unit string is the raw MaSoThue, a
                // separator and the account id; otherwise it is the user name. A non-wUseraccount
                // object makes the cast throw into the catch below.
                if (ParamCommon.ASolbeVel != null)
                    sDvCD = this.MaSoThue + ResourceKeys.StringLookup.Get(92) + ((wUseraccount)ParamCommon.ASolbeVel).id;
                else
                    sDvCD = ParamCommon.sUserName;
                // Arguments are positional: from, to, a fixed lookup string, the formatted tax
                // code, null, 0, the unit string, null, null.
                TTinGDich[] arrHistoryNTDT = this.nopThueDT.LichSuGiaoDich
                        (from, to
                        , ResourceKeys.StringLookup.Get(98), masothue
                        , null, 0
                        , sDvCD
                        , null, null
                        );
                // An empty result only shows an information box. The array, or null, is still
                // returned and bound.
                if (arrHistoryNTDT == null || arrHistoryNTDT.Length == 0)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, ResourceKeys.StringLookup.Get(110));
                }
                return arrHistoryNTDT;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // Any failure is logged, shown to the user and yields null.
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// The folder is created first so that starting the process on the path opens it in the
        /// shell.
        /// </summary>
        private void lnkFolder_OpenLink(object o, DevExpress.XtraEditors.Controls.OpenLinkEventArgs s)
        {
            try
            {
                if (!System.IO.Directory.Exists(this.PathReport))   // cache lan dau tien
                    System.IO.Directory.CreateDirectory(this.PathReport);
                System.Diagnostics.Process.Start(this.PathReport);
            }
            catch (System.Exception z)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, z.Message);
            }
        }
        /// <summary>
        /// The message shown on failure includes the path that could not be started; the exception
        /// text goes only to the log.
        /// </summary>
        private void OpenFile(string o)
        {
            try
            {
                System.Diagnostics.Process.Start(o);
            }
            catch (System.Exception s)
            {
                string z = ResourceKeys.StringLookup.Get(252) + o + ResourceKeys.StringLookup.Get(416);
                DevExpress.XtraEditors.XtraMessageBox.Show(z, ResourceKeys.StringLookup.Get(422), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                DORMERIX.TO.Commons.Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, s.Message);
            }
        }
        private void btnClose_Click(object o, System.EventArgs s)
        {
            this.Close();
        }
        private void gvHistory_DoubleClick(object o, System.EventArgs s)
        {
            this.HandleCellDoubleClick();
        }
        /// <summary>
        /// The two checks are independent. Column 1's field name leads to ShowGntFile; column 5's
        /// field name, drawn with the PDF hyperlink editor, leads to GetResultFile.
        /// </summary>
        private void HandleCellDoubleClick()
        {
            if (this.gvHistory.FocusedColumn.FieldName == ResourceKeys.StringLookup.Get(444))
                this.ShowGntFile();
            if (this.gvHistory.FocusedColumn.FieldName == ResourceKeys.StringLookup.Get(466))
                this.GetResultFile();
        }
        private void ShowGntFile()
        {
            // The `as` cast gives null when no row is focused or the row is not a TTinGDich, and
            // the method then does nothing.
            DORMERIX.TO.ServerUtil.NTDT.CT.TTinGDich arrNTDT = this.gvHistory.GetRow(this.gvHistory.FocusedRowHandle) as DORMERIX.TO.ServerUtil.NTDT.CT.TTinGDich;
            if (arrNTDT == null)
                return;
            // The file goes into the FullLocationReport subfolder, named from the row's idChungTu
            // plus a suffix. It is passed by ref, so the viewer opens whatever path GetFileGNT
            // leaves in the variable, and only when it returns true.
            string PathFileEmail = System.IO.Path.Combine(this.FullLocationReport,arrNTDT.idChungTu + ResourceKeys.StringLookup.Get(482));
            if (arrNTDT.GetFileGNT(ref PathFileEmail))
            {
                this.ShowXmlViewer(PathFileEmail);
            }
        }
        private void GetResultFile()
        {
            DORMERIX.TO.ServerUtil.NTDT.CT.TTinGDich arrNTDT = this.gvHistory.GetRow(this.gvHistory.FocusedRowHandle) as DORMERIX.TO.ServerUtil.NTDT.CT.TTinGDich;
            if (arrNTDT == null)
                return;
            // Unlike the GNT file, this path sits directly under PathReport, built as prefix +
            // idChungTu + suffix.
            string PathFileEmail = System.IO.Path.Combine(this.PathReport, ResourceKeys.StringLookup.Get(494) + arrNTDT.idChungTu + ResourceKeys.StringLookup.Get(504));
            if (arrNTDT.GetFileKQua(ref PathFileEmail))
            {
            }
        }
        /// <summary>
        /// FormClosed is hooked before Show so that closing the viewer brings this form back. The
        /// viewer joins this form's MDI parent while this form is hidden.
        /// </summary>
        private void ShowXmlViewer(string o)
        {
            Viewer viewer = new Viewer();
            viewer.FormClosed += new FormClosedEventHandler(this.Viewer_FormClosed);
            viewer.ViewXMLFile(o);
            viewer.ShowIcon = false;
            viewer.ShowInTaskbar = false;
            viewer.MdiParent = this.ParentForm;
            viewer.Show();
            this.Hide();
            this.Visible = false;
        }
        /// <summary>
        /// Any exception from showing the form again is swallowed.
        /// </summary>
        private void Viewer_FormClosed(object o, System.Windows.Forms.FormClosedEventArgs s)
        {
            try
            {
                this.Show();
                this.Visible = true;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Only the components container is disposed here; the controls go through the base class.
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
        /// Builds the layout from resources and wires Load, btnSearch to Button_Click, btnClose to
        /// btnClose_Click, lnkFolder's OpenLink and the grid's DoubleClick. The grid view is
        /// read-only and non-editable, with column headers hidden, so only the band captions show.
        /// Each BeginInit has a matching EndInit at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHistory));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.lblFolder = new DevExpress.XtraEditors.LabelControl();
            this.lnkFolder = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnOther = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.scrollContent = new DevExpress.XtraEditors.XtraScrollableControl();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.gvHistory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoPdfLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.grpSearch = new DevExpress.XtraEditors.GroupControl();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cboType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.dateTo = new DevExpress.XtraEditors.DateEdit();
            this.dateFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblResult = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkFolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.scrollContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPdfLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            resources.ApplyResources(this.panelBottom, ResourceKeys.StringLookup.Get(516));
            this.panelBottom.Controls.Add(this.lblFolder);
            this.panelBottom.Controls.Add(this.lnkFolder);
            this.panelBottom.Controls.Add(this.btnOther);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Name = ResourceKeys.StringLookup.Get(516);
            // 
            // lblFolder
            // 
            this.lblFolder.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject(ResourceKeys.StringLookup.Get(546))));
            this.lblFolder.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject(ResourceKeys.StringLookup.Get(620))));
            resources.ApplyResources(this.lblFolder, ResourceKeys.StringLookup.Get(694));
            this.lblFolder.Name = ResourceKeys.StringLookup.Get(694);
            // 
            // lnkFolder
            // 
            resources.ApplyResources(this.lnkFolder, ResourceKeys.StringLookup.Get(726));
            this.lnkFolder.Name = ResourceKeys.StringLookup.Get(726);
            this.lnkFolder.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject(ResourceKeys.StringLookup.Get(764))));
            this.lnkFolder.Properties.Appearance.Options.UseBackColor = true;
            this.lnkFolder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkFolder.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.lnkFolder_OpenLink);
            // 
            // btnOther
            // 
            resources.ApplyResources(this.btnOther, ResourceKeys.StringLookup.Get(866));
            this.btnOther.Name = ResourceKeys.StringLookup.Get(866);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, ResourceKeys.StringLookup.Get(898));
            this.btnClose.Name = ResourceKeys.StringLookup.Get(898);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.pictureBox1);
            this.panelHeader.Controls.Add(this.lblTitle);
            resources.ApplyResources(this.panelHeader, ResourceKeys.StringLookup.Get(916));
            this.panelHeader.Name = ResourceKeys.StringLookup.Get(916);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, ResourceKeys.StringLookup.Get(946));
            this.pictureBox1.Name = ResourceKeys.StringLookup.Get(946);
            this.pictureBox1.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(972))));
            resources.ApplyResources(this.lblTitle, ResourceKeys.StringLookup.Get(1034));
            this.lblTitle.Name = ResourceKeys.StringLookup.Get(1034);
            // 
            // scrollContent
            // 
            resources.ApplyResources(this.scrollContent, ResourceKeys.StringLookup.Get(1064));
            this.scrollContent.Controls.Add(this.MainGrid);
            this.scrollContent.Controls.Add(this.grpSearch);
            this.scrollContent.Controls.Add(this.lblResult);
            this.scrollContent.Name = ResourceKeys.StringLookup.Get(1064);
            // 
            // MainGrid
            // 
            resources.ApplyResources(this.MainGrid, ResourceKeys.StringLookup.Get(1112));
            this.MainGrid.MainView = this.gvHistory;
            this.MainGrid.Name = ResourceKeys.StringLookup.Get(1112);
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoPdfLink});
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistory});
            // 
            // gvHistory
            // 
            this.gvHistory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
            this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5});
            this.gvHistory.GridControl = this.MainGrid;
            this.gvHistory.Name = ResourceKeys.StringLookup.Get(1132);
            this.gvHistory.OptionsBehavior.Editable = false;
            this.gvHistory.OptionsBehavior.ReadOnly = true;
            this.gvHistory.OptionsCustomization.AllowColumnMoving = false;
            this.gvHistory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHistory.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvHistory.OptionsView.RowAutoHeight = true;
            this.gvHistory.OptionsView.ShowColumnHeaders = false;
            this.gvHistory.OptionsView.ShowGroupPanel = false;
            this.gvHistory.OptionsView.ShowIndicator = false;
            this.gvHistory.DoubleClick += new System.EventHandler(this.gvHistory_DoubleClick);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1148))));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.gridBand1, ResourceKeys.StringLookup.Get(1202));
            this.gridBand1.OptionsBand.FixedWidth = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1212))));
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.gridBand2, ResourceKeys.StringLookup.Get(1278));
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            resources.ApplyResources(this.bandedGridColumn1, ResourceKeys.StringLookup.Get(1300));
            this.bandedGridColumn1.FieldName = ResourceKeys.StringLookup.Get(444);
            this.bandedGridColumn1.Name = ResourceKeys.StringLookup.Get(1300);
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1314))));
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.gridBand3, ResourceKeys.StringLookup.Get(1380));
            this.gridBand3.OptionsBand.FixedWidth = true;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1402))));
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.gridBand4, ResourceKeys.StringLookup.Get(1468));
            this.gridBand4.Columns.Add(this.bandedGridColumn2);
            this.gridBand4.OptionsBand.FixedWidth = true;
            resources.ApplyResources(this.bandedGridColumn2, ResourceKeys.StringLookup.Get(1490));
            this.bandedGridColumn2.FieldName = ResourceKeys.StringLookup.Get(1504);
            this.bandedGridColumn2.Name = ResourceKeys.StringLookup.Get(1490);
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1522))));
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.gridBand5, ResourceKeys.StringLookup.Get(1588));
            this.gridBand5.Columns.Add(this.bandedGridColumn3);
            this.gridBand5.OptionsBand.FixedWidth = true;
            resources.ApplyResources(this.bandedGridColumn3, ResourceKeys.StringLookup.Get(1610));
            this.bandedGridColumn3.FieldName = ResourceKeys.StringLookup.Get(1624);
            this.bandedGridColumn3.Name = ResourceKeys.StringLookup.Get(1610);
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1652))));
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.gridBand6, ResourceKeys.StringLookup.Get(1718));
            this.gridBand6.Columns.Add(this.bandedGridColumn4);
            resources.ApplyResources(this.bandedGridColumn4, ResourceKeys.StringLookup.Get(1740));
            this.bandedGridColumn4.FieldName = ResourceKeys.StringLookup.Get(1754);
            this.bandedGridColumn4.Name = ResourceKeys.StringLookup.Get(1740);
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1790))));
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.gridBand7, ResourceKeys.StringLookup.Get(1856));
            this.gridBand7.Columns.Add(this.bandedGridColumn5);
            this.gridBand7.OptionsBand.FixedWidth = true;
            resources.ApplyResources(this.bandedGridColumn5, ResourceKeys.StringLookup.Get(1878));
            this.bandedGridColumn5.ColumnEdit = repoPdfLink;
            this.bandedGridColumn5.FieldName = ResourceKeys.StringLookup.Get(466);
            this.bandedGridColumn5.Name = ResourceKeys.StringLookup.Get(1878);
            // 
            // repoPdfLink
            // 
            resources.ApplyResources(this.repoPdfLink, ResourceKeys.StringLookup.Get(1892));
            this.repoPdfLink.Image = global::DORMERIX.KS.NopThueDT.Properties.Resources.pdf;
            this.repoPdfLink.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoPdfLink.Name = ResourceKeys.StringLookup.Get(1892);
            // 
            // grpSearch
            // 
            resources.ApplyResources(this.grpSearch, ResourceKeys.StringLookup.Get(1914));
            this.grpSearch.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(1944))));
            this.grpSearch.AppearanceCaption.Options.UseFont = true;
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.labelControl4);
            this.grpSearch.Controls.Add(this.cboType);
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.dateTo);
            this.grpSearch.Controls.Add(this.dateFrom);
            this.grpSearch.Controls.Add(this.labelControl1);
            this.grpSearch.Controls.Add(this.labelControl3);
            this.grpSearch.Controls.Add(this.labelControl2);
            this.grpSearch.Name = ResourceKeys.StringLookup.Get(1914);
            // 
            // txtSearch
            // 
            resources.ApplyResources(this.txtSearch, ResourceKeys.StringLookup.Get(2020));
            this.txtSearch.Name = ResourceKeys.StringLookup.Get(2020);
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, ResourceKeys.StringLookup.Get(2042));
            this.labelControl4.Name = ResourceKeys.StringLookup.Get(2042);
            // 
            // cboType
            // 
            resources.ApplyResources(this.cboType, ResourceKeys.StringLookup.Get(2072));
            this.cboType.Name = ResourceKeys.StringLookup.Get(2072);
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject(ResourceKeys.StringLookup.Get(2090)))))});
            this.cboType.Properties.Items.AddRange(new object[] {
            resources.GetString(ResourceKeys.StringLookup.Get(2146)),
            resources.GetString(ResourceKeys.StringLookup.Get(2198)),
            resources.GetString(ResourceKeys.StringLookup.Get(2252))});
            this.cboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, ResourceKeys.StringLookup.Get(2306));
            this.btnSearch.Name = ResourceKeys.StringLookup.Get(2306);
            this.btnSearch.Click += new System.EventHandler(this.Button_Click);
            // 
            // dateTo
            // 
            resources.ApplyResources(this.dateTo, ResourceKeys.StringLookup.Get(2330));
            this.dateTo.Name = ResourceKeys.StringLookup.Get(2330);
            this.dateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject(ResourceKeys.StringLookup.Get(2356)))))});
            this.dateTo.Properties.Mask.EditMask = resources.GetString(ResourceKeys.StringLookup.Get(2420));
            this.dateTo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject(ResourceKeys.StringLookup.Get(2496))));
            this.dateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // dateFrom
            // 
            resources.ApplyResources(this.dateFrom, ResourceKeys.StringLookup.Get(2600));
            this.dateFrom.Name = ResourceKeys.StringLookup.Get(2600);
            this.dateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject(ResourceKeys.StringLookup.Get(2624)))))});
            this.dateFrom.Properties.Mask.EditMask = resources.GetString(ResourceKeys.StringLookup.Get(2686));
            this.dateFrom.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject(ResourceKeys.StringLookup.Get(2760))));
            this.dateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, ResourceKeys.StringLookup.Get(2862));
            this.labelControl1.Name = ResourceKeys.StringLookup.Get(2862);
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, ResourceKeys.StringLookup.Get(2892));
            this.labelControl3.Name = ResourceKeys.StringLookup.Get(2892);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, ResourceKeys.StringLookup.Get(2922));
            this.labelControl2.Name = ResourceKeys.StringLookup.Get(2922);
            // 
            // lblResult
            // 
            this.lblResult.Appearance.Font = ((System.Drawing.Font)(resources.GetObject(ResourceKeys.StringLookup.Get(2952))));
            resources.ApplyResources(this.lblResult, ResourceKeys.StringLookup.Get(3016));
            this.lblResult.Name = ResourceKeys.StringLookup.Get(3016);
            // 
            // frmHistory
            // 
            resources.ApplyResources(this, ResourceKeys.StringLookup.Get(3048));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scrollContent);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = ResourceKeys.StringLookup.Get(3062);
            this.Load += new System.EventHandler(this.frmHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkFolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.scrollContent.ResumeLayout(false);
            this.scrollContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoPdfLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
