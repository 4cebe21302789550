/*
 * Shows a small dialog that either creates a sub-account under a main account or edits an existing
 * one, depending on whether an existing account was supplied. The caller sets the main account
 * and, for editing, the existing account before the form loads. On load, InitData fills the inputs
 * in edit mode. Save validates the inputs, then calls the Account service either to insert a
 * sub-account copied from the main account or to update the existing one. On success it raises
 * EventCreateCompleteHandle so the caller can refresh.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    public class frmTaiKhoanPhu : XtraForm
    {
        //attribute
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private DORMERIX.TO.ServerUtil.TaiKhoan[] _listTKhoanPhu;
        /// <summary>
        /// Existing account being edited; null means the form is in create mode, which decides the
        /// branch in btnSave_Click and InitData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private DORMERIX.TO.ServerUtil.TaiKhoan _TKhoanPhu;
        /// <summary>
        /// Main account used as the template for new sub-accounts and as their parent id; it must
        /// be set before a create, or GetNewSubaccount dereferences null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private DORMERIX.TO.ServerUtil.TaiKhoan _taiKhoanChinh;

        //event
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private CreateCompleteHandle evCreateCompleteHandle;
        public event CreateCompleteHandle EventCreateCompleteHandle
        {
            add { evCreateCompleteHandle += value; }
            remove { evCreateCompleteHandle -= value; }
        }

        //delegate
        public delegate void CreateCompleteHandle();

        public frmTaiKhoanPhu()
        {
            components = null;
            InitializeComponent();
        }
        #region Properties


        public DORMERIX.TO.ServerUtil.TaiKhoan[] UListTKhoanPhu
        {
            set { _listTKhoanPhu = value; }
            get { return _listTKhoanPhu; }
        }
        public DORMERIX.TO.ServerUtil.TaiKhoan UTKhoanPhu
        {
            set { _TKhoanPhu = value; }
            get { return _TKhoanPhu; }
        }

        public DORMERIX.TO.ServerUtil.TaiKhoan UTaiKhoanChinh
        {
            set { _taiKhoanChinh = value; }
            get { return _taiKhoanChinh; }
        }

        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Method for Create Subaccount


        /// <summary>
        /// Starts from a copy of the main account so fields the form does not edit are inherited.
        /// Only identity, credentials, name, email, customer type and parent link are overwritten.
        /// </summary>
        private DORMERIX.TO.ServerUtil.TaiKhoan GetNewSubaccount()
        {
            DORMERIX.TO.ServerUtil.TaiKhoan newSubAccount = UTaiKhoanChinh.Copy();
            // A zero id marks the record as new for the insert call.
            newSubAccount.id = 0;
            newSubAccount.tenDangNhap = txtUsername.Text;
            // Only the MD5 digest from Security.EncrypMD5 is stored, never the plain password
            // text.
            newSubAccount.matKhau = Security.EncrypMD5(txtPasswrod.Text);
            newSubAccount.hoTen = txtName.Text;
            newSubAccount.email = txtEmail.Text;
            // The checkboxes are tested in the fixed order HKD, CaNhan, TapThe, DoanhNghiep, so
            // the first checked box picks its fixed id string. With none checked, the result is
            // null, but ValidateData rejects that case first.
            newSubAccount.programId = (chkHKD.Checked == true ? "1000184962916" : chkCaNhan.Checked ? "1000180000454" : chkTapThe.Checked ? "1000184962928" : chkDoanhNghiep.Checked ? "1000181470850" : null);
            newSubAccount.maTaiKhoanChinh = UTaiKhoanChinh.id;
            return newSubAccount;
        }
        /// <summary>
        /// Checks the fields in order and stops at the first failure. It sets ErrorText on the
        /// offending editor so DevExpress marks it. Returns true only when every check passes.
        /// </summary>
        private bool ValidateData()
        {
            string errMsg = "Bạn chưa điền thông tin.";
            if (string.IsNullOrEmpty(txtUsername.Text))
            {
                txtUsername.ErrorText = errMsg;
                return false;
            }
            else
            {
                // Any character outside the allowed class (letters, digits and a few escaped
                // punctuation characters) makes Match succeed, which means rejection. For example,
                // "user_1" fails because of the underscore.
                if (Regex.Match(txtUsername.Text, "[^A-Za-z0-9\x20\x2D\x3B\x3F\x40\x5C\x5C]").Success)
                {
                    txtUsername.ErrorText = "Tên đăng nhập không thỏa mãn mẫu.";
                    return false;
                }
            }
            if (string.IsNullOrEmpty(txtPasswrod.Text))
            {
                txtPasswrod.ErrorText = errMsg;
                return false;
            }
            else if (txtPasswrod.Text.Length < 6)
            {
                txtPasswrod.ErrorText = "Mật khẩu phải có ít nhất 6 ký tự.";
                return false;
            }
            if (string.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = errMsg;
                return false;
            }
            if (string.IsNullOrEmpty(txtEmail.Text))
            {
                txtEmail.ErrorText = errMsg;
                return false;
            }
            // The four radio-style checkboxes share group 0, so at most one is normally checked;
            // this only catches the case where none is.
            if (!chkHKD.Checked && !chkCaNhan.Checked && !chkDoanhNghiep.Checked && !chkTapThe.Checked)
            {
                chkHKD.ErrorText = "Bạn cần chọn loại khách hàng.";
                return false;
            }
            return true;
        }

        private void CreateSubAccount()
        {
            if (!ValidateData()) return;
            // Nothing is sent to the service unless the user answers Yes.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn muốn tạo tài khoản con?") == DialogResult.No) return;
            Account acc = new Account();
            DORMERIX.TO.ServerUtil.TaiKhoan newSubAccount = GetNewSubaccount();
            string errorCode = null;
            // A null result means failure, and errorCode then carries the service's reason code.
            DORMERIX.TO.ServerUtil.TaiKhoan result = acc.InsertSubAccount(newSubAccount, ref errorCode);
            if (result != null)
            {
                if (evCreateCompleteHandle != null)
                    evCreateCompleteHandle();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Tạo tài khoản con thành công!");
            }
            else
            {
                string err = null;
                // Known codes map to specific messages; any other code, including null, gets the
                // generic failure text.
                switch (errorCode)
                {
                    case "BUSINESS_NAME_EXISTED":
                        err = "Mã số thuế(tên viết tắt) đã tồn tại";
                        break;
                    case "ID_CARD_EXISTED":
                        err = "Mã số thuế(số CMTND của chủ doanh nghiệp) đã tồn tại trong hệ thống!";
                        break;
                    default:
                        err = "Tạo tài khoản con thất bại!";
                        break;
                }
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, err);
            }
        }
        #endregion
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (UTKhoanPhu == null)
                CreateSubAccount();//Tạo mới
            else
                UpdateSubAccount();//Cập nhật             
        }

        private void frmAccountDetail_Load(object sender, EventArgs e)
        {
            InitData();
        }
        /// <summary>
        /// Public so a caller can refill the inputs after changing UTKhoanPhu. In create mode it
        /// leaves the designer defaults untouched. The username becomes read-only in edit mode
        /// because the update path never writes tenDangNhap back.
        /// </summary>
        public void InitData()
        {
            if (UTKhoanPhu != null)//Thông tin tài khoản được truyền vào từ bên ngoài...
            {
                lbPopUpName.Text = "Cập nhật thông tin";
                txtUsername.Properties.ReadOnly = true;
                txtUsername.Text = UTKhoanPhu.tenDangNhap;
                txtName.Text = UTKhoanPhu.hoTen;
                txtEmail.Text = UTKhoanPhu.email;
                btnSave.Text = "Cập nhật";
                // An exact match on this one value checks all four boxes. Otherwise each box is
                // checked when programId contains that box's id as a substring.
                if( UTKhoanPhu.programId == "10001849616" )
                {
                    chkTapThe.Checked = chkHKD.Checked = true;
                    chkDoanhNghiep.Checked = chkCaNhan.Checked = true;
                }
                else
                { 
                    chkDoanhNghiep.Checked = UTKhoanPhu.programId.Contains("1000181470850");
                    chkCaNhan.Checked = UTKhoanPhu.programId.Contains("1000180000454");
                    chkTapThe.Checked = UTKhoanPhu.programId.Contains("1000184962928");
                    chkHKD.Checked = UTKhoanPhu.programId.Contains("1000184962916");
                }
            }
        }
        /// <summary>
        /// Validates the same way as create. The password typed in must hash to the stored matKhau
        /// before anything is changed, so this path cannot change the password.
        /// </summary>
        private void UpdateSubAccount()
        {
            // Kiểm tra dữ liệu nhập
            if (!ValidateData()) return;

            // Kiểm tra password đã đúng hay chưa
            if (Security.EncrypMD5(txtPasswrod.Text) != UTKhoanPhu.matKhau)
            {
                // Returns before the wait dialog opens, so no CloseWaitDialog call is needed here.
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bạn đã nhập sai mật khẩu cũ!");
                return;
            }
            Common.WaitDialog("Đang cập nhật thông tin...");
            try
            {
            UTKhoanPhu.hoTen = txtName.Text;
            UTKhoanPhu.email = txtEmail.Text;
            // Uses the same first-checked-wins order as GetNewSubaccount, so a record loaded with
            // several boxes checked is saved with only the HKD id.
            UTKhoanPhu.programId = (chkHKD.Checked == true ? "1000184962916" : chkCaNhan.Checked ? "1000180000454" : chkTapThe.Checked ? "1000184962928" : chkDoanhNghiep.Checked ? "1000181470850" : null);
            Account account = new Account();
            int result = account.InsertUpdateAccount(UTKhoanPhu);
            // Zero or a negative value from InsertUpdateAccount counts as failure, and the
            // completion event is not raised.
            if (result <= 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Service WCF lỗi gì đó");
            }
            else
            {
                if (evCreateCompleteHandle != null)
                { evCreateCompleteHandle(); }
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Cập nhật thông tin thành công!");
            }
            }
            finally
            {
                // Runs even if the service call throws, so the wait dialog never stays open after
                // an exception.
                Common.CloseWaitDialog();
            }
        }

        #region Designer

        private IContainer components;
        private TextEdit txtEmail;
        private TextEdit txtName;
        private TextEdit txtPasswrod;
        private TextEdit txtUsername;
        private LabelControl lblEmail;
        private LabelControl lblName;
        private LabelControl lblPassword;
        private LabelControl lblUsername;
        private LabelControl lbPopUpName;
        private SimpleButton btnSave;
        private CheckEdit chkHKD;
        private LabelControl lblLoaiKhachHang;
        private CheckEdit chkCaNhan;
        private CheckEdit chkTapThe;
        private CheckEdit chkDoanhNghiep;
        private PanelControl pnlLoaiKhachHang;
        private SimpleButton btnExit;

        /// <summary>
        /// Disposes the designer's component container along with the form. In this form the
        /// container stays null, since the constructor clears it and InitializeComponent never
        /// creates it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the dialog. The four customer-type boxes are radio-style in one group inside
        /// the panel, with HKD checked by default. Save and Exit are wired to their handlers, and
        /// Load is wired to InitData.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtPasswrod = new DevExpress.XtraEditors.TextEdit();
            this.txtUsername = new DevExpress.XtraEditors.TextEdit();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblUsername = new DevExpress.XtraEditors.LabelControl();
            this.lbPopUpName = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.chkHKD = new DevExpress.XtraEditors.CheckEdit();
            this.lblLoaiKhachHang = new DevExpress.XtraEditors.LabelControl();
            this.chkCaNhan = new DevExpress.XtraEditors.CheckEdit();
            this.chkTapThe = new DevExpress.XtraEditors.CheckEdit();
            this.chkDoanhNghiep = new DevExpress.XtraEditors.CheckEdit();
            this.pnlLoaiKhachHang = new DevExpress.XtraEditors.PanelControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswrod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHKD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCaNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTapThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoanhNghiep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoaiKhachHang)).BeginInit();
            this.pnlLoaiKhachHang.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(107, 121);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(302, 20);
            this.txtEmail.TabIndex = 10;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(107, 95);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(302, 20);
            this.txtName.TabIndex = 9;
            // 
            // txtPasswrod
            // 
            this.txtPasswrod.Location = new System.Drawing.Point(107, 69);
            this.txtPasswrod.Name = "txtPasswrod";
            this.txtPasswrod.Properties.PasswordChar = '*';
            this.txtPasswrod.Size = new System.Drawing.Size(302, 20);
            this.txtPasswrod.TabIndex = 8;
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(107, 41);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(302, 20);
            this.txtUsername.TabIndex = 7;
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(73, 124);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(28, 13);
            this.lblEmail.TabIndex = 13;
            this.lblEmail.Text = "Email:";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(65, 98);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(36, 13);
            this.lblName.TabIndex = 15;
            this.lblName.Text = "Họ tên:";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(53, 72);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(48, 13);
            this.lblPassword.TabIndex = 16;
            this.lblPassword.Text = "Mật khẩu:";
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new System.Drawing.Point(25, 44);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(76, 13);
            this.lblUsername.TabIndex = 14;
            this.lblUsername.Text = "Tên đăng nhập:";
            // 
            // lbPopUpName
            // 
            this.lbPopUpName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lbPopUpName.Appearance.Options.UseFont = true;
            this.lbPopUpName.Appearance.Options.UseTextOptions = true;
            this.lbPopUpName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbPopUpName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbPopUpName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbPopUpName.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lbPopUpName.LineVisible = true;
            this.lbPopUpName.Location = new System.Drawing.Point(0, 0);
            this.lbPopUpName.Name = "lbPopUpName";
            this.lbPopUpName.Size = new System.Drawing.Size(416, 35);
            this.lbPopUpName.TabIndex = 12;
            this.lbPopUpName.Text = "Tạo tài khoản phụ";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(253, 180);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkHKD
            // 
            this.chkHKD.EditValue = true;
            this.chkHKD.Location = new System.Drawing.Point(5, 5);
            this.chkHKD.Name = "chkHKD";
            this.chkHKD.Properties.Caption = "Hộ KD";
            this.chkHKD.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkHKD.Properties.RadioGroupIndex = 0;
            this.chkHKD.Size = new System.Drawing.Size(75, 19);
            this.chkHKD.TabIndex = 17;
            // 
            // lblLoaiKhachHang
            // 
            this.lblLoaiKhachHang.Appearance.Options.UseTextOptions = true;
            this.lblLoaiKhachHang.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLoaiKhachHang.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblLoaiKhachHang.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLoaiKhachHang.Location = new System.Drawing.Point(12, 147);
            this.lblLoaiKhachHang.Name = "lblLoaiKhachHang";
            this.lblLoaiKhachHang.Size = new System.Drawing.Size(89, 27);
            this.lblLoaiKhachHang.TabIndex = 13;
            this.lblLoaiKhachHang.Text = "Loại khách hàng:";
            // 
            // chkCaNhan
            // 
            this.chkCaNhan.Location = new System.Drawing.Point(86, 5);
            this.chkCaNhan.Name = "chkCaNhan";
            this.chkCaNhan.Properties.Caption = "Cá nhân";
            this.chkCaNhan.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkCaNhan.Properties.RadioGroupIndex = 0;
            this.chkCaNhan.Size = new System.Drawing.Size(52, 19);
            this.chkCaNhan.TabIndex = 17;
            this.chkCaNhan.TabStop = false;
            // 
            // chkTapThe
            // 
            this.chkTapThe.Location = new System.Drawing.Point(158, 5);
            this.chkTapThe.Name = "chkTapThe";
            this.chkTapThe.Properties.Caption = "Tập thể";
            this.chkTapThe.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkTapThe.Properties.RadioGroupIndex = 0;
            this.chkTapThe.Size = new System.Drawing.Size(70, 19);
            this.chkTapThe.TabIndex = 17;
            this.chkTapThe.TabStop = false;
            // 
            // chkDoanhNghiep
            // 
            this.chkDoanhNghiep.Location = new System.Drawing.Point(244, 5);
            this.chkDoanhNghiep.Name = "chkDoanhNghiep";
            this.chkDoanhNghiep.Properties.Caption = "DN";
            this.chkDoanhNghiep.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkDoanhNghiep.Properties.RadioGroupIndex = 0;
            this.chkDoanhNghiep.Size = new System.Drawing.Size(52, 19);
            this.chkDoanhNghiep.TabIndex = 17;
            this.chkDoanhNghiep.TabStop = false;
            // 
            // pnlLoaiKhachHang
            // 
            this.pnlLoaiKhachHang.Controls.Add(this.chkHKD);
            this.pnlLoaiKhachHang.Controls.Add(this.chkDoanhNghiep);
            this.pnlLoaiKhachHang.Controls.Add(this.chkCaNhan);
            this.pnlLoaiKhachHang.Controls.Add(this.chkTapThe);
            this.pnlLoaiKhachHang.Location = new System.Drawing.Point(107, 147);
            this.pnlLoaiKhachHang.Name = "pnlLoaiKhachHang";
            this.pnlLoaiKhachHang.Size = new System.Drawing.Size(302, 27);
            this.pnlLoaiKhachHang.TabIndex = 18;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(334, 180);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "Đóng";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmTaiKhoanPhu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 207);
            this.Controls.Add(this.pnlLoaiKhachHang);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtPasswrod);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.lblLoaiKhachHang);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblUsername);
            this.Controls.Add(this.lbPopUpName);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTaiKhoanPhu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmAccountDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswrod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHKD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCaNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTapThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoanhNghiep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoaiKhachHang)).EndInit();
            this.pnlLoaiKhachHang.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
