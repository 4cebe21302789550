/*
 * Collects the login, signer name, email and phone for a new signing account in a dialog, then
 * creates the account through Account.DigiAccountCreate. Callers set MaSoThue, TenDonVi,
 * CoQuanThueQLy and IDAccount before showing the form, and GetForSave copies them into the record.
 * Saving runs in a fixed order: validate, confirm with the user, reject a user name that already
 * exists, build the record, then create it. On success, subscribers get the saved record and
 * DialogResult becomes OK.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Security;
using DORMERIX.TOT.SynciData;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public class frmTaoTKKySo : FormInformation
    {
        /// <summary>
        /// Raised only after a successful create, before the success message is shown, with the
        /// same record that was sent to DigiAccountCreate.
        /// </summary>
        public delegate void CreateCompleteHandle(TKhoanKyso t);
        public event CreateCompleteHandle EventCreateCompleteHandle;

        /// <summary>
        /// Reads and writes the read-only tax code box directly, so this setter is the only way the
        /// value gets in.
        /// </summary>
        public string MaSoThue { get => txtMaSoThue.Text; set => txtMaSoThue.Text = value; }
        public string TenNguoiKy { get => txtTenNguoiKy.Text; set => txtTenNguoiKy.Text = value; }
        /// <summary>
        /// Saved into the record's lyDo field.
        /// </summary>
        public string TenDonVi { get; set; }
        /// <summary>
        /// Matched against MaCoQuanThue in GetForSave to find the tax office name.
        /// </summary>
        public string CoQuanThueQLy { get; set; }
        public int IDAccount { get; set; }

        public frmTaoTKKySo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The four check boxes sit in pnlLoaiChuKy, which the designer hides, so this only resets
        /// values the user cannot see.
        /// </summary>
        public void OnLoadDefault()
        {
            string defCheck = "0";
            chkChuKyFirm1.EditValue = chkChuKyFirm2.EditValue = chkChuKyTruyen.EditValue = chkKyGDTT.EditValue = defCheck;
        }

        /// <summary>
        /// Stops at the first failing field and sets ErrorText on that editor only. For example, if
        /// both user name and password are empty, only the user name is flagged. The tax code is
        /// not checked.
        /// </summary>
        public override bool OnCheckValid()
        {
            string message = CommonMessage.MsgInputNull;
            if (string.IsNullOrEmpty(txtUserName.Text))
            {
                txtUserName.ErrorText = message;
                return false;
            }

            // Any space fails, including inner ones, so "ab c" is rejected.
            if(txtUserName.Text.Contains(" "))
            {
                txtUserName.ErrorText = "Tên truy cập không chứa khoảng trắng";
                return false;
            }

            if (string.IsNullOrEmpty(txtPassword.Text))
            {
                txtPassword.ErrorText = message;
                return false;
            }
            if (string.IsNullOrEmpty(txtTenNguoiKy.Text))
            {
                txtTenNguoiKy.ErrorText = message;
                return false;
            }
            if (string.IsNullOrEmpty(txtEmail.Text))
            {
                txtEmail.ErrorText = message;
                return false;
            }
            if (string.IsNullOrEmpty(txtSDT.Text))
            {
                txtSDT.ErrorText = message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads every tax office on each call and takes the name of the first one whose code
        /// equals CoQuanThueQLy, or an empty string if none matches. The password goes into the
        /// record twice: hashed by EncrypMD5 and as typed.
        /// </summary>
        public TKhoanKyso GetForSave()
        {
            var objU = new DORMERIX.TO.ServerUtil.Utilities();
            var items = objU.GetAllCoQuanThue();
            var ct = items.Where(c => c.MaCoQuanThue == CoQuanThueQLy);
            TKhoanKyso digiaccount = new TKhoanKyso
            {
                coQuanThue = CoQuanThueQLy,
                dienThoai = txtSDT.Text,
                email = txtEmail.Text,
                lyDo = TenDonVi,
                maSoThue = txtMaSoThue.Text,
                ten = txtTenNguoiKy.Text,
                tenCoQuanThue = ct != null && ct.Count() > 0 ? ct.First().TenCoQuanThue : "",
                username = txtUserName.Text,
                password = Security.EncrypMD5(txtPassword.Text),
                pass = txtPassword.Text,
                idAccount = IDAccount,
                loaiKy = "SMART_CA"
            };
            return digiaccount;
        }

        private void OnSave()
        {
            // Validation runs before the confirmation prompt, so the prompt appears only for
            // complete input.
            var v = OnCheckValid();
            if (!v) return;

            var ans = Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, Messages.Msg_968 + txtUserName.Text + Messages.Msg_969);
            if (ans == DialogResult.No) return;

            Account account = new Account();
            var username = txtUserName.Text;
            int code = 0;
            // A non-null result means the user name is already taken, so a warning is shown and
            // nothing is created.
            TKhoanKyso dig = account.GetDigiAccount(username, ref code);
            if (dig != null)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, CommonMessage.Msg_2484);
                return;
            }
            TKhoanKyso digiaccount = GetForSave();
            var data = account.DigiAccountCreate(digiaccount);
            // A result above zero counts as success. Zero or below shows the same warning as a
            // taken user name.
            if (data > 0)
            {
                if (EventCreateCompleteHandle != null) EventCreateCompleteHandle(digiaccount);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, CommonMessage.Msg_2486);
                DialogResult = DialogResult.OK;
            }
            else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, CommonMessage.Msg_2484);
        }

        private void btnHuyBo_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            OnSave();
        }

        /// <summary>
        /// Disposes designer components only when called from Dispose(), not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout caps the user name at 50 characters and the password at 20 (masked with
        /// '*'). The tax code box is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblTenNguoiKy = new DevExpress.XtraEditors.LabelControl();
            this.lblMaSoThue = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblSDT = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtTenNguoiKy = new DevExpress.XtraEditors.TextEdit();
            this.txtMaSoThue = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtSDT = new DevExpress.XtraEditors.TextEdit();
            this.chkChuKyFirm1 = new DevExpress.XtraEditors.CheckEdit();
            this.lblLoaiChuKy = new DevExpress.XtraEditors.LabelControl();
            this.chkKyGDTT = new DevExpress.XtraEditors.CheckEdit();
            this.chkChuKyFirm2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkChuKyTruyen = new DevExpress.XtraEditors.CheckEdit();
            this.pnlLoaiChuKy = new DevExpress.XtraEditors.PanelControl();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnHuyBo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNguoiKy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChuKyFirm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyGDTT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChuKyFirm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChuKyTruyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoaiChuKy)).BeginInit();
            this.pnlLoaiChuKy.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnHuyBo);
            this.pnlButton.Controls.Add(this.btnLuu);
            this.pnlButton.Location = new System.Drawing.Point(0, 199);
            this.pnlButton.Size = new System.Drawing.Size(402, 35);
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(33, 46);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(76, 13);
            this.lblUserName.TabIndex = 0;
            this.lblUserName.Text = "";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(61, 72);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(48, 13);
            this.lblPassword.TabIndex = 0;
            this.lblPassword.Text = "";
            // 
            // lblTenNguoiKy
            // 
            this.lblTenNguoiKy.Location = new System.Drawing.Point(29, 124);
            this.lblTenNguoiKy.Name = "lblTenNguoiKy";
            this.lblTenNguoiKy.Size = new System.Drawing.Size(80, 13);
            this.lblTenNguoiKy.TabIndex = 0;
            this.lblTenNguoiKy.Text = "";
            // 
            // lblMaSoThue
            // 
            this.lblMaSoThue.Location = new System.Drawing.Point(20, 98);
            this.lblMaSoThue.Name = "lblMaSoThue";
            this.lblMaSoThue.Size = new System.Drawing.Size(89, 13);
            this.lblMaSoThue.TabIndex = 0;
            this.lblMaSoThue.Text = "";
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(37, 150);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(72, 13);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "";
            // 
            // lblSDT
            // 
            this.lblSDT.Location = new System.Drawing.Point(12, 176);
            this.lblSDT.Name = "lblSDT";
            this.lblSDT.Size = new System.Drawing.Size(97, 13);
            this.lblSDT.TabIndex = 0;
            this.lblSDT.Text = "";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(124, 43);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.MaxLength = 50;
            this.txtUserName.Size = new System.Drawing.Size(261, 20);
            this.txtUserName.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(124, 69);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.MaxLength = 20;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(261, 20);
            this.txtPassword.TabIndex = 1;
            // 
            // txtTenNguoiKy
            // 
            this.txtTenNguoiKy.Location = new System.Drawing.Point(124, 121);
            this.txtTenNguoiKy.Name = "txtTenNguoiKy";
            this.txtTenNguoiKy.Properties.MaxLength = 100;
            this.txtTenNguoiKy.Size = new System.Drawing.Size(261, 20);
            this.txtTenNguoiKy.TabIndex = 3;
            // 
            // txtMaSoThue
            // 
            this.txtMaSoThue.Location = new System.Drawing.Point(124, 95);
            this.txtMaSoThue.Name = "txtMaSoThue";
            this.txtMaSoThue.Properties.ReadOnly = true;
            this.txtMaSoThue.Size = new System.Drawing.Size(261, 20);
            this.txtMaSoThue.TabIndex = 2;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(124, 147);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.Size = new System.Drawing.Size(261, 20);
            this.txtEmail.TabIndex = 4;
            // 
            // txtSDT
            // 
            this.txtSDT.Location = new System.Drawing.Point(124, 173);
            this.txtSDT.Name = "txtSDT";
            this.txtSDT.Properties.MaxLength = 30;
            this.txtSDT.Size = new System.Drawing.Size(261, 20);
            this.txtSDT.TabIndex = 5;
            // 
            // chkChuKyFirm1
            // 
            this.chkChuKyFirm1.Location = new System.Drawing.Point(191, 5);
            this.chkChuKyFirm1.Name = "chkChuKyFirm1";
            this.chkChuKyFirm1.Properties.Caption = "";
            this.chkChuKyFirm1.Size = new System.Drawing.Size(49, 19);
            this.chkChuKyFirm1.TabIndex = 3;
            // 
            // lblLoaiChuKy
            // 
            this.lblLoaiChuKy.Location = new System.Drawing.Point(5, 225);
            this.lblLoaiChuKy.Name = "lblLoaiChuKy";
            this.lblLoaiChuKy.Size = new System.Drawing.Size(104, 13);
            this.lblLoaiChuKy.TabIndex = 5;
            this.lblLoaiChuKy.Text = "";
            this.lblLoaiChuKy.Visible = false;
            // 
            // chkKyGDTT
            // 
            this.chkKyGDTT.Location = new System.Drawing.Point(5, 5);
            this.chkKyGDTT.Name = "chkKyGDTT";
            this.chkKyGDTT.Properties.Caption = "";
            this.chkKyGDTT.Size = new System.Drawing.Size(49, 19);
            this.chkKyGDTT.TabIndex = 0;
            // 
            // chkChuKyFirm2
            // 
            this.chkChuKyFirm2.Location = new System.Drawing.Point(60, 5);
            this.chkChuKyFirm2.Name = "chkChuKyFirm2";
            this.chkChuKyFirm2.Properties.Caption = "";
            this.chkChuKyFirm2.Size = new System.Drawing.Size(49, 19);
            this.chkChuKyFirm2.TabIndex = 1;
            // 
            // chkChuKyTruyen
            // 
            this.chkChuKyTruyen.Location = new System.Drawing.Point(116, 5);
            this.chkChuKyTruyen.Name = "chkChuKyTruyen";
            this.chkChuKyTruyen.Properties.Caption = "";
            this.chkChuKyTruyen.Size = new System.Drawing.Size(69, 19);
            this.chkChuKyTruyen.TabIndex = 2;
            // 
            // pnlLoaiChuKy
            // 
            this.pnlLoaiChuKy.Controls.Add(this.chkChuKyTruyen);
            this.pnlLoaiChuKy.Controls.Add(this.chkChuKyFirm1);
            this.pnlLoaiChuKy.Controls.Add(this.chkChuKyFirm2);
            this.pnlLoaiChuKy.Controls.Add(this.chkKyGDTT);
            this.pnlLoaiChuKy.Location = new System.Drawing.Point(124, 225);
            this.pnlLoaiChuKy.Name = "pnlLoaiChuKy";
            this.pnlLoaiChuKy.Size = new System.Drawing.Size(261, 30);
            this.pnlLoaiChuKy.TabIndex = 6;
            this.pnlLoaiChuKy.Visible = false;
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(229, 7);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(75, 23);
            this.btnLuu.TabIndex = 7;
            this.btnLuu.Text = "";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnHuyBo
            // 
            this.btnHuyBo.Location = new System.Drawing.Point(310, 7);
            this.btnHuyBo.Name = "btnHuyBo";
            this.btnHuyBo.Size = new System.Drawing.Size(75, 23);
            this.btnHuyBo.TabIndex = 8;
            this.btnHuyBo.Text = "";
            this.btnHuyBo.Click += new System.EventHandler(this.btnHuyBo_Click);
            // 
            // frmTaoTKKySo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 234);
            this.Controls.Add(this.pnlLoaiChuKy);
            this.Controls.Add(this.lblLoaiChuKy);
            this.Controls.Add(this.txtSDT);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtMaSoThue);
            this.Controls.Add(this.txtTenNguoiKy);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.lblSDT);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblMaSoThue);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblTenNguoiKy);
            this.Controls.Add(this.lblUserName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Logo = Properties.Resources.khoattkhoan;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTaoTKKySo";
            this.TieuDe = "";
            this.Controls.SetChildIndex(this.lblUserName, 0);
            this.Controls.SetChildIndex(this.lblTenNguoiKy, 0);
            this.Controls.SetChildIndex(this.lblPassword, 0);
            this.Controls.SetChildIndex(this.lblMaSoThue, 0);
            this.Controls.SetChildIndex(this.lblEmail, 0);
            this.Controls.SetChildIndex(this.lblSDT, 0);
            this.Controls.SetChildIndex(this.txtUserName, 0);
            this.Controls.SetChildIndex(this.txtPassword, 0);
            this.Controls.SetChildIndex(this.txtTenNguoiKy, 0);
            this.Controls.SetChildIndex(this.txtMaSoThue, 0);
            this.Controls.SetChildIndex(this.txtEmail, 0);
            this.Controls.SetChildIndex(this.txtSDT, 0);
            this.Controls.SetChildIndex(this.lblLoaiChuKy, 0);
            this.Controls.SetChildIndex(this.pnlLoaiChuKy, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNguoiKy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSoThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChuKyFirm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyGDTT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChuKyFirm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChuKyTruyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoaiChuKy)).EndInit();
            this.pnlLoaiChuKy.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Stays null unless the designer adds components, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblUserName;
        private DevExpress.XtraEditors.LabelControl lblPassword;
        private DevExpress.XtraEditors.LabelControl lblTenNguoiKy;
        private DevExpress.XtraEditors.LabelControl lblMaSoThue;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblSDT;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtTenNguoiKy;
        private DevExpress.XtraEditors.TextEdit txtMaSoThue;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtSDT;
        private DevExpress.XtraEditors.CheckEdit chkChuKyFirm1;
        private DevExpress.XtraEditors.LabelControl lblLoaiChuKy;
        private DevExpress.XtraEditors.CheckEdit chkKyGDTT;
        private DevExpress.XtraEditors.CheckEdit chkChuKyFirm2;
        private DevExpress.XtraEditors.CheckEdit chkChuKyTruyen;
        /// <summary>
        /// Hidden by the designer together with lblLoaiChuKy.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlLoaiChuKy;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnHuyBo;
    }
}
