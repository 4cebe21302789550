/*
 * A DevExpress user control that shows insurance detail rows in a banded grid, with text edits
 * above it and separate view and edit panels. The constructor gives every column its field name
 * before anything looks columns up by field name. Column visibility is always set in two steps:
 * reset every column named after a CTietTGiaJALREROViewer property to visible, then hide a given
 * list. Each change is carried up through the column's bands. FindData loads data on a
 * BackgroundWorker, and Get_LuongCoSo reads a date-keyed value from an embedded XML table loaded
 * once in the constructor.
 */
namespace DORMERIX.QLNhanVien.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DORMERIX.QLNhanVien.View;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Commons.MControl;

    public partial class InsuranceRecord : XtraUserControl
    {
        /// <summary>
        /// Table read from an embedded XML resource in the constructor; Get_LuongCoSo reads its
        /// column 1 as a cutoff date and column 2 as the value. Null when the resource yields no
        /// tables.
        /// </summary>
        private DataTable rateTable;

        private GridControlUtilities gridUtilities;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idPhongBan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maNV;

        /// <summary>
        /// Backing value for ViewHoTen. The constructor sets it directly, so the grouping logic in
        /// the property setter does not run at construction.
        /// </summary>
        private bool viewHoTen;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TGiaJALREROViewer viewer;

        /// <summary>
        /// The field names hidden by the last FieldNameInVisible assignment. Edit replaces it on
        /// every mode change.
        /// </summary>
        private string[] fieldNameInVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pendingText;

        /// <summary>
        /// Current mode, which the Edit setter keeps in step with which panel is visible.
        /// </summary>
        private bool edit;

        private IContainer components = null;

        private TSGridControl gridControl;

        private BandedGridView bandedGridView;

        private BandedGridColumn columnOrder;

        private BandedGridColumn columnGroup;

        private BandedGridColumn columnStatus;

        private BandedGridColumn columnSalary;

        private BandedGridColumn columnRate;

        private BandedGridColumn columnNote;

        private GridBand headerBand01;

        private GridBand headerBand02;

        private GridBand headerBand03;

        private GridBand headerBand04;

        private GridBand headerBand05;

        private GridBand headerBand06;

        private GridBand headerBand07;

        private GridBand headerBand08;

        private GridBand headerBand09;

        private GridBand headerBand10;

        private GridBand headerBand11;

        private GridBand headerBand12;

        private GridBand headerBand13;

        private GridBand headerBand14;

        private GridBand headerBand15;

        private GridBand headerBand16;

        private GridBand headerBand17;

        private GridBand headerBand18;

        private GridBand headerBand19;

        private GridBand headerBand20;

        private GridBand headerBand21;

        private GridBand headerBand22;

        private GridBand headerBand23;

        private GridBand headerBand24;

        private GridBand headerBand25;

        private GridBand headerBand26;

        private GridBand headerBand27;

        private GridBand headerBand28;

        private GridBand headerBand29;

        private GridBand headerBand30;

        private GridBand headerBand31;

        private GridBand headerBand32;

        private GridBand headerBand33;

        private GridBand headerBand34;

        private GridBand headerBand35;

        private GridBand headerBand36;

        private GridBand headerBand37;

        private GridBand headerBand38;

        private GridBand headerBand39;

        private GridBand headerBand40;

        private GridBand headerBand41;

        private GridBand headerBand42;

        private GridBand headerBand43;

        private GridBand headerBand44;

        private RepositoryItemCheckEdit checkEditRepository;

        private RepositoryItemPopupContainerEdit popupEditRepository;

        private BandedGridColumn columnName;

        private RepositoryItemPictureEdit pictureEditRepository;

        private RepositoryItemImageEdit imageEditRepository;

        private PanelControl headerPanel;

        private PanelControl viewPanel;

        private TextEdit firstTextEdit;

        private TextEdit secondTextEdit;

        private LabelControl firstLabel;

        private TextEdit thirdTextEdit;

        private TextEdit fourthTextEdit;

        private LabelControl secondLabel;

        private LabelControl thirdLabel;

        private LabelControl fourthLabel;

        private BandedGridColumn columnFirstVisible;

        private BandedGridColumn columnDepartment;

        private ProgressBarControl progressBar;

        private BandedGridColumn columnSecondVisible;

        private BandedGridColumn columnThirdVisible;

        private PanelControl editPanel;

        private HyperLinkEdit hyperLink;

        private SimpleButton firstButton;

        private SimpleButton secondButton;

        private SimpleButton exportButton;

        private OptionForGridHoz gridOptions;

        private TS24ToolTipControllerForGridview toolTipController;

        private ProgressBarControl loadingBar;

        private BandedGridColumn columnExtraA;

        private BandedGridColumn columnExtraB;

        private GridBand headerBand45;

        private GridBand headerBand46;

        private GridBand headerBand47;

        private GridBand headerBand48;

        private GridBand headerBand49;

        private GridBand headerBand50;

        private GridBand headerBand51;

        private GridBand headerBand52;

        private GridBand headerBand53;

        private GridBand headerBand54;

        private GridBand headerBand55;

        private GridBand headerBand56;

        private GridBand headerBand57;

        private GridBand headerBand58;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InsuranceRecord()
        {
            this.rateTable = null;
            this.components = null;
            // Order matters here: BuildCaptionMap must run after the designer creates the columns
            // and before any ColumnByFieldName lookup. Until it runs, the ViewHoTen, Edit and
            // VisibleColumn lookups would find no columns.
            this.InitializeComponent();
            // The returned map is not kept. Only its side effect of setting FieldName and Caption
            // on each column is used.
            this.BuildCaptionMap();
            this.bandedGridView.OptionsView.ColumnAutoWidth = true;
            this.bandedGridView.OptionsView.AllowCellMerge = false;
            Common.FormatControl(this.headerPanel, false);
            this.gridUtilities = new GridControlUtilities();
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            GridControlUtilities.SetEventDrapGrog<CTietTGiaJALREROViewer>(this.gridControl);
            this.InitializeColumnEditors();
            this.BindButtonEvents();
            this.BindGridEvents();
            this.BindLinkEvents();
            // Loaded once here; later calls to Get_LuongCoSo reuse this table and do not read the
            // resource again.
            this.rateTable = this.GetDataAssembly(StringResources.StringLookup.Get(29466));
            this.viewHoTen = true;
        }

        public string IDPhongBan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.idPhongBan; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.idPhongBan = value; }
        }

        public string MaNV
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.maNV; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.maNV = value; }
        }

        public bool ViewHoTen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.viewHoTen;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.viewHoTen = value;
                // A null result, for example before field names are assigned, makes the setter
                // only store the flag.
                BandedGridColumn hoTenNVcol = this.bandedGridView.Columns.ColumnByFieldName(StringResources.StringLookup.Get(4088));
                if (hoTenNVcol != null)
                {
                    if (!value)
                    {
                        // GroupIndex -1 removes grouping by this column, so rows appear as a flat
                        // list.
                        hoTenNVcol.GroupIndex = -1;
                    }
                    else
                    {
                        // GroupIndex 0 makes this column the first grouping level. Groups are then
                        // expanded so no rows start collapsed, and the column's sort order is
                        // cleared.
                        hoTenNVcol.GroupIndex = 0;
                        this.bandedGridView.ExpandAllGroups();
                        hoTenNVcol.SortOrder = ColumnSortOrder.None;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private TGiaJALREROViewer ReadViewer()
        {
            return this.viewer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteViewer(TGiaJALREROViewer value)
        {
            this.viewer = value;
        }

        public bool Edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.edit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The two panels are always shown opposite to each other, and the getter returns
                // the stored mode, which stays in step with the panels.
                this.edit = value;
                this.viewPanel.Visible = !value;
                this.editPanel.Visible = value;
                if (value)
                {
                    // Assigning FieldNameInVisible first re-shows every viewer-property column, so
                    // only this one field ends up hidden in edit mode.
                    this.FieldNameInVisible = new string[] { StringResources.StringLookup.Get(29542) };
                }
                else
                {
                    // In view mode four fields are hidden instead. The edit-mode field becomes
                    // visible again through the reset in the property setter.
                    this.FieldNameInVisible = new string[] { StringResources.StringLookup.Get(4088), StringResources.StringLookup.Get(4102), StringResources.StringLookup.Get(29246), StringResources.StringLookup.Get(29266) };
                }

                BandedGridColumn hoTenNVcol = this.bandedGridView.Columns.ColumnByFieldName(StringResources.StringLookup.Get(4088));
                if (hoTenNVcol != null)
                {
                    if (value)
                    {
                        hoTenNVcol.GroupIndex = -1;
                    }
                    else
                    {
                        hoTenNVcol.GroupIndex = 0;
                        // Clearing FieldNameSortGroup makes groups sort by this column's own
                        // values again.
                        hoTenNVcol.FieldNameSortGroup = null;
                        this.bandedGridView.ExpandAllGroups();
                        hoTenNVcol.SortOrder = ColumnSortOrder.None;
                    }
                }

                if (this.gridControl.DataSource == null)
                {
                    // An empty typed list keeps the grid bound to the type that the Source getter
                    // casts to, so Source returns an empty list rather than null.
                    this.gridControl.DataSource = new List<CTietTGiaJALREROViewer>();
                }
            }
        }

        /// <summary>
        /// The getter returns null when the grid is bound to anything other than a
        /// List&lt;CTietTGiaJALREROViewer&gt;.
        /// </summary>
        public List<CTietTGiaJALREROViewer> Source
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.gridControl.DataSource as List<CTietTGiaJALREROViewer>;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.gridControl.DataSource = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<GridColumn, string> BuildCaptionMap()
        {
            try
            {
                // Each entry pairs a designer column with the field name it is bound to.
                // Dictionary.Add would throw if the same column object were listed twice.
                Dictionary<GridColumn, string> dictionary_Column_FristString = new Dictionary<GridColumn, string>();
                dictionary_Column_FristString.Add(this.columnOrder, StringResources.StringLookup.Get(3844));
                dictionary_Column_FristString.Add(this.columnGroup, StringResources.StringLookup.Get(2824));
                dictionary_Column_FristString.Add(this.columnStatus, StringResources.StringLookup.Get(2812));
                dictionary_Column_FristString.Add(this.columnSalary, StringResources.StringLookup.Get(2800));
                dictionary_Column_FristString.Add(this.columnRate, StringResources.StringLookup.Get(7224));
                dictionary_Column_FristString.Add(this.columnNote, StringResources.StringLookup.Get(3862));
                dictionary_Column_FristString.Add(this.columnName, StringResources.StringLookup.Get(4102));
                dictionary_Column_FristString.Add(this.columnFirstVisible, StringResources.StringLookup.Get(29542));
                dictionary_Column_FristString.Add(this.columnDepartment, StringResources.StringLookup.Get(4088));
                dictionary_Column_FristString.Add(this.columnSecondVisible, StringResources.StringLookup.Get(29266));
                dictionary_Column_FristString.Add(this.columnThirdVisible, StringResources.StringLookup.Get(29246));
                foreach (KeyValuePair<GridColumn, string> column_FristString in dictionary_Column_FristString)
                {
                    column_FristString.Key.FieldName = column_FristString.Value;
                    // Every column gets the same caption string, and column headers are hidden by
                    // the constructor.
                    column_FristString.Key.Caption = StringResources.StringLookup.Get(1442);
                }

                return dictionary_Column_FristString;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataAssembly(string path)
        {
            // Reads an embedded XML resource into a DataSet and returns its first table, or null
            // when the XML produces no tables.
            DataSet dataGet = new DataSet();
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(path))
            {
                string[] resources = Assembly.GetExecutingAssembly().GetManifestResourceNames();
                dataGet.ReadXml(stream);
            }
            if (dataGet != null && dataGet.Tables.Count > 0)
            {
                return dataGet.Tables[0];
            }
            else
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public double Get_LuongCoSo(DateTime nam)
        {
            double luongCoSo = 0;
            if (this.rateTable != null)
            {
                // Default is the value in the last row, used when the date is later than every
                // cutoff.
                luongCoSo = double.Parse(this.rateTable.Rows[this.rateTable.Rows.Count - 1][2].ToString());
                // Rows are scanned in table order and the first row whose cutoff is on or after
                // the date wins, so the table must be in ascending cutoff order. Example: with
                // cutoffs c1 < c2 < c3 and a date between c1 and c2, row 0 fails, row 1 matches,
                // and its column 2 value is returned. With no table, 0 is returned.
                for (int i = 0; i < this.rateTable.Rows.Count; i++)
                {
                    if (nam <= Common.ConvertDatetime(this.rateTable.Rows[i][1]))
                    {
                        luongCoSo = double.Parse(this.rateTable.Rows[i][2].ToString());
                        break;
                    }
                }
            }

            return luongCoSo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BindData()
        {
            // Binds four text edits and the grid to members of the viewer object. ReadViewer is
            // read at call time, so the bindings use whatever WriteViewer stored before this call.
            List<BindingControl> bindData = new List<BindingControl>();
            BindingControl bindingControl102 = new BindingControl(this.thirdTextEdit, StringResources.StringLookup.Get(28676), StringResources.StringLookup.Get(29562));
            bindData.Add(bindingControl102);
            BindingControl bindingControl103 = new BindingControl(this.secondTextEdit, StringResources.StringLookup.Get(28676), StringResources.StringLookup.Get(29590));
            bindData.Add(bindingControl103);
            BindingControl bindingControl104 = new BindingControl(this.firstTextEdit, StringResources.StringLookup.Get(28676), StringResources.StringLookup.Get(29618));
            bindData.Add(bindingControl104);
            BindingControl bindingControl105 = new BindingControl(this.fourthTextEdit, StringResources.StringLookup.Get(28676), StringResources.StringLookup.Get(29646));
            bindData.Add(bindingControl105);
            BindingControl bindingControl106 = new BindingControl(this.gridControl, StringResources.StringLookup.Get(29666), StringResources.StringLookup.Get(29690));
            bindData.Add(bindingControl106);
            Common.DataBindingSetControl(bindData, this.ReadViewer());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetDataAssembly()
        {
            // Binds a single blank NhanVienViewer row and always returns true. Because this list
            // is not a List<CTietTGiaJALREROViewer>, the Source getter returns null while it is
            // bound.
            List<NhanVienViewer> listNhanvien = new List<NhanVienViewer>();
            listNhanvien.Add(new NhanVienViewer());
            this.gridControl.DataSource = listNhanvien;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIgnoredEvent(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FindData(TGiaJALREROViewer tgia, bool showmsg)
        {
            // The load context carries the owner, the header object and the error-message flag to
            // the background handlers.
            DataLoadContext loadContext = new DataLoadContext();
            loadContext.Owner = this;
            loadContext.Header = tgia;
            loadContext.ShowErrorMessage = showmsg;
            try
            {
                FetchWorkerContext fetchContext = new FetchWorkerContext();
                fetchContext.LoadContext = loadContext;
                Common.WaitDialog(StringResources.StringLookup.Get(29704));
                // The loading bar starts at 0; ReportLoadProgress handles the worker's progress
                // reports.
                this.loadingBar.Visible = true;
                this.loadingBar.EditValue = 0;
                fetchContext.Worker = new BackgroundWorker()
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = false,
                };
                // DoWork runs on a thread-pool thread. When started from the UI thread,
                // ProgressChanged and RunWorkerCompleted are raised back on the UI thread, where
                // they can touch controls.
                fetchContext.Worker.DoWork += new DoWorkEventHandler(fetchContext.FetchInBackground);
                fetchContext.Worker.ProgressChanged += new ProgressChangedEventHandler(fetchContext.LoadContext.ReportLoadProgress);
                fetchContext.Worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(fetchContext.LoadContext.OnLoadCompleted);
                fetchContext.Worker.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public string[] FieldNameInVisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.fieldNameInVisible; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.fieldNameInVisible = value;
                // Resetting before hiding makes each assignment absolute: columns hidden by an
                // earlier list come back unless the new list names them again.
                this.ShowViewerColumns();
                // Only columns named in the new list are hidden; a null or empty list hides
                // nothing.
                this.VisibleColumn(this.fieldNameInVisible, false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowViewerColumns()
        {
            // The property names of CTietTGiaJALREROViewer serve as the field names to show; columns
            // whose field name matches no property keep their current visibility.
            CTietTGiaJALREROViewer ctiet = new CTietTGiaJALREROViewer();
            PropertyInfo[] proper_list = ctiet.GetType().GetProperties();
            List<string> strLst = new List<string>();
            foreach (PropertyInfo proper in proper_list)
            {
                strLst.Add(proper.Name);
            }

            // Columns outside the viewer's property set, such as bound fields with no matching
            // property, are not touched by this reset.
            this.VisibleColumn(strLst.ToArray(), true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VisibleColumn(string[] colvisble, bool visible)
        {
            try
            {
                // Null or empty input is treated as "nothing to change".
                if (colvisble == null || colvisble.Length == 0)
                {
                    return;
                }

                foreach (var visble in colvisble)
                {
                    // Names with no matching column are skipped silently, so a list may mix known
                    // and unknown field names.
                    BandedGridColumn col = this.bandedGridView.Columns.ColumnByFieldName(visble);
                    if (col != null)
                    {
                        col.Visible = visible;
                        // The owner band chain is updated as well, so a band whose only column is
                        // hidden no longer leaves an empty header.
                        this.ShowOwnerBand(col, visible);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowOwnerBand(BandedGridColumn col, bool visible)
        {
            // Columns not placed in any band have no band visibility to adjust.
            if (col.OwnerBand == null)
            {
                return;
            }

            col.OwnerBand.Visible = visible;
            this.SetBandVisibility(col.OwnerBand, visible);
        }

        /// <summary>
        /// Sets a band's visibility and then recomputes its parent's, repeating up to the root
        /// band.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetBandVisibility(GridBand gridBand, bool visible)
        {
            gridBand.Visible = visible;
            if (gridBand.ParentBand == null)
            {
                return;
            }

            // The parent ends up visible if any child band is visible. Example: hiding one of two
            // child bands while the other is visible switches the flag to true, so the parent
            // stays shown. Hiding the last visible child leaves it false, and the parent is
            // hidden. When showing, the band itself is now a visible child, so its parent is
            // shown.
            foreach (GridBand bandChild in gridBand.ParentBand.Children)
            {
                if (bandChild.Visible)
                {
                    visible = bandChild.Visible;
                    break;
                }
            }

            // Recursion stops at a band with no parent. The depth equals the band's nesting level.
            this.SetBandVisibility(gridBand.ParentBand, visible);
        }
    }
}
