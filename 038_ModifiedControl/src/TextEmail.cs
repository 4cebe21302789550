using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DORMERIX.TO.Commons;
using Common = DORMERIX.iData.Commons.Common;

namespace ModifiedControl
{
	public class TextEmail : TextEdit
	{
		public TextEmail()
		{
			this.InitializeComponent();
		}




		void InitializeComponent()
		{
			this.EditValueChanged += new System.EventHandler(this.TextEmail_EditValueChanged);
			this.Validated += new EventHandler(this.TextEmail_Validated);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextEmail_KeyPress);
		}

		void TextEmail_EditValueChanged(object sender, EventArgs e)
		{
		}

		void TextEmail_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		}

		/// <summary>
		/// An empty box clears the error; otherwise the error text reflects whether the text passes
		/// Common.IsValidEmail.
		/// </summary>
		void TextEmail_Validated(object sender, EventArgs e)
		{
			if (this.EditValue != null && this.Text != "")
			{
				if (!Common.IsValidEmail(this.Text))
					this.ErrorText = Common.GetErrMessage("PLNEW000017");
				else
					this.ErrorText = null;
			}
			else
				this.ErrorText = null;
		}


		private const int WM_PASTE = 770;
		private const int WM_KEYDOWN = 256;

		/// <summary>
		/// Only digits, Delete, Backspace, arrows and Ctrl with C, X, Z pass; other keydowns are
		/// consumed, so letters and "@" cannot be typed here.
		/// </summary>
		public override bool PreProcessMessage(ref Message msg)
		{
			if (msg.Msg == WM_KEYDOWN)
			{
				Keys keyData = (Keys)msg.WParam.ToInt32();
				// Shift with a digit row key gives a symbol, so those are excluded.
				bool isNumberKeyPressed = ((((keyData >= Keys.D0) && (keyData <= Keys.D9)) || ((keyData >= Keys.NumPad0) && (keyData <= Keys.NumPad9))) && (Control.ModifierKeys != Keys.Shift));
				bool isCtrlKeyPressed = keyData == Keys.Control;
				bool isCtrlZPressed = (keyData == Keys.Z) && (Control.ModifierKeys == Keys.Control);
				bool isCtrlXPressed = (keyData == Keys.X) && (Control.ModifierKeys == Keys.Control);
				bool isCtrlCPressed = (keyData == Keys.C) && (Control.ModifierKeys == Keys.Control);
				bool isCtrlVPressed = (keyData == Keys.V) && (Control.ModifierKeys == Keys.Control);
				bool isDeleteKeyPressed = keyData == Keys.Delete;
				bool isBackKeyPressed = keyData == Keys.Back;
				bool isArrowKeyPressed = (keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Left || keyData == Keys.Right);

				if ((isNumberKeyPressed || isCtrlKeyPressed || isDeleteKeyPressed || isBackKeyPressed || isArrowKeyPressed || isCtrlCPressed || isCtrlXPressed || isCtrlZPressed))
					return false;
				else if (isCtrlVPressed)
				{
					// Ctrl+V goes through only if the clipboard text is all digits; an empty or
					// non-text clipboard counts as all digits.
					IDataObject iData = Clipboard.GetDataObject();
					string strBuffer = (string)iData.GetData(typeof(System.String)) ?? "";
					foreach (char cBuffer in strBuffer)
					{
						if (!char.IsDigit(cBuffer))
							return true;
					}
					return false;
				}
				else
					return true;
			}
			else
				return base.PreProcessMessage(ref msg);
		}

		protected override void WndProc(ref Message m)
		{
			// Pastes from the context menu arrive as WM_PASTE and bypass the key check, so the
			// clipboard is checked again here.
			if (m.Msg == WM_PASTE)
			{
				IDataObject iData = Clipboard.GetDataObject();
				string strBuffer = (string)iData.GetData(typeof(System.String)) ?? "";
				foreach (char cBuffer in strBuffer)
				{
					if (!char.IsDigit(cBuffer))
					{
						m.Result = new System.IntPtr(0);
						return;
					}
				}
			}
			base.WndProc(ref m);
		}
	}
}
