/*
 * A WinForms registration screen that collects an account's name, login email, password, phone,
 * contact email, province, district, ward and social handles into one IProfile through BindSource.
 * Init loads the province, district and ward lookups. The district and ward lists are filtered
 * again each time their popups open, based on the province and district already chosen. The
 * register button runs Create, which checks the fields, counts the errors and, when there are
 * none, calls the profile's Create on a BackgroundWorker before reporting the outcome. The two
 * links and a successful registration switch screens through SetAction.
 */
using System;

namespace PritaTix.V2016 {
    #region Using directives

    using System;
    using System.Collections.Generic;

    using System.Linq;

    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    public class Register : LoginBasic {

        /// <summary>
        /// The single profile object that all editors write into. Create receives it, and the
        /// completion handler reads its Successfull and Msg.
        /// </summary>
        IProfile source;

        /// <summary>
        /// The full ward list, loaded once in Init. PhuongXa_QueryPopUp filters it every time the
        /// ward popup opens.
        /// </summary>
        List<DORMERIX.TO.ServerUtil.PhuongXa> px;

        private IContainer components = null;
        private ButtonCustom btnRegis;
        private TextEditCustom Hoten;
        private TextEditCustom Uid;
        private TextEditCustom Matkhau;
        private TextEditCustom Rematkhau;
        private HeaderForm headerForm1;
        private FooterForm footerForm1;
        private TextLink lnkLogin;
        private TextLink lnkRegisgoogle;
        private TextEditCustom DienThoai;
        private LabelCustom labelCustom1;
        private LabelCustom labelCustom2;
        private LabelCustom labelCustom3;
        private LabelCustom labelCustom4;
        private LabelCustom labelCustom5;
        private LabelCustom labelCustom6;
        private LabelCustom labelCustom7;
        private LabelCustom labelCustom8;
        private LabelCustom labelCustom9;
        private LabelCustom labelCustom10;
        private BindingSource BindSource;
        private UserControlCustom userControlCustom3;
        private DevExpress.XtraEditors.SearchLookUpEdit PhuongXa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private UserControlCustom userControlCustom2;
        private DevExpress.XtraEditors.SearchLookUpEdit QuanHuyen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private UserControlCustom userControlCustom1;
        private DevExpress.XtraEditors.SearchLookUpEdit Tinh;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private LabelCustom labelCustom11;
        private LabelCustom labelCustom12;
        private LabelCustom labelCustom13;
        private LabelCustom labelCustom14;
        private LabelCustom labelCustom15;
        private LabelCustom labelCustom16;
        private LabelCustom labelCustom17;
        private LabelCustom labelCustom18;
        private TextEditCustom skype;
        private TextEditCustom zalo;
        private TextEditCustom viber;
        private TextEditCustom Facebook;
        private TextEditCustom diachi;
        private TextEditCustom Email;
        private LabelCustom labelCustom19;
        private LabelCustom labelCustom20;
        private LabelCustom labelCustom21;
        private LabelCustom labelCustom22;
        private LabelCustom labelCustom23;

        /// <summary>
        /// InitializeComponent must run first, because the controls, BindSource and the links do
        /// not exist until it does.
        /// </summary>
        public Register() {
            this.InitializeComponent();

            this.source = new IProfile();

            // Replaces the type set by the designer with this instance, so every binding reads and
            // writes source.
            this.BindSource.DataSource = source;

            this.lnkRegisgoogle.LinkClicked += LnkRegisgoogle_LinkClicked;

            this.lnkLogin.LinkClicked += LnkLogin_LinkClicked;

            this.btnRegis.Click += BtnRegis_Click;

            Init();
        }

        void Init() {
            QuanHuyen itemObject = new QuanHuyen();
            List<QuanHuyen> comboBoxCoDauModel = DORMERIX.TO.ServerUtil.QuanHuyen.Init().ToList();
            // Only rows whose LOAI is "Tỉnh" are offered as provinces.
            List<QuanHuyen> comboBoxCoDau = comboBoxCoDauModel.Where(u => u.LOAI == "Tỉnh").ToList();

            //Tính 
            Tinh.Properties.ValueMember = "TINH";
            // TINH is both the value and the display, so Tinh.Text is the province name that the
            // district filter compares against.
            Tinh.Properties.DisplayMember = "TINH";
            Tinh.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "TINH", Visible = true, Caption = "TỈNH THÀNH PHỐ" });
            Tinh.Properties.DataSource = comboBoxCoDau;
            // Quận huyện
            this.QuanHuyen.Properties.ValueMember = "MA";
            this.QuanHuyen.Properties.DisplayMember = "TEN";
            this.QuanHuyen.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "TEN", Visible = true, Caption = "QUẬN /HUYỆN" });
            // The district editor starts with every row, and its QueryPopUp handler narrows the
            // list before each opening.
            this.QuanHuyen.Properties.DataSource = comboBoxCoDauModel;


            // With no province chosen the list is empty. Otherwise it holds rows for that
            // province, minus the province rows themselves. For province "X", it shows every row
            // with TINH "X" and a LOAI other than "Tỉnh".
            this.QuanHuyen.QueryPopUp += (ss, e) => {
                if (string.IsNullOrEmpty(this.Tinh.Text)) {
                    this.QuanHuyen.Properties.DataSource = null;
                } else {
                    var data = comboBoxCoDauModel.Where(u => u.TINH == this.Tinh.Text && u.LOAI != "Tỉnh").ToList();
                    this.QuanHuyen.Properties.DataSource = data;
                }
            };

            // Copies the district's display text into source.quanhuyen as well as through its Text
            // binding.
            this.QuanHuyen.EditValueChanged += (ss, e) => {
                this.QuanHuyen.DoValidate();
                source.quanhuyen = this.QuanHuyen.Text;
            };

            #region Xã phường


            // MA is both the value and the display of the ward editor.
            this.PhuongXa.Properties.ValueMember = "MA";
            this.PhuongXa.Properties.DisplayMember = "MA";
            this.PhuongXa.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "MA", Visible = true, Caption = "PHƯỜNG /XÃ" });
            this.px = DORMERIX.TO.ServerUtil.PhuongXa.Init();
            this.PhuongXa.QueryPopUp += PhuongXa_QueryPopUp;
            #endregion

        }

        private void LnkRegisgoogle_LinkClicked(object ss, EventArgs e) {
            this.SetAction(EAction.RegisterGoogle);
        }

        private void LnkLogin_LinkClicked(object ss, EventArgs e) {
            this.SetAction(EAction.Email);
        }

        /// <summary>
        /// Validates the phone editor, then hands the bound profile to Create.
        /// </summary>
        void BtnRegis_Click(object ss, EventArgs e) {
            this.DienThoai.Validate();
            this.Create(source);
        }


        /// <summary>
        /// The district's EditValue is its MA code, because MA is the district ValueMember.
        /// </summary>
        private void PhuongXa_QueryPopUp(object ss, CancelEventArgs e) {
            string qh = this.QuanHuyen.EditValue as string;
            // Any missing province text, district text or district code leaves the ward list
            // empty.
            if (string.IsNullOrEmpty(this.Tinh.Text) || string.IsNullOrEmpty(this.QuanHuyen.Text) || qh == null) {
                this.PhuongXa.Properties.DataSource = null;
            } else {
                // Keeps wards whose MA begins with the district code's five characters. For
                // example, district "ABCDE" matches ward "ABCDE07". Since the whole district code
                // must equal a five-character prefix, only a five-character district code can
                // match.
                var data = px.Where(u => u.MA.Substring(0, 5) == qh).ToList();
                this.PhuongXa.Properties.DataSource = data;
            }
        }


        public string TenDangNhap => this.Uid.TextEdit;

        public override void DoProcess() {
        }
        /// <summary>
        /// DoValidate is run on every editor first. Then t counts failed checks, and each failure
        /// sets that editor's ErrorText. Every check runs, so all errors appear at once.
        /// </summary>
        public void Create(IProfile rs) {

            this.DienThoai.DoValidate();
            this.Uid.DoValidate();
            this.Email.DoValidate();
            this.PhuongXa.DoValidate();
            this.QuanHuyen.DoValidate();
            this.Tinh.DoValidate();

            this.Hoten.DoValidate();
            this.skype.DoValidate();
            this.Facebook.DoValidate();
            this.zalo.DoValidate();
            this.diachi.DoValidate();

            this.Matkhau.DoValidate();
            this.Rematkhau.DoValidate();


            int t = 0;
            string msg = "Không được để trống";

            // Name, login email, password and the retyped password are the only fields required
            // here.
            if (string.IsNullOrEmpty(this.Hoten.TextEdit)) {
                this.Hoten.ErrorText = msg;
                t++;
            }


            if (string.IsNullOrEmpty(this.Uid.TextEdit)) {
                this.Uid.ErrorText = msg;
                t++;
            } else {
                if (!Common.IsValidEmail(this.Uid.TextEdit)) {
                    this.Uid.ErrorText = "Email sai cú pháp";
                    t++;
                }
            }


            // The contact email is optional and is checked for syntax only when filled in.
            if (!string.IsNullOrEmpty(this.Email.TextEdit)) {
                if (!Common.IsValidEmail(this.Email.TextEdit)) {
                    this.Email.ErrorText = "Email sai cú pháp";
                    t++;
                }
            }


            if (string.IsNullOrEmpty(this.Matkhau.TextEdit)) {
                this.Matkhau.ErrorText = msg;
                t++;
            }

            if (string.IsNullOrEmpty(this.Rematkhau.TextEdit)) {
                this.Rematkhau.ErrorText = msg;
                t++;
            } else {
                // Compared only when both entries are non-empty. "abc" against "abd" adds one
                // error.
                if (this.Matkhau.TextEdit != this.Rematkhau.TextEdit) {
                    this.Rematkhau.ErrorText = "Mật khẩu và mật khẩu nhập lại phải giống nhau";
                    t++;
                }
            }


            // A single warning covers all errors, and nothing is sent.
            if (t > 0) {
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Có khoảng trống. Kiểm tra lại!");
            } else {
                // The wait dialog stays open until RunWorkerCompleted closes it.
                Common.WaitDialog("Đang khởi tạo tài khoản, vui lòng đợi...");
                var worker = new BackgroundWorker {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                // Runs off the UI thread, so it only calls rs.Create and leaves the controls
                // alone.
                worker.DoWork += (ss, e) => {
                    if (rs != null)
                        rs.Create();
                };
                // Runs on the UI thread after DoWork, so the wait dialog is closed and message
                // boxes shown here. If Create threw, its error message is shown instead of the
                // profile's Msg.
                worker.RunWorkerCompleted += (ss, e) => {
                    Common.CloseWaitDialog();
                    if (e.Error != null) {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, e.Error.Message);
                    } else if (rs.Successfull) {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, rs.Msg);
                        this.SetAction(EAction.Email);
                    } else {
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, rs.Msg);
                    }
                };
                // Returns right away, and the outcome is shown later by the completed handler.
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Binds each editor to the lower-case IProfile property with the matching name. Tinh and
        /// PhuongXa bind EditValue, QuanHuyen binds Text, and the text boxes bind TextEdit.
        /// BindSource is given only the type here, and the constructor swaps in the instance.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Register));
            this.Rematkhau = new TextEditCustom();
            this.BindSource = new BindingSource();
            this.Matkhau = new TextEditCustom();
            this.Uid = new TextEditCustom();
            this.Hoten = new TextEditCustom();
            this.btnRegis = new ButtonCustom();
            this.headerForm1 = new HeaderForm();
            this.footerForm1 = new FooterForm();
            this.lnkLogin = new TextLink();
            this.lnkRegisgoogle = new TextLink();
            this.DienThoai = new TextEditCustom();
            this.labelCustom1 = new LabelCustom();
            this.labelCustom2 = new LabelCustom();
            this.labelCustom3 = new LabelCustom();
            this.labelCustom4 = new LabelCustom();
            this.labelCustom5 = new LabelCustom();
            this.labelCustom6 = new LabelCustom();
            this.labelCustom7 = new LabelCustom();
            this.labelCustom8 = new LabelCustom();
            this.labelCustom9 = new LabelCustom();
            this.labelCustom10 = new LabelCustom();
            this.userControlCustom3 = new UserControlCustom();
            this.PhuongXa = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.userControlCustom2 = new UserControlCustom();
            this.QuanHuyen = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.userControlCustom1 = new UserControlCustom();
            this.Tinh = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelCustom11 = new LabelCustom();
            this.labelCustom12 = new LabelCustom();
            this.labelCustom13 = new LabelCustom();
            this.labelCustom14 = new LabelCustom();
            this.labelCustom15 = new LabelCustom();
            this.labelCustom16 = new LabelCustom();
            this.labelCustom17 = new LabelCustom();
            this.labelCustom18 = new LabelCustom();
            this.skype = new TextEditCustom();
            this.zalo = new TextEditCustom();
            this.viber = new TextEditCustom();
            this.Facebook = new TextEditCustom();
            this.diachi = new TextEditCustom();
            this.Email = new TextEditCustom();
            this.labelCustom19 = new LabelCustom();
            this.labelCustom20 = new LabelCustom();
            this.labelCustom21 = new LabelCustom();
            this.labelCustom22 = new LabelCustom();
            this.labelCustom23 = new LabelCustom();
            ((ISupportInitialize)(this.BindSource)).BeginInit();
            this.footerForm1.SuspendLayout();
            this.userControlCustom3.SuspendLayout();
            ((ISupportInitialize)(this.PhuongXa.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            this.userControlCustom2.SuspendLayout();
            ((ISupportInitialize)(this.QuanHuyen.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.userControlCustom1.SuspendLayout();
            ((ISupportInitialize)(this.Tinh.Properties)).BeginInit();
            ((ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // Rematkhau
            // 
            this.Rematkhau.Appearance.BackColor = Color.FromArgb(243, 242, 242);
            this.Rematkhau.Appearance.Options.UseBackColor = true;
            this.Rematkhau.BackgroundImage = ((Image)(resources.GetObject("Rematkhau.BackgroundImage")));
            this.Rematkhau.BackgroundImageLayout = ImageLayout.Stretch;
            this.Rematkhau.DataBindings.Add(new Binding("TextEdit", this.BindSource, "rematkhau", true));
            this.Rematkhau.ErrorText = "";
            this.Rematkhau.Location = new Point(363, 167);
            this.Rematkhau.LockSize = false;
            this.Rematkhau.MaximumSize = new Size(320, 44);
            this.Rematkhau.MinimumSize = new Size(320, 44);
            this.Rematkhau.Name = "Rematkhau";
            this.Rematkhau.NullValuePrompt = "";
            this.Rematkhau.PasswordChar = '*';
            this.Rematkhau.ReadOnly = false;
            this.Rematkhau.Size = new Size(320, 44);
            this.Rematkhau.TabIndex = 3;
            this.Rematkhau.TextEdit = "";
            // 
            // BindSource
            // 
            this.BindSource.DataSource = typeof(IProfile);
            // 
            // Matkhau
            // 
            this.Matkhau.Appearance.BackColor = Color.FromArgb(243, 242, 242);
            this.Matkhau.Appearance.Options.UseBackColor = true;
            this.Matkhau.BackgroundImage = ((Image)(resources.GetObject("Matkhau.BackgroundImage")));
            this.Matkhau.BackgroundImageLayout = ImageLayout.Stretch;
            this.Matkhau.DataBindings.Add(new Binding("TextEdit", this.BindSource, "matkhau", true));
            this.Matkhau.ErrorText = "";
            this.Matkhau.Location = new Point(18, 167);
            this.Matkhau.LockSize = false;
            this.Matkhau.MaximumSize = new Size(320, 44);
            this.Matkhau.MinimumSize = new Size(320, 44);
            this.Matkhau.Name = "Matkhau";
            this.Matkhau.NullValuePrompt = "";
            this.Matkhau.PasswordChar = '*';
            this.Matkhau.ReadOnly = false;
            this.Matkhau.Size = new Size(320, 44);
            this.Matkhau.TabIndex = 2;
            this.Matkhau.TextEdit = "";
            // 
            // Uid
            // 
            this.Uid.Appearance.BackColor = Color.FromArgb(243, 242, 242);
            this.Uid.Appearance.Options.UseBackColor = true;
            this.Uid.BackgroundImage = ((Image)(resources.GetObject("Uid.BackgroundImage")));
            this.Uid.BackgroundImageLayout = ImageLayout.Stretch;
            this.Uid.DataBindings.Add(new Binding("TextEdit", this.BindSource, "uid", true));
            this.Uid.ErrorText = "";
            this.Uid.Location = new Point(363, 95);
            this.Uid.LockSize = false;
            this.Uid.MaximumSize = new Size(320, 44);
            this.Uid.MinimumSize = new Size(320, 44);
            this.Uid.Name = "Uid";
            this.Uid.NullValuePrompt = "";
            this.Uid.PasswordChar = '\0';
            this.Uid.ReadOnly = false;
            this.Uid.Size = new Size(320, 44);
            this.Uid.TabIndex = 1;
            this.Uid.TextEdit = "";
            // 
            // Hoten
            // 
            this.Hoten.Appearance.BackColor = Color.Transparent;
            this.Hoten.Appearance.Options.UseBackColor = true;
            this.Hoten.BackgroundImage = ((Image)(resources.GetObject("Hoten.BackgroundImage")));
            this.Hoten.BackgroundImageLayout = ImageLayout.Stretch;
            this.Hoten.DataBindings.Add(new Binding("TextEdit", this.BindSource, "hoten", true));
            this.Hoten.ErrorText = "";
            this.Hoten.Location = new Point(18, 95);
            this.Hoten.LockSize = false;
            this.Hoten.MaximumSize = new Size(320, 44);
            this.Hoten.MinimumSize = new Size(320, 44);
            this.Hoten.Name = "Hoten";
            this.Hoten.NullValuePrompt = "";
            this.Hoten.PasswordChar = '\0';
            this.Hoten.ReadOnly = false;
            this.Hoten.Size = new Size(320, 44);
            this.Hoten.TabIndex = 0;
            this.Hoten.TextEdit = "";
            // 
            // btnRegis
            // 
            this.btnRegis.AllowFocus = false;
            this.btnRegis.Appearance.BackColor = Color.Transparent;
            this.btnRegis.Appearance.BackColor2 = Color.Transparent;
            this.btnRegis.Appearance.BorderColor = Color.Transparent;
            this.btnRegis.Appearance.Options.UseBackColor = true;
            this.btnRegis.Appearance.Options.UseBorderColor = true;
            this.btnRegis.BackgroundImage = ((Image)(resources.GetObject("btnRegis.BackgroundImage")));
            this.btnRegis.Cursor = Cursors.Hand;
            this.btnRegis.ImageBGNormal = ((Image)(resources.GetObject("btnRegis.ImageBGNormal")));
            this.btnRegis.ImageMouseHover = ((Image)(resources.GetObject("btnRegis.ImageMouseHover")));
            this.btnRegis.Location = new Point(532, 18);
            this.btnRegis.Name = "btnRegis";
            this.btnRegis.Size = new Size(152, 42);
            this.btnRegis.TabIndex = 0;
            // 
            // headerForm1
            // 
            this.headerForm1.Appearance.BackColor = Color.Transparent;
            this.headerForm1.Appearance.Options.UseBackColor = true;
            this.headerForm1.Dock = DockStyle.Top;
            this.headerForm1.LineDock = DockStyle.Bottom;
            this.headerForm1.LineVisible = true;
            this.headerForm1.Location = new Point(0, 0);
            this.headerForm1.Name = "headerForm1";
            this.headerForm1.Size = new Size(702, 60);
            this.headerForm1.TabIndex = 9;
            this.headerForm1.TieuDe = "ĐĂNG KÝ TÀI KHOẢN";
            // 
            // footerForm1
            // 
            this.footerForm1.Appearance.BackColor = Color.Transparent;
            this.footerForm1.Appearance.Options.UseBackColor = true;
            this.footerForm1.Controls.Add(this.lnkLogin);
            this.footerForm1.Controls.Add(this.lnkRegisgoogle);
            this.footerForm1.Controls.Add(this.btnRegis);
            this.footerForm1.Dock = DockStyle.Bottom;
            this.footerForm1.LineDock = DockStyle.Top;
            this.footerForm1.LineVisible = true;
            this.footerForm1.Location = new Point(0, 520);
            this.footerForm1.Name = "footerForm1";
            this.footerForm1.Size = new Size(702, 79);
            this.footerForm1.TabIndex = 14;
            // 
            // lnkLogin
            // 
            this.lnkLogin.Appearance.BackColor = Color.Transparent;
            this.lnkLogin.Appearance.Options.UseBackColor = true;
            this.lnkLogin.LabelText = "Đã có tài khoản?";
            this.lnkLogin.LinkText = "Đăng nhập";
            this.lnkLogin.Location = new Point(23, 44);
            this.lnkLogin.Name = "lnkLogin";
            this.lnkLogin.Size = new Size(250, 20);
            this.lnkLogin.TabIndex = 2;
            // 
            // lnkRegisgoogle
            // 
            this.lnkRegisgoogle.Appearance.BackColor = Color.Transparent;
            this.lnkRegisgoogle.Appearance.Options.UseBackColor = true;
            this.lnkRegisgoogle.LabelText = "Hoặc đăng ký bằng";
            this.lnkRegisgoogle.LinkText = "Google";
            this.lnkRegisgoogle.Location = new Point(23, 18);
            this.lnkRegisgoogle.Name = "lnkRegisgoogle";
            this.lnkRegisgoogle.Size = new Size(250, 20);
            this.lnkRegisgoogle.TabIndex = 1;
            // 
            // DienThoai
            // 
            this.DienThoai.Appearance.BackColor = Color.FromArgb(243, 242, 242);
            this.DienThoai.Appearance.Options.UseBackColor = true;
            this.DienThoai.BackgroundImage = ((Image)(resources.GetObject("DienThoai.BackgroundImage")));
            this.DienThoai.BackgroundImageLayout = ImageLayout.Stretch;
            this.DienThoai.DataBindings.Add(new Binding("TextEdit", this.BindSource, "dienthoai", true));
            this.DienThoai.ErrorText = "";
            this.DienThoai.Location = new Point(18, 239);
            this.DienThoai.LockSize = false;
            this.DienThoai.MaximumSize = new Size(320, 44);
            this.DienThoai.MinimumSize = new Size(320, 44);
            this.DienThoai.Name = "DienThoai";
            this.DienThoai.NullValuePrompt = "";
            this.DienThoai.PasswordChar = '\0';
            this.DienThoai.ReadOnly = false;
            this.DienThoai.Size = new Size(320, 44);
            this.DienThoai.TabIndex = 4;
            this.DienThoai.TextEdit = "";
            // 
            // labelCustom1
            // 
            this.labelCustom1.Appearance.BackColor = Color.Transparent;
            this.labelCustom1.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom1.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom1.Appearance.Options.UseBackColor = true;
            this.labelCustom1.Appearance.Options.UseFont = true;
            this.labelCustom1.Appearance.Options.UseForeColor = true;
            this.labelCustom1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom1.Location = new Point(18, 75);
            this.labelCustom1.Name = "labelCustom1";
            this.labelCustom1.Size = new Size(60, 16);
            this.labelCustom1.TabIndex = 11;
            this.labelCustom1.Text = "Họ tên";
            // 
            // labelCustom2
            // 
            this.labelCustom2.Appearance.BackColor = Color.Transparent;
            this.labelCustom2.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom2.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom2.Appearance.Options.UseBackColor = true;
            this.labelCustom2.Appearance.Options.UseFont = true;
            this.labelCustom2.Appearance.Options.UseForeColor = true;
            this.labelCustom2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom2.Location = new Point(363, 75);
            this.labelCustom2.Name = "labelCustom2";
            this.labelCustom2.Size = new Size(144, 16);
            this.labelCustom2.TabIndex = 11;
            this.labelCustom2.Text = "Email đăng nhập";
            // 
            // labelCustom3
            // 
            this.labelCustom3.Appearance.BackColor = Color.Transparent;
            this.labelCustom3.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom3.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom3.Appearance.Options.UseBackColor = true;
            this.labelCustom3.Appearance.Options.UseFont = true;
            this.labelCustom3.Appearance.Options.UseForeColor = true;
            this.labelCustom3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom3.Location = new Point(18, 217);
            this.labelCustom3.Name = "labelCustom3";
            this.labelCustom3.Size = new Size(134, 16);
            this.labelCustom3.TabIndex = 11;
            this.labelCustom3.Text = "Điện thoại di động";
            // 
            // labelCustom4
            // 
            this.labelCustom4.Appearance.BackColor = Color.Transparent;
            this.labelCustom4.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom4.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom4.Appearance.Options.UseBackColor = true;
            this.labelCustom4.Appearance.Options.UseFont = true;
            this.labelCustom4.Appearance.Options.UseForeColor = true;
            this.labelCustom4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom4.Location = new Point(18, 145);
            this.labelCustom4.Name = "labelCustom4";
            this.labelCustom4.Size = new Size(84, 16);
            this.labelCustom4.TabIndex = 11;
            this.labelCustom4.Text = "Mật khẩu";
            // 
            // labelCustom5
            // 
            this.labelCustom5.Appearance.BackColor = Color.Transparent;
            this.labelCustom5.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom5.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom5.Appearance.Options.UseBackColor = true;
            this.labelCustom5.Appearance.Options.UseFont = true;
            this.labelCustom5.Appearance.Options.UseForeColor = true;
            this.labelCustom5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom5.Location = new Point(363, 145);
            this.labelCustom5.Name = "labelCustom5";
            this.labelCustom5.Size = new Size(113, 16);
            this.labelCustom5.TabIndex = 11;
            this.labelCustom5.Text = "Nhập lại mật khẩu";
            // 
            // labelCustom6
            // 
            this.labelCustom6.Appearance.BackColor = Color.Transparent;
            this.labelCustom6.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom6.Appearance.ForeColor = Color.Red;
            this.labelCustom6.Appearance.Options.UseBackColor = true;
            this.labelCustom6.Appearance.Options.UseFont = true;
            this.labelCustom6.Appearance.Options.UseForeColor = true;
            this.labelCustom6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom6.Location = new Point(84, 75);
            this.labelCustom6.Name = "labelCustom6";
            this.labelCustom6.Size = new Size(5, 16);
            this.labelCustom6.TabIndex = 11;
            this.labelCustom6.Text = "*";
            // 
            // labelCustom7
            // 
            this.labelCustom7.Appearance.BackColor = Color.Transparent;
            this.labelCustom7.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom7.Appearance.ForeColor = Color.Red;
            this.labelCustom7.Appearance.Options.UseBackColor = true;
            this.labelCustom7.Appearance.Options.UseFont = true;
            this.labelCustom7.Appearance.Options.UseForeColor = true;
            this.labelCustom7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom7.Location = new Point(511, 75);
            this.labelCustom7.Name = "labelCustom7";
            this.labelCustom7.Size = new Size(5, 16);
            this.labelCustom7.TabIndex = 11;
            this.labelCustom7.Text = "*";
            // 
            // labelCustom8
            // 
            this.labelCustom8.Appearance.BackColor = Color.Transparent;
            this.labelCustom8.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom8.Appearance.ForeColor = Color.Red;
            this.labelCustom8.Appearance.Options.UseBackColor = true;
            this.labelCustom8.Appearance.Options.UseFont = true;
            this.labelCustom8.Appearance.Options.UseForeColor = true;
            this.labelCustom8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom8.Location = new Point(156, 217);
            this.labelCustom8.Name = "labelCustom8";
            this.labelCustom8.Size = new Size(5, 16);
            this.labelCustom8.TabIndex = 11;
            this.labelCustom8.Text = "*";
            // 
            // labelCustom9
            // 
            this.labelCustom9.Appearance.BackColor = Color.Transparent;
            this.labelCustom9.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom9.Appearance.ForeColor = Color.Red;
            this.labelCustom9.Appearance.Options.UseBackColor = true;
            this.labelCustom9.Appearance.Options.UseFont = true;
            this.labelCustom9.Appearance.Options.UseForeColor = true;
            this.labelCustom9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom9.Location = new Point(108, 145);
            this.labelCustom9.Name = "labelCustom9";
            this.labelCustom9.Size = new Size(5, 16);
            this.labelCustom9.TabIndex = 11;
            this.labelCustom9.Text = "*";
            // 
            // labelCustom10
            // 
            this.labelCustom10.Appearance.BackColor = Color.Transparent;
            this.labelCustom10.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom10.Appearance.ForeColor = Color.Red;
            this.labelCustom10.Appearance.Options.UseBackColor = true;
            this.labelCustom10.Appearance.Options.UseFont = true;
            this.labelCustom10.Appearance.Options.UseForeColor = true;
            this.labelCustom10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom10.Location = new Point(482, 145);
            this.labelCustom10.Name = "labelCustom10";
            this.labelCustom10.Size = new Size(5, 16);
            this.labelCustom10.TabIndex = 11;
            this.labelCustom10.Text = "*";
            // 
            // userControlCustom3
            // 
            this.userControlCustom3.Appearance.BackColor = Color.Transparent;
            this.userControlCustom3.Appearance.Options.UseBackColor = true;
            this.userControlCustom3.BackgroundImage = ((Image)(resources.GetObject("userControlCustom3.BackgroundImage")));
            this.userControlCustom3.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControlCustom3.Controls.Add(this.PhuongXa);
            this.userControlCustom3.Location = new Point(439, 311);
            this.userControlCustom3.Margin = new Padding(7);
            this.userControlCustom3.Name = "userControlCustom3";
            this.userControlCustom3.Size = new Size(244, 44);
            this.userControlCustom3.TabIndex = 8;
            // 
            // PhuongXa
            // 
            this.PhuongXa.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.PhuongXa.DataBindings.Add(new Binding("EditValue", this.BindSource, "phuongxa", true));
            this.PhuongXa.Location = new Point(3, 8);
            this.PhuongXa.Name = "PhuongXa";
            this.PhuongXa.Properties.Appearance.BackColor = Color.Transparent;
            this.PhuongXa.Properties.Appearance.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.PhuongXa.Properties.Appearance.ForeColor = Color.FromArgb(35, 31, 32);
            this.PhuongXa.Properties.Appearance.Options.UseBackColor = true;
            this.PhuongXa.Properties.Appearance.Options.UseFont = true;
            this.PhuongXa.Properties.Appearance.Options.UseForeColor = true;
            this.PhuongXa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PhuongXa.Properties.NullText = "";
            this.PhuongXa.Properties.PopupView = this.gridView2;
            this.PhuongXa.Size = new Size(240, 28);
            this.PhuongXa.TabIndex = 0;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // userControlCustom2
            // 
            this.userControlCustom2.Appearance.BackColor = Color.Transparent;
            this.userControlCustom2.Appearance.Options.UseBackColor = true;
            this.userControlCustom2.BackgroundImage = ((Image)(resources.GetObject("userControlCustom2.BackgroundImage")));
            this.userControlCustom2.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControlCustom2.Controls.Add(this.QuanHuyen);
            this.userControlCustom2.Location = new Point(229, 311);
            this.userControlCustom2.Margin = new Padding(7);
            this.userControlCustom2.Name = "userControlCustom2";
            this.userControlCustom2.Size = new Size(196, 44);
            this.userControlCustom2.TabIndex = 7;
            // 
            // QuanHuyen
            // 
            this.QuanHuyen.DataBindings.Add(new Binding("Text", this.BindSource, "quanhuyen", true));
            this.QuanHuyen.Location = new Point(8, 8);
            this.QuanHuyen.Name = "QuanHuyen";
            this.QuanHuyen.Properties.Appearance.BackColor = Color.Transparent;
            this.QuanHuyen.Properties.Appearance.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.QuanHuyen.Properties.Appearance.ForeColor = Color.FromArgb(35, 31, 32);
            this.QuanHuyen.Properties.Appearance.Options.UseBackColor = true;
            this.QuanHuyen.Properties.Appearance.Options.UseFont = true;
            this.QuanHuyen.Properties.Appearance.Options.UseForeColor = true;
            this.QuanHuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.QuanHuyen.Properties.NullText = "";
            this.QuanHuyen.Properties.PopupView = this.gridView1;
            this.QuanHuyen.Size = new Size(185, 28);
            this.QuanHuyen.TabIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // userControlCustom1
            // 
            this.userControlCustom1.Appearance.BackColor = Color.Transparent;
            this.userControlCustom1.Appearance.Options.UseBackColor = true;
            this.userControlCustom1.BackgroundImage = ((Image)(resources.GetObject("userControlCustom1.BackgroundImage")));
            this.userControlCustom1.BackgroundImageLayout = ImageLayout.Stretch;
            this.userControlCustom1.Controls.Add(this.Tinh);
            this.userControlCustom1.Location = new Point(18, 311);
            this.userControlCustom1.Margin = new Padding(7);
            this.userControlCustom1.Name = "userControlCustom1";
            this.userControlCustom1.Size = new Size(196, 44);
            this.userControlCustom1.TabIndex = 6;
            // 
            // Tinh
            // 
            this.Tinh.DataBindings.Add(new Binding("EditValue", this.BindSource, "tinh", true));
            this.Tinh.Location = new Point(3, 8);
            this.Tinh.Name = "Tinh";
            this.Tinh.Properties.Appearance.BackColor = Color.Transparent;
            this.Tinh.Properties.Appearance.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            this.Tinh.Properties.Appearance.ForeColor = Color.FromArgb(35, 31, 32);
            this.Tinh.Properties.Appearance.Options.UseBackColor = true;
            this.Tinh.Properties.Appearance.Options.UseFont = true;
            this.Tinh.Properties.Appearance.Options.UseForeColor = true;
            this.Tinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Tinh.Properties.NullText = "";
            this.Tinh.Properties.PopupView = this.searchLookUpEdit1View;
            this.Tinh.Size = new Size(190, 28);
            this.Tinh.TabIndex = 0;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelCustom11
            // 
            this.labelCustom11.Appearance.BackColor = Color.Transparent;
            this.labelCustom11.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom11.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom11.Appearance.Options.UseBackColor = true;
            this.labelCustom11.Appearance.Options.UseFont = true;
            this.labelCustom11.Appearance.Options.UseForeColor = true;
            this.labelCustom11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom11.Location = new Point(439, 289);
            this.labelCustom11.Name = "labelCustom11";
            this.labelCustom11.Size = new Size(71, 16);
            this.labelCustom11.TabIndex = 32;
            this.labelCustom11.Text = "PHƯỜNG /XÃ";
            // 
            // labelCustom12
            // 
            this.labelCustom12.Appearance.BackColor = Color.Transparent;
            this.labelCustom12.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom12.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom12.Appearance.Options.UseBackColor = true;
            this.labelCustom12.Appearance.Options.UseFont = true;
            this.labelCustom12.Appearance.Options.UseForeColor = true;
            this.labelCustom12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom12.Location = new Point(229, 289);
            this.labelCustom12.Name = "labelCustom12";
            this.labelCustom12.Size = new Size(79, 16);
            this.labelCustom12.TabIndex = 29;
            this.labelCustom12.Text = "QUẬN /HUYỆN";
            // 
            // labelCustom13
            // 
            this.labelCustom13.Appearance.BackColor = Color.Transparent;
            this.labelCustom13.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom13.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom13.Appearance.Options.UseBackColor = true;
            this.labelCustom13.Appearance.Options.UseFont = true;
            this.labelCustom13.Appearance.Options.UseForeColor = true;
            this.labelCustom13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom13.Location = new Point(18, 361);
            this.labelCustom13.Name = "labelCustom13";
            this.labelCustom13.Size = new Size(43, 16);
            this.labelCustom13.TabIndex = 28;
            this.labelCustom13.Text = "Địa chỉ";
            // 
            // labelCustom14
            // 
            this.labelCustom14.Appearance.BackColor = Color.Transparent;
            this.labelCustom14.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom14.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom14.Appearance.Options.UseBackColor = true;
            this.labelCustom14.Appearance.Options.UseFont = true;
            this.labelCustom14.Appearance.Options.UseForeColor = true;
            this.labelCustom14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom14.Location = new Point(18, 289);
            this.labelCustom14.Name = "labelCustom14";
            this.labelCustom14.Size = new Size(101, 16);
            this.labelCustom14.TabIndex = 27;
            this.labelCustom14.Text = "TỈNH /THÀNH PHỐ";
            // 
            // labelCustom15
            // 
            this.labelCustom15.Appearance.BackColor = Color.Transparent;
            this.labelCustom15.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom15.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom15.Appearance.Options.UseBackColor = true;
            this.labelCustom15.Appearance.Options.UseFont = true;
            this.labelCustom15.Appearance.Options.UseForeColor = true;
            this.labelCustom15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom15.Location = new Point(439, 361);
            this.labelCustom15.Name = "labelCustom15";
            this.labelCustom15.Size = new Size(39, 16);
            this.labelCustom15.TabIndex = 26;
            this.labelCustom15.Text = "Skype";
            // 
            // labelCustom16
            // 
            this.labelCustom16.Appearance.BackColor = Color.Transparent;
            this.labelCustom16.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom16.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom16.Appearance.Options.UseBackColor = true;
            this.labelCustom16.Appearance.Options.UseFont = true;
            this.labelCustom16.Appearance.Options.UseForeColor = true;
            this.labelCustom16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom16.Location = new Point(439, 429);
            this.labelCustom16.Name = "labelCustom16";
            this.labelCustom16.Size = new Size(27, 16);
            this.labelCustom16.TabIndex = 31;
            this.labelCustom16.Text = "Zalo";
            // 
            // labelCustom17
            // 
            this.labelCustom17.Appearance.BackColor = Color.Transparent;
            this.labelCustom17.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom17.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom17.Appearance.Options.UseBackColor = true;
            this.labelCustom17.Appearance.Options.UseFont = true;
            this.labelCustom17.Appearance.Options.UseForeColor = true;
            this.labelCustom17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom17.Location = new Point(229, 429);
            this.labelCustom17.Name = "labelCustom17";
            this.labelCustom17.Size = new Size(34, 16);
            this.labelCustom17.TabIndex = 30;
            this.labelCustom17.Text = "Viber";
            // 
            // labelCustom18
            // 
            this.labelCustom18.Appearance.BackColor = Color.Transparent;
            this.labelCustom18.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom18.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom18.Appearance.Options.UseBackColor = true;
            this.labelCustom18.Appearance.Options.UseFont = true;
            this.labelCustom18.Appearance.Options.UseForeColor = true;
            this.labelCustom18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom18.Location = new Point(18, 429);
            this.labelCustom18.Name = "labelCustom18";
            this.labelCustom18.Size = new Size(63, 16);
            this.labelCustom18.TabIndex = 25;
            this.labelCustom18.Text = "Facebook";
            // 
            // skype
            // 
            this.skype.Appearance.BackColor = Color.Transparent;
            this.skype.Appearance.Options.UseBackColor = true;
            this.skype.BackgroundImage = ((Image)(resources.GetObject("skype.BackgroundImage")));
            this.skype.BackgroundImageLayout = ImageLayout.Stretch;
            this.skype.DataBindings.Add(new Binding("TextEdit", this.BindSource, "skype", true));
            this.skype.ErrorText = "";
            this.skype.Location = new Point(439, 383);
            this.skype.LockSize = true;
            this.skype.Name = "skype";
            this.skype.NullValuePrompt = "";
            this.skype.PasswordChar = '\0';
            this.skype.ReadOnly = false;
            this.skype.Size = new Size(244, 44);
            this.skype.TabIndex = 10;
            this.skype.TextEdit = "";
            // 
            // zalo
            // 
            this.zalo.Appearance.BackColor = Color.Transparent;
            this.zalo.Appearance.Options.UseBackColor = true;
            this.zalo.BackgroundImage = ((Image)(resources.GetObject("zalo.BackgroundImage")));
            this.zalo.BackgroundImageLayout = ImageLayout.Stretch;
            this.zalo.DataBindings.Add(new Binding("TextEdit", this.BindSource, "zalo", true));
            this.zalo.ErrorText = "";
            this.zalo.Location = new Point(439, 451);
            this.zalo.LockSize = true;
            this.zalo.Name = "zalo";
            this.zalo.NullValuePrompt = "";
            this.zalo.PasswordChar = '\0';
            this.zalo.ReadOnly = false;
            this.zalo.Size = new Size(244, 44);
            this.zalo.TabIndex = 13;
            this.zalo.TextEdit = "";
            // 
            // viber
            // 
            this.viber.Appearance.BackColor = Color.Transparent;
            this.viber.Appearance.Options.UseBackColor = true;
            this.viber.BackgroundImage = ((Image)(resources.GetObject("viber.BackgroundImage")));
            this.viber.BackgroundImageLayout = ImageLayout.Stretch;
            this.viber.DataBindings.Add(new Binding("TextEdit", this.BindSource, "viber", true));
            this.viber.ErrorText = "";
            this.viber.Location = new Point(229, 451);
            this.viber.LockSize = true;
            this.viber.Name = "viber";
            this.viber.NullValuePrompt = "";
            this.viber.PasswordChar = '\0';
            this.viber.ReadOnly = false;
            this.viber.Size = new Size(196, 44);
            this.viber.TabIndex = 12;
            this.viber.TextEdit = "";
            // 
            // Facebook
            // 
            this.Facebook.Appearance.BackColor = Color.Transparent;
            this.Facebook.Appearance.Options.UseBackColor = true;
            this.Facebook.BackgroundImage = ((Image)(resources.GetObject("Facebook.BackgroundImage")));
            this.Facebook.BackgroundImageLayout = ImageLayout.Stretch;
            this.Facebook.DataBindings.Add(new Binding("TextEdit", this.BindSource, "facebook", true));
            this.Facebook.ErrorText = "";
            this.Facebook.Location = new Point(18, 451);
            this.Facebook.LockSize = true;
            this.Facebook.Name = "Facebook";
            this.Facebook.NullValuePrompt = "";
            this.Facebook.PasswordChar = '\0';
            this.Facebook.ReadOnly = false;
            this.Facebook.Size = new Size(196, 44);
            this.Facebook.TabIndex = 11;
            this.Facebook.TextEdit = "";
            // 
            // diachi
            // 
            this.diachi.Appearance.BackColor = Color.Transparent;
            this.diachi.Appearance.Options.UseBackColor = true;
            this.diachi.BackgroundImage = ((Image)(resources.GetObject("diachi.BackgroundImage")));
            this.diachi.BackgroundImageLayout = ImageLayout.Stretch;
            this.diachi.DataBindings.Add(new Binding("TextEdit", this.BindSource, "diachi", true));
            this.diachi.ErrorText = "";
            this.diachi.Location = new Point(18, 383);
            this.diachi.LockSize = true;
            this.diachi.Name = "diachi";
            this.diachi.NullValuePrompt = "";
            this.diachi.PasswordChar = '\0';
            this.diachi.ReadOnly = false;
            this.diachi.Size = new Size(407, 44);
            this.diachi.TabIndex = 9;
            this.diachi.TextEdit = "";
            // 
            // Email
            // 
            this.Email.Appearance.BackColor = Color.Transparent;
            this.Email.Appearance.Options.UseBackColor = true;
            this.Email.BackgroundImage = ((Image)(resources.GetObject("Email.BackgroundImage")));
            this.Email.BackgroundImageLayout = ImageLayout.Stretch;
            this.Email.DataBindings.Add(new Binding("TextEdit", this.BindSource, "Email", true));
            this.Email.ErrorText = "";
            this.Email.Location = new Point(363, 239);
            this.Email.LockSize = false;
            this.Email.MaximumSize = new Size(320, 44);
            this.Email.MinimumSize = new Size(320, 44);
            this.Email.Name = "Email";
            this.Email.NullValuePrompt = "";
            this.Email.PasswordChar = '\0';
            this.Email.ReadOnly = false;
            this.Email.Size = new Size(320, 44);
            this.Email.TabIndex = 5;
            this.Email.TextEdit = "";
            // 
            // labelCustom19
            // 
            this.labelCustom19.Appearance.BackColor = Color.Transparent;
            this.labelCustom19.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom19.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
            this.labelCustom19.Appearance.Options.UseBackColor = true;
            this.labelCustom19.Appearance.Options.UseFont = true;
            this.labelCustom19.Appearance.Options.UseForeColor = true;
            this.labelCustom19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom19.Location = new Point(363, 217);
            this.labelCustom19.Name = "labelCustom19";
            this.labelCustom19.Size = new Size(303, 16);
            this.labelCustom19.TabIndex = 11;
            this.labelCustom19.Text = "Email liên hệ (nếu khác email đăng nhập)";
            // 
            // labelCustom20
            // 
            this.labelCustom20.Appearance.BackColor = Color.Transparent;
            this.labelCustom20.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom20.Appearance.ForeColor = Color.Red;
            this.labelCustom20.Appearance.Options.UseBackColor = true;
            this.labelCustom20.Appearance.Options.UseFont = true;
            this.labelCustom20.Appearance.Options.UseForeColor = true;
            this.labelCustom20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom20.Location = new Point(125, 289);
            this.labelCustom20.Name = "labelCustom20";
            this.labelCustom20.Size = new Size(5, 16);
            this.labelCustom20.TabIndex = 11;
            this.labelCustom20.Text = "*";
            // 
            // labelCustom21
            // 
            this.labelCustom21.Appearance.BackColor = Color.Transparent;
            this.labelCustom21.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom21.Appearance.ForeColor = Color.Red;
            this.labelCustom21.Appearance.Options.UseBackColor = true;
            this.labelCustom21.Appearance.Options.UseFont = true;
            this.labelCustom21.Appearance.Options.UseForeColor = true;
            this.labelCustom21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom21.Location = new Point(314, 289);
            this.labelCustom21.Name = "labelCustom21";
            this.labelCustom21.Size = new Size(5, 16);
            this.labelCustom21.TabIndex = 11;
            this.labelCustom21.Text = "*";
            // 
            // labelCustom22
            // 
            this.labelCustom22.Appearance.BackColor = Color.Transparent;
            this.labelCustom22.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom22.Appearance.ForeColor = Color.Red;
            this.labelCustom22.Appearance.Options.UseBackColor = true;
            this.labelCustom22.Appearance.Options.UseFont = true;
            this.labelCustom22.Appearance.Options.UseForeColor = true;
            this.labelCustom22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom22.Location = new Point(516, 289);
            this.labelCustom22.Name = "labelCustom22";
            this.labelCustom22.Size = new Size(5, 16);
            this.labelCustom22.TabIndex = 11;
            this.labelCustom22.Text = "*";
            // 
            // labelCustom23
            // 
            this.labelCustom23.Appearance.BackColor = Color.Transparent;
            this.labelCustom23.Appearance.Font = new Font("Tahoma", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.labelCustom23.Appearance.ForeColor = Color.Red;
            this.labelCustom23.Appearance.Options.UseBackColor = true;
            this.labelCustom23.Appearance.Options.UseFont = true;
            this.labelCustom23.Appearance.Options.UseForeColor = true;
            this.labelCustom23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom23.Location = new Point(67, 361);
            this.labelCustom23.Name = "labelCustom23";
            this.labelCustom23.Size = new Size(5, 16);
            this.labelCustom23.TabIndex = 11;
            this.labelCustom23.Text = "*";
            // 
            // Register
            // 
            this.Appearance.BackColor = SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(702, 599);
            this.Controls.Add(this.userControlCustom3);
            this.Controls.Add(this.userControlCustom2);
            this.Controls.Add(this.userControlCustom1);
            this.Controls.Add(this.labelCustom11);
            this.Controls.Add(this.labelCustom12);
            this.Controls.Add(this.labelCustom13);
            this.Controls.Add(this.labelCustom14);
            this.Controls.Add(this.labelCustom15);
            this.Controls.Add(this.labelCustom16);
            this.Controls.Add(this.labelCustom17);
            this.Controls.Add(this.labelCustom18);
            this.Controls.Add(this.skype);
            this.Controls.Add(this.zalo);
            this.Controls.Add(this.viber);
            this.Controls.Add(this.Facebook);
            this.Controls.Add(this.diachi);
            this.Controls.Add(this.labelCustom5);
            this.Controls.Add(this.labelCustom4);
            this.Controls.Add(this.labelCustom19);
            this.Controls.Add(this.labelCustom3);
            this.Controls.Add(this.labelCustom2);
            this.Controls.Add(this.labelCustom10);
            this.Controls.Add(this.labelCustom9);
            this.Controls.Add(this.labelCustom23);
            this.Controls.Add(this.labelCustom22);
            this.Controls.Add(this.labelCustom21);
            this.Controls.Add(this.labelCustom20);
            this.Controls.Add(this.labelCustom8);
            this.Controls.Add(this.labelCustom7);
            this.Controls.Add(this.labelCustom6);
            this.Controls.Add(this.labelCustom1);
            this.Controls.Add(this.footerForm1);
            this.Controls.Add(this.headerForm1);
            this.Controls.Add(this.Rematkhau);
            this.Controls.Add(this.Matkhau);
            this.Controls.Add(this.Email);
            this.Controls.Add(this.DienThoai);
            this.Controls.Add(this.Uid);
            this.Controls.Add(this.Hoten);
            this.DoubleBuffered = true;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "Register";
            this.Text = "Đăng ký";
            this.TransparencyKey = SystemColors.Control;
            ((ISupportInitialize)(this.BindSource)).EndInit();
            this.footerForm1.ResumeLayout(false);
            this.userControlCustom3.ResumeLayout(false);
            ((ISupportInitialize)(this.PhuongXa.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            this.userControlCustom2.ResumeLayout(false);
            ((ISupportInitialize)(this.QuanHuyen.Properties)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.userControlCustom1.ResumeLayout(false);
            ((ISupportInitialize)(this.Tinh.Properties)).EndInit();
            ((ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
