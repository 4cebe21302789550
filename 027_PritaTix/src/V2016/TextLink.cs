/*
 * Shows a gray caption followed by a blue, clickable link. Both are labels docked left and sized
 * to their text, so the link starts where the caption ends. A click on the link is raised again as
 * LinkClicked, with this control as sender. Hovering toggles an underline by swapping in new
 * fonts, and hoverFont tracks the one currently in use.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PritaTix.V2016
{
	public class TextLink : XtraUserControl
	{
		private IContainer components = null;

		private LabelCustom lnkText;

		private LabelControl lnkLink;

		private Font hoverFont;

		public event EventHandler LinkClicked;

		public string LabelText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return lnkText.Text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				lnkText.Text = value;
			}
		}

		public string LinkText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return lnkLink.Text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				lnkLink.Text = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextLink()
		{
			components = null;
			InitializeComponent();
			lnkLink.Click += OnLinkClick;
			lnkLink.MouseEnter += OnLinkMouseEnter;
			lnkLink.MouseLeave += OnLinkMouseLeave;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			lnkText = new LabelCustom();
			lnkLink = new LabelControl();
			SuspendLayout();
			lnkText.Appearance.Font = new Font(StringTable.Get(16746), 13f, FontStyle.Regular, GraphicsUnit.Pixel);
			lnkText.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
			lnkText.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			lnkText.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			lnkText.AutoSizeMode = LabelAutoSizeMode.Horizontal;
			lnkText.BorderStyle = BorderStyles.NoBorder;
			lnkText.Dock = DockStyle.Left;
			lnkText.Location = new Point(0, 0);
			lnkText.Name = StringTable.Get(34052);
			lnkText.Size = new Size(118, 16);
			lnkText.TabIndex = 0;
			lnkText.Text = StringTable.Get(32180);
			lnkLink.Appearance.Font = new Font(StringTable.Get(16746), 13f, FontStyle.Regular, GraphicsUnit.Pixel);
			lnkLink.Appearance.ForeColor = Color.FromArgb(0, 153, 255);
			lnkLink.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			lnkLink.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			lnkLink.AutoSizeMode = LabelAutoSizeMode.Horizontal;
			lnkLink.Cursor = Cursors.Hand;
			lnkLink.Dock = DockStyle.Left;
			lnkLink.Location = new Point(118, 0);
			lnkLink.Name = StringTable.Get(34070);
			lnkLink.Size = new Size(48, 16);
			lnkLink.TabIndex = 2;
			lnkLink.Text = StringTable.Get(29534);
			base.Appearance.BackColor = Color.Transparent;
			base.Appearance.Options.UseBackColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(lnkLink);
			base.Controls.Add(lnkText);
			base.Name = StringTable.Get(34088);
			base.Size = new Size(358, 20);
			ResumeLayout(false);
			PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnLinkClick(object ss, EventArgs e)
		{
			if (this.LinkClicked != null)
			{
				// Unlike the events relayed by TextEditCustom, the sender here is this control
				// rather than the inner label.
				this.LinkClicked(this, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnLinkMouseEnter(object ss, EventArgs e)
		{
			// Each hover creates a new Font; the one the previous hover created is disposed once
			// replaced. The link's first font is not this control's to dispose.
			Font oldFont = hoverFont;
			lnkLink.Font = hoverFont = new Font(lnkLink.Font, FontStyle.Underline);
			if (oldFont != null) oldFont.Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnLinkMouseLeave(object ss, EventArgs e)
		{
			Font oldFont = hoverFont;
			// Trace: the first enter makes underlined font A and disposes nothing. The leave makes
			// regular font B from A and disposes A. The next enter makes C and disposes B, so at
			// most one created font is held at a time.
			lnkLink.Font = hoverFont = new Font(lnkLink.Font, FontStyle.Regular);
			if (oldFont != null) oldFont.Dispose();
		}
	}
}
