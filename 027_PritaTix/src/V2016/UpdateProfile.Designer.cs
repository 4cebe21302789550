namespace PritaTix.V2016
{
    partial class UpdateProfile
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateProfile));
            this.lnkClose = new LinkCustom();
            this.btnRegis = new ButtonCustom();
            this.Hoten = new TextEditCustom();
            this.BindSource = new System.Windows.Forms.BindingSource();
            this.DienThoai = new TextEditCustom();
            this.footerForm1 = new FooterForm();
            this.headerForm1 = new HeaderForm();
            this.labelCustom1 = new LabelCustom();
            this.labelCustom2 = new LabelCustom();
            this.userControlCustom1 = new UserControlCustom();
            this.Tinh = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelCustom3 = new LabelCustom();
            this.Facebook = new TextEditCustom();
            this.labelCustom4 = new LabelCustom();
            this.Viber = new TextEditCustom();
            this.labelCustom5 = new LabelCustom();
            this.Zalo = new TextEditCustom();
            this.labelCustom6 = new LabelCustom();
            this.labelCustom7 = new LabelCustom();
            this.userControlCustom2 = new UserControlCustom();
            this.QuanHuyen = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelCustom8 = new LabelCustom();
            this.userControlCustom3 = new UserControlCustom();
            this.PhuongXa = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelCustom9 = new LabelCustom();
            this.textEditCustom4 = new TextEditCustom();
            this.Skype = new TextEditCustom();
            this.labelCustom10 = new LabelCustom();
            this.labelCustom19 = new LabelCustom();
            this.Email = new TextEditCustom();
            this.labelCustom11 = new LabelCustom();
            this.labelCustom12 = new LabelCustom();
            this.labelCustom13 = new LabelCustom();
            this.labelCustom14 = new LabelCustom();
            this.labelCustom15 = new LabelCustom();
            this.labelCustom16 = new LabelCustom();
            ((System.ComponentModel.ISupportInitialize)(this.BindSource)).BeginInit();
            this.footerForm1.SuspendLayout();
            this.userControlCustom1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.userControlCustom2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuanHuyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.userControlCustom3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PhuongXa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // lnkClose
            // 
            this.lnkClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lnkClose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkClose.Location = new System.Drawing.Point(675, 7);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(18, 18);
            this.lnkClose.TabIndex = 8;
            // 
            // btnRegis
            // 
            this.btnRegis.AllowFocus = false;
            this.btnRegis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnRegis.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.btnRegis.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnRegis.Appearance.Options.UseBackColor = true;
            this.btnRegis.Appearance.Options.UseBorderColor = true;
            this.btnRegis.BackgroundImage = global::PritaTix.Properties.Resources.btn_send;
            this.btnRegis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRegis.ImageBGNormal = global::PritaTix.Properties.Resources.btn_send;
            this.btnRegis.ImageMouseHover = global::PritaTix.Properties.Resources.btn_send_over;
            this.btnRegis.Location = new System.Drawing.Point(557, 13);
            this.btnRegis.Name = "btnRegis";
            this.btnRegis.Size = new System.Drawing.Size(100, 42);
            this.btnRegis.TabIndex = 0;
            // 
            // Hoten
            // 
            this.Hoten.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 242, 242);
            this.Hoten.Appearance.Options.UseBackColor = true;
            this.Hoten.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Hoten.BackgroundImage")));
            this.Hoten.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Hoten.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "hoten", true));
            this.Hoten.ErrorText = "";
            this.Hoten.Location = new System.Drawing.Point(40, 97);
            this.Hoten.LockSize = true;
            this.Hoten.Name = "Hoten";
            this.Hoten.NullValuePrompt = "";
            this.Hoten.PasswordChar = '\0';
            this.Hoten.ReadOnly = false;
            this.Hoten.Size = new System.Drawing.Size(407, 44);
            this.Hoten.TabIndex = 0;
            this.Hoten.TextEdit = "";
            // 
            // BindSource
            // 
            this.BindSource.DataSource = typeof(InforProfile);
            // 
            // DienThoai
            // 
            this.DienThoai.Appearance.BackColor = System.Drawing.Color.FromArgb(243, 242, 242);
            this.DienThoai.Appearance.Options.UseBackColor = true;
            this.DienThoai.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DienThoai.BackgroundImage")));
            this.DienThoai.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DienThoai.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "dienthoai", true));
            this.DienThoai.ErrorText = "";
            this.DienThoai.Location = new System.Drawing.Point(461, 97);
            this.DienThoai.LockSize = true;
            this.DienThoai.Name = "DienThoai";
            this.DienThoai.NullValuePrompt = "";
            this.DienThoai.PasswordChar = '\0';
            this.DienThoai.ReadOnly = false;
            this.DienThoai.Size = new System.Drawing.Size(196, 44);
            this.DienThoai.TabIndex = 1;
            this.DienThoai.TextEdit = "";
            // 
            // footerForm1
            // 
            this.footerForm1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.footerForm1.Appearance.Options.UseBackColor = true;
            this.footerForm1.Controls.Add(this.btnRegis);
            this.footerForm1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerForm1.LineDock = System.Windows.Forms.DockStyle.Top;
            this.footerForm1.LineVisible = true;
            this.footerForm1.Location = new System.Drawing.Point(0, 433);
            this.footerForm1.Name = "footerForm1";
            this.footerForm1.Size = new System.Drawing.Size(702, 66);
            this.footerForm1.TabIndex = 11;
            // 
            // headerForm1
            // 
            this.headerForm1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.headerForm1.Appearance.Options.UseBackColor = true;
            this.headerForm1.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerForm1.LineDock = System.Windows.Forms.DockStyle.Bottom;
            this.headerForm1.LineVisible = true;
            this.headerForm1.Location = new System.Drawing.Point(0, 0);
            this.headerForm1.Name = "headerForm1";
            this.headerForm1.Size = new System.Drawing.Size(702, 60);
            this.headerForm1.TabIndex = 10;
            this.headerForm1.TieuDe = "Cập nhật thông tin";
            // 
            // labelCustom1
            // 
            this.labelCustom1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom1.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom1.Appearance.Options.UseBackColor = true;
            this.labelCustom1.Appearance.Options.UseFont = true;
            this.labelCustom1.Appearance.Options.UseForeColor = true;
            this.labelCustom1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom1.Location = new System.Drawing.Point(40, 75);
            this.labelCustom1.Name = "labelCustom1";
            this.labelCustom1.Size = new System.Drawing.Size(60, 16);
            this.labelCustom1.TabIndex = 16;
            this.labelCustom1.Text = "Họ và tên";
            // 
            // labelCustom2
            // 
            this.labelCustom2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom2.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom2.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom2.Appearance.Options.UseBackColor = true;
            this.labelCustom2.Appearance.Options.UseFont = true;
            this.labelCustom2.Appearance.Options.UseForeColor = true;
            this.labelCustom2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom2.Location = new System.Drawing.Point(461, 75);
            this.labelCustom2.Name = "labelCustom2";
            this.labelCustom2.Size = new System.Drawing.Size(64, 16);
            this.labelCustom2.TabIndex = 16;
            this.labelCustom2.Text = "Điện thoại";
            // 
            // userControlCustom1
            // 
            this.userControlCustom1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.userControlCustom1.Appearance.Options.UseBackColor = true;
            this.userControlCustom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControlCustom1.BackgroundImage")));
            this.userControlCustom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControlCustom1.Controls.Add(this.Tinh);
            this.userControlCustom1.Location = new System.Drawing.Point(40, 237);
            this.userControlCustom1.Margin = new System.Windows.Forms.Padding(7);
            this.userControlCustom1.Name = "userControlCustom1";
            this.userControlCustom1.Size = new System.Drawing.Size(196, 44);
            this.userControlCustom1.TabIndex = 3;
            // 
            // Tinh
            // 
            this.Tinh.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindSource, "tinh", true));
            this.Tinh.Location = new System.Drawing.Point(3, 8);
            this.Tinh.Name = "Tinh";
            this.Tinh.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Tinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Tinh.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(35, 31, 32);
            this.Tinh.Properties.Appearance.Options.UseBackColor = true;
            this.Tinh.Properties.Appearance.Options.UseFont = true;
            this.Tinh.Properties.Appearance.Options.UseForeColor = true;
            this.Tinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Tinh.Properties.NullText = "";
            this.Tinh.Properties.PopupView = this.searchLookUpEdit1View;
            this.Tinh.Size = new System.Drawing.Size(190, 28);
            this.Tinh.TabIndex = 0;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelCustom3
            // 
            this.labelCustom3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom3.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom3.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom3.Appearance.Options.UseBackColor = true;
            this.labelCustom3.Appearance.Options.UseFont = true;
            this.labelCustom3.Appearance.Options.UseForeColor = true;
            this.labelCustom3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom3.Location = new System.Drawing.Point(40, 215);
            this.labelCustom3.Name = "labelCustom3";
            this.labelCustom3.Size = new System.Drawing.Size(101, 16);
            this.labelCustom3.TabIndex = 16;
            this.labelCustom3.Text = "Tỉnh/Thành phố";
            // 
            // Facebook
            // 
            this.Facebook.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Facebook.Appearance.Options.UseBackColor = true;
            this.Facebook.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Facebook.BackgroundImage")));
            this.Facebook.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Facebook.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "facebook", true));
            this.Facebook.ErrorText = "";
            this.Facebook.Location = new System.Drawing.Point(40, 377);
            this.Facebook.LockSize = true;
            this.Facebook.Name = "Facebook";
            this.Facebook.NullValuePrompt = "";
            this.Facebook.PasswordChar = '\0';
            this.Facebook.ReadOnly = false;
            this.Facebook.Size = new System.Drawing.Size(196, 44);
            this.Facebook.TabIndex = 8;
            this.Facebook.TextEdit = "";
            // 
            // labelCustom4
            // 
            this.labelCustom4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom4.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom4.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom4.Appearance.Options.UseBackColor = true;
            this.labelCustom4.Appearance.Options.UseFont = true;
            this.labelCustom4.Appearance.Options.UseForeColor = true;
            this.labelCustom4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom4.Location = new System.Drawing.Point(40, 355);
            this.labelCustom4.Name = "labelCustom4";
            this.labelCustom4.Size = new System.Drawing.Size(63, 16);
            this.labelCustom4.TabIndex = 16;
            this.labelCustom4.Text = "Facebook";
            // 
            // Viber
            // 
            this.Viber.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Viber.Appearance.Options.UseBackColor = true;
            this.Viber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Viber.BackgroundImage")));
            this.Viber.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Viber.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "viber", true));
            this.Viber.ErrorText = "";
            this.Viber.Location = new System.Drawing.Point(251, 377);
            this.Viber.LockSize = true;
            this.Viber.Name = "Viber";
            this.Viber.NullValuePrompt = "";
            this.Viber.PasswordChar = '\0';
            this.Viber.ReadOnly = false;
            this.Viber.Size = new System.Drawing.Size(196, 44);
            this.Viber.TabIndex = 9;
            this.Viber.TextEdit = "";
            // 
            // labelCustom5
            // 
            this.labelCustom5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom5.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom5.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom5.Appearance.Options.UseBackColor = true;
            this.labelCustom5.Appearance.Options.UseFont = true;
            this.labelCustom5.Appearance.Options.UseForeColor = true;
            this.labelCustom5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom5.Location = new System.Drawing.Point(251, 355);
            this.labelCustom5.Name = "labelCustom5";
            this.labelCustom5.Size = new System.Drawing.Size(34, 16);
            this.labelCustom5.TabIndex = 16;
            this.labelCustom5.Text = "Viber";
            // 
            // Zalo
            // 
            this.Zalo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Zalo.Appearance.Options.UseBackColor = true;
            this.Zalo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Zalo.BackgroundImage")));
            this.Zalo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Zalo.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "zalo", true));
            this.Zalo.ErrorText = "";
            this.Zalo.Location = new System.Drawing.Point(461, 377);
            this.Zalo.LockSize = true;
            this.Zalo.Name = "Zalo";
            this.Zalo.NullValuePrompt = "";
            this.Zalo.PasswordChar = '\0';
            this.Zalo.ReadOnly = false;
            this.Zalo.Size = new System.Drawing.Size(196, 44);
            this.Zalo.TabIndex = 10;
            this.Zalo.TextEdit = "";
            // 
            // labelCustom6
            // 
            this.labelCustom6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom6.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom6.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom6.Appearance.Options.UseBackColor = true;
            this.labelCustom6.Appearance.Options.UseFont = true;
            this.labelCustom6.Appearance.Options.UseForeColor = true;
            this.labelCustom6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom6.Location = new System.Drawing.Point(461, 355);
            this.labelCustom6.Name = "labelCustom6";
            this.labelCustom6.Size = new System.Drawing.Size(27, 16);
            this.labelCustom6.TabIndex = 16;
            this.labelCustom6.Text = "Zalo";
            // 
            // labelCustom7
            // 
            this.labelCustom7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom7.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom7.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom7.Appearance.Options.UseBackColor = true;
            this.labelCustom7.Appearance.Options.UseFont = true;
            this.labelCustom7.Appearance.Options.UseForeColor = true;
            this.labelCustom7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom7.Location = new System.Drawing.Point(251, 215);
            this.labelCustom7.Name = "labelCustom7";
            this.labelCustom7.Size = new System.Drawing.Size(79, 16);
            this.labelCustom7.TabIndex = 16;
            this.labelCustom7.Text = "Quận Huyện";
            // 
            // userControlCustom2
            // 
            this.userControlCustom2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.userControlCustom2.Appearance.Options.UseBackColor = true;
            this.userControlCustom2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControlCustom2.BackgroundImage")));
            this.userControlCustom2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControlCustom2.Controls.Add(this.QuanHuyen);
            this.userControlCustom2.Location = new System.Drawing.Point(251, 237);
            this.userControlCustom2.Margin = new System.Windows.Forms.Padding(7);
            this.userControlCustom2.Name = "userControlCustom2";
            this.userControlCustom2.Size = new System.Drawing.Size(196, 44);
            this.userControlCustom2.TabIndex = 4;
            // 
            // QuanHuyen
            // 
            this.QuanHuyen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BindSource, "quanhuyen", true));
            this.QuanHuyen.Location = new System.Drawing.Point(8, 8);
            this.QuanHuyen.Name = "QuanHuyen";
            this.QuanHuyen.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.QuanHuyen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.QuanHuyen.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(35, 31, 32);
            this.QuanHuyen.Properties.Appearance.Options.UseBackColor = true;
            this.QuanHuyen.Properties.Appearance.Options.UseFont = true;
            this.QuanHuyen.Properties.Appearance.Options.UseForeColor = true;
            this.QuanHuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.QuanHuyen.Properties.NullText = "";
            this.QuanHuyen.Properties.PopupView = this.gridView1;
            this.QuanHuyen.Size = new System.Drawing.Size(185, 28);
            this.QuanHuyen.TabIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelCustom8
            // 
            this.labelCustom8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom8.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom8.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom8.Appearance.Options.UseBackColor = true;
            this.labelCustom8.Appearance.Options.UseFont = true;
            this.labelCustom8.Appearance.Options.UseForeColor = true;
            this.labelCustom8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom8.Location = new System.Drawing.Point(461, 215);
            this.labelCustom8.Name = "labelCustom8";
            this.labelCustom8.Size = new System.Drawing.Size(71, 16);
            this.labelCustom8.TabIndex = 16;
            this.labelCustom8.Text = "Phường Xã";
            // 
            // userControlCustom3
            // 
            this.userControlCustom3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.userControlCustom3.Appearance.Options.UseBackColor = true;
            this.userControlCustom3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("userControlCustom3.BackgroundImage")));
            this.userControlCustom3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.userControlCustom3.Controls.Add(this.PhuongXa);
            this.userControlCustom3.Location = new System.Drawing.Point(461, 237);
            this.userControlCustom3.Margin = new System.Windows.Forms.Padding(7);
            this.userControlCustom3.Name = "userControlCustom3";
            this.userControlCustom3.Size = new System.Drawing.Size(196, 44);
            this.userControlCustom3.TabIndex = 5;
            // 
            // PhuongXa
            // 
            this.PhuongXa.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.BindSource, "phuongxa", true));
            this.PhuongXa.Location = new System.Drawing.Point(3, 8);
            this.PhuongXa.Name = "PhuongXa";
            this.PhuongXa.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.PhuongXa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PhuongXa.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(35, 31, 32);
            this.PhuongXa.Properties.Appearance.Options.UseBackColor = true;
            this.PhuongXa.Properties.Appearance.Options.UseFont = true;
            this.PhuongXa.Properties.Appearance.Options.UseForeColor = true;
            this.PhuongXa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PhuongXa.Properties.NullText = "";
            this.PhuongXa.Properties.PopupView = this.gridView2;
            this.PhuongXa.Size = new System.Drawing.Size(192, 28);
            this.PhuongXa.TabIndex = 0;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelCustom9
            // 
            this.labelCustom9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom9.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom9.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom9.Appearance.Options.UseBackColor = true;
            this.labelCustom9.Appearance.Options.UseFont = true;
            this.labelCustom9.Appearance.Options.UseForeColor = true;
            this.labelCustom9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom9.Location = new System.Drawing.Point(40, 287);
            this.labelCustom9.Name = "labelCustom9";
            this.labelCustom9.Size = new System.Drawing.Size(43, 16);
            this.labelCustom9.TabIndex = 16;
            this.labelCustom9.Text = "Địa chỉ";
            // 
            // textEditCustom4
            // 
            this.textEditCustom4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEditCustom4.Appearance.Options.UseBackColor = true;
            this.textEditCustom4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textEditCustom4.BackgroundImage")));
            this.textEditCustom4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.textEditCustom4.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "diachi", true));
            this.textEditCustom4.ErrorText = "";
            this.textEditCustom4.Location = new System.Drawing.Point(40, 309);
            this.textEditCustom4.LockSize = true;
            this.textEditCustom4.Name = "textEditCustom4";
            this.textEditCustom4.NullValuePrompt = "";
            this.textEditCustom4.PasswordChar = '\0';
            this.textEditCustom4.ReadOnly = false;
            this.textEditCustom4.Size = new System.Drawing.Size(407, 44);
            this.textEditCustom4.TabIndex = 6;
            this.textEditCustom4.TextEdit = "";
            // 
            // Skype
            // 
            this.Skype.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Skype.Appearance.Options.UseBackColor = true;
            this.Skype.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Skype.BackgroundImage")));
            this.Skype.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Skype.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "skype", true));
            this.Skype.ErrorText = "";
            this.Skype.Location = new System.Drawing.Point(461, 309);
            this.Skype.LockSize = true;
            this.Skype.Name = "Skype";
            this.Skype.NullValuePrompt = "";
            this.Skype.PasswordChar = '\0';
            this.Skype.ReadOnly = false;
            this.Skype.Size = new System.Drawing.Size(196, 44);
            this.Skype.TabIndex = 7;
            this.Skype.TextEdit = "";
            // 
            // labelCustom10
            // 
            this.labelCustom10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom10.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom10.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom10.Appearance.Options.UseBackColor = true;
            this.labelCustom10.Appearance.Options.UseFont = true;
            this.labelCustom10.Appearance.Options.UseForeColor = true;
            this.labelCustom10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom10.Location = new System.Drawing.Point(461, 287);
            this.labelCustom10.Name = "labelCustom10";
            this.labelCustom10.Size = new System.Drawing.Size(39, 16);
            this.labelCustom10.TabIndex = 16;
            this.labelCustom10.Text = "Skype";
            // 
            // labelCustom19
            // 
            this.labelCustom19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom19.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom19.Appearance.ForeColor = System.Drawing.Color.FromArgb(153, 153, 153);
            this.labelCustom19.Appearance.Options.UseBackColor = true;
            this.labelCustom19.Appearance.Options.UseFont = true;
            this.labelCustom19.Appearance.Options.UseForeColor = true;
            this.labelCustom19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom19.Location = new System.Drawing.Point(40, 145);
            this.labelCustom19.Name = "labelCustom19";
            this.labelCustom19.Size = new System.Drawing.Size(303, 16);
            this.labelCustom19.TabIndex = 18;
            this.labelCustom19.Text = "Email";
            // 
            // Email
            // 
            this.Email.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Email.Appearance.Options.UseBackColor = true;
            this.Email.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Email.BackgroundImage")));
            this.Email.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Email.DataBindings.Add(new System.Windows.Forms.Binding("TextEdit", this.BindSource, "email", true));
            this.Email.ErrorText = "";
            this.Email.Location = new System.Drawing.Point(40, 167);
            this.Email.LockSize = true;
            this.Email.MaximumSize = new System.Drawing.Size(617, 44);
            this.Email.MinimumSize = new System.Drawing.Size(320, 44);
            this.Email.Name = "Email";
            this.Email.NullValuePrompt = "";
            this.Email.PasswordChar = '\0';
            this.Email.ReadOnly = false;
            this.Email.Size = new System.Drawing.Size(617, 44);
            this.Email.TabIndex = 2;
            this.Email.TextEdit = "";
            // 
            // labelCustom11
            // 
            this.labelCustom11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom11.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom11.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelCustom11.Appearance.Options.UseBackColor = true;
            this.labelCustom11.Appearance.Options.UseFont = true;
            this.labelCustom11.Appearance.Options.UseForeColor = true;
            this.labelCustom11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom11.Location = new System.Drawing.Point(106, 75);
            this.labelCustom11.Name = "labelCustom11";
            this.labelCustom11.Size = new System.Drawing.Size(5, 16);
            this.labelCustom11.TabIndex = 19;
            this.labelCustom11.Text = "*";
            // 
            // labelCustom12
            // 
            this.labelCustom12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom12.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom12.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelCustom12.Appearance.Options.UseBackColor = true;
            this.labelCustom12.Appearance.Options.UseFont = true;
            this.labelCustom12.Appearance.Options.UseForeColor = true;
            this.labelCustom12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom12.Location = new System.Drawing.Point(531, 75);
            this.labelCustom12.Name = "labelCustom12";
            this.labelCustom12.Size = new System.Drawing.Size(5, 16);
            this.labelCustom12.TabIndex = 19;
            this.labelCustom12.Text = "*";
            // 
            // labelCustom13
            // 
            this.labelCustom13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom13.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom13.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelCustom13.Appearance.Options.UseBackColor = true;
            this.labelCustom13.Appearance.Options.UseFont = true;
            this.labelCustom13.Appearance.Options.UseForeColor = true;
            this.labelCustom13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom13.Location = new System.Drawing.Point(147, 215);
            this.labelCustom13.Name = "labelCustom13";
            this.labelCustom13.Size = new System.Drawing.Size(5, 16);
            this.labelCustom13.TabIndex = 19;
            this.labelCustom13.Text = "*";
            // 
            // labelCustom14
            // 
            this.labelCustom14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom14.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom14.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelCustom14.Appearance.Options.UseBackColor = true;
            this.labelCustom14.Appearance.Options.UseFont = true;
            this.labelCustom14.Appearance.Options.UseForeColor = true;
            this.labelCustom14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom14.Location = new System.Drawing.Point(336, 215);
            this.labelCustom14.Name = "labelCustom14";
            this.labelCustom14.Size = new System.Drawing.Size(5, 16);
            this.labelCustom14.TabIndex = 19;
            this.labelCustom14.Text = "*";
            // 
            // labelCustom15
            // 
            this.labelCustom15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom15.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom15.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelCustom15.Appearance.Options.UseBackColor = true;
            this.labelCustom15.Appearance.Options.UseFont = true;
            this.labelCustom15.Appearance.Options.UseForeColor = true;
            this.labelCustom15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom15.Location = new System.Drawing.Point(538, 215);
            this.labelCustom15.Name = "labelCustom15";
            this.labelCustom15.Size = new System.Drawing.Size(5, 16);
            this.labelCustom15.TabIndex = 19;
            this.labelCustom15.Text = "*";
            // 
            // labelCustom16
            // 
            this.labelCustom16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCustom16.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCustom16.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelCustom16.Appearance.Options.UseBackColor = true;
            this.labelCustom16.Appearance.Options.UseFont = true;
            this.labelCustom16.Appearance.Options.UseForeColor = true;
            this.labelCustom16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelCustom16.Location = new System.Drawing.Point(89, 287);
            this.labelCustom16.Name = "labelCustom16";
            this.labelCustom16.Size = new System.Drawing.Size(5, 16);
            this.labelCustom16.TabIndex = 19;
            this.labelCustom16.Text = "*";
            // 
            // UpdateProfile
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 499);
            this.Controls.Add(this.labelCustom15);
            this.Controls.Add(this.labelCustom14);
            this.Controls.Add(this.labelCustom16);
            this.Controls.Add(this.labelCustom13);
            this.Controls.Add(this.labelCustom12);
            this.Controls.Add(this.labelCustom11);
            this.Controls.Add(this.labelCustom19);
            this.Controls.Add(this.Email);
            this.Controls.Add(this.userControlCustom3);
            this.Controls.Add(this.userControlCustom2);
            this.Controls.Add(this.userControlCustom1);
            this.Controls.Add(this.labelCustom8);
            this.Controls.Add(this.labelCustom7);
            this.Controls.Add(this.labelCustom9);
            this.Controls.Add(this.labelCustom3);
            this.Controls.Add(this.labelCustom2);
            this.Controls.Add(this.labelCustom10);
            this.Controls.Add(this.labelCustom6);
            this.Controls.Add(this.labelCustom5);
            this.Controls.Add(this.labelCustom4);
            this.Controls.Add(this.labelCustom1);
            this.Controls.Add(this.headerForm1);
            this.Controls.Add(this.footerForm1);
            this.Controls.Add(this.Skype);
            this.Controls.Add(this.Zalo);
            this.Controls.Add(this.DienThoai);
            this.Controls.Add(this.Viber);
            this.Controls.Add(this.Facebook);
            this.Controls.Add(this.textEditCustom4);
            this.Controls.Add(this.Hoten);
            this.Controls.Add(this.lnkClose);
            this.DoubleBuffered = true;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "UpdateProfile";
            this.Text = "PritaTix";
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            ((System.ComponentModel.ISupportInitialize)(this.BindSource)).EndInit();
            this.footerForm1.ResumeLayout(false);
            this.userControlCustom1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.userControlCustom2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.QuanHuyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.userControlCustom3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PhuongXa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ButtonCustom btnRegis;
        private LinkCustom lnkClose;
        private TextEditCustom Hoten;
        private TextEditCustom DienThoai;
        private FooterForm footerForm1;
        private HeaderForm headerForm1;
        private LabelCustom labelCustom1;
        private LabelCustom labelCustom2;
        private UserControlCustom userControlCustom1;
        private LabelCustom labelCustom3;
        private TextEditCustom Facebook;
        private LabelCustom labelCustom4;
        private TextEditCustom Viber;
        private LabelCustom labelCustom5;
        private TextEditCustom Zalo;
        private LabelCustom labelCustom6;
        private LabelCustom labelCustom7;
        private UserControlCustom userControlCustom2;
        private LabelCustom labelCustom8;
        private UserControlCustom userControlCustom3;
        private LabelCustom labelCustom9;
        private DevExpress.XtraEditors.SearchLookUpEdit Tinh;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit QuanHuyen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SearchLookUpEdit PhuongXa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private TextEditCustom textEditCustom4;
        private System.Windows.Forms.BindingSource BindSource;
        private TextEditCustom Skype;
        private LabelCustom labelCustom10;
        private LabelCustom labelCustom19;
        private TextEditCustom Email;
        private LabelCustom labelCustom11;
        private LabelCustom labelCustom12;
        private LabelCustom labelCustom13;
        private LabelCustom labelCustom14;
        private LabelCustom labelCustom15;
        private LabelCustom labelCustom16;
    }
}
