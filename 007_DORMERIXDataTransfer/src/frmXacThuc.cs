/*
 * Shows a sign-in dialog that checks a user's email, password and tax ID against a remote
 * authority service and then a license service. Clicking the confirm button runs fncXacThuc. That
 * method validates the inputs, calls Login to get a token kept in tokenId, and passes that token
 * to GetProfile. It then asks TSLicense for the licenses matching the tax ID and the selected
 * software type. Only when every step succeeds does it set typeCode from the combo value and close
 * the form with DialogResult.OK; otherwise the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.LicenseMST;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TOT.BKupRestore;
using DORMERIX.IDAuthorities;
using DORMERIX.IDAuthorities.REST;
using DORMERIX.ILicense;
using DORMERIX.ILicense.IKH;

namespace DORMERIX.DataTransfer
{
    public class frmXacThuc : XtraForm
    {
        private wsWEB wsTin = null;
        /// <summary>
        /// Token from the last successful Login. It is reset to empty at the start of each attempt,
        /// and GetProfile falls back to it when no token is passed.
        /// </summary>
        private string tokenId = "";
        public frmXacThuc()
        {
            InitializeComponent();
            tokenId = "";

            wsTin = new wsWEB();
        }

        /// <summary>
        /// Returns true only when the service answers with code "00", and then takes the token from
        /// desDetail. Any exception is logged and turned into false, the same result as rejected
        /// credentials.
        /// </summary>
        public bool Login(string uid, string Pwd)
        {
            try
            {
                // Cleared first so a failed attempt never leaves the token from an earlier login
                // in place.
                tokenId = "";

                AuthoritiesRest RestAuthori = new AuthoritiesRest();
                ObjResponse ObjResult = RestAuthori.Login(uid, DORMERIX.MySQLLib.Util.EncrypMD5(Pwd));

                // The response, or a no-response marker, is logged before its code is checked.
                if (ObjResult != null)
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ObjResult.ToJsonString());
                else
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "no-response");

                if (ObjResult != null && ObjResult.code == "00")
                {
                    tokenId = ObjResult.desDetail;
                    return true;
                }
                return false;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A null or empty argument keeps the stored token; a non-empty one replaces it, so later
        /// calls reuse it. Returns the reply's objResponse whenever a reply arrives, and null on no
        /// reply or on an exception.
        /// </summary>
        public UserProfile GetProfile(string tokenid = null)
        {
            try
            {
                if (!string.IsNullOrEmpty(tokenid))
                    this.tokenId = tokenid;
                AuthoritiesRest RestAuthori = new AuthoritiesRest();
                ObjResponse retLogin = RestAuthori.getAccountByTokenID(this.tokenId);

                if (retLogin != null)
                {
                    return retLogin.objResponse;
                }
                return null;
            }
            catch (Exception ex)
            {
                System.LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Checks run in this order: non-empty email and password, tax ID, email format plus Login,
        /// profile, then the license list. Each failing step closes the wait dialog, shows its own
        /// message and returns false. When the email or password is empty after trimming, no
        /// message is shown and control falls through to the final return false.
        /// </summary>
        public bool fncXacThuc()
        {
            try
            {
                Common.WaitDialog("Đang kiểm tra đăng nhập...");
                string email = txtTenTruyCap.Text.Trim();
                string pass = txtMatKhau.Text.Trim();
                if (!string.IsNullOrEmpty(email) && !string.IsNullOrEmpty(pass))
                {

                    // The tax ID is checked before any network call, so a bad value fails without
                    // contacting the services.
                    if (string.IsNullOrEmpty(txtMST2.Text) || Common.CheckTaxID(txtMST2.Text) == false)
                    {
                        Common.CloseWaitDialog();
                        XtraMessageBox.Show("Bạn cần điền đúng mã số thuế!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtMST2.Focus();
                        return false;
                    }

                    // IsValidEmail short-circuits, so Login is not called for a malformed email;
                    // both cases end at the generic error below.
                    if (Common.IsValidEmail(email) && Login(email, pass))
                    {
                        UserProfile account = GetProfile(tokenId);
                        if (account != null)
                        {
                            // SelectedItem may be null, leaving selectedVal empty; the switch
                            // below maps an empty value to the default type.
                            RadioGroupItem rdoItemChonLoaiPM = (RadioGroupItem)cboLoaiPM.SelectedItem;
                            var selectedVal = "";
                            if (rdoItemChonLoaiPM != null)
                            {
                                selectedVal = rdoItemChonLoaiPM.Value.ToString();
                            }

                            //Check Kiểm tra lại license có hạn sử dụng hay không.
                            TSLicense TSL = new TSLicense();
                            // The same email fills the first two arguments, and the password goes
                            // through the same EncrypMD5 call as in Login.
                            responseDanhSachGroup responseDanhSanhPM = TSL.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB(email, email,
                                                                                                                    DORMERIX.MySQLLib.Util.EncrypMD5(pass),
                                                                                                                    txtMST2.Text.Trim(),
                                                                                                                    cboLoaiPM.EditValue.ToString());
                            // Only result code "0" counts as holding a license; a null reply or
                            // any other code shows the no-license warning.
                            if (responseDanhSanhPM != null && responseDanhSanhPM.maKetQua == "0")
                            {
                                Common.CloseWaitDialog();
                                // Maps the combo value string to the enum; for example "C320"
                                // gives typeProgram.C320, while an empty or unlisted value gives
                                // HD_PHAN_MEM.
                                switch (selectedVal)
                                {
                                    case "TRUYEN_LICH":
                                        this.typeCode = PgType.typeProgram.TRUYEN_LICH;
                                        break;
                                    case "KE_KHAI_TD":
                                        this.typeCode = PgType.typeProgram.KE_KHAI_TD;
                                        break;
                                    case "KE_KHAI_KTT":
                                        this.typeCode = PgType.typeProgram.KE_KHAI_KTT;
                                        break;
                                    case "BAY":
                                        this.typeCode = PgType.typeProgram.BAY;
                                        break;
                                    case "BAY_DND":
                                        this.typeCode = PgType.typeProgram.BAY_DND;
                                        break;
                                    case "HD_AGGRE":
                                        this.typeCode = PgType.typeProgram.HD_AGGRE;
                                        break;
                                    case "C320":
                                        this.typeCode = PgType.typeProgram.C320;
                                        break;
                                    case "E_INVOICE":
                                        this.typeCode = PgType.typeProgram.E_INVOICE;
                                        break;
                                    default:
                                        this.typeCode = PgType.typeProgram.HD_PHAN_MEM;
                                        break;
                                }
                                return true;
                            }
                            else
                            {
                                Common.CloseWaitDialog();
                                XtraMessageBox.Show("Tài khoản của bạn không tồn tại License vui lòng kiểm tra & thử lại!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtTenTruyCap.Focus();
                                return false;
                            }
                        }
                        // Reached when Login succeeded but GetProfile returned null.
                        Common.CloseWaitDialog();
                        XtraMessageBox.Show("Lỗi đăng nhập hoặc tài khoản chưa kích hoạt, vui lòng kiểm tra & thử lại!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTenTruyCap.Focus();
                        return false;
                    }
                    // Reached when the email format is invalid or Login returned false.
                    Common.CloseWaitDialog();
                    XtraMessageBox.Show("Lỗi đăng nhập vui lòng kiểm tra & thử lại!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTenTruyCap.Focus();
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
                XtraMessageBox.Show("Lỗi kiểm tra đăng nhập: " + ex.Message, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every path, closing the wait dialog again even after a branch has
                // already closed it.
                Common.CloseWaitDialog();
            }
            return false;
        }

        /// <summary>
        /// Set only by a successful fncXacThuc; otherwise it keeps whatever value it already had.
        /// </summary>
        public PgType.typeProgram typeCode { get; set; }

        /// <summary>
        /// Setting DialogResult to OK closes a form shown modally; None keeps it open so the user
        /// can correct the input.
        /// </summary>
        private void btnDongY_Click(object o, EventArgs s)
        {
            if (fncXacThuc())
            {
                DialogResult = DialogResult.OK;
            }
            else
                DialogResult = DialogResult.None;
        }

        /// <summary>
        /// Ends the dialog with Cancel without changing typeCode.
        /// </summary>
        private void btnHuyBo_Click(object o, EventArgs s)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Rebuilds the list each time and selects the first item, so KE_KHAI_TD is the default
        /// type. Each item value is the string matched by the switch in fncXacThuc.
        /// </summary>
        private void InitCbo()
        {
            this.cboLoaiPM.Properties.Items.Clear();
            this.cboLoaiPM.Properties.Items.Add(new RadioGroupItem("KE_KHAI_TD", "Kê khai thuế Nhà thầu"));
            this.cboLoaiPM.Properties.Items.Add(new RadioGroupItem("KE_KHAI_KTT", "Kê khai thuế KTT"));
            this.cboLoaiPM.Properties.Items.Add(new RadioGroupItem("BAY", "Hóa đơn điện tử"));
            this.cboLoaiPM.Properties.Items.Add(new RadioGroupItem("BAY_DND", "Hóa đơn điện tử (ĐNĐ)"));
            this.cboLoaiPM.Properties.Items.Add(new RadioGroupItem("HD_AGGRE", "Hóa đơn phần mềm"));
            this.cboLoaiPM.Properties.Items.Add(new RadioGroupItem("C320", "Hóa đơn C320"));
            this.cboLoaiPM.Properties.Items.Add(new RadioGroupItem("TRUYEN_LICH", "Truyền dữ liệu HĐĐT lịch sử"));
            this.cboLoaiPM.SelectedIndex = 0;

        }
        /// <summary>
        /// The items are added here on Load, so the combo has no items until the form loads.
        /// </summary>
        private void frmXacThuc_Load(object sender, EventArgs e)
        {
            this.InitCbo();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container along with the form.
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
        /// Designer layout: a fixed tool window centered on its parent, with the password box
        /// masking input as '*'. Both buttons and the Load handler are wired to their events here.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTenTruyCap = new DevExpress.XtraEditors.TextEdit();
            this.txtMatKhau = new DevExpress.XtraEditors.TextEdit();
            this.btnDongY = new DevExpress.XtraEditors.SimpleButton();
            this.lblTenTruyCap = new System.Windows.Forms.Label();
            this.lblMatKhau = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnHuyBo = new DevExpress.XtraEditors.SimpleButton();
            this.cboLoaiPM = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblLoaiPM = new DevExpress.XtraEditors.LabelControl();
            this.txtMST2 = new DevExpress.XtraEditors.TextEdit();
            this.lblMST = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenTruyCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMatKhau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiPM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMST2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTenTruyCap
            // 
            this.txtTenTruyCap.Location = new System.Drawing.Point(134, 12);
            this.txtTenTruyCap.Name = "txtTenTruyCap";
            this.txtTenTruyCap.Size = new System.Drawing.Size(272, 20);
            this.txtTenTruyCap.TabIndex = 0;
            // 
            // txtMatKhau
            // 
            this.txtMatKhau.Location = new System.Drawing.Point(134, 47);
            this.txtMatKhau.Name = "txtMatKhau";
            this.txtMatKhau.Properties.PasswordChar = '*';
            this.txtMatKhau.Size = new System.Drawing.Size(272, 20);
            this.txtMatKhau.TabIndex = 1;
            // 
            // btnDongY
            // 
            this.btnDongY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDongY.Location = new System.Drawing.Point(256, 7);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Size = new System.Drawing.Size(93, 26);
            this.btnDongY.TabIndex = 0;
            this.btnDongY.Text = "Đồng ý";
            this.btnDongY.Click += new System.EventHandler(this.btnDongY_Click);
            // 
            // lblTenTruyCap
            // 
            this.lblTenTruyCap.AutoSize = true;
            this.lblTenTruyCap.Location = new System.Drawing.Point(10, 15);
            this.lblTenTruyCap.Name = "lblTenTruyCap";
            this.lblTenTruyCap.Size = new System.Drawing.Size(83, 13);
            this.lblTenTruyCap.TabIndex = 2;
            this.lblTenTruyCap.Text = "Tên truy cập:";
            // 
            // lblMatKhau
            // 
            this.lblMatKhau.AutoSize = true;
            this.lblMatKhau.Location = new System.Drawing.Point(10, 50);
            this.lblMatKhau.Name = "lblMatKhau";
            this.lblMatKhau.Size = new System.Drawing.Size(55, 13);
            this.lblMatKhau.TabIndex = 2;
            this.lblMatKhau.Text = "Mật khẩu:";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnHuyBo);
            this.panelControl1.Controls.Add(this.btnDongY);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 139);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(441, 45);
            this.panelControl1.TabIndex = 4;
            // 
            // btnHuyBo
            // 
            this.btnHuyBo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHuyBo.Location = new System.Drawing.Point(355, 7);
            this.btnHuyBo.Name = "btnHuyBo";
            this.btnHuyBo.Size = new System.Drawing.Size(75, 26);
            this.btnHuyBo.TabIndex = 1;
            this.btnHuyBo.Text = "Hủy bỏ";
            this.btnHuyBo.Click += new System.EventHandler(this.btnHuyBo_Click);
            // 
            // cboLoaiPM
            // 
            this.cboLoaiPM.Location = new System.Drawing.Point(134, 82);
            this.cboLoaiPM.Name = "cboLoaiPM";
            this.cboLoaiPM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLoaiPM.Properties.LookAndFeel.SkinName = "Office 2013";
            this.cboLoaiPM.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboLoaiPM.Size = new System.Drawing.Size(272, 20);
            this.cboLoaiPM.TabIndex = 2;
            // 
            // lblLoaiPM
            // 
            this.lblLoaiPM.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoaiPM.Appearance.Options.UseFont = true;
            this.lblLoaiPM.Location = new System.Drawing.Point(10, 83);
            this.lblLoaiPM.Name = "lblLoaiPM";
            this.lblLoaiPM.Size = new System.Drawing.Size(94, 14);
            this.lblLoaiPM.TabIndex = 140;
            this.lblLoaiPM.Text = "Loại phần mềm:";
            // 
            // txtMST2
            // 
            this.txtMST2.Location = new System.Drawing.Point(134, 113);
            this.txtMST2.Name = "txtMST2";
            this.txtMST2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMST2.Properties.Appearance.Options.UseFont = true;
            this.txtMST2.Size = new System.Drawing.Size(272, 20);
            this.txtMST2.TabIndex = 3;
            // 
            // lblMST
            // 
            this.lblMST.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMST.Appearance.Options.UseFont = true;
            this.lblMST.Location = new System.Drawing.Point(10, 116);
            this.lblMST.Name = "lblMST";
            this.lblMST.Size = new System.Drawing.Size(118, 14);
            this.lblMST.TabIndex = 142;
            this.lblMST.Text = "Mã số thuế:";
            // 
            // frmXacThuc
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 184);
            this.Controls.Add(this.txtMST2);
            this.Controls.Add(this.lblMST);
            this.Controls.Add(this.cboLoaiPM);
            this.Controls.Add(this.lblLoaiPM);
            this.Controls.Add(this.txtTenTruyCap);
            this.Controls.Add(this.txtMatKhau);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.lblMatKhau);
            this.Controls.Add(this.lblTenTruyCap);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmXacThuc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xác thực";
            this.Load += new System.EventHandler(this.frmXacThuc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTenTruyCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMatKhau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLoaiPM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMST2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtTenTruyCap;
        private DevExpress.XtraEditors.TextEdit txtMatKhau;
        private DevExpress.XtraEditors.SimpleButton btnDongY;
        private System.Windows.Forms.Label lblTenTruyCap;
        private System.Windows.Forms.Label lblMatKhau;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnHuyBo;
        private DevExpress.XtraEditors.ComboBoxEdit cboLoaiPM;
        private DevExpress.XtraEditors.LabelControl lblLoaiPM;
        private DevExpress.XtraEditors.TextEdit txtMST2;
        private DevExpress.XtraEditors.LabelControl lblMST;
    }
}
