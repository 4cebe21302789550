/*
 * A DevExpress user control for entering an account activation code. Pressing the accept button
 * checks that the code box is not empty and raises EventAcceptClick with the typed text, leaving
 * the response to subscribers. GetCode asks KySoSvrUtil to issue a new code and stores the user
 * name and email, so the resend link can repeat the request. ActiveAccount sends a user and code
 * to KySoSvrUtil and turns the returned status string into a message box and a bool.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
namespace DORMERIX.TKhoanKySo
{
	public class UserCode : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Signature for EventAcceptClick; the string is the non-empty text from txtCode.
		/// </summary>
		public delegate void AcceptClickHandle(string code);

		private IContainer components;

		private LabelControl labelControl1;

		private TextEdit txtCode;

		private SimpleButton btnAccept;

		private LabelControl labelControl7;

		private LabelControl labelControl2;

		private HyperLinkEdit lnkResendCode;

		/// <summary>
		/// Set by GetCode; the resend link reuses it with Email and does nothing while it is null
		/// or empty.
		/// </summary>
		public string TenDangNhap { get; set; }

		public string Email { get; set; }

		public string KichHoatLable
		{
			get
			{
				return labelControl1.Text;
			}
			set
			{
				labelControl1.Text = value;
			}
		}

		public string KichHoatButton
		{
			get
			{
				return btnAccept.Text;
			}
			set
			{
				btnAccept.Text = value;
			}
		}

		public event AcceptClickHandle EventAcceptClick;

		public UserCode()
		{
			components = null;
			InitializeComponent();
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			// An empty code only shows an error on the editor and raises no event; a non-empty
			// code clears that error first.
			if (string.IsNullOrEmpty(txtCode.Text))
			{
				txtCode.ErrorText = "Mã code không được để trống";
				return;
			}
			txtCode.ErrorText = "";
			if (EventAcceptClick != null)
			{
				EventAcceptClick(txtCode.Text);
			}
		}

		public bool GetCode(string user, string email)
		{
			TenDangNhap = user;
			Email = email;
			string text = null;
			text = (Common.IsValidEmail(user) ? user : email);
			KySoSvrUtil kySoSvrUtil = new KySoSvrUtil();
			Common.WaitDialog("Đang thực hiện cấp lại mã kích hoạt...");
			string text2 = kySoSvrUtil.GetCode(user, email);
			Common.CloseWaitDialog();
			// Any non-null reply counts as success; null returns false with no message.
			if (text2 != null)
			{
				Common.ShowMsgBox(this, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, "Mã kích hoạt tài khoản đã được gửi đến email: " + email + "\nVui lòng kiểm tra hòm thư ");
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true for "SUCCESS" and "ACTIVED", false otherwise; "ERROR1" reports the account
		/// as missing, while "ERROR2", "ERROR3" and any other string, null included, report an
		/// invalid code.
		/// </summary>
		public bool ActiveAccount(string user, string code)
		{
			KySoSvrUtil kySoSvrUtil = new KySoSvrUtil();
			string text = kySoSvrUtil.KichHoatTaiKhoan(user, code);
			string status = text;
			if (!(status == "SUCCESS"))
			{
				if (!(status == "ERROR1"))
				{
					if (!(status == "ERROR2"))
					{
						if (!(status == "ERROR3"))
						{
							if (!(status == "ACTIVED"))
							{
								Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Mã kích hoạt tài khoản " + user + " là không hợp lệ");
								return false;
							}
							Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, "Mã kích hoạt tài khoản " + user + " đã được kích hoạt,sử dụng mã ký số vui lòng tiếp tục");
							return true;
						}
						Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Mã kích hoạt tài khoản " + user + " là không hợp lệ");
						return false;
					}
					Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Mã kích hoạt tài khoản " + user + " là không hợp lệ");
					return false;
				}
				Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, "Tài khoản " + user + "là không tồn tại");
				return false;
			}
			Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, "Kích hoạt thành công tài khoản " + user);
			return true;
		}

		/// <summary>
		/// Resends only after GetCode has stored a user name.
		/// </summary>
		private void lnkResendCode_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
		{
			if (!string.IsNullOrEmpty(TenDangNhap))
			{
				GetCode(TenDangNhap, Email);
			}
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
		/// Sets the layout, anchors the code box to stretch and the button to the right edge, and
		/// wires the click and link handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.txtCode = new DevExpress.XtraEditors.TextEdit();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.lnkResendCode = new DevExpress.XtraEditors.HyperLinkEdit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lnkResendCode.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(3, 20);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(99, 13);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Mã kích hoạt tài khoản";
			// 
			// txtCode
			// 
			this.txtCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtCode.Location = new System.Drawing.Point(118, 17);
			this.txtCode.Name = "txtCode";
			this.txtCode.Size = new System.Drawing.Size(167, 20);
			this.txtCode.TabIndex = 1;
			// 
			// btnAccept
			// 
			this.btnAccept.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnAccept.Location = new System.Drawing.Point(291, 17);
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(71, 20);
			this.btnAccept.TabIndex = 2;
			this.btnAccept.Text = "Kích hoạt";
			this.btnAccept.Click += new System.EventHandler(btnAccept_Click);
			// 
			// labelControl7
			// 
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl7.LineVisible = true;
			this.labelControl7.Location = new System.Drawing.Point(5, 2);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(354, 5);
			this.labelControl7.TabIndex = 24;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
			this.labelControl2.Location = new System.Drawing.Point(39, 42);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(323, 13);
			this.labelControl2.TabIndex = 25;
			this.labelControl2.Text = "(Nếu Code hết hạn vui lòng dùng chức năng cấp lại code bên phải)";
			// 
			// lnkResendCode
			// 
			this.lnkResendCode.EditValue = "Cấp lại code";
			this.lnkResendCode.Location = new System.Drawing.Point(278, 40);
			this.lnkResendCode.Name = "lnkResendCode";
			this.lnkResendCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lnkResendCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline);
			this.lnkResendCode.Properties.Appearance.Options.UseBackColor = true;
			this.lnkResendCode.Properties.Appearance.Options.UseFont = true;
			this.lnkResendCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lnkResendCode.Size = new System.Drawing.Size(27, 18);
			this.lnkResendCode.TabIndex = 26;
			this.lnkResendCode.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(lnkResendCode_OpenLink);
			// 
			// UserCode
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lnkResendCode);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl7);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.txtCode);
			this.Controls.Add(this.labelControl1);
			this.Name = "UserCode";
			this.Size = new System.Drawing.Size(365, 58);
			((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lnkResendCode.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
