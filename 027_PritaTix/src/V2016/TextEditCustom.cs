/*
 * Wraps a borderless DevExpress TextEdit in a user control that draws a stretched background image
 * behind it, so the editor looks like a field inside that image. The public properties read and
 * write straight through to the inner editor. The constructor hooks the editor's TextChanged and
 * Enter events so this control raises them again. InitializeComponent must run before those hooks,
 * because it creates the editor. InitLayout later resets the size unless LockSize is set, and
 * applies the colors again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace PritaTix.V2016
{
	public class TextEditCustom : XtraUserControl
	{
		private IContainer components = null;

		private TextEdit textEdit1;

		/// <summary>
		/// Hides Control.TextChanged, so handlers attached under this name see edits in the inner
		/// editor, not changes to this control's own Text.
		/// </summary>
		public new event EventHandler TextChanged;

		public event EventHandler EditEnter;

		public string NullValuePrompt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return textEdit1.Properties.NullValuePrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				textEdit1.Properties.NullValuePrompt = value;
			}
		}

		public string TextEdit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return textEdit1.Text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				textEdit1.Text = value;
			}
		}

		public char PasswordChar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return textEdit1.Properties.PasswordChar;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				textEdit1.Properties.PasswordChar = value;
			}
		}

		public string ErrorText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return textEdit1.ErrorText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				textEdit1.ErrorText = value;
			}
		}

		public bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return textEdit1.Properties.ReadOnly;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				textEdit1.Properties.ReadOnly = value;
			}
		}

		/// <summary>
		/// Read only in InitLayout. When true, the size set by the designer or the caller is kept
		/// instead of being forced back to 300 by 44.
		/// </summary>
		public bool LockSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextEditCustom()
		{
			components = null;
			InitializeComponent();
			textEdit1.TextChanged += OnTextEditTextChanged;
			textEdit1.Enter += OnTextEditEnter;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DoValidate()
		{
			textEdit1.DoValidate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void BackgroundText(Color bg)
		{
			textEdit1.BackColor = bg;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override Size SizeFromClientSize(Size clientSize)
		{
			return base.SizeFromClientSize(clientSize);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitLayout()
		{
			// InitLayout runs after the constructor, so without LockSize any size assigned in
			// between is overwritten here.
			if (!LockSize)
			{
				base.Size = new Size(300, 44);
			}
			textEdit1.BackColor = Color.FromArgb(235, 235, 235);
			textEdit1.ForeColor = Color.FromName(StringTable.Get(22232));
			BackColor = Color.Transparent;
			base.InitLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetAutoCompleted(string[] arg)
		{
			// AddRange appends, so calling this again adds to the earlier suggestions rather than
			// replacing them.
			textEdit1.MaskBox.AutoCompleteCustomSource.AddRange(arg);
			textEdit1.MaskBox.AutoCompleteMode = AutoCompleteMode.Suggest;
			textEdit1.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(TextEditCustom));
			textEdit1 = new TextEdit();
			((ISupportInitialize)textEdit1.Properties).BeginInit();
			SuspendLayout();
			textEdit1.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
			textEdit1.EditValue = "";
			textEdit1.Location = new Point(2, 9);
			textEdit1.Name = StringTable.Get(33998);
			textEdit1.Properties.Appearance.BackColor = Color.FromArgb(235, 235, 235);
			textEdit1.Properties.Appearance.Font = new Font(StringTable.Get(16746), 18f, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			textEdit1.Properties.Appearance.ForeColor = Color.FromArgb(153, 153, 153);
			textEdit1.Properties.Appearance.Options.UseBackColor = true;
			textEdit1.Properties.Appearance.Options.UseFont = true;
			textEdit1.Properties.Appearance.Options.UseForeColor = true;
			textEdit1.Properties.Appearance.Options.UseTextOptions = true;
			textEdit1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
			textEdit1.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			textEdit1.Properties.BorderStyle = BorderStyles.NoBorder;
			textEdit1.Size = new Size(295, 26);
			textEdit1.TabIndex = 11;
			base.Appearance.BackColor = Color.Transparent;
			base.Appearance.Options.UseBackColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackgroundImage = (Image)componentResourceManager.GetObject(StringTable.Get(21434));
			BackgroundImageLayout = ImageLayout.Stretch;
			base.Controls.Add(textEdit1);
			DoubleBuffered = true;
			base.Name = StringTable.Get(34020);
			base.Size = new Size(300, 44);
			((ISupportInitialize)textEdit1.Properties).EndInit();
			ResumeLayout(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTextEditTextChanged(object ss, EventArgs e)
		{
			if (this.TextChanged != null)
			{
				// The inner editor, not this control, is passed as sender.
				this.TextChanged(ss, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTextEditEnter(object ss, EventArgs e)
		{
			if (this.EditEnter != null)
			{
				this.EditEnter(ss, e);
			}
		}
	}
}
