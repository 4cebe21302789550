/*
 * Modal Yes/No confirmation dialog with an apply-to-all checkbox: DiaLog sets the prompt and shows
 * the form over an owner, the button handlers close it with a result, and callers read ApplyAll
 * afterwards.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace DORMERIX.iData.TaiKhoan.Forms
{
	public class frmShowDialog : XtraForm
	{
		private IContainer components;

		private LabelControl lblMsg;

		private CheckEdit ceApplyAll;

		private SimpleButton btnYes;

		private SimpleButton btnNo;

		public bool ApplyAll
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads the checkbox live, so read it after DiaLog returns and before disposing
				// the form.
				return this.ceApplyAll.Checked;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public frmShowDialog()
		{
			this.components = null;
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DialogResult DiaLog(IWin32Window p, string msg)
		{
			// Tab-indents the text and appends " ?", so "Delete row" shows as "Delete row ?".
			this.lblMsg.Text = "\t" + msg + " ?";
			return base.ShowDialog(p);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnYes_Click(object sender, EventArgs e)
		{
			// Setting DialogResult on a modal form closes it and becomes ShowDialog's return
			// value.
			base.DialogResult = DialogResult.Yes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnNo_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.No;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.lblMsg = new LabelControl();
			this.ceApplyAll = new CheckEdit();
			this.btnYes = new SimpleButton();
			this.btnNo = new SimpleButton();
			((ISupportInitialize)this.ceApplyAll.Properties).BeginInit();
			base.SuspendLayout();
			this.lblMsg.Location = new Point(12, 12);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new Size(409, 13);
			this.lblMsg.TabIndex = 0;
			this.lblMsg.Text = "lblMsg";
			this.ceApplyAll.Location = new Point(12, 29);
			this.ceApplyAll.Name = "ceApplyAll";
			this.ceApplyAll.Properties.Caption = "Áp dụng cho tất cả các mục";
			this.ceApplyAll.Size = new Size(169, 19);
			this.ceApplyAll.TabIndex = 1;
			this.btnYes.Location = new Point(175, 56);
			this.btnYes.Name = "btnYes";
			this.btnYes.Size = new Size(55, 23);
			this.btnYes.TabIndex = 2;
			this.btnYes.Text = "Yes";
			this.btnYes.Click += new EventHandler(this.btnYes_Click);
			this.btnNo.Location = new Point(236, 56);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new Size(55, 23);
			this.btnNo.TabIndex = 2;
			this.btnNo.Text = "No";
			this.btnNo.Click += new EventHandler(this.btnNo_Click);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(467, 83);
			base.Controls.Add(this.btnNo);
			base.Controls.Add(this.btnYes);
			base.Controls.Add(this.ceApplyAll);
			base.Controls.Add(this.lblMsg);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmShowDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			((ISupportInitialize)this.ceApplyAll.Properties).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
