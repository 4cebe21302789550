/*
 * A DevExpress user control for entering a signer's full name, email and title. SetView loads
 * these from a signer viewer and keeps that object, and CheckValid or CheckValidTKE marks invalid
 * boxes. GetForSave writes the box values plus company data back onto the kept object. Several
 * helpers call KySoSvrUtil to assign a digital-signing account, look one up by username, or create
 * one, showing a wait dialog around the server calls. The header hyperlink raises RemoveClicked so
 * the host form can react.
 */
using DevExpress.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Reflection;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public class UsNguoiKy : DevExpress.XtraEditors.XtraUserControl
    {
        private DORMERIX.TO.ServerUtil.Account account = new DORMERIX.TO.ServerUtil.Account();
        private IContainer components = null;

        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtHoTen;
        private DevExpress.XtraEditors.LabelControl lblHoTen;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl lblChucDanh;
        private DevExpress.XtraEditors.TextEdit txtChucDanh;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.HyperLinkEdit linkResetPwd;

        public UsNguoiKy()
        {
            InitializeComponent();
            InitControl();
            linkResetPwd.OpenLink += new OpenLinkEventHandler(linkOpenLink);
        }

        public TextEdit UEmailControl => txtEmail;

        /// <summary>
        /// Signer object from the last SetView, or null after Clear. Because GetForSave writes onto
        /// this same object, properties it does not set keep their loaded values.
        /// </summary>
        private DORMERIX.PRO.TTDVI.Viewer.TTinNguoiKyViewer NguoiKyViewer { get; set; }

        public string UHoTen { get => txtHoTen.Text; set => txtHoTen.Text = value; }
        public string UEmail { get => txtEmail.Text; set => txtEmail.Text = value; }
        public string UChucDanh { get => txtChucDanh.Text; set => txtChucDanh.Text = value; }

        /// <summary>
        /// The setter also shows or hides the header link. GetForSave stores the flag as "1" (true)
        /// or "0" (false).
        /// </summary>
        public bool UKyTat { get => uKyTat; set => linkResetPwd.Visible = uKyTat = value; }
        private bool uKyTat = true;

        public string UTieuDe { get => lblGroup1.Text; set => lblGroup1.Text = value; }

        /// <summary>
        /// The getter reads only the name box, so it matches the other boxes only while all three
        /// are set together through this setter.
        /// </summary>
        public bool UReadOnly
        {
            get => txtHoTen.Properties.ReadOnly;
            set
            {
                txtHoTen.Properties.ReadOnly = txtEmail.Properties.ReadOnly = txtChucDanh.Properties.ReadOnly = value;
                linkResetPwd.Enabled = !value;
            }
        }

        public void SetView(DORMERIX.PRO.TTDVI.Viewer.TTinNguoiKyViewer n)
        {
            // A null argument leaves both the boxes and the stored object as they were.
            if (n == null) return;
            List<DORMERIX.TO.Commons.BindingControl> llr = new List<DORMERIX.TO.Commons.BindingControl>();
            NguoiKyViewer = n;
            UHoTen = n.HoTen;
            UEmail = n.Email;
            UChucDanh = n.ChucDanh;
        }

        /// <summary>
        /// Dropping the stored object makes the next GetForSave start from a new, empty signer
        /// object.
        /// </summary>
        public void Clear()
        {
            NguoiKyViewer = null;
            UHoTen = UEmail = UChucDanh = "";
        }
        public DORMERIX.PRO.TTDVI.DB.ThongTinNguoiKy GetForSave(DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer v)
        {
            // No loaded signer means a new object is created, so a save works even without a prior
            // SetView.
            if (NguoiKyViewer == null) NguoiKyViewer = new DORMERIX.PRO.TTDVI.Viewer.TTinNguoiKyViewer();
            // An application code of "0" falls back to the current application type. For example,
            // UngDung "0" with AppTypeCurrent "A" gives "A", while UngDung "B" gives "B".
            NguoiKyViewer.ungdung = (v.UngDung == "0"?v.AppTypeCurrent:v.UngDung);
            NguoiKyViewer.HoTen = UHoTen;
            NguoiKyViewer.Email = UEmail;
            NguoiKyViewer.MaSoThue = v.MaSoThue;
            NguoiKyViewer.KyDuyet = UKyTat ? "1" : "0";
            NguoiKyViewer.ChucDanh = txtChucDanh.Text;
            return NguoiKyViewer;
        }

        /// <summary>
        /// Tạo tài khoản ký số cho  người ký
        /// </summary>
        /// <param name="cty"></param>
        /// <returns></returns>
        public bool TaoTaiKhoanKySo(DORMERIX.PRO.TTDVI.Viewer.TTinCongTyViewer cty)
        {
            try
            {
                DORMERIX.TO.ServerUtil.KySoSvrUtil ks = new DORMERIX.TO.ServerUtil.KySoSvrUtil();
                // The email serves both as the contact address and as the signing username. The
                // second username is the login name from the current run arguments, or null when
                // those arguments are absent.
                var s = ks.AssignKySoDigiAccount(new DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount() {
                    email = UEmail,
                    hoTenNguoiKy = UHoTen,
                    maSoThue = cty.MaSoThue,
                    tenCongTy = cty.TenCongTy,
                    username_KySo = UEmail,
                    username_Digi = DORMERIX.PArgument.MemoryRun.RunArgurment?.TenDangNhap,
                });
                // Success only when the server reply equals KEY_OK. Any other reply gives false,
                // and so does an exception, which is logged first.
                return s == assets.common.KEY_OK;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public DORMERIX.TO.ServerUtil.TKhoanKyso OnCreateDigi(DORMERIX.PRO.TTDVI.DB.ThongTinCongTy ttcty, string ext)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Tạo tài khoản KySo
        /// </summary>
        /// <param name="c"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private DORMERIX.TO.ServerUtil.KYSO.KySoAccount TaoTKhoanKS(string c, string e)
        {
            try
            {
                // An account already registered under this username is returned as is, and no new
                // one is created. Passing false suppresses the "not found" message.
                DORMERIX.TO.ServerUtil.KYSO.KySoAccount ks1 = ExistKySoAccount(c, false);
                if (ks1 != null) return ks1;

                // The dialog is closed after the create call and again in the catch, so it does
                // not stay open if the call throws.
                DORMERIX.TO.Commons.Common.WaitDialog("Đang tạo tài khoản ký số....");
                // The name and email come from the text boxes at call time. The username and
                // password come from the two arguments.
                DORMERIX.TO.ServerUtil.KYSO.KySoAccount kySoAccount = new DORMERIX.TO.ServerUtil.KYSO.KySoAccount()
                {
                    hoTenDangKy = txtHoTen.Text,
                    userName = c,
                    email = txtEmail.Text,
                    password = e,
                };
                DORMERIX.TO.ServerUtil.KySoSvrUtil ksu = new DORMERIX.TO.ServerUtil.KySoSvrUtil();
                string s = ksu.CreateKySoAccount(kySoAccount);
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                if (s == assets.common.KEY_OK) return kySoAccount;

                // Only the "EXIST" reply gets a warning box. Every non-OK reply is logged, and the
                // method returns null.
                switch (s)
                {
                    case "EXIST":
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Email Ký số " + kySoAccount.email + " đã có tài khoản KÝ SỐ. Kiểm tra lại Email này");
                        break;
                    default:
                        break;
                }
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, s);
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// All three error texts are cleared first. The checks then run in order (name, title,
        /// email) and stop at the first failure, so at most one box shows an error.
        /// </summary>
        public bool CheckValid()
        {
            txtHoTen.ErrorText = "";
            txtEmail.ErrorText = "";
            txtChucDanh.ErrorText = "";
            if (string.IsNullOrEmpty(txtHoTen.Text))
            {
                txtHoTen.ErrorText = "Bắt buộc";
                return false;
            }
            if (string.IsNullOrEmpty(txtChucDanh.Text))
            {
                txtChucDanh.ErrorText = "Bắt buộc";
                return false;
            }
            // The email box must pass the shared email-format check; being non-empty is not
            // enough.
            if (DORMERIX.TO.Commons.Common.IsValidEmail(txtEmail.Text) == false)
            {
                txtEmail.ErrorText = ASSET.LangTm("7gTsHUFPtHB1DDEatXlJl35RVRWqudwCqA9AXjxtGX5thnMXmBXmlItDowDxFGJekQa0apkorrM=");
                
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lighter check: only the email box is tested, for emptiness only, with no format check.
        /// </summary>
        public bool CheckValidTKE()
        {
            txtEmail.ErrorText = "";
            if (string.IsNullOrEmpty(txtEmail.Text))
            {
                txtEmail.ErrorText = "Bắt buộc";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Cache of signing accounts that ExistKySoAccountV2 searches before asking the server.
        /// </summary>
        public DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount[] AllTaiKhoans { get; set; }

        /// <summary>
        /// Tạm khóa không dùng - vì khóa
        /// </summary>
        /// <param name="data"></param>
        private DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount[] GetDanhSachDigiByMST(string data)
        {
            // Turns the server's list for the given tax code into an array. A null list gives
            // null, and so does any exception, which is swallowed.
            try
            {

                DORMERIX.TO.ServerUtil.KySoSvrUtil ks1 = new DORMERIX.TO.ServerUtil.KySoSvrUtil();
                var l = ks1.GetListDetailAccountByMST(data);
                if (l==null) return null;
                return l.ToArray();
            }
            catch
            {

            }
            return null;
        }

        private void LoadDanhSachDigiByMST(DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount[] data)
        {
        }

        private void InitControl()
        {
        }

        private void linkResetPwd_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                Program.ResetPwdKS();
            }
            catch
            {
            }
        }

        public event EventHandler RemoveClicked;
        /// <summary>
        /// Wired to the link's OpenLink in the constructor. It passes the click on to RemoveClicked
        /// subscribers, if there are any.
        /// </summary>
        private void linkOpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            if (RemoveClicked != null) RemoveClicked(this, new EventArgs());

        }

        /// <summary>
        /// Kiểm tra xem đã có tài khoản chưa
        /// </summary>
        /// <param name="ks"></param>
        /// <returns></returns>
        public bool CheckExistKySoAccount(ref DORMERIX.TO.ServerUtil.KYSO.KySoAccount ks)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        DORMERIX.TO.ServerUtil.KYSO.KySoAccount ExistKySoAccount(string ksAccount, bool hienThi)
        {

            try
            {
                // The dialog is closed right after the lookup and again in finally. The second
                // close covers a throwing lookup, which quietly yields null.
                DORMERIX.TO.Commons.Common.WaitDialog("Đang kiểm tra tài khoản ký số....");
                DORMERIX.TO.ServerUtil.KySoSvrUtil ks = new DORMERIX.TO.ServerUtil.KySoSvrUtil();
                var k=ks.GetKySoAccountByUserName(ksAccount);
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                // The warning appears only when the caller asks for it and no account came back.
                if (k==null && hienThi) DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Không có thông tin người này :'" + ksAccount + "'");
                return k;
            }
            catch
            {
                return null;
            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }


        }
        /// <summary>
        /// Searches the AllTaiKhoans cache first, then falls back to a server lookup that is
        /// reshaped into a KySoDigiAccount.
        /// </summary>
        DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount ExistKySoAccountV2(string ksAccount, bool hienThi)
        {

            try
            {
                DORMERIX.TO.Commons.Common.WaitDialog("Đang kiểm tra tài khoản ký số....");
                if (AllTaiKhoans != null)
                {
                    // Matches on the signing username. When several cached entries match, the
                    // first one wins.
                    var L = AllTaiKhoans.Where(c => c.username_KySo == ksAccount);
                    if (L.Count() > 0)
                    {
                        return L.First();
                    }
                }

                // With hienThi false and no account found, ks_account is null, so the object
                // creation below throws. The catch then returns null.
                var ks_account = ExistKySoAccount(ksAccount, hienThi);
                if (ks_account == null && hienThi)
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Không có thông tin người này :'" + ksAccount + "'");
                    return null;
                }
                // Only email, the name-only part of the full name, and username are copied from
                // the server account.
                return new DORMERIX.TO.ServerUtil.KYSO.KySoDigiAccount() {
                    email =  ks_account.email,
                    hoTenNguoiKy =ks_account.HoTenOnly,
                    username_KySo =  ks_account.userName,
                };
            }
            catch
            {
                return null;
            }
            finally
            {
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container along with the control's own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: a top-docked header panel holds the title label, which fills it, and the link,
        /// docked right. Below it a filling panel holds the name, title and email boxes with their
        /// labels. The BeginInit and SuspendLayout calls here pair with the EndInit and
        /// ResumeLayout calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            lblEmail = new LabelControl();
            lblGroup1 = new LabelControl();
            panelControl1 = new PanelControl();
            lblChucDanh = new LabelControl();
            txtChucDanh = new TextEdit();
            txtEmail = new TextEdit();
            txtHoTen = new TextEdit();
            lblHoTen = new LabelControl();
            panelControl2 = new PanelControl();
            linkResetPwd = new HyperLinkEdit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)txtChucDanh.Properties).BeginInit();
            ((ISupportInitialize)txtEmail.Properties).BeginInit();
            ((ISupportInitialize)txtHoTen.Properties).BeginInit();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)linkResetPwd.Properties).BeginInit();
            SuspendLayout();
            lblEmail.Appearance.Options.UseTextOptions = true;
            lblEmail.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblEmail.Location = new System.Drawing.Point(3, 32);
            lblEmail.Name = "lblEmail";
            lblEmail.Size = new System.Drawing.Size(115, 13);
            lblEmail.TabIndex = 0;
            lblEmail.Text = ASSET.LangTm("6vXwDiRisEO2R9pn5KAdAT5WQMA7WSPvS5vb4igH15qWoLKrhpBb/OC9CLleQRhL");
            lblGroup1.AutoSizeMode = LabelAutoSizeMode.None;
            lblGroup1.Dock = DockStyle.Fill;
            lblGroup1.LineVisible = true;
            lblGroup1.Location = new System.Drawing.Point(0, 0);
            lblGroup1.Name = "lblGroup1";
            lblGroup1.Size = new System.Drawing.Size(359, 25);
            lblGroup1.TabIndex = 0;
            lblGroup1.Text = "ĐẠI DIỆN CÔNG TY (Người ký Hợp đồng điện tử)";
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(lblChucDanh);
            panelControl1.Controls.Add(lblEmail);
            panelControl1.Controls.Add(txtChucDanh);
            panelControl1.Controls.Add(txtEmail);
            panelControl1.Controls.Add(txtHoTen);
            panelControl1.Controls.Add(lblHoTen);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 25);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(451, 51);
            panelControl1.TabIndex = 0;
            lblChucDanh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblChucDanh.Appearance.ForeColor = Color.Black;
            lblChucDanh.Appearance.Options.UseForeColor = true;
            lblChucDanh.Location = new System.Drawing.Point(292, 6);
            lblChucDanh.Name = "lblChucDanh";
            lblChucDanh.Size = new System.Drawing.Size(65, 13);
            lblChucDanh.TabIndex = 85;
            lblChucDanh.Text = ASSET.LangTm("6vXwDiRisEO2R9pn5KAdAT5WQMA7WSPvS9H7UCFKIqz38ylS4rByli2pfJ3vzT8X");
            txtChucDanh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtChucDanh.Location = new System.Drawing.Point(359, 3);
            txtChucDanh.Name = "txtChucDanh";
            txtChucDanh.Properties.MaxLength = 255;
            txtChucDanh.Size = new System.Drawing.Size(88, 20);
            txtChucDanh.TabIndex = 1;
            txtEmail.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtEmail.Location = new System.Drawing.Point(140, 29);
            txtEmail.Name = "txtEmail";
            txtEmail.Properties.MaxLength = 100;
            txtEmail.Size = new System.Drawing.Size(308, 20);
            txtEmail.TabIndex = 3;
            txtHoTen.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtHoTen.Location = new System.Drawing.Point(140, 3);
            txtHoTen.Name = "txtHoTen";
            txtHoTen.Properties.MaxLength = 100;
            txtHoTen.Size = new System.Drawing.Size(151, 20);
            txtHoTen.TabIndex = 0;
            txtHoTen.ToolTip = assets.common.DecodeString("8iUoAT4lyoPAits+Kq7P11Ny");
            lblHoTen.Location = new System.Drawing.Point(3, 6);
            lblHoTen.Name = "lblHoTen";
            lblHoTen.Size = new System.Drawing.Size(132, 13);
            lblHoTen.TabIndex = 0;
            lblHoTen.Text = ASSET.LangTm("6vXwDiRisEO2R9pn5KAdAT5WQMA7WSPvS5EbqQ3aXfDy4kJ1/5xgJ+0e");
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(lblGroup1);
            panelControl2.Controls.Add(linkResetPwd);
            panelControl2.Dock = DockStyle.Top;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(451, 25);
            panelControl2.TabIndex = 1;
            linkResetPwd.Cursor = Cursors.Hand;
            linkResetPwd.Dock = DockStyle.Right;
            linkResetPwd.EditValue = ASSET.LangTm("r1N+tNnMJuvvHAjZYO6GBzw+LILV2DWmUL3N6Ap7paI=");
            linkResetPwd.Location = new System.Drawing.Point(359, 0);
            linkResetPwd.Name = "linkResetPwd";
            linkResetPwd.Properties.Appearance.BackColor = Color.Transparent;
            linkResetPwd.Properties.Appearance.Options.UseBackColor = true;
            linkResetPwd.Properties.AutoHeight = false;
            linkResetPwd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            linkResetPwd.Size = new System.Drawing.Size(92, 25);
            linkResetPwd.TabIndex = 1;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(panelControl1);
            Controls.Add(panelControl2);
            Name = "UsNguoiKy";
            Size = new System.Drawing.Size(451, 76);
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((ISupportInitialize)txtChucDanh.Properties).EndInit();
            ((ISupportInitialize)txtEmail.Properties).EndInit();
            ((ISupportInitialize)txtHoTen.Properties).EndInit();
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)linkResetPwd.Properties).EndInit();
            ResumeLayout(false);
        }

        private void mnuTK_Click(object sender, EventArgs e)
        {
        }

        private void linkResetPwd_Click(object sender, EventArgs e)
        {
            ResetPasswordAccountLogin(true);
        }

        private bool ResetPasswordAccountLogin(bool hienKetQua)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
