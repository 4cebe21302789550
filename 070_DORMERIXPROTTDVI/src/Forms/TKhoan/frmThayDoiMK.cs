/*
 * Windows Forms dialog for changing a user's password. The user types the current password, a new
 * one and a confirmation. OK or F5 runs DoiMatKhau, which rejects one service code, checks the
 * three fields with KiemTraDuLieu, hashes both passwords with EncrypMD5 and sends them to one of
 * two back ends chosen by a radio pair. The user name sent is TenDangNhap, which is stored as the
 * text of labelControl7, so that label is both display and state. On success, subscribers to
 * EventChangePassComplete receive the new password as typed.
 */
namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DORMERIX.PRO.TTDVI;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Security;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TOT.SynciData;

    /// <summary>
    /// Dialog form. Its only state outside the controls is the account object and the event
    /// subscribers.
    /// </summary>
    public class frmThayDoiMK : DevExpress.XtraEditors.XtraForm
    {
        private IContainer components;
        private PanelControl PanelBotton;
        private SimpleButton btnThoi;
        private SimpleButton btnDongY;
        private SimpleButton btnXoa;
        private GroupControl groupControl1;
        private TextEdit txtMatKhauCu;
        private Label label7;
        private Label label6;
        private Label label5;
        private LabelControl labelControl7;
        private LabelControl labelControl2;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private TextEdit txtNhapLaiMatKhauMoi;
        private LabelControl labelControl8;
        private TextEdit txtMatKhauMoi;
        private Label label4;
        private PanelControl panelControl3;
        private LabelControl labelControl9;
        private PictureBox picImage;
        /// <summary>
        /// Backing field for TKhoan. It is set once in the constructor and read by DoiMatKhau for
        /// its service-code check.
        /// </summary>
        private DORMERIX.TO.ServerUtil.TaiKhoan taiKhoan;
        /// <summary>
        /// Shows the per-field validation errors set by KiemTraDuLieu.
        /// </summary>
        private DXErrorProvider errorProvider1;
        /// <summary>
        /// First button of a radio pair with chkLuaChon2; it starts checked, so Account.ChangePwd
        /// is the default path.
        /// </summary>
        private CheckEdit chkNhoMatKhauM;
        /// <summary>
        /// When checked, DoiMatKhau uses Command.ChangePwdUser instead of Account.ChangePwd.
        /// </summary>
        private CheckEdit chkLuaChon2;
        private LabelControl labelControl1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmThayDoiMK(DORMERIX.TO.ServerUtil.TaiKhoan tk)
        {
            this.components = null;
            this.InitializeComponent();
            // The account is stored before the user name is set, because both the null test here
            // and the later service-code check read it.
            this.TKhoan = tk;
            // With a null account, TenDangNhap keeps the label text set in InitializeComponent,
            // and DoiMatKhau sends that text as the user name.
            if (this.TKhoan != null)
            {
                this.TenDangNhap = Program.ResultActive.UserNameLogin;
            }
        }

        /// <summary>
        /// Escape clears the fields and F5 submits, each only while its button is enabled. Enter
        /// inside an editor sends a keystroke sequence from the string table. The key is always
        /// passed on to the base class as well, so the form's own handling still runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                if (this.btnXoa.Enabled)
                {
                    this.XoaDuLieu();
                }
            }
            if (keyData == Keys.F5)
            {
                if (this.btnDongY.Enabled)
                {
                    this.DoiMatKhau();
                }
            }
            if (((this.ActiveControl is TextEdit) || (this.ActiveControl is ComboBoxEdit)) || ((this.ActiveControl is TextBoxMaskBox) || (this.ActiveControl is CalcEdit)))
            {
                if (keyData == Keys.Return)
                {
                    SendKeys.Send(ResourceStrings.StringTable.GetString(50446));
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Raised only on a successful change, in either path, before the success message. The
        /// argument is the plain new password, not the hash.
        /// </summary>
        public event frmThayDoiMK.ChangePassCompleteHandle EventChangePassComplete;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DoiMatKhau()
        {
            try
            {
                // Accounts whose maDichVu matches this table entry get a warning, and nothing is
                // validated or sent.
                if (this.TKhoan != null && this.TKhoan.maDichVu == ResourceStrings.StringTable.GetString(50556))
                {
                    DORMERIX.TO.Commons.Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ResourceStrings.StringTable.GetString(50586));
                    return;
                }
                if (!this.KiemTraDuLieu())
                {
                    return;
                }
                // The radio pair selects the back end: chkLuaChon2 goes to the string-returning
                // Command call, and otherwise the int-returning Account call is used.
                if (this.chkLuaChon2.Checked)
                {
                    DORMERIX.TOT.SynciData.Command command = new DORMERIX.TOT.SynciData.Command();
                    string str3 = command.ChangePwdUser(this.TenDangNhap, DORMERIX.TO.Security.Security.EncrypMD5(this.txtMatKhauCu.Text), DORMERIX.TO.Security.Security.EncrypMD5(this.txtMatKhauMoi.Text));
                    // Success is a string match against a table entry. Any other reply, including
                    // null, shows the same failure message.
                    if (str3 == ResourceStrings.StringTable.GetString(50728))
                    {
                        if (this.EventChangePassComplete != null)
                        {
                            this.EventChangePassComplete(this.txtMatKhauMoi.Text);
                        }
                        DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, ResourceStrings.StringTable.GetString(50746));
                    }
                    else
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ResourceStrings.StringTable.GetString(50760));
                    }
                }
                else
                {
                    int num;
                    // The wait dialog opens before the inner try, so the finally closes it even
                    // when ChangePwd throws. The exception then reaches the outer catch.
                    DORMERIX.TO.Commons.Common.WaitDialog(ResourceStrings.StringTable.GetString(50878));
                    try
                    {
                    DORMERIX.TO.ServerUtil.Account account = new DORMERIX.TO.ServerUtil.Account();
                    num = account.ChangePwd(this.TenDangNhap, DORMERIX.TO.Security.Security.EncrypMD5(this.txtMatKhauCu.Text), DORMERIX.TO.Security.Security.EncrypMD5(this.txtMatKhauMoi.Text));
                    // Codes -4 to -1 each show their own message, and 1 is success. Any other
                    // value, such as 0, shows nothing, and the dialog stays open with the fields
                    // filled.
                    switch (num)
                    {
                        case -4:
                            DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, ResourceStrings.StringTable.GetString(51000));
                            break;
                        case -3:
                            DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, ResourceStrings.StringTable.GetString(50986));
                            break;
                        case -2:
                            DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, ResourceStrings.StringTable.GetString(50972));
                            break;
                        case -1:
                            DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, ResourceStrings.StringTable.GetString(50960));
                            break;
                        case 1:
                            if (this.EventChangePassComplete != null)
                            {
                                this.EventChangePassComplete(this.txtMatKhauMoi.Text);
                            }
                            DORMERIX.TO.Commons.Common.CallMsgBox(MessageBoxButtons.OK, ResourceStrings.StringTable.GetString(51014));
                            break;
                    }
                    }
                    finally
                    {
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors are only logged under this method's name, and the user sees no message.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, exception.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void XoaDuLieu()
        {
            // The chained assignment sets all three password boxes to empty. Error marks from
            // earlier validation stay in place.
            this.txtMatKhauMoi.Text = this.txtMatKhauCu.Text = this.txtNhapLaiMatKhauMoi.Text = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. All three buttons share Button_Click. Each password box allows at
        /// most 30 characters and masks input with '*'. The two check edits share RadioGroupIndex
        /// 0, so checking one unchecks the other. errorProvider1 is attached to this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmThayDoiMK));
            this.PanelBotton = new PanelControl();
            this.btnXoa = new SimpleButton();
            this.btnThoi = new SimpleButton();
            this.btnDongY = new SimpleButton();
            this.groupControl1 = new GroupControl();
            this.chkLuaChon2 = new CheckEdit();
            this.chkNhoMatKhauM = new CheckEdit();
            this.labelControl1 = new LabelControl();
            this.txtMatKhauCu = new TextEdit();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.labelControl7 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.txtNhapLaiMatKhauMoi = new TextEdit();
            this.labelControl8 = new LabelControl();
            this.txtMatKhauMoi = new TextEdit();
            this.label4 = new Label();
            this.panelControl3 = new PanelControl();
            this.labelControl9 = new LabelControl();
            this.picImage = new PictureBox();
            this.errorProvider1 = new DXErrorProvider();
            ((ISupportInitialize)this.PanelBotton).BeginInit();
            this.PanelBotton.SuspendLayout();
            ((ISupportInitialize)this.groupControl1).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)this.chkLuaChon2.Properties).BeginInit();
            ((ISupportInitialize)this.chkNhoMatKhauM.Properties).BeginInit();
            ((ISupportInitialize)this.txtMatKhauCu.Properties).BeginInit();
            ((ISupportInitialize)this.txtNhapLaiMatKhauMoi.Properties).BeginInit();
            ((ISupportInitialize)this.txtMatKhauMoi.Properties).BeginInit();
            ((ISupportInitialize)this.panelControl3).BeginInit();
            this.panelControl3.SuspendLayout();
            ((ISupportInitialize)this.picImage).BeginInit();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            base.SuspendLayout();
            this.PanelBotton.Controls.Add(this.btnXoa);
            this.PanelBotton.Controls.Add(this.btnThoi);
            this.PanelBotton.Controls.Add(this.btnDongY);
            this.PanelBotton.Controls.Add(this.groupControl1);
            this.PanelBotton.Controls.Add(this.label4);
            this.PanelBotton.Location = new Point(6, 0x33);
            this.PanelBotton.Name = ResourceStrings.StringTable.GetString(51028);
            this.PanelBotton.Size = new Size(430, 0xdd);
            this.PanelBotton.TabIndex = 0;
            this.btnXoa.Location = new Point(0xfe, 0xbf);
            this.btnXoa.Name = ResourceStrings.StringTable.GetString(51058);
            this.btnXoa.Size = new Size(80, 0x19);
            this.btnXoa.TabIndex = 2;
            this.btnXoa.Text = ResourceStrings.StringTable.GetString(51078);
            this.btnXoa.Click += new EventHandler(this.Button_Click);
            this.btnThoi.Location = new Point(0x157, 0xbf);
            this.btnThoi.Name = ResourceStrings.StringTable.GetString(51110);
            this.btnThoi.Size = new Size(80, 0x19);
            this.btnThoi.TabIndex = 3;
            this.btnThoi.Text = ResourceStrings.StringTable.GetString(51130);
            this.btnThoi.Click += new EventHandler(this.Button_Click);
            this.btnDongY.Location = new Point(0xa6, 0xbf);
            this.btnDongY.Name = ResourceStrings.StringTable.GetString(51144);
            this.btnDongY.Size = new Size(80, 0x19);
            this.btnDongY.TabIndex = 1;
            this.btnDongY.Text = ResourceStrings.StringTable.GetString(51162);
            this.btnDongY.Click += new EventHandler(this.Button_Click);
            this.groupControl1.AppearanceCaption.Font = new Font(ResourceStrings.StringTable.GetString(51182), 8.25f, FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.chkLuaChon2);
            this.groupControl1.Controls.Add(this.chkNhoMatKhauM);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtMatKhauCu);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtNhapLaiMatKhauMoi);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtMatKhauMoi);
            this.groupControl1.Location = new Point(6, 20);
            this.groupControl1.Name = ResourceStrings.StringTable.GetString(51198);
            this.groupControl1.Size = new Size(0x1a1, 0xa5);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = ResourceStrings.StringTable.GetString(51228);
            this.chkLuaChon2.Location = new Point(0xef, 0x86);
            this.chkLuaChon2.Name = ResourceStrings.StringTable.GetString(51268);
            this.chkLuaChon2.Properties.Caption = ResourceStrings.StringTable.GetString(51288);
            this.chkLuaChon2.Properties.CheckStyle = CheckStyles.Radio;
            this.chkLuaChon2.Properties.RadioGroupIndex = 0;
            this.chkLuaChon2.Size = new Size(0x55, 0x13);
            this.chkLuaChon2.TabIndex = 0xdd;
            this.chkLuaChon2.TabStop = false;
            this.chkNhoMatKhauM.EditValue = true;
            this.chkNhoMatKhauM.Location = new Point(0xb1, 0x86);
            this.chkNhoMatKhauM.Name = ResourceStrings.StringTable.GetString(51314);
            this.chkNhoMatKhauM.Properties.Caption = ResourceStrings.StringTable.GetString(51336);
            this.chkNhoMatKhauM.Properties.CheckStyle = CheckStyles.Radio;
            this.chkNhoMatKhauM.Properties.RadioGroupIndex = 0;
            this.chkNhoMatKhauM.Size = new Size(0x38, 0x13);
            this.chkNhoMatKhauM.TabIndex = 220;
            this.labelControl1.Location = new Point(0x67, 0x89);
            this.labelControl1.Name = ResourceStrings.StringTable.GetString(51348);
            this.labelControl1.Size = new Size(70, 13);
            this.labelControl1.TabIndex = 0xdb;
            this.labelControl1.Text = ResourceStrings.StringTable.GetString(51380);
            this.txtMatKhauCu.Location = new Point(180, 0x32);
            this.txtMatKhauCu.Name = ResourceStrings.StringTable.GetString(51414);
            this.txtMatKhauCu.Properties.MaxLength = 30;
            this.txtMatKhauCu.Properties.PasswordChar = '*';
            this.txtMatKhauCu.Size = new Size(0xa7, 20);
            this.txtMatKhauCu.TabIndex = 0;
            this.label7.AutoSize = true;
            this.label7.Font = new Font(ResourceStrings.StringTable.GetString(51438), 8.25f);
            this.label7.ForeColor = Color.Red;
            this.label7.Location = new Point(0xa5, 110);
            this.label7.Name = ResourceStrings.StringTable.GetString(51454);
            this.label7.Size = new Size(13, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = ResourceStrings.StringTable.GetString(51470);
            this.label6.AutoSize = true;
            this.label6.Font = new Font(ResourceStrings.StringTable.GetString(51476), 8.25f);
            this.label6.ForeColor = Color.Red;
            this.label6.Location = new Point(0xa5, 82);
            this.label6.Name = ResourceStrings.StringTable.GetString(51492);
            this.label6.Size = new Size(13, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = ResourceStrings.StringTable.GetString(51508);
            this.label5.AutoSize = true;
            this.label5.Font = new Font(ResourceStrings.StringTable.GetString(51514), 8.25f);
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(0xa4, 0x35);
            this.label5.Name = ResourceStrings.StringTable.GetString(51530);
            this.label5.Size = new Size(13, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = ResourceStrings.StringTable.GetString(51546);
            this.labelControl7.Appearance.ForeColor = Color.Black;
            this.labelControl7.Location = new Point(0xb3, 0x18);
            this.labelControl7.Name = ResourceStrings.StringTable.GetString(51552);
            this.labelControl7.Size = new Size(72, 13);
            this.labelControl7.TabIndex = 0x21;
            this.labelControl7.Text = ResourceStrings.StringTable.GetString(51584);
            this.labelControl2.Appearance.ForeColor = Color.Black;
            this.labelControl2.Location = new Point(88, 0x17);
            this.labelControl2.Name = ResourceStrings.StringTable.GetString(51614);
            this.labelControl2.Size = new Size(76, 13);
            this.labelControl2.TabIndex = 0x21;
            this.labelControl2.Text = ResourceStrings.StringTable.GetString(51644);
            this.labelControl5.Appearance.ForeColor = Color.Black;
            this.labelControl5.Location = new Point(0x74, 0x35);
            this.labelControl5.Name = ResourceStrings.StringTable.GetString(51676);
            this.labelControl5.Size = new Size(0x30, 13);
            this.labelControl5.TabIndex = 0x21;
            this.labelControl5.Text = ResourceStrings.StringTable.GetString(51706);
            this.labelControl6.Appearance.ForeColor = Color.Black;
            this.labelControl6.Location = new Point(0x61, 0x52);
            this.labelControl6.Name = ResourceStrings.StringTable.GetString(51728);
            this.labelControl6.Size = new Size(0x43, 13);
            this.labelControl6.TabIndex = 0x22;
            this.labelControl6.Text = ResourceStrings.StringTable.GetString(51758);
            this.txtNhapLaiMatKhauMoi.Location = new Point(180, 0x68);
            this.txtNhapLaiMatKhauMoi.Name = ResourceStrings.StringTable.GetString(51788);
            this.txtNhapLaiMatKhauMoi.Properties.DisplayFormat.FormatString = ResourceStrings.StringTable.GetString(51816);
            this.txtNhapLaiMatKhauMoi.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtNhapLaiMatKhauMoi.Properties.EditFormat.FormatString = ResourceStrings.StringTable.GetString(51824);
            this.txtNhapLaiMatKhauMoi.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtNhapLaiMatKhauMoi.Properties.MaxLength = 30;
            this.txtNhapLaiMatKhauMoi.Properties.PasswordChar = '*';
            this.txtNhapLaiMatKhauMoi.Size = new Size(0xa7, 20);
            this.txtNhapLaiMatKhauMoi.TabIndex = 2;
            this.labelControl8.Appearance.ForeColor = Color.Black;
            this.labelControl8.Location = new Point(0x38, 0x6e);
            this.labelControl8.Name = ResourceStrings.StringTable.GetString(51832);
            this.labelControl8.Size = new Size(0x6c, 13);
            this.labelControl8.TabIndex = 0x1d;
            this.labelControl8.Text = ResourceStrings.StringTable.GetString(51862);
            this.txtMatKhauMoi.Location = new Point(180, 0x4f);
            this.txtMatKhauMoi.Name = ResourceStrings.StringTable.GetString(51910);
            this.txtMatKhauMoi.Properties.DisplayFormat.FormatString = ResourceStrings.StringTable.GetString(51934);
            this.txtMatKhauMoi.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtMatKhauMoi.Properties.EditFormat.FormatString = ResourceStrings.StringTable.GetString(51942);
            this.txtMatKhauMoi.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtMatKhauMoi.Properties.MaxLength = 30;
            this.txtMatKhauMoi.Properties.PasswordChar = '*';
            this.txtMatKhauMoi.Size = new Size(0xa7, 20);
            this.txtMatKhauMoi.TabIndex = 1;
            this.label4.AutoSize = true;
            this.label4.Font = new Font(ResourceStrings.StringTable.GetString(51950), 8.25f, FontStyle.Italic);
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(0xfd, 3);
            this.label4.Name = ResourceStrings.StringTable.GetString(51966);
            this.label4.Size = new Size(160, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = ResourceStrings.StringTable.GetString(51984);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.picImage);
            this.panelControl3.Dock = DockStyle.Top;
            this.panelControl3.Location = new Point(0, 0);
            this.panelControl3.Name = ResourceStrings.StringTable.GetString(52052);
            this.panelControl3.Size = new Size(0x1bd, 0x2f);
            this.panelControl3.TabIndex = 5;
            this.labelControl9.Appearance.Font = new Font(ResourceStrings.StringTable.GetString(52082), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelControl9.Appearance.ForeColor = Color.Black;
            this.labelControl9.Location = new Point(0x40, 14);
            this.labelControl9.Name = ResourceStrings.StringTable.GetString(52098);
            this.labelControl9.Size = new Size(0x98, 0x13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = ResourceStrings.StringTable.GetString(52118);
            this.picImage.Image = (Image)manager.GetObject(ResourceStrings.StringTable.GetString(52156));
            this.picImage.Location = new Point(18, 7);
            this.picImage.Name = ResourceStrings.StringTable.GetString(52194);
            this.picImage.Size = new Size(0x20, 0x20);
            this.picImage.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picImage.TabIndex = 0xcf;
            this.picImage.TabStop = false;
            this.errorProvider1.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(0x1bd, 0x11c);
            base.Controls.Add(this.PanelBotton);
            base.Controls.Add(this.panelControl3);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = ResourceStrings.StringTable.GetString(52220);
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frmThayDoiMatKhau_Load);
            ((ISupportInitialize)this.PanelBotton).EndInit();
            this.PanelBotton.ResumeLayout(false);
            this.PanelBotton.PerformLayout();
            ((ISupportInitialize)this.groupControl1).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)this.chkLuaChon2.Properties).EndInit();
            ((ISupportInitialize)this.chkNhoMatKhauM.Properties).EndInit();
            ((ISupportInitialize)this.txtMatKhauCu.Properties).EndInit();
            ((ISupportInitialize)this.txtNhapLaiMatKhauMoi.Properties).EndInit();
            ((ISupportInitialize)this.txtMatKhauMoi.Properties).EndInit();
            ((ISupportInitialize)this.panelControl3).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((ISupportInitialize)this.picImage).EndInit();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmThayDoiMatKhau_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends a click to its action by comparing the sender with each field. The cast assumes
        /// every subscribed sender is a SimpleButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button_Click(object sender, EventArgs e)
        {
            SimpleButton button = (SimpleButton)sender;
            if (button.Equals(this.btnXoa))
            {
                this.XoaDuLieu();
            }
            else
            {
                if (button.Equals(this.btnDongY))
                {
                    this.DoiMatKhau();
                }
                else if (button.Equals(this.btnThoi))
                {
                    base.Close();
                }
            }
        }

        /// <summary>
        /// Checks the three fields in order and stops at the first failure. That field gets a
        /// critical error and the focus, and the method returns false. Each field that passes has
        /// its error cleared. Emptiness is tested after Trim, but the match test does not trim: new
        /// "abc " against confirm "abc" fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool KiemTraDuLieu()
        {
            if (this.txtMatKhauCu.Text.Trim() == "")
            {
                this.errorProvider1.SetError(this.txtMatKhauCu, DORMERIX.TO.Commons.Common.GetErrMessage(ResourceStrings.StringTable.GetString(50460)), ErrorType.Critical);
                this.txtMatKhauCu.Focus();
                return false;
            }
            this.errorProvider1.SetError(this.txtMatKhauCu, "");
            if (this.txtMatKhauMoi.Text.Trim() == "")
            {
                this.errorProvider1.SetError(this.txtMatKhauMoi, DORMERIX.TO.Commons.Common.GetErrMessage(ResourceStrings.StringTable.GetString(50472)), ErrorType.Critical);
                this.txtMatKhauMoi.Focus();
                return false;
            }
            this.errorProvider1.SetError(this.txtMatKhauMoi, "");
            if (this.txtNhapLaiMatKhauMoi.Text.Trim() == "")
            {
                this.errorProvider1.SetError(this.txtNhapLaiMatKhauMoi, DORMERIX.TO.Commons.Common.GetErrMessage(ResourceStrings.StringTable.GetString(50484)), ErrorType.Critical);
                this.txtNhapLaiMatKhauMoi.Focus();
                return false;
            }
            this.errorProvider1.SetError(this.txtNhapLaiMatKhauMoi, "");
            // The confirmation must equal the new password exactly, with the same case and
            // spacing.
            if (this.txtNhapLaiMatKhauMoi.Text != this.txtMatKhauMoi.Text)
            {
                this.errorProvider1.SetError(this.txtNhapLaiMatKhauMoi, ResourceStrings.StringTable.GetString(50496));
                this.txtNhapLaiMatKhauMoi.Focus();
                return false;
            }
            this.errorProvider1.SetError(this.txtNhapLaiMatKhauMoi, "");
            return true;
        }

        /// <summary>
        /// User name passed to both back ends. It is read from and written to the text of
        /// labelControl7.
        /// </summary>
        public string TenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.labelControl7.Text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.labelControl7.Text = value;
            }
        }

        /// <summary>
        /// Plain accessor over taiKhoan. Setting it later does not update TenDangNhap.
        /// </summary>
        public DORMERIX.TO.ServerUtil.TaiKhoan TKhoan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.taiKhoan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taiKhoan = value;
            }
        }

        /// <summary>
        /// Receives the plain new password after a successful change.
        /// </summary>
        public delegate void ChangePassCompleteHandle(string mkm);
    }
}
