/*
 * Shows an error message with a clickable download link for .NET Framework 4.6.2, and closing the
 * form ends the whole application process.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace PritaTix.Dialog
{
	public class frmFramework : XtraForm
	{
		private IContainer components = null;
		private HyperLinkEdit hyperLinkEditSample;
		private LabelControl labelControl1;

		public frmFramework()
		{
			InitializeComponent();
		}

		private void frmFramework_Load(object sender, EventArgs e)
		{
			StartPosition = FormStartPosition.CenterScreen;
		}

		private void hyperLinkEditSample_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
		{
		}

		private void frmFramework_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Killing the current process ends the application at once, so no other form or
			// cleanup runs after this dialog closes.
			Process myApp = Process.GetCurrentProcess();
			myApp.Kill();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.hyperLinkEditSample = new DevExpress.XtraEditors.HyperLinkEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditSample.Properties)).BeginInit();
			base.SuspendLayout();
			this.hyperLinkEditSample.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
			this.hyperLinkEditSample.EditValue = "https://download.visualstudio.microsoft.com/download/pr/1f5af042-d0e4-4002-9c59-9ba66bcf15f6/089f837de42708daacb32058d87daf3e/ndp462-kb3151800-x86-x64-allos-enu.exe";
			this.hyperLinkEditSample.Location = new System.Drawing.Point(12, 37);
			this.hyperLinkEditSample.Name = "hyperLinkEditSample";
			this.hyperLinkEditSample.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.hyperLinkEditSample.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.hyperLinkEditSample.Properties.Appearance.Options.UseBackColor = true;
			this.hyperLinkEditSample.Properties.Appearance.Options.UseForeColor = true;
			this.hyperLinkEditSample.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.hyperLinkEditSample.Properties.Caption = "Click Download";
			this.hyperLinkEditSample.Size = new System.Drawing.Size(459, 18);
			this.hyperLinkEditSample.TabIndex = 85;
			this.hyperLinkEditSample.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hyperLinkEditSample_OpenLink);
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1.Location = new System.Drawing.Point(12, 12);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(459, 19);
			this.labelControl1.TabIndex = 86;
			this.labelControl1.Text = "ผิดพลาด !! NET Framework จะถูกติดตั้ง กรุณา ... ";
			base.Appearance.ForeColor = System.Drawing.Color.Blue;
			base.Appearance.Options.UseForeColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(511, 65);
			base.Controls.Add(this.labelControl1);
			base.Controls.Add(this.hyperLinkEditSample);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			base.Name = "FormFramework";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Information";
			base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFramework_FormClosed);
			base.Load += new System.EventHandler(this.frmFramework_Load);
			((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditSample.Properties)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
