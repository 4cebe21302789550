/*
 * Declares the state of a DevExpress user control built around a banded grid (MainGrid with
 * BandedView), with a department tree, dock panels, popups, progress bars, color editors and
 * search lookups around it, and defines its constructor. The constructor resets two fields, calls
 * InitializeComponent, and then checks the current database name against a looked-up string. Only
 * when they match does it hide one header band, refresh the banded view's editor and pass ten
 * looked-up column keys to MainGrid.VisibleColumn with false. Outside the constructor, the shown
 * logic is two pass-through properties, Logo and CallSOLNEVAN, which read and write private
 * backing fields with no checks or side effects. Several controls are public fields, so outside
 * code can reach them directly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;
using StringResources;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : XtraUserControl
    {
        /// <summary>
        /// Hidden from the debugger's variable windows so only the Logo property shows there. The
        /// attribute has no effect at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Image logoImage;

        /// <summary>
        /// A plain pass-through to logoImage. The getter returns whatever was last set, null
        /// included. The setter stores the reference as given and does not dispose or otherwise
        /// touch any image held before.
        /// </summary>
        public Image Logo
        {
            get
            {
                return logoImage;
            }
            set
            {
                logoImage = value;
            }
        }

        /// <summary>
        /// Backing field for CallSOLNEVAN. It starts false, and the constructor does not set it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool callSm24Flag;

        private ColorGridNhanVien ColorGrid;

        /// <summary>
        /// Like filterText, departmentId and the other string fields here, this starts as null
        /// because the constructor never assigns it. Code that reads it must allow for null until
        /// something sets a value.
        /// </summary>
        private string cachedTaxCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterText;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string departmentId;

        /// <summary>
        /// This and the next two bool fields start false and are not set in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool departmentListVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool contactInfoVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isGridDirty;

        /// <summary>
        /// Null until assigned. Enumerating it or calling Count before then throws
        /// NullReferenceException.
        /// </summary>
        private List<NhanVienViewer> employeeViewers;

        /// <summary>
        /// The constructor sets this to false as its very first step, before InitializeComponent
        /// runs, so any code that reads the flag during that call sees false.
        /// </summary>
        private bool isInitialized;

        /// <summary>
        /// A plain pass-through to callSm24Flag. Setting it only stores the value; nothing is
        /// refreshed or reloaded as a result.
        /// </summary>
        public bool CallSOLNEVAN
        {
            get
            {
                return callSm24Flag;
            }
            set
            {
                callSm24Flag = value;
            }
        }

        /// <summary>
        /// The constructor sets this to null before InitializeComponent, so whatever that call
        /// assigns here is the value the field holds afterwards.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// A public field, so code outside the class can read or even replace the grid. The
        /// constructor calls VisibleColumn on it straight after InitializeComponent, so it must be
        /// assigned by the end of that call or construction throws.
        /// </summary>
        public TSGridControl MainGrid;

        /// <summary>
        /// The view the constructor refreshes with RefreshEditor(true) after it hides HeaderBand96.
        /// </summary>
        private BandedGridView BandedView;

        private BandedGridColumn Column01;

        private BandedGridColumn Column02;

        private BandedGridColumn Column03;

        private BandedGridColumn Column04;

        private BandedGridColumn Column05;

        private BandedGridColumn Column06;

        private BandedGridColumn Column07;

        private BandedGridColumn Column08;

        private BandedGridColumn Column09;

        private BandedGridColumn Column10;

        private BandedGridColumn Column11;

        private BandedGridColumn Column12;

        private BandedGridColumn Column13;

        private BandedGridColumn Column14;

        private BandedGridColumn Column15;

        private BandedGridColumn Column16;

        private BandedGridColumn Column17;

        private BandedGridColumn Column18;

        private BandedGridColumn Column19;

        private BandedGridColumn Column20;

        private BandedGridColumn Column21;

        private BandedGridColumn Column22;

        private BandedGridColumn Column23;

        private BandedGridColumn Column24;

        private BandedGridColumn Column25;

        private BandedGridColumn Column26;

        private BandedGridColumn Column27;

        private BandedGridColumn Column28;

        private BandedGridColumn Column29;

        private BandedGridColumn Column30;

        private BandedGridColumn Column31;

        private BandedGridColumn Column32;

        private ImageCollection iconImages;

        private GridBand HeaderBand01;

        private GridBand HeaderBand02;

        private GridBand HeaderBand03;

        private GridBand HeaderBand04;

        private GridBand HeaderBand05;

        private GridBand HeaderBand06;

        private GridBand HeaderBand07;

        private GridBand HeaderBand08;

        private GridBand HeaderBand09;

        private GridBand HeaderBand10;

        private GridBand HeaderBand11;

        private GridBand HeaderBand12;

        private GridBand HeaderBand13;

        private GridBand HeaderBand14;

        private GridBand HeaderBand15;

        private GridBand HeaderBand16;

        private GridBand HeaderBand17;

        private GridBand HeaderBand18;

        private GridBand HeaderBand19;

        private GridBand HeaderBand20;

        private GridBand HeaderBand21;

        private GridBand HeaderBand22;

        private GridBand HeaderBand23;

        private GridBand HeaderBand24;

        private GridBand HeaderBand25;

        private GridBand HeaderBand26;

        private GridBand HeaderBand27;

        private GridBand HeaderBand28;

        private GridBand HeaderBand29;

        private GridBand HeaderBand30;

        private GridBand HeaderBand31;

        private GridBand HeaderBand32;

        private GridBand HeaderBand33;

        private GridBand HeaderBand34;

        private GridBand HeaderBand35;

        private GridBand HeaderBand36;

        private GridBand HeaderBand37;

        private GridBand HeaderBand38;

        private GridBand HeaderBand39;

        private GridBand HeaderBand40;

        private GridBand HeaderBand41;

        private GridBand HeaderBand42;

        private GridBand HeaderBand43;

        private GridBand HeaderBand44;

        private XtraScrollableControl scrollPanel;

        private RepositoryItemCheckEdit checkEdit;

        private RepositoryItemPopupContainerEdit popupEditRepository;

        private BandedGridColumn Column38;

        private BandedGridColumn Column39;

        private RepositoryItemPictureEdit pictureEditRepository;

        private RepositoryItemImageEdit imageEditRepository;

        private BandedGridColumn Column40;

        private BandedGridColumn Column41;

        private BandedGridColumn Column42;

        private BandedGridColumn Column43;

        private BandedGridColumn Column44;

        private BandedGridColumn Column45;

        private BandedGridColumn Column46;

        private BandedGridColumn Column47;

        private BarManager barManager;

        private BarDockControl dockTop;

        private BarDockControl dockBottom;

        private BarDockControl dockLeft;

        private BarDockControl dockRight;

        private BandedGridColumn Column48;

        private PanelControl filterPanel;

        private OptionForGridHoz gridOptions;

        private HyperLinkEdit helpLinkEdit;

        private CheckEdit LoadDataCheck;

        private ColorEdit colorEditOne;

        private LabelControl colorLabelOne;

        private PopupControlContainer colorPopup;

        private ColorEdit colorEditTwo;

        private LabelControl colorLabelTwo;

        private ColorEdit borderColorEdit;

        private LabelControl colorLabelThree;

        private ColorEdit colorEditFour;

        private LabelControl colorLabelFour;

        private BandedGridColumn Column49;

        private BandedGridColumn Column50;

        private BandedGridColumn Column51;

        private BandedGridColumn Column52;

        private BandedGridColumn Column53;

        private BandedGridColumn Column54;

        private BandedGridColumn Column55;

        private BandedGridColumn Column56;

        private BandedGridColumn Column57;

        private DockManager dockManager;

        private DockPanel dockPanelMain;

        private ControlContainer dockContainerMain;

        private SimpleButton actionButtonA;

        private SimpleButton actionButtonB;

        private TS24Tree departmentTree;

        private TreeListColumn treeColumn;

        private DropDownButton columnsDropDown;

        private PopupControlContainer columnsPopup;

        private SimpleButton refreshButton;

        private BandedGridColumn Column58;

        private ProgressBarControl ProgressBar;

        private LabelControl progressLabel;

        private BandedGridColumn Column59;

        private ProgressBarControl loadProgress;

        private PanelControl leftPanel;

        private BandedGridColumn Column60;

        private PanelControl rightPanel;

        private DependentsControl DetailControl;

        private PanelControl bottomPanel;

        private DockPanel DetailDockPanel;

        private ControlContainer dockContainerSecond;

        private BandedGridColumn Column61;

        private BandedGridColumn Column62;

        private BandedGridColumn Column63;

        private BandedGridColumn Column64;

        private BandedGridColumn Column65;

        private BandedGridColumn Column66;

        private BandedGridColumn Column67;

        private BandedGridColumn Column68;

        private BandedGridColumn Column69;

        private AutoHideContainer autoHideLeft;

        /// <summary>
        /// Public, like lblColView, chkColview, LocationCheck and labelControl1. Renaming or
        /// retyping any of these changes what code outside the class can reach.
        /// </summary>
        public CheckEdit checkEdit1;

        public LabelControl lblColView;

        public CheckedComboBoxEdit chkColview;

        private RepositoryItemSearchLookUpEdit employeeSearchLookUp;

        private GridView searchGridView;

        private GridColumn searchTextColumn;

        public CheckEdit LocationCheck;

        private BandedGridColumn Column33;

        private BindingSource employeeBindingSource;

        private BandedGridColumn Column34;

        private BandedGridColumn Column35;

        private RepositoryItemTextEdit TextEditRepo01;

        private RepositoryItemTextEdit TextEditRepo02;

        private RepositoryItemTextEdit TextEditRepo03;

        private RepositoryItemTextEdit TextEditRepo04;

        private RepositoryItemTextEdit TextEditRepo05;

        private RepositoryItemTextEdit TextEditRepo06;

        private RepositoryItemTextEdit TextEditRepo07;

        private RepositoryItemTextEdit TextEditRepo08;

        private RepositoryItemTextEdit TextEditRepo09;

        private RepositoryItemTextEdit TextEditRepo10;

        public LabelControl labelControl1;

        private Ctr.SearchLookupDviCon unitSearchLookup;

        private GridView secondaryGridView;

        private PanelControl subsidiaryPanel;

        private HyperLinkEdit helpLinkEditTwo;

        private BandedGridColumn Column36;

        private RepositoryItemLookUpEdit lookupRepository;

        private AutoHideContainer autoHideRight;

        private ToolTipController toolTipController;

        private GridBand HeaderBand45;

        private GridBand HeaderBand46;

        private GridBand HeaderBand47;

        private GridBand HeaderBand48;

        private GridBand HeaderBand49;

        private BandedGridColumn Column37;

        private GridBand HeaderBand50;

        private GridBand HeaderBand51;

        private GridBand HeaderBand52;

        private GridBand HeaderBand53;

        private GridBand HeaderBand54;

        private GridBand HeaderBand55;

        private GridBand HeaderBand56;

        private GridBand HeaderBand57;

        private GridBand HeaderBand58;

        private GridBand HeaderBand59;

        private GridBand HeaderBand60;

        private GridBand HeaderBand61;

        private GridBand HeaderBand62;

        private GridBand HeaderBand63;

        private GridBand HeaderBand64;

        private GridBand HeaderBand65;

        private GridBand HeaderBand66;

        private GridBand HeaderBand67;

        private GridBand HeaderBand68;

        private GridBand HeaderBand69;

        private GridBand HeaderBand70;

        private GridBand HeaderBand71;

        private GridBand HeaderBand72;

        private GridBand HeaderBand73;

        private GridBand HeaderBand74;

        private GridBand HeaderBand75;

        private GridBand HeaderBand76;

        private GridBand HeaderBand77;

        private GridBand HeaderBand78;

        private GridBand HeaderBand79;

        private GridBand HeaderBand80;

        private GridBand HeaderBand81;

        private GridBand HeaderBand82;

        private GridBand HeaderBand83;

        private GridBand HeaderBand84;

        private GridBand HeaderBand85;

        private GridBand HeaderBand86;

        private GridBand HeaderBand87;

        private GridBand HeaderBand88;

        private GridBand HeaderBand89;

        private GridBand HeaderBand90;

        private GridBand HeaderBand91;

        private GridBand HeaderBand92;

        private GridBand HeaderBand93;

        private GridBand HeaderBand94;

        private GridBand HeaderBand95;

        /// <summary>
        /// The only band the constructor touches. Its Visible is set to false when the database
        /// name matches, and left as InitializeComponent set it otherwise.
        /// </summary>
        private GridBand HeaderBand96;

        private GridBand HeaderBand97;

        private GridBand HeaderBand98;

        private GridBand HeaderBand99;

        private GridBand HeaderBand100;

        private GridBand HeaderBand101;

        private GridBand HeaderBand102;

        private GridBand HeaderBand103;

        private GridBand HeaderBand104;

        private GridBand HeaderBand105;

        private GridBand HeaderBand106;

        private GridBand HeaderBand107;

        private GridBand HeaderBand108;

        private GridBand HeaderBand109;

        private GridBand HeaderBand110;

        private GridBand HeaderBand111;

        private GridBand HeaderBand112;

        private GridBand HeaderBand113;

        private GridBand HeaderBand114;

        private GridBand HeaderBand115;

        private GridBand HeaderBand116;

        private GridBand HeaderBand117;

        private GridBand HeaderBand118;

        private GridBand HeaderBand119;

        private GridBand HeaderBand120;

        private GridBand HeaderBand121;

        private GridBand HeaderBand122;

        private GridBand HeaderBand123;

        private RepositoryItemLookUpEdit lookupRepositoryTwo;

        /// <summary>
        /// The order of steps matters. Fields are reset first, then the designer layout is built,
        /// and only after that is the layout adjusted for one database. Each step depends on the
        /// one before it.
        /// </summary>
        public EmployeeListControl()
        {
            isInitialized = false;
            components = null;
            // Must come before the lines below. Until it runs, HeaderBand96, BandedView and
            // MainGrid are still null field defaults, so moving the database check above this call
            // would throw NullReferenceException.
            InitializeComponent();
            // Uses C# string ==, which compares ordinally and is case-sensitive. A null
            // DatabaseName gives false unless the lookup also returns null. The name is read only
            // once, during construction, so a later change of database does not re-run this branch
            // on an existing control. When the test fails, the grid keeps the layout from
            // InitializeComponent untouched.
            if (MySQLLib.Util.DatabaseName == StringLookup.Get(36230))
            {
                // The band is hidden first, so the refresh and column calls that follow run
                // against the view without it.
                HeaderBand96.Visible = false;
                // Called on the view right after the band change and before the column keys are
                // passed to MainGrid. Keeping this order means the refresh sees the band already
                // hidden.
                BandedView.RefreshEditor(true);
                // The array size 10 must equal the number of initializer entries or the code does
                // not compile, so adding or removing a key means changing the size too. Each key
                // is resolved by numeric id through StringLookup at run time. The trailing false
                // is passed once for the whole set, not per key.
                MainGrid.VisibleColumn(new string[10]
                {
                    StringLookup.Get(36242),
                    StringLookup.Get(22326),
                    StringLookup.Get(36256),
                    StringLookup.Get(36274),
                    StringLookup.Get(36300),
                    StringLookup.Get(36322),
                    StringLookup.Get(36352),
                    StringLookup.Get(36376),
                    StringLookup.Get(36420),
                    StringLookup.Get(36466)
                }, false);
            }
        }
    }
}
