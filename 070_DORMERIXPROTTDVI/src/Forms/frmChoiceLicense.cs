/*
 * Runs a dialog in which the user picks a company from a searchable list, then picks or types a
 * license key, checks it, and activates it for that company through a remote license call.
 * LoadAllDVi fills the company list, and GetFocusCty resolves the current selection from it; both
 * the query built by QueryForPopUp and the activation in AcitveKey start from that company. A
 * checked key is held in bdLicense, which feeds the read-only detail fields and the License
 * property. Activation goes ahead only when ConfirmActiveKey is set, and SetEventLicense must be
 * called to connect the license combo to this form.
 */
namespace DORMERIX.PRO.TTDVI.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DevExpress.XtraEditors;

    using TO.Commons;
    using TO.Commons.Forms;
    using PRO.TTDVI.V2016;
    using PRO.TTDVI.Ctr;
    using PArgument;
    using System.Windows.Forms;

    public partial class frmChoiceLicense : FormBasic
    {
        /// <summary>
        /// Sự kiện kiểm tra key trước khi xác thực
        /// </summary>
        public Func<TTinCongTyView2016, IWin32Window, bool> ConfirmActiveKey;

        /// <summary>
        /// Sự kiện nếu nhập key đúng
        /// </summary>
        public Action<bool> ActiveSuccessfull;

        /// <summary>
        /// Container owning bdLicense; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblCongTy;
        private DevExpress.XtraEditors.LabelControl lblLicense;
        /// <summary>
        /// License picker; its GetLicense looks a key up using a QueryLicenseParam built by this
        /// form.
        /// </summary>
        private LicenseCombobox cboLicense;
        private DevExpress.XtraEditors.LabelControl lblKey;
        private DevExpress.XtraEditors.TextEdit txtKey;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraEditors.LabelControl lblLine1;
        private DevExpress.XtraEditors.LabelControl lblLine2;
        private DevExpress.XtraEditors.SimpleButton btnActive;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        /// <summary>
        /// Holds the last checked LicensekeyAccount. The designer sets its DataSource to the type,
        /// so the bindings exist before any instance; code later replaces it with an instance.
        /// </summary>
        private System.Windows.Forms.BindingSource bdLicense;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit txtLicenseKeyID;
        private DevExpress.XtraEditors.TextEdit txtNgayKichHoat;
        private DevExpress.XtraEditors.TextEdit txtNgayHetHan;
        private DevExpress.XtraEditors.TextEdit txtMaSoThue;
        private DevExpress.XtraEditors.TextEdit txtTenCongTy;
        private DevExpress.XtraEditors.SpinEdit spnSoNgay;
        private DevExpress.XtraEditors.SpinEdit spnSoThang;
        private DevExpress.XtraEditors.SpinEdit spnSoNam;
        private DevExpress.XtraEditors.SpinEdit spnSoLuong;
        private DevExpress.XtraEditors.TextEdit txtSoLuong;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem itemSoLuongConLai;
        private DevExpress.XtraLayout.LayoutControlItem itemNgayKichHoat;
        private DevExpress.XtraLayout.LayoutControlItem itemNgayHetHan;
        private DevExpress.XtraLayout.LayoutControlItem itemLicenseKeyID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem itemTenCongTy;
        private DevExpress.XtraLayout.LayoutControlItem itemSoNgay;
        private DevExpress.XtraLayout.LayoutControlItem itemSoThang;
        private DevExpress.XtraLayout.LayoutControlItem itemSoNam;
        private DevExpress.XtraLayout.LayoutControlItem itemSoLuong;
        private DevExpress.XtraEditors.LabelControl lblLine3;
        /// <summary>
        /// EditValue is a company ID, and DataSource is the List&lt;TTinCongTyView2016&gt; that
        /// GetFocusCty casts back.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cboCongTy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCongTy;
        private DevExpress.XtraEditors.TextEdit txtMaDichVu;
        private DevExpress.XtraLayout.LayoutControlItem itemMaSoThue;
        private DevExpress.XtraLayout.LayoutControlItem itemMaDichVu;
        /// <summary>
        /// Red warning, hidden in the constructor and toggled by CboLicense_SelectedIndexChanged.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblLicenseKey;

        /// <summary>
        /// Mã số thuế
        /// </summary>
        public override string MaSoThueDVi
        {
            get { return base.MaSoThueDVi; }
            set { base.MaSoThueDVi = value; }
        }

        public string MaKichHoat
        {
            get { return txtKey.Text; }
            set { txtKey.Text = value; }
        }

        /// <summary>
        /// Null while DataSource is still the designer's Type, because a Type is not a
        /// LicensekeyAccount. It is an empty account after the company changes.
        /// </summary>
        public ILicense.LicensekeyAccount License
        {
            get
            {
                return bdLicense.DataSource as ILicense.LicensekeyAccount;
            }
        }

        /// <summary>
        /// License combo events are not wired here; callers must also call SetEventLicense.
        /// </summary>
        public frmChoiceLicense()
        {
            InitializeComponent();
            lblLicenseKey.Visible = false;
            btnActive.Click += BtnActive_Click;
            btnCheck.Click += BtnCheck_Click;
            cboCongTy.EditValueChanged += CboCongTy_EditValueChanged;
        }

        /// <summary>
        /// Clears the key and swaps in an empty account, so details from the previous company never
        /// stay on screen. License then becomes non-null but empty.
        /// </summary>
        private void CboCongTy_EditValueChanged(object sender, EventArgs e)
        {
            txtKey.Text = "";
            bdLicense.DataSource = new ILicense.LicensekeyAccount();
            RefreshBinding();
        }

        private void BtnActive_Click(object sender, EventArgs e)
        {
            // ValidateAll stores the found account in bdLicense, which AcitveKey then reads
            // through License.
            if (ValidateAll())
            {
                AcitveKey();
            }
        }

        private void AcitveKey()
        {
            TTinCongTyView2016 CongTy = GetFocusCty();
            // With no company selected, ChosenForAccount decides whether the method ends quietly;
            // otherwise the next check throws.
            if (CongTy == null && ChosenForAccount())
                return;
            if (CongTy == null)
                throw new Exception("Chưa chọn chương trình");
            // Saved so they can be restored after the confirm callback and after a failed
            // activation.
            string tempMaDichVu = CongTy.MaDichVu;
            string tempMaSoThue = CongTy.MaSoThue;
            if (License != null)
            {
                CongTy.LicenseKey = License.licensekeyID;
                // When the combo text contains "chưa", that text is put into MaDichVu only for the
                // ConfirmActiveKey call.
                if (cboLicense.Text.Contains("chưa"))
                    CongTy.MaDichVu = cboLicense.Text;
            }
            else
            {
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mã kích hoạt không hợp lệ !");
                return;
            }


            if (ConfirmActiveKey != null)
            {
                bool succ = ConfirmActiveKey(CongTy, this);
                // MaDichVu is restored straight after the callback, whether it succeeded or not.
                CongTy.MaDichVu = tempMaDichVu;
                if (!succ)
                    return;

                string typeLogin = null;

                // A tax-declaration login sends "0" as the login type and hashes the user name
                // instead of the password.
                if (CongTy.Login != null && CongTy.Login.TypeLog == Argument.ETypeLog.TaxDeclara)
                {
                    typeLogin = "0";
                }

                ILicense.LicenseResponse response = new ILicense.LicenseResponse();
                string pass = typeLogin == "0" ? Common.EncrypMD5(CongTy.UserNameLogin) : Common.EncrypMD5(CongTy.PasswordLogin);
                // Inserts a dash after the tenth character. For example, "0101234567001" becomes
                // "0101234567-001"; null, empty or codes of ten or fewer characters pass
                // unchanged.
                string maSoThue0 = String.IsNullOrEmpty(CongTy.MaSoThue) || CongTy.MaSoThue.Length <= 10 ? CongTy.MaSoThue : CongTy.MaSoThue.Insert(10, "-");
                // The result reports success; on failure, response.code and response.des carry the
                // reason shown below.
                bool result = response.Active(new ILicense.IKH.objThongTinHoaDonActive()
                {
                    email = CongTy.Email,
                    matKhau = pass,
                    diaChi = CongTy.DiaChiFull,
                    dienThoai = CongTy.DienThoai,
                    maSoThue = maSoThue0,
                    maSoThueCN = null,
                    maXNK = CongTy.MaSoXNK,
                    tenCongTy = CongTy.TenCongTy,
                    tenDangNhap = CongTy.UserNameLogin,
                    tenLienHe = CongTy.NguoiLienHe,
                    licenseKeyID = CongTy.LicenseKey
                }, CongTy.UngDung.ToString(), typeLogin);

                if (!result)
                {
                    CongTy.MaDichVu = tempMaDichVu;
                    CongTy.MaSoThue = tempMaSoThue;
                    // "DONHANG_NO" gets its own message. Otherwise the description is shown if
                    // present, else a generic prompt with the code.
                    if (new[] { "DONHANG_NO" }.Contains(response.code))
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning,
                            "Mã ứng dụng chưa kích hoạt thành công, mời bạn tạo đơn hàng(mã " + response.code + ")");
                    else if (!string.IsNullOrEmpty(response.des))
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning,
                            "Mã ứng dụng chưa kích hoạt thành công mã " + response.code + "\r\n" + "Chi tiết: " + response.des);
                    else
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning,
                            "Mã ứng dụng chưa kích hoạt thành công mã " + response.code + ", mời bạn kiểm tra lại thông tin");
                }
                else
                {
                    // On success the message shows the key and tax code, listeners are told, and
                    // the dialog closes.
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                        "Mã ứng dụng " + CongTy.LicenseKey + " đã kích hoạt cho mã số thuế " + CongTy.MaSoThue);
                    if (ActiveSuccessfull != null)
                        ActiveSuccessfull(true);
                    Close();
                }
            }
        }

        /// <summary>
        /// Call once after construction. Without it the combo neither fills bdLicense and txtKey on
        /// selection nor gets a query for its pop-up.
        /// </summary>
        public void SetEventLicense()
        {
            cboLicense.EventSelectedLicenseChanged = Event_LicenseChanged;
            cboLicense.EventSetValueBeforeQueryPopUp = QueryForPopUp;
        }

        /// <summary>
        /// With no company selected it falls back to QueryForAccount. A null result makes both
        /// validation methods return false.
        /// </summary>
        private QueryLicenseParam QueryForPopUp()
        {
            var congTy = GetFocusCty();
            if (congTy == null)
                return QueryForAccount();
            // TenDangNhap takes the old login name and TenDangNhapMoi the current one.
            // LoaiDangNhap follows the same "0" rule as AcitveKey's typeLogin.
            var param = new QueryLicenseParam()
            {
                MaSoThue = congTy.MaSoThue,
                MatKhau = congTy.PasswordLogin,
                TenDangNhap = congTy.Login != null ? congTy.Login.TenDangNhapCu : null,
                TenDangNhapMoi = congTy.Login != null ? congTy.Login.TenDangNhap : null,
                MaChuongTrinh = congTy.UngDung,
                LicenseID = congTy.LicenseKey,
                LoaiDangNhap = congTy.Login != null && congTy.Login.TypeLog == Argument.ETypeLog.TaxDeclara
                ? "0" : null
            };
            return param;
        }

        /// <summary>
        /// A null selection is ignored. Setting both the binding and txtKey keeps the shown details
        /// and the key that ValidateAll will look up in step.
        /// </summary>
        private void Event_LicenseChanged(object sender, ILicense.LicensekeyAccount license)
        {
            if (license != null)
            {
                bdLicense.DataSource = license;
                txtKey.Text = license.licensekeyID;
            }
        }

        /// <summary>
        /// Used by the check button. It matches ValidateAll except for the message shown when the
        /// key is not found.
        /// </summary>
        private bool ValidateAll_Old()
        {
            if (string.IsNullOrEmpty(this.txtKey.Text))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mã xác thực không được để trống");
                this.txtKey.Focus();
                return false;
            }

            var param = QueryForPopUp();
            if (param == null) return false;

            ILicense.LicensekeyAccount licenseAccount = cboLicense.GetLicense(txtKey.Text,param);
            if (licenseAccount != null)
            {
                bdLicense.DataSource = licenseAccount;
                return true;
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mã kích hoạt không hợp lệ !");
                this.txtKey.Focus();
                return false;
            }
        }

        /// <summary>
        /// An empty key warns and focuses the box. Otherwise the key is looked up with the current
        /// query; a hit replaces bdLicense and returns true, and a miss warns and returns false.
        /// </summary>
        private bool ValidateAll()
        {
            if (string.IsNullOrEmpty(this.txtKey.Text))
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mã xác thực không được để trống");
                this.txtKey.Focus();
                return false;
            }
            var param = QueryForPopUp();
            if (param == null) return false;

            ILicense.LicensekeyAccount licenseAccount = cboLicense.GetLicense(txtKey.Text, param);
            if (licenseAccount != null)
            {
                bdLicense.DataSource = licenseAccount;
                return true;
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Mã kích hoạt không tồn tại !");
                this.txtKey.Focus();
                return false;
            }
        }

        /// <summary>
        /// Fills the company picker. With def, every company takes def's UngDung, any entry with
        /// def's ID is replaced by def at index 0, and def is selected. Errors are logged and
        /// swallowed, leaving the picker as it was.
        /// </summary>
        public void LoadAllDVi(TTinCongTyView2016 def = null)
        {
            try
            {
                var ltCty = new TTinCongTyView2016().GetDataList<TTinCongTyView2016>();
                if (ltCty == null)
                    ltCty = new List<TTinCongTyView2016>();
                if (def != null)
                {                
                    // For example, if def.UngDung is 3, each loaded company gets UngDung 3 before
                    // def is inserted.
                    ltCty.ForEach(c=>c.UngDung = def.UngDung);
                    ltCty.RemoveAll(c => c.ID == def.ID);
                }
                if (def != null)
                    ltCty.Insert(0,def);
                cboCongTy.Properties.ValueMember = "ID";
                cboCongTy.Properties.DisplayMember = "TenCongTy";
                // Columns are cleared first, so calling this method again does not duplicate them.
                cboCongTy.Properties.View.Columns.Clear();
                cboCongTy.Properties.View.Columns.Add(
                    new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        Visible = true,
                        Caption = "MST",
                        FieldName = "MaSoThue"
                    });
                cboCongTy.Properties.View.Columns.Add(
                    new DevExpress.XtraGrid.Columns.GridColumn
                    {
                        Visible = true,
                        Caption = "Tên công ty",
                        FieldName = "TenCongTy"
                    });
                cboCongTy.Properties.DataSource = ltCty;
                if (def != null)
                    cboCongTy.EditValue = def.ID;
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Returns null when nothing is selected, when the data source is not a
        /// List&lt;TTinCongTyView2016&gt;, or when no company has the selected ID. IDs are matched
        /// as strings.
        /// </summary>
        public TTinCongTyView2016 GetFocusCty()
        {
            string idDvi = cboCongTy.EditValue as string;
            if (string.IsNullOrEmpty(idDvi))
                return null;
            var ltCty = cboCongTy.Properties.DataSource as List<TTinCongTyView2016>;
            if (ltCty == null)
                return null;

            var selCty = ltCty.FirstOrDefault(c => c.ID == idDvi);
            return selCty;
        }

        /// <summary>
        /// Shows the red warning while the combo text contains "chưa" and hides it otherwise. That
        /// branch throws if no company is selected.
        /// </summary>
        private void CboLicense_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboLicense.Text.Contains("chưa"))
            {
                TTinCongTyView2016 congTy = GetFocusCty();
                if (congTy == null)
                    throw new Exception("Chưa chọn chương trình");
                lblLicenseKey.Visible = true;
                if (congTy.MaSoThue != null && congTy.MaSoThue.Replace('-', ' ') != "")
                {
                    return;
                }
            }
            else
                lblLicenseKey.Visible = false;
        }

        private void BtnCheck_Click(object sender, EventArgs e)
        {
            ValidateAll_Old();
        }

        /// <summary>
        /// Disposes the designer container, and with it bdLicense, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. txtKey masks its input, btnCancel closes with DialogResult.Cancel,
        /// and every detail editor is read-only and bound to bdLicense fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblCongTy = new DevExpress.XtraEditors.LabelControl();
            this.lblLicense = new DevExpress.XtraEditors.LabelControl();
            this.lblKey = new DevExpress.XtraEditors.LabelControl();
            this.txtKey = new DevExpress.XtraEditors.TextEdit();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.lblLine1 = new DevExpress.XtraEditors.LabelControl();
            this.lblLine2 = new DevExpress.XtraEditors.LabelControl();
            this.btnActive = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.txtMaDichVu = new DevExpress.XtraEditors.TextEdit();
            this.txtLicenseKeyID = new DevExpress.XtraEditors.TextEdit();
            this.txtNgayKichHoat = new DevExpress.XtraEditors.TextEdit();
            this.txtNgayHetHan = new DevExpress.XtraEditors.TextEdit();
            this.txtMaSoThue = new DevExpress.XtraEditors.TextEdit();
            this.txtTenCongTy = new DevExpress.XtraEditors.TextEdit();
            this.spnSoNgay = new DevExpress.XtraEditors.SpinEdit();
            this.spnSoThang = new DevExpress.XtraEditors.SpinEdit();
            this.spnSoNam = new DevExpress.XtraEditors.SpinEdit();
            this.spnSoLuong = new DevExpress.XtraEditors.SpinEdit();
            this.txtSoLuong = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemNgayKichHoat = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemLicenseKeyID = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemNgayHetHan = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemSoLuongConLai = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemMaSoThue = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemMaDichVu = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemTenCongTy = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemSoLuong = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemSoNam = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemSoNgay = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemSoThang = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblLine3 = new DevExpress.XtraEditors.LabelControl();
            this.cboCongTy = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridViewCongTy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblLicenseKey = new DevExpress.XtraEditors.LabelControl();
            this.cboLicense = new LicenseCombobox();
            this.bdLicense = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaDichVu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseKeyID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKichHoat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayHetHan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenCongTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoNam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNgayKichHoat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLicenseKeyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNgayHetHan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoLuongConLai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMaSoThue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMaDichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTenCongTy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoNam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoThang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCongTy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCongTy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLicense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdLicense)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCongTy
            // 
            this.lblCongTy.Location = new System.Drawing.Point(12, 9);
            this.lblCongTy.Name = "lblCongTy";
            this.lblCongTy.Size = new System.Drawing.Size(107, 13);
            this.lblCongTy.TabIndex = 0;
            this.lblCongTy.Text = "Chọn đơn vị kích hoạt";
            // 
            // lblLicense
            // 
            this.lblLicense.Location = new System.Drawing.Point(12, 91);
            this.lblLicense.Name = "lblLicense";
            this.lblLicense.Size = new System.Drawing.Size(56, 13);
            this.lblLicense.TabIndex = 1;
            this.lblLicense.Text = "Mã dịch vụ";
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 135);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(64, 13);
            this.lblKey.TabIndex = 1;
            this.lblKey.Text = "Mã kích hoạt";
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(82, 132);
            this.txtKey.Name = "txtKey";
            this.txtKey.Properties.UseSystemPasswordChar = true;
            this.txtKey.Size = new System.Drawing.Size(343, 20);
            this.txtKey.TabIndex = 3;
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(431, 130);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(69, 23);
            this.btnCheck.TabIndex = 4;
            this.btnCheck.Text = "Kiểm tra";
            // 
            // lblLine1
            // 
            this.lblLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLine1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine1.LineVisible = true;
            this.lblLine1.Location = new System.Drawing.Point(1, 153);
            this.lblLine1.Margin = new System.Windows.Forms.Padding(0);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(509, 13);
            this.lblLine1.TabIndex = 5;
            // 
            // lblLine2
            // 
            this.lblLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLine2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine2.LineVisible = true;
            this.lblLine2.Location = new System.Drawing.Point(1, 338);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new System.Drawing.Size(509, 13);
            this.lblLine2.TabIndex = 5;
            // 
            // btnActive
            // 
            this.btnActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnActive.Location = new System.Drawing.Point(356, 361);
            this.btnActive.Name = "btnActive";
            this.btnActive.Size = new System.Drawing.Size(69, 23);
            this.btnActive.TabIndex = 4;
            this.btnActive.Text = "Kích hoạt";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(431, 361);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(69, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Đóng";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataLayoutControl1.Controls.Add(this.txtMaDichVu);
            this.dataLayoutControl1.Controls.Add(this.txtLicenseKeyID);
            this.dataLayoutControl1.Controls.Add(this.txtNgayKichHoat);
            this.dataLayoutControl1.Controls.Add(this.txtNgayHetHan);
            this.dataLayoutControl1.Controls.Add(this.txtMaSoThue);
            this.dataLayoutControl1.Controls.Add(this.txtTenCongTy);
            this.dataLayoutControl1.Controls.Add(this.spnSoNgay);
            this.dataLayoutControl1.Controls.Add(this.spnSoThang);
            this.dataLayoutControl1.Controls.Add(this.spnSoNam);
            this.dataLayoutControl1.Controls.Add(this.spnSoLuong);
            this.dataLayoutControl1.Controls.Add(this.txtSoLuong);
            this.dataLayoutControl1.DataSource = this.bdLicense;
            this.dataLayoutControl1.Location = new System.Drawing.Point(2, 161);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(565, 85, 650, 400);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(508, 171);
            this.dataLayoutControl1.TabIndex = 11;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // txtMaDichVu
            // 
            this.txtMaDichVu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "maDichVu", true));
            this.txtMaDichVu.Location = new System.Drawing.Point(104, 36);
            this.txtMaDichVu.Name = "txtMaDichVu";
            this.txtMaDichVu.Properties.ReadOnly = true;
            this.txtMaDichVu.Size = new System.Drawing.Size(148, 20);
            this.txtMaDichVu.StyleController = this.dataLayoutControl1;
            this.txtMaDichVu.TabIndex = 13;
            // 
            // txtLicenseKeyID
            // 
            this.txtLicenseKeyID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "licensekeyID", true));
            this.txtLicenseKeyID.Location = new System.Drawing.Point(104, 12);
            this.txtLicenseKeyID.Name = "txtLicenseKeyID";
            this.txtLicenseKeyID.Properties.ReadOnly = true;
            this.txtLicenseKeyID.Size = new System.Drawing.Size(149, 20);
            this.txtLicenseKeyID.StyleController = this.dataLayoutControl1;
            this.txtLicenseKeyID.TabIndex = 11;
            // 
            // txtNgayKichHoat
            // 
            this.txtNgayKichHoat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "ngayKichHoat", true));
            this.txtNgayKichHoat.Location = new System.Drawing.Point(104, 60);
            this.txtNgayKichHoat.Name = "txtNgayKichHoat";
            this.txtNgayKichHoat.Properties.ReadOnly = true;
            this.txtNgayKichHoat.Size = new System.Drawing.Size(148, 20);
            this.txtNgayKichHoat.StyleController = this.dataLayoutControl1;
            this.txtNgayKichHoat.TabIndex = 14;
            // 
            // txtNgayHetHan
            // 
            this.txtNgayHetHan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "ngayHetHan", true));
            this.txtNgayHetHan.Location = new System.Drawing.Point(348, 60);
            this.txtNgayHetHan.Name = "txtNgayHetHan";
            this.txtNgayHetHan.Properties.ReadOnly = true;
            this.txtNgayHetHan.Size = new System.Drawing.Size(148, 20);
            this.txtNgayHetHan.StyleController = this.dataLayoutControl1;
            this.txtNgayHetHan.TabIndex = 15;
            // 
            // txtMaSoThue
            // 
            this.txtMaSoThue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "maSoThue", true));
            this.txtMaSoThue.Location = new System.Drawing.Point(348, 36);
            this.txtMaSoThue.Name = "txtMaSoThue";
            this.txtMaSoThue.Properties.ReadOnly = true;
            this.txtMaSoThue.Size = new System.Drawing.Size(148, 20);
            this.txtMaSoThue.StyleController = this.dataLayoutControl1;
            this.txtMaSoThue.TabIndex = 16;
            // 
            // txtTenCongTy
            // 
            this.txtTenCongTy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "tenCongTy", true));
            this.txtTenCongTy.Location = new System.Drawing.Point(104, 84);
            this.txtTenCongTy.Name = "txtTenCongTy";
            this.txtTenCongTy.Properties.ReadOnly = true;
            this.txtTenCongTy.Size = new System.Drawing.Size(392, 20);
            this.txtTenCongTy.StyleController = this.dataLayoutControl1;
            this.txtTenCongTy.TabIndex = 20;
            // 
            // spnSoNgay
            // 
            this.spnSoNgay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "soNgay", true));
            this.spnSoNgay.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnSoNgay.Location = new System.Drawing.Point(428, 108);
            this.spnSoNgay.Name = "spnSoNgay";
            this.spnSoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnSoNgay.Properties.ReadOnly = true;
            this.spnSoNgay.Size = new System.Drawing.Size(68, 20);
            this.spnSoNgay.StyleController = this.dataLayoutControl1;
            this.spnSoNgay.TabIndex = 22;
            // 
            // spnSoThang
            // 
            this.spnSoThang.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "soThang", true));
            this.spnSoThang.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnSoThang.Location = new System.Drawing.Point(266, 108);
            this.spnSoThang.Name = "spnSoThang";
            this.spnSoThang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnSoThang.Properties.ReadOnly = true;
            this.spnSoThang.Size = new System.Drawing.Size(66, 20);
            this.spnSoThang.StyleController = this.dataLayoutControl1;
            this.spnSoThang.TabIndex = 23;
            // 
            // spnSoNam
            // 
            this.spnSoNam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "soNam", true));
            this.spnSoNam.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnSoNam.Location = new System.Drawing.Point(104, 108);
            this.spnSoNam.Name = "spnSoNam";
            this.spnSoNam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnSoNam.Properties.ReadOnly = true;
            this.spnSoNam.Size = new System.Drawing.Size(66, 20);
            this.spnSoNam.StyleController = this.dataLayoutControl1;
            this.spnSoNam.TabIndex = 24;
            // 
            // spnSoLuong
            // 
            this.spnSoLuong.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "soLuong", true));
            this.spnSoLuong.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnSoLuong.Location = new System.Drawing.Point(104, 132);
            this.spnSoLuong.Name = "spnSoLuong";
            this.spnSoLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnSoLuong.Properties.ReadOnly = true;
            this.spnSoLuong.Size = new System.Drawing.Size(392, 20);
            this.spnSoLuong.StyleController = this.dataLayoutControl1;
            this.spnSoLuong.TabIndex = 27;
            // 
            // txtSoLuong
            // 
            this.txtSoLuong.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bdLicense, "soLuong", true));
            this.txtSoLuong.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSoLuong.Location = new System.Drawing.Point(349, 12);
            this.txtSoLuong.Name = "txtSoLuong";
            this.txtSoLuong.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSoLuong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoLuong.Properties.ReadOnly = true;
            this.txtSoLuong.Size = new System.Drawing.Size(147, 20);
            this.txtSoLuong.StyleController = this.dataLayoutControl1;
            this.txtSoLuong.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(508, 171);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemNgayKichHoat,
            this.itemLicenseKeyID,
            this.itemNgayHetHan,
            this.itemSoLuongConLai,
            this.itemMaSoThue,
            this.itemMaDichVu});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(488, 72);
            // 
            // itemNgayKichHoat
            // 
            this.itemNgayKichHoat.Control = this.txtNgayKichHoat;
            this.itemNgayKichHoat.CustomizationFormText = "Ngày kích hoạt";
            this.itemNgayKichHoat.Location = new System.Drawing.Point(0, 48);
            this.itemNgayKichHoat.Name = "itemNgayKichHoat";
            this.itemNgayKichHoat.Size = new System.Drawing.Size(244, 24);
            this.itemNgayKichHoat.Text = "Ngày kích hoạt";
            this.itemNgayKichHoat.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemLicenseKeyID
            // 
            this.itemLicenseKeyID.Control = this.txtLicenseKeyID;
            this.itemLicenseKeyID.CustomizationFormText = "Mã kích hoạt";
            this.itemLicenseKeyID.Location = new System.Drawing.Point(0, 0);
            this.itemLicenseKeyID.Name = "itemLicenseKeyID";
            this.itemLicenseKeyID.Size = new System.Drawing.Size(245, 24);
            this.itemLicenseKeyID.Text = "Mã kích hoạt";
            this.itemLicenseKeyID.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemNgayHetHan
            // 
            this.itemNgayHetHan.Control = this.txtNgayHetHan;
            this.itemNgayHetHan.CustomizationFormText = "Ngày hết hạn";
            this.itemNgayHetHan.Location = new System.Drawing.Point(244, 48);
            this.itemNgayHetHan.Name = "itemNgayHetHan";
            this.itemNgayHetHan.Size = new System.Drawing.Size(244, 24);
            this.itemNgayHetHan.Text = "Ngày hết hạn";
            this.itemNgayHetHan.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemSoLuongConLai
            // 
            this.itemSoLuongConLai.Control = this.txtSoLuong;
            this.itemSoLuongConLai.CustomizationFormText = "Số lượng";
            this.itemSoLuongConLai.Location = new System.Drawing.Point(245, 0);
            this.itemSoLuongConLai.Name = "itemSoLuongConLai";
            this.itemSoLuongConLai.Size = new System.Drawing.Size(243, 24);
            this.itemSoLuongConLai.Text = "Số lượng";
            this.itemSoLuongConLai.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemMaSoThue
            // 
            this.itemMaSoThue.Control = this.txtMaSoThue;
            this.itemMaSoThue.CustomizationFormText = "Mã số thuế";
            this.itemMaSoThue.Location = new System.Drawing.Point(244, 24);
            this.itemMaSoThue.Name = "itemMaSoThue";
            this.itemMaSoThue.Size = new System.Drawing.Size(244, 24);
            this.itemMaSoThue.Text = "Mã số thuế";
            this.itemMaSoThue.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemMaDichVu
            // 
            this.itemMaDichVu.Control = this.txtMaDichVu;
            this.itemMaDichVu.Location = new System.Drawing.Point(0, 24);
            this.itemMaDichVu.Name = "itemMaDichVu";
            this.itemMaDichVu.Size = new System.Drawing.Size(244, 24);
            this.itemMaDichVu.Text = "Mã dịch vụ";
            this.itemMaDichVu.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemTenCongTy,
            this.itemSoLuong,
            this.itemSoNam,
            this.itemSoNgay,
            this.itemSoThang});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(488, 79);
            // 
            // itemTenCongTy
            // 
            this.itemTenCongTy.Control = this.txtTenCongTy;
            this.itemTenCongTy.CustomizationFormText = "Tên công ty";
            this.itemTenCongTy.Location = new System.Drawing.Point(0, 0);
            this.itemTenCongTy.Name = "itemTenCongTy";
            this.itemTenCongTy.Size = new System.Drawing.Size(488, 24);
            this.itemTenCongTy.Text = "Tên công ty";
            this.itemTenCongTy.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemSoLuong
            // 
            this.itemSoLuong.Control = this.spnSoLuong;
            this.itemSoLuong.CustomizationFormText = "Tổng số lượng";
            this.itemSoLuong.Location = new System.Drawing.Point(0, 48);
            this.itemSoLuong.Name = "itemSoLuong";
            this.itemSoLuong.Size = new System.Drawing.Size(488, 31);
            this.itemSoLuong.Text = "Tổng số lượng";
            this.itemSoLuong.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemSoNam
            // 
            this.itemSoNam.Control = this.spnSoNam;
            this.itemSoNam.CustomizationFormText = "Số năm";
            this.itemSoNam.Location = new System.Drawing.Point(0, 24);
            this.itemSoNam.Name = "itemSoNam";
            this.itemSoNam.Size = new System.Drawing.Size(162, 24);
            this.itemSoNam.Text = "Số năm";
            this.itemSoNam.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemSoNgay
            // 
            this.itemSoNgay.Control = this.spnSoNgay;
            this.itemSoNgay.CustomizationFormText = "Số ngày";
            this.itemSoNgay.Location = new System.Drawing.Point(324, 24);
            this.itemSoNgay.Name = "itemSoNgay";
            this.itemSoNgay.Size = new System.Drawing.Size(164, 24);
            this.itemSoNgay.Text = "Số ngày";
            this.itemSoNgay.TextSize = new System.Drawing.Size(89, 13);
            // 
            // itemSoThang
            // 
            this.itemSoThang.Control = this.spnSoThang;
            this.itemSoThang.CustomizationFormText = "Số tháng";
            this.itemSoThang.Location = new System.Drawing.Point(162, 24);
            this.itemSoThang.Name = "itemSoThang";
            this.itemSoThang.Size = new System.Drawing.Size(162, 24);
            this.itemSoThang.Text = "Số tháng";
            this.itemSoThang.TextSize = new System.Drawing.Size(89, 13);
            // 
            // lblLine3
            // 
            this.lblLine3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLine3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLine3.LineVisible = true;
            this.lblLine3.Location = new System.Drawing.Point(1, 63);
            this.lblLine3.Margin = new System.Windows.Forms.Padding(0);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(509, 13);
            this.lblLine3.TabIndex = 5;
            // 
            // cboCongTy
            // 
            this.cboCongTy.Location = new System.Drawing.Point(12, 28);
            this.cboCongTy.Name = "cboCongTy";
            this.cboCongTy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cboCongTy.Properties.Appearance.Options.UseFont = true;
            this.cboCongTy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCongTy.Properties.NullText = "";
            this.cboCongTy.Properties.PopupView = this.gridViewCongTy;
            this.cboCongTy.Size = new System.Drawing.Size(488, 26);
            this.cboCongTy.TabIndex = 12;
            // 
            // gridViewCongTy
            // 
            this.gridViewCongTy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewCongTy.Name = "gridViewCongTy";
            this.gridViewCongTy.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewCongTy.OptionsView.ShowGroupPanel = false;
            // 
            // lblLicenseKey
            // 
            this.lblLicenseKey.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblLicenseKey.Appearance.Options.UseForeColor = true;
            this.lblLicenseKey.Location = new System.Drawing.Point(13, 327);
            this.lblLicenseKey.Name = "lblLicenseKey";
            this.lblLicenseKey.Size = new System.Drawing.Size(328, 13);
            this.lblLicenseKey.TabIndex = 13;
            this.lblLicenseKey.Text = "Mã dịch vụ chưa kích hoạt sẽ được gắn với mã số thuế đã chọn";
            // 
            // cboLicense
            // 
            this.cboLicense.Location = new System.Drawing.Point(82, 88);
            this.cboLicense.Name = "cboLicense";
            this.cboLicense.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboLicense.Properties.Appearance.Options.UseBackColor = true;
            this.cboLicense.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLicense.Size = new System.Drawing.Size(418, 20);
            this.cboLicense.TabIndex = 2;
            this.cboLicense.SelectedIndexChanged += new System.EventHandler(this.CboLicense_SelectedIndexChanged);
            // 
            // bdLicense
            // 
            this.bdLicense.DataSource = typeof(ILicense.LicensekeyAccount);
            // 
            // frmChoiceLicense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 394);
            this.Controls.Add(this.lblLicenseKey);
            this.Controls.Add(this.cboCongTy);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.lblLine2);
            this.Controls.Add(this.lblLine3);
            this.Controls.Add(this.lblLine1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnActive);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.cboLicense);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.lblLicense);
            this.Controls.Add(this.lblCongTy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmChoiceLicense";
            ((System.ComponentModel.ISupportInitialize)(this.txtKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMaDichVu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseKeyID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayKichHoat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayHetHan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenCongTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoNam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSoLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNgayKichHoat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLicenseKeyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNgayHetHan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoLuongConLai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMaSoThue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMaDichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTenCongTy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoNam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemSoThang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCongTy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCongTy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLicense.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdLicense)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
