/*
 * Builds a 700x50 header strip on top of HeaderFooter: a title label, whose text TieuDe reads and
 * writes, and a close link at the top right. The constructor must call InitializeComponent first,
 * because that creates both controls; it then replaces the label's designer styling and wires the
 * link to close the hosting form.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace PritaTix.V2016
{
	[Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(IDesigner))]
	public class HeaderForm : HeaderFooter
	{
		private IContainer components;

		private LinkCustom lnkClose;

		private DevExpress.XtraEditors.LabelControl lblTitle;

		public string TieuDe
		{
			get
			{
				return this.lblTitle.Text;
			}
			set
			{
				this.lblTitle.Text = value;
			}
		}

		public HeaderForm()
		{
			this.components = null;
			this.InitializeComponent();
			this.lblTitle.BorderStyle = BorderStyles.NoBorder;
			this.lblTitle.BackColor = Color.Transparent;
			// Sets the size in pixels, not the designer's 20 points.
			this.lblTitle.Font = new Font("Arial", 20f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.lblTitle.ForeColor = Color.FromArgb(153, 153, 153);
			this.lnkClose.Click += new EventHandler(this.lnkClose_Click);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(HeaderForm));
			this.lnkClose = new LinkCustom();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			base.SuspendLayout();
			this.lnkClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.lnkClose.Appearance.BackColor = Color.Transparent;
			this.lnkClose.Appearance.Image = (Image)componentResourceManager.GetObject("lnkClose.Appearance.Image");
			this.lnkClose.Appearance.Options.UseBackColor = true;
			this.lnkClose.Appearance.Options.UseImage = true;
			this.lnkClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lnkClose.BorderStyle = BorderStyles.NoBorder;
			this.lnkClose.Cursor = Cursors.Hand;
			this.lnkClose.Location = new Point(675, 3);
			this.lnkClose.Name = "lnkClose";
			this.lnkClose.Size = new Size(21, 21);
			this.lnkClose.TabIndex = 2;
			this.lblTitle.Appearance.Font = new Font("Arial", 20f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTitle.Appearance.Options.UseFont = true;
			this.lblTitle.Location = new Point(19, 12);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new Size(244, 32);
			this.lblTitle.TabIndex = 6;
			this.lblTitle.Text = "TIÊU ĐỀ FORM";
			base.Appearance.BackColor = SystemColors.Control;
			base.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
			base.Appearance.Options.UseBackColor = true;
			base.Appearance.Options.UseForeColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.lblTitle);
			base.Controls.Add(this.lnkClose);
			this.LineDock = DockStyle.Bottom;
			base.Name = "HeaderForm";
			base.Size = new Size(700, 50);
			base.Controls.SetChildIndex(this.lnkClose, 0);
			base.Controls.SetChildIndex(this.lblTitle, 0);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void lnkClose_Click(object sender, EventArgs e)
		{
			// The header must sit inside a Form, since ParentForm is null otherwise.
			base.ParentForm.Close();
		}
	}
}
