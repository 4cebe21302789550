/*
 * A WinForms user control that shows a banded DevExpress grid for editing a list of
 * NguoiPThuocViewer rows, with lookup editors for province, district, ward, country and
 * relationship. The constructor decodes three codes from Base64 constants, gives each column its
 * field name and caption, sets grid view options and wires grid events, so the grid is ready
 * before any data arrives. A caller then runs OnLoad, which calls InitData under a wait dialog to
 * fill the lookup editors, and OnClear or GetDataAssembly to reset the grid to one blank row.
 * fncClear walks any control tree and empties every editor and every grid data source it finds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.Excel;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class DependentsControl : DevExpress.XtraEditors.XtraUserControl
    {
        public bool bShow { get; set; }
        public string MaSoThueDVi { get; set; }
        public string MaSoThueNV { get; set; }

        public DependentsControl()
        {            
            // These codes are decoded before InitializeComponent and are only read later by
            // InitData, when it appends placeholder lookup entries.
            provinceCode = Base64ToString("MTY0NDA=");
            districtCode = Base64ToString("MTY0NTA=");
            wardCode = Base64ToString("MTY0NjQ=");

            InitializeComponent();
            MaSoThueDVi = Base64ToString("MTA2NA==");

            // BuildColumnCaptions needs the columns that InitializeComponent creates, so it must
            // run after it. DevExpress binds a column to the row property named by its FieldName,
            // so the names set here decide what each column shows.
            BuildColumnCaptions();
            SetupGridLayout();

            MainGrid.Location = new System.Drawing.Point(0, 0);
            MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            // With auto width off, columns keep their own widths and the grid scrolls sideways
            // instead of squeezing every column into the control.
            gridView.OptionsView.ColumnAutoWidth = false;
            gridView.OptionsView.ShowColumnHeaders = false;
            gridView.OptionsView.AllowCellMerge = false;
            Common.FormatControl(this, false);

            GridControlUtilities.SetEventGrid(MainGrid);

            // Handlers are attached only after the grid is configured. This runs once, so each
            // handler is attached once.
            BindGridEvents();
        }

        /// <summary>
        /// Filled by InitData. dtTinhTPho and dtQuanHuyen each come from their own QuanHuyen.Init
        /// call, so they are separate lists, and placeholders added to one do not show up in the
        /// other.
        /// </summary>
        public System.Collections.Generic.List<QuanHuyen> dtTinhTPho;
        public System.Collections.Generic.List<QuanHuyen> dtQuanHuyen;
        public System.Collections.Generic.List<PhuongXa> dtPhuongXa;
        public System.Collections.Generic.List<QuocGiaViewer> dtQuocGia;
        public System.Collections.Generic.List<QuanHe> dtQuanHe;
        private string provinceCode;
        private string districtCode;
        private string wardCode;
        private string[] codeList;
        private System.ComponentModel.IContainer components = null;
        private GridBand ColumnBand01;
        private GridBand ColumnBand02;
        private GridBand ColumnBand03;
        private GridBand ColumnBand04;
        private GridBand ColumnBand05;
        private GridBand ColumnBand06;
        private GridBand ColumnBand07;
        private GridBand ColumnBand08;
        private GridBand ColumnBand09;
        private GridBand ColumnBand10;
        private GridBand ColumnBand11;
        private GridBand ColumnBand12;
        private GridBand ColumnBand13;
        private GridBand ColumnBand14;
        private GridBand ColumnBand15;
        private GridBand ColumnBand16;
        private GridBand ColumnBand17;
        private GridBand ColumnBand18;
        private GridBand ColumnBand19;
        private GridBand ColumnBand20;
        private GridBand ColumnBand21;
        private GridBand ColumnBand22;
        private GridBand ColumnBand23;
        private GridBand ColumnBand24;
        private GridBand ColumnBand25;
        private GridBand ColumnBand26;
        private GridBand ColumnBand27;
        private GridBand ColumnBand28;
        private GridBand ColumnBand29;
        private GridBand ColumnBand30;
        private GridBand ColumnBand31;
        private GridBand ColumnBand32;
        private GridBand ColumnBand33;
        private GridBand ColumnBand34;
        private GridBand ColumnBand35;
        private GridBand ColumnBand36;
        private GridBand ColumnBand37;
        private GridBand ColumnBand38;
        private GridBand ColumnBand39;
        private GridBand ColumnBand40;
        private GridBand ColumnBand41;
        private GridBand ColumnBand42;
        private GridBand ColumnBand43;
        private GridBand ColumnBand44;
        private XtraScrollableControl scrollContainer;
        private RepositoryItemCheckEdit checkEditRepository;
        private RepositoryItemPopupContainerEdit popupEditRepository;
        private TS24ToolTipControllerForGridview tooltipController;
        public TSGridControl MainGrid;
        private BandedGridView gridView;
        private GridBand NoteBand;
        private BandedGridColumn NoteColumn;
        private RepositoryItemMemoEdit memoEditRepository;
        private GridBand NameBand;
        private BandedGridColumn NameColumn;
        private RepositoryItemTextEdit nameEditRepository;
        private GridBand CodeBand;
        private BandedGridColumn CodeColumn;
        private RepositoryItemTextEdit codeEditRepository;
        private GridBand DateBand;
        private BandedGridColumn DateColumn;
        private RepositoryItemLookUpEdit countryLookup;
        private GridBand RelationBand;
        private BandedGridColumn RelationColumn;
        private GridBand AddressBand;
        private BandedGridColumn AddressColumn;
        private RepositoryItemLookUpEdit relationLookup;
        private GridBand TaxBand;
        private GridBand TaxCodeBand;
        private BandedGridColumn TaxCodeColumn;
        private GridBand PeriodBand;
        private BandedGridColumn PeriodColumn;
        private GridBand StatusBand;
        private GridBand StatusDetailBand;
        private BandedGridColumn StatusColumn;
        private GridBand IdentityBand;
        private BandedGridColumn IdentityColumn;
        private RepositoryItemSearchLookUpEdit provinceLookup;
        private GridView provinceView;
        private GridColumn provinceColumn1;
        private GridColumn provinceColumn2;
        private GridBand DistrictBand;
        private BandedGridColumn DistrictColumn;
        private RepositoryItemSearchLookUpEdit districtLookup;
        private GridView districtView;
        private GridColumn districtColumn1;
        private GridColumn districtColumn2;
        private GridBand WardBand;
        private BandedGridColumn WardColumn;
        private RepositoryItemSearchLookUpEdit wardLookup;
        private GridView wardView;
        private GridColumn wardColumn1;
        private GridColumn wardColumn2;
        private GridBand ContactBand;
        private GridBand ContactDetailBand;
        private BandedGridColumn ContactColumn;
        private RepositoryItemTextEdit contactEditRepository;
        private GridBand RemarkBand;
        private BandedGridColumn RemarkColumn;
        private OptionForGridHoz optionsPanel;

        /// <summary>
        /// DataSource and Source both read and write MainGrid.DataSource directly, so setting
        /// either one replaces the rows for both.
        /// </summary>
        public object DataSource
        {
            get => MainGrid.DataSource;
            set => MainGrid.DataSource = value;
        }

        public object Source
        {
            get => MainGrid.DataSource;
            set => MainGrid.DataSource = value;
        }

        /// <summary>
        /// For each of fourteen columns, a Base64-decoded name becomes both the FieldName and the
        /// Caption, so header text and bound property match. If any step throws, for example Add
        /// getting a null column, the error is logged and null is returned. Columns handled before
        /// the failure keep their new names.
        /// </summary>
        private System.Collections.Generic.Dictionary<GridColumn, string> BuildColumnCaptions()
        {
            try
            {
                System.Collections.Generic.Dictionary<GridColumn, string> captions = new System.Collections.Generic.Dictionary<GridColumn, string>();
                captions.Add(NoteColumn, Base64ToString("VENvbHVtbi5Qcm9wZXJ0eU5hbWU="));
                captions.Add(NameColumn, Base64ToString("VENvbHVtbi5UcmFuc2xhdGVkUHJvcGVydHlOYW1l"));
                captions.Add(CodeColumn, Base64ToString("VENvbHVtbi5NYU5xdaNJb04="));
                captions.Add(DateColumn, Base64ToString("VENvbHVtbi5OZ3V5ZW5HaUE="));
                captions.Add(RelationColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9NQU8="));
                captions.Add(AddressColumn, Base64ToString("VENvbHVtbi5Db3FjdQ=="));
                captions.Add(TaxCodeColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9URU4="));
                captions.Add(PeriodColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9NT0NORw=="));
                captions.Add(StatusColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9TVEFS"));
                captions.Add(IdentityColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9ETw=="));
                captions.Add(DistrictColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9WQU5H"));
                captions.Add(WardColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9PQ1RoQw=="));
                captions.Add(ContactColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9RVUFOSEU="));
                captions.Add(RemarkColumn, Base64ToString("VENvbHVtbi5ET1RQUk9QRVJUWV9ORw=="));

                foreach (System.Collections.Generic.KeyValuePair<GridColumn, string> item in captions)
                {
                    item.Key.FieldName = item.Value;
                    item.Key.Caption = item.Value;

                }
                return captions;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private void SetupGridLayout()
        {

        }

        /// <summary>
        /// This only ever makes the options panel visible. When bShow is false, the panel's current
        /// visibility is left as it is.
        /// </summary>
        private void OnOptionsShown(object sender, EventArgs e)
        {
            if (bShow) optionsPanel.Visible = bShow;
        }

        /// <summary>
        /// Returns false after logging if the wait dialog or InitData throws. Because of the
        /// finally block, the dialog is closed on success and on failure alike.
        /// </summary>
        public bool OnLoad()
        {
            try
            {
                Common.WaitDialog(Base64ToString("UXXDoSBUcsOsbmgga8OqIHThuqVtIGtob+G6o24gbmfGsOG7nWkgcGjhu6U="));
                InitData();
                return true;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Replaces the grid's source with a new list holding one default-constructed
        /// NguoiPThuocViewer. Rows edited before are dropped, and the user starts from a single
        /// blank row. It always returns true.
        /// </summary>
        public bool GetDataAssembly()
        {
            System.Collections.Generic.List<NguoiPThuocViewer> nguoiPTs = new System.Collections.Generic.List<NguoiPThuocViewer>();
            nguoiPTs.Add(new NguoiPThuocViewer());
            MainGrid.DataSource = nguoiPTs;
            return true;
        }

        /// <summary>
        /// Each lookup is given its list only when that list has entries. If a list is empty, the
        /// lookup keeps whatever data source it had before.
        /// </summary>
        public void InitData()
        {
            dtTinhTPho = QuanHuyen.Init().ToList();
            dtQuanHuyen = QuanHuyen.Init().ToList();
            dtPhuongXa = PhuongXa.Init().ToList();
            if (dtTinhTPho != null && dtTinhTPho.Count > 0)
            {
                // If no province entry matches IsDistrictInProvince, a placeholder carrying
                // provinceCode is added first. That way the filtered list handed to provinceLookup
                // always includes an entry with that code.
                var assure = dtTinhTPho.Where(IsDistrictInProvince);
                if (assure == null || assure.Count() == 0)
                    dtTinhTPho.Add(new QuanHuyen { LOAI = Base64ToString("Mjc="), MATINH = provinceCode, TINH = Base64ToString("IA==") });
                provinceLookup.DataSource = dtTinhTPho.Where(CachedDelegates.Handlers.IsDistrictType).Distinct().ToList();
                // This check is run against dtTinhTPho, but its placeholder, carrying
                // districtCode, is added to dtQuanHuyen. Only dtQuanHuyen then goes to
                // districtLookup.
                assure = dtTinhTPho.Where(IsWardInDistrict);
                if (assure == null || assure.Count() == 0)
                    dtQuanHuyen.Add(new QuanHuyen { LOAI = Base64ToString("MjY="), MAQH = districtCode, QUANHUYEN = Base64ToString("IA==") });
                districtLookup.DataSource = dtQuanHuyen.Where(CachedDelegates.Handlers.IsWardType).Distinct().ToList();
            }

            if (dtPhuongXa != null && dtPhuongXa.Count > 0)
            {
                // If IsSelectedWard matches nothing, an entry with MA set to wardCode is added, so
                // wardLookup has an item carrying that code.
                var assure = dtPhuongXa.Where(IsSelectedWard);
                if (assure == null || assure.Count() == 0)
                {
                    dtPhuongXa.Add(new PhuongXa { MA = wardCode, TEN = Base64ToString("IA==") });
                }
                wardLookup.DataSource = dtPhuongXa.Distinct().ToList();
            }

            // The country load has no guard. If the fetch or the conversion throws, InitData stops
            // here, relationLookup is left unfilled, and OnLoad logs the error and returns false.
            dtQuocGia = Common.DataToClass<QuocGiaViewer>(UtilCommon.GetDataAssembly(Base64ToString("UXVvY0dpYQ=="))).ToList();
            countryLookup.DataSource = dtQuocGia;

            dtQuanHe = QuanHe.Init().ToList();
            relationLookup.DataSource = dtQuanHe;
        }

        /// <summary>
        /// Clearing resets the grid to a single blank row instead of leaving it empty.
        /// </summary>
        public void OnClear()
        {
            GetDataAssembly();
        }

        /// <summary>
        /// Depth-first walk of the control tree. Editors get a null EditValue, and a grid's data
        /// source is emptied by calling, through reflection, a parameterless method whose name is
        /// decoded from a Base64 constant. A grid is a control too, so its children are walked as
        /// well.
        /// </summary>
        public void fncClear(Control ctr)
        {
            try
            {
                // Recursion ends at controls with no children.
                if (ctr.Controls.Count > 0)

                    foreach (Control obj in ctr.Controls)
                    {
                        if (obj is BaseEdit)
                        {
                            BaseEdit tmp = obj as BaseEdit;
                            tmp.EditValue = null;
                        }
                        if (obj is GridControl)
                        {
                            GridControl tmp = obj as GridControl;
                            BaseView view = tmp.MainView;
                            var source = view.DataSource as System.Collections.IEnumerable;
                            if (source != null)
                            {
                                // CreateInstance needs the element type to have a public
                                // parameterless constructor; if it does not, the exception is
                                // caught below.
                                IQueryable iq = source.AsQueryable();
                                dynamic instance = Activator.CreateInstance(iq.ElementType);
                                // If the source type has no such method, GetMethod returns null
                                // and Invoke throws. The catch then ends this level's loop, so the
                                // remaining siblings are not cleared.
                                var method = source.GetType().GetMethod(Base64ToString("Q2xlYXI="));
                                method.Invoke(source, null);
                            }

                        }
                        // Each recursive call has its own try, so a failure deep in one child's
                        // subtree is logged there and the walk over this level's siblings goes on.
                        fncClear(obj);
                    }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// A plain List&lt;T&gt; raises no change notifications. After rows are added to or removed
        /// from the source list in place, this call makes the grid read the list again.
        /// </summary>
        public void RefreshDataSource()
        {
            MainGrid.RefreshDataSource();
        }
        #region eventhanle
        private void BindGridEvents()
        {
            try
            {
                // The double-click handler is a shared cached delegate. ShowingEditor passes
                // CancelEventArgs, so its handler can stop a cell editor from opening.
                gridView.DoubleClick += new System.EventHandler(CachedDelegates.Handlers.OnRefresh);
                gridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(OnCellCustomDraw);
                gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(OnFocusedColumnChanging);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Decodes Base64 and reads the bytes as UTF-8. Malformed input throws FormatException.
        /// Calls made from the constructor have no catch, so such an exception would stop the
        /// control from being built.
        /// </summary>
        private static string Base64ToString(string value)
        {
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }
    }
}
