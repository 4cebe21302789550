/*
 * Shows and edits company information records in a DevExpress form, with two embedded pages for
 * digital certificates and signing services. The constructors run InitializeComponent and then
 * Init. Init creates the embedded pages if they are missing, loads lookup lists and sets
 * ProgramType, which picks the section panels to show. On Load, AppType.All fills the tree list
 * with every record and loads the first one; other modes seed a new record from Login when IsNew
 * is set. OnLoad() turns ID into a viewer, and OnLoad(viewer) fills the controls, checks or
 * activates the account, and chooses between view mode and edit mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DORMERIX.TO.Commons;
using DevExpress.XtraTreeList;
using System.IO;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.Commons.Forms;
namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty : FormBasicInfomation
    {
        /// <summary>
        /// True when the tax-code editor is read-only or disabled, so it follows whatever
        /// MethodMode and OnEdit leave on that one control.
        /// </summary>
        public bool IsReadOnly
        {
            get { return txtMaSoThue.Properties.ReadOnly || !txtMaSoThue.Enabled; }
        }
        #region Variables
        /// <summary>
        /// Init replaces this with a new empty LoginInfo, so callers must assign their login after
        /// the form is constructed and before it loads.
        /// </summary>
        public LoginInfo Login { get; set; }
        /// <summary>
        /// InitializeComponent must run before Init, because Init configures designer-created
        /// pages, panels and editors.
        /// </summary>
        public frmTTCty(AppType app)
        {
            InitializeComponent();
            Init(app);
            this.xtraTreeList1.SelectImageList = IconApp.ImageCollectionTTinDonVi;
        }
        /// <summary>
        /// Defaults to AppType.All, which makes the Load handler list every company in the tree
        /// instead of seeding a new record from Login.
        /// </summary>
        public frmTTCty()
        {
            InitializeComponent();
            Init(AppType.All);
            this.xtraTreeList1.SelectImageList = IconApp.ImageCollectionTTinDonVi;
        }
        /// <summary>
        /// The order of steps matters: ProgramType is set after the combo lookups are filled and
        /// before the OnCreate hooks run, so the hooks see panel visibility already applied. The
        /// CCCD label and default visibility are applied last.
        /// </summary>
        protected virtual void Init(AppType app)
        {
            // The embedded pages are built only when they are null, so an instance that already
            // exists is kept and only the layout below is reapplied.
            if (this.nbProxy == null)
            {
                this.nbProxy = new DORMERIX.GDichDORMERIX.LSGDichDORMERIX();
                this.nbProxy.Dock = System.Windows.Forms.DockStyle.Fill;
                this.nbProxy.FilePaths = null;
                this.nbProxy.FolderLocation = "";
                this.nbProxy.Location = new System.Drawing.Point(0, 0);
                this.nbProxy.MaSoThue = null;
                this.nbProxy.Name = "lsgdichDORMERIX1";
                this.nbProxy.Size = new System.Drawing.Size(791, 539);
                this.nbProxy.TabIndex = 0;
                this.nbTKhoanKySo.Controls.Add(this.nbProxy);
                this.nbTKhoanKySo.Name = "nbProxy";
                // This hidden state lasts only briefly, because later in Init both pages are made
                // visible unconditionally.
                this.nbTKhoanKySo.PageVisible = false;
                this.nbTKhoanKySo.Size = new System.Drawing.Size(791, 539);
                this.nbTKhoanKySo.Text = "Quản lý chứng thư số";
            }
            if (this.nbDICHVUKYSO == null)
            {
                this.nbDICHVUKYSO = new DORMERIX.HDGiaoDichDORMERIX.HopDongDORMERIX();
                this.nbDICHVUKYSO.DefaultPath = "";
                this.nbDICHVUKYSO.Dock = System.Windows.Forms.DockStyle.Fill;
                this.nbDICHVUKYSO.EmailNguoiKy = null;
                this.nbDICHVUKYSO.Location = new System.Drawing.Point(0, 0);
                this.nbDICHVUKYSO.LookAndFeel.SkinName = "Office 2013";
                this.nbDICHVUKYSO.MaSoThue = null;
                this.nbDICHVUKYSO.MSTTS24 = null;
                this.nbDICHVUKYSO.Name = "hopdongDORMERIX1";
                this.nbDICHVUKYSO.NguoiKy = null;
                this.nbDICHVUKYSO.Size = new System.Drawing.Size(791, 539);
                this.nbDICHVUKYSO.SourceCauHinhEmail = null;
                this.nbDICHVUKYSO.TabIndex = 0;
                this.nbDICHVUKYSO.TaiKhoanDORMERIX = null;
                this.nbDICHVUKYSO.TenCongTy = null;
                this.nbDichVuKySo.Controls.Add(this.nbDICHVUKYSO);
                this.nbDichVuKySo.Name = "nbHopDong";
                this.nbDichVuKySo.Size = new System.Drawing.Size(791, 539);
                this.nbDichVuKySo.Text = "Dịch vụ ký số";
            }
            this.pnlMain.Size = new System.Drawing.Size(1059, 671);
            this.Login = new LoginInfo();
            this.nbTKhoanKySo.PageVisible = true;
            this.nbDichVuKySo.PageVisible = true;
            // PageVisible was set to true just above, so the proxy folder is always set and OnLoad
            // always runs here.
            if (this.nbTKhoanKySo.PageVisible)
            {
                // Path.GetPathRoot keeps only the drive root; for a startup path of D:\App\bin the
                // log folder becomes D:\nhatkybaoloi.
                this.nbProxy.FolderLocation = Path.Combine(Path.GetPathRoot(Application.StartupPath), @"nhatkybaoloi");
                this.nbProxy.OnLoad();
            }
            // Only the first row's ID is used to fetch Daily info; a null or empty table skips the
            // fetch.
            DORMERIX.PRO.TTDVI.DB.Daily dao = new Daily();
            DataTable dt = dao.GetData();
            if (dt != null && dt.Rows.Count > 0)
            {
                string gs = dt.Rows[0]["ID"].ToString();
                dao.ID = gs;
                dao.GetInfo();
            }
            GetDataComboBox();
            this.ProgramType = app;
            // When the Windows user name equals this exact literal, the password editor accepts up
            // to 1000 characters instead of its designer limit.
            if (Environment.UserName == "nguoidung# ")
                this.txtMatKhau.Properties.MaxLength = 1000;
            OnCreateCustomControlData();
            OnCreateEventData();
            OnCreatePropertyData();
            OnCreateMeaningData();
            this.tab.SelectedPageChanged += this.xtabcTTcongty_SelectedPageChanged;
            OnAddfmCTietKySo();
            OnLoadDanhMucDV();
            OnLoadFmSML();
            // The CCCD label is tied to JALRERO alone, so IHMR, which also shows the JALRERO
            // panel, keeps this label hidden.
            this.laCCCDKhachHang.Visible = this.ProgramType == AppType.JALRERO;
            SetDefaultVisibleControl();
        }
        #endregion

        #region Events Methods
        /// <summary>
        /// Raises _EventReturnInfo with the loaded viewer; the null check makes it a no-op when
        /// nothing is subscribed.
        /// </summary>
        private void ReturnInfoEvent(TTinCongTyViewer c)
        {
            if (this._EventReturnInfo != null)
                this._EventReturnInfo(c);
        }
        /// <summary>
        /// Raises _EventSaveCompleteArg with the saved viewer, or does nothing when there is no
        /// subscriber.
        /// </summary>
        private void SaveCompleteArg(TTinCongTyViewer c)
        {
            if (this._EventSaveCompleteArg != null)
                this._EventSaveCompleteArg(c);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Return pressed in a text, combo, mask or calc editor is turned into Tab, so focus moves
        /// to the next field. Returning true marks the key as handled, so the form never treats
        /// that Return as a default-button press; all other keys and controls go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (this.ActiveControl is DevExpress.XtraEditors.TextEdit || this.ActiveControl is DevExpress.XtraEditors.ComboBoxEdit || this.ActiveControl is DevExpress.XtraEditors.TextBoxMaskBox || this.ActiveControl is DevExpress.XtraEditors.CalcEdit)
            {
                if (keyData == Keys.Return)
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private AppType programType = AppType.All;
        /// <summary>
        /// Every listed case hides pnlOptional and calls TTinBoDonViBH, then sets each section
        /// flag. For example, THUE and PA24 show only the tax panel, and IHMR shows the tax and
        /// JALRERO panels and hides layoutControlItem21. SOLNEVAN shows no section and hides the
        /// social tab. AppType.All matches no case, so all panels keep their designer state.
        /// </summary>
        public AppType ProgramType
        {
            get
            {
                return this.programType;
            }
            set
            {
                this.programType = value;
                switch (this.programType)
                {
                    case AppType.THUE:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        HaiQuan = false;
                        JALRERO = false;
                        ThongKe = false;
                        KeToan = false;
                        Tax2014 = true;
                        VALRINOR = false;
                        break;
                    case AppType.JALRERO:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        Tax2014 = false;
                        HaiQuan = false;
                        ThongKe = false;
                        KeToan = false;
                        JALRERO = true;
                        VALRINOR = false;
                        layoutControlItem21.Visible = false;
                        break;
                    case AppType.THKE:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        Tax2014 = false;
                        HaiQuan = false;
                        JALRERO = false;
                        KeToan = false;
                        ThongKe = true;
                        VALRINOR = false;
                        break;
                    case AppType.KETO:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        Tax2014 = false;
                        HaiQuan = false;
                        JALRERO = false;
                        ThongKe = false;
                        KeToan = true;
                        VALRINOR = false;
                        break;
                    case AppType.XHDO:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        Tax2014 = false;
                        HaiQuan = false;
                        JALRERO = false;
                        ThongKe = false;
                        KeToan = false;
                        VALRINOR = true;
                        break;
                    case AppType.HAIQ:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        HaiQuan = true;
                        JALRERO = false;
                        ThongKe = false;
                        KeToan = false;
                        Tax2014 = false;
                        VALRINOR = false;
                        break;
                    case AppType.SOLNEVAN:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        HaiQuan = false;
                        // For SOLNEVAN the social tab page is hidden as well; every section panel
                        // stays hidden.
                        tabSocial.PageVisible = false;
                        JALRERO = false;
                        ThongKe = false;
                        KeToan = false;
                        Tax2014 = false;
                        VALRINOR = false;
                        break;
                    case AppType.PA24:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        HaiQuan = false;
                        JALRERO = false;
                        ThongKe = false;
                        KeToan = false;
                        Tax2014 = true;
                        VALRINOR = false;
                        break;
                    case AppType.IHMR:
                        this.pnlOptional.Visible = false;
                        TTinBoDonViBH();
                        Tax2014 = true;
                        JALRERO = true;
                        HaiQuan = false;
                        ThongKe = false;
                        KeToan = false;
                        VALRINOR = false;
                        layoutControlItem21.Visible = false;
                        break;
                }
            }
        }
        /// <summary>
        /// Maps straight onto pnlThue.Visible; in WinForms the getter also reads false while any
        /// parent is hidden, even after true was assigned.
        /// </summary>
        public bool Tax2014
        {
            get { return this.pnlThue.Visible; }
            set { this.pnlThue.Visible = value; }
        }
        public bool HaiQuan
        {
            get { return this.pnlHaiQuan.Visible; }
            set { this.pnlHaiQuan.Visible = value; }
        }
        public bool JALRERO
        {
            get { return this.pnlJALRERO.Visible; }
            // One assignment drives both the JALRERO panel and the health-card panel, but the
            // getter reports only pnlJALRERO.
            set { this.pnlJALRERO.Visible = this.pnlBamTheBHYT.Visible = value; }
        }
        public bool ThongKe
        {
            get { return this.pnlTKe.Visible; }
            set { this.pnlTKe.Visible = value; }
        }

        public bool KeToan
        {
            get { return this.pnlKT.Visible; }
            set { this.pnlKT.Visible = value; }
        }

        public bool VALRINOR
        {
            get { return this.pnlAppVALRINOR.Visible; }
            set { this.pnlAppVALRINOR.Visible = value; }
        }

        /// <summary>
        /// When true, OnLoad() discards the current ID and builds a blank record, and
        /// OnInitDataCompany sets it when no records exist.
        /// </summary>
        protected bool isNew = false;
        public bool IsNew
        {
            get { return isNew; }
            set { isNew = value; }
        }

        /// <summary>
        /// True while controls are being filled, so handlers can tell programmatic changes from
        /// user edits.
        /// </summary>
        protected bool isLoading = false;

        public bool IsLoading
        {
            get { return isLoading; }
            set { isLoading = value; }
        }

        #endregion

        #region Events
        /// <summary>
        /// Set IsLoading before clearing errors and filling controls, and reset it at the end, so
        /// change handlers triggered by the fill can see the load in progress.
        /// </summary>
        private void FrmTTinCongTyLoad(object sender, EventArgs e)
        {
            this.IsLoading = true;
            this.ClearControlError();
            if (this.ProgramType == AppType.All)
            {
                this.OnInitDataCompany();
                this.pnlFilterCtyGop.Visible = false;
            }
            else
            {
                if (IsNew)
                {
                    // Credentials are copied from Login unless the user name equals this literal,
                    // trailing space included; in that case both fields are left empty.
                    txtTenDangNhap.Text = this.Login.Username != "nguoidung1 " ? this.Login.Username : "";
                    txtMatKhau.Text = this.Login.Username != "nguoidung1 " ? this.Login.Password : "";
                    // The new record carries the program name and activation account, then goes to
                    // the controls and MethodMode(2) before any handler can adjust it.
                    DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer c = new DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer { UngDung = this.ProgramType.ToString(), TaiKhoanKichHoat = this.Login.Username, MatKhauTKKichHoat = this.Login.Password };
                    this.OnSetValueControl(c);
                    this.MethodMode(2);
                    // Extranet logins switch the access option from Internet to Extranet on the
                    // new record.
                    if (Login.TypeOfLogin == AccessType.Extranet)
                    {
                        chkInternet.Checked = false;
                        chkExtranet.Checked = true;
                    }
                    if (this._GetDataBeforeSave != null)
                        c = this._GetDataBeforeSave(this, c);
                }
            }
            // Customs mode hides the business-status list, its label and the related info label.
            if (ProgramType == AppType.HAIQ)
            {
                this.mlbTinhTrangDN.Visible = this.laTinhTrang.Visible = this.lmlbTTinNORVOVANThue.Visible = false;
            }
            // The SOLNEVAN status label is shown and initialised only in that mode and explicitly
            // hidden in every other one.
            if (ProgramType == AppType.SOLNEVAN)
            {
                this.laTrangThaiSOLNEVAN.Visible = true;
                this.InitStatusSOLNEVAN();
            }
            else
                this.laTrangThaiSOLNEVAN.Visible = false;
            this.IsLoading = false;
        }
        /// <summary>
        /// The cast means this handler must only be attached to SimpleButtons. There are two
        /// separate if-chains, and a button is tested against both: add, save, edit and close
        /// first, then cancel, delete and import.
        /// </summary>
        private void mbtnClick(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(this.mbtThem))
            {
                this.OnInsert();
            }
            else if (btn.Equals(this.mbtLuu))
            {
                this.OnSave();
            }
            else if (btn.Equals(this.mbtSua))
            {
                this.OnEdit();
            }
            else if (btn.Equals(this.btnClose))
            {
                this.Close();
            }
            if (btn.Equals(this.btnCancel))
            {
                this.OnCancel();
            }
            else if (btn.Equals(this.btnDelete))
            {
                this.OnDelete(true);
            }
            else if (btn.Equals(this.btnNhapVNTax))
            {
                this.OnImportVNTAX();
            }
            }
            #endregion

        /// <summary>
        /// Despite its name, this has the FormClosing signature; it saves the current record's
        /// insurance unit code and tax code through SaveInfoOnClosing.
        /// </summary>
        private void frmTTinCongTyLoad(object sender, FormClosingEventArgs e)
        {
            SaveInfoOnClosing(cty.MaDVBHXH, cty.MaSoThue);
        }

        /// <summary>
        /// Opening the link shows the server and database dialog modally instead of following a
        /// URL.
        /// </summary>
        private void txtEditLink_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            frmChangeServerDatabase frm = new frmChangeServerDatabase();
            frm.ShowDialog();
        }
        /// <summary>
        /// Runs only in AppType.All mode. It binds every company to the tree list and loads the
        /// first one, or a blank viewer when the list is empty. Exceptions are logged without a
        /// message box.
        /// </summary>
        protected virtual void OnInitDataCompany()
        {
            try
            {
                if (this.ProgramType != AppType.All)
                    return;
                Common.WaitDialog("Đang load dữ liệu ...");
                this.IsLoading = true;
                DORMERIX.PRO.TTDVI.DB.ThongTinCongTy dao = new ThongTinCongTy();

                DataTable dtTtinDV = dao.GetData();
                this.xtraTreeList1.ClearNodes();
                List<TTinCongTyViewer> listTTCty = dao.GetDataList<TTinCongTyViewer>(null, null);
                // A null or empty list marks the form as new, so the blank viewer loaded below
                // goes down the insert path.
                if (listTTCty == null || listTTCty.Count == 0)
                {
                    this.IsNew = true;
                }
                xtraTreeList1.DataSource = listTTCty;

                if (this.xtraTreeList1.Nodes.Count > 0)
                {
                    // Only top-level nodes are walked, and each gets image 0 for both its normal
                    // and selected state.
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode treeNode in xtraTreeList1.Nodes)
                    {
                        treeNode.ImageIndex = 0;
                        treeNode.SelectImageIndex = 0;
                    }
                }
                // IsLoading is cleared before OnLoad, and OnLoad(viewer) clears it again in its
                // finally block.
                this.IsLoading = false;
                if (listTTCty != null && listTTCty.Count > 0)
                {
                    // The first record's ID is stored before loading, so a later OnLoad() can
                    // match it against cty and skip reloading.
                    this.ID = listTTCty.First().ID;
                    this.OnLoad(listTTCty.First());
                }
                else
                    this.OnLoad(new DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer());
                Common.CloseWaitDialog();
            }
            catch (Exception ex)
            {
                // Errors are only logged here; the wait dialog opened above is closed first.
                Common.CloseWaitDialog();
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #region Original Methods
        
        /// <summary>
        /// Fills the province, enterprise-type and salary lookups, then adds the years 2010 through
        /// 2020 inclusive, 11 items, to both year combos.
        /// </summary>
        private void GetDataComboBox()
        {
            this.ReadTinh();
            GetDataKieuLoaiDoanhNghiep();
            this.GetDataLLuong();
            this.txtTTinDN.OnView(this.cty);
            for (int i = 2010; i <= 2020; i++)
            {
                cboNamCapBienLai.Properties.Items.Add(i);
                cboLKHToiThieu.Properties.Items.Add(i);
            }
        }


        /// <summary>
        /// Resolves ID in order. IsNew clears ID. A cached cty with the same ID returns true
        /// without reloading. Otherwise a non-empty ID is fetched by the ID column and passed to
        /// OnLoad(viewer). With no ID, it returns false unless IsNew, in which case a blank record
        /// is built from Login.
        /// </summary>
        public override bool OnLoad()
        {
            dXValProv.ClearErrors();
            if (this.IsNew)
                this.ID = null;
            if (this.cty != null && !string.IsNullOrEmpty(this.ID) && this.cty.ID == this.ID)
                return true;
            else if (!string.IsNullOrEmpty(this.ID))
            {
                DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer v = new DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer();
                v.ID = this.ID;
                v.UngDung = this.ProgramType.ToString();
                v.UserNameLogin = Login != null ? Login.Username : null;
                v.GetInfo("ID");
                return this.OnLoad(v);
            }
            else
            {
                if (!IsNew)
                    return false;
                else
                {
                    DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer v = new DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer { UngDung = this.ProgramType.ToString(), TaiKhoanKichHoat = this.Login.Username, MatKhauTKKichHoat = this.Login.Password };
                    // The handler may replace cty, but the controls below are filled from v
                    // itself.
                    SetEventNewTTinCtyView(v);
                    this.OnSetValueControl(v);
                    this.MethodMode(2);
                    if (Login.TypeOfLogin == AccessType.Extranet)
                    {
                        chkInternet.Checked = false;
                        chkExtranet.Checked = true;
                    }
                    return true;
                }
            }
        }

        /// <summary>
        /// cty is assigned only when a _GetDataBeforeSave handler is attached; otherwise it keeps
        /// its previous value.
        /// </summary>
        protected void SetEventNewTTinCtyView(DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer v)
        {
            if (this._GetDataBeforeSave != null)
                cty = this._GetDataBeforeSave(this, v);
        }
        /// <summary>
        /// Returns true when the record ends in view mode (EnableEdit false) or when insert mode
        /// was entered. It returns false when edit mode is enabled, when filling the controls
        /// fails, or on an exception, which is logged and shown.
        /// </summary>
        public virtual bool OnLoad(DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer ttcty)
        {
           
            try
            {
                this.tab.SelectedTabPageIndex = 0;
                DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer v = ttcty;
                // The signing-service account is cleared first, so nothing from the previous
                // company lingers while the new one loads.
                nbDICHVUKYSO.TaiKhoanDORMERIX = null;             
                if (string.IsNullOrEmpty(v.UngDung))
                    v.UngDung = this.ProgramType.ToString();
                if (string.IsNullOrEmpty(v.UserNameLogin))
                {
                    v.UserNameLogin = Login != null ? Login.Username : null;
                    v.TypeOfLogin = Login != null ? Login.TypeOfLogin : AccessType.Unknown;
                }
                if (this.ProgramType == AppType.All || ProgramType == AppType.HAIQ)
                    lmlbTTinNORVOVANThue.Visible = false;
                if (ProgramType == AppType.HAIQ)
                    lMLbThongTinNhomCongTy.Visible = true;
                else
                    lMLbThongTinNhomCongTy.Visible = false;

                this.EnableEdit = false;
                // A record without an ID whose tax code already exists gets a new GUID, and that
                // ID is written back to the row matched by MaSoThue. If the tax code does not
                // exist, the ID stays empty and the form goes to insert mode below.
                if (string.IsNullOrEmpty(v.ID))
                {
                    if (v.ExistMST())
                    {
                        v.ID = Guid.NewGuid().ToString();
                        v.OnUpdate<DORMERIX.PRO.TTDVI.DB.ThongTinCongTy>("MaSoThue", new string[] { "ID" });
                    }
                }
                if (string.IsNullOrEmpty(v.ID))
                {
                    this.OnInsert();
                    return true;
                }
                // View mode is set before validation, so OnEdit below can switch to edit mode when
                // the account check fails.
                this.MethodMode(3);
                string msg = null;
                // EnableEdit becomes true when account validation fails, and msg receives the
                // reason; companies flagged not to use an account skip the check.
                if (!this.KhongSuDungTKhoan)
                    this.EnableEdit = !v.ValidAccount(ref msg, true);
                if (this.OnSetValueControl(v))
                {
                    if (this.ProgramType != AppType.All)
                    {
                        // Certificates are reloaded for every specific program type except JALRERO
                        // without account usage.
                        if (this.KhongSuDungTKhoan && this.ProgramType == AppType.JALRERO)
                        {
                        }
                        else
                            this.ReloadCTSNew();
                    }
                    // A second activation attempt runs only after a failed earlier activation; for
                    // JALRERO it also needs a logged-in user and an account that already failed
                    // validation. msg is cleared first so only the activation message is shown.
                    if (!this.KhongSuDungTKhoan && v.TTinTKhoanKhoat != null && v.TTinTKhoanKhoat.maCode == "Account_Activity_Failed")
                        if (this.ProgramType != AppType.JALRERO || (this.ProgramType == AppType.JALRERO && this.Login.Username != null && this.EnableEdit))
                        {
                            msg = null;
                            this.EnableEdit = !v.ActiveAccount(ref msg, true);
                        }

                    // After a failed check the warning, if any, is shown and the form enters edit
                    // mode; otherwise it stays in view mode and only shows a non-empty message.
                    if (this.EnableEdit)
                    {
                        if (!string.IsNullOrEmpty(msg))
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, msg);
                        this.OnEdit();
                    }
                    else
                        if (!string.IsNullOrEmpty(msg))
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, msg);
                        }
                    // Subscribers are notified only when the controls were filled.
                    this.ReturnInfoEvent(v);
                    return !this.EnableEdit;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                return false;
            }
            finally
            {
                // Runs on every path, including the early insert return, so bindings are refreshed
                // and the certificate page receives the loaded tax code, or null when no viewer
                // was passed.
                this.IsLoading = false;
                Common.DataBindingRefresh(this.Controls, false);
                nbProxy.MaSoThue = ttcty != null ? ttcty.MaSoThue : null;
            }
        }

        #endregion
    }
}
