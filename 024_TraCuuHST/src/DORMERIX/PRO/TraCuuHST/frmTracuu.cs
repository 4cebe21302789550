/*
 * Edits and stores a backup configuration: account name, password, backup folder, an on/off switch
 * and a hidden start date. On load, tairaformtracuu fills the controls from
 * ThongTinCauHinh.LoadTTCH and decrypts the password. Saving runs KiemTraDuLieu first, then builds
 * a ThongTinCauHinh with a TripleDES-encrypted password and a folder path ending in the account
 * name. It creates that folder, has a LogUtil save "Log4Net.config" for it, stores the settings
 * with SaveTTCH and reloads the form from storage. Exceptions are written with Log.WriteLog and
 * not rethrown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraEditors.DXErrorProvider;
using DORMERIX.TO.Security;
using DORMERIX.TO.Commons;
namespace DORMERIX.PRO.TraCuuHST
{
    public class frmTracuu : Form
    {
        /// <summary>
        /// Holds the On value ("1" or other) read by the last load; it is left unchanged when the
        /// stored value is empty.
        /// </summary>
        private string trangThaiOn;
        private IContainer components = null;
        private LabelControl lblUser;
        private LabelControl lblPass;
        private TextEdit txtUser;
        private TextEdit txtPass;
        private SimpleButton btnluu;
        private SimpleButton btnClose;
        private LabelControl lblTudong;
        private TextEdit txtTudong;
        private FolderBrowserDialog folderBrowserDialog1;
        private DXErrorProvider dxerrTtch;
        /// <summary>
        /// Hidden label whose text ("1" by default) is parsed into the record ID on save;
        /// non-numeric text makes int.Parse throw, which shows the save-failed message.
        /// </summary>
        private LabelControl lblID;
        private TextEdit txtThumuc;
        /// <summary>
        /// Hidden date field with a dd/MM/yyyy mask; its text is copied into NgayBD as is.
        /// </summary>
        private TextEdit txtNgay;
        private RadioButton rdlLoai2;
        private RadioButton rdlLoai1;
        private SimpleButton btnxoa;
        private SimpleButton btnbrown;

        public frmTracuu()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Checks user, password and folder in that order and stops at the first empty one, marking
        /// and focusing it; fields that pass have their error mark cleared. Text made only of
        /// spaces passes here, though save trims it afterwards.
        /// </summary>
        private bool KiemTraDuLieu()
        {
            try
            {
                if (string.IsNullOrEmpty(txtUser.Text))
                {
                    dxerrTtch.SetError(txtUser, "Bạn cần phải nhập thông tin!");
                    txtUser.Focus();
                    return false;
                }
                else dxerrTtch.SetError(txtUser, "");
                if (string.IsNullOrEmpty(txtPass.Text))
                {
                    dxerrTtch.SetError(txtPass, "Bạn cần phải nhập thông tin!");
                    txtPass.Focus();
                    return false;
                }
                else dxerrTtch.SetError(txtPass, "");
                if (string.IsNullOrEmpty(txtTudong.Text))
                {
                    dxerrTtch.SetError(txtTudong, "Bạn cần phải nhập thông tin!");
                    txtTudong.Focus();
                    return false;
                }
                else dxerrTtch.SetError(txtTudong, "");
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        private void btnluu_Click(object sender, EventArgs e)
        {
            try
            {
                if (!KiemTraDuLieu()) return;
                bool result = false;
                ThongTinCauHinh cauHinh = new ThongTinCauHinh();
                cauHinh.User = txtUser.Text.Trim();
                // The password is trimmed before encryption, so leading or trailing spaces are not
                // stored.
                cauHinh.Pass = Security.EncryptString(txtPass.Text.Trim(), false, EncryptType.TripleDES);
                if (!Path.GetFileName(txtTudong.Text.Trim().TrimEnd('\\')).Equals(cauHinh.User.Contains("@") ? cauHinh.User.Replace("@", "") : cauHinh.User, StringComparison.OrdinalIgnoreCase)) cauHinh.Duongdan = txtTudong.Text.Trim() + "\\" + (cauHinh.User.Contains("@") ? cauHinh.User.Replace("@", "") : cauHinh.User);
                else cauHinh.Duongdan = txtTudong.Text.Trim();
                // Any state other than rdlLoai1 checked is stored as "0".
                cauHinh.On = rdlLoai1.Checked ? "1" : "0";
                cauHinh.NgayBD = txtNgay.Text;
                if (!string.IsNullOrEmpty(lblID.Text)) cauHinh.ID = int.Parse(lblID.Text);
                LogUtil toLog = new LogUtil()
                {
                    Folder = cauHinh.Duongdan
                };
                LogUtil log4Net = new LogUtil()
                {
                    Folder = cauHinh.Duongdan
                };
                // The folder is created before the logging config is saved for it, so it exists
                // when Save runs.
                if (!Directory.Exists(toLog.Folder))
                    Directory.CreateDirectory(toLog.Folder);
                log4Net.Save("Log4Net.config", toLog);
                result = ThongTinCauHinh.SaveTTCH(cauHinh);
                if (result)
                {
                    // Reloads the controls from storage, so the form shows what was actually
                    // saved.
                    tairaformtracuu(sender, e);
                    if (cauHinh.On.Equals("0"))
                        XtraMessageBox.Show("Khi bạn tắt tự động sao lưu xuống JungleDisk, chức năng phục hồi dữ liệu sẽ bị tắt khi phát sinh lỗi!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else if (cauHinh.On.Equals("1"))
                        XtraMessageBox.Show("Khi bạn bật tự động sao lưu xuống JungleDisk, chức năng phục hồi dữ liệu sẽ được bật khi phát sinh lỗi!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    XtraMessageBox.Show("Lưu cấu hình thất bại!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                XtraMessageBox.Show("Lưu cấu hình thất bại!", "Thông báo!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Wired to the form's Load event and also called after a successful save. A null result
        /// leaves the controls unchanged; an empty On selects rdlLoai1, while any value other than
        /// "1" selects rdlLoai2.
        /// </summary>
        private void tairaformtracuu(object sender, EventArgs e)
        {
            try
            {
                ThongTinCauHinh cauHinh = new ThongTinCauHinh();
                cauHinh = ThongTinCauHinh.LoadTTCH();
                if (cauHinh != null)
                {
                    txtUser.Text = cauHinh.User ?? "";
                    txtPass.Text = Security.DecryptString(cauHinh.Pass, false, EncryptType.TripleDES);
                    txtTudong.Text = cauHinh.Duongdan ?? "";
                    if (!string.IsNullOrEmpty(cauHinh.NgayBD))
                        txtNgay.Text = cauHinh.NgayBD;
                    else
                        txtNgay.Text = "";
                    if (!string.IsNullOrEmpty(cauHinh.On))
                    {
                        if (cauHinh.On.Equals("1"))
                            rdlLoai1.Checked = true;
                        else
                            rdlLoai2.Checked = true;
                        trangThaiOn = cauHinh.On;
                    }
                    else
                        rdlLoai1.Checked = true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        private void btnbrown_Click(object sender, EventArgs e)
        {
            DialogResult result = folderBrowserDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                txtTudong.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Clears the four text fields but leaves the radio buttons and lblID as they are.
        /// </summary>
        private void btnxoa_Click(object sender, EventArgs e)
        {
            txtUser.Text = txtPass.Text = txtNgay.Text = txtTudong.Text = "";
            txtUser.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txtThumuc is hidden but its Click still opens the folder dialog through btnbrown_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lblPass = new DevExpress.XtraEditors.LabelControl();
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.txtPass = new DevExpress.XtraEditors.TextEdit();
            this.btnluu = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lblTudong = new DevExpress.XtraEditors.LabelControl();
            this.txtTudong = new DevExpress.XtraEditors.TextEdit();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.dxerrTtch = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.lblID = new DevExpress.XtraEditors.LabelControl();
            this.txtThumuc = new DevExpress.XtraEditors.TextEdit();
            this.txtNgay = new DevExpress.XtraEditors.TextEdit();
            this.rdlLoai1 = new System.Windows.Forms.RadioButton();
            this.rdlLoai2 = new System.Windows.Forms.RadioButton();
            this.btnxoa = new DevExpress.XtraEditors.SimpleButton();
            this.btnbrown = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTudong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxerrTtch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThumuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgay.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            this.lblUser.Location = new System.Drawing.Point(26, 26);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(106, 13);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "Tài khoản đăng nhập:";
            // 
            // lblPass
            // 
            this.lblPass.Location = new System.Drawing.Point(26, 59);
            this.lblPass.Name = "lblPass";
            this.lblPass.Size = new System.Drawing.Size(48, 13);
            this.lblPass.TabIndex = 0;
            this.lblPass.Text = "Mật khẩu:";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(136, 22);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(182, 20);
            this.txtUser.TabIndex = 0;
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(135, 55);
            this.txtPass.Name = "txtPass";
            this.txtPass.Properties.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(182, 20);
            this.txtPass.TabIndex = 1;
            // 
            // btnluu
            // 
            this.btnluu.Location = new System.Drawing.Point(216, 122);
            this.btnluu.Name = "btnluu";
            this.btnluu.Size = new System.Drawing.Size(75, 23);
            this.btnluu.TabIndex = 6;
            this.btnluu.Text = "Lưu";
            this.btnluu.Click += new System.EventHandler(this.btnluu_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(297, 122);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblTudong
            // 
            this.lblTudong.Location = new System.Drawing.Point(26, 92);
            this.lblTudong.Name = "lblTudong";
            this.lblTudong.Size = new System.Drawing.Size(93, 13);
            this.lblTudong.TabIndex = 0;
            this.lblTudong.Text = "Thư mục sao lưu:";
            // 
            // txtTudong
            // 
            this.txtTudong.Location = new System.Drawing.Point(135, 88);
            this.txtTudong.Name = "txtTudong";
            this.txtTudong.Size = new System.Drawing.Size(340, 20);
            this.txtTudong.TabIndex = 2;
            // 
            // dxerrTtch
            // 
            this.dxerrTtch.ContainerControl = this;
            // 
            // lblID
            // 
            this.lblID.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblID.Appearance.Options.UseBackColor = true;
            this.lblID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblID.Location = new System.Drawing.Point(324, 21);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(38, 13);
            this.lblID.TabIndex = 10;
            this.lblID.Text = "1";
            this.lblID.Visible = false;
            // 
            // txtThumuc
            // 
            this.txtThumuc.EditValue = "";
            this.txtThumuc.Location = new System.Drawing.Point(324, 56);
            this.txtThumuc.Name = "txtThumuc";
            this.txtThumuc.Size = new System.Drawing.Size(182, 20);
            this.txtThumuc.TabIndex = 1;
            this.txtThumuc.Visible = false;
            this.txtThumuc.Click += new System.EventHandler(this.btnbrown_Click);
            // 
            // txtNgay
            // 
            this.txtNgay.Location = new System.Drawing.Point(368, 19);
            this.txtNgay.Name = "txtNgay";
            this.txtNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtNgay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtNgay.Size = new System.Drawing.Size(95, 20);
            this.txtNgay.TabIndex = 1;
            this.txtNgay.Visible = false;
            // 
            // rdlLoai1
            // 
            this.rdlLoai1.AutoSize = true;
            this.rdlLoai1.Checked = true;
            this.rdlLoai1.Location = new System.Drawing.Point(26, 125);
            this.rdlLoai1.Name = "rdlLoai1";
            this.rdlLoai1.Size = new System.Drawing.Size(41, 17);
            this.rdlLoai1.TabIndex = 3;
            this.rdlLoai1.TabStop = true;
            this.rdlLoai1.Text = "Bật";
            this.rdlLoai1.UseVisualStyleBackColor = true;
            // 
            // rdlLoai2
            // 
            this.rdlLoai2.AutoSize = true;
            this.rdlLoai2.Location = new System.Drawing.Point(82, 125);
            this.rdlLoai2.Name = "rdlLoai2";
            this.rdlLoai2.Size = new System.Drawing.Size(41, 17);
            this.rdlLoai2.TabIndex = 4;
            this.rdlLoai2.Text = "Tắt";
            this.rdlLoai2.UseVisualStyleBackColor = true;
            // 
            // btnxoa
            // 
            this.btnxoa.Location = new System.Drawing.Point(135, 122);
            this.btnxoa.Name = "btnxoa";
            this.btnxoa.Size = new System.Drawing.Size(75, 23);
            this.btnxoa.TabIndex = 5;
            this.btnxoa.Text = "Xóa";
            this.btnxoa.Click += new System.EventHandler(this.btnxoa_Click);
            // 
            // btnbrown
            // 
            this.btnbrown.Location = new System.Drawing.Point(481, 87);
            this.btnbrown.Name = "btnbrown";
            this.btnbrown.Size = new System.Drawing.Size(33, 23);
            this.btnbrown.TabIndex = 11;
            this.btnbrown.Text = "...";
            this.btnbrown.Click += new System.EventHandler(this.btnbrown_Click);
            // 
            // frmTracuu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 172);
            this.Controls.Add(this.btnbrown);
            this.Controls.Add(this.rdlLoai2);
            this.Controls.Add(this.rdlLoai1);
            this.Controls.Add(this.lblID);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnxoa);
            this.Controls.Add(this.btnluu);
            this.Controls.Add(this.txtThumuc);
            this.Controls.Add(this.txtTudong);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.txtNgay);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblTudong);
            this.Controls.Add(this.lblPass);
            this.Controls.Add(this.lblUser);
            this.Name = "frmTracuu";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cấu hình sao lưu";
            this.Load += new System.EventHandler(this.tairaformtracuu);
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTudong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxerrTtch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThumuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgay.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
