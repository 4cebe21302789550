/*
 * Queries a transaction history for one tax code and date range, narrows it by account,
 * transaction text and transaction type, and shows it in a banded grid whose link cells write,
 * fetch and open the related files. SearchData starts a BackgroundWorker whose DoWork calls the
 * service and keeps rows matching TaiKhoanTraCuu or TaiKhoanCu. RunWorkerCompleted then applies
 * the text-box and combo filters on the UI thread and assigns Source, which computes each row's
 * file paths from PathOfFile before binding. The grid's ShowingEditor and CustomRowCellEdit events
 * decide which cells become clickable links, and the double-click handlers act on the focused row.
 * The hplLink text serves both as the base folder for those paths and as the target of its own
 * link click.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class.DanhMuc;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Viewer;
using DORMERIX.SOLTEVEX.Service.NTDT;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using DORMERIX.SOLTEVEX.XML;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    public partial class frmLSGDNTDT : FormInformation
    {
        /// <summary>
        /// Used on the UI thread by RiLinkThongbao_DoubleClick to fetch result files. Bg_DoWork
        /// creates its own NopThueDT instance instead of using this field.
        /// </summary>
        NopThueDT service;
        /// <summary>
        /// Keyed by TRANCODE with the DMLoaiNTDT item as value, filled once by LoaDeDanhMuc. The
        /// MALOAI_OTHER filter keeps only rows whose tranCode is not a key here.
        /// </summary>
        Hashtable dtLoaiGiaoDich;
        /// <summary>
        /// Reading gives null whenever DataSource is not a List&lt;TTinGDich&gt;, for example after
        /// an empty search set it to null. Writing goes through SetSource, so paths are always
        /// computed before rows are bound.
        /// </summary>
        public List<TTinGDich> Source
        {
            get => MainGrid.DataSource as List<TTinGDich>;
            set => SetSource(value);
        }
        /// <summary>
        /// Sent as mstNnop in every history query.
        /// </summary>
        public string MaSoThue { get; set; }
        /// <summary>
        /// Matched as a substring, not an exact value, against both tkhoanNky and tkhoanNop of each
        /// returned row, unless isTest is set.
        /// </summary>
        public string TaiKhoanTraCuu { get; set; }
        /// <summary>
        /// The same text is the base folder passed to GetPathTK/GetPathKQ/GetPathTB and the target
        /// launched by HplLink_OpenLink.
        /// </summary>
        public string PathOfFile
        {
            get => hplLink.Text;
            set => hplLink.Text = value;
        }

        public string LoaiTKhoan { get; set; }
        public string MatKhauMoi { get; set; }
        public string TaiKhoanMoi { get; set; }
        public string MatKhauCu { get; set; }
        /// <summary>
        /// Optional second account. When non-empty, rows matching it are added to the rows matching
        /// TaiKhoanTraCuu.
        /// </summary>
        public string TaiKhoanCu { get; set; }
        /// <summary>
        /// When true, Bg_DoWork returns the service result unfiltered by account.
        /// </summary>
        public bool isTest { get; set; }

        /// <summary>
        /// InitializeComponent must run before LoadDataCommon and LoaDeDanhMuc, because both write
        /// to controls it creates. The handlers are attached afterwards, once the grid and
        /// repository items exist.
        /// </summary>
        public frmLSGDNTDT()
        {
            service = new NopThueDT();
            dtLoaiGiaoDich = null;
            components = null;
            InitializeComponent();
            LoadDataCommon();
            LoaDeDanhMuc();

            btnThoat.Click += BtnThoat_Click;
            btnCapNhat.Click += BtnCapNhat_Click;
            MainGridView.ShowingEditor += MainGridView_ShowingEditor;
            // Replaces the STT cell text with the 1-based index in the list source. For example,
            // the row at source index 0 shows "1", so the number follows list order rather than
            // the visible row.
            MainGridView.CustomColumnDisplayText += (object o, CustomColumnDisplayTextEventArgs s) =>
            {
                string fieldname = s.Column.FieldName;
                if (fieldname.Equals("colSTT")) s.DisplayText = (s.ListSourceRowIndex + 1).ToString();
            };
            MainGridView.CustomRowCellEdit += MainGridView_CustomRowCellEdit;
            riLink.DoubleClick += riLink_DoubleClick;
            rilinkDelete.DoubleClick += rilinkDelete_DoubleClick;
            riLinkThongbao.DoubleClick += RiLinkThongbao_DoubleClick;
            hplLink.OpenLink += HplLink_OpenLink;
            // Applied once here and again in SetSource after each rebinding.
            DORMERIX.TO.Commons.Common.FormatControl(this);
            rbedtXoa.ButtonClick += RbedtXoa_ButtonClick;
        }

        /// <summary>
        /// Does nothing when the file is missing. A path whose lower-cased extension contains
        /// ".xml" opens in the XML Viewer dialog, and any other file opens through its shell
        /// association. For example, "a.XML" gives ".xml" and goes to the viewer.
        /// </summary>
        void OpenFileDinhKem(string o, bool s = false)
        {
            if (File.Exists(o))
            {
                string extfile = Path.GetExtension(o);
                if (!extfile.ToLower().Contains(".xml")) Process.Start(o);
                else
                {
                    using (DORMERIX.SOLTEVEX.XML.Viewer os = new DORMERIX.SOLTEVEX.XML.Viewer())
                    {
                        // The dialog is shown only when the viewer reports that the file loaded.
                        // Otherwise the data-error message appears instead.
                        bool loadcheck = os.ViewXMLFile(o);
                        if (loadcheck)
                        {
                            os.ShowIcon = false;
                            os.ShowInTaskbar = false;
                            os.StartPosition = FormStartPosition.CenterScreen;
                            os.ShowDialog(this);
                        }
                        else
                        {
                            os.Dispose();
                            DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Constant.SuaLoiDuLieu);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Falls back to the application startup folder when PathOfFile is empty. Otherwise it
        /// creates the folder if it is missing and returns it unchanged.
        /// </summary>
        private string GetStartPath()
        {
            string upath = PathOfFile;
            if (String.IsNullOrEmpty(upath))
            {
                return Application.StartupPath;
            }
            else
            {
                if (!Directory.Exists(upath)) Directory.CreateDirectory(upath);
                return upath;
            }
        }

        /// <summary>
        /// Defaults the range to one month back from now. AddMonths clamps a day that the earlier
        /// month lacks to that month's last day, so the 31st becomes the 30th or earlier.
        /// </summary>
        void LoadDataCommon()
        {
            DateTime dtime = DateTime.Now;
            ddtgiaodichtu.DateTime = dtime.AddMonths(-1);
            ddtgiaodichden.DateTime = dtime;

            Common.SetCaptColumnIndexAndCenterCaptBand(MainGridView, null);

            BaseCommon.SetEventSTTindicator(MainGridView);
        }

        /// <summary>
        /// value must not be null, since ForEach is called on it; the completed handler always
        /// passes a list. Paths are filled first so the PathTK/PathKQ/PathTB link columns have
        /// values as soon as the grid binds.
        /// </summary>
        public void SetSource(List<TTinGDich> value)
        {
            value.ForEach(_SetPathString);
            MainGrid.DataSource = value;
            MainGrid.RefreshDataSource();
            MainGridView.ExpandAllGroups();
            DORMERIX.TO.Commons.Common.FormatControl(this);
        }

        /// <summary>
        /// Rebuilds the combo from DMLoaiNTDT.Init and selects the first item as the default
        /// filter.
        /// </summary>
        void LoaDeDanhMuc()
        {
            List<DMLoaiNTDT> dtloaiGD = DMLoaiNTDT.Init();

            if (cboLoaiGiaoDich.Properties.Items.Count > 0) cboLoaiGiaoDich.Properties.Items.Clear();

            cboLoaiGiaoDich.Properties.Items.AddRange(dtloaiGD);

            cboLoaiGiaoDich.SelectedIndex = 0;

            if (dtLoaiGiaoDich == null) dtLoaiGiaoDich = new Hashtable();
            // The hashtable is filled only while empty, so repeated calls keep the first set.
            // Items with a null or empty TRANCODE are skipped, and for a duplicate TRANCODE the
            // first item wins.
            if (dtLoaiGiaoDich.Count == 0)
            {
                foreach (DMLoaiNTDT dt in dtloaiGD)
                {
                    if (!String.IsNullOrEmpty(dt.TRANCODE) && !dtLoaiGiaoDich.Contains(dt.TRANCODE)) dtLoaiGiaoDich.Add(dt.TRANCODE, dt);
                }
            }
        }

        /// <summary>
        /// The worker receives a three-element string array: index 0 is the from date, 1 is the to
        /// date, and 2 is the text-box value. The wait dialog opened here is closed in
        /// Bg_RunWorkerCompleted. Only exceptions thrown while starting are logged here; exceptions
        /// inside the worker arrive as e.Error.
        /// </summary>
        void SearchData()
        {
            try
            {
                BackgroundWorker bg = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                bg.DoWork += Bg_DoWork;
                bg.RunWorkerCompleted += Bg_RunWorkerCompleted;
                Common.WaitDialog(Constant.dangLayDl);
                // Dates use "yyyy-MM-dd": a four-digit year, two-digit month and two-digit day
                // joined by hyphens. Each click starts a separate worker.
                bg.RunWorkerAsync(new string[] { ddtgiaodichtu.DateTime.ToString("yyyy-MM-dd"), ddtgiaodichden.DateTime.ToString("yyyy-MM-dd"), txtThuMuc.Text });
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Runs off the UI thread, so it reads only the argument array and plain properties, never
        /// controls. It sets e.Result to a TTinGDich array, or to null when the service returns
        /// null.
        /// </summary>
        private void Bg_DoWork(object sender, DoWorkEventArgs e)
        {
            string[] args = (string[])e.Argument;
            string tungay = args[0];
            string denngay = args[1];
            string magiaodich = null;
            if (!String.IsNullOrEmpty(args[2]))
                magiaodich = args[2];
            NopThueDT service = new NopThueDT();
            TTinTCuuGDich tmp = new TTinTCuuGDich
            {
                tuNgay = tungay,
                denNgay = denngay,
                mstNnop = MaSoThue,
            };
            TTinGDich[] source = service.LichSuGiaoDich(tmp);
            if (source != null)
            {
                if (isTest) e.Result = source;
                else
                {
                    List<TTinGDich> kq = new List<TTinGDich>();
                    // tk giao dich
                    var q_tkyOrtknop = source.Where(o =>
                    (!String.IsNullOrEmpty(o.tkhoanNky) && o.tkhoanNky.Contains(TaiKhoanTraCuu)) ||
                    (!String.IsNullOrEmpty(o.tkhoanNop) && o.tkhoanNop.Contains(TaiKhoanTraCuu)));
                    if (q_tkyOrtknop != null && q_tkyOrtknop.Count() > 0) kq.AddRange(q_tkyOrtknop);

                    // tk cũ
                    if (!String.IsNullOrEmpty(TaiKhoanCu))
                    {
                        // A row matching both accounts is added twice here, once per query, which
                        // is why Distinct follows.
                        var q_tkCu = source.Where(o =>
                        (!String.IsNullOrEmpty(o.tkhoanNky) && o.tkhoanNky.Contains(TaiKhoanCu)) ||
                        (!String.IsNullOrEmpty(o.tkhoanNop) && o.tkhoanNop.Contains(TaiKhoanCu)));
                        if (q_tkCu != null && q_tkCu.Count() > 0) kq.AddRange(q_tkCu);
                    }

                    // The duplicate added by both queries is the same object, so Distinct always
                    // folds it. Rows differing as objects are merged only if TTinGDich's Equals
                    // treats them as equal.
                    if (kq.Count() > 0) kq = kq.Distinct().ToList();

                    // An empty list becomes an empty array, which the completed handler treats the
                    // same as no data.
                    e.Result = kq != null ? kq.ToArray() : null;
                }
            }
            else e.Result = source;
        }

        /// <summary>
        /// Runs on the UI thread. Reading e.Result after a worker exception would throw, so results
        /// is taken only when e.Error is null; a failed search therefore shows the not-found
        /// message.
        /// </summary>
        private void Bg_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Common.CloseWaitDialog();
            TTinGDich[] results = e.Error == null ? e.Result as TTinGDich[] : null;
            List<TTinGDich> kq = new List<TTinGDich>();
            if (results != null && results.Length > 0)
            {
                kq = results.ToList();
                // trường hợp tra cứu theo số giao dịch tk chính
                if (!String.IsNullOrEmpty(txtThuMuc.Text) && !String.IsNullOrEmpty(txtThuMuc.Text.Trim()))
                {
                    List<TTinGDich> lst = results.Where(o => !String.IsNullOrEmpty(o.maGdich) && o.maGdich.Contains(txtThuMuc.Text.Trim())).ToList();
                    if (lst != null && lst.Count() > 0) kq = new List<TTinGDich>(lst);
                    else kq.Clear();
                }

                // MALOAI_ALL keeps every row. MALOAI_OTHER keeps rows whose tranCode is not a
                // known TRANCODE. Any other item keeps only rows whose tranCode equals that item's
                // TRANCODE exactly.
                if (cboLoaiGiaoDich.SelectedItem != null)
                {
                    DMLoaiNTDT dt = cboLoaiGiaoDich.SelectedItem as DMLoaiNTDT;
                    if (dt != null)
                    {
                        if (dt.MALOAI.Equals(DMLoaiNTDT.MALOAI_ALL)) { }
                        else
                            switch (dt.MALOAI)
                            {
                                case DMLoaiNTDT.MALOAI_OTHER:
                                    kq = kq.Where(o => !dtLoaiGiaoDich.Contains(o.tranCode)).ToList();
                                    break;
                                default: kq = kq.Where(o => o.tranCode.Equals(dt.TRANCODE)).ToList(); break;
                            }
                    }
                }
                // Goes through the Source setter, and so through SetSource with its path
                // computation.
                Source = kq;
            }
            else
            {
                // Clears the grid so rows from an earlier search do not stay visible next to the
                // not-found message.
                MainGrid.DataSource = null;
                DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Constant.khongTimThayDlieu);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the search panel and the banded grid. The column FieldNames PathTK, PathKQ,
        /// PathTB, btnXoa and soTien are the keys that ShowingEditor and CustomRowCellEdit switch
        /// on, and the "Tác vụ" band nests the three link bands.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLSGDNTDT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.MainGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtColSTT = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colMaGD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtColMaGD = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colLoaiGD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoCT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThoiGiangd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThoiGianXuLy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiGD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoTien = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riThoiGianXuLy = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTrangThai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLinkTB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colLinkXML = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rilinkDelete = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colLinkKQ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riLinkThongbao = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colThaoTac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rbedtXoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rgiaTien = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlThongTinGD = new DevExpress.XtraEditors.PanelControl();
            this.grpCauHinhTKhoan = new DevExpress.XtraEditors.GroupControl();
            this.ddtgiaodichden = new DevExpress.XtraEditors.DateEdit();
            this.ddtgiaodichtu = new DevExpress.XtraEditors.DateEdit();
            this.cboLoaiGiaoDich = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtThuMuc = new DevExpress.XtraEditors.TextEdit();
            this.lblThoiGianDen = new DevExpress.XtraEditors.LabelControl();
            this.lblLoaiGD = new DevExpress.XtraEditors.LabelControl();
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.lblThoiGianTu = new DevExpress.XtraEditors.LabelControl();
            this.lblThuMuc = new DevExpress.XtraEditors.LabelControl();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.lblTieuDe = new DevExpress.XtraEditors.LabelControl();
            this.hplLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColSTT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColMaGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riThoiGianXuLy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilinkDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkThongbao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbedtXoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgiaTien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThongTinGD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCauHinhTKhoan)).BeginInit();
            this.grpCauHinhTKhoan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichden.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichtu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichtu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiGiaoDich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThuMuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hplLink.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Location = new System.Drawing.Point(829, 6);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 0;
            this.btnThoat.Text = "Thoát";
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnThoat);
            this.pnlButton.Controls.Add(this.lblTieuDe);
            this.pnlButton.Controls.Add(this.hplLink);
            this.pnlButton.Location = new System.Drawing.Point(0, 526);
            this.pnlButton.Size = new System.Drawing.Size(912, 35);
            this.pnlButton.TabIndex = 1;
            // 
            // MainGrid
            // 
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.Location = new System.Drawing.Point(0, 165);
            this.MainGrid.MainView = this.MainGridView;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLink,
            this.riLinkThongbao,
            this.rilinkDelete,
            this.txtColMaGD,
            this.txtColSTT,
            this.riThoiGianXuLy,
            this.rgiaTien,
            this.rbedtXoa});
            this.MainGrid.Size = new System.Drawing.Size(912, 361);
            this.MainGrid.TabIndex = 120;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.MainGridView});
            // 
            // MainGridView
            // 
            this.MainGridView.Appearance.BandPanel.Options.UseTextOptions = true;
            this.MainGridView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainGridView.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.MainGridView.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.MainGridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.MainGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.MainGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MainGridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.MainGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn4,
            this.bandedGridColumn3,
            this.bandedGridColumn13,
            this.bandedGridColumn5,
            this.bandedGridColumn7,
            this.bandedGridColumn6,
            this.bandedGridColumn9,
            this.bandedGridColumn10});
            this.MainGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMaGD,
            this.colLoaiGD,
            this.colThoiGiangd,
            this.colThoiGianXuLy,
            this.colTrangThaiGD,
            this.colSoCT,
            this.colTrangThai,
            this.colLinkXML,
            this.colLinkKQ,
            this.colLinkTB,
            this.colSoTien,
            this.colThaoTac});
            this.MainGridView.GridControl = this.MainGrid;
            this.MainGridView.Name = "MainGridView";
            this.MainGridView.OptionsCustomization.AllowColumnMoving = false;
            this.MainGridView.OptionsCustomization.AllowFilter = false;
            this.MainGridView.OptionsCustomization.AllowGroup = false;
            this.MainGridView.OptionsCustomization.AllowSort = false;
            this.MainGridView.OptionsNavigation.EnterMoveNextColumn = true;
            this.MainGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.MainGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.MainGridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.MainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.MainGridView.OptionsSelection.UseIndicatorForSelection = false;
            this.MainGridView.OptionsView.RowAutoHeight = true;
            this.MainGridView.OptionsView.ShowDetailButtons = false;
            this.MainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSTT.Caption = "STT";
            this.colSTT.ColumnEdit = this.txtColSTT;
            this.colSTT.FieldName = "colSTT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.FixedWidth = true;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 40;
            // 
            // txtColSTT
            // 
            this.txtColSTT.Appearance.Options.UseTextOptions = true;
            this.txtColSTT.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtColSTT.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColSTT.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.txtColSTT.Name = "txtColSTT";
            // 
            // colMaGD
            // 
            this.colMaGD.AppearanceCell.Options.UseTextOptions = true;
            this.colMaGD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaGD.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMaGD.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMaGD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaGD.AppearanceHeader.Options.UseFont = true;
            this.colMaGD.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaGD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaGD.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMaGD.Caption = "Tên tệp XML";
            this.colMaGD.ColumnEdit = this.txtColSTT;
            this.colMaGD.FieldName = "maGdich";
            this.colMaGD.Name = "colMaGD";
            this.colMaGD.OptionsColumn.FixedWidth = true;
            this.colMaGD.OptionsColumn.ReadOnly = true;
            this.colMaGD.Visible = true;
            this.colMaGD.Width = 120;
            // 
            // txtColMaGD
            // 
            this.txtColMaGD.Appearance.Options.UseTextOptions = true;
            this.txtColMaGD.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtColMaGD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.txtColMaGD.Name = "txtColMaGD";
            // 
            // colLoaiGD
            // 
            this.colLoaiGD.AppearanceCell.Options.UseTextOptions = true;
            this.colLoaiGD.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLoaiGD.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLoaiGD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLoaiGD.AppearanceHeader.Options.UseFont = true;
            this.colLoaiGD.AppearanceHeader.Options.UseTextOptions = true;
            this.colLoaiGD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLoaiGD.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLoaiGD.Caption = "Tên loại giao dịch";
            this.colLoaiGD.ColumnEdit = this.txtColMaGD;
            this.colLoaiGD.FieldName = "colLoaiGD";
            this.colLoaiGD.Name = "colLoaiGD";
            this.colLoaiGD.OptionsColumn.FixedWidth = true;
            this.colLoaiGD.OptionsColumn.ReadOnly = true;
            this.colLoaiGD.Visible = true;
            this.colLoaiGD.Width = 100;
            // 
            // colSoCT
            // 
            this.colSoCT.AppearanceCell.Options.UseTextOptions = true;
            this.colSoCT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSoCT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSoCT.AppearanceHeader.Options.UseFont = true;
            this.colSoCT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoCT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoCT.Caption = "Ngày lập GD";
            this.colSoCT.ColumnEdit = this.txtColMaGD;
            this.colSoCT.FieldName = "ngayLap";
            this.colSoCT.Name = "colSoCT";
            this.colSoCT.Visible = true;
            this.colSoCT.Width = 50;
            // 
            // colThoiGiangd
            // 
            this.colThoiGiangd.Caption = "Mã giao dịch";
            this.colThoiGiangd.Name = "colThoiGiangd";
            // 
            // colThoiGianXuLy
            // 
            this.colThoiGianXuLy.AppearanceCell.Options.UseTextOptions = true;
            this.colThoiGianXuLy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThoiGianXuLy.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colThoiGianXuLy.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colThoiGianXuLy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThoiGianXuLy.AppearanceHeader.Options.UseFont = true;
            this.colThoiGianXuLy.AppearanceHeader.Options.UseTextOptions = true;
            this.colThoiGianXuLy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThoiGianXuLy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colThoiGianXuLy.Caption = "Thời gian xử lý";
            this.colThoiGianXuLy.ColumnEdit = this.txtColSTT;
            this.colThoiGianXuLy.FieldName = "cgiannhanTB";
            this.colThoiGianXuLy.Name = "colThoiGianXuLy";
            this.colThoiGianXuLy.OptionsColumn.FixedWidth = true;
            this.colThoiGianXuLy.OptionsColumn.ReadOnly = true;
            this.colThoiGianXuLy.Visible = true;
            this.colThoiGianXuLy.Width = 100;
            // 
            // colTrangThaiGD
            // 
            this.colTrangThaiGD.AppearanceCell.Options.UseTextOptions = true;
            this.colTrangThaiGD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTrangThaiGD.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTrangThaiGD.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTrangThaiGD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTrangThaiGD.AppearanceHeader.Options.UseFont = true;
            this.colTrangThaiGD.AppearanceHeader.Options.UseTextOptions = true;
            this.colTrangThaiGD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTrangThaiGD.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTrangThaiGD.Caption = "Trạng thái GD";
            this.colTrangThaiGD.ColumnEdit = this.txtColSTT;
            this.colTrangThaiGD.FieldName = "trangThai";
            this.colTrangThaiGD.Name = "colTrangThaiGD";
            this.colTrangThaiGD.OptionsColumn.FixedWidth = true;
            this.colTrangThaiGD.OptionsColumn.ReadOnly = true;
            this.colTrangThaiGD.Visible = true;
            // 
            // colSoTien
            // 
            this.colSoTien.AppearanceCell.Options.UseTextOptions = true;
            this.colSoTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoTien.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSoTien.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSoTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSoTien.AppearanceHeader.Options.UseFont = true;
            this.colSoTien.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoTien.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSoTien.Caption = "Số tiền";
            this.colSoTien.ColumnEdit = this.riThoiGianXuLy;
            this.colSoTien.DisplayFormat.FormatString = "{0:#,0.##}";
            this.colSoTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSoTien.FieldName = "soTien";
            this.colSoTien.Name = "colSoTien";
            this.colSoTien.OptionsColumn.FixedWidth = true;
            this.colSoTien.OptionsColumn.ReadOnly = true;
            this.colSoTien.Visible = true;
            this.colSoTien.Width = 100;
            // 
            // riThoiGianXuLy
            // 
            this.riThoiGianXuLy.AutoHeight = false;
            this.riThoiGianXuLy.DisplayFormat.FormatString = "{0:#,0.##}";
            this.riThoiGianXuLy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riThoiGianXuLy.EditFormat.FormatString = "{0:#,0.##}";
            this.riThoiGianXuLy.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riThoiGianXuLy.Mask.EditMask = "{0:#,0.##}";
            this.riThoiGianXuLy.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riThoiGianXuLy.Name = "riThoiGianXuLy";
            // 
            // colTrangThai
            // 
            this.colTrangThai.AppearanceCell.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTrangThai.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTrangThai.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTrangThai.AppearanceHeader.Options.UseFont = true;
            this.colTrangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTrangThai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTrangThai.Caption = "Trạng thái";
            this.colTrangThai.ColumnEdit = this.txtColMaGD;
            this.colTrangThai.FieldName = "ketQua";
            this.colTrangThai.Name = "colTrangThai";
            this.colTrangThai.OptionsColumn.ReadOnly = true;
            this.colTrangThai.Visible = true;
            this.colTrangThai.Width = 69;
            // 
            // colLinkTB
            // 
            this.colLinkTB.AppearanceCell.Options.UseTextOptions = true;
            this.colLinkTB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkTB.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLinkTB.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLinkTB.AppearanceHeader.Options.UseFont = true;
            this.colLinkTB.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkTB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkTB.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLinkTB.Caption = "Thông báo";
            this.colLinkTB.ColumnEdit = this.riLinkThongbao;
            this.colLinkTB.FieldName = "PathTB";
            this.colLinkTB.Name = "colLinkTB";
            this.colLinkTB.OptionsColumn.FixedWidth = true;
            this.colLinkTB.Visible = true;
            this.colLinkTB.Width = 60;
            // 
            // riLink
            // 
            this.riLink.AutoHeight = false;
            this.riLink.Caption = "Xem";
            this.riLink.Image = ((System.Drawing.Image)(resources.GetObject("riLink.Image")));
            this.riLink.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riLink.Name = "riLink";
            this.riLink.SingleClick = true;
            // 
            // colLinkXML
            // 
            this.colLinkXML.AppearanceCell.Options.UseTextOptions = true;
            this.colLinkXML.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkXML.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLinkXML.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLinkXML.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLinkXML.AppearanceHeader.Options.UseFont = true;
            this.colLinkXML.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkXML.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkXML.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLinkXML.Caption = "Nội dung";
            this.colLinkXML.ColumnEdit = this.riLink;
            this.colLinkXML.FieldName = "PathTK";
            this.colLinkXML.Name = "colLinkXML";
            this.colLinkXML.OptionsColumn.FixedWidth = true;
            this.colLinkXML.Visible = true;
            this.colLinkXML.Width = 60;
            // 
            // rilinkDelete
            // 
            this.rilinkDelete.AutoHeight = false;
            this.rilinkDelete.Image = global::DORMERIX.SOLTEVEX.LSGDNopThueDT.Properties.Resources.DinhKem_16x16;
            this.rilinkDelete.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rilinkDelete.Name = "rilinkDelete";
            this.rilinkDelete.SingleClick = true;
            // 
            // colLinkKQ
            // 
            this.colLinkKQ.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLinkKQ.AppearanceHeader.Options.UseFont = true;
            this.colLinkKQ.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkKQ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkKQ.Caption = "Tải về";
            this.colLinkKQ.ColumnEdit = this.rilinkDelete;
            this.colLinkKQ.FieldName = "PathKQ";
            this.colLinkKQ.Name = "colLinkKQ";
            this.colLinkKQ.OptionsColumn.FixedWidth = true;
            this.colLinkKQ.Visible = true;
            this.colLinkKQ.Width = 60;
            // 
            // riLinkThongbao
            // 
            this.riLinkThongbao.AutoHeight = false;
            this.riLinkThongbao.Caption = "Xem";
            this.riLinkThongbao.Image = global::DORMERIX.SOLTEVEX.LSGDNopThueDT.Properties.Resources.ThongBao_16x16;
            this.riLinkThongbao.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riLinkThongbao.Name = "riLinkThongbao";
            this.riLinkThongbao.SingleClick = true;
            // 
            // colThaoTac
            // 
            this.colThaoTac.Caption = "Thao tác";
            this.colThaoTac.ColumnEdit = this.rbedtXoa;
            this.colThaoTac.FieldName = "btnXoa";
            this.colThaoTac.Name = "colThaoTac";
            this.colThaoTac.OptionsColumn.FixedWidth = true;
            this.colThaoTac.Visible = true;
            this.colThaoTac.Width = 60;
            // 
            // rbedtXoa
            // 
            this.rbedtXoa.AutoHeight = false;
            this.rbedtXoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, "Tác vụ", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rbedtXoa.Name = "rbedtXoa";
            this.rbedtXoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // rgiaTien
            // 
            this.rgiaTien.AutoHeight = false;
            this.rgiaTien.DisplayFormat.FormatString = "{0:#,0}";
            this.rgiaTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rgiaTien.EditFormat.FormatString = "{0:#,0}";
            this.rgiaTien.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rgiaTien.Mask.EditMask = "{0:#,0}";
            this.rgiaTien.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rgiaTien.Name = "rgiaTien";
            // 
            // pnlThongTinGD
            // 
            this.pnlThongTinGD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlThongTinGD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlThongTinGD.Location = new System.Drawing.Point(0, 160);
            this.pnlThongTinGD.Name = "pnlThongTinGD";
            this.pnlThongTinGD.Size = new System.Drawing.Size(912, 5);
            this.pnlThongTinGD.TabIndex = 119;
            // 
            // grpCauHinhTKhoan
            // 
            this.grpCauHinhTKhoan.Controls.Add(this.ddtgiaodichden);
            this.grpCauHinhTKhoan.Controls.Add(this.ddtgiaodichtu);
            this.grpCauHinhTKhoan.Controls.Add(this.cboLoaiGiaoDich);
            this.grpCauHinhTKhoan.Controls.Add(this.txtThuMuc);
            this.grpCauHinhTKhoan.Controls.Add(this.lblThoiGianDen);
            this.grpCauHinhTKhoan.Controls.Add(this.lblLoaiGD);
            this.grpCauHinhTKhoan.Controls.Add(this.btnCapNhat);
            this.grpCauHinhTKhoan.Controls.Add(this.lblThoiGianTu);
            this.grpCauHinhTKhoan.Controls.Add(this.lblThuMuc);
            this.grpCauHinhTKhoan.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpCauHinhTKhoan.Location = new System.Drawing.Point(0, 40);
            this.grpCauHinhTKhoan.Name = "grpCauHinhTKhoan";
            this.grpCauHinhTKhoan.Size = new System.Drawing.Size(912, 120);
            this.grpCauHinhTKhoan.TabIndex = 0;
            this.grpCauHinhTKhoan.Text = "Tìm kiếm";
            // 
            // ddtgiaodichden
            // 
            this.ddtgiaodichden.EditValue = null;
            this.ddtgiaodichden.Location = new System.Drawing.Point(301, 85);
            this.ddtgiaodichden.Name = "ddtgiaodichden";
            this.ddtgiaodichden.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddtgiaodichden.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ddtgiaodichden.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ddtgiaodichden.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ddtgiaodichden.Size = new System.Drawing.Size(104, 20);
            this.ddtgiaodichden.TabIndex = 3;
            // 
            // ddtgiaodichtu
            // 
            this.ddtgiaodichtu.EditValue = null;
            this.ddtgiaodichtu.Location = new System.Drawing.Point(128, 85);
            this.ddtgiaodichtu.Name = "ddtgiaodichtu";
            this.ddtgiaodichtu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddtgiaodichtu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ddtgiaodichtu.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ddtgiaodichtu.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ddtgiaodichtu.Size = new System.Drawing.Size(106, 20);
            this.ddtgiaodichtu.TabIndex = 2;
            // 
            // cboLoaiGiaoDich
            // 
            this.cboLoaiGiaoDich.Location = new System.Drawing.Point(128, 59);
            this.cboLoaiGiaoDich.Name = "cboLoaiGiaoDich";
            this.cboLoaiGiaoDich.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLoaiGiaoDich.Size = new System.Drawing.Size(409, 20);
            this.cboLoaiGiaoDich.TabIndex = 1;
            // 
            // txtThuMuc
            // 
            this.txtThuMuc.Location = new System.Drawing.Point(128, 33);
            this.txtThuMuc.Name = "txtThuMuc";
            this.txtThuMuc.Size = new System.Drawing.Size(409, 20);
            this.txtThuMuc.TabIndex = 0;
            // 
            // lblThoiGianDen
            // 
            this.lblThoiGianDen.Location = new System.Drawing.Point(26, 62);
            this.lblThoiGianDen.Name = "lblThoiGianDen";
            this.lblThoiGianDen.Size = new System.Drawing.Size(79, 13);
            this.lblThoiGianDen.TabIndex = 8;
            this.lblThoiGianDen.Text = "Loại giao dịch:";
            // 
            // lblLoaiGD
            // 
            this.lblLoaiGD.Location = new System.Drawing.Point(26, 36);
            this.lblLoaiGD.Name = "lblLoaiGD";
            this.lblLoaiGD.Size = new System.Drawing.Size(96, 13);
            this.lblLoaiGD.TabIndex = 8;
            this.lblLoaiGD.Text = "Thư mục tải về/ lưu:";
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Location = new System.Drawing.Point(417, 83);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(120, 23);
            this.btnCapNhat.TabIndex = 4;
            this.btnCapNhat.Text = "Tìm kiếm";
            // 
            // lblThoiGianTu
            // 
            this.lblThoiGianTu.Location = new System.Drawing.Point(248, 88);
            this.lblThoiGianTu.Name = "lblThoiGianTu";
            this.lblThoiGianTu.Size = new System.Drawing.Size(47, 13);
            this.lblThoiGianTu.TabIndex = 0;
            this.lblThoiGianTu.Text = "Đến ngày:";
            // 
            // lblThuMuc
            // 
            this.lblThuMuc.Location = new System.Drawing.Point(26, 88);
            this.lblThuMuc.Name = "lblThuMuc";
            this.lblThuMuc.Size = new System.Drawing.Size(84, 13);
            this.lblThuMuc.TabIndex = 0;
            this.lblThuMuc.Text = "Từ ngày-Đến ngày:";
            // 
            // lblTieuDe
            // 
            this.lblTieuDe.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTieuDe.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblTieuDe.Appearance.Options.UseBackColor = true;
            this.lblTieuDe.Appearance.Options.UseForeColor = true;
            this.lblTieuDe.Location = new System.Drawing.Point(7, 11);
            this.lblTieuDe.Name = "lblTieuDe";
            this.lblTieuDe.Size = new System.Drawing.Size(60, 13);
            this.lblTieuDe.TabIndex = 215;
            this.lblTieuDe.Text = "Liên hệ hỗ trợ";
            // 
            // hplLink
            // 
            this.hplLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hplLink.Location = new System.Drawing.Point(73, 9);
            this.hplLink.Name = "hplLink";
            this.hplLink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hplLink.Properties.Appearance.Options.UseBackColor = true;
            this.hplLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hplLink.Size = new System.Drawing.Size(552, 18);
            this.hplLink.TabIndex = 214;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn1.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn1.Caption = "STT";
            this.bandedGridColumn1.Columns.Add(this.colSTT);
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsBand.FixedWidth = true;
            this.bandedGridColumn1.RowCount = 2;
            this.bandedGridColumn1.Visible = false;
            this.bandedGridColumn1.VisibleIndex = -1;
            this.bandedGridColumn1.Width = 40;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn2.Caption = "Mã giao dịch";
            this.bandedGridColumn2.Columns.Add(this.colMaGD);
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsBand.FixedWidth = true;
            this.bandedGridColumn2.VisibleIndex = 0;
            this.bandedGridColumn2.Width = 120;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn3.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn3.Caption = "Thời gian xử lý";
            this.bandedGridColumn3.Columns.Add(this.colThoiGianXuLy);
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsBand.FixedWidth = true;
            this.bandedGridColumn3.VisibleIndex = 2;
            this.bandedGridColumn3.Width = 100;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn4.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn4.Caption = "Tệp tin nội dung";
            this.bandedGridColumn4.Columns.Add(this.colLoaiGD);
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsBand.FixedWidth = true;
            this.bandedGridColumn4.VisibleIndex = 1;
            this.bandedGridColumn4.Width = 100;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn5.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn5.Caption = "Trạng thái";
            this.bandedGridColumn5.Columns.Add(this.colTrangThaiGD);
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsBand.FixedWidth = true;
            this.bandedGridColumn5.VisibleIndex = 4;
            this.bandedGridColumn5.Width = 75;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn6.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn6.Caption = "Kết quả GD";
            this.bandedGridColumn6.Columns.Add(this.colTrangThai);
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.VisibleIndex = 6;
            this.bandedGridColumn6.Width = 69;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn7.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn7.Caption = "Tải thông báo";
            this.bandedGridColumn7.Columns.Add(this.colSoTien);
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsBand.FixedWidth = true;
            this.bandedGridColumn7.VisibleIndex = 5;
            this.bandedGridColumn7.Width = 100;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn8.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn8.Caption = "Tải giao dịch";
            this.bandedGridColumn8.Columns.Add(this.colLinkXML);
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsBand.FixedWidth = true;
            this.bandedGridColumn8.VisibleIndex = 0;
            this.bandedGridColumn8.Width = 60;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn9.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn9.Caption = "Tác vụ";
            this.bandedGridColumn9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandedGridColumn8,
            this.bandedGridColumn12,
            this.bandedGridColumn11});
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsBand.FixedWidth = true;
            this.bandedGridColumn9.VisibleIndex = 7;
            this.bandedGridColumn9.Width = 180;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "Xóa";
            this.bandedGridColumn10.Columns.Add(this.colThaoTac);
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsBand.FixedWidth = true;
            this.bandedGridColumn10.VisibleIndex = 8;
            this.bandedGridColumn10.Width = 60;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn11.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn11.Caption = "Tải ND thông báo";
            this.bandedGridColumn11.Columns.Add(this.colLinkTB);
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsBand.FixedWidth = true;
            this.bandedGridColumn11.VisibleIndex = 2;
            this.bandedGridColumn11.Width = 60;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn12.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn12.Caption = "Tải KQ GD";
            this.bandedGridColumn12.Columns.Add(this.colLinkKQ);
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsBand.FixedWidth = true;
            this.bandedGridColumn12.VisibleIndex = 1;
            this.bandedGridColumn12.Width = 60;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn13.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn13.Caption = "Chi tiết GD";
            this.bandedGridColumn13.Columns.Add(this.colSoCT);
            this.bandedGridColumn13.Columns.Add(this.colThoiGiangd);
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.VisibleIndex = 3;
            this.bandedGridColumn13.Width = 50;
            // 
            // frmLSGDNTDT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 561);
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.pnlThongTinGD);
            this.Controls.Add(this.grpCauHinhTKhoan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmLSGDNopThue";
            this.Text = "frmKetNoiTKKN";
            this.TieuDe = "Thông tin lịch sử giao dịch";
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.grpCauHinhTKhoan, 0);
            this.Controls.SetChildIndex(this.pnlThongTinGD, 0);
            this.Controls.SetChildIndex(this.MainGrid, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.pnlButton.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColSTT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColMaGD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riThoiGianXuLy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilinkDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkThongbao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbedtXoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgiaTien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlThongTinGD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCauHinhTKhoan)).EndInit();
            this.grpCauHinhTKhoan.ResumeLayout(false);
            this.grpCauHinhTKhoan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichden.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichtu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddtgiaodichtu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiGiaoDich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThuMuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hplLink.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #region method

        /// <summary>
        /// Each click runs a full new query with the current dates, text and type.
        /// </summary>
        void BtnCapNhat_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void BtnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Editors are allowed only in the link and action columns, so only those cells react to
        /// clicks. The PathKQ cell opens only for MALOAI_151 and MALOAI_156 rows. If no row is
        /// focused, e.Cancel is left unchanged.
        /// </summary>
        void MainGridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            TTinGDich dt = MainGridView.GetRow(MainGridView.FocusedRowHandle) as TTinGDich;
            if (dt != null)
            {
                string focusedColumn = MainGridView.FocusedColumn.FieldName;
                switch (focusedColumn)
                {
                    case "PathTK": case "PathTB": case "btnXoa":
                        {
                            e.Cancel = false;
                            return;
                        }
                    case "PathKQ":
                        {
                            // Example: for a row with tranCode equal to MALOAI_151, the first test
                            // is false, so Cancel becomes false and the link opens. For any other
                            // code, both tests are true and the editor is blocked.
                            e.Cancel = !dt.tranCode.Equals(DMLoaiNTDT.MALOAI_156) && !dt.tranCode.Equals(DMLoaiNTDT.MALOAI_151);
                            return;
                        }
                    default:
                        {
                            e.Cancel = true; return;
                        }
                }
            }
        }

        /// <summary>
        /// Picks the editor for each cell. A PathKQ cell shows the attachment link only for
        /// MALOAI_156 and MALOAI_151 rows; other rows get the plain memo editor, so no link
        /// appears.
        /// </summary>
        void MainGridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            TTinGDich dt = MainGridView.GetRow(e.RowHandle) as TTinGDich;
            if (dt != null)
            {
                string focusedColumn = e.Column.FieldName;
                switch (focusedColumn)
                {
                    case "PathKQ":
                        {
                            if (dt.tranCode.Equals(DMLoaiNTDT.MALOAI_156) || (dt.tranCode.Equals(DMLoaiNTDT.MALOAI_151)))
                                e.RepositoryItem = rilinkDelete;
                            else
                                e.RepositoryItem = txtColSTT;
                            return;
                        }
                    case "soTien":
                        {
                            // A currency code containing "VN", checked case-insensitively, selects
                            // the "#,0" format; any other code selects "#,0.##". With comma
                            // grouping, 1234567.5 shows as "1,234,568" with the first format and
                            // "1,234,567.5" with the second.
                            e.RepositoryItem = !string.IsNullOrEmpty(dt.maNguyenTe) && dt.maNguyenTe.ToUpper().Contains("VN") ? rgiaTien : riThoiGianXuLy;
                            return;
                        }
                }
            }
        }

        /// <summary>
        /// Overwrites PathTK with the row's ndungGdich and then opens it, so the file always
        /// reflects the current content. Nothing here creates the folder, so the folder of PathTK
        /// must already exist.
        /// </summary>
        void riLink_DoubleClick(object sender, EventArgs e)
        {
            string focusColumn = MainGridView.FocusedColumn.FieldName.ToUpper();
            TTinGDich dt = MainGridView.GetRow(MainGridView.FocusedRowHandle) as TTinGDich;
            if (dt != null)
            {
                File.WriteAllText(dt.PathTK, dt.ndungGdich);
                OpenFileDinhKem(dt.PathTK, dt.tranCode.Equals(DMLoaiNTDT.MALOAI_156) || dt.tranCode.Equals(DMLoaiNTDT.MALOAI_151));
            }
        }

        /// <summary>
        /// Writes the content to PathTK, then parses ndungGdich with the schema chosen by tranCode.
        /// It decodes each base64 attachment to a file from GetPathDK and lists them in frmXemDK.
        /// Rows with other transaction codes do nothing after the write. Failures are only logged,
        /// with no message to the user.
        /// </summary>
        void rilinkDelete_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                TTinGDich objTTGD = MainGridView.GetRow(MainGridView.FocusedRowHandle) as TTinGDich;
                if (objTTGD == null) return;
                File.WriteAllText(objTTGD.PathTK, objTTGD.ndungGdich);
                // FileMode.Open needs an existing file, which the previous line has just written.
                // The stream stays open until the attachment dialog closes.
                using (FileStream fstream = new FileStream(objTTGD.PathTK, FileMode.Open))
                {
                    if (fstream != null)
                    {
                        switch (objTTGD.tranCode)
                        {
                            case DMLoaiNTDT.MALOAI_151:
                                {
                                    DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_TT80.DATA data_0 = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_TT80.DATA>(objTTGD.ndungGdich);
                                    List<DinhKemViewer> lstFileDinhKem_0 = new List<DinhKemViewer>();
                                    // For MALOAI_151, content with XACNHAN_THUE uses the
                                    // GDNXN_TT80 schema. Otherwise the same text is parsed again
                                    // with the GDNXN_NVT_TT80 schema and read from XACNHAN_NVTHUE.
                                    if (data_0.BODY.ROW.GIAODICH.XACNHAN_THUE != null)
                                    {
                                        var dts_0 = data_0.BODY.ROW.GIAODICH.XACNHAN_THUE.TAI_LIEU_DK?.CTIET_TAI_LIEU_DK;
                                        // A missing or empty attachment list shows the false-XML
                                        // message, and no viewer opens.
                                        if (dts_0 == null || dts_0.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);
                                        else
                                        {
                                            foreach (DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_TT80.CTIET_TAI_LIEU_DK dt in dts_0)
                                            {
                                                string path = objTTGD.GetPathDK(objTTGD.PathTK, dt.LOAI_FILE, dt.MA_FILE);
                                                UtilCommon.FileFromBase64(dt.NOIDUNG_FILE, path);
                                                lstFileDinhKem_0.Add(new DinhKemViewer() { TenDK = dt.TEN_FILE, PathDK = path });
                                            }
                                            if (lstFileDinhKem_0 == null || lstFileDinhKem_0.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);

                                            // Passes this form's Logo to the viewer, shows it
                                            // modally, and disposes it after it closes.
                                            frmXemDK os = new frmXemDK();
                                            os.Logo = this.Logo;
                                            frmXemDK frm = os;
                                            frm.Source = lstFileDinhKem_0;
                                            frm.ShowDialog();
                                            frm.Dispose();
                                        }
                                    }
                                    else
                                    {
                                        // Fallback schema. Its attachments go into the same
                                        // lstFileDinhKem_0 list.
                                        DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_NVT_TT80.DATA data_1 = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_NVT_TT80.DATA>(objTTGD.ndungGdich);
                                        var dts_1 = data_1.BODY.ROW.GIAODICH.XACNHAN_NVTHUE.TAI_LIEU_DK?.CTIET_TAI_LIEU_DK;
                                        if (dts_1 == null || dts_1.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);
                                        else
                                        {
                                            foreach (DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_NVT_TT80.CTIET_TAI_LIEU_DK dt in dts_1)
                                            {
                                                string path = objTTGD.GetPathDK(objTTGD.PathTK, dt.LOAI_FILE, dt.MA_FILE);
                                                UtilCommon.FileFromBase64(dt.NOIDUNG_FILE, path);
                                                lstFileDinhKem_0.Add(new DinhKemViewer() { TenDK = dt.TEN_FILE, PathDK = path });
                                            }
                                            if (lstFileDinhKem_0 == null || lstFileDinhKem_0.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);

                                            frmXemDK os = new frmXemDK();
                                            os.Logo = this.Logo;
                                            frmXemDK frm = os;
                                            frm.Source = lstFileDinhKem_0;
                                            frm.ShowDialog();
                                            frm.Dispose();
                                        }
                                    }
                                    break;
                                }
                            case DMLoaiNTDT.MALOAI_156:
                                {
                                    // For MALOAI_156, content with NOIDUNG_TRASOAT_TMS takes its
                                    // attachments from GIAODICH.TAI_LIEU_DK.ROW_CTIET and their
                                    // CONTENT_FILE. Otherwise it is parsed again with the
                                    // THUTRASOAT_TT80 schema.
                                    DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT.DATA data_2 = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT.DATA>(objTTGD.ndungGdich);
                                    List<DinhKemViewer> lstFileDinhKem_2 = new List<DinhKemViewer>();
                                    if (data_2.BODY.ROW.GIAODICH.TRASOAT_THUE.NOIDUNG_TRASOAT_TMS != null)
                                    {
                                        var obj_2 = data_2.BODY.ROW.GIAODICH.TAI_LIEU_DK;
                                        if (obj_2 == null) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);
                                        else
                                        {
                                            // Each ROW_CTIET entry is decoded from CONTENT_FILE
                                            // rather than NOIDUNG_FILE, which the other schemas
                                            // use.
                                            obj_2.ROW_CTIET.ForEach(o =>
                                            {
                                                string path = objTTGD.GetPathDK(objTTGD.PathTK, o.LOAI_FILE, o.MA_FILE);
                                                UtilCommon.FileFromBase64(o.CONTENT_FILE, path);
                                                lstFileDinhKem_2.Add(new DinhKemViewer() { TenDK = o.TEN_FILE, PathDK = path });
                                            });
                                            if (lstFileDinhKem_2 == null || lstFileDinhKem_2.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);

                                            frmXemDK os = new frmXemDK();
                                            os.Logo = this.Logo;
                                            frmXemDK frm = os;
                                            frm.Source = lstFileDinhKem_2;
                                            frm.ShowDialog();
                                            frm.Dispose();
                                        }
                                    }
                                    else
                                    {
                                        // This fallback reads
                                        // TRASOAT_THUE.TAI_LIEU_DK.CTIET_TAI_LIEU_DK and adds to
                                        // the same lstFileDinhKem_2 list.
                                        DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT_TT80.DATA data_3 = XmlConvert.DeserializeObject<DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT_TT80.DATA>(objTTGD.ndungGdich);
                                        var dts_3 = data_3.BODY.ROW.GIAODICH.TRASOAT_THUE.TAI_LIEU_DK?.CTIET_TAI_LIEU_DK;
                                        if (dts_3 == null || dts_3.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);
                                        else
                                        {
                                            foreach (DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT_TT80.CTIET_TAI_LIEU_DK dt in dts_3)
                                            {
                                                string path = objTTGD.GetPathDK(objTTGD.PathTK, dt.LOAI_FILE, dt.MA_FILE);
                                                UtilCommon.FileFromBase64(dt.NOIDUNG_FILE, path);
                                                lstFileDinhKem_2.Add(new DinhKemViewer() { TenDK = dt.TEN_FILE, PathDK = path });
                                            }
                                            if (lstFileDinhKem_2 == null || lstFileDinhKem_2.Count == 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ErrorMessage.FalseXML);

                                            frmXemDK os = new frmXemDK();
                                            os.Logo = this.Logo;
                                            frmXemDK frm = os;
                                            frm.Source = lstFileDinhKem_2;
                                            frm.ShowDialog();
                                            frm.Dispose();
                                        }
                                    }
                                    break;
                                }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }

        /// <summary>
        /// Gets the result file for the focused row. MALOAI_151 asks by soXN and MALOAI_156 by
        /// soTS, and both save the returned bytes. Every other code asks by maGdich and lets
        /// KetQuaGD.GetResult produce the file.
        /// </summary>
        void RiLinkThongbao_DoubleClick(object sender, EventArgs e)
        {
            TTinGDich dt = MainGridView.GetRow(MainGridView.FocusedRowHandle) as TTinGDich;
            if (dt != null)
            {
                if (dt.tranCode.Equals(DMLoaiNTDT.MALOAI_151))
                {
                    DORMERIX.ILicense.alvitec.objKetQuaTraSoatResponse tmp = service.GetFileKQGiayXacNhan(dt.soXN);
                    if (tmp != null && tmp.noidungKetQua != null && tmp.noidungKetQua.Length > 0)
                    {
                        string ext = Path.GetExtension(tmp.tenFile).ToLower();
                        // Swaps the row's PathKQ extension for the one on the returned file name.
                        // For example, PathKQ ending ".xml" with tenFile "kq.pdf" becomes a ".pdf"
                        // path. String.Replace changes every occurrence of the old extension text
                        // in the path. The row keeps the new path for later clicks.
                        dt.PathKQ = dt.PathKQ.Replace(Path.GetExtension(dt.PathKQ), ext);
                        File.WriteAllBytes(dt.PathKQ, tmp.noidungKetQua);
                        if (System.IO.File.Exists(dt.PathKQ))
                        {
                            // Returned XML goes to the viewer; any other type opens with its shell
                            // association.
                            if (ext.Contains(".xml")) OpenFileDinhKem(dt.PathKQ, true);
                            else System.Diagnostics.Process.Start(dt.PathKQ);
                        }
                    }
                    else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Constant.KhongCoKQ);
                }
                else if (dt.tranCode.Equals(DMLoaiNTDT.MALOAI_156))
                {
                    DORMERIX.ILicense.alvitec.objKetQuaTraSoatResponse tmp = service.GetFileKQTraSoat(dt.soTS);
                    if (tmp != null && tmp.noidungKetQua != null && tmp.noidungKetQua.Length > 0)
                    {
                        string ext = Path.GetExtension(tmp.tenFile).ToLower();
                        // Same extension swap as the MALOAI_151 branch, applied to the
                        // trace-result file.
                        dt.PathKQ = dt.PathKQ.Replace(Path.GetExtension(dt.PathKQ), ext);
                        File.WriteAllBytes(dt.PathKQ, tmp.noidungKetQua);
                        if (System.IO.File.Exists(dt.PathKQ))
                        {
                            if (ext.Contains(".xml")) OpenFileDinhKem(dt.PathKQ, true);
                            else System.Diagnostics.Process.Start(dt.PathKQ);
                        }
                    }
                    else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Constant.KhongCoKQ);
                }
                else
                {
                    // tmp starts as PathKQ and is passed by ref, so GetResult can change the path
                    // that is opened. When KetQuaGiaoDich returns no content, the first-time
                    // result call is tried instead. Only a return value of 1 opens the file.
                    string tmp = dt.PathKQ;
                    KetQuaGD ketqua = service.KetQuaGiaoDich(dt.maGdich);
                    if (ketqua.noidung == null) ketqua = service.traKetQuaGiaoDichLanDauTien(dt.maGdich);
                    if (ketqua.GetResult(ketqua.noidung, ref tmp) == 1)
                    {
                        OpenFileDinhKem(tmp, dt.tranCode.Equals(DMLoaiNTDT.MALOAI_151));
                    }
                    else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Constant.KhongCoKQ);
                }
            }
        }

        /// <summary>
        /// Marking the event handled stops the editor's own link launch, so the text is started
        /// only here, and only when non-empty. Process.Close releases the handle without ending the
        /// started program.
        /// </summary>
        void HplLink_OpenLink(object sender, OpenLinkEventArgs e)
        {
            e.Handled = true;
            if (!String.IsNullOrEmpty(hplLink.Text))
            {
                Process pros = new Process();
                pros.StartInfo.FileName = hplLink.Text;
                pros.Start();
                pros.Close();
            }
        }

        /// <summary>
        /// Opens the notification list for the row's maGdich, titled "maGdich - TenLoaiGiaoDich".
        /// Rows without a maGdich get a message instead.
        /// </summary>
        private void RbedtXoa_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TTinGDich dt = MainGridView.GetRow(MainGridView.FocusedRowHandle) as TTinGDich;
            if (dt != null)
            {
                if (String.IsNullOrEmpty(dt.maGdich))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Constant.KhongTheXoaGD);
                    return;
                }
                frmDSThongBao diag = new frmDSThongBao() { magiaodich = dt.maGdich, title = dt.maGdich + " - " + dt.TenLoaiGiaoDich };
                diag.ShowDialog(this);
                diag.Dispose();
            }
        }
        #endregion

        #region link

        /// <summary>
        /// Called once per row by SetSource, so every search recomputes the three paths under the
        /// current PathOfFile, each given "xml". RiLinkThongbao_DoubleClick may later change
        /// PathKQ's extension.
        /// </summary>
        void _SetPathString(TTinGDich o)
        {
            o.GetPathTK(PathOfFile, "xml");
            o.GetPathKQ(PathOfFile, "xml");
            o.GetPathTB(PathOfFile, "xml");
        }



        #endregion
    }
}
