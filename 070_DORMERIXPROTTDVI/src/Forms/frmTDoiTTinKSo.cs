/*
 * A form for editing one signing account (TKhoanKyso) from a list. The caller first sets TaiKhoans
 * and then calls InitData, which fills the combo box and shows the chosen account's name, email,
 * phone and sign-type boxes. Choosing another entry shows that entry's values. The OK button
 * checks the fields and asks for confirmation. It then writes the fields into the selected object
 * and sends it to Account.DigiAccountUpdate; a result above zero raises EventCreateCompleteHandle
 * and closes the form, and any other result puts the old values back.
 */
using System;
using System.Windows.Forms;

using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// Form cho phép sửa thông tin khoản ký
    /// </summary>
    public class frmTDoiTTinKSo : FormInformation
    {
        /// <summary>
        /// Sự kiện trả về kết quả sửa thông tin khoản ký
        /// </summary>
        /// <param name="t"></param>
        public delegate void CreateCompleteHandle(TKhoanKyso t);
        /// <summary>
        /// Sự kiện trả về kết quả sửa thông tin khoản ký
        /// </summary>
        public event CreateCompleteHandle EventCreateCompleteHandle;
        /// <summary>
        /// Danh sách khoản ký
        /// </summary>
        public TKhoanKyso[] TaiKhoans { get; set; }
        /// <summary>
        /// Khoản kỳ đang được chọn
        /// </summary>
        public TKhoanKyso TaiKhoanChon
        {
            get
            {
                // Null if nothing is selected; the "as" cast also gives null for any value that is
                // not a TKhoanKyso.
                if (cboAccounts.EditValue == null) return null;
                return cboAccounts.EditValue as TKhoanKyso;
            }
            set
            {
                cboAccounts.EditValue = value;
            }
        }
        /// <summary>
        /// Khởi tạo form
        /// </summary>
        public frmTDoiTTinKSo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gán dữ liệu cho form
        /// </summary>
        /// <param name="current"></param>
        public void InitData(TKhoanKyso current)
        {
            // Clearing first keeps repeated InitData calls from adding the same accounts twice.
            cboAccounts.Properties.Items.Clear();
            if(TaiKhoans != null)
            {
                foreach(var t in TaiKhoans) cboAccounts.Properties.Items.Add(t);
            }
            cboAccounts.EditValue = current;
            // Read back from the combo box so that a null current account gives null, and SetInfo
            // then leaves every field empty.
            TKhoanKyso tk =  cboAccounts.EditValue as TKhoanKyso;
            SetInfo(tk);
        }

        /// <summary>
        /// Hiển thị dữ liệu
        /// </summary>
        /// <param name="c"></param>
        private void SetInfo(TKhoanKyso c)
        {
            // Clearing first means a null account, or one with fewer sign types, leaves no values
            // from the previous selection.
            ClearInfo();
            if (c == null) return;
            txtName.Text = c.ten;
            txtEMail.Text = c.email;
            txtTelephone.Text = c.dienThoai;
            // The comparison ignores case, so "ALL" or "All" ticks all four boxes.
            if(c.loaiKy.ToLower() == "all")
            {
                chkKyHoaDon.Checked = chkKyTK.Checked = chkKyHoaDonChuyenDoi.Checked = chkKyThongDiep.Checked = true;
            }
            else
            {
                // These are substring tests, so a single loaiKy string listing several types ticks
                // several boxes; for example, a value holding "TK" ticks chkKyTK.
                chkKyHoaDon.Checked = c.loaiKy.Contains(Constants.KY_HOA_DON);
                chkKyTK.Checked = c.loaiKy.Contains("TK");
                chkKyHoaDonChuyenDoi.Checked = c.loaiKy.Contains(Constants.KY_HDCD);
                chkKyThongDiep.Checked = c.loaiKy.Contains(Constants.KY_TD);
            }
        }

        /// <summary>
        /// Xóa dữ liệu hiển thị
        /// </summary>
        private void ClearInfo()
        {
            txtTelephone.Text = txtEMail.Text = txtName.Text = "";
            chkKyTK.Checked = chkKyHoaDon.Checked = chkKyHoaDonChuyenDoi.Checked = chkKyThongDiep.Checked = false;
        }

        /// <summary>
        /// Lấy dữ liệu trên form hiển thị
        /// </summary>
        /// <returns></returns>
        public TKhoanKyso GetForSave()
        {
            // The edits are written into the selected object itself, so the same instance in
            // TaiKhoans and in the combo box is changed; AcceptForm restores it if the update fails.
            if (TaiKhoanChon == null) return null;
            TaiKhoanChon.dienThoai = txtTelephone.Text;
            TaiKhoanChon.email = txtEMail.Text;
            TaiKhoanChon.ten = txtName.Text;
            // The sign type is saved as "ALL" whatever the boxes show; the boxes sit on pnlLoaiKy,
            // which the designer hides.
            TaiKhoanChon.loaiKy = "ALL";
            return TaiKhoanChon;
        }
        /// <summary>
        /// Bắt sự kiện thay thay đổi khoản ký
        /// </summary>
        /// <param name="c"></param>
        /// <param name="e"></param>
        private void cboAccounts_SelectedIndexChanged(object c, EventArgs e)
        {
            var tk = cboAccounts.EditValue as TKhoanKyso;
            SetInfo(tk);
        }

        /// <summary>
        /// Kiểm tra dữ liệu về form có hợp lệ hay không
        /// </summary>
        /// <returns></returns>
        public override bool OnCheckValid()
        {
            // Checks run in order (account, name, email, phone) and stop at the first failure, so
            // only that control gets an ErrorText.
            var msgNull = "Bạn phải điền đầy đủ thông tin";
            if (TaiKhoanChon == null)
            {
                cboAccounts.ErrorText = "Nhà cung cấp không có tài khoản ký!";
                return false;
            }
            // IsNullOrEmpty lets a value made only of spaces pass.
            if(string.IsNullOrEmpty(txtName.Text))
            {
                txtName.ErrorText = msgNull;
                return false;
            }
            if (string.IsNullOrEmpty(txtEMail.Text))
            {
                txtEMail.ErrorText = msgNull;
                return false;
            }
            if (string.IsNullOrEmpty(txtTelephone.Text))
            {
                txtTelephone.ErrorText = msgNull;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lưu dữ liệu
        /// </summary>
        private void AcceptForm()
        {
            if (!OnCheckValid()) return;
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắc muốn lưu?") == DialogResult.No) return;
            var ws = new Account();
            int result = 0;
            // The old values are copied before GetForSave, because GetForSave overwrites the
            // fields on this same object.
            var old = TaiKhoanChon;
            string oldPhone = old.dienThoai, oldMail = old.email, oldName = old.ten, oldLoaiKy = old.loaiKy;
            var t = GetForSave();
            try
            {
                result = ws.DigiAccountUpdate(t);
            }
            finally
            {
                // This runs even if DigiAccountUpdate throws; result is still 0 then, so the
                // object is restored before the exception goes on.
                if (result <= 0)
                {
                    old.dienThoai = oldPhone;
                    old.email = oldMail;
                    old.ten = oldName;
                    old.loaiKy = oldLoaiKy;
                }
            }
            if (result > 0)
            {
                // Handlers receive the same updated instance that TaiKhoans and the combo box
                // hold.
                if (EventCreateCompleteHandle != null) EventCreateCompleteHandle(t);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Lưu dữ liệu thành công!");
                // The form closes only on success; after a failure it stays open with the typed
                // values, so the user can try again.
                Close();
            }
            else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Lưu dữ liệu không thành công!");
        }

        /// <summary>
        /// Bấm nút đồng ý
        /// </summary>
        /// <param name="c"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object c, EventArgs e)
        {
            AcceptForm();
        }

        #region [Override]

        /// <summary>
        /// Frees the designer's components container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout: lblLoaiKy and pnlLoaiKy, with its four check boxes, are set Visible =
        /// false; txtName and txtEMail allow at most 100 characters, and txtTelephone allows 30.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAccount = new DevExpress.XtraEditors.LabelControl();
            this.cboAccounts = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pnlLoaiKy = new DevExpress.XtraEditors.PanelControl();
            this.chkKyHoaDonChuyenDoi = new DevExpress.XtraEditors.CheckEdit();
            this.chkKyHoaDon = new DevExpress.XtraEditors.CheckEdit();
            this.chkKyTK = new DevExpress.XtraEditors.CheckEdit();
            this.chkKyThongDiep = new DevExpress.XtraEditors.CheckEdit();
            this.lblLoaiKy = new DevExpress.XtraEditors.LabelControl();
            this.txtTelephone = new DevExpress.XtraEditors.TextEdit();
            this.txtEMail = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblTelephone = new DevExpress.XtraEditors.LabelControl();
            this.lblEMail = new DevExpress.XtraEditors.LabelControl();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoaiKy)).BeginInit();
            this.pnlLoaiKy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyHoaDonChuyenDoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyHoaDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyThongDiep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.simpleButton1);
            this.pnlButton.Location = new System.Drawing.Point(0, 150);
            this.pnlButton.Size = new System.Drawing.Size(391, 35);
            // 
            // lblAccount
            // 
            this.lblAccount.Location = new System.Drawing.Point(29, 48);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(78, 13);
            this.lblAccount.TabIndex = 2;
            this.lblAccount.Text = "Tài khoản ký:";
            // 
            // cboAccounts
            // 
            this.cboAccounts.Location = new System.Drawing.Point(122, 45);
            this.cboAccounts.Name = "cboAccounts";
            this.cboAccounts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAccounts.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboAccounts.Size = new System.Drawing.Size(261, 20);
            this.cboAccounts.TabIndex = 3;
            this.cboAccounts.SelectedIndexChanged += new System.EventHandler(this.cboAccounts_SelectedIndexChanged);
            // 
            // pnlLoaiKy
            // 
            this.pnlLoaiKy.Controls.Add(this.chkKyHoaDonChuyenDoi);
            this.pnlLoaiKy.Controls.Add(this.chkKyHoaDon);
            this.pnlLoaiKy.Controls.Add(this.chkKyTK);
            this.pnlLoaiKy.Controls.Add(this.chkKyThongDiep);
            this.pnlLoaiKy.Location = new System.Drawing.Point(118, 180);
            this.pnlLoaiKy.Name = "pnlLoaiKy";
            this.pnlLoaiKy.Size = new System.Drawing.Size(261, 29);
            this.pnlLoaiKy.TabIndex = 14;
            this.pnlLoaiKy.Visible = false;
            // 
            // chkKyHoaDonChuyenDoi
            // 
            this.chkKyHoaDonChuyenDoi.Location = new System.Drawing.Point(116, 5);
            this.chkKyHoaDonChuyenDoi.Name = "chkKyHoaDonChuyenDoi";
            this.chkKyHoaDonChuyenDoi.Properties.Caption = "HĐCĐ";
            this.chkKyHoaDonChuyenDoi.Properties.ValueChecked = "1";
            this.chkKyHoaDonChuyenDoi.Properties.ValueUnchecked = "0";
            this.chkKyHoaDonChuyenDoi.Size = new System.Drawing.Size(69, 19);
            this.chkKyHoaDonChuyenDoi.TabIndex = 2;
            // 
            // chkKyHoaDon
            // 
            this.chkKyHoaDon.Location = new System.Drawing.Point(191, 5);
            this.chkKyHoaDon.Name = "chkKyHoaDon";
            this.chkKyHoaDon.Properties.Caption = "HĐ";
            this.chkKyHoaDon.Properties.ValueChecked = "1";
            this.chkKyHoaDon.Properties.ValueUnchecked = "0";
            this.chkKyHoaDon.Size = new System.Drawing.Size(49, 19);
            this.chkKyHoaDon.TabIndex = 3;
            // 
            // chkKyTK
            // 
            this.chkKyTK.Location = new System.Drawing.Point(60, 5);
            this.chkKyTK.Name = "chkKyTK";
            this.chkKyTK.Properties.Caption = "TK";
            this.chkKyTK.Properties.ValueChecked = "1";
            this.chkKyTK.Properties.ValueUnchecked = "0";
            this.chkKyTK.Size = new System.Drawing.Size(49, 19);
            this.chkKyTK.TabIndex = 1;
            // 
            // chkKyThongDiep
            // 
            this.chkKyThongDiep.Location = new System.Drawing.Point(5, 5);
            this.chkKyThongDiep.Name = "chkKyThongDiep";
            this.chkKyThongDiep.Properties.Caption = "TĐ";
            this.chkKyThongDiep.Properties.ValueChecked = "1";
            this.chkKyThongDiep.Properties.ValueUnchecked = "0";
            this.chkKyThongDiep.Size = new System.Drawing.Size(49, 19);
            this.chkKyThongDiep.TabIndex = 0;
            // 
            // lblLoaiKy
            // 
            this.lblLoaiKy.Location = new System.Drawing.Point(-1, 180);
            this.lblLoaiKy.Name = "lblLoaiKy";
            this.lblLoaiKy.Size = new System.Drawing.Size(104, 13);
            this.lblLoaiKy.TabIndex = 12;
            this.lblLoaiKy.Text = "Loại ký:";
            this.lblLoaiKy.Visible = false;
            // 
            // txtTelephone
            // 
            this.txtTelephone.Location = new System.Drawing.Point(122, 123);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Properties.MaxLength = 30;
            this.txtTelephone.Size = new System.Drawing.Size(261, 20);
            this.txtTelephone.TabIndex = 13;
            // 
            // txtEMail
            // 
            this.txtEMail.Location = new System.Drawing.Point(122, 97);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Properties.MaxLength = 100;
            this.txtEMail.Size = new System.Drawing.Size(261, 20);
            this.txtEMail.TabIndex = 11;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(122, 71);
            this.txtName.Name = "txtName";
            this.txtName.Properties.MaxLength = 100;
            this.txtName.Size = new System.Drawing.Size(261, 20);
            this.txtName.TabIndex = 10;
            // 
            // lblTelephone
            // 
            this.lblTelephone.Location = new System.Drawing.Point(10, 126);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(97, 13);
            this.lblTelephone.TabIndex = 7;
            this.lblTelephone.Text = "Số điện thoại:";
            // 
            // lblEMail
            // 
            this.lblEMail.Location = new System.Drawing.Point(35, 100);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Size = new System.Drawing.Size(72, 13);
            this.lblEMail.TabIndex = 8;
            this.lblEMail.Text = "Email:";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(27, 74);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 13);
            this.lblName.TabIndex = 9;
            this.lblName.Text = "Tên người ký:";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(308, 7);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Text = "Đồng ý";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // frmTDoiTTinKSo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(391, 185);
            this.Controls.Add(this.pnlLoaiKy);
            this.Controls.Add(this.lblLoaiKy);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.txtEMail);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.lblEMail);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.cboAccounts);
            this.Controls.Add(this.lblAccount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Logo = Properties.Resources.ttintkhoan;
            this.Name = "frmTDoiTTinKSo";
            this.TieuDe = "Thay đổi thông tin khoản ký";
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.lblAccount, 0);
            this.Controls.SetChildIndex(this.cboAccounts, 0);
            this.Controls.SetChildIndex(this.lblName, 0);
            this.Controls.SetChildIndex(this.lblEMail, 0);
            this.Controls.SetChildIndex(this.lblTelephone, 0);
            this.Controls.SetChildIndex(this.txtName, 0);
            this.Controls.SetChildIndex(this.txtEMail, 0);
            this.Controls.SetChildIndex(this.txtTelephone, 0);
            this.Controls.SetChildIndex(this.lblLoaiKy, 0);
            this.Controls.SetChildIndex(this.pnlLoaiKy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLoaiKy)).EndInit();
            this.pnlLoaiKy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkKyHoaDonChuyenDoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyHoaDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyThongDiep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblAccount;
        /// <summary>
        /// Its items are the TKhoanKyso objects themselves, so EditValue holds the selected object
        /// and not just its text.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboAccounts;
        private DevExpress.XtraEditors.PanelControl pnlLoaiKy;
        private DevExpress.XtraEditors.CheckEdit chkKyHoaDonChuyenDoi;
        private DevExpress.XtraEditors.CheckEdit chkKyHoaDon;
        private DevExpress.XtraEditors.CheckEdit chkKyTK;
        private DevExpress.XtraEditors.CheckEdit chkKyThongDiep;
        private DevExpress.XtraEditors.LabelControl lblLoaiKy;
        private DevExpress.XtraEditors.TextEdit txtTelephone;
        private DevExpress.XtraEditors.TextEdit txtEMail;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblTelephone;
        private DevExpress.XtraEditors.LabelControl lblEMail;
        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        #endregion
    }
}
