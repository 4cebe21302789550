/*
 * Hosts a read-only banded grid of STCTNopThueChenhLechViewer rows, with column headers hidden,
 * and fills it in the background. Init must run first: it wires cell drawing, buttons, events,
 * band layout and lookup editors. OnLoad then binds an empty list and, once both
 * SourceNguoiNopThue and SourceCoQuanThue are set, starts LoadChenhLech. LoadChenhLech runs
 * LoadDifferences on a BackgroundWorker, sends progress to the shared DelegateCache handler and
 * finishes in OnDifferencesLoaded. BuildDifferenceList merges two dm_nd_kte catalogues into one
 * ordered list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons.Constants;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TOT.STTNThue.Viewer;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons.MControl;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTChenhLech : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Backing field for MaSoThueDVi, which holds the value already normalised by its setter.
        /// </summary>
        private string taxCode;
        private string[] exclusionCodes;
        /// <summary>
        /// Designer container for the control's components.
        /// </summary>
        private IContainer components = null;
        private XtraScrollableControl scrollPanel;
        private PanelControl panelControl;
        /// <summary>
        /// Grid whose DataSource is the list that the Source property reads back.
        /// </summary>
        private TSGridControl gridControl;
        private BandedGridView bandedGridView;
        private BandedGridColumn gridColumn01;
        private BandedGridColumn FirstColumn;
        private BandedGridColumn gridColumn03;
        private BandedGridColumn SecondColumn;
        private BandedGridColumn ThirdColumn;
        private BandedGridColumn gridColumn06;
        private BandedGridColumn gridColumn07;
        private BandedGridColumn gridColumn08;
        private BandedGridColumn gridColumn09;
        private BandedGridColumn gridColumn10;
        private BandedGridColumn gridColumn11;
        private BandedGridColumn gridColumn12;
        private BandedGridColumn gridColumn13;
        private BandedGridColumn gridColumn14;
        private BandedGridColumn gridColumn15;
        private BandedGridColumn gridColumn16;
        private BandedGridColumn gridColumn17;
        private BandedGridColumn gridColumn18;
        private BandedGridColumn gridColumn19;
        private BandedGridColumn gridColumn20;
        private BandedGridColumn gridColumn21;
        private BandedGridColumn gridColumn22;
        private BandedGridColumn gridColumn23;
        private BandedGridColumn gridColumn24;
        private BandedGridColumn gridColumn25;
        private BandedGridColumn gridColumn26;
        private BandedGridColumn gridColumn27;
        private BandedGridColumn gridColumn28;
        private BandedGridColumn gridColumn29;
        private BandedGridColumn gridColumn30;
        private BandedGridColumn gridColumn31;
        private BandedGridColumn gridColumn32;
        private BandedGridColumn gridColumn33;
        private BandedGridColumn gridColumn34;
        private BandedGridColumn gridColumn35;
        private BandedGridColumn gridColumn36;
        private BandedGridColumn gridColumn37;
        private BandedGridColumn gridColumn38;
        private BandedGridColumn gridColumn39;
        private BandedGridColumn gridColumn40;
        private BandedGridColumn gridColumn41;
        private BandedGridColumn gridColumn42;
        private BandedGridColumn gridColumn43;
        private BandedGridColumn gridColumn44;
        private BandedGridColumn gridColumn45;
        private BandedGridColumn gridColumn46;
        private BandedGridColumn gridColumn47;
        private BandedGridColumn gridColumn48;
        private BandedGridColumn gridColumn49;
        private BandedGridColumn gridColumn50;
        private BandedGridColumn gridColumn51;
        private BandedGridColumn gridColumn52;
        private BandedGridColumn gridColumn53;
        /// <summary>
        /// Button editor in the grid's repository.
        /// </summary>
        private RepositoryItemButtonEdit buttonEdit;
        private GridBand gridBand01;
        private GridBand gridBand02;
        private GridBand gridBand03;
        private GridBand gridBand04;
        private GridBand gridBand05;
        private GridBand gridBand06;
        private GridBand gridBand07;
        private GridBand gridBand08;
        private GridBand gridBand09;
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

        public string MaSoThueDVi
        {
            get { return taxCode; }
            // Inserts FormatDate.SplitSign at index 10 when the code is longer than ten characters
            // and has no separator yet. For example, "0123456789001" becomes "0123456789" +
            // SplitSign + "001". Null, empty and codes of ten characters or fewer are stored
            // unchanged. The Contains check stops a second insertion when the value is assigned
            // again.
            set
            {
                taxCode = value;
                if (!string.IsNullOrEmpty(taxCode) && taxCode.Length > 10 && !taxCode.Contains(FormatDate.SplitSign))
                    taxCode = taxCode.Insert(10, FormatDate.SplitSign);
            }
        }

        public string LoaiThue { get; set; }
        public DateTime TuThang { get; set; }
        public DateTime DenThang { get; set; }
        public ThongTinNguoiNopThue ttnguoinopthue { get; set; }
        public List<STCTNopThueTuNguoiNopViewer> SourceNguoiNopThue { get; set; }
        public List<STCTNopThueCQThueViewer> SourceCoQuanThue { get; set; }
        /// <summary>
        /// Returns null whenever the grid's DataSource is missing or is not a
        /// List&lt;STCTNopThueChenhLechViewer&gt;, because it uses an "as" cast.
        /// </summary>
        public List<STCTNopThueChenhLechViewer> Source
        {
            get
            {
                return this.gridControl.DataSource as List<STCTNopThueChenhLechViewer>;
            }
        }

        public SCTTChenhLech()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Hàm lấy danh sách chỉ tiêu
        /// </summary>
        /// <returns></returns>
        private List<dm_nd_kte> BuildDifferenceList()
        {
            // Takes the full catalogue, keeps only entries with ThueGTGT_TKhai == 1, drops the
            // fifteen listed codes (3.25–3.30 and 2.16–2.24) and orders the rest by TenNganh.
            List<dm_nd_kte> lstClone = dm_nd_kte.InitFull().Where(x => x.ThueGTGT_TKhai == 1 &&
                                           x.Code != "3.25" && x.Code != "3.26" && x.Code != "3.27" &&
                                           x.Code != "3.28" && x.Code != "3.29" && x.Code != "3.30" &&
                                           x.Code != "2.16" && x.Code != "2.17" && x.Code != "2.18" &&
                                           x.Code != "2.19" && x.Code != "2.20" && x.Code != "2.21" &&
                                           x.Code != "2.22" && x.Code != "2.23" && x.Code != "2.24")
                .OrderBy(x => x.TenNganh).ToList();
            // Reads the second catalogue with the same ThueGTGT_TKhai filter, ordered by Title.
            List<dm_nd_kte> lstKTE = dm_nd_kte.Init().Where(x => x.ThueGTGT_TKhai == 1).OrderBy(x => x.Title).ToList();
            // Keeps entries from the second catalogue whose Code is absent from the first list and
            // clones them, so the merged list does not share those instances with the catalogue.
            // The Any lookup scans the whole first list for each entry.
            IEnumerable<dm_nd_kte> other = lstKTE.Where(x => !lstClone.Any(y => y.Code == x.Code)).Select(x => x.Clone());
            // Union keeps the filtered full-catalogue entries first, in TenNganh order, then
            // appends the remaining cloned entries in Title order.
            List<dm_nd_kte> listAll = lstClone.Union(other).ToList();
            return listAll;
        }

        /// <summary>
        /// Must run once before OnLoad. Calling it again would subscribe OnCellCustomDraw a second
        /// time.
        /// </summary>
        public void Init()
        {

            // set can giua theo chieu doc cho tung cell
            this.bandedGridView.CustomDrawCell += OnCellCustomDraw;
            // Applies the common control styling before the grid-specific setup below, so the
            // later settings are the ones left in effect.
            Common.FormatControl(this);
            EventButton();
            AttachEventHandlers();
            FormatBandedgrid();
            // Headers are hidden because the band captions set up in FormatBandedgrid are the only
            // visible header row.
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            // The grid is display-only; edits come only through reloading the data.
            this.bandedGridView.OptionsBehavior.ReadOnly = true;
            InitializeLookupEditors();
        }


        public void OnLoad()
        {
            var nd_kte = new STCTNopThueChenhLechViewer();
            // Binds a fresh empty list, which also makes Source non-null. The check below
            // therefore depends only on the two input lists being assigned.
            gridControl.DataSource = new List<STCTNopThueChenhLechViewer>();
            // When either input list is null, the grid stays bound to the empty list and nothing
            // is loaded.
            if (Source != null && SourceNguoiNopThue != null && SourceCoQuanThue != null)
            {
                LoadChenhLech();
            }
        }
        /// <summary>
        /// Load dữ liệu lấy bên KT
        /// </summary>
        public void LoadChenhLech()
        {
            // The catch only covers showing the dialog and starting the worker. BackgroundWorker
            // passes exceptions thrown inside LoadDifferences to the RunWorkerCompleted handler
            // through its Error property, not to this catch.
            try
            {
                // Shows a wait dialog while the background load runs.
                Common.WaitDialog("Đang nạp liệu...");

                // Progress reporting and cancellation are enabled on the worker, so the handlers
                // may call ReportProgress and check CancellationPending.
                BackgroundWorker bw = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };

                // LoadDifferences runs on a thread-pool thread, so it must not touch grid controls
                // directly.
                bw.DoWork += LoadDifferences;
                // Progress goes to a shared handler on DelegateCache.Instance rather than to a
                // method of this control.
                bw.ProgressChanged += DelegateCache.Instance.OnProgressChanged;
                // OnDifferencesLoaded is raised back on the thread that started the worker, so
                // that is where the grid can be updated safely.
                bw.RunWorkerCompleted += OnDifferencesLoaded;
                // Returns at once; the grid keeps the empty list bound in OnLoad until the
                // completion handler runs.
                bw.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                // Startup failures are only logged with this method's name, so the caller gets no
                // exception and the grid stays as it was.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

    }
}
