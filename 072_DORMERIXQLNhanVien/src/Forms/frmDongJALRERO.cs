/*
 * A DevExpress WinForms form that shows rows of type DongJALREROViewer in a banded grid, with
 * header fields for the signer, the unit and the declaration period. The constructor builds the
 * designer controls, fixes the grid layout and then connects the combo box, period and grid events
 * to handler methods. Most properties are plain wrappers over private fields or combo box text.
 * The tax code property and LoadPositionLookup both depend on the child unit currently chosen in
 * lookupUnit: the tax code is taken from it when present, and the position list is fetched from
 * its host.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.QLNhanVien.Ctr;
using DORMERIX.QLNhanVien.DB.PRO;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.VideoHDan;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmDongJALRERO : FormInformation
    {
        #region Variable
        private bool isDataLoading = false;
        private string signerName;
        private string signerPosition;
        private string unitCode;
        private string unitName;
        private string address;
        private string phone;
        private string managingAuthority;
        private bool isEditing = false;
        private Reporting.SocialInsuranceSummary insuranceSummary;
        private string[] invisibleFieldNames;
        private bool isDataLoaded = false;

        #endregion
        /// <summary>
        /// Starts as null, so any code that reads this list has to allow for it not having been
        /// assigned.
        /// </summary>
        public List<NhanVienViewer> lstDataNhanVien = null;

        private IContainer components = null;
        private SimpleButton btnAdd;
        private SimpleButton btnDelete;
        private SimpleButton btnRefresh;
        private SimpleButton btnSave;
        private TSGridControl gridControl;
        private BandedGridView bandedGridView;
        private BandedGridColumn colSequenceNo;
        private BandedGridColumn colFullName;
        private BandedGridColumn colBirthDate;
        private BandedGridColumn colGender;
        private BandedGridColumn colCitizenId;
        private BandedGridColumn colJoinDate;
        private BandedGridColumn colWorkUnit;
        private BandedGridColumn colSalary;
        private BandedGridColumn colInsuranceRate;
        private BandedGridColumn colEmployerShare;
        private BandedGridColumn colEmployeeShare;
        private BandedGridColumn colTotalShare;
        private BandedGridColumn colNote;
        private BandedGridColumn colStatus;
        private BandedGridColumn colPosition;
        private BandedGridColumn colDepartment;
        private DevExpress.Utils.ImageCollection imageList;
        private GridBand bandGroup01;
        private GridBand bandGroup02;
        private GridBand bandGroup03;
        private GridBand bandGroup04;
        private GridBand bandGroup05;
        private GridBand bandGroup06;
        private GridBand bandGroup07;
        private GridBand bandGroup08;
        private GridBand bandGroup09;
        private GridBand bandGroup10;
        private GridBand bandGroup11;
        private GridBand bandGroup12;
        private GridBand bandGroup13;
        private GridBand bandGroup14;
        private GridBand bandGroup15;
        private GridBand bandGroup16;
        private GridBand bandGroup17;
        private GridBand bandGroup18;
        private GridBand bandGroup19;
        private GridBand bandGroup20;
        private GridBand bandGroup21;
        private GridBand bandGroup22;
        private GridBand bandGroup23;
        private GridBand bandGroup24;
        private GridBand bandGroup25;
        private GridBand bandGroup26;
        private GridBand bandGroup27;
        private GridBand bandGroup28;
        private GridBand bandGroup29;
        private GridBand bandGroup30;
        private GridBand bandGroup31;
        private GridBand bandGroup32;
        private GridBand bandGroup33;
        private GridBand bandGroup34;
        private GridBand bandGroup35;
        private GridBand bandGroup36;
        private GridBand bandGroup37;
        private GridBand bandGroup38;
        private GridBand bandGroup39;
        private GridBand bandGroup40;
        private GridBand bandGroup41;
        private GridBand bandGroup42;
        private GridBand bandGroup43;
        private GridBand bandGroup44;
        private XtraScrollableControl scrollPanel;
        private RepositoryItemCheckEdit repoCheckEdit;
        private RepositoryItemPopupContainerEdit repoPopupEdit;
        private TS24ToolTipControllerForGridview toolTipController;
        private SimpleButton btnPrint;
        private ComboBoxEdit cboDeclarationYear;
        private ComboBoxEdit cboDeclarationMonth;
        private LabelControl lblTitle;
        private SimpleButton btnExport;
        private PanelControl pnlHeader;
        private LabelControl lblCaption;
        private PanelControl panelContainer;
        private TextEdit txtPhone2;
        private TextEdit txtAddress;
        private LabelControl lblUnitName;
        private TextEdit txtAddress2;
        private LabelControl lblAddress;
        private TextEdit txtTaxCode;
        private OptionForGridHoz gridOptions;
        private SimpleButton btnSearch;
        private TextEdit txtPhone;
        private LabelControl lblPhone;
        private LabelControl lblSigner;
        private TextEdit txtSigner;
        private BandedGridColumn colSelect;
        private TextEdit txtManagingAgency;
        private TextEdit txtPosition;
        private LabelControl lblPosition;
        private TextEdit txtSearch;
        private LabelControl lblSearch;
        private LabelControl lblAgency;
        private BandedGridColumn colInsuranceCode;
        private BandedGridColumn colEmployeeCode;
        private BandedGridColumn colAmount;
        private SimpleButton btnReset;
        private BandedGridColumn colRemark;
        private ProgressBarControl progressBar;
        private ComboBoxEdit cboPeriod;
        private LabelControl lblPeriod;
        private HDSDung helpDocument;
        private RepositoryItemTextEdit repoTextEdit01;
        private RepositoryItemTextEdit repoTextEdit02;
        private RepositoryItemTextEdit repoTextEdit03;
        private RepositoryItemTextEdit repoTextEdit04;
        private RepositoryItemTextEdit repoTextEdit05;
        private RepositoryItemTextEdit repoTextEdit06;
        private RepositoryItemTextEdit repoTextEdit07;
        private RepositoryItemTextEdit repoTextEdit08;
        private RepositoryItemTextEdit repoTextEdit09;
        private RepositoryItemTextEdit repoTextEdit10;
        private RepositoryItemTextEdit repoTextEdit11;
        private RepositoryItemTextEdit repoTextEdit12;
        private RepositoryItemTextEdit repoTextEdit13;
        private RepositoryItemTextEdit repoTextEdit14;
        private RepositoryItemTextEdit repoTextEdit15;
        private LabelControl lblSummary;
        private LabelControl lblTotalAmount;
        private LabelControl lblRecordCount;
        private SearchLookupDviCon lookupUnit;
        private GridView gridViewLookup;
        private PanelControl pnlSearch;
        private PanelControl pnlGrid;
        private SimpleButton btnCancel;
        private BindingSource bindingSource;
        private BandedGridColumn colCheckSelect;
        private BandedGridColumn colAction;
        private SimpleButton btnCheck;
        private GridBand bandGroup45;
        private GridBand bandGroup46;
        private GridBand bandGroup47;
        private GridBand bandGroup48;
        private GridBand bandGroup49;
        private GridBand bandGroup50;
        private GridBand bandGroup51;
        private GridBand bandGroup52;
        private GridBand bandGroup53;
        private GridBand bandGroup54;
        private GridBand bandGroup55;
        private GridBand bandGroup56;
        private GridBand bandGroup57;
        private GridBand bandGroup58;
        private GridBand bandGroup59;
        private GridBand bandGroup60;
        private GridBand bandGroup61;
        private GridBand bandGroup62;
        private GridBand bandGroup63;
        private GridBand bandGroup64;
        private GridBand bandGroup65;
        private GridBand bandGroup66;
        private GridBand bandGroup67;
        private GridBand bandGroup68;
        private GridBand bandGroup69;
        private GridBand bandGroup70;
        private GridBand bandGroup71;
        private GridBand bandGroup72;
        private SimpleButton btnUpdate;

        #region init method
        public frmDongJALRERO()
        {
            InitializeComponent();
            InitializeEvents();
            // Docking to Fill overrides the location, so the grid takes up the whole of its parent
            // whatever point it was placed at.
            this.gridControl.Location = new Point(0, 0);
            this.gridControl.Dock = DockStyle.Fill;
            // With auto width off, columns keep their own widths and the grid scrolls sideways
            // instead of squeezing every band into the visible area.
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.AllowCellMerge = false;
            // Runs after the grid settings above, so the formatting pass sees the final dock and
            // view options.
            Common.FormatControl(this, false);

            // khoi tao su kien
            cboDeclarationMonth.QueryPopUp += MarkPendingUpdate;
            cboDeclarationYear.QueryPopUp += MarkPendingRefresh;
            cboDeclarationMonth.EditValueChanged += ReloadIfPending;
            cboDeclarationYear.EditValueChanged += ReloadOnActivate;
            // Only cells whose editor is a memo-ex editor and whose value is a string are changed;
            // all other cells keep their default text.
            this.bandedGridView.CustomColumnDisplayText += (o, e) =>
            {
                if (e.Column.ColumnEdit is RepositoryItemMemoExEdit && e.Value is string str)
                {
                    // Shows just the first line of multi-line text. For example "A" + NewLine +
                    // "B" displays as "A". Split always returns at least one element, so
                    // FirstOrDefault never yields null here, and a value that begins with a
                    // newline displays as empty.
                    e.DisplayText = str.Split(new[] { Environment.NewLine }, StringSplitOptions.None).FirstOrDefault();
                }
            };
            // Choosing a different period re-sorts the grid through SortGrid.
            this.cboPeriod.SelectedIndexChanged += SortGrid;
            // With column headers hidden, the band headers are the only heading rows the grid
            // shows.
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;

            // Uses the same row type that Source expects from the grid's data source.
            GridControlUtilities.SetEventDrapGrog<DongJALREROViewer>(gridControl);

            InitializeLookupEvents();
            // CustomRowCellEditForEditing lets the editor be chosen per cell at the moment editing
            // starts, and CellValueChanged fires after an edited value is committed.
            bandedGridView.CustomRowCellEditForEditing += OnCustomRowCellEdit;
            bandedGridView.CellValueChanged += OnCellValueChanged;
        }

        #endregion

        #region Properties

        public string DeclarationYear
        {
            get
            {
                // Reads the combo box's displayed text rather than a selected item, so typed text
                // is returned as it is.
                return ((BaseEdit)cboDeclarationYear).Text;
            }
            set
            {
                ((BaseEdit)cboDeclarationYear).Text = value;
            }
        }
        public string ThangKeKhai
        {
            get
            {
                // Works the same way as DeclarationYear, but for the month combo box.
                return ((BaseEdit)cboDeclarationMonth).Text;
            }
            set
            {
                ((BaseEdit)cboDeclarationMonth).Text = value;
            }
        }

        /// <summary>
        /// Người ký hồ sơ:
        /// </summary>
        public string NguoiKyHoSo
        {
            // The accessors only store and return the field; setting this value does not write
            // anything into txtSigner.
            get => signerName;
            set => signerName = value;
        }

        /// <summary>
        /// Chức vụ:
        /// </summary>
        public string ChucVuNguoiKy
        {
            get => signerPosition;
            set => signerPosition = value;
        }

        /// <summary>
        /// Mã đơn vị cấp dưới
        /// </summary>
        public string UnitCode
        {
            get => unitCode;
            set => unitCode = value;
        }

        /// <summary>
        /// Tên đơn vị cấp dưới
        /// </summary>
        public string UnitName
        {
            get => unitName;
            set => unitName = value;
        }
        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string UnitAddress
        {
            get => address;
            set => address = value;
        }

        /// <summary>
        /// Điện thoại
        /// </summary>
        public string DienThoai
        {
            get => phone;
            set => phone = value;
        }

        /// <summary>
        /// Cơ quan quản lý:
        /// </summary>
        public string CoQuanQLy
        {
            get => managingAuthority;
            set => managingAuthority = value;
        }

        /// <summary>
        /// The getter has a side effect. When a child unit is selected and has a non-empty
        /// MaSoThue, that value overwrites the base value before it is returned. For example, if
        /// the base holds "X" and the child unit holds "Y", the getter stores and returns "Y", and
        /// later reads still return "Y" after the child unit is cleared. A value set through the
        /// setter is replaced on the next read whenever a child unit with a tax code is selected.
        /// </summary>
        public override string MaSoThueDVi
        {
            get
            {
                // GetChildUnit is called up to three times, and each call reads lookupUnit again.
                if (this.GetChildUnit() != null && !string.IsNullOrEmpty(this.GetChildUnit().MaSoThue))
                    base.MaSoThueDVi = this.GetChildUnit().MaSoThue;
                return base.MaSoThueDVi;
            }
            set
            {
                base.MaSoThueDVi = value;
            }
        }

        /// <summary>
        /// The "as" cast returns null when the grid has no data source or when its data source is
        /// anything other than a List&lt;DongJALREROViewer&gt;, such as a BindingSource, so callers
        /// must check for null.
        /// </summary>
        public List<DongJALREROViewer> Source
        {
            get
            {
                return gridControl.DataSource as List<DongJALREROViewer>;
            }
        }

        #endregion

        #region ham
        /// <summary>
        /// Returns whatever unit lookupUnit currently holds; this can be null, as the null check in
        /// MaSoThueDVi allows.
        /// </summary>
        private DonViCon GetChildUnit()
        {
            return this.lookupUnit.Dvicon;
        }
        #endregion

        /// <summary>
        /// Builds a search lookup editor from the position records of the selected child unit and
        /// attaches it to the grid column found by field name. Any failure is logged and swallowed,
        /// and the column then keeps its previous editor.
        /// </summary>
        private void LoadPositionLookup()
        {
            try
            {
                // If no child unit is selected, reading HostMayCon throws here, and the catch
                // block below logs it. Reading MaSoThueDVi also runs that property's overwrite
                // step.
                DORMERIX.QLNhanVien.DB.ViTriCongViec viTriCongViec = new DORMERIX.QLNhanVien.DB.ViTriCongViec(GetChildUnit().HostMayCon) { MaSoThueDVi = MaSoThueDVi };
                List<DORMERIX.QLNhanVien.DB.ViTriCongViec> positions = viTriCongViec.GetDataList<DORMERIX.QLNhanVien.DB.ViTriCongViec>(new string[] { StringResources.StringLookup.Get(4704) }, null);
                RepositoryItemSearchLookUpEdit lookup = new RepositoryItemSearchLookUpEdit();
                // Display and value members use the same field, so the cell stores exactly the
                // text it shows.
                lookup.DisplayMember = StringResources.StringLookup.Get(4950);
                lookup.ValueMember = StringResources.StringLookup.Get(4950);
                lookup.DataSource = positions;
                // An empty NullText leaves an unset cell blank instead of showing the editor's
                // default placeholder.
                lookup.NullText = "";
                // The popup grid gets a single visible column, so the user searches and picks by
                // that field alone.
                lookup.View = new GridView();
                lookup.View.Columns.Add(new GridColumn()
                {
                    Visible = true,
                    FieldName = StringResources.StringLookup.Get(4950),
                    Caption = StringResources.StringLookup.Get(23202)
                });
                BandedGridColumn column = bandedGridView.Columns.ColumnByFieldName(StringResources.StringLookup.Get(31792));
                // If no column has that field name, the lookup is built but never attached.
                if (column != null)
                    column.ColumnEdit = lookup;
            }
            catch (System.Exception ex)
            {
                // Only the method name and exception message are logged; the stack trace is
                // dropped and the user is shown nothing.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
