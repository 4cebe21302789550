/*
 * A DevExpress-based WinForms dialog for editing one employee record, deriving from
 * FormInformation. The constructor builds the controls, formats them, wires events and fills the
 * district and ward lookups from IVanUtil. When the form is first shown, OnLoad fills the other
 * lookups and grids and creates a fresh viewer with a new GUID if none was assigned through NVien.
 * It then binds that viewer to the controls and loads insurance history for the viewer's insurance
 * number. isLoading is true only while OnLoad is running, and the SaveCompleted and CloseEvent
 * subscribers are kept in private delegate fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ModifiedControl;
using DORMERIX.JALRERO.IService;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil;
using DORMERIX.VideoHDan;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien : FormInformation
    {
        #region # DECLARES
        /// <summary>
        /// Backing delegate for SaveCompleted; it stays null until a subscriber is added through
        /// the event's add accessor.
        /// </summary>
        private System.Data.StatementCompletedEventHandler saveCompletedHandler;
        private System.Data.StatementCompletedEventHandler closeEventHandler;
        /// <summary>
        /// Set to an empty string by the constructor rather than left null.
        /// </summary>
        private string currentFilter;
        /// <summary>
        /// Backing field for NVien; if it is still null when OnLoad runs, a new viewer is created
        /// and stored here.
        /// </summary>
        private DORMERIX.QLNhanVien.View.NhanVienViewer nhanVienViewer;
        /// <summary>
        /// Set true near the start of OnLoad's try block and reset in its finally block, so it
        /// returns to false even when loading throws.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// Created empty in the constructor, so it is never null after construction.
        /// </summary>
        private StringBuilder errorLog;
        /// <summary>
        /// Explicitly nulled before InitializeComponent, which is the place that may assign it.
        /// </summary>
        private IContainer components;

        private ComboBoxEdit countryComboBox;
        private TextTaxID taxIdEdit;
        private LabelControl captionLabel1;
        private RadioGroup optionGroup4;
        private Label infoLabel;
        private LabelControl captionLabel2;
        private LabelControl captionLabel3;
        private LabelControl captionLabel4;
        private TextEdit TextEditFrom;
        private LabelControl captionLabel5;
        private TextEdit inputEdit1;
        private LabelControl captionLabel6;
        private Label infoLabel1;
        private LabelControl captionLabel7;
        private TextEdit inputEdit2;
        private LabelControl captionLabel8;
        private Label infoLabel2;
        private TextEdit inputEdit3;
        private LabelControl captionLabel9;
        private LabelControl captionLabel10;
        private Label infoLabel3;
        private Label infoLabel4;
        private Label infoLabel5;
        private TextEdit employeeCodeEdit;
        private TextEdit inputEdit5;
        private LabelControl captionLabel11;
        private LabelControl captionLabel12;
        private TextEdit inputEdit6;
        private PictureEdit photoEdit;
        private TextEdit inputEdit7;
        private LabelControl captionLabel13;
        private TextEdit inputEdit8;
        private SimpleButton button1;
        private SimpleButton button2;
        private SimpleButton button3;
        private LabelControl captionLabel14;
        private TextEdit TextEditTo;
        private PanelControl panel1;
        private LabelControl captionLabel15;
        private PanelControl panel2;
        private LabelControl captionLabel16;
        private LabelControl captionLabel17;
        private TextEdit inputEdit10;
        private LabelControl captionLabel18;
        private TextEdit inputEdit11;
        private LabelControl captionLabel19;
        private LabelControl captionLabel20;
        private PanelControl panel3;
        private PanelControl panel4;
        private LabelControl captionLabel21;
        private PanelControl panel5;
        private LabelControl captionLabel22;
        private PanelControl panel6;
        private LabelControl captionLabel23;
        private TextEdit inputEdit12;
        private TextEdit inputEdit13;
        private TextEdit inputEdit14;
        private TextEdit inputEdit15;
        private LabelControl captionLabel24;
        private LabelControl captionLabel25;
        private LabelControl captionLabel26;
        private LabelControl captionLabel27;
        private TextEdit inputEdit16;
        private LabelControl captionLabel28;
        private LabelControl captionLabel29;
        private LabelControl captionLabel30;
        private LabelControl captionLabel31;
        private LabelControl captionLabel32;
        private GridLookUpEdit gridLookUp1;
        private GridView gridView1;
        private GridLookUpEdit gridLookUp2;
        private GridView gridView2;
        private GridLookUpEdit departmentLookUp;
        private GridView gridView3;
        private GridLookUpEdit gridLookUp4;
        private GridView gridView4;
        private GridLookUpEdit contractTypeLookUp;
        private GridView gridView5;
        private SearchLookUpEdit parentSearchLookup;
        private GridView gridView6;
        private SearchLookUpEdit filteredSearchLookup;
        private GridView gridView7;
        private SearchLookUpEdit searchLookUp3;
        private GridView gridView8;
        private GridColumn column1;
        private GridColumn column2;
        private GridColumn column3;
        private Label infoLabel6;
        private TextEdit inputEdit17;
        private LabelControl captionLabel33;
        private PanelControl contentPanel;
        private LabelControl captionLabel34;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private TextEdit inputEdit18;
        private TextEdit inputEdit19;
        private LabelControl captionLabel35;
        private TextEdit firstValueEdit;
        private TextEdit inputEdit21;
        private LabelControl captionLabel36;
        private LabelControl captionLabel37;
        private TextEdit inputEdit22;
        private LabelControl captionLabel38;
        private LabelControl captionLabel39;
        private LabelControl captionLabel40;
        private LabelControl captionLabel41;
        private TextEdit amountEdit;
        private LabelControl captionLabel42;
        private TextEdit inputEdit24;
        private LabelControl captionLabel43;
        private TextEdit inputEdit25;
        private LabelControl captionLabel44;
        private SearchLookUpEdit searchLookUp4;
        private GridView gridView9;
        private XtraTabControl tabControl;
        private XtraTabPage tabPageMain;
        private XtraTabPage tabPage2;
        private XtraTabPage tabPage3;
        private GroupBox groupBox1;
        private TextEdit inputEdit26;
        private TextEdit inputEdit27;
        private LabelControl captionLabel45;
        private TextEdit inputEdit28;
        private LabelControl captionLabel46;
        private LabelControl captionLabel47;
        private LabelControl captionLabel48;
        private GroupBox groupBox2;
        private TextEdit inputEdit29;
        private TextEdit inputEdit30;
        private LabelControl captionLabel49;
        private LabelControl captionLabel50;
        private LabelControl captionLabel51;
        private GroupBox groupBox3;
        private TextEdit inputEdit31;
        private TextEdit inputEdit32;
        private LabelControl captionLabel52;
        private LabelControl captionLabel53;
        private LabelControl captionLabel54;
        private SearchLookUpEdit RootLookUp;
        private GridView gridView10;
        private SearchLookUpEdit SecondRootLookUp;
        private GridView gridView11;
        private SearchLookUpEdit ThirdRootLookUp;
        private GridView gridView12;
        private XtraTabPage tabPage4;
        private EmployeeBandedGridView ChangeHistoryHandler;
        private XtraScrollableControl scrollPanel;
        private XtraTabPage tabPage5;
        private PanelControl panel8;
        private TSGridControl DepartmentGrid;
        private GridView DepartmentView;
        private GridColumn column4;
        private GridColumn codeColumn;
        private GridColumn column6;
        private TSGridControl AvailableDepartmentGrid;
        private GridView AvailableDepartmentView;
        private GridColumn column7;
        private GridColumn column8;
        private SimpleButton button4;
        private SimpleButton button5;
        private LabelControl captionLabel55;
        private LabelControl captionLabel56;
        private TS24ToolTipControllerForGridview toolTipController;
        private XtraTabPage tabPage6;
        private PanelControl panel9;
        private DependentsControl dataLoader;
        private XtraTabPage tabPage7;
        private PanelControl panel10;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit4;
        private CheckEdit checkEdit5;
        private CheckEdit checkEdit6;
        private CheckEdit checkEdit7;
        private RadioGroup optionGroup1;
        private LabelControl captionLabel57;
        private PanelControl panel11;
        private PanelControl panel12;
        private LabelControl captionLabel58;
        private PanelControl panel13;
        private LabelControl captionLabel59;
        private PanelControl panel14;
        private LabelControl captionLabel60;
        private PanelControl panel15;
        private PanelControl panel16;
        private JobPositionHelper jobPositionHelper;
        private RadioGroup optionGroup2;
        private RadioGroup optionGroup3;
        private HDSDung helpControl;
        private SearchLookUpEdit GrandChildLookUp;
        private GridView gridView15;
        private SearchLookUpEdit ChildLookUp;
        private GridView gridView16;
        private SearchLookUpEdit SecondGrandChildLookUp;
        private GridView gridView17;
        private SearchLookUpEdit SecondChildLookUp;
        private GridView gridView18;
        private TextEdit inputEdit33;
        private SearchLookUpEdit ThirdGrandChildLookUp;
        private GridView gridView19;
        private SearchLookUpEdit ThirdChildLookUp;
        private GridView gridView20;
        private SimpleButton button6;
        private SimpleButton ImportButton;
        /// <summary>
        /// The constructor sets Edit and ViewHoTen to false on this control before OnLoad asks it
        /// for data.
        /// </summary>
        private InsuranceRecord InsuranceHistoryHandler;
        private SimpleButton RecalculateButton;

        /// <summary>
        /// Custom accessors store subscribers in saveCompletedHandler instead of a
        /// compiler-generated field; removing a handler that was never added leaves the delegate
        /// unchanged.
        /// </summary>
        public event System.Data.StatementCompletedEventHandler SaveCompleted
        {
            add { saveCompletedHandler += value; }
            remove { saveCompletedHandler -= value; }
        }

        /// <summary>
        /// Same pattern as SaveCompleted, backed by closeEventHandler.
        /// </summary>
        public event System.Data.StatementCompletedEventHandler CloseEvent
        {
            add { closeEventHandler += value; }
            remove { closeEventHandler -= value; }
        }
        #endregion

        #region CONTRUCTOR
        /// <summary>
        /// The order matters: the fields are initialised first, then the designer controls are
        /// built, and only then are controls formatted, masked, wired and filled.
        /// </summary>
        public frmNhanVien()
        {
            currentFilter = "";
            errorLog = new StringBuilder();
            components = null;
            // Everything after this line touches designer-created controls, so it must follow
            // InitializeComponent.
            InitializeComponent();

            Common.FormatControl(this);
            // The unit tax code comes from a string resource. OnLoad later copies it into
            // ChangeHistoryHandler and into any new viewer it creates.
            MaSoThueDVi = StringResources.StringLookup.Get(1064);
            ConfigureMasks();
            isLoading = false;
            // The null check keeps construction from failing if the designer did not create
            // TextEditFrom. When it exists, each edit to it calls UpdateTitle.
            if (TextEditFrom != null) TextEditFrom.EditValueChanged += new System.EventHandler(UpdateTitle);

            // These flags are set before the control receives any data through FindData in OnLoad.
            InsuranceHistoryHandler.Edit = false;
            InsuranceHistoryHandler.ViewHoTen = false;

            WireEvents();

            SubscribeManagerEvents();

            // District and ward lists are loaded here, at construction time, separately from the
            // lookups filled in OnLoad.
            LoadLookUpData();
        }
        /// <summary>
        /// Configures three district lookups and three ward lookups, then gives each group a data
        /// source. FilterDistricts and FilterWards are each called once with no filter, so they
        /// return the full lists.
        /// </summary>
        void LoadLookUpData()
        {
            // The lookups are configured before their DataSource is set below, so the settings are
            // already in place when the data arrives.
            ConfigureDistrictLookUp(ThirdChildLookUp);
            ConfigureDistrictLookUp(SecondChildLookUp);
            ConfigureDistrictLookUp(ChildLookUp);

            ConfigureUnitLookUp(ThirdGrandChildLookUp);
            ConfigureUnitLookUp(SecondGrandChildLookUp);
            ConfigureUnitLookUp(GrandChildLookUp);

            (ThirdChildLookUp.Properties as DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit).DataSource =
            (SecondChildLookUp.Properties as DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit).DataSource =
            (ChildLookUp.Properties as DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit).DataSource =
            FilterDistricts();

            (ThirdGrandChildLookUp.Properties as DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit).DataSource =
            (SecondGrandChildLookUp.Properties as DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit).DataSource =
            (GrandChildLookUp.Properties as DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit).DataSource
            = FilterWards();
        }
        /// <summary>
        /// With a non-empty code, this returns a new list of districts whose ma_tinh equals qh_ma.
        /// For example, "01" keeps only the entries with ma_tinh "01". With null or an empty
        /// string, it returns the IVanUtil.Districts list object itself, not a filtered copy. Any
        /// exception is logged and gives null.
        /// </summary>
        List<ThongTinChungIVAN.QuanHuyen> FilterDistricts(string qh_ma = null)
        {
            try
            {
                var qhs = IVanUtil.Districts;
                if (!string.IsNullOrEmpty(qh_ma)) return qhs.Where(n => n.ma_tinh == qh_ma).ToList();
                return qhs;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }

        /// <summary>
        /// Filters only when both codes are non-empty, matching ma_tinh and ma_huyen together. If
        /// only one code is given, for example ("01", null), no filtering happens and the whole
        /// IVanUtil.Wards list is returned. Exceptions are logged and give null.
        /// </summary>
        List<ThongTinChungIVAN.XaPhuong> FilterWards(string qh_ma = null, string qh_xaphuong = null)
        {
            try
            {
                var pxas = IVanUtil.Wards;
                if (!string.IsNullOrEmpty(qh_ma) && !string.IsNullOrEmpty(qh_xaphuong))
                    return pxas.Where(n => n.ma_tinh == qh_ma && n.ma_huyen == qh_xaphuong).ToList();
                return pxas;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }
        #region # DEVELOPER EDIT
        /// <summary>
        /// Has an empty body, and its parameter is optional, so it can be called with no argument.
        /// </summary>
        void NoOpHandler(object sender = null)
        {
        }
        #endregion
        /// <summary>
        /// Returning true marks Insert and F11 as handled, so neither the base form nor the focused
        /// control acts on them. All other keys get the normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Insert: return true;
                case Keys.F11: return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region # PROPERTIES
        /// <summary>
        /// Callers can assign a viewer before the form loads to edit an existing employee.
        /// Otherwise OnLoad creates a new one.
        /// </summary>
        public DORMERIX.QLNhanVien.View.NhanVienViewer NVien
        {
            get { return nhanVienViewer; }
            set { nhanVienViewer = value; }
        }
        #endregion

        #region # METHODS
        /// <summary>
        /// Runs the full load first and then brings the main tab to the front, whatever tab the
        /// designer left selected.
        /// </summary>
        void OnFirstShown(object sender, EventArgs e)
        {
            OnLoad();
            tabControl.SelectedTabPage = tabPageMain;
        }

        /// <summary>
        /// Shows a wait dialog and fills every lookup and grid, then prepares and binds the viewer
        /// and loads insurance history. It returns true on success. On any exception it logs the
        /// error and returns false, keeping whatever was filled before the failure. The finally
        /// block always applies mask formats, clears isLoading and closes the wait dialog.
        /// </summary>
        public override bool OnLoad()
        {
            try
            {
                // Closed in the finally block, so the wait dialog does not stay open after an
                // exception.
                Common.WaitDialog(StringResources.StringLookup.Get(16482));
                isLoading = true;

                LoadCountries();

                LoadEthnicGroups();

                LoadProvinceLookUps();

                LoadSourceLookUp();

                LoadReferenceLookUps();

                LoadContractTypes();

                LoadObjectTypes();

                LoadDepartments();

                // ChangeHistoryHandler loads first and only afterwards gets the unit tax code.
                ChangeHistoryHandler.OnLoad();

                ChangeHistoryHandler.MaSoThueDVi = MaSoThueDVi;

                LoadDepartmentGrid();

                dataLoader.InitData();

                LoadWorkStatuses();

                // A new record gets a fresh GUID string as its ID and carries the form's unit tax
                // code.
                if (NVien == null) NVien = new DORMERIX.QLNhanVien.View.NhanVienViewer
                {
                    ID = Guid.NewGuid().ToString(),
                    MaSoThueDVi = MaSoThueDVi
                };
                // Cleared on every load, including when the caller supplied the viewer through
                // NVien, before the viewer is bound to the controls.
                NVien.LichSuTT = null;

                BindViewerControls(NVien);

                // Looks up insurance history by the current viewer's SoJALRERO together with the
                // unit tax code. For a new viewer that field has not been set here, so the lookup
                // uses whatever default it holds.
                InsuranceHistoryHandler.FindData(new DORMERIX.QLNhanVien.View.TGiaJALREROViewer
                {
                    InsuranceNumber = NVien.SoJALRERO,
                    MaSoThueDVi = MaSoThueDVi
                }, false);

                return true;
            }
            catch (System.Exception ex)
            {
                // Only the method name and the exception message are logged, not the stack trace.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                // Runs on both success and failure, so the masks are reapplied even after a
                // partial load.
                ApplyMaskFormats();

                // Reset before the wait dialog closes, so code running after OnLoad returns sees
                // isLoading as false.
                isLoading = false;
                Common.CloseWaitDialog();
            }
        }



        /// <summary>
        /// Fetches every country through a new Utilities instance and fills the combo box with
        /// country names (TENQG) only, so the selected value is a name rather than a code. A null
        /// result returns early and leaves the existing items in place. Errors are logged and not
        /// rethrown, so OnLoad continues with the next lookup.
        /// </summary>
        void LoadCountries()
        {
            try
            {
                DORMERIX.TO.ServerUtil.Utilities ols = new DORMERIX.TO.ServerUtil.Utilities();

                DORMERIX.TO.ServerUtil.QuocGia[] listQuocGia = ols.GetAllQuocGia();

                if (listQuocGia == null) return;
                // Clearing first keeps repeated OnLoad calls from adding the same countries twice.
                countryComboBox.Properties.Items.Clear();
                foreach (DORMERIX.TO.ServerUtil.QuocGia s in listQuocGia) countryComboBox.Properties.Items.Add(s.TENQG);
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Binds the ethnic-group list from DanToc.GetAssembly to searchLookUp3. A null result
        /// leaves the lookup unchanged. Errors are logged without stopping OnLoad.
        /// </summary>
        void LoadEthnicGroups()
        {
            try
            {
                var ds = DanToc.GetAssembly();

                if (ds == null) return;

                searchLookUp3.Properties.DataSource = ds.ToList();
                // DisplayMember and ValueMember point to the same field, so the editor's value
                // equals the text the user sees.
                searchLookUp3.Properties.DisplayMember = StringResources.StringLookup.Get(23050);
                searchLookUp3.Properties.ValueMember = StringResources.StringLookup.Get(23050);
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
    }
}
