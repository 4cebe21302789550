/*
 * Company-information form that sets itself up for one application type and passes the company
 * record it shows to whoever subscribes to its callbacks. Construction runs ConfigForApp, which
 * sets ProgramType to choose which section panels are visible, loads data, and then runs the
 * per-application setup steps in a fixed order. The company record is not held in a field: it is
 * read back from the data binding on ttbxMaSoThue, so it is null until that binding exists. Three
 * of the events keep a single subscriber, and SetEvent and OnEventSaveComplete pass the record
 * through SetEnableTuDong before invoking them. ProcessCmdKey maps function keys to the form's
 * buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DORMERIX.ILicense;
using DORMERIX.PArgument;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Properties;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DevExpress.XtraEditors.Controls;
using DORMERIX.PririVex;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        /// <summary>
        /// Backing delegate for EventReturnInfo. Because of the add accessor below, it holds at
        /// most one handler at a time.
        /// </summary>
        private EventReturnInfoHandle eventReturnInfo;

        public event EventReturnInfoHandle EventReturnInfo
        {
            add
            {
                // A handler is added only while none is attached. If A subscribes and then B
                // subscribes, B is dropped without notice. Once A unsubscribes the field is null
                // again, and B can then subscribe.
                if (eventReturnInfo == null) eventReturnInfo += value;
            }
            remove
            {
                eventReturnInfo -= value;
            }
        }

        private SaveCompleteHandle eventSaveCompleteArg;

        public event SaveCompleteHandle EventSaveCompleteArg
        {
            add
            {
                // Same single-subscriber rule as EventReturnInfo: a second handler is ignored
                // while the first is still attached.
                if (eventSaveCompleteArg == null) eventSaveCompleteArg += value;
            }
            remove
            {
                eventSaveCompleteArg -= value;
            }
        }

        private EventReturnGoiSPHandle eventSelectLicense;

        public event EventReturnGoiSPHandle EventSelectLicense
        {
            add
            {
                // Same single-subscriber rule: only the first handler attached while the field is
                // null is kept.
                if (eventSelectLicense == null) eventSelectLicense += value;
            }
            remove
            {
                eventSelectLicense -= value;
            }
        }

        /// <summary>
        /// Ordinary field-like event with no single-subscriber limit, unlike the three events
        /// above.
        /// </summary>
        public event NewTTinCtyViewHandle EventNewTTinCtyView;

        public string ID { get; set; }

        //Cho phép nhập dữ liệu
        public bool EnableEdit { get; set; }

        public string userHQ { get; set; }
        public string passHQ { get; set; }

        public TTinCongTyView2016 cty
        {
            get
            {
                // With no binding there is no record to return. Otherwise the record is whatever
                // object the first binding's data source holds, and the cast gives null when that
                // source is not a TTinCongTyView2016.
                if (ttbxMaSoThue.DataBindings.Count == 0) return null;
                return ttbxMaSoThue.DataBindings[0].DataSource as TTinCongTyView2016;
            }
            set
            {
            }
        }

        public bool KhongSuDungTKhoan
        {
            get
            {
                if (cty != null)
                {
                    // True only when a record is bound and its UngDung is one of these five
                    // application codes. With no bound record the property is false.
                    string[] UngDung = new string[]
                    {
                        UngDungPhanMem.SOLNEVAN,
                        UngDungPhanMem.PA24,
                        UngDungPhanMem.IHMAX,
                        UngDungPhanMem.TS24BSBD,
                        UngDungPhanMem.ALLINONE
                    };
                    if (UngDung.Contains(cty.UngDung))
                    {
                        return true;
                    }
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        ///Trả về read-only
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                // The form counts as read-only if the tax-code editor is either marked read-only
                // or disabled; either one is enough.
                if (ttbxMaSoThue.Properties.ReadOnly || !ttbxMaSoThue.Enabled) return true;
                else return false;
            }
        }

        /// <summary>
        /// Reads the shared run argument on each access, so it reflects whatever MemoryRun holds at
        /// that moment.
        /// </summary>
        public Argument Login => MemoryRun.RunArgurment;

        public bool KiemTraLicense { get; set; }

        /// <summary>
        /// Holds All until a constructor assigns the real type through the ProgramType setter.
        /// </summary>
        private AppType programType = AppType.All;
        public AppType ProgramType
        {
            get => programType;
            // Each application shows only its own section panels. The flags left true decide which
            // sections the user sees. THKE shows only the ThongKe section. Cases not
            // listed, such as All, leave the current visibility unchanged.
            set
            {
                programType = value;
                switch (programType)
                {
                    case AppType.THUE:
                        sce.Visible = false;
                        XoaTruyenControl();
                        HaiQuan = JALRERO = this.ThongKe = KeToan = VALRINOR = false; Tax2014 = true;
                        break;
                    case AppType.JALRERO:
                        sce.Visible = false;
                        XoaTruyenControl();
                        Tax2014 = HaiQuan = this.ThongKe = KeToan = false; this.JALRERO = true; VALRINOR = false;
                        flowLayoutPanel2.Visible = false;
                        break;
                    case AppType.THKE:
                        sce.Visible = false;
                        XoaTruyenControl();
                        Tax2014 = HaiQuan = this.JALRERO = KeToan = VALRINOR = false; this.ThongKe = true;
                        break;
                    case AppType.KETO:
                        sce.Visible = false;
                        XoaTruyenControl();
                        Tax2014 = false; HaiQuan = JALRERO = this.ThongKe = false; KeToan = true; VALRINOR = false;
                        break;
                    case AppType.XHDO:
                        sce.Visible = false;
                        XoaTruyenControl();
                        Tax2014 = false;
                        HaiQuan = JALRERO = this.ThongKe = KeToan = false; VALRINOR = true;
                        break;
                    case AppType.HAIQ:
                        sce.Visible = false;
                        // HAIQ is the only case here that makes the password editor visible.
                        txtPass.Visible = true;

                        XoaTruyenControl();
                        HaiQuan = true; this.JALRERO = this.ThongKe = KeToan = Tax2014 = VALRINOR = false;
                        break;
                    case AppType.SOLNEVAN:
                        sce.Visible = false;
                        XoaTruyenControl();
                        HaiQuan = false;
                        // Only SOLNEVAN shows the department page.
                        ttphongban.PageVisible = true;
                        this.JALRERO = this.ThongKe = KeToan = false;
                        Tax2014 = true;
                        VALRINOR = false;
                        break;
                    case AppType.PA24:
                        sce.Visible = false;
                        XoaTruyenControl();
                        HaiQuan = false;
                        this.JALRERO = this.ThongKe = KeToan = false;
                        Tax2014 = true;
                        VALRINOR = false;
                        break;
                    case AppType.IHMR:
                        sce.Visible = false;
                        XoaTruyenControl();
                        Tax2014 = true;
                        JALRERO = true;
                        HaiQuan = this.ThongKe = KeToan = VALRINOR = false;
                        // IHMR shows both the tax and the social-insurance sections but hides this
                        // panel, as the JALRERO case does.
                        flowLayoutPanel2.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        ///Tờ khai thuế
        /// </summary>
        public bool Tax2014
        {
            get
            {
                return flowLayoutPanel5.Visible;
            }
            set
            {
                flowLayoutPanel5.Visible = value;
            }
        }

        /// <summary>
        /// Tờ khai hải quan
        /// </summary>
        public bool HaiQuan
        {
            get
            {
                return flowLayoutPanel11.Visible;
            }
            set
            {
                flowLayoutPanel11.Visible = value;
            }
        }

        /// <summary>
        /// Bảo hiểm xã hội
        /// </summary>
        public bool JALRERO
        {
            get
            {
                return flowLayoutPanel1.Visible;
            }
            set
            {
                // The setter switches two panels together, but the getter reports only
                // flowLayoutPanel1, so the result assumes both panels were last set through this
                // property.
                flowLayoutPanel1.Visible = flowLayoutPanel6.Visible = value;
            }
        }

        /// <summary>
        /// Tổng hợp thống kê
        /// </summary>
        public bool ThongKe
        {
            get
            {
                return flowLayoutPanel16.Visible;
            }
            set
            {
                flowLayoutPanel16.Visible = value;
            }
        }

        /// <summary>
        /// Phần mềm kế toán
        /// </summary>
        public bool KeToan
        {
            get
            {
                return flowLayoutPanel4.Visible;
            }
            set
            {
                flowLayoutPanel4.Visible = value;
            }
        }

        public bool VALRINOR
        {
            get
            {
                return flowLayoutPanel10.Visible;
            }
            set
            {
                flowLayoutPanel10.Visible = value;
            }
        }

        public bool IsNew { get; set; }

        public bool IsLoading { get; set; }

        /// <summary>
        /// Component setup must run first, because ConfigForApp reads and changes the
        /// designer-created controls.
        /// </summary>
        public frmTTCty2016(AppType app)
        {
            InitializeComponent();
            ConfigForApp(app);
            treeList1.SelectImageList = IconApp.ImageCollectionTTinDonVi;
            groupControl1.MouseDoubleClick += GroupControl1_MouseDoubleClick;
        }

        /// <summary>
        /// Configures as All. The ProgramType switch has no case for All, so the section panels
        /// keep their designer visibility.
        /// </summary>
        public frmTTCty2016()
        {
            InitializeComponent();
            ConfigForApp(AppType.All);
            treeList1.SelectImageList = IconApp.ImageCollectionTTinDonVi;
            groupControl1.MouseDoubleClick += OnGroupControl1MouseDoubleClick;
        }

        private void ConfigForApp(AppType c)
        {
            // Both pages are hidden before the checks below, and each of those checks requires the
            // page to be visible.
            xtpOverview.PageVisible = xtpAdmin.PageVisible = false;
            if (ucSearchDocument == null && xtpOverview.PageVisible)
            {
                ucSearchDocument = new DORMERIX.GDichDORMERIX.frmTimKiemHD
                {
                    Dock = DockStyle.Fill,
                    Location = new Point(0, 0),
                    Name = "docSearchHD",
                    Size = new Size(791, 539),
                    TabIndex = 0
                };
                xtpOverview.Controls.Add(ucSearchDocument);
                xtpOverview.Name = "xtraPageOverview";
                xtpOverview.PageVisible = false;
                xtpOverview.Size = new Size(791, 539);
                xtpOverview.Text = "Tổng quan";
            }
            if (ucContract == null && xtpAdmin.PageVisible)
            {
                ucContract = new DORMERIX.HDGiaoDichDORMERIX.HopDongDORMERIX
                {
                    DefaultPath = "",
                    Dock = DockStyle.Fill,
                    EmailNguoiKy = null,
                    Location = new Point(0, 0),
                    LookAndFeel = { SkinName = "Dark Side" },
                    MaSoThue = null,
                    MSTTS24 = null,
                    Name = "docHopdong",
                    NguoiKy = null,
                    Size = new Size(791, 539),
                    SourceCauHinhEmail = null,
                    TabIndex = 0,
                    TaiKhoanDORMERIX = null,
                    TenCongTy = null
                };
                xtpAdmin.Controls.Add(ucContract);
                xtpAdmin.Name = "xtraPageAdmin";
                xtpAdmin.Size = new Size(791, 539);
                xtpAdmin.Text = "Hợp đồng";
            }
            // The key-management control is created once, for the logged-in user name and the text
            // form of the application type, and it fills pnlQuanLyKhoa.
            if (usQuanLyKhoa == null)
            {
                usQuanLyKhoa = new LicenseMST.usManageKey(MemoryRun.RunArgurment.TenDangNhap, c.ToString())
                {
                    Name = "usQuanLyKhoa",
                    Size = new Size(791, 539),
                    TabIndex = 0,
                    Dock = DockStyle.Fill
                };
                pnlQuanLyKhoa.Controls.Add(usQuanLyKhoa);
                xtpUserManage.Name = "xtraPageUserManage";
                xtpUserManage.Text = "Quản lý người quản trị";
            }

            dralaVoTin.Size = new Size(1059, 671);

            if (xtpOverview.PageVisible)
            {
                // Builds the document folder on the root of the drive the program starts from. For
                // example, a start path of C:\App\bin gives C:\TS24Documents\Data.
                ucSearchDocument.PathFile = Path.Combine(Path.GetPathRoot(Application.StartupPath), "TS24Documents\\Data");
                if (cty != null)
                {
                    ucSearchDocument.MaSoThue = cty.MaSoThue;
                    ucSearchDocument.MSTDonVi = cty.MaSoThue;
                    ucSearchDocument.TenDonVi = cty.TenCongTy;
                    ucSearchDocument.DiaChi = cty.DiaChi;
                    ucSearchDocument.DienThoai = cty.DienThoai;
                    ucSearchDocument.EmailKyChinh = cty.Email;
                    if (MemoryRun.RunArgurment != null)
                        ucSearchDocument.TaiKhoanKichHoat = MemoryRun.RunArgurment.TenDangNhap;
                }
                ucSearchDocument.Init();
            }

            // Reads the agent table and, when it has rows, takes the stt value of the first row as
            // the ID, then asks the same object to load its details.
            Daily tt = new Daily();
            DataTable dt = tt.GetData();
            if (dt != null && dt.Rows.Count > 0)
            {
                // ReSharper disable once RedundantAssignment
                var ma = dt.Rows[0]["stt"].ToString();
                tt.ID = ma;
                // ReSharper disable once RedundantAssignment
                tt.GetInfo();
            }
            // ProgramType is set before LoadData and the ApplyFor steps, so the section panels
            // already match the application type when those steps run.
            ProgramType = c;
            LoadData();
            // The supplementary-period and in-period transaction fields are enabled according to
            // their checkboxes as they stand after LoadData, so each group starts in the state its
            // checkbox shows.
            txtKyKhaiBS.Enabled = ttbChonDauKy.Enabled = txtNamKhaiBS.Enabled = chkKKhaiBoSung.Checked;
            txtNgayChanGD.Enabled = txtNgayGiaoDich.Enabled = txtKyGiaoDich.Enabled = btnXoaNgayGiaoDich.Enabled = txtNamGiaoDich.Enabled = chkGiaoDichTrongKy.Checked;
            ApplyForApp();
            OtherLogic();
            InitThanhPho();
            InitDanhMuc();
            InitTaiKhoan();
            Init_NHangModuleDangKy();
            xtraTabControl1.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;
            ApplyForHaiQuan();
            ApplyForJALRERO();
            ApplyForThongKe();
            // The social-insurance panel is shown only when the form was built for JALRERO. It is
            // not shown for IHMR, even though IHMR also turns the JALRERO sections on.
            pnlJALRERO.Visible = ProgramType == AppType.JALRERO;
            InitDuLieuLoiPhanMemKeToan();
            LoadDaiLyKySo();
            //Ẩn các tham số
            if (MemoryRun.RunArgurment != null)
                cmdThamSo.Visible = MemoryRun.RunArgurment.TypeLog != Argument.ETypeLog.TypeSupport && MemoryRun.RunArgurment.TypeLog != Argument.ETypeLog.QLUserPro;

            //An Tk Ky so
            IgnoreKeyControl.OnChangeXUse = RetControlTKKS;
            // Gives the tax-code editor custom display text through EditBase_OnCustomDisplayValue.
            txtMaSoThue.CustomDisplayText += EditBase_OnCustomDisplayValue;
        }

        #region Thuoc tinh config

        private void SetEnableTuDong(TTinCongTyView2016 c)
        {
            try
            {
                // Acts only when the local license has a service code containing the
                // COMBO.BSBD.1.1 marker. In that case the same fixed tax code is written to the
                // editor, the license and the record in a single chained assignment.
                if (c.LicenseLocal != null && !string.IsNullOrEmpty(c.LicenseLocal.MaDichVu) && c.LicenseLocal.MaDichVu.Contains("COMBO.BSBD.1.1"))
                    txtMaSoThue.EditValue = c.LicenseLocal.MaSoThue = c.MaSoThue = "0000000000";
            }
            catch (Exception exception)
            {
                // Any exception is logged with the method name and not rethrown, so callers still
                // go on to invoke their event.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
            }
        }
        private void SetEvent(TTinCongTyView2016 c)
        {
            // Nothing happens without a subscriber, including the SetEnableTuDong adjustment.
            if (eventReturnInfo != null)
            {
                SetEnableTuDong(c);
                try
                {
                    // Exceptions thrown by the subscriber are caught and discarded, so the form
                    // carries on after the callback.
                    eventReturnInfo.Invoke(c);
                }
                catch
                {
                }
            }
        }
        private void OnEventSaveComplete(TTinCongTyView2016 c)
        {
            // With no subscriber, the record is passed on neither to SetEnableTuDong nor to any
            // handler.
            if (eventSaveCompleteArg != null)
            {
                SetEnableTuDong(c);
                // Unlike SetEvent, this invoke has no try/catch, so an exception from the handler
                // reaches the caller.
                eventSaveCompleteArg.Invoke(c);
            }
        }
        #endregion

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F3:
                    btnSave.PerformClick();
                    // Returns false straight after the click, so the mapped keys skip the base
                    // class's command-key handling.
                    return false;
                case Keys.F2:
                case Keys.Control | Keys.I:
                    btnClear.PerformClick();
                    return false;
                case Keys.F4:
                    btnExit.PerformClick();
                    return false;
                case Keys.F5:
                    btnDelete.PerformClick();
                    return false;
                case Keys.Control | Keys.D:
                    cmdGiaoDichHoTro.PerformClick();
                    return false;
                case Keys.F12:
                    btnQLyGoiSPham.PerformClick();
                    return false;
            }

            // Inside text, combo, mask and calc editors, Enter sends a Tab, which moves focus to
            // the next control. The key still continues to the base handling below.
            if (ActiveControl is TextEdit || ActiveControl is ComboBoxEdit || ActiveControl is TextBoxMaskBox || ActiveControl is CalcEdit)
            {
                if (keyData == Keys.Return) SendKeys.Send("{TAB}");
            }

            // Keys that are not mapped above fall through to the standard form processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
