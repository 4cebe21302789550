/*
 * Shows one account's details in a dialog, checks that three fields are filled in, asks the user
 * to confirm, and then saves the account through Account.ThayDoiThongTinTKhoan. View must run
 * first: it binds the text boxes to the account object, and TKView later reads that object back
 * from txtUserName's first binding. When the save returns a positive count,
 * EventCreateCompleteHandle is raised with the saved account.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;

using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    public partial class frmThayDoiTTTK : FormInformation
    {
		/// <summary>
		/// Subscribers receive the TaiKhoan object that was just sent for saving.
		/// </summary>
		public delegate void CreateCompleteHandle(TaiKhoan t);
		public event CreateCompleteHandle EventCreateCompleteHandle;
		public frmThayDoiTTTK()
		{
			InitializeComponent();
		}
		public TaiKhoanView TKView
		{
			// Returns null until View has added bindings, or when the first binding's source is
			// not a TaiKhoanView.
			get { return ((txtUserName.DataBindings.Count == 0) ? null : (txtUserName.DataBindings[0].DataSource as TaiKhoanView)); }
		}

		public void View(TaiKhoanView v)
		{
			// This changes the caller's own object, since TaiKhoanView is a reference type, so
			// matKhau stays null after the dialog closes.
			v.matKhau = null;
			// All nine entries bind the same control property, AdStr(405), and differ only in the
			// member of v they read.
			var view = new List<BindingControl>
			{
				new BindingControl { ControlToBinding = txtUserName, Property = AdStr(405),PropertyDataBinding= AdStr(406) },
				new BindingControl { ControlToBinding = txtNgayCap, Property = AdStr(405),PropertyDataBinding= AdStr(407) },
				new BindingControl { ControlToBinding = txtSoGiayTo, Property = AdStr(405),PropertyDataBinding= AdStr(408) },
				new BindingControl { ControlToBinding = txtDSD, Property = AdStr(405),PropertyDataBinding= AdStr(409) },
				new BindingControl { ControlToBinding = txtCMND, Property = AdStr(405),PropertyDataBinding= AdStr(410) },
				new BindingControl { ControlToBinding = txtHoTen, Property = AdStr(405),PropertyDataBinding= AdStr(411) },
				new BindingControl { ControlToBinding = txtEmail, Property = AdStr(405),PropertyDataBinding= AdStr(412) },
				new BindingControl { ControlToBinding = txtNhomKH, Property = AdStr(405),PropertyDataBinding= AdStr(413) },
				new BindingControl { ControlToBinding = txtNoiCap, Property = AdStr(405),PropertyDataBinding= AdStr(414) }
			};
			Common.DataBindingSetControl(view, v);
		}
		TaiKhoan SetCtrlData()
        {
			var t = TKView;
			t.hoTen = txtHoTen.Text;
			t.email = txtEmail.Text;

            return t;
        }
		
		bool IsValidateData()
		{
			// The checks stop at the first empty field, in the order CMND, name, email, so only
			// one editor shows an error per click. For example, if both CMND and email are empty,
			// only txtCMND is marked. Text that is only spaces still passes.
			var sMsg = Err(416);
			if (string.IsNullOrEmpty(txtCMND.Text))
			{
				txtCMND.ErrorText = sMsg;
				return false;
			}
			else if (string.IsNullOrEmpty(txtHoTen.Text))
			{
				txtHoTen.ErrorText = sMsg;
				return false;
			}
			else if (string.IsNullOrEmpty(txtEmail.Text))
			{
				txtEmail.ErrorText = sMsg;
				return false;
			}

			return true;
		}

		void EditAccount()
        {
			// Validation runs before the maDichVu check, and both run before the confirmation
			// prompt, so the user is never asked to confirm rejected data.
			if (!IsValidateData()) return;
			var t = TKView.ToBase();
			if (t.maDichVu == AdStr(417))
			{
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, AdStr(418));
				return;
			}
			if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, AdStr(419)) == DialogResult.No)
				return;

            var iU = new Account();
            Common.WaitDialog(AdStr(420));
			int i = iU.ThayDoiThongTinTKhoan(t);
			Common.CloseWaitDialog();
			// Any positive count is success. Zero or a negative count shows the AdStr(422) warning
			// and skips the event.
			if (i > 0)
			{
				// The event fires before the success message, with t, the object built by ToBase.
				EventCreateCompleteHandle?.Invoke(t);
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, AdStr(421));
			}
			else
				Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, AdStr(422));
		}

		void btnEdit_Click(object sender, EventArgs e)
		{
			EditAccount();
		}
		/// Clean up any resources being used.
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		void InitializeComponent()
		{
			this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
			this.lblUserName = new DevExpress.XtraEditors.LabelControl();
			this.lblCMND = new DevExpress.XtraEditors.LabelControl();
			this.lblHoTen = new DevExpress.XtraEditors.LabelControl();
			this.lblEmail = new DevExpress.XtraEditors.LabelControl();
			this.txtUserName = new DevExpress.XtraEditors.TextEdit();
			this.txtCMND = new DevExpress.XtraEditors.TextEdit();
			this.txtHoTen = new DevExpress.XtraEditors.TextEdit();
			this.txtEmail = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.lblNgayCap = new DevExpress.XtraEditors.LabelControl();
			this.txtNgayCap = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtNoiCap = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtNhomKH = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtDSD = new DevExpress.XtraEditors.TextEdit();
			this.lblSoGiayTo = new DevExpress.XtraEditors.LabelControl();
			this.txtSoGiayTo = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
			this.pnlButton.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCMND.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoTen.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayCap.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoiCap.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNhomKH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDSD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoGiayTo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlButton
			// 
			this.pnlButton.Controls.Add(this.btnEdit);
			this.pnlButton.Location = new System.Drawing.Point(0, 305);
			this.pnlButton.Size = new System.Drawing.Size(429, 35);
			// 
			// btnEdit
			// 
			this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEdit.Location = new System.Drawing.Point(338, 7);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(75, 23);
			this.btnEdit.TabIndex = 4;
			this.btnEdit.Text = AdStr(423);
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// lblUserName
			// 
			this.lblUserName.Location = new System.Drawing.Point(12, 54);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.Size = new System.Drawing.Size(76, 13);
			this.lblUserName.TabIndex = 6;
			this.lblUserName.Text = AdStr(424);
			// 
			// lblCMND
			// 
			this.lblCMND.Location = new System.Drawing.Point(40, 82);
			this.lblCMND.Name = "lblCMND";
			this.lblCMND.Size = new System.Drawing.Size(48, 13);
			this.lblCMND.TabIndex = 6;
			this.lblCMND.Text = AdStr(425);
			// 
			// lblHoTen
			// 
			this.lblHoTen.Location = new System.Drawing.Point(52, 160);
			this.lblHoTen.Name = "lblHoTen";
			this.lblHoTen.Size = new System.Drawing.Size(36, 13);
			this.lblHoTen.TabIndex = 6;
			this.lblHoTen.Text = AdStr(426);
			// 
			// lblEmail
			// 
			this.lblEmail.Location = new System.Drawing.Point(60, 186);
			this.lblEmail.Name = "lblEmail";
			this.lblEmail.Size = new System.Drawing.Size(28, 13);
			this.lblEmail.TabIndex = 6;
			this.lblEmail.Text = AdStr(427);
			// 
			// txtUserName
			// 
			this.txtUserName.Location = new System.Drawing.Point(96, 51);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.Properties.ReadOnly = true;
			this.txtUserName.Size = new System.Drawing.Size(317, 20);
			this.txtUserName.TabIndex = 0;
			// 
			// txtCMND
			// 
			this.txtCMND.Location = new System.Drawing.Point(96, 79);
			this.txtCMND.Name = "txtCMND";
			this.txtCMND.Properties.PasswordChar = '*';
			this.txtCMND.Size = new System.Drawing.Size(317, 20);
			this.txtCMND.TabIndex = 1;
			// 
			// txtHoTen
			// 
			this.txtHoTen.Location = new System.Drawing.Point(96, 157);
			this.txtHoTen.Name = "txtHoTen";
			this.txtHoTen.Size = new System.Drawing.Size(317, 20);
			this.txtHoTen.TabIndex = 2;
			// 
			// txtEmail
			// 
			this.txtEmail.Location = new System.Drawing.Point(96, 183);
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new System.Drawing.Size(317, 20);
			this.txtEmail.TabIndex = 3;
			// 
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1.LineVisible = true;
			this.labelControl1.Location = new System.Drawing.Point(0, 206);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(429, 13);
			this.labelControl1.TabIndex = 8;
			this.labelControl1.Text = AdStr(428);
			// 
			// lblNgayCap
			// 
			this.lblNgayCap.Location = new System.Drawing.Point(27, 228);
			this.lblNgayCap.Name = "lblNgayCap";
			this.lblNgayCap.Size = new System.Drawing.Size(61, 13);
			this.lblNgayCap.TabIndex = 6;
			this.lblNgayCap.Text = AdStr(429);
			// 
			// txtNgayCap
			// 
			this.txtNgayCap.Location = new System.Drawing.Point(96, 225);
			this.txtNgayCap.Name = "txtNgayCap";
			this.txtNgayCap.Size = new System.Drawing.Size(317, 20);
			this.txtNgayCap.TabIndex = 2;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(52, 254);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(36, 13);
			this.labelControl2.TabIndex = 6;
			this.labelControl2.Text = AdStr(430);
			// 
			// txtNoiCap
			// 
			this.txtNoiCap.Location = new System.Drawing.Point(96, 251);
			this.txtNoiCap.Name = "txtNoiCap";
			this.txtNoiCap.Size = new System.Drawing.Size(317, 20);
			this.txtNoiCap.TabIndex = 2;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(35, 280);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(53, 13);
			this.labelControl3.TabIndex = 6;
			this.labelControl3.Text = AdStr(431);
			// 
			// txtNhomKH
			// 
			this.txtNhomKH.Location = new System.Drawing.Point(96, 277);
			this.txtNhomKH.Name = "txtNhomKH";
			this.txtNhomKH.Size = new System.Drawing.Size(317, 20);
			this.txtNhomKH.TabIndex = 2;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(18, 108);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(70, 13);
			this.labelControl4.TabIndex = 6;
			this.labelControl4.Text = AdStr(432);
			// 
			// txtDSD
			// 
			this.txtDSD.Location = new System.Drawing.Point(96, 105);
			this.txtDSD.Name = "txtDSD";
			this.txtDSD.Properties.ReadOnly = true;
			this.txtDSD.Size = new System.Drawing.Size(317, 20);
			this.txtDSD.TabIndex = 0;
			// 
			// lblSoGiayTo
			// 
			this.lblSoGiayTo.Location = new System.Drawing.Point(37, 134);
			this.lblSoGiayTo.Name = "lblSoGiayTo";
			this.lblSoGiayTo.Size = new System.Drawing.Size(51, 13);
			this.lblSoGiayTo.TabIndex = 6;
			this.lblSoGiayTo.Text = AdStr(433);
			// 
			// txtSoGiayTo
			// 
			this.txtSoGiayTo.Location = new System.Drawing.Point(96, 131);
			this.txtSoGiayTo.Name = "txtSoGiayTo";
			this.txtSoGiayTo.Properties.ReadOnly = true;
			this.txtSoGiayTo.Size = new System.Drawing.Size(317, 20);
			this.txtSoGiayTo.TabIndex = 0;
			// 
			// frmThayDoiTTTK
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(429, 340);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.txtEmail);
			this.Controls.Add(this.txtNhomKH);
			this.Controls.Add(this.txtNoiCap);
			this.Controls.Add(this.txtNgayCap);
			this.Controls.Add(this.txtHoTen);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.txtCMND);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.txtSoGiayTo);
			this.Controls.Add(this.txtDSD);
			this.Controls.Add(this.txtUserName);
			this.Controls.Add(this.lblNgayCap);
			this.Controls.Add(this.lblEmail);
			this.Controls.Add(this.lblSoGiayTo);
			this.Controls.Add(this.lblHoTen);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.lblCMND);
			this.Controls.Add(this.lblUserName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Logo = global::DORMERIX.PRO.TTDVI.Properties.Resources.ttintkhoan;
			this.Name = "frmThayDoiTTTK";
			this.TieuDe = "THAY ĐỔI THÔNG TIN TÀI KHOẢN ";
			this.Controls.SetChildIndex(this.pnlButton, 0);
			this.Controls.SetChildIndex(this.lblUserName, 0);
			this.Controls.SetChildIndex(this.lblCMND, 0);
			this.Controls.SetChildIndex(this.labelControl4, 0);
			this.Controls.SetChildIndex(this.lblHoTen, 0);
			this.Controls.SetChildIndex(this.lblSoGiayTo, 0);
			this.Controls.SetChildIndex(this.lblEmail, 0);
			this.Controls.SetChildIndex(this.lblNgayCap, 0);
			this.Controls.SetChildIndex(this.txtUserName, 0);
			this.Controls.SetChildIndex(this.txtDSD, 0);
			this.Controls.SetChildIndex(this.txtSoGiayTo, 0);
			this.Controls.SetChildIndex(this.labelControl2, 0);
			this.Controls.SetChildIndex(this.txtCMND, 0);
			this.Controls.SetChildIndex(this.labelControl3, 0);
			this.Controls.SetChildIndex(this.txtHoTen, 0);
			this.Controls.SetChildIndex(this.txtNgayCap, 0);
			this.Controls.SetChildIndex(this.txtNoiCap, 0);
			this.Controls.SetChildIndex(this.txtNhomKH, 0);
			this.Controls.SetChildIndex(this.txtEmail, 0);
			this.Controls.SetChildIndex(this.labelControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
			this.pnlButton.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCMND.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoTen.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayCap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNoiCap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNhomKH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDSD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoGiayTo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion
		/// <summary>
		/// InitializeComponent creates these controls. txtUserName, txtDSD and txtSoGiayTo are
		/// read-only, and txtCMND masks its text with '*'.
		/// </summary>
		System.ComponentModel.IContainer components = null;
		SimpleButton btnEdit;
		LabelControl lblUserName;
		LabelControl lblHoTen;
		LabelControl lblCMND;
		LabelControl lblEmail;
		TextEdit txtUserName;
		TextEdit txtSoGiayTo;
		TextEdit txtHoTen;
		TextEdit txtCMND;
		TextEdit txtEmail;
		LabelControl labelControl1;
		LabelControl lblNgayCap;
		TextEdit txtNgayCap;
		LabelControl labelControl2;
		TextEdit txtNoiCap;
		LabelControl labelControl3;
		TextEdit txtNhomKH;
		private LabelControl labelControl4;
		private TextEdit txtDSD;
		private LabelControl lblSoGiayTo;
    }
}
