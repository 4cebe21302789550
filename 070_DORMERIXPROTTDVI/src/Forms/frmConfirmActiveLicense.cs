/*
 * A dialog that shows a company's name and tax code read-only and asks for a contact person and
 * contact email before license activation. The caller fills it with SetDisplay, shows it, and
 * after an OK result reads NguoiLienHe and EmailLienHe. The Active click only sets DialogResult to
 * OK when both contact boxes are non-empty. Cancel returns Cancel through the button's
 * DialogResult. MaDichVuKHoat is only stored here.
 */
namespace DORMERIX.PRO.TTDVI.Forms
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Diagnostics;
    using global::DORMERIX.PRO.TTDVI.V2016;
    using global::DORMERIX.TO.Commons.Forms;
    using Properties;

    public partial class frmConfirmActiveLicense : FormBasic
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maDichVuKHoat;
        private IContainer components;
        private SimpleButton btnActive;
        private SimpleButton btnCancel;
        private LabelControl labelControl1;
        private PictureEdit pictureEdit1;
        private LabelControl labelControl3;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private TextEdit txtTenCty;
        private TextEdit txtMST;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private TextEdit txtNguoiLienHe;
        private TextEdit txtEmailLienHe;
        private LabelControl labelControl11;

        public string MaDichVuKHoat
        {
            get
            {
                return this.maDichVuKHoat;
            }
            set
            {
                this.maDichVuKHoat = value;
            }
        }

        public frmConfirmActiveLicense()
        {
            this.InitializeComponent();
            // The handler is wired here rather than in InitializeComponent; without this line the
            // Active button does nothing.
            this.btnActive.Click += new EventHandler(this.btnActive_Click);
        }

        public string NguoiLienHe
        {
            get
            {
                return this.txtNguoiLienHe.Text;
            }
        }

        public string EmailLienHe
        {
            get
            {
                return this.txtEmailLienHe.Text;
            }
        }

        /// <summary>
        /// Call this before showing the form. The argument is dereferenced at once, so it must not
        /// be null.
        /// </summary>
        public void SetDisplay(TTinCongTyView2016 v)
        {
            this.labelControl1.Text = LCompany.ConfirmActiveText;
            // When the service code contains the CA3PlusHSM code, the tax-code box shows the login
            // name instead of MaSoThue.
            if (!string.IsNullOrEmpty(v.MaDichVu) && v.MaDichVu.Contains(ModifiedControl.LicenseMST.Common.MaDVu.MDVU_HDon_CA3PlusHSM))
            {
                this.txtMST.Text = v.UserNameLogin;
            }
            else
            {
                this.txtMST.Text = v.MaSoThue;
            }
            this.txtTenCty.Text = v.TenCongTy;
            // With no Contact, the two contact boxes keep their current text, which starts empty,
            // so the user must type them.
            if (v.Contact != null)
            {
                this.txtEmailLienHe.Text = v.Contact.uid;
                this.txtNguoiLienHe.Text = v.Contact.fullname;
            }
            // This replaces the designer's generic note with a warning that names the login.
            this.labelControl11.Text = string.Format("* Nếu thông tin đăng nhập: {0} là thuê bao/thành viên đã đăng ký mua gói thanh toán DORMERIX NEW. Quý khách bắt buộc phải nhập chính xác Người liên hệ và Email liên hệ để kích hoạt.", v.UserNameLogin);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the two contact boxes are editable; the company name and tax code boxes are
        /// read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnActive = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.labelControl1 = new LabelControl();
            this.pictureEdit1 = new PictureEdit();
            this.labelControl3 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.txtTenCty = new TextEdit();
            this.txtMST = new TextEdit();
            this.labelControl6 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.txtNguoiLienHe = new TextEdit();
            this.txtEmailLienHe = new TextEdit();
            this.labelControl11 = new LabelControl();
            ((ISupportInitialize)this.pictureEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.txtTenCty.Properties).BeginInit();
            ((ISupportInitialize)this.txtMST.Properties).BeginInit();
            ((ISupportInitialize)this.txtNguoiLienHe.Properties).BeginInit();
            ((ISupportInitialize)this.txtEmailLienHe.Properties).BeginInit();
            base.SuspendLayout();
            this.btnActive.Anchor = AnchorStyles.Bottom;
            this.btnActive.Appearance.Font = new Font("Tahoma", 9f);
            this.btnActive.Appearance.Options.UseFont = true;
            this.btnActive.Location = new Point(160, 203);
            this.btnActive.Name = "btnActive";
            this.btnActive.Size = new Size(75, 23);
            this.btnActive.TabIndex = 4;
            this.btnActive.Text = "Kích hoạt";
            this.btnCancel.Anchor = AnchorStyles.Bottom;
            this.btnCancel.Appearance.Font = new Font("Tahoma", 9f);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(0xf1, 0xcb);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Bỏ qua";
            this.labelControl1.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new Point(0x5b, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0xec, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Bạn chưa kích hoạt phần mềm ở chế độ sử dụng hoàn chỉnh.\r\nVui lòng cung cấp các thông tin sau để kích hoạt.";
            this.pictureEdit1.EditValue = Resources.key_64;
            this.pictureEdit1.Location = new Point(12, 12);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Size = new Size(0x40, 0x40);
            this.pictureEdit1.TabIndex = 2;
            this.labelControl3.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new Point(0x5a, 0x25);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x3f, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Tên công ty";
            this.labelControl5.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new Point(0x5a, 0x3e);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(0x41, 14);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Mã số thuế";
            this.labelControl6.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new Point(0x5a, 0x57);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(0x4c, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Người liên hệ";
            this.labelControl9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl9.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl9.LineVisible = true;
            this.labelControl9.Location = new Point(1, 0xb7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(0x1db, 13);
            this.labelControl9.TabIndex = 1;
            this.txtMST.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtMST.Location = new Point(0xa7, 0x3c);
            this.txtMST.Name = "txtMST";
            this.txtMST.Properties.Appearance.BackColor = Color.Transparent;
            this.txtMST.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.txtMST.Properties.Appearance.Options.UseBackColor = true;
            this.txtMST.Properties.Appearance.Options.UseFont = true;
            this.txtMST.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtMST.Properties.ReadOnly = true;
            this.txtMST.Size = new Size(0x129, 0x12);
            this.txtMST.TabIndex = 1;
            this.txtTenCty.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtTenCty.Location = new Point(0xa7, 0x22);
            this.txtTenCty.Name = "txtTenCty";
            this.txtTenCty.Properties.Appearance.BackColor = Color.Transparent;
            this.txtTenCty.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.txtTenCty.Properties.Appearance.Options.UseBackColor = true;
            this.txtTenCty.Properties.Appearance.Options.UseFont = true;
            this.txtTenCty.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtTenCty.Properties.ReadOnly = true;
            this.txtTenCty.Size = new Size(0x129, 0x12);
            this.txtTenCty.TabIndex = 0;
            this.txtEmailLienHe.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtEmailLienHe.Location = new Point(0xa7, 0x6e);
            this.txtEmailLienHe.Name = "txtEmailLienHe";
            this.txtEmailLienHe.Properties.Appearance.BackColor = Color.Transparent;
            this.txtEmailLienHe.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.txtEmailLienHe.Properties.Appearance.Options.UseBackColor = true;
            this.txtEmailLienHe.Properties.Appearance.Options.UseFont = true;
            this.txtEmailLienHe.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtEmailLienHe.Size = new Size(0x129, 0x12);
            this.txtEmailLienHe.TabIndex = 3;
            this.labelControl10.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new Point(0x5a, 0x70);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(0x47, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Email liên hệ";
            this.txtNguoiLienHe.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNguoiLienHe.Location = new Point(0xa7, 0x54);
            this.txtNguoiLienHe.Name = "txtNguoiLienHe";
            this.txtNguoiLienHe.Properties.Appearance.BackColor = Color.Transparent;
            this.txtNguoiLienHe.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.txtNguoiLienHe.Properties.Appearance.Options.UseBackColor = true;
            this.txtNguoiLienHe.Properties.Appearance.Options.UseFont = true;
            this.txtNguoiLienHe.Properties.BorderStyle = BorderStyles.NoBorder;
            this.txtNguoiLienHe.Size = new Size(0x129, 0x12);
            this.txtNguoiLienHe.TabIndex = 2;
            this.labelControl11.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.labelControl11.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl11.Location = new Point(12, 0x8e);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(0x1c4, 0x23);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Chú ý: Thông thường Email đăng ký là email nhận thông báo từ hệ thống HĐĐT DORMERIX.";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(0x1dc, 0xe9);
            base.Controls.Add(this.txtEmailLienHe);
            base.Controls.Add(this.txtMST);
            base.Controls.Add(this.txtNguoiLienHe);
            base.Controls.Add(this.txtTenCty);
            base.Controls.Add(this.pictureEdit1);
            base.Controls.Add(this.labelControl11);
            base.Controls.Add(this.labelControl10);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.labelControl5);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnActive);
            base.FixSize = true;
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmConfirmActiveLicense";
            ((ISupportInitialize)this.pictureEdit1.Properties).EndInit();
            ((ISupportInitialize)this.txtTenCty.Properties).EndInit();
            ((ISupportInitialize)this.txtMST.Properties).EndInit();
            ((ISupportInitialize)this.txtNguoiLienHe.Properties).EndInit();
            ((ISupportInitialize)this.txtEmailLienHe.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void btnActive_Click(object c, EventArgs e)
        {
            bool flag;
            // num counts the missing fields, and each missing field gets an error text shown on
            // its box.
            int num = 0;
            if (string.IsNullOrEmpty(this.NguoiLienHe))
            {
                num++;
                this.txtNguoiLienHe.ErrorText = "Vui lòng nhập Người liên hệ";
            }
            if (string.IsNullOrEmpty(this.EmailLienHe))
            {
                num++;
                this.txtEmailLienHe.ErrorText = "Vui lòng nhập Người liên hệ";
            }
            // With any field missing, DialogResult is left unchanged and the dialog stays open.
            // Text of only spaces still counts as filled.
            if (num == 0)
            {
                flag = true;
            }
            else
            {
                flag = false;
            }
            if (flag)
            {
                base.DialogResult = DialogResult.OK;
            }
        }
    }
}
