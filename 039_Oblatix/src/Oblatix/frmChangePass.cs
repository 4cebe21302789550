/*
 * A dialog that lets the account in P24Account change its password and also pick a stored data
 * folder. On OK, CheckVals first checks that all three password boxes are filled, that the hashed
 * current entry equals the account's stored password, and that the new entry matches its
 * confirmation. Only then is ChangePassSOLTEVEX called with the hashed old and new values. The
 * outcome reaches the caller through EventChangePass. P24Account and Expend must be set before the
 * form loads, because frm_Load reads them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Commons;
using DORMERIX.KS.Basic;

namespace Oblatix
{
    public class frmChangePass : XtraForm
    {
        #region Properties

        /// <summary>
        /// Backing field for P24Account. btnOK_Click does nothing while it is null, and on success
        /// its password is replaced with the new hash.
        /// </summary>
        private TaiKhoanOblatix userAcc1;

        public TaiKhoanOblatix P24Account
        {
            get { return userAcc1; }
            set { userAcc1 = value; }
        }

        /// <summary>
        /// Created with the form and used only by btnOK_Click to request the change.
        /// </summary>
        DORMERIX.TO.ServerUtil.Oblatix change = new DORMERIX.TO.ServerUtil.Oblatix();

        #endregion Properties

        #region Delegate EventHandle

        //Su kien khi tac dong vao control
        public delegate void ChangepassComplete(string sNewpss, bool Success);

        /// <summary>
        /// Public delegate field, null-checked before each call. It receives the account's stored
        /// hash and whether the change succeeded.
        /// </summary>
        public ChangepassComplete EventChangePass;

        public delegate void DeleteEvent(bool chk);

        /// <summary>
        /// Raised only by btnDelete, always with true.
        /// </summary>
        public DeleteEvent EventDeleteChecked;

        #endregion Delegate EventHandle

        #region Init

        public frmChangePass()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes btnDelete's caption directly.
        /// </summary>
        public string TextCheckLuu
        {
            set { btnDelete.Text = value; }
            get { return btnDelete.Text; }
        }

        /// <summary>
        /// When false, btnDelete is hidden on load and a failed change sets DialogResult to Abort,
        /// which closes a modal dialog. When true, the form stays open after a failure.
        /// </summary>
        private bool expend1 = false;

        public bool Expend
        {
            set { expend1 = value; }
            get { return expend1; }
        }

        #endregion Init

        #region Handle Event

        //Kiem tra validate cua nhap mat khau hien tai, mat khau moi
        private void btnOK_Click(object sender,EventArgs e)
        {
            if (userAcc1 == null) return;
            //Check rong
            if (CheckVals()) return;
            // Both arguments go through EncrypMD5, the same helper CheckVals used for the local
            // comparison, so only hashed values leave the form.
            if (change.ChangePassSOLTEVEX(userAcc1.username, DORMERIX.TO.Security.Security.EncrypMD5(txtUserPass.Text), DORMERIX.TO.Security.Security.EncrypMD5(txtUserNewPass.Text)))
            {
                //Thay doi lai mat khau
                userAcc1.password = DORMERIX.TO.Security.Security.EncrypMD5(txtUserNewPass.Text);
                //Danh dau thay doi
                if (EventChangePass != null)
                    EventChangePass(userAcc1.password, true);
                // Setting DialogResult closes the dialog when it was shown modally.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // On failure userAcc1.password is still the old hash, so listeners get that value
                // with false.
                if (EventChangePass != null)
                    EventChangePass(userAcc1.password, false);
                if (!expend1) DialogResult = DialogResult.Abort;
            }
        }

        private void frm_Load(object sender, EventArgs e)
        {
            // Read once at load, so changing Expend later does not re-show or hide the button.
            if (!Expend)
            {
                btnDelete.Visible = false;
            }
            //Bind du lieu
            if (userAcc1 != null) lblUserName.Text = userAcc1.username;
            //Get địa chỉ thư mục tải
           object config_Value = UtilData.ReadConfig("PAYDATASETTING");
           // With no stored value the folder box keeps its designer text.
           if (config_Value != null) linkFolder.Text = config_Value.ToString();
        }

        /// <summary>
        /// Returns true when anything is wrong, meaning "stop". Each box is checked on its own so
        /// every empty field is flagged at once, and passing null clears an error left from an
        /// earlier click.
        /// </summary>
        private bool CheckVals()
        {
            bool returnVAl = false;
            if (txtUserPass.Text == "")
            {
                dxErrorProvider1.SetError(txtUserPass, "Bạn cần nhập giá trị.");
                returnVAl = true;
            }
            else dxErrorProvider1.SetError(txtUserPass, null);

            if (txtUserNewPass.Text == "")
            {
                dxErrorProvider1.SetError(txtUserNewPass, "Bạn cần nhập giá trị.");
                returnVAl = true;
            }
            else dxErrorProvider1.SetError(txtUserNewPass, null);

            if (txtUserReconfirmPass.Text == "")
            {
                dxErrorProvider1.SetError(txtUserReconfirmPass, "Bạn cần nhập giá trị.");
                returnVAl = true;
            }
            else dxErrorProvider1.SetError(txtUserReconfirmPass, null);

            // The comparisons run only when all three boxes are non-empty. This relies on userAcc1
            // being non-null, which btnOK_Click checks before calling.
            if (!returnVAl)
            {
              string  pass = DORMERIX.TO.Security.Security.EncrypMD5(txtUserPass.Text);
              if (pass != userAcc1.password)
              {
                  dxErrorProvider1.SetError(txtUserPass, "Mật khẩu hiện tại không đúng, xin vui lòng kiểm tra lại.");
                  returnVAl = true;
              }
              else dxErrorProvider1.SetError(txtUserPass, null);

              if (txtUserNewPass.Text != "" && txtUserReconfirmPass.Text != "")
              {
                  // Plain string comparison, so "Abc" and "abc" count as different.
                  if (txtUserNewPass.Text != txtUserReconfirmPass.Text )
                  {
                      dxErrorProvider1.SetError(txtUserReconfirmPass, "Mật khẩu xác thực không giống mật khẩu mới. Xin vui lòng kiểm tra lại.");
                      returnVAl = true ;
                  }
                  else dxErrorProvider1.SetError(txtUserReconfirmPass, null);
              }
       
            }
           
            return returnVAl;
        }

        //Dong form
        private void btnClose_Click(object sender, EventArgs e)
        {
            // btnClose also carries DialogResult.Cancel and is the form's CancelButton, so Esc
            // closes the form the same way.
            this.Close();
        }

        #endregion Handle Event

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (EventDeleteChecked != null)
                EventDeleteChecked(true);
        }

        private void linkFolder_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The chosen path is written to PAYDATASETTING at once, independently of the OK button.
        /// Cancelling the browser leaves both the box and the setting unchanged.
        /// </summary>
        private void linkFolder_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                linkFolder.Text = dlg.SelectedPath;
                UtilData.writeConfig("PAYDATASETTING", linkFolder.Text);
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private LabelControl lblTitle;
        private PictureBox pictureBox1;
        private LabelControl lblUserPass;
        private TextEdit txtUserPass;
        private LabelControl lblUserNewPass;
        private TextEdit txtUserNewPass;
        private LabelControl lblUserReconfirmPass;
        private TextEdit txtUserReconfirmPass;
        private SimpleButton btnOK;
        private SimpleButton btnClose;
        private ErrorProvider dxErrorProvider1;
        private LabelControl lblUserName;
        private LabelControl lblUserNameCaption;
        private GroupControl grpChangePass;
        private GroupControl grpFolder;
        private SimpleButton btnDelete;
        private ButtonEdit linkFolder;
        private LabelControl lblFolder;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnOK is the AcceptButton, so Enter runs btnOK_Click. Each password box masks input with
        /// '*' and accepts at most 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.lblTitle = new LabelControl();
            this.pictureBox1 = new PictureBox();
            this.lblUserPass = new LabelControl();
            this.txtUserPass = new TextEdit();
            this.lblUserNewPass = new LabelControl();
            this.txtUserNewPass = new TextEdit();
            this.lblUserReconfirmPass = new LabelControl();
            this.txtUserReconfirmPass = new TextEdit();
            this.btnOK = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.dxErrorProvider1 = new ErrorProvider();
            this.lblUserNameCaption = new LabelControl();
            this.lblUserName = new LabelControl();
            this.grpChangePass = new GroupControl();
            this.grpFolder = new GroupControl();
            this.linkFolder = new ButtonEdit();
            this.lblFolder = new LabelControl();
            this.btnDelete = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserNewPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserReconfirmPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpChangePass)).BeginInit();
            this.grpChangePass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpFolder)).BeginInit();
            this.grpFolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkFolder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.pictureBox1);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(344, 38);
            this.panelControl1.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.lblTitle.Location = new Point(70, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(223, 19);
            this.lblTitle.TabIndex = 205;
            this.lblTitle.Text = "Thay đổi mật khẩu";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.ImeMode = ImeMode.NoControl;
            this.pictureBox1.Location = new Point(30, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(32, 32);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 204;
            this.pictureBox1.TabStop = false;
            // 
            // lblUserPass
            // 
            this.lblUserPass.Location = new Point(55, 52);
            this.lblUserPass.Name = "lblUserPass";
            this.lblUserPass.Size = new Size(62, 13);
            this.lblUserPass.TabIndex = 1;
            this.lblUserPass.Text = "Mật khẩu cũ:";
            // 
            // txtUserPass
            // 
            this.txtUserPass.Location = new Point(123, 52);
            this.txtUserPass.Name = "txtUserPass";
            this.txtUserPass.Properties.MaxLength = 50;
            this.txtUserPass.Properties.PasswordChar = '*';
            this.txtUserPass.Size = new Size(177, 20);
            this.txtUserPass.TabIndex = 0;
            // 
            // lblUserNewPass
            // 
            this.lblUserNewPass.Location = new Point(50, 78);
            this.lblUserNewPass.Name = "lblUserNewPass";
            this.lblUserNewPass.Size = new Size(67, 13);
            this.lblUserNewPass.TabIndex = 1;
            this.lblUserNewPass.Text = "Mật khẩu mới:";
            // 
            // txtUserNewPass
            // 
            this.txtUserNewPass.Location = new Point(123, 78);
            this.txtUserNewPass.Name = "txtUserNewPass";
            this.txtUserNewPass.Properties.MaxLength = 50;
            this.txtUserNewPass.Properties.PasswordChar = '*';
            this.txtUserNewPass.Size = new Size(177, 20);
            this.txtUserNewPass.TabIndex = 1;
            // 
            // lblUserReconfirmPass
            // 
            this.lblUserReconfirmPass.Location = new Point(3, 107);
            this.lblUserReconfirmPass.Name = "lblUserReconfirmPass";
            this.lblUserReconfirmPass.Size = new Size(114, 13);
            this.lblUserReconfirmPass.TabIndex = 1;
            this.lblUserReconfirmPass.Text = "Nhập lại mật khẩu mới:";
            // 
            // txtUserReconfirmPass
            // 
            this.txtUserReconfirmPass.Location = new Point(123, 104);
            this.txtUserReconfirmPass.Name = "txtUserReconfirmPass";
            this.txtUserReconfirmPass.Properties.MaxLength = 50;
            this.txtUserReconfirmPass.Properties.PasswordChar = '*';
            this.txtUserReconfirmPass.Size = new Size(177, 20);
            this.txtUserReconfirmPass.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(225, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "Đồng ý";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(256, 294);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // lblUserNameCaption
            // 
            this.lblUserNameCaption.Location = new Point(48, 23);
            this.lblUserNameCaption.Name = "lblUserNameCaption";
            this.lblUserNameCaption.Size = new Size(69, 13);
            this.lblUserNameCaption.TabIndex = 1;
            this.lblUserNameCaption.Text = "Tên đăng nhập:";
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new Point(123, 23);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new Size(8, 13);
            this.lblUserName.TabIndex = 1;
            this.lblUserName.Text = "-";
            // 
            // grpChangePass
            // 
            this.grpChangePass.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grpChangePass.AppearanceCaption.Options.UseFont = true;
            this.grpChangePass.Controls.Add(this.txtUserPass);
            this.grpChangePass.Controls.Add(this.lblUserPass);
            this.grpChangePass.Controls.Add(this.btnOK);
            this.grpChangePass.Controls.Add(this.lblUserNameCaption);
            this.grpChangePass.Controls.Add(this.txtUserReconfirmPass);
            this.grpChangePass.Controls.Add(this.lblUserName);
            this.grpChangePass.Controls.Add(this.lblUserReconfirmPass);
            this.grpChangePass.Controls.Add(this.lblUserNewPass);
            this.grpChangePass.Controls.Add(this.txtUserNewPass);
            this.grpChangePass.Location = new Point(12, 45);
            this.grpChangePass.Name = "grpChangePass";
            this.grpChangePass.Size = new Size(319, 162);
            this.grpChangePass.TabIndex = 5;
            this.grpChangePass.Text = "Đổi mật khẩu";
            // 
            // grpFolder
            // 
            this.grpFolder.AppearanceCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grpFolder.AppearanceCaption.Options.UseFont = true;
            this.grpFolder.Controls.Add(this.linkFolder);
            this.grpFolder.Controls.Add(this.lblFolder);
            this.grpFolder.Location = new Point(12, 213);
            this.grpFolder.Name = "grpFolder";
            this.grpFolder.Size = new Size(319, 75);
            this.grpFolder.TabIndex = 6;
            this.grpFolder.Text = "Cấu hình";
            // 
            // linkFolder
            // 
            this.linkFolder.Location = new Point(8, 45);
            this.linkFolder.Name = "linkFolder";
            this.linkFolder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.linkFolder.Size = new Size(292, 20);
            this.linkFolder.TabIndex = 209;
            this.linkFolder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.linkFolder_ButtonClick);
            this.linkFolder.EditValueChanged += new EventHandler(this.linkFolder_EditValueChanged);
            // 
            // lblFolder
            // 
            this.lblFolder.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.lblFolder.Location = new Point(8, 26);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new Size(95, 13);
            this.lblFolder.TabIndex = 208;
            this.lblFolder.Text = "Thư mục dữ liệu:";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new Point(28, 294);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(222, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Xóa thông tin đăng nhập đã lưu";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // frmChangePass
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(344, 325);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpFolder);
            this.Controls.Add(this.grpChangePass);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChangePass";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.frm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserNewPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserReconfirmPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpChangePass)).EndInit();
            this.grpChangePass.ResumeLayout(false);
            this.grpChangePass.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpFolder)).EndInit();
            this.grpFolder.ResumeLayout(false);
            this.grpFolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkFolder.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
