/*
 * Hosts a three-tab WinForms screen that shows a taxpayer's payment ledger, the tax office's
 * ledger for the same taxpayer, and the difference between the two. All three are filtered by a
 * sector picked in cbNganh and a period typed in cbThang and txtThang2. Each of the first two tabs
 * has two interchangeable controls, one placed by the designer and one built in code, and the
 * flags typeudt and typeudtcqthue record which one is on screen, chosen by whether the start year
 * is after 2017. Load, summarise and sync routines push the same filters into both controls of a
 * tab, while save, delete, import and export act only on the control the flag selects. The
 * difference tab is rebuilt from the two displayed sources each time it is selected, and the tax
 * office contact panel is filled from a web service on a background worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.KTThue.TienThue;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.TOT.STTNThue.WS;
using DORMERIX.TOT.STTNThue.WSTraCuu;

namespace DORMERIX.TOT.STTNThue.TienThue
{

    /// <summary>
    /// Form that owns the three ledger views, keeps the pairs of ledger controls in step and routes
    /// buttons and shortcut keys to whichever control of each pair is on screen.
    /// </summary>
    public class frmSCTNopThue : FormInformation
    {
        /// <summary>
        /// Taxpayer whose data is shown; the caller must set it before the form loads, because the
        /// Load handler and the web service lookup both read its MaSoThueDVi.
        /// </summary>
        public ThongTinNguoiNopThue ttnguoinopthue { get; set; }

        /// <summary>
        /// Base title captured once in the constructor, so each tab change builds the caption as
        /// base plus one suffix instead of appending suffixes repeatedly.
        /// </summary>
        private string tieudeform { get; set; }

        /// <summary>
        /// Alternate taxpayer-ledger control built in code; it is shown in the first tab when
        /// typeudt is 1.
        /// </summary>
        private SCTTNopThue udt_SCTNopThue;
        /// <summary>
        /// Alternate tax-office-ledger control built in code; it is shown in the second tab when
        /// typeudtcqthue is 1.
        /// </summary>
        private SCTTNopThueCQThue udt_SCTNopThueCQThue;
        /// <summary>
        /// 0 means the designer control scttnopthue is on the first tab, 1 means udt_SCTNopThue is;
        /// save, delete, import, export and the difference tab all branch on it.
        /// </summary>
        private int typeudt = 0;
        /// <summary>
        /// Same switch as typeudt for the second tab: 0 selects scttnopthucqthue and 1 selects
        /// udt_SCTNopThueCQThue.
        /// </summary>
        private int typeudtcqthue = 0;

        /// <summary>
        /// Mirror of the selected tab index, kept by EventTabIndexChanged, used by the buttons and
        /// the F3 key to decide which pair to act on.
        /// </summary>
        private int tabindex { get; set; }

        /// <summary>
        /// Component container released in Dispose; InitializeComponent never assigns it here, so
        /// it stays null unless set elsewhere.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SimpleButton btnDong;
        private SimpleButton exportExcel;
        private TabControl tabControl;
        private TabPage tinhhinhnopthue;
        private TabPage cqthue;
        private TabPage tabChenhLech;
        private PanelControl topBorders;
        private SearchLookUpEdit cbNganh;
        private GridView repositoryItemSearchLookUpEdit1View;
        private SimpleButton btnTongHop;
        private SimpleButton btnDuLieu;
        private LabelControl nganhLB;
        private LabelControl labelControl4;
        private LabelControl denthangLB;
        private SimpleButton btnLuu;
        private LabelControl tuthangLB;
        private SimpleButton btnNhapTuChungTu;
        /// <summary>
        /// Difference view on the third tab, fed from the two displayed ledger sources in
        /// LayDuLieuSCTCLTheoLoaiThue.
        /// </summary>
        private SCTTChenhLech scttchenhlech;
        private SimpleButton xoaSoLieu;
        private GroupControl groupControl2;
        private TextEdit txtEmail;
        private LabelControl labelControl7;
        private TextEdit txtSoDienThoai;
        private LabelControl labelControl8;
        private TextEdit txtHoTen;
        private LabelControl labelControl6;
        /// <summary>
        /// Start-period text box; TuThang parses it and checkStartYear reads its last four
        /// characters as the start year.
        /// </summary>
        private TextEdit cbThang;
        /// <summary>
        /// End-period text box; DenThang parses it and checkStartYear reads its last four
        /// characters as the end year.
        /// </summary>
        private TextEdit txtThang2;
        private SimpleButton nhapsolieudk;
        private SimpleButton btnGuiDuLieu;
        private SimpleButton btnXuatXml;
        /// <summary>
        /// Designer-placed tax-office-ledger control, shown in the second tab while typeudtcqthue
        /// is 0.
        /// </summary>
        private SCTTNopThueCQThueNew scttnopthucqthue;
        /// <summary>
        /// Designer-placed taxpayer-ledger control, shown in the first tab while typeudt is 0.
        /// </summary>
        private SCTTNopThueNew scttnopthue;

        /// <summary>
        /// Order matters: controls must exist before buttons are wired and before the code-built
        /// alternates copy their layout from the designer controls.
        /// </summary>
        public frmSCTNopThue()
        {
            // Creates every child control, so all later steps in the constructor depend on it
            // having run first.
            InitializeComponent();
            EventButton();
            this.Load += new EventHandler(frmSCTNopThue_Load);
            tabindex = 0;
            // Captures the designer title before the first suffix is added, so the tab handler can
            // rebuild it from a fixed base.
            tieudeform = this.TieuDe;
            this.TieuDe = tieudeform + StringLookup.StringLookup.GetString(19360);

            // Initialises the three designer controls once; the alternates are initialised inside
            // set_scttnopthue and set_scttnopthucqthue.
            scttnopthue.Init();
            scttnopthucqthue.Init();
            scttchenhlech.Init();

            // Pre-fills both period boxes with a lookup prefix followed by the current year, so
            // the last four characters read by checkStartYear form a year.
            cbThang.Text = StringLookup.StringLookup.GetString(19400) + DateTime.Now.Year;
            txtThang2.Text = StringLookup.StringLookup.GetString(19410) + DateTime.Now.Year;

            this.btnXuatXml.Visible = false;

            // Builds the alternate controls last, after the designer controls have their final
            // size, dock and name to copy.
            set_scttnopthue();
            set_scttnopthucqthue();
        }

        #region Khoi tao UserControl
        /// <summary>
        /// Creates the alternate taxpayer control and gives it the same layout and filter values as
        /// scttnopthue, so it can be swapped into the same tab slot without moving.
        /// </summary>
        private void set_scttnopthue()
        {
            this.udt_SCTNopThue = new SCTTNopThue();

            // At construction time the copied filter values are the designer defaults: null for
            // tax code, tax type and taxpayer, and DateTime with zero ticks for both months.
            this.udt_SCTNopThue.DenThang = this.scttnopthue.DenThang;
            this.udt_SCTNopThue.Dock = this.scttnopthue.Dock;
            this.udt_SCTNopThue.LoaiThue = this.scttnopthue.LoaiThue;
            this.udt_SCTNopThue.Location = this.scttnopthue.Location;
            this.udt_SCTNopThue.MaSoThueDVi = this.scttnopthue.MaSoThueDVi;
            this.udt_SCTNopThue.Name = this.scttnopthue.Name;
            this.udt_SCTNopThue.Size = this.scttnopthue.Size;
            this.udt_SCTNopThue.TabIndex = this.scttnopthue.TabIndex;
            this.udt_SCTNopThue.ttnguoinopthue = this.scttnopthue.ttnguoinopthue;
            this.udt_SCTNopThue.TuThang = this.scttnopthue.TuThang;

            // Init runs after the properties are copied so the control starts with the same
            // settings as its designer twin.
            this.udt_SCTNopThue.Init();
        }
        /// <summary>
        /// Same copy-and-init step as set_scttnopthue, for the tax-office-ledger pair.
        /// </summary>
        private void set_scttnopthucqthue()
        {
            this.udt_SCTNopThueCQThue = new SCTTNopThueCQThue();

            this.udt_SCTNopThueCQThue.DenThang = this.scttnopthucqthue.DenThang;
            this.udt_SCTNopThueCQThue.Dock = this.scttnopthucqthue.Dock;
            this.udt_SCTNopThueCQThue.LoaiThue = this.scttnopthucqthue.LoaiThue;
            this.udt_SCTNopThueCQThue.Location = this.scttnopthucqthue.Location;
            this.udt_SCTNopThueCQThue.MaSoThueDVi = this.scttnopthucqthue.MaSoThueDVi;
            this.udt_SCTNopThueCQThue.Name = this.scttnopthucqthue.Name;
            this.udt_SCTNopThueCQThue.Size = this.scttnopthucqthue.Size;
            this.udt_SCTNopThueCQThue.TabIndex = this.scttnopthucqthue.TabIndex;
            this.udt_SCTNopThueCQThue.ttnguoinopthue = this.scttnopthucqthue.ttnguoinopthue;
            this.udt_SCTNopThueCQThue.TuThang = this.scttnopthucqthue.TuThang;

            // Initialised only after its layout matches scttnopthucqthue, so SetCQTNopThue can
            // drop it into the same place.
            this.udt_SCTNopThueCQThue.Init();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Start of the period, parsed from cbThang each time it is read, so it always reflects the
        /// current text.
        /// </summary>
        public DateTime TuThang
        {
            get
            {
                // An empty box falls back to a fixed lookup string instead of failing; non-empty
                // text is passed straight to Common.ToDateTime.
                if (string.IsNullOrEmpty(cbThang.Text))
                    return Common.ToDateTime(StringLookup.StringLookup.GetString(19420), null);
                return Common.ToDateTime(cbThang.Text, null);
            }
        }

        /// <summary>
        /// End of the period, parsed from txtThang2 each time it is read.
        /// </summary>
        public DateTime DenThang
        {
            get
            {
                // An empty end box means "up to now", so the period is open-ended to today.
                if (string.IsNullOrEmpty(txtThang2.Text))
                    return DateTime.Now;
                return Common.ToDateTime(txtThang2.Text, null);
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Form-wide shortcuts: F3 deletes on the current ledger tab, F5 saves both ledgers, F7
        /// exports to Excel, F12 closes and Ctrl+Q opens frmQuanLyThue.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Delete acts only on tabs 0 and 1; on the difference tab F3 does nothing here.
                case Keys.F3:
                    // Within a tab, the variant flag picks whether the designer control or the
                    // code-built one receives the delete.
                    switch (tabindex)
                    {
                        case 0:
                            if (typeudt == 0)
                                scttnopthue.OnDelete();
                            else
                                udt_SCTNopThue.OnDelete();
                            break;
                        case 1:
                            if (typeudtcqthue == 0)
                                scttnopthucqthue.OnDelete();
                            else
                                udt_SCTNopThueCQThue.OnDelete();
                            break;
                    }
                    break;
                // F5 saves both ledgers regardless of the current tab, with no confirmation and
                // without showing the results, unlike the Save button in LuuDuLieu.
                case Keys.F5:
                    if (typeudt == 0)
                        scttnopthue.OnSave();
                    else
                        udt_SCTNopThue.OnSave();
                    // Runs even if the taxpayer save above returned false, since the return values
                    // are not checked.
                    if (typeudtcqthue == 0)
                        scttnopthucqthue.OnSave();
                    else
                        udt_SCTNopThueCQThue.OnSave();
                    break;
                case Keys.F7:
                    this.Export();
                    break;
                case Keys.F12:
                    this.Close();
                    break;
                // Opens the management dialog modally for the current tax code with a fixed year
                // range from the lookup table, then disposes it.
                case Keys.Control | Keys.Q:
                    frmQuanLyThue frm = new frmQuanLyThue
                    {
                        MaSoThueDVi = ttnguoinopthue.MaSoThueDVi,
                        TuNam = StringLookup.StringLookup.GetString(19438),
                        DenNam = StringLookup.StringLookup.GetString(19450)
                    };
                    frm.ShowDialog(this);
                    frm.Dispose();
                    break;
            }
            // Every key, handled or not, is passed on to the base form, and its result is
            // returned.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Returns the start year, or -1 after showing a message when the period starts in 2017 or
        /// earlier and ends after 2017, because one display variant cannot cover both sides of that
        /// year.
        /// </summary>
        private int checkStartYear()
        {
            // Takes the last four characters as the year; text shorter than four characters makes
            // Substring throw, and non-digits make Convert.ToInt32 throw.
            int namBatDau = Convert.ToInt32(cbThang.Text.Substring(cbThang.Text.Length - 4));
            int namKetThuc = Convert.ToInt32(txtThang2.Text.Substring(txtThang2.Text.Length - 4));
            // Example: start text ending in 2016 and end text ending in 2018 gives 2016 <= 2017
            // and 2018 > 2017, so -1; start 2018 and end 2019 returns 2018.
            if (namBatDau <= 2017 && namKetThuc > 2017)
            {
                MessageBox.Show(StringLookup.StringLookup.GetString(19462));
                return -1;
            }
            else
            {
                return namBatDau;
            }
        }

        /// <summary>
        /// Attaches each button to its handler; called once from the constructor, and calling it
        /// again would attach every handler a second time.
        /// </summary>
        public void EventButton()
        {
            this.btnLuu.Click += new EventHandler(LuuDuLieu);
            this.btnDuLieu.Click += new EventHandler(NhapDuLieu);
            this.exportExcel.Click += new EventHandler(XuatExcel);
            this.btnTongHop.Click += new EventHandler(TongHopKTT);
            this.btnNhapTuChungTu.Click += new EventHandler(NhapTuChungTu);
            this.xoaSoLieu.Click += new EventHandler(XoaSoLieu);
            this.btnDong.Click += new EventHandler(DongForm);
            this.nhapsolieudk.Click += new EventHandler(NhapSoLieuDauKy);
            this.btnGuiDuLieu.Click += new EventHandler(GuiDuLieu);
            this.btnXuatXml.Click += new EventHandler(XuatXml);
        }

        /// <summary>
        /// True for years after 2017, which selects the designer controls (variant 0); 2017 and
        /// earlier selects the code-built controls (variant 1).
        /// </summary>
        private bool IsTitle(int year)
        {
            if (year <= 2017)
            {
                return false;
            }
            return true;
        }

        // Đồng bộ dữ liệu người nộp thuế lên hệ thống
        private void DongBoDuLieuLenHeThong()
        {
            // The placeholder value inserted first in the sector list by OnLoad means "no sector
            // filter" and is turned into null.
            var nganh = cbNganh.EditValue as string;
            if (nganh == StringLookup.StringLookup.GetString(12218)) nganh = null;

            // Both taxpayer controls get the same filters and both run their sync, so either can
            // be shown afterwards with matching state.
            scttnopthue.ttnguoinopthue = this.ttnguoinopthue;
            scttnopthue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            scttnopthue.LoaiThue = nganh;
            scttnopthue.TuThang = TuThang;
            scttnopthue.DenThang = DenThang;
            scttnopthue.DongBoDuLieuLenHeThong();

            // The code-built twin is synced too, even though only one of the pair is on screen.
            udt_SCTNopThue.ttnguoinopthue = this.ttnguoinopthue;
            udt_SCTNopThue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            udt_SCTNopThue.LoaiThue = nganh;
            udt_SCTNopThue.TuThang = TuThang;
            udt_SCTNopThue.DenThang = DenThang;
            udt_SCTNopThue.DongBoDuLieuLenHeThong();
        }

        // Tổng hợp dữ liệu kế toán thuế cho bảng người nộp thuế
        private void TongHopDuLieuNguoiNopThue()
        {
            // Same sector handling as DongBoDuLieuLenHeThong: the placeholder becomes a null
            // filter.
            var nganh = cbNganh.EditValue as string;
            if (nganh == StringLookup.StringLookup.GetString(12218)) nganh = null;

            scttnopthue.ttnguoinopthue = this.ttnguoinopthue;
            scttnopthue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            scttnopthue.LoaiThue = nganh;
            scttnopthue.TuThang = TuThang;
            scttnopthue.DenThang = DenThang;
            // Each control builds its own summary of the accounting data for the period; the
            // second call repeats the work on the hidden twin.
            scttnopthue.TongHopDLKTT();

            udt_SCTNopThue.ttnguoinopthue = this.ttnguoinopthue;
            udt_SCTNopThue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            udt_SCTNopThue.LoaiThue = nganh;
            udt_SCTNopThue.TuThang = TuThang;
            udt_SCTNopThue.DenThang = DenThang;
            // After this, both taxpayer controls hold freshly summarised data for the same sector
            // and period.
            udt_SCTNopThue.TongHopDLKTT();
        }

        // Lấy dữ liệu từ cơ quan thuế
        private void LayDuLieuBangKeTinhHinh()
        {
            // Placeholder sector becomes null, then both tax-office controls are pointed at the
            // same taxpayer, sector and period.
            var nganh = cbNganh.EditValue as string;
            if (nganh == StringLookup.StringLookup.GetString(12218)) nganh = null;
            scttnopthucqthue.ttnguoinopthue = this.ttnguoinopthue;
            scttnopthucqthue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            scttnopthucqthue.LoaiThue = nganh;
            scttnopthucqthue.TuThang = TuThang;
            scttnopthucqthue.DenThang = DenThang;
            // The form is passed in so the control has a parent window while it fetches data from
            // the tax office.
            scttnopthucqthue.LayDuLieuTuCoQuanThue(this);

            udt_SCTNopThueCQThue.ttnguoinopthue = this.ttnguoinopthue;
            udt_SCTNopThueCQThue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            udt_SCTNopThueCQThue.LoaiThue = nganh;
            udt_SCTNopThueCQThue.TuThang = TuThang;
            udt_SCTNopThueCQThue.DenThang = DenThang;
            udt_SCTNopThueCQThue.LayDuLieuTuCoQuanThue(this);
        }

        /// <summary>
        /// Reloads both tax-office controls from stored data for the given sector; TaiDuLieu and
        /// NhapDuLieu call it with the sector already converted.
        /// </summary>
        private void LayDuLieuScttnopthueCQ(string nganh)
        {
            scttnopthucqthue.ttnguoinopthue = this.ttnguoinopthue;
            scttnopthucqthue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            scttnopthucqthue.LoaiThue = nganh;
            scttnopthucqthue.TuThang = TuThang;
            scttnopthucqthue.DenThang = DenThang;
            // OnLoad here is the control's own load, called after the filters above are set,
            // because it reads them.
            scttnopthucqthue.OnLoad();

            udt_SCTNopThueCQThue.ttnguoinopthue = this.ttnguoinopthue;
            udt_SCTNopThueCQThue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            udt_SCTNopThueCQThue.LoaiThue = nganh;
            udt_SCTNopThueCQThue.TuThang = TuThang;
            udt_SCTNopThueCQThue.DenThang = DenThang;
            udt_SCTNopThueCQThue.OnLoad();
        }

        /// <summary>
        /// Reloads both taxpayer controls for the given sector and the current period, keeping the
        /// pair in step.
        /// </summary>
        private void LayDuLieuSCTNTVoiLoaiThue(string nganh)
        {
            scttnopthue.ttnguoinopthue = this.ttnguoinopthue;
            scttnopthue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            scttnopthue.LoaiThue = nganh;
            scttnopthue.TuThang = TuThang;
            scttnopthue.DenThang = DenThang;
            scttnopthue.OnLoad();

            udt_SCTNopThue.ttnguoinopthue = this.ttnguoinopthue;
            udt_SCTNopThue.MaSoThueDVi = this.ttnguoinopthue.MaSoThueDVi;
            udt_SCTNopThue.LoaiThue = nganh;
            udt_SCTNopThue.TuThang = TuThang;
            udt_SCTNopThue.DenThang = DenThang;
            udt_SCTNopThue.OnLoad();
        }

        /// <summary>
        /// Puts the code-built taxpayer control on the first tab by removing the tab page's first
        /// control and adding udt_SCTNopThue.
        /// </summary>
        private void SetTinhHinhNopThue()
        {
            // Removes whatever control sits at index 0; the page is built with a single child, so
            // this is the ledger control currently displayed.
            this.tinhhinhnopthue.Controls.RemoveAt(0);
            this.tinhhinhnopthue.Controls.Add(this.udt_SCTNopThue);
            this.Refresh();
        }

        /// <summary>
        /// Puts the designer taxpayer control back on the first tab, the reverse of
        /// SetTinhHinhNopThue.
        /// </summary>
        private void ScttnopthuePressed()
        {
            this.tinhhinhnopthue.Controls.RemoveAt(0);
            this.tinhhinhnopthue.Controls.Add(this.scttnopthue);
            this.Refresh();
        }

        /// <summary>
        /// Same swap as SetTinhHinhNopThue for the second tab, showing the code-built tax-office
        /// control.
        /// </summary>
        private void SetCQTNopThue()
        {
            this.cqthue.Controls.RemoveAt(0);
            this.cqthue.Controls.Add(this.udt_SCTNopThueCQThue);
            this.Refresh();
        }

        /// <summary>
        /// Restores the designer tax-office control on the second tab.
        /// </summary>
        private void ScttnopthucqthuePressed()
        {
            this.cqthue.Controls.RemoveAt(0);
            this.cqthue.Controls.Add(this.scttnopthucqthue);
            this.Refresh();
        }

        /// <summary>
        /// Feeds the difference view with the tax-office and taxpayer records from whichever
        /// controls are currently displayed, then reloads it.
        /// </summary>
        private void LayDuLieuSCTCLTheoLoaiThue()
        {
            var nganh = cbNganh.EditValue as string;
            if (nganh == StringLookup.StringLookup.GetString(12218)) nganh = null;
            scttchenhlech.LoaiThue = nganh;
            scttchenhlech.MaSoThueDVi = scttchenhlech.MaSoThueDVi;
            scttchenhlech.TuThang = TuThang;
            scttchenhlech.DenThang = DenThang;
            scttchenhlech.ttnguoinopthue = this.ttnguoinopthue;
            // Tax-office records are passed as they are, without a date filter.
            scttchenhlech.SourceCoQuanThue = typeudtcqthue == 0 ? scttnopthucqthue.Source : udt_SCTNopThueCQThue.Source;
            // Taxpayer records are limited to those whose KyLapBo lies between TuThang and
            // DenThang inclusive, so rows outside the typed period do not enter the comparison.
            scttchenhlech.SourceNguoiNopThue = typeudt == 0 ? scttnopthue.Source.Where(e => e.KyLapBo >= TuThang && e.KyLapBo <= DenThang).ToList() : udt_SCTNopThue.Source.Where(e => e.KyLapBo >= TuThang && e.KyLapBo <= DenThang).ToList();
            // Loads only after both sources and filters are set, since the difference control
            // builds its rows from them.
            scttchenhlech.OnLoad();
        }

        /// <summary>
        /// Initial load run from the Load event: both tax-office controls, then both taxpayer
        /// controls, then the contact lookup.
        /// </summary>
        private void TaiDuLieu()
        {
            var nganh = cbNganh.EditValue as string;
            if (nganh == StringLookup.StringLookup.GetString(12218)) nganh = null;
            // Reads cbNganh.EditValue; if the sector list has not been bound yet, the value is
            // null and no sector filter applies.
            LayDuLieuScttnopthueCQ(nganh);
            LayDuLieuSCTNTVoiLoaiThue(nganh);
            // Started last; it returns at once and fills the contact fields later when the worker
            // finishes.
            OnLoadLabelControl();
        }

        // Lấy thông tin cán bộ quản lý của cơ quan thuế
        private void OnLoadLabelControl()
        {
            var taxService = new WSTraCuuSoThue();
            // The web service call runs on a worker thread so the form stays responsive; the
            // completion handler updates the text boxes afterwards.
            BackgroundWorker worker = new BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true,
            };
            // Runs off the UI thread and touches no controls; it only stores the company info, or
            // null when the response or its objTTCty part is missing.
            worker.DoWork += (sender, e) =>
            {
                // Looks up the managing tax office by the taxpayer's tax code, so ttnguoinopthue
                // must already be set.
                var response = taxService.TraCuuCoQuanQuanLyTheoMST(ttnguoinopthue.MaSoThueDVi);
                if (response != null && response.objTTCty != null)
                    e.Result = response.objTTCty;
                else
                    e.Result = null;
            };
            worker.ProgressChanged += (sender, e) => { };
            // Completion is raised back on the thread that started the worker, which lets
            // LayThongTinCoQuanCompleted set text boxes directly.
            worker.RunWorkerCompleted += LayThongTinCoQuanCompleted;
            // Each call creates a new worker and service object; nothing here cancels or reuses an
            // earlier one.
            worker.RunWorkerAsync();
        }

        //Load SearchLookUpEdit
        public override bool OnLoad()
        {
            // Binds the sector picker: full catalogue entries first, then extra entries from the
            // other catalogue, with a "no filter" entry on top. Returns false after logging if
            // anything throws.
            try
            {
                // Keeps 4-character codes and drops one excluded code, sorted by MA_NGANH; a null
                // MA_NGANH would throw inside Where and land in the catch.
                var existingSectors = dm_nd_kte.InitFull()
                    .Where(e => e.MA_NGANH != StringLookup.StringLookup.GetString(31158) && e.MA_NGANH.Length == 4)
                    .OrderBy(e => e.MA_NGANH).ToList();

                // Same filter and sort applied to the second catalogue, whose extra entries are
                // merged in below.
                List<dm_nd_kte> vsd_list = dm_nd_kte.Init()
                    .Where(e => e.MA_NGANH != StringLookup.StringLookup.GetString(31158) && e.MA_NGANH.Length == 4)
                    .OrderBy(e => e.MA_NGANH).ToList();

                // Codes missing from the full list are copied into new objects with the five
                // listed fields; a code already in the full list is skipped, so each code appears
                // once.
                IEnumerable<dm_nd_kte> others = vsd_list
                    .Where(e => !existingSectors.Select(x => x.MA_NGANH).Contains(e.MA_NGANH))
                    .Select(e => new dm_nd_kte()
                    {
                        MA_NGANH = e.MA_NGANH,
                        TEN_NGANH = e.TEN_NGANH,
                        MA_LOAITHUE = e.MA_LOAITHUE,
                        MA_MUC = e.MA_MUC,
                        TRANGTHAI = e.TRANGTHAI
                    });

                // Full-list entries come first in their sorted order, followed by the extra ones
                // in theirs; the result is not re-sorted as a whole.
                List<dm_nd_kte> source = existingSectors.Union(others).ToList();
                // The placeholder at index 0 has a code that the filter routines turn into null,
                // meaning no sector filter.
                source.Insert(0, new dm_nd_kte { MA_NGANH = StringLookup.StringLookup.GetString(12218), TEN_NGANH = StringLookup.StringLookup.GetString(12228) });

                // Display and value members are lookup names that must match properties of
                // dm_nd_kte for the binding to resolve.
                cbNganh.Properties.DisplayMember = StringLookup.StringLookup.GetString(6230);
                cbNganh.Properties.ValueMember = StringLookup.StringLookup.GetString(6210);
                cbNganh.Properties.View.Columns.Add(new GridColumn { Visible = true, Caption = StringLookup.StringLookup.GetString(12244), FieldName = StringLookup.StringLookup.GetString(6230) });

                cbNganh.Properties.DataSource = source;
                // Selecting the placeholder makes the first data load unfiltered by sector.
                cbNganh.EditValue = StringLookup.StringLookup.GetString(12218);
                return true;
            }
            catch (Exception ex)
            {
                // Failures are only logged; the picker stays unbound and the caller receives
                // false.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        //Đổi tên header form và các nút theo tab
        private void EventTabIndexChanged(object sender, EventArgs e)
        {
            // Stores the new index for the buttons and F3, then sets button visibility and caption
            // per tab.
            tabindex = (sender as TabControl).SelectedIndex;
            var nganh = cbNganh.EditValue as string;
            // The sector is computed here but none of the branches below use it; the difference
            // tab reads the picker again itself.
            if (nganh == StringLookup.StringLookup.GetString(12218)) nganh = null;
            switch (tabindex)
            {
                // Taxpayer tab: every action button is available, including import from vouchers,
                // opening balances and sending data.
                case 0:
                    {
                        this.btnTongHop.Visible = true;
                        this.btnNhapTuChungTu.Visible = true;
                        this.btnNhapTuChungTu.Text = StringLookup.StringLookup.GetString(19512);
                        this.btnLuu.Visible = true;
                        this.btnDuLieu.Visible = true;
                        this.xoaSoLieu.Visible = true;
                        this.btnTongHop.Text = StringLookup.StringLookup.GetString(19538);
                        this.TieuDe = tieudeform + StringLookup.StringLookup.GetString(19360);
                        this.nhapsolieudk.Visible = true;
                        this.btnGuiDuLieu.Visible = true;
                        break;
                    }
                // Tax-office tab: import, opening balance and send buttons are hidden because
                // their handlers work only on taxpayer controls; the summarise button gets a
                // different caption.
                case 1:
                    {
                        this.btnTongHop.Visible = true;
                        this.btnNhapTuChungTu.Visible = false;
                        this.btnLuu.Visible = true;
                        this.xoaSoLieu.Visible = true;
                        this.btnDuLieu.Visible = true;
                        this.btnTongHop.Text = StringLookup.StringLookup.GetString(19588);
                        this.TieuDe = tieudeform + StringLookup.StringLookup.GetString(19636);
                        this.nhapsolieudk.Visible = false;
                        this.btnGuiDuLieu.Visible = false;
                        break;
                    }
                // Difference tab: editing buttons are hidden and the view is rebuilt from
                // whichever ledger controls are displayed at this moment.
                case 2:
                    {
                        this.btnTongHop.Visible = false;
                        this.btnNhapTuChungTu.Visible = false;
                        this.btnLuu.Visible = false;
                        this.btnDuLieu.Visible = false;
                        this.xoaSoLieu.Visible = false;
                        this.nhapsolieudk.Visible = false;
                        // Runs on every switch to this tab, so the comparison reflects edits made
                        // on the other two tabs since the last visit.
                        LayDuLieuSCTCLTheoLoaiThue();
                        this.TieuDe = tieudeform + StringLookup.StringLookup.GetString(19692);
                        this.btnGuiDuLieu.Visible = false;
                        break;
                    }
            }
        }

        //Xuất thuế ra Excel
        public bool Export()
        {
            // Asks for a file name, hands header data and all three record sets to the Excel
            // exporter, and opens the file when the export reports success.
            try
            {
                SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog
                {
                    Filter = StringLookup.StringLookup.GetString(19770)
                };

                string vsd_str_filename = StringLookup.StringLookup.GetString(19832);

                // Default name is a lookup prefix followed by the start and end months formatted
                // with the same lookup format string.
                vsd_str_filename = vsd_str_filename + StringLookup.StringLookup.GetString(19896) + TuThang.ToString(StringLookup.StringLookup.GetString(19920)) + StringLookup.StringLookup.GetString(19938) + DenThang.ToString(StringLookup.StringLookup.GetString(19920));

                saveFileDialog.FileName = vsd_str_filename;
                // Cancelling the dialog skips the export and the method still returns true.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Header fields are taken from ttnguoinopthue, so it must be set before
                    // exporting.
                    TaxReport.TaxReportExporter file = new TaxReport.TaxReportExporter();

                    file.SetTitle(saveFileDialog.FileName);

                    file.DiaChi = ttnguoinopthue.DiaChi;

                    file.DienThoai = ttnguoinopthue.DienThoai;

                    file.Fax = ttnguoinopthue.Fax;

                    file.SetFromDate(TuThang.ToString(StringLookup.StringLookup.GetString(5374)));
                    file.SetToDate(DenThang.ToString(StringLookup.StringLookup.GetString(5374)));
                    file.MaSoThue = ttnguoinopthue.MaSoThueDVi;

                    file.QuanHuyen = ttnguoinopthue.QHuyen;

                    // Records come from the displayed tax-office control, matching what the user
                    // sees on the second tab.
                    file.SetTaxOfficeRecords(typeudtcqthue == 0 ? scttnopthucqthue.Source : udt_SCTNopThueCQThue.Source);

                    // Likewise, the taxpayer records come from whichever control typeudt selects.
                    file.SetTaxpayerRecords(typeudt == 0 ? scttnopthue.Source : udt_SCTNopThue.Source);

                    // The difference records are whatever the difference view last loaded, which
                    // only happens when its tab is selected.
                    file.SetDifferenceRecords(scttchenhlech.Source);

                    file.TenDonVi = ttnguoinopthue.TenDonVi;

                    // The exporter receives both variant flags so it can match the layout of each
                    // displayed control.
                    file.ExportVariant = typeudt;

                    file.TaxOfficeVariant = typeudtcqthue;

                    // Only a successful export opens the saved file; a false result returns false
                    // without a message.
                    if (file.ExportToExcel())
                    {
                        // Opens the saved file using its registered application.
                        Process.Start(saveFileDialog.FileName);
                        return true;
                    }

                    return false;
                }
                // Reached only when the dialog was cancelled.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including one from opening the file, is logged and turned into
                // false.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        //Xuất file Xml
        private void XuatFileXml()
        {
            // Builds the XML file name from a lookup prefix and the formatted period, the same way
            // Export builds the Excel name.
            string namefile = StringLookup.StringLookup.GetString(19948);
            namefile = namefile + StringLookup.StringLookup.GetString(19896) + TuThang.ToString(StringLookup.StringLookup.GetString(19920)) + StringLookup.StringLookup.GetString(19938) + DenThang.ToString(StringLookup.StringLookup.GetString(19920));

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = StringLookup.StringLookup.GetString(19968);
            saveFileDialog.FileName = namefile + StringLookup.StringLookup.GetString(20002);

            // Cancelling returns before anything is written.
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            namefile = saveFileDialog.FileName;

            // Period text written into the header element, built from a prefix and the two
            // formatted months.
            var thoigian = StringLookup.StringLookup.GetString(20014) + TuThang.ToString(StringLookup.StringLookup.GetString(19920)) + StringLookup.StringLookup.GetString(19938) + DenThang.ToString(StringLookup.StringLookup.GetString(19920));

            // The using block disposes the writer even if writing throws part way through.
            using (XmlTextWriter writer = new XmlTextWriter(namefile, null))
            {
                writer.Formatting = Formatting.Indented;

                writer.WriteStartDocument();

                // Root element; it holds a header block and then three sections: taxpayer, tax
                // office and difference.
                writer.WriteStartElement(StringLookup.StringLookup.GetString(20058));

                // Header block with the taxpayer's identity, contact data, managing office and the
                // period text.
                writer.WriteStartElement(StringLookup.StringLookup.GetString(20074));
                writer.WriteElementString(StringLookup.StringLookup.GetString(1716), ttnguoinopthue.MaSoThueDVi);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20104), ttnguoinopthue.TenDonVi);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20124), ttnguoinopthue.DiaChi);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20140), ttnguoinopthue.QHuyen);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20162), ttnguoinopthue.DienThoai);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20184), ttnguoinopthue.Fax);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20194), ttnguoinopthue.Email);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20208), ttnguoinopthue.TenCoQuanQuanLy);
                writer.WriteElementString(StringLookup.StringLookup.GetString(20242), thoigian);
                writer.WriteEndElement();

                // Sector catalogue for name lookup; unlike OnLoad it keeps codes of any length, so
                // longer codes also receive a name.
                var exportSectors = dm_nd_kte.InitFull()
                    .Where(e => e.MA_NGANH != StringLookup.StringLookup.GetString(31158))
                    .OrderBy(e => e.MA_NGANH).ToList();
                List<dm_nd_kte> initSectors = dm_nd_kte.Init()
                    .Where(e => e.MA_NGANH != StringLookup.StringLookup.GetString(31158))
                    .OrderBy(e => e.MA_NGANH).ToList();
                IEnumerable<dm_nd_kte> otherSectors = initSectors
                    .Where(e => !exportSectors.Select(x => x.MA_NGANH).Contains(e.MA_NGANH))
                    .Select(e => new dm_nd_kte()
                    {
                        MA_NGANH = e.MA_NGANH,
                        TEN_NGANH = e.TEN_NGANH,
                        MA_LOAITHUE = e.MA_LOAITHUE,
                        MA_MUC = e.MA_MUC,
                        TRANGTHAI = e.TRANGTHAI
                    });
                // Merged catalogue used by all three joins below to turn a TieuMuc code into a
                // sector name.
                List<dm_nd_kte> allSectors = exportSectors.Union(otherSectors).ToList();

                writer.WriteStartElement(StringLookup.StringLookup.GetString(20268));
                // Left join on TieuMuc against the catalogue; rows with no match keep their code
                // as LoaiThue instead of being dropped.
                var nguoiNop = from nn in (typeudt == 0 ? scttnopthue.Source : udt_SCTNopThue.Source)
                               join dm in allSectors on nn.TieuMuc equals dm.MA_NGANH into gl
                               from tm in gl.DefaultIfEmpty()
                               select new STCTNopThueTuNguoiNopViewer
                               {
                                   MaSoThueDVi = nn.MaSoThueDVi,
                                   KyLapBo = nn.KyLapBo,
                                   LoaiTaiKhoan = nn.LoaiTaiKhoan,
                                   TieuMuc = nn.TieuMuc,
                                   Muc = nn.Muc,
                                   LoaiThue = tm == null ? nn.TieuMuc : tm.TEN_NGANH,
                                   DKSNopThua = nn.DKSNopThua,
                                   DKSConPN = nn.DKSConPN,
                                   DKSConKhauTru = nn.DKSConKhauTru,
                                   DKSConHoanTra = nn.DKSConHoanTra,
                                   PSKPhaiNop = nn.PSKPhaiNop,
                                   PSKKhauTru = nn.PSKKhauTru,
                                   PSKDeNghiHoanGTGT = nn.PSKDeNghiHoanGTGT,
                                   PSKMienGiam = nn.PSKMienGiam,
                                   PSKXoaNo = nn.PSKXoaNo,
                                   PSKKhac = nn.PSKKhac,
                                   DNKhac = nn.DNKhac,
                                   DNHoatDongVangLai = nn.DNHoatDongVangLai,
                                   DNTinhKhac = nn.DNTinhKhac,
                                   DaBuTru = nn.DaBuTru,
                                   DHNopThua = nn.DHNopThua,
                                   DaHoanKhauTru = nn.DaHoanKhauTru,
                                   KhongDuocHoanNNT = nn.KhongDuocHoanNNT,
                                   KhongDuocHoanCQT = nn.KhongDuocHoanCQT
                               };
                // One row element per taxpayer record, with fields grouped into opening balances,
                // arising amounts, other items, refunds, non-refundable amounts and closing
                // balances.
                foreach (STCTNopThueTuNguoiNopViewer item in nguoiNop)
                {
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20284));
                    // The taxpayer section writes PeriodText and no Muc element, unlike the
                    // tax-office section.
                    writer.WriteElementString(StringLookup.StringLookup.GetString(10636), item.PeriodText);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(6406), item.LoaiThue);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(5482), item.TieuMuc);

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20300));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20358), item.DKSConPN.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20386), item.DKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20408), item.DKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20444), item.DKSConHoanTra.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20480));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20536), item.PSKPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20558), item.PSKKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20580), item.PSKDeNghiHoanGTGT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20608), item.PSKMienGiam.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20632), item.PSKXoaNo.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20650), item.PSKKhac.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20666));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20680), item.DNKhac.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(13150), item.DNHoatDongVangLai.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(13274), item.DNTinhKhac.ToString());
                    writer.WriteEndElement();
                    writer.WriteElementString(StringLookup.StringLookup.GetString(8678), item.DaBuTru.ToString());
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20708));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(8892), item.DHNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20724), item.DaHoanKhauTru.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20746));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20776), item.KhongDuocHoanNNT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20804), item.KhongDuocHoanCQT.ToString());
                    writer.WriteEndElement();
                    writer.WriteElementString(StringLookup.StringLookup.GetString(13812), item.DaKhauTru.ToString());
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20828));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20880), item.CKSConPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20908), item.CKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20930), item.CKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20966), item.CKSConHoanTra.ToString());
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                // Closes the taxpayer section before the tax-office section starts.
                writer.WriteEndElement();

                // Same left join for the tax-office rows, which also copy DaKhauTru and the
                // closing balances from the source.
                var coQuanThue = from nn in (typeudtcqthue == 0 ? scttnopthucqthue.Source : udt_SCTNopThueCQThue.Source)
                                 join dm in allSectors on nn.TieuMuc equals dm.MA_NGANH into gl
                                 from tm in gl.DefaultIfEmpty()
                                 select new STCTNopThueCQThueViewer
                                 {
                                     MaSoThueDVi = nn.MaSoThueDVi,
                                     KyLapBo = nn.KyLapBo,
                                     LoaiTaiKhoan = nn.LoaiTaiKhoan,
                                     TieuMuc = nn.TieuMuc,
                                     Muc = nn.Muc,
                                     LoaiThue = tm == null ? nn.TieuMuc : tm.TEN_NGANH,
                                     DKSNopThua = nn.DKSNopThua,
                                     DKSConPN = nn.DKSConPN,
                                     DKSConKhauTru = nn.DKSConKhauTru,
                                     DKSConHoanTra = nn.DKSConHoanTra,
                                     PSKPhaiNop = nn.PSKPhaiNop,
                                     PSKKhauTru = nn.PSKKhauTru,
                                     PSKDeNghiHoanGTGT = nn.PSKDeNghiHoanGTGT,
                                     PSKMienGiam = nn.PSKMienGiam,
                                     PSKXoaNo = nn.PSKXoaNo,
                                     PSKKhac = nn.PSKKhac,
                                     DNKhac = nn.DNKhac,
                                     DNHoatDongVangLai = nn.DNHoatDongVangLai,
                                     DNTinhKhac = nn.DNTinhKhac,
                                     DaBuTru = nn.DaBuTru,
                                     DHNopThua = nn.DHNopThua,
                                     DaHoanKhauTru = nn.DaHoanKhauTru,
                                     KhongDuocHoanNNT = nn.KhongDuocHoanNNT,
                                     KhongDuocHoanCQT = nn.KhongDuocHoanCQT,
                                     DaKhauTru = nn.DaKhauTru,
                                     CKSConPhaiNop = nn.CKSConPhaiNop,
                                     CKSNopThua = nn.CKSNopThua,
                                     CKSConKhauTru = nn.CKSConKhauTru,
                                     CKSConHoanTra = nn.CKSConHoanTra
                                 };
                // Tax-office section; rows reuse the row and group element names of the taxpayer
                // section.
                writer.WriteStartElement(StringLookup.StringLookup.GetString(21002));
                foreach (STCTNopThueCQThueViewer item in coQuanThue)
                {
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20284));
                    // Period comes from PeriodDateText here, and Muc is written as an extra
                    // element.
                    writer.WriteElementString(StringLookup.StringLookup.GetString(10636), item.PeriodDateText);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(6406), item.LoaiThue);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(5482), item.TieuMuc);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21026), item.Muc);

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20300));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20358), item.DKSConPN.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20386), item.DKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20408), item.DKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20444), item.DKSConHoanTra.ToString());
                    writer.WriteEndElement();

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20480));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20536), item.PSKPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20558), item.PSKKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20580), item.PSKDeNghiHoanGTGT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20608), item.PSKMienGiam.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20632), item.PSKXoaNo.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20650), item.PSKKhac.ToString());
                    writer.WriteEndElement();

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20666));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20680), item.DNKhac.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(13150), item.DNHoatDongVangLai.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(13274), item.DNTinhKhac.ToString());
                    writer.WriteEndElement();

                    writer.WriteElementString(StringLookup.StringLookup.GetString(8678), item.DaBuTru.ToString());

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20708));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(8892), item.DHNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20724), item.DaHoanKhauTru.ToString());
                    writer.WriteEndElement();

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20746));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20776), item.KhongDuocHoanNNT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20804), item.KhongDuocHoanCQT.ToString());
                    writer.WriteEndElement();

                    writer.WriteElementString(StringLookup.StringLookup.GetString(13812), item.DaKhauTru.ToString());

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20828));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20880), item.CKSConPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20908), item.CKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20930), item.CKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(20966), item.CKSConHoanTra.ToString());
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                }
                // Closes the tax-office section.
                writer.WriteEndElement();

                // Difference section, filled from the difference view's Source as last loaded.
                writer.WriteStartElement(StringLookup.StringLookup.GetString(21042));
                // Each difference record carries both sides, plain fields for the taxpayer and
                // CQ-prefixed fields for the tax office, joined to sector names the same way.
                var chenhLech = from cl in scttchenhlech.Source
                                join dm in allSectors on cl.TieuMuc equals dm.MA_NGANH into gl
                                from tm in gl.DefaultIfEmpty()
                                select new STCTNopThueChenhLechViewer
                                {
                                    MaSoThueDVi = cl.MaSoThueDVi,
                                    KyLapBo = cl.KyLapBo,
                                    LoaiTaiKhoan = cl.LoaiTaiKhoan,
                                    TieuMuc = cl.TieuMuc,
                                    Muc = cl.Muc,
                                    LoaiThue = tm == null ? cl.TieuMuc : tm.TEN_NGANH,
                                    DKSConPN = cl.DKSConPN,
                                    DKSNopThua = cl.DKSNopThua,
                                    DKSConKhauTru = cl.DKSConKhauTru,
                                    DKSConHoanTra = cl.DKSConHoanTra,
                                    PSKPhaiNop = cl.PSKPhaiNop,
                                    PSKKhauTru = cl.PSKKhauTru,
                                    PSKDeNghiHoanGTGT = cl.PSKDeNghiHoanGTGT,
                                    PSKMienGiam = cl.PSKMienGiam,
                                    PSKXoaNo = cl.PSKXoaNo,
                                    PSKKhac = cl.PSKKhac,
                                    DNKhac = cl.DNKhac,
                                    DNHoatDongVangLai = cl.DNHoatDongVangLai,
                                    DNTinhKhac = cl.DNTinhKhac,
                                    DaBuTru = cl.DaBuTru,
                                    DHNopThua = cl.DHNopThua,
                                    DaHoanKhauTru = cl.DaHoanKhauTru,
                                    KhongDuocHoanNNT = cl.KhongDuocHoanNNT,
                                    KhongDuocHoanCQT = cl.KhongDuocHoanCQT,
                                    DaKhauTru = cl.DaKhauTru,
                                    CKSConPhaiNop = cl.CKSConPhaiNop,
                                    CKSNopThua = cl.CKSNopThua,
                                    CKSConKhauTru = cl.CKSConKhauTru,
                                    CKSConHoanTra = cl.CKSConHoanTra,
                                    CQDKSConPN = cl.CQDKSConPN,
                                    CQDKSNopThua = cl.CQDKSNopThua,
                                    CQDKSConKhauTru = cl.CQDKSConKhauTru,
                                    CQDKSConHoanTra = cl.CQDKSConHoanTra,
                                    CQPSKPhaiNop = cl.CQPSKPhaiNop,
                                    CQPSKKhauTru = cl.CQPSKKhauTru,
                                    CQPSKDeNghiHoanGTGT = cl.CQPSKDeNghiHoanGTGT,
                                    CQPSKMienGiam = cl.CQPSKMienGiam,
                                    CQPSKXoaNo = cl.CQPSKXoaNo,
                                    CQPSKKhac = cl.CQPSKKhac,
                                    CQDNKhac = cl.CQDNKhac,
                                    CQDNHoatDongVangLai = cl.CQDNHoatDongVangLai,
                                    CQDNTinhKhac = cl.CQDNTinhKhac,
                                    CQDaBuTru = cl.CQDaBuTru,
                                    CQDHNopThua = cl.CQDHNopThua,
                                    CQDaHoanKhauTru = cl.CQDaHoanKhauTru,
                                    CQKhongDuocHoanNNT = cl.CQKhongDuocHoanNNT,
                                    CQKhongDuocHoanCQT = cl.CQKhongDuocHoanCQT,
                                    CQDaKhauTru = cl.CQDaKhauTru,
                                    CQCKSConPhaiNop = cl.CQCKSConPhaiNop,
                                    CQCKSNopThua = cl.CQCKSNopThua,
                                    CQCKSConKhauTru = cl.CQCKSConKhauTru,
                                    CQCKSConHoanTra = cl.CQCKSConHoanTra
                                };
                // Within each group the taxpayer value and the tax office value are written as
                // adjacent elements, so a reader can compare them pairwise.
                foreach (STCTNopThueChenhLechViewer item in chenhLech)
                {
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20284));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(10636), item.VKyLapBo);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(6406), item.LoaiThue);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(5482), item.TieuMuc);
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21026), item.Muc);

                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20300));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21062), item.DKSConPN.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21096), item.CQDKSConPN.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21130), item.DKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21158), item.CQDKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21186), item.DKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21228), item.CQDKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21270), item.DKSConHoanTra.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21312), item.CQDKSConHoanTra.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20480));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21354), item.PSKPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21382), item.CQPSKPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21410), item.PSKKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21438), item.CQPSKKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21466), item.PSKDeNghiHoanGTGT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21500), item.CQPSKDeNghiHoanGTGT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21534), item.PSKMienGiam.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21564), item.CQPSKMienGiam.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21594), item.PSKXoaNo.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21618), item.CQPSKXoaNo.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21642), item.PSKKhac.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21664), item.CQPSKKhac.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20666));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21686), item.DNKhac.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21720), item.CQDNKhac.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21754), item.DNHoatDongVangLai.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21798), item.CQDNHoatDongVangLai.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21842), item.DNTinhKhac.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21872), item.CQDNTinhKhac.ToString());
                    writer.WriteEndElement();
                    // These two amounts and the DaKhauTru pair below sit directly in the row,
                    // outside any group, as in the other sections.
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21902), item.DaBuTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21926), item.CQDaBuTru.ToString());
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20708));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21950), item.DHNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(21978), item.CQDHNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22006), item.DaHoanKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22034), item.CQDaHoanKhauTru.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20746));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22062), item.KhongDuocHoanNNT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22096), item.CQKhongDuocHoanNNT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22130), item.KhongDuocHoanCQT.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22160), item.CQKhongDuocHoanCQT.ToString());
                    writer.WriteEndElement();

                    writer.WriteElementString(StringLookup.StringLookup.GetString(22190), item.DaKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22218), item.CQDaKhauTru.ToString());
                    writer.WriteStartElement(StringLookup.StringLookup.GetString(20828));
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22246), item.CKSConPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22280), item.CQCKSConPhaiNop.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22314), item.CKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22342), item.CQCKSNopThua.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22370), item.CKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22412), item.CQCKSConKhauTru.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22454), item.CKSConHoanTra.ToString());
                    writer.WriteElementString(StringLookup.StringLookup.GetString(22496), item.CQCKSConHoanTra.ToString());
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                }
                // Closes the difference section.
                writer.WriteEndElement();

                // Closes the root element before ending the document.
                writer.WriteEndElement();
                writer.WriteEndDocument();

                // Flushes and closes the file; the using block's dispose afterwards has nothing
                // left to do.
                writer.Close();
            }
        }

        /// <summary>
        /// Releases the component container when disposing, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Events

        /// <summary>
        /// Runs once when the form is first shown, after the constructor, so the period boxes
        /// already hold their default text.
        /// </summary>
        private void frmSCTNopThue_Load(object sender, EventArgs e)
        {
            // Loads both ledger pairs and starts the contact lookup with the picker's current
            // value.
            TaiDuLieu();
        }

        //Lưu số liệu
        private void LuuDuLieu(object sender, EventArgs e)
        {
            // Asks for confirmation first; No leaves both ledgers unsaved.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringLookup.StringLookup.GetString(23762)) == DialogResult.No)
            {
                return;
            }

            // Each line saves the displayed control of its pair; both saves always run, so a
            // failed taxpayer save does not stop the tax-office save.
            bool isCheck1 = typeudt == 0 ? scttnopthue.OnSave() : udt_SCTNopThue.OnSave();
            bool isCheck2 = typeudtcqthue == 0 ? scttnopthucqthue.OnSave() : udt_SCTNopThueCQThue.OnSave();

            // Four outcomes, four messages: both saved, both failed, only the taxpayer save
            // failed, or only the tax-office save failed.
            if (isCheck1 && isCheck2)
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk, StringLookup.StringLookup.GetString(11386));
            else if (!isCheck1 && !isCheck2)
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk, StringLookup.StringLookup.GetString(23826));
            else if (!isCheck1)
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk, StringLookup.StringLookup.GetString(23994));
            else if (!isCheck2)
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk, StringLookup.StringLookup.GetString(24124));
        }

        //Nhập số liệu theo khoảng thời gian đã chọn
        private void NhapDuLieu(object sender, EventArgs e)
        {
            // Converts the placeholder sector to null before reloading the current tab.
            var nganh = cbNganh.EditValue as string;
            if (nganh == StringLookup.StringLookup.GetString(12218)) nganh = null;

            // Only the two ledger tabs respond; the load button is hidden on the difference tab.
            switch (tabindex)
            {
                case 0:
                    {
                        // Picks the display variant from the start year, then reloads both
                        // controls of the pair.
                        int nam = checkStartYear();
                        // When the period crosses 2017, the message has already been shown and the
                        // displayed control stays as it was, but the reload below still runs.
                        if (nam != -1)
                        {
                            // Start after 2017 shows the designer control; otherwise the
                            // code-built control is swapped in.
                            if (IsTitle(nam))
                            {
                                typeudt = 0;
                                ScttnopthuePressed();
                            }
                            else
                            {
                                typeudt = 1;
                                SetTinhHinhNopThue();
                            }
                        }
                        // Both controls of the pair are reloaded whichever one is shown.
                        LayDuLieuSCTNTVoiLoaiThue(nganh);
                        break;
                    }
                // Same year check and swap for the tax-office pair.
                case 1:
                    {
                        int nam = checkStartYear();
                        if (nam != -1)
                        {
                            if (IsTitle(nam))
                            {
                                typeudtcqthue = 0;
                                ScttnopthucqthuePressed();
                            }
                            else
                            {
                                typeudtcqthue = 1;
                                SetCQTNopThue();
                            }
                        }
                        // Reloads both tax-office controls after any swap.
                        LayDuLieuScttnopthueCQ(nganh);
                        break;
                    }
            }
        }

        private void XuatExcel(object sender, EventArgs e)
        {
            this.Export();
        }

        //Lấy dữ liệu Kế toán thuế đổ vào từ ngày - đến ngày
        private void TongHopKTT(object sender, EventArgs e)
        {
            // The summarise button does different work per tab: taxpayer data is summarised from
            // accounting, tax-office data is fetched from the office.
            switch (tabindex)
            {
                case 0:
                    {
                        TongHopDuLieuNguoiNopThue();
                        break;
                    }
                case 1:
                    {
                        // Fetches tax-office data into both controls of that pair.
                        LayDuLieuBangKeTinhHinh();
                        break;
                    }
            }
        }

        /// <summary>
        /// Imports into the displayed taxpayer control only; the button is shown only on the first
        /// tab.
        /// </summary>
        private void NhapTuChungTu(object sender, EventArgs e)
        {
            if (typeudt == 0)
                scttnopthue.Import();
            else
                udt_SCTNopThue.Import();
        }

        /// <summary>
        /// Same routing as the F3 key: the displayed control of the current ledger tab deletes; the
        /// difference tab does nothing.
        /// </summary>
        private void XoaSoLieu(object sender, EventArgs e)
        {
            switch (tabindex)
            {
                case 0:
                    if (typeudt == 0)
                        scttnopthue.OnDelete();
                    else
                        udt_SCTNopThue.OnDelete();
                    break;
                case 1:
                    if (typeudtcqthue == 0)
                        scttnopthucqthue.OnDelete();
                    else
                        udt_SCTNopThueCQThue.OnDelete();
                    break;
            }
        }

        private void DongForm(object sender, EventArgs e)
        {
            this.Close();
        }

        //Nhập số liệu đầu kỳ
        private void NhapSoLieuDauKy(object sender, EventArgs e)
        {
            // Opening-balance entry for the current tax code, shown modally and disposed once
            // closed.
            frmSoLieuDauKy f = new frmSoLieuDauKy();
            f.MaSoThueDVi = ttnguoinopthue.MaSoThueDVi;
            // The ledgers are not reloaded after this dialog closes.
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// Sends data for both taxpayer controls using the current sector and period.
        /// </summary>
        private void GuiDuLieu(object sender, EventArgs e)
        {
            DongBoDuLieuLenHeThong();
        }

        /// <summary>
        /// XML export handler; its button is hidden by the constructor and by the designer
        /// settings.
        /// </summary>
        private void XuatXml(object sender, EventArgs e)
        {
            XuatFileXml();
        }

        /// <summary>
        /// Runs on the UI thread when the lookup worker ends and copies the manager's name, phone
        /// and e-mail into the read-only boxes.
        /// </summary>
        private void LayThongTinCoQuanCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The worker stores either company info or null, so the cast yields null both for a
            // missing response and for a missing objTTCty part.
            var data = e.Result as thongtincongty;
            // Without data the three boxes keep their earlier text.
            if (data != null)
            {
                this.txtHoTen.Text = data.CbqlName;
                this.txtSoDienThoai.Text = data.CbqlPhone;
                this.txtEmail.Text = data.emailCBQL;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the controls and lays them out: a top panel with the sector picker and period
        /// boxes, a bottom-aligned tab control with the three views, and the inherited pnlButton
        /// with actions and the contact group. It also hooks SelectedIndexChanged to
        /// EventTabIndexChanged and gives both period boxes the same regex mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.exportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tinhhinhnopthue = new System.Windows.Forms.TabPage();
            this.cqthue = new System.Windows.Forms.TabPage();
            this.scttnopthucqthue = new SCTTNopThueCQThueNew();
            this.tabChenhLech = new System.Windows.Forms.TabPage();
            this.scttchenhlech = new SCTTChenhLech();
            this.topBorders = new DevExpress.XtraEditors.PanelControl();
            this.txtThang2 = new DevExpress.XtraEditors.TextEdit();
            this.cbThang = new DevExpress.XtraEditors.TextEdit();
            this.cbNganh = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnTongHop = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuLieu = new DevExpress.XtraEditors.SimpleButton();
            this.nganhLB = new DevExpress.XtraEditors.LabelControl();
            this.tuthangLB = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.denthangLB = new DevExpress.XtraEditors.LabelControl();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhapTuChungTu = new DevExpress.XtraEditors.SimpleButton();
            this.xoaSoLieu = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoDienThoai = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtHoTen = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.nhapsolieudk = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuiDuLieu = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatXml = new DevExpress.XtraEditors.SimpleButton();
            this.scttnopthue = new SCTTNopThueNew();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tinhhinhnopthue.SuspendLayout();
            this.cqthue.SuspendLayout();
            this.tabChenhLech.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.topBorders)).BeginInit();
            this.topBorders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtThang2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNganh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoTen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlButton.Appearance.Options.UseBackColor = true;
            this.pnlButton.Controls.Add(this.btnXuatXml);
            this.pnlButton.Controls.Add(this.btnGuiDuLieu);
            this.pnlButton.Controls.Add(this.nhapsolieudk);
            this.pnlButton.Controls.Add(this.groupControl2);
            this.pnlButton.Controls.Add(this.btnNhapTuChungTu);
            this.pnlButton.Controls.Add(this.xoaSoLieu);
            this.pnlButton.Controls.Add(this.btnLuu);
            this.pnlButton.Controls.Add(this.exportExcel);
            this.pnlButton.Controls.Add(this.btnDong);
            this.pnlButton.Location = new System.Drawing.Point(0, 376);
            this.pnlButton.Size = new System.Drawing.Size(1020, 72);
            // 
            // btnDong
            // 
            this.btnDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDong.Location = new System.Drawing.Point(946, 37);
            this.btnDong.Name = StringLookup.StringLookup.GetString(12274);
            this.btnDong.Size = new System.Drawing.Size(67, 23);
            this.btnDong.TabIndex = 3;
            this.btnDong.Text = StringLookup.StringLookup.GetString(12294);
            // 
            // exportExcel
            // 
            this.exportExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.exportExcel.Location = new System.Drawing.Point(857, 37);
            this.exportExcel.Name = StringLookup.StringLookup.GetString(22538);
            this.exportExcel.Size = new System.Drawing.Size(83, 23);
            this.exportExcel.TabIndex = 3;
            this.exportExcel.Text = StringLookup.StringLookup.GetString(22570);
            // 
            // tabControl
            // 
            this.tabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl.Controls.Add(this.tinhhinhnopthue);
            this.tabControl.Controls.Add(this.cqthue);
            this.tabControl.Controls.Add(this.tabChenhLech);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 100);
            this.tabControl.Name = StringLookup.StringLookup.GetString(22604);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1020, 276);
            this.tabControl.TabIndex = 6;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.EventTabIndexChanged);
            // 
            // tinhhinhnopthue
            // 
            this.tinhhinhnopthue.Controls.Add(this.scttnopthue);
            this.tinhhinhnopthue.Location = new System.Drawing.Point(4, 4);
            this.tinhhinhnopthue.Name = StringLookup.StringLookup.GetString(22628);
            this.tinhhinhnopthue.Padding = new System.Windows.Forms.Padding(3);
            this.tinhhinhnopthue.Size = new System.Drawing.Size(1012, 250);
            this.tinhhinhnopthue.TabIndex = 0;
            this.tinhhinhnopthue.Text = StringLookup.StringLookup.GetString(22662);
            this.tinhhinhnopthue.UseVisualStyleBackColor = true;
            // 
            // cqthue
            // 
            this.cqthue.Controls.Add(this.scttnopthucqthue);
            this.cqthue.Location = new System.Drawing.Point(4, 4);
            this.cqthue.Name = StringLookup.StringLookup.GetString(22696);
            this.cqthue.Padding = new System.Windows.Forms.Padding(3);
            this.cqthue.Size = new System.Drawing.Size(1012, 250);
            this.cqthue.TabIndex = 1;
            this.cqthue.Text = StringLookup.StringLookup.GetString(22730);
            this.cqthue.UseVisualStyleBackColor = true;
            // 
            // scttnopthucqthue
            // 
            this.scttnopthucqthue.DenThang = new System.DateTime(((long)(0)));
            this.scttnopthucqthue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scttnopthucqthue.LoaiThue = null;
            this.scttnopthucqthue.Location = new System.Drawing.Point(3, 3);
            this.scttnopthucqthue.MaSoThueDVi = null;
            this.scttnopthucqthue.Name = StringLookup.StringLookup.GetString(22780);
            this.scttnopthucqthue.Size = new System.Drawing.Size(186, 68);
            this.scttnopthucqthue.TabIndex = 0;
            this.scttnopthucqthue.ttnguoinopthue = null;
            this.scttnopthucqthue.TuThang = new System.DateTime(((long)(0)));
            // 
            // tabChenhLech
            // 
            this.tabChenhLech.Controls.Add(this.scttchenhlech);
            this.tabChenhLech.Location = new System.Drawing.Point(4, 4);
            this.tabChenhLech.Name = StringLookup.StringLookup.GetString(22824);
            this.tabChenhLech.Padding = new System.Windows.Forms.Padding(3);
            this.tabChenhLech.Size = new System.Drawing.Size(1012, 250);
            this.tabChenhLech.TabIndex = 2;
            this.tabChenhLech.Text = StringLookup.StringLookup.GetString(22852);
            this.tabChenhLech.UseVisualStyleBackColor = true;
            // 
            // scttchenhlech
            // 
            this.scttchenhlech.AllField = new string[] {
                StringLookup.StringLookup.GetString(636),
                StringLookup.StringLookup.GetString(5392),
                StringLookup.StringLookup.GetString(7452),
                StringLookup.StringLookup.GetString(5482),
                StringLookup.StringLookup.GetString(6396),
                StringLookup.StringLookup.GetString(7782),
                StringLookup.StringLookup.GetString(15998),
                StringLookup.StringLookup.GetString(7894),
                StringLookup.StringLookup.GetString(16060),
                StringLookup.StringLookup.GetString(11992),
                StringLookup.StringLookup.GetString(16126),
                StringLookup.StringLookup.GetString(7986),
                StringLookup.StringLookup.GetString(16198),
                StringLookup.StringLookup.GetString(8164),
                StringLookup.StringLookup.GetString(16270),
                StringLookup.StringLookup.GetString(12884),
                StringLookup.StringLookup.GetString(16336),
                StringLookup.StringLookup.GetString(8786),
                StringLookup.StringLookup.GetString(16402),
                StringLookup.StringLookup.GetString(8394),
                StringLookup.StringLookup.GetString(16482),
                StringLookup.StringLookup.GetString(8486),
                StringLookup.StringLookup.GetString(16550),
                StringLookup.StringLookup.GetString(8304),
                StringLookup.StringLookup.GetString(16612),
                StringLookup.StringLookup.GetString(8572),
                StringLookup.StringLookup.GetString(16674),
                StringLookup.StringLookup.GetString(13150),
                StringLookup.StringLookup.GetString(16734),
                StringLookup.StringLookup.GetString(13274),
                StringLookup.StringLookup.GetString(16840),
                StringLookup.StringLookup.GetString(8678),
                StringLookup.StringLookup.GetString(16932),
                StringLookup.StringLookup.GetString(8892),
                StringLookup.StringLookup.GetString(17018),
                StringLookup.StringLookup.GetString(13476),
                StringLookup.StringLookup.GetString(17108),
                StringLookup.StringLookup.GetString(13610),
                StringLookup.StringLookup.GetString(17206),
                StringLookup.StringLookup.GetString(13700),
                StringLookup.StringLookup.GetString(17310),
                StringLookup.StringLookup.GetString(13812),
                StringLookup.StringLookup.GetString(17414),
                StringLookup.StringLookup.GetString(9032),
                StringLookup.StringLookup.GetString(17504),
                StringLookup.StringLookup.GetString(9150),
                StringLookup.StringLookup.GetString(17602),
                StringLookup.StringLookup.GetString(13998),
                StringLookup.StringLookup.GetString(17694),
                StringLookup.StringLookup.GetString(9224),
                StringLookup.StringLookup.GetString(17792),
                StringLookup.StringLookup.GetString(17878),
                ""};
            this.scttchenhlech.DenThang = new System.DateTime(((long)(0)));
            this.scttchenhlech.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scttchenhlech.FieldNameInVisible = null;
            this.scttchenhlech.LoaiThue = null;
            this.scttchenhlech.Location = new System.Drawing.Point(3, 3);
            this.scttchenhlech.MaSoThueDVi = null;
            this.scttchenhlech.Name = StringLookup.StringLookup.GetString(22924);
            this.scttchenhlech.Size = new System.Drawing.Size(186, 68);
            this.scttchenhlech.SourceCoQuanThue = null;
            this.scttchenhlech.SourceNguoiNopThue = null;
            this.scttchenhlech.TabIndex = 0;
            this.scttchenhlech.ttnguoinopthue = null;
            this.scttchenhlech.TuThang = new System.DateTime(((long)(0)));
            // 
            // topBorders
            // 
            this.topBorders.Appearance.BackColor = System.Drawing.Color.White;
            this.topBorders.Appearance.Options.UseBackColor = true;
            this.topBorders.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.topBorders.Controls.Add(this.txtThang2);
            this.topBorders.Controls.Add(this.cbThang);
            this.topBorders.Controls.Add(this.cbNganh);
            this.topBorders.Controls.Add(this.btnTongHop);
            this.topBorders.Controls.Add(this.btnDuLieu);
            this.topBorders.Controls.Add(this.nganhLB);
            this.topBorders.Controls.Add(this.tuthangLB);
            this.topBorders.Controls.Add(this.labelControl4);
            this.topBorders.Controls.Add(this.denthangLB);
            this.topBorders.Dock = System.Windows.Forms.DockStyle.Top;
            this.topBorders.Location = new System.Drawing.Point(0, 40);
            this.topBorders.Name = StringLookup.StringLookup.GetString(12390);
            this.topBorders.Size = new System.Drawing.Size(1020, 60);
            this.topBorders.TabIndex = 7;
            // 
            // txtThang2
            // 
            this.txtThang2.Location = new System.Drawing.Point(319, 33);
            this.txtThang2.Name = StringLookup.StringLookup.GetString(22954);
            this.txtThang2.Properties.Mask.EditMask = StringLookup.StringLookup.GetString(22980);
            this.txtThang2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtThang2.Size = new System.Drawing.Size(76, 20);
            this.txtThang2.TabIndex = 5;
            // 
            // cbThang
            // 
            this.cbThang.Location = new System.Drawing.Point(158, 33);
            this.cbThang.Name = StringLookup.StringLookup.GetString(23086);
            this.cbThang.Properties.Mask.EditMask = StringLookup.StringLookup.GetString(22980);
            this.cbThang.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.cbThang.Size = new System.Drawing.Size(76, 20);
            this.cbThang.TabIndex = 4;
            // 
            // cbNganh
            // 
            this.cbNganh.Location = new System.Drawing.Point(108, 5);
            this.cbNganh.Name = StringLookup.StringLookup.GetString(12420);
            this.cbNganh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNganh.Properties.NullText = "";
            this.cbNganh.Properties.View = this.repositoryItemSearchLookUpEdit1View;
            this.cbNganh.Size = new System.Drawing.Size(662, 20);
            this.cbNganh.TabIndex = 3;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = StringLookup.StringLookup.GetString(12436);
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btnTongHop
            // 
            this.btnTongHop.Location = new System.Drawing.Point(541, 32);
            this.btnTongHop.Name = StringLookup.StringLookup.GetString(23110);
            this.btnTongHop.Size = new System.Drawing.Size(229, 23);
            this.btnTongHop.TabIndex = 2;
            this.btnTongHop.Text = StringLookup.StringLookup.GetString(19538);
            // 
            // btnDuLieu
            // 
            this.btnDuLieu.Location = new System.Drawing.Point(418, 32);
            this.btnDuLieu.Name = StringLookup.StringLookup.GetString(12482);
            this.btnDuLieu.Size = new System.Drawing.Size(102, 23);
            this.btnDuLieu.TabIndex = 2;
            this.btnDuLieu.Text = StringLookup.StringLookup.GetString(12506);
            // 
            // nganhLB
            // 
            this.nganhLB.Location = new System.Drawing.Point(46, 5);
            this.nganhLB.Name = StringLookup.StringLookup.GetString(12526);
            this.nganhLB.Size = new System.Drawing.Size(48, 13);
            this.nganhLB.TabIndex = 0;
            this.nganhLB.Text = StringLookup.StringLookup.GetString(12556);
            // 
            // tuthangLB
            // 
            this.tuthangLB.Location = new System.Drawing.Point(108, 37);
            this.tuthangLB.Name = StringLookup.StringLookup.GetString(14944);
            this.tuthangLB.Size = new System.Drawing.Size(44, 13);
            this.tuthangLB.TabIndex = 0;
            this.tuthangLB.Text = StringLookup.StringLookup.GetString(23130);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(46, 37);
            this.labelControl4.Name = StringLookup.StringLookup.GetString(15284);
            this.labelControl4.Size = new System.Drawing.Size(48, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = StringLookup.StringLookup.GetString(23150);
            // 
            // denthangLB
            // 
            this.denthangLB.Location = new System.Drawing.Point(256, 37);
            this.denthangLB.Name = StringLookup.StringLookup.GetString(15000);
            this.denthangLB.Size = new System.Drawing.Size(51, 13);
            this.denthangLB.TabIndex = 0;
            this.denthangLB.Text = StringLookup.StringLookup.GetString(23174);
            // 
            // btnLuu
            // 
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Location = new System.Drawing.Point(790, 37);
            this.btnLuu.Name = StringLookup.StringLookup.GetString(12318);
            this.btnLuu.Size = new System.Drawing.Size(64, 23);
            this.btnLuu.TabIndex = 3;
            this.btnLuu.Text = StringLookup.StringLookup.GetString(12334);
            // 
            // btnNhapTuChungTu
            // 
            this.btnNhapTuChungTu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapTuChungTu.Location = new System.Drawing.Point(645, 37);
            this.btnNhapTuChungTu.Name = StringLookup.StringLookup.GetString(23196);
            this.btnNhapTuChungTu.Size = new System.Drawing.Size(76, 23);
            this.btnNhapTuChungTu.TabIndex = 3;
            this.btnNhapTuChungTu.Text = StringLookup.StringLookup.GetString(23218);
            // 
            // xoaSoLieu
            // 
            this.xoaSoLieu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.xoaSoLieu.Location = new System.Drawing.Point(728, 37);
            this.xoaSoLieu.Name = StringLookup.StringLookup.GetString(12354);
            this.xoaSoLieu.Size = new System.Drawing.Size(55, 23);
            this.xoaSoLieu.TabIndex = 3;
            this.xoaSoLieu.Text = StringLookup.StringLookup.GetString(12370);
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl2.Controls.Add(this.txtEmail);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.txtSoDienThoai);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.txtHoTen);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Location = new System.Drawing.Point(0, 1);
            this.groupControl2.Name = StringLookup.StringLookup.GetString(23246);
            this.groupControl2.Size = new System.Drawing.Size(406, 71);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = StringLookup.StringLookup.GetString(23276);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(48, 44);
            this.txtEmail.Name = StringLookup.StringLookup.GetString(23326);
            this.txtEmail.Properties.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(347, 20);
            this.txtEmail.TabIndex = 1;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 48);
            this.labelControl7.Name = StringLookup.StringLookup.GetString(15408);
            this.labelControl7.Size = new System.Drawing.Size(28, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = StringLookup.StringLookup.GetString(23346);
            // 
            // txtSoDienThoai
            // 
            this.txtSoDienThoai.Location = new System.Drawing.Point(264, 22);
            this.txtSoDienThoai.Name = StringLookup.StringLookup.GetString(23362);
            this.txtSoDienThoai.Properties.ReadOnly = true;
            this.txtSoDienThoai.Size = new System.Drawing.Size(131, 20);
            this.txtSoDienThoai.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(201, 26);
            this.labelControl8.Name = StringLookup.StringLookup.GetString(15314);
            this.labelControl8.Size = new System.Drawing.Size(53, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = StringLookup.StringLookup.GetString(23390);
            // 
            // txtHoTen
            // 
            this.txtHoTen.Location = new System.Drawing.Point(48, 22);
            this.txtHoTen.Name = StringLookup.StringLookup.GetString(23416);
            this.txtHoTen.Properties.ReadOnly = true;
            this.txtHoTen.Size = new System.Drawing.Size(131, 20);
            this.txtHoTen.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(5, 26);
            this.labelControl6.Name = StringLookup.StringLookup.GetString(15208);
            this.labelControl6.Size = new System.Drawing.Size(36, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = StringLookup.StringLookup.GetString(23436);
            // 
            // nhapsolieudk
            // 
            this.nhapsolieudk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nhapsolieudk.Location = new System.Drawing.Point(394, 37);
            this.nhapsolieudk.Name = StringLookup.StringLookup.GetString(23454);
            this.nhapsolieudk.Size = new System.Drawing.Size(113, 23);
            this.nhapsolieudk.TabIndex = 5;
            this.nhapsolieudk.Text = StringLookup.StringLookup.GetString(23488);
            this.nhapsolieudk.Visible = false;
            // 
            // btnGuiDuLieu
            // 
            this.btnGuiDuLieu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGuiDuLieu.Location = new System.Drawing.Point(513, 37);
            this.btnGuiDuLieu.Name = StringLookup.StringLookup.GetString(23530);
            this.btnGuiDuLieu.Size = new System.Drawing.Size(126, 23);
            this.btnGuiDuLieu.TabIndex = 6;
            this.btnGuiDuLieu.Text = StringLookup.StringLookup.GetString(23576);
            // 
            // btnXuatXml
            // 
            this.btnXuatXml.Location = new System.Drawing.Point(875, 5);
            this.btnXuatXml.Name = StringLookup.StringLookup.GetString(23620);
            this.btnXuatXml.Size = new System.Drawing.Size(75, 23);
            this.btnXuatXml.TabIndex = 7;
            this.btnXuatXml.Text = StringLookup.StringLookup.GetString(23644);
            this.btnXuatXml.Visible = false;
            // 
            // scttnopthue
            // 
            this.scttnopthue.DenThang = new System.DateTime(((long)(0)));
            this.scttnopthue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scttnopthue.LoaiThue = null;
            this.scttnopthue.Location = new System.Drawing.Point(3, 3);
            this.scttnopthue.MaSoThueDVi = null;
            this.scttnopthue.Name = StringLookup.StringLookup.GetString(23664);
            this.scttnopthue.Size = new System.Drawing.Size(1006, 244);
            this.scttnopthue.TabIndex = 0;
            this.scttnopthue.ttnguoinopthue = null;
            this.scttnopthue.TuThang = new System.DateTime(((long)(0)));
            // 
            // frmSCTNopThue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 448);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.topBorders);
            this.Name = StringLookup.StringLookup.GetString(23698);
            this.TieuDe = StringLookup.StringLookup.GetString(23728);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.topBorders, 0);
            this.Controls.SetChildIndex(this.tabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tinhhinhnopthue.ResumeLayout(false);
            this.cqthue.ResumeLayout(false);
            this.tabChenhLech.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.topBorders)).EndInit();
            this.topBorders.ResumeLayout(false);
            this.topBorders.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtThang2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNganh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoTen.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
