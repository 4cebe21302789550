/*
 * Runs a modal dialog in which the signed-in user edits their own account and sets a new password.
 * On load, LoadAccountInfo clears every input and fills the question list. Buttons, Escape and F5
 * lead to LoadAccountInfo or SaveChanges. SaveChanges passes through ValidateInput and
 * IsChangeAllowed before sending a TaiKhoan record to the server. The shared flag closeConfirmed,
 * together with ExitApplication, decides whether the window may close, and whether a successful
 * save ends with DialogResult or with Close.
 */
namespace DORMERIX.PRO.TTDVI.Option
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using ModifiedControl;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using System.Windows.Forms;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TO.Security;
    using DORMERIX.TO.ServerUtil.DORMERIX.Server.Account;

    public class frmChangeUsInfo : XtraForm
    {
        /// <summary>
        /// Labelled as a re-enter button: its click reloads the form through LoadAccountInfo, and
        /// its Enabled state also gates the Escape shortcut.
        /// </summary>
        private SimpleButton btnAddNew;
        /// <summary>
        /// Labelled as the accept button: its click calls SaveChanges, and its Enabled state also
        /// gates the F5 shortcut.
        /// </summary>
        private SimpleButton btnExit;
        private GroupControl cntrlInput;
        /// <summary>
        /// Lists secret questions; its EditValue is the selected maCauHoi, which SaveChanges stores
        /// as the question code.
        /// </summary>
        private GridLookUpEdit cboQuestion;
        private GridView gridViewQuestion;
        private GridColumn grdcolQuestionNm;
        private System.Windows.Forms.Label lbFNChange;
        private System.Windows.Forms.Label lbHangXuatHoa;
        private System.Windows.Forms.Label lbLTChange;
        private System.Windows.Forms.Label lbMATKChange;
        private System.Windows.Forms.Label lbMHChange;
        private System.Windows.Forms.Label lbUserNameChange;
        private PanelControl panelControl1;
        /// <summary>
        /// Shows the current login name, which LoadAccountInfo reads to decide whether the
        /// user-name box is pre-filled and locked.
        /// </summary>
        private LabelControl lblDNChange;
        private LabelControl lblEmailChange;
        private LabelControl lblFNChange;
        private LabelControl lblMH_TC;
        private LabelControl lblMHChange;
        private LabelControl lblNewPWChange;
        private LabelControl lblNPW_TC;
        private LabelControl lblPW_TC;
        private LabelControl lblPWChange;
        private LabelControl lblYCMAChange;
        private PanelControl pnFormTitle;
        private System.Windows.Forms.PictureBox _pictureBox1;
        private LabelControl lblFormNm;
        /// <summary>
        /// Labelled as the exit button; btnConfirm_Click either ends the thread or aborts the
        /// dialog, depending on ExitApplication.
        /// </summary>
        private SimpleButton simpleButton3;
        private DXErrorProvider dxErrorProvider;
        private TextEdit txtAnswerNm;
        private TextEdit txtConfirmPWChange;
        private TextEdit txtEmailChange;
        private TextEdit txtFNChange;
        /// <summary>
        /// Optional tax ID; it is checked with CheckTaxID when non-empty and is also the lookup key
        /// in IsChangeAllowed.
        /// </summary>
        private TextTaxID txtMaSoThuue;
        private TextEdit txtNewPWChange;
        private TextEdit txtUserNameChange;
        private IContainer components;

        /// <summary>
        /// Raised once after the server accepts a change, before the dialog closes, so the owner
        /// can refresh its data.
        /// </summary>
        public event EventReload ReloadEvent;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. All three buttons share btnConfirm_Click, which tells them apart by
        /// sender. The question combo shows cauHoi but returns maCauHoi, and the two password boxes
        /// mask input with '*'.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmChangeUsInfo));
            this.panelControl1 = new PanelControl();
            this.btnAddNew = new SimpleButton();
            this.simpleButton3 = new SimpleButton();
            this.btnExit = new SimpleButton();
            this.cntrlInput = new GroupControl();
            this.cboQuestion = new GridLookUpEdit();
            this.gridViewQuestion = new GridView();
            this.grdcolQuestionNm = new GridColumn();
            this.txtMaSoThuue = new TextTaxID();
            this.txtUserNameChange = new TextEdit();
            this.lbMHChange = new System.Windows.Forms.Label();
            this.lbHangXuatHoa = new System.Windows.Forms.Label();
            this.lbFNChange = new System.Windows.Forms.Label();
            this.lbMATKChange = new System.Windows.Forms.Label();
            this.lbUserNameChange = new System.Windows.Forms.Label();
            this.txtAnswerNm = new TextEdit();
            this.txtEmailChange = new TextEdit();
            this.txtFNChange = new TextEdit();
            this.lblDNChange = new LabelControl();
            this.lblPW_TC = new LabelControl();
            this.lblEmailChange = new LabelControl();
            this.lblNewPWChange = new LabelControl();
            this.txtConfirmPWChange = new TextEdit();
            this.lblMHChange = new LabelControl();
            this.txtNewPWChange = new TextEdit();
            this.lblMH_TC = new LabelControl();
            this.lblPWChange = new LabelControl();
            this.lblFNChange = new LabelControl();
            this.lblYCMAChange = new LabelControl();
            this.lblNPW_TC = new LabelControl();
            this.lbLTChange = new System.Windows.Forms.Label();
            this.pnFormTitle = new PanelControl();
            this.lblFormNm = new LabelControl();
            this._pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dxErrorProvider = new DXErrorProvider(this.components);
            ((ISupportInitialize) this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize) this.cntrlInput).BeginInit();
            this.cntrlInput.SuspendLayout();
            ((ISupportInitialize) this.cboQuestion.Properties).BeginInit();
            ((ISupportInitialize) this.gridViewQuestion).BeginInit();
            ((ISupportInitialize) this.txtMaSoThuue.Properties).BeginInit();
            ((ISupportInitialize) this.txtUserNameChange.Properties).BeginInit();
            ((ISupportInitialize) this.txtAnswerNm.Properties).BeginInit();
            ((ISupportInitialize) this.txtEmailChange.Properties).BeginInit();
            ((ISupportInitialize) this.txtFNChange.Properties).BeginInit();
            ((ISupportInitialize) this.txtConfirmPWChange.Properties).BeginInit();
            ((ISupportInitialize) this.txtNewPWChange.Properties).BeginInit();
            ((ISupportInitialize) this.pnFormTitle).BeginInit();
            this.pnFormTitle.SuspendLayout();
            ((ISupportInitialize) this._pictureBox1).BeginInit();
            ((ISupportInitialize) this.dxErrorProvider).BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.btnAddNew);
            this.panelControl1.Controls.Add(this.simpleButton3);
            this.panelControl1.Controls.Add(this.btnExit);
            this.panelControl1.Controls.Add(this.cntrlInput);
            this.panelControl1.Controls.Add(this.lbLTChange);
            this.panelControl1.Location = new Point(6, 0x35);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(430, 0x14f);
            this.panelControl1.TabIndex = 0;
            this.btnAddNew.Location = new Point(0xfe, 0x133);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new Size(80, 0x19);
            this.btnAddNew.TabIndex = 2;
            this.btnAddNew.Text = "Nhập lại";
            this.btnAddNew.Click += new EventHandler(this.btnConfirm_Click);
            this.simpleButton3.Location = new Point(0x157, 0x133);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new Size(80, 0x19);
            this.simpleButton3.TabIndex = 3;
            this.simpleButton3.Text = "Thoát";
            this.simpleButton3.Click += new EventHandler(this.btnConfirm_Click);
            this.btnExit.Location = new Point(0xa6, 0x133);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(80, 0x19);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Chấp nhận";
            this.btnExit.Click += new EventHandler(this.btnConfirm_Click);
            this.cntrlInput.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.cntrlInput.AppearanceCaption.Options.UseFont = true;
            this.cntrlInput.Controls.Add(this.cboQuestion);
            this.cntrlInput.Controls.Add(this.txtMaSoThuue);
            this.cntrlInput.Controls.Add(this.txtUserNameChange);
            this.cntrlInput.Controls.Add(this.lbMHChange);
            this.cntrlInput.Controls.Add(this.lbHangXuatHoa);
            this.cntrlInput.Controls.Add(this.lbFNChange);
            this.cntrlInput.Controls.Add(this.lbMATKChange);
            this.cntrlInput.Controls.Add(this.lbUserNameChange);
            this.cntrlInput.Controls.Add(this.txtAnswerNm);
            this.cntrlInput.Controls.Add(this.txtEmailChange);
            this.cntrlInput.Controls.Add(this.txtFNChange);
            this.cntrlInput.Controls.Add(this.lblDNChange);
            this.cntrlInput.Controls.Add(this.lblPW_TC);
            this.cntrlInput.Controls.Add(this.lblEmailChange);
            this.cntrlInput.Controls.Add(this.lblNewPWChange);
            this.cntrlInput.Controls.Add(this.txtConfirmPWChange);
            this.cntrlInput.Controls.Add(this.lblMHChange);
            this.cntrlInput.Controls.Add(this.txtNewPWChange);
            this.cntrlInput.Controls.Add(this.lblMH_TC);
            this.cntrlInput.Controls.Add(this.lblPWChange);
            this.cntrlInput.Controls.Add(this.lblFNChange);
            this.cntrlInput.Controls.Add(this.lblYCMAChange);
            this.cntrlInput.Controls.Add(this.lblNPW_TC);
            this.cntrlInput.Location = new Point(6, 0x14);
            this.cntrlInput.Name = "cntrlInput";
            this.cntrlInput.Size = new Size(0x1a1, 0x119);
            this.cntrlInput.TabIndex = 0;
            this.cntrlInput.Text = "Nhập thông tin";
            this.cboQuestion.Location = new Point(180, 0x8b);
            this.cboQuestion.Name = "cParyQIse";
            this.cboQuestion.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboQuestion.Properties.DisplayMember = "cauHoi";
            this.cboQuestion.Properties.NullText = "";
            this.cboQuestion.Properties.ValueMember = "maCauHoi";
            this.cboQuestion.Properties.View = this.gridViewQuestion;
            this.cboQuestion.Size = new Size(0xa7, 20);
            this.cboQuestion.TabIndex = 3;
            this.gridViewQuestion.Columns.AddRange(new GridColumn[] { this.grdcolQuestionNm });
            this.gridViewQuestion.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridViewQuestion.Name = "DiohjSb4Z";
            this.gridViewQuestion.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewQuestion.OptionsView.ShowGroupPanel = false;
            this.grdcolQuestionNm.Caption = "Câu hỏi";
            this.grdcolQuestionNm.FieldName = "cauHoi";
            this.grdcolQuestionNm.Name = "ChedZDfd4a";
            this.grdcolQuestionNm.Visible = true;
            this.grdcolQuestionNm.VisibleIndex = 0;
            this.txtMaSoThuue.Location = new Point(180, 0xfd);
            this.txtMaSoThuue.Name = "txtMaSoThuue";
            this.txtMaSoThuue.Properties.Name = "txtMST";
            this.txtMaSoThuue.Size = new Size(0xa7, 20);
            this.txtMaSoThuue.TabIndex = 7;
            this.txtUserNameChange.Location = new Point(180, 50);
            this.txtUserNameChange.Name = "txtUserNameChange";
            this.txtUserNameChange.Properties.MaxLength = 0x17;
            this.txtUserNameChange.Size = new Size(0xa7, 20);
            this.txtUserNameChange.TabIndex = 0;
            this.txtUserNameChange.KeyPress += new KeyPressEventHandler(this.txtUserNameChange_KeyPress);
            this.lbMHChange.AutoSize = true;
            this.lbMHChange.Font = new Font("Tahoma", 8.25f);
            this.lbMHChange.ForeColor = Color.Red;
            this.lbMHChange.Location = new Point(165, 198);
            this.lbMHChange.Name = "lbMHChange";
            this.lbMHChange.Size = new Size(13, 13);
            this.lbMHChange.TabIndex = 1;
            this.lbMHChange.Text = "1";
            this.lbHangXuatHoa.AutoSize = true;
            this.lbHangXuatHoa.Font = new Font("Tahoma", 8.25f);
            this.lbHangXuatHoa.ForeColor = Color.Red;
            this.lbHangXuatHoa.Location = new Point(165, 139);
            this.lbHangXuatHoa.Name = "lbHangXuatHoa";
            this.lbHangXuatHoa.Size = new Size(13, 13);
            this.lbHangXuatHoa.TabIndex = 1;
            this.lbHangXuatHoa.Text = "1";
            this.lbFNChange.AutoSize = true;
            this.lbFNChange.Font = new Font("Tahoma", 8.25f);
            this.lbFNChange.ForeColor = Color.Red;
            this.lbFNChange.Location = new Point(165, 110);
            this.lbFNChange.Name = "lbFNChange";
            this.lbFNChange.Size = new Size(13, 13);
            this.lbFNChange.TabIndex = 1;
            this.lbFNChange.Text = "1";
            this.lbMATKChange.AutoSize = true;
            this.lbMATKChange.Font = new Font("Tahoma", 8.25f);
            this.lbMATKChange.ForeColor = Color.Red;
            this.lbMATKChange.Location = new Point(165, 82);
            this.lbMATKChange.Name = "lbMATKChange";
            this.lbMATKChange.Size = new Size(13, 13);
            this.lbMATKChange.TabIndex = 1;
            this.lbMATKChange.Text = "1";
            this.lbUserNameChange.AutoSize = true;
            this.lbUserNameChange.Font = new Font("Tahoma", 8.25f);
            this.lbUserNameChange.ForeColor = Color.Red;
            this.lbUserNameChange.Location = new Point(164, 53);
            this.lbUserNameChange.Name = "lbUserNameChange";
            this.lbUserNameChange.Size = new Size(13, 13);
            this.lbUserNameChange.TabIndex = 1;
            this.lbUserNameChange.Text = ResourceStrings.StringTable.GetString(13308);
            this.txtAnswerNm.Location = new Point(180, 167);
            this.txtAnswerNm.Name = "txtQuestionAnswerNm";
            this.txtAnswerNm.Properties.DisplayFormat.FormatString = ResourceStrings.StringTable.GetString(13336);
            this.txtAnswerNm.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtAnswerNm.Properties.EditFormat.FormatString = ResourceStrings.StringTable.GetString(13344);
            this.txtAnswerNm.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtAnswerNm.Properties.MaxLength = 50;
            this.txtAnswerNm.Size = new Size(0xa7, 20);
            this.txtAnswerNm.TabIndex = 4;
            this.txtEmailChange.Location = new Point(180, 224);
            this.txtEmailChange.Name = "txtEmailChnage";
            this.txtEmailChange.Properties.DisplayFormat.FormatString = ResourceStrings.StringTable.GetString(13372);
            this.txtEmailChange.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtEmailChange.Properties.EditFormat.FormatString = ResourceStrings.StringTable.GetString(13380);
            this.txtEmailChange.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtEmailChange.Properties.MaxLength = 50;
            this.txtEmailChange.Size = new Size(0xa7, 20);
            this.txtEmailChange.TabIndex = 6;
            this.txtFNChange.Location = new Point(180, 195);
            this.txtFNChange.Name = "txtFNChange";
            this.txtFNChange.Properties.DisplayFormat.FormatString = ResourceStrings.StringTable.GetString(13414);
            this.txtFNChange.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtFNChange.Properties.EditFormat.FormatString = ResourceStrings.StringTable.GetString(13422);
            this.txtFNChange.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtFNChange.Properties.MaxLength = 50;
            this.txtFNChange.Size = new Size(0xa7, 20);
            this.txtFNChange.TabIndex = 5;
            this.lblDNChange.Appearance.ForeColor = Color.Black;
            this.lblDNChange.Location = new Point(179, 23);
            this.lblDNChange.Name = "labelControl1";
            this.lblDNChange.Size = new Size(0x48, 13);
            this.lblDNChange.TabIndex = 0x21;
            this.lblDNChange.Text = "Số hiệu CII:";
            this.lblPW_TC.Appearance.ForeColor = Color.Black;
            this.lblPW_TC.Location = new Point(74, 23);
            this.lblPW_TC.Name = "labelControl3";
            this.lblPW_TC.Size = new Size(90, 13);
            this.lblPW_TC.TabIndex = 0x21;
            this.lblPW_TC.Text = "Mã xác thực CTCK:";
            this.lblEmailChange.Appearance.ForeColor = Color.Black;
            this.lblEmailChange.Location = new Point(0x45, 52);
            this.lblEmailChange.Name = "labelControl2";
            this.lblEmailChange.Size = new Size(0x5f, 13);
            this.lblEmailChange.TabIndex = 0x21;
            this.lblEmailChange.Text = "Địa chỉ email CEO:";
            this.lblNewPWChange.Appearance.ForeColor = Color.Black;
            this.lblNewPWChange.Location = new Point(116, 81);
            this.lblNewPWChange.Name = "lblNewPasswordChange";
            this.lblNewPWChange.Size = new Size(48, 13);
            this.lblNewPWChange.TabIndex = 0x22;
            this.lblNewPWChange.Text = "Mật khẩu mới thay đổi:";
            this.txtConfirmPWChange.Location = new Point(180, 108);
            this.txtConfirmPWChange.Name = "txtConfirmPasswordChange";
            this.txtConfirmPWChange.Properties.DisplayFormat.FormatString = ResourceStrings.StringTable.GetString(13710);
            this.txtConfirmPWChange.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtConfirmPWChange.Properties.EditFormat.FormatString = ResourceStrings.StringTable.GetString(13718);
            this.txtConfirmPWChange.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtConfirmPWChange.Properties.MaxLength = 30;
            this.txtConfirmPWChange.Properties.PasswordChar = '*';
            this.txtConfirmPWChange.Size = new Size(0xa7, 20);
            this.txtConfirmPWChange.TabIndex = 2;
            this.txtConfirmPWChange.EditValueChanged += new EventHandler(this.txtConfirmPWChange_EditValueChanged);
            this.lblMHChange.Appearance.ForeColor = Color.Black;
            this.lblMHChange.Location = new Point(75, 110);
            this.lblMHChange.Name = "lblPasswordChange";
            this.lblMHChange.Size = new Size(89, 13);
            this.lblMHChange.TabIndex = 0x1d;
            this.lblMHChange.Text = "Nhập lại mật khẩu mới:";
            this.txtNewPWChange.Location = new Point(180, 79);
            this.txtNewPWChange.Name = "txtPWChange";
            this.txtNewPWChange.Properties.DisplayFormat.FormatString = ResourceStrings.StringTable.GetString(13820);
            this.txtNewPWChange.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtNewPWChange.Properties.EditFormat.FormatString = ResourceStrings.StringTable.GetString(13828);
            this.txtNewPWChange.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.txtNewPWChange.Properties.MaxLength = 30;
            this.txtNewPWChange.Properties.PasswordChar = '*';
            this.txtNewPWChange.Size = new Size(0xa7, 20);
            this.txtNewPWChange.TabIndex = 1;
            this.lblMH_TC.Appearance.ForeColor = Color.Black;
            this.lblMH_TC.Location = new Point(107, 256);
            this.lblMH_TC.Name = "labelControl8";
            this.lblMH_TC.Size = new Size(57, 13);
            this.lblMH_TC.TabIndex = 0x20;
            this.lblMH_TC.Text = "Mật khẩu:";
            this.lblPWChange.Appearance.ForeColor = Color.Black;
            this.lblPWChange.Location = new Point(136, 227);
            this.lblPWChange.Name = "labelControl4";
            this.lblPWChange.Size = new Size(28, 13);
            this.lblPWChange.TabIndex = 0x20;
            this.lblPWChange.Text = "Điện thoại hhh nhận OTP login:";
            this.lblFNChange.Appearance.ForeColor = Color.Black;
            this.lblFNChange.Location = new Point(128, 198);
            this.lblFNChange.Name = "labelControl7";
            this.lblFNChange.Size = new Size(36, 13);
            this.lblFNChange.TabIndex = 0x20;
            this.lblFNChange.Text = "Họ tên CEO vừa tạm đổi:";
            this.lblYCMAChange.Appearance.ForeColor = Color.Black;
            this.lblYCMAChange.Location = new Point(131, 168);
            this.lblYCMAChange.Name = "lblQuestionAnswerChange";
            this.lblYCMAChange.Size = new Size(33, 13);
            this.lblYCMAChange.TabIndex = 0x20;
            this.lblYCMAChange.Text = "Mã xác thực CTCK:";
            this.lblNPW_TC.Appearance.ForeColor = Color.Black;
            this.lblNPW_TC.Location = new Point(0x5c, 139);
            this.lblNPW_TC.Name = "labelControl5";
            this.lblNPW_TC.Size = new Size(72, 13);
            this.lblNPW_TC.TabIndex = 0x20;
            this.lblNPW_TC.Text = "Tạm đổi mật khẩu CEO:";
            this.lbLTChange.AutoSize = true;
            this.lbLTChange.Font = new Font("Tahoma", 8.25f, FontStyle.Italic);
            this.lbLTChange.ForeColor = Color.Red;
            this.lbLTChange.Location = new Point(261, 4);
            this.lbLTChange.Name = "lbLT";
            this.lbLTChange.Size = new Size(0xa0, 13);
            this.lbLTChange.TabIndex = 1;
            this.lbLTChange.Text = "Trường có dấu (*) là trường bắt buộc";
            this.pnFormTitle.Controls.Add(this.lblFormNm);
            this.pnFormTitle.Controls.Add(this._pictureBox1);
            this.pnFormTitle.Dock = DockStyle.Top;
            this.pnFormTitle.Location = new Point(0, 0);
            this.pnFormTitle.Name = "panelControl2";
            this.pnFormTitle.Size = new Size(0x1ba, 0x2f);
            this.pnFormTitle.TabIndex = 3;
            this.lblFormNm.Appearance.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblFormNm.Appearance.ForeColor = Color.Black;
            this.lblFormNm.Location = new Point(0x3a, 14);
            this.lblFormNm.Name = "lblFormNm";
            this.lblFormNm.Size = new Size(0xef, 0x13);
            this.lblFormNm.TabIndex = 0;
            this.lblFormNm.Text = "THAY ĐỔI THÔNG TIN TÀI KHOẢN";
            this._pictureBox1.Image = (Image) resources.GetObject("_pictureBox1.Image");
            this._pictureBox1.Location = new Point(15, 7);
            this._pictureBox1.Name = "_pictureBox1";
            this._pictureBox1.Size = new Size(0x20, 0x20);
            this._pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this._pictureBox1.TabIndex = 0xcf;
            this._pictureBox1.TabStop = false;
            this.dxErrorProvider.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(0x1ba, 0x188);
            base.Controls.Add(this.panelControl1);
            base.Controls.Add(this.pnFormTitle);
            base.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmChangePWCIICTCK";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.FormClosing += new FormClosingEventHandler(this.frmChangePW_FormClosing);
            base.Load += new EventHandler(this.frmChangePW_Load);
            ((ISupportInitialize) this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize) this.cntrlInput).EndInit();
            this.cntrlInput.ResumeLayout(false);
            this.cntrlInput.PerformLayout();
            ((ISupportInitialize) this.cboQuestion.Properties).EndInit();
            ((ISupportInitialize) this.gridViewQuestion).EndInit();
            ((ISupportInitialize) this.txtMaSoThuue.Properties).EndInit();
            ((ISupportInitialize) this.txtUserNameChange.Properties).EndInit();
            ((ISupportInitialize) this.txtAnswerNm.Properties).EndInit();
            ((ISupportInitialize) this.txtEmailChange.Properties).EndInit();
            ((ISupportInitialize) this.txtFNChange.Properties).EndInit();
            ((ISupportInitialize) this.txtConfirmPWChange.Properties).EndInit();
            ((ISupportInitialize) this.txtNewPWChange.Properties).EndInit();
            ((ISupportInitialize) this.pnFormTitle).EndInit();
            this.pnFormTitle.ResumeLayout(false);
            this.pnFormTitle.PerformLayout();
            ((ISupportInitialize) this._pictureBox1).EndInit();
            ((ISupportInitialize) this.dxErrorProvider).EndInit();
            base.ResumeLayout(false);
        }

        public frmChangeUsInfo()
        {
            this.components = null;
            this.closeConfirmed = false;
            // closeConfirmed starts false, so an ExitApplication dialog cannot be closed until a
            // save or the exit button sets it.
            this.InitializeComponent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape reloads the form, but only while the re-enter button is enabled, so disabling
            // that button also disables this shortcut.
            if (keyData == Keys.Escape)
            {
                if (this.btnAddNew.Enabled)
                {
                    this.LoadAccountInfo();
                }
            }
            if (keyData == Keys.F5)
            {
                if (this.btnExit.Enabled)
                {
                    this.SaveChanges();
                }
            }
            // Enter in an edit box is turned into Tab, which moves focus to the next field instead
            // of submitting.
            if ((((base.ActiveControl is TextEdit) || (base.ActiveControl is ComboBoxEdit)) || ((base.ActiveControl is TextBoxMaskBox) || (base.ActiveControl is CalcEdit))) && (keyData == Keys.Return))
            {
                SendKeys.Send("{TAB}");
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmChangePW_Load(object sender, EventArgs e)
        {
            this.LoadAccountInfo();
        }

        private void LoadAccountInfo()
        {
            try
            {
                // Without a CurrentAccount nothing is loaded, and the inputs keep whatever they
                // held.
                if (this.CurrentAccount != null)
                {
                    this.lblDNChange.Text = Program.ResultActive.User.tenDangNhap;
                    Utilities utilities = new Utilities();
                    this.cboQuestion.Properties.DataSource = utilities.AllCauhoibimat();
                    // A single chained assignment blanks every text input, so a reload discards
                    // all unsaved edits.
                    this.txtAnswerNm.Text = this.txtEmailChange.Text = this.txtFNChange.Text = this.txtNewPWChange.Text = this.txtUserNameChange.Text = this.txtConfirmPWChange.Text = this.txtMaSoThuue.Text = "";
                    string userName = this.lblDNChange.Text.ToLower();
                    // A login that starts with "b" and passes CheckTaxID is copied into the
                    // user-name box and made read-only. For example, a name that fails CheckTaxID
                    // leaves the box empty and editable.
                    if ((userName.Substring(0, 1) == "b") && Common.CheckTaxID(userName))
                    {
                        this.txtUserNameChange.Text = this.lblDNChange.Text;
                        this.txtUserNameChange.Properties.ReadOnly = true;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure, which gets a critical
        /// error icon and focus. Each field that passes has its earlier error cleared, so only one
        /// error shows at a time.
        /// </summary>
        private bool ValidateInput()
        {
            if (this.txtUserNameChange.Text.Trim() == "")
            {
                this.dxErrorProvider.SetError(this.txtUserNameChange, Common.GetErrMessage("80711"), ErrorType.Critical);
                this.txtUserNameChange.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtUserNameChange, "");
            if (DORMERIX.iData.Commons.Common.Unicoded(this.txtUserNameChange.Text))
            {
                this.dxErrorProvider.SetError(this.txtUserNameChange, Common.GetErrMessage(ResourceStrings.StringTable.GetString(14462)), ErrorType.Critical);
                this.txtUserNameChange.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtUserNameChange, "");
            if (this.txtNewPWChange.Text.Trim() == "")
            {
                this.dxErrorProvider.SetError(this.txtNewPWChange, Common.GetErrMessage(ResourceStrings.StringTable.GetString(14474)), ErrorType.Critical);
                this.txtNewPWChange.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtNewPWChange, "");
            if (this.txtConfirmPWChange.Text.Trim() == "")
            {
                this.dxErrorProvider.SetError(this.txtConfirmPWChange, Common.GetErrMessage(ResourceStrings.StringTable.GetString(14486)), ErrorType.Critical);
                this.txtConfirmPWChange.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtConfirmPWChange, "");
            if (this.txtFNChange.Text.Trim() == "")
            {
                this.dxErrorProvider.SetError(this.txtFNChange, Common.GetErrMessage(ResourceStrings.StringTable.GetString(14498)), ErrorType.Critical);
                this.txtFNChange.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtFNChange, "");
            // The match test uses the untrimmed text while the empty tests above trim. So "abc "
            // and "abc" count as different passwords.
            if (this.txtConfirmPWChange.Text != this.txtNewPWChange.Text)
            {
                this.dxErrorProvider.SetError(this.txtConfirmPWChange, ResourceStrings.StringTable.GetString(14510));
                this.txtConfirmPWChange.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtConfirmPWChange, "");
            // Email and tax ID are optional: they are validated only when not empty. The question
            // and answer are never checked.
            if ((this.txtEmailChange.Text != "") && !Common.IsValidEmail(this.txtEmailChange.Text))
            {
                this.dxErrorProvider.SetError(this.txtEmailChange, Common.GetErrMessage(ResourceStrings.StringTable.GetString(14570)), ErrorType.Critical);
                this.txtEmailChange.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtEmailChange, "");
            if ((this.txtMaSoThuue.Text != "") && !Common.CheckTaxID(this.txtMaSoThuue.Text))
            {
                this.dxErrorProvider.SetError(this.txtMaSoThuue, Common.GetErrMessage(ResourceStrings.StringTable.GetString(14582)), ErrorType.Critical);
                this.txtMaSoThuue.Focus();
                return false;
            }
            this.dxErrorProvider.SetError(this.txtMaSoThuue, "");
            return true;
        }

        /// <summary>
        /// Saves in steps: validation first, then the form type, then the server-side permission
        /// check. Any failure returns without sending anything.
        /// </summary>
        private void SaveChanges()
        {
            if (!this.ValidateInput())
            {
                return;
            }
            // A Create form passes validation but then returns silently; only Change forms reach
            // the server.
            if (this.FormType != FrmType.Change)
            {
                return;
            }
            if (!this.IsChangeAllowed())
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, ResourceStrings.StringTable.GetString(14680));
                return;
            }
            Account account = this.CurrentAccount;
            TaiKhoan user = new TaiKhoan();
            user.tenDangNhap = this.txtUserNameChange.Text;
            // Only the MD5 result of the new password is sent; the plain text never leaves this
            // method.
            user.matKhau = Security.EncrypMD5(this.txtNewPWChange.Text);
            user.maCauHoi = (this.cboQuestion.EditValue == null) ? "" : this.cboQuestion.EditValue.ToString();
            user.cauTraLoi = this.txtAnswerNm.Text;
            user.hoTen = this.txtFNChange.Text;
            user.email = this.txtEmailChange.Text;
            user.maSoThue = this.txtMaSoThuue.Text;
            user.tinhTrang = 1;
            // The account becomes active from now and expires exactly one year later. Both dates
            // use format patterns taken from the resource table.
            user.ngayBatDau = DateTime.Now.ToString(ResourceStrings.StringTable.GetString(14594));
            user.ngayHetHan = DateTime.Now.AddYears(1).ToString(ResourceStrings.StringTable.GetString(14618));
            // The previous login name is passed separately, so the user can be renamed through
            // txtUserNameChange.
            int num = account.ChangeUseInfo(user, Program.ResultActive.User.tenDangNhap);
            if (num > 0)
            {
                // The session user is replaced by this newly built object before listeners are
                // told to reload.
                Program.ResultActive.User = user;
                if (this.ReloadEvent != null)
                {
                    this.ReloadEvent();
                }
                if (!this.ExitApplication)
                {
                    // Setting DialogResult closes a modal dialog without FormClosing cancelling
                    // it, because ExitApplication is false here.
                    base.DialogResult = DialogResult.OK;
                    return;
                }
                // The flag must be set before Close, or frmChangePW_FormClosing would cancel the
                // close.
                this.closeConfirmed = true;
                base.Close();
            }
            else
            {
                // Negative codes get specific handling: -3 is a taken user name and -2 is a
                // duplicate organisation. For -1 or 0 the user is asked to retry, and answering No
                // aborts. Other values show nothing and leave the form open.
                switch (num)
                {
                    case -3:
                        Common.CallMsgBox(MessageBoxButtons.OK, "Tên đăng nhập này đã tồn tại trong hệ thống. Bạn vui lòng nhập tên đăng nhập khác.");
                        this.txtUserNameChange.Focus();
                        this.txtUserNameChange.SelectAll();
                        break;

                    case -2:
                        Common.CallMsgBox(MessageBoxButtons.OK, "Cơ quan Tổ chức kết nối vào hệ thống bị trùng. Bạn vui lòng kiểm tra lại.");
                        break;

                    case -1:
                    case 0:
                        if (Common.CallMsgBox(MessageBoxButtons.YesNo, "Xảy ra lỗi. Bạn có muốn thử lại?") == DialogResult.No)
                        {
                            base.DialogResult = DialogResult.Abort;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Returns true when the serial is empty, or its first three letters are not "TKS", or no
        /// record is found for the tax ID. It also returns true when the record's coQuanQuanly is
        /// null or does not start with "038". Otherwise the record's registration date decides. Any
        /// exception is logged and yields false.
        /// </summary>
        private bool IsChangeAllowed()
        {
            try
            {
                if (!string.IsNullOrEmpty(Program.ResultActive.User.serial))
                {
                    DateTimeFormatInfo provider = new DateTimeFormatInfo();
                    provider.ShortDatePattern = "dd/MM/yyyy";
                    if (Program.ResultActive.User.serial.Substring(0, 3).ToUpper().Equals("TKS"))
                    {
                        TinCs cs = new TinCs();
                        ThongTinCtyTvan tvan = cs.CtyTvan(this.txtMaSoThuue.Text);
                        if (tvan == null)
                        {
                            return true;
                        }
                        if (tvan.coQuanQuanly == null || tvan.coQuanQuanly.Substring(0, 3) != "038")
                        {
                            return true;
                        }
                        if (tvan.ngayDangKy != null)
                        {
                            DateTime time = Convert.ToDateTime(tvan.ngayDangKy, provider);
                            TimeSpan span = (DateTime.Now - time);
                            // The date is read as dd/MM/yyyy, and 0xb4 is 180 days. Registered 100
                            // days ago gives Days = 100, so true. Registered 200 days ago, or a
                            // date in the future (negative Days), falls through to false.
                            if ((span.Days >= 0) && (span.Days <= 0xb4))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
            catch (Exception exception)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
            return false;
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // The cast assumes only SimpleButtons are wired to this handler.
            SimpleButton button = (SimpleButton) sender;
            if (button.Equals(this.btnExit))
            {
                this.SaveChanges();
            }
            else if (button.Equals(this.btnAddNew))
            {
                this.LoadAccountInfo();
            }
            else if (button.Equals(this.simpleButton3))
            {
                if (this.ExitApplication)
                {
                    this.closeConfirmed = true;
                    // closeConfirmed is set first so that the FormClosing raised by ExitThread is
                    // not cancelled.
                    Application.ExitThread();
                }
                else
                {
                    base.DialogResult = DialogResult.Abort;
                }
            }
        }

        private void frmChangePW_FormClosing(object sender, FormClosingEventArgs e)
        {
            // In ExitApplication mode the window's own close box does nothing. Only a successful
            // save or the exit button, which set closeConfirmed, can close it.
            if (!this.closeConfirmed && this.ExitApplication)
            {
                e.Cancel = true;
            }
        }

        private void txtConfirmPWChange_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void txtUserNameChange_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace, letters and digits are the only keys accepted. Any other keystroke, such
            // as a space or '@', is swallowed.
            if ((e.KeyChar != '\b') && !char.IsLetterOrDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only Change lets SaveChanges reach the server.
        /// </summary>
        public FrmType FormType { get; set; }

        /// <summary>
        /// Set just before a deliberate close so that frmChangePW_FormClosing lets it through.
        /// </summary>
        private bool closeConfirmed;

        /// <summary>
        /// Must be set before the form loads; when it is null, LoadAccountInfo fills nothing.
        /// </summary>
        public Account CurrentAccount { get; set; }

        /// <summary>
        /// When true, the dialog cannot be dismissed normally. A successful save closes it, and the
        /// exit button ends the application thread.
        /// </summary>
        public bool ExitApplication { get; set; }

        public delegate void EventReload();

        public enum FrmType
        {
            Change,
            Create
        }
    }
}
