/*
 * Builds a DevExpress pop-up form that lists NhanVienViewer rows in a banded grid and has four
 * color editors and a number of designer-created controls. The constructor does all the setup in a
 * fixed order. It runs designer initialization, then column and editor preparation, then grid
 * layout options, then binds the color editors to a ColorGridNhanVien object. After that it starts
 * the background load and wires the grid and check events. Callers read the grid's contents
 * through Source, and OnSaveClick is tied to the form's disposal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmPopNLD : DevExpress.XtraEditors.XtraForm
    {
        private string[] hiddenFieldNames;
        private IContainer components = null;
        /// <summary>
        /// Custom grid control that hosts bandedView. Its DataSource is what Source returns. The
        /// constructor moves it to the origin and docks it to fill the form.
        /// </summary>
        private TSGridControl gridControl;
        /// <summary>
        /// Banded view of the grid. Column headers are hidden in the constructor, so only band
        /// headers label the columns.
        /// </summary>
        private BandedGridView bandedView;
        /// <summary>
        /// Designer-created banded columns. Fifty-four are declared across the field list, not in
        /// numeric order.
        /// </summary>
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn15;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn17;
        private BandedGridColumn bandedGridColumn18;
        private BandedGridColumn bandedGridColumn19;
        private BandedGridColumn bandedGridColumn20;
        private BandedGridColumn bandedGridColumn21;
        private BandedGridColumn bandedGridColumn22;
        private BandedGridColumn bandedGridColumn23;
        private BandedGridColumn bandedGridColumn24;
        private BandedGridColumn bandedGridColumn25;
        private BandedGridColumn bandedGridColumn26;
        private BandedGridColumn bandedGridColumn27;
        private BandedGridColumn bandedGridColumn28;
        private BandedGridColumn bandedGridColumn29;
        private BandedGridColumn bandedGridColumn30;
        private BandedGridColumn bandedGridColumn31;
        private BandedGridColumn bandedGridColumn32;
        private ImageCollection iconImages;
        /// <summary>
        /// Designer-created grid bands. One hundred seven are declared, split into two runs in the
        /// field list.
        /// </summary>
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand13;
        private GridBand gridBand14;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private GridBand gridBand17;
        private GridBand gridBand18;
        private GridBand gridBand19;
        private GridBand gridBand20;
        private GridBand gridBand21;
        private GridBand gridBand22;
        private GridBand gridBand23;
        private GridBand gridBand24;
        private GridBand gridBand25;
        private GridBand gridBand26;
        private GridBand gridBand27;
        private GridBand gridBand28;
        private GridBand gridBand29;
        private GridBand gridBand30;
        private GridBand gridBand31;
        private GridBand gridBand32;
        private GridBand gridBand33;
        private GridBand gridBand34;
        private GridBand gridBand35;
        private GridBand gridBand36;
        private GridBand gridBand37;
        private GridBand gridBand38;
        private GridBand gridBand39;
        private GridBand gridBand40;
        private GridBand gridBand41;
        private GridBand gridBand42;
        private GridBand gridBand43;
        private GridBand gridBand44;
        private XtraScrollableControl scrollPanel;
        private RepositoryItemCheckEdit checkEditRepository;
        private RepositoryItemPopupContainerEdit popupContainerRepository;
        private BandedGridColumn bandedGridColumn33;
        private BandedGridColumn bandedGridColumn34;
        private RepositoryItemPictureEdit pictureEditRepository;
        private RepositoryItemImageEdit imageEditRepository;
        private BandedGridColumn bandedGridColumn35;
        private BandedGridColumn bandedGridColumn36;
        private BandedGridColumn bandedGridColumn37;
        private BandedGridColumn bandedGridColumn38;
        private BandedGridColumn bandedGridColumn39;
        private BandedGridColumn bandedGridColumn40;
        private BandedGridColumn bandedGridColumn41;
        private BandedGridColumn bandedGridColumn42;
        private BarManager barManager;
        private BarDockControl topBarDock;
        private BarDockControl bottomBarDock;
        private BarDockControl leftBarDock;
        private BarDockControl rightBarDock;
        private BandedGridColumn bandedGridColumn43;
        private PanelControl colorPanel;
        /// <summary>
        /// The four ColorEdit fields are bound in the constructor to MauNLD, MauNLDNghiPhep,
        /// MauNLDNghiViec and MauNLDDiCongTac on colorGrid, in the order first, second, third,
        /// fourth.
        /// </summary>
        private ColorEdit colorEditFirst;
        private LabelControl colorLabelFirst;
        private PopupControlContainer colorPopupContainer;
        private ColorEdit colorEditFourth;
        private LabelControl colorLabelFourth;
        private ColorEdit colorEditSecond;
        private LabelControl colorLabelSecond;
        private ColorEdit colorEditThird;
        private LabelControl colorLabelThird;
        private BandedGridColumn bandedGridColumn44;
        private BandedGridColumn bandedGridColumn45;
        private BandedGridColumn bandedGridColumn46;
        private BandedGridColumn bandedGridColumn47;
        private BandedGridColumn bandedGridColumn48;
        private BandedGridColumn bandedGridColumn49;
        private BandedGridColumn bandedGridColumn50;
        private BandedGridColumn bandedGridColumn51;
        private BandedGridColumn bandedGridColumn52;
        private DockManager dockManager;
        private BandedGridColumn bandedGridColumn53;
        private ProgressBarControl firstProgressBar;
        private LabelControl progressLabel;
        private ProgressBarControl secondProgressBar;
        private PanelControl bottomPanel;
        private CheckEdit chkIncludeInactive;
        private BandedGridColumn bandedGridColumn54;
        private GridBand gridBand45;
        private GridBand gridBand46;
        private GridBand gridBand47;
        private GridBand gridBand48;
        private GridBand gridBand49;
        private GridBand gridBand50;
        private GridBand gridBand51;
        private GridBand gridBand52;
        private GridBand gridBand53;
        private GridBand gridBand54;
        private GridBand gridBand55;
        private GridBand gridBand56;
        private GridBand gridBand57;
        private GridBand gridBand58;
        private GridBand gridBand59;
        private GridBand gridBand60;
        private GridBand gridBand61;
        private GridBand gridBand62;
        private GridBand gridBand63;
        private GridBand gridBand64;
        private GridBand gridBand65;
        private GridBand gridBand66;
        private GridBand gridBand67;
        private GridBand gridBand68;
        private GridBand gridBand69;
        private GridBand gridBand70;
        private GridBand gridBand71;
        private GridBand gridBand72;
        private GridBand gridBand73;
        private GridBand gridBand74;
        private GridBand gridBand75;
        private GridBand gridBand76;
        private GridBand gridBand77;
        private GridBand gridBand78;
        private GridBand gridBand79;
        private GridBand gridBand80;
        private GridBand gridBand81;
        private GridBand gridBand82;
        private GridBand gridBand83;
        private GridBand gridBand84;
        private GridBand gridBand85;
        private GridBand gridBand86;
        private GridBand gridBand87;
        private GridBand gridBand88;
        private GridBand gridBand89;
        private GridBand gridBand90;
        private GridBand gridBand91;
        private GridBand gridBand92;
        private GridBand gridBand93;
        private GridBand gridBand94;
        private GridBand gridBand95;
        private GridBand gridBand96;
        private GridBand gridBand97;
        private GridBand gridBand98;
        private GridBand gridBand99;
        private GridBand gridBand100;
        private GridBand gridBand101;
        private GridBand gridBand102;
        private GridBand gridBand103;
        private GridBand gridBand104;
        private GridBand gridBand105;
        private GridBand gridBand106;
        private GridBand gridBand107;
        private SimpleButton firstButton;
        private SimpleButton closeButton;
        private CheckEdit chkSelectAll;
        private LabelControl searchLabel;
        private TextEdit coefficientEdit;
        private SimpleButton exportButton;

        /// <summary>
        /// Settable by the caller after construction. Nothing in the constructor reads it.
        /// </summary>
        public Image Logo { get; set; }
        /// <summary>
        /// The constructor fills in a default only if this is still null or empty at that point. A
        /// value the caller sets after construction replaces that default.
        /// </summary>
        public string MaSoThueDVi { get; set; }

        /// <summary>
        /// Uses the as operator, so it returns null when the grid has no data source or the data
        /// source is not a List&lt;NhanVienViewer&gt;. A caller that assigns another collection
        /// type will see null here.
        /// </summary>
        public List<NhanVienViewer> Source { get { return gridControl.DataSource as List<NhanVienViewer>; } }
        /// <summary>
        /// Created once by ColorGridNhanVien.Init() in the constructor. It is the binding source
        /// shared by all four color editors.
        /// </summary>
        private ColorGridNhanVien colorGrid;
        public List<NhanVienViewer> SourcePop;
        /// <summary>
        ///   Khởi tạo mới một đối tượng frmPopNLD.
        /// </summary>
        public frmPopNLD()
        {
            // Must run first, because every later step dereferences controls that this call
            // creates.
            InitializeComponent();
            // Falls back to a ten-digit string only when the value is null or empty after designer
            // initialization.
            if (string.IsNullOrEmpty(MaSoThueDVi)) MaSoThueDVi = "0000000000";
            // Column setup runs in this order, after the controls exist and before the view
            // options and event wiring below.
            BuildColumnCaptions();
            SetupColumnEditors();
            SetupHyperLinkColumn();
            MarkReadOnlyColumns();

            gridControl.Location = new Point(0, 0);
            gridControl.Dock = DockStyle.Fill;

            // With auto width off, columns keep their own widths and the grid scrolls horizontally
            // instead of squeezing them. Cell merging is turned off so each row's cells are drawn
            // separately.
            bandedView.OptionsView.ColumnAutoWidth = false;
            bandedView.OptionsView.AllowCellMerge = false;
            // Assigns five field names to FieldNameInVisible before Common.FormatControl runs on
            // the whole form.
            FieldNameInVisible = new string[] { "Attachments", "STT_NLD", "KeyCard", "Van_Tay_1", "Van_Tay_2" };
            // Passes the form itself with false. This is applied after the grid layout options
            // above are set.
            Common.FormatControl(this, false);

            // The color object must exist before the bindings below refer to it.
            colorGrid = ColorGridNhanVien.Init();
            // OnPropertyChanged pushes a picked color into colorGrid as soon as the editor value
            // changes, not when the editor loses focus. Formatting is disabled by the false
            // argument.
            colorEditFirst.DataBindings.Add(new Binding("EditValue", colorGrid, "MauNLD", false, DataSourceUpdateMode.OnPropertyChanged));
            colorEditThird.DataBindings.Add(new Binding("EditValue", colorGrid, "MauNLDNghiViec", false, DataSourceUpdateMode.OnPropertyChanged));
            colorEditSecond.DataBindings.Add(new Binding("EditValue", colorGrid, "MauNLDNghiPhep", false, DataSourceUpdateMode.OnPropertyChanged));
            colorEditFourth.DataBindings.Add(new Binding("EditValue", colorGrid, "MauNLDDiCongTac", false, DataSourceUpdateMode.OnPropertyChanged));
            // Attaches OnSaveClick to Disposed, so that handler runs when the form is disposed.
            // Any color changes already written into colorGrid by the bindings exist by then.
            this.Disposed += OnSaveClick;
            // Fills the iconImages collection through IconApp.SetIconTreeList.
            IconApp.SetIconTreeList(iconImages);

            // Turns off column headers, leaving the bands as the only header row.
            bandedView.OptionsView.ShowColumnHeaders = false;

            // Called with NhanVienViewer as the type argument, matching the element type that
            // Source expects.
            GridControlUtilities.SetEventDrapGrog<NhanVienViewer>(gridControl);
            // Starts the background load before the grid events are bound. Any event that fires in
            // between is not yet handled by the handlers wired next.
            StartBackgroundLoad();
            BindGridEvents();
            // The handler ignores its arguments and returns true, so every check through
            // EventCheckValidData passes.
            gridControl.EventCheckValidData += (sender, data) => true;
            // Check events are bound last, after the grid events.
            BindCheckEvents();
        }

        /// <summary>
        /// Event-style handler that forwards to the parameterless OnLoad. It ignores its sender and
        /// argument.
        /// </summary>
        private void HandleFormLoad(object e, EventArgs h)
        {
            OnLoad();
        }
    }
}
