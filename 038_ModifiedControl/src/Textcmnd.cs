/*
 * A text editor limited to digit entry, filtered at three points. PreProcessMessage sees
 * WM_KEYDOWN before normal dispatch and swallows every key except unshifted digits, Ctrl, Delete,
 * Backspace, arrows and Ctrl+C/X/Z, letting Ctrl+V through only when the clipboard string is all
 * digits. KeyDown then suppresses non-digit keys and blocks Ctrl+V when Common.CheckTaxID rejects
 * the clipboard text. WndProc drops WM_PASTE messages whose clipboard string holds a non-digit.
 * After validation, a non-numeric value gets the error text for PLNEW000015.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using Common = DORMERIX.iData.Commons.Common;

namespace ModifiedControl
{
	public class Textcmnd : TextEdit
	{
		/// <summary>
		/// These are Win32 message codes: 770 is WM_PASTE (0x0302) and 256 is WM_KEYDOWN (0x0100).
		/// </summary>
		private const int WM_PASTE = 770;
		private const int WM_KEYDOWN = 256;

		public Textcmnd()
		{
			this.InitializeComponent();

		}


		private void Textcmnd_EditValueChanged(object sender, System.EventArgs e)
		{

		}

		private void Textcmnd_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		}

		void Textcmnd_KeyDown(object sender, KeyEventArgs e)
		{
			// Shift+Home and Shift+End land in this empty branch, so these selection keys skip the
			// digit check in the final branch.
			if (
					 (e.Shift == true && e.KeyCode == Keys.Home) ||
					 (e.Shift == true && e.KeyCode == Keys.End)
					)
			{ }
			else if (e.Control && e.KeyCode == Keys.X)
			{
				return;
			}
			else if (e.Control && e.KeyCode == Keys.C)
			{
				e.Handled = false;
			}
			else if (e.Control && e.KeyCode == Keys.V)
			{
				// When the clipboard holds no text, the check is skipped and the key is left
				// unhandled here.
				if (Clipboard.ContainsText())
				{
					string clipboardValue = Clipboard.GetText();
					if (Common.CheckTaxID(clipboardValue) == false)
					{
						e.Handled = true;
						e.SuppressKeyPress = true;
						return;
					}
				}
				e.Handled = false;
			}
			else
			{
				// The keys allowed here are the digit row, numeric keypad, Backspace, Delete, Left
				// and Right, while Up, Down and all others are suppressed. The non-short-circuit &
				// and | give the same result as && and ||.
				if (!(e.KeyCode >= Keys.D0 & e.KeyCode <= Keys.D9 | e.KeyCode >= Keys.NumPad0 & e.KeyCode <= Keys.NumPad9 | e.KeyCode == Keys.Back | e.KeyCode == Keys.Delete | e.KeyCode == Keys.Left | e.KeyCode == Keys.Right))
				{
					e.SuppressKeyPress = true;
				}
				// Shift turns digit keys into symbols, so any key pressed while Shift alone is
				// held is also suppressed.
				if (Control.ModifierKeys == Keys.Shift)
				{
					e.SuppressKeyPress = true;
				}
			}
		}

		void InitializeComponent()
		{
			this.SuspendLayout();

			this.fProperties.Name = "repositoryItemTextEdit1";

			this.EditValueChanged += new System.EventHandler(this.Textcmnd_EditValueChanged);
			this.Validated += new EventHandler(Textcmnd_Validated);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Textcmnd_KeyPress);
			this.KeyDown += new KeyEventHandler(Textcmnd_KeyDown);

			this.ResumeLayout(false);
		}

		void Textcmnd_Validated(object sender, EventArgs e)
		{
			// The error text is set here for a non-numeric value and cleared once the value is
			// numeric.
			if (this.EditValue != null)
			{
				if (!Common.Numberic(this.Text))
					this.ErrorText = Common.GetErrMessage("PLNEW000015");
				else
					this.ErrorText = string.Empty;
			}
		}

		public override bool PreProcessMessage(ref Message msg)
		{
			if (msg.Msg == WM_KEYDOWN)
			{
				// For WM_KEYDOWN, WParam carries the virtual-key code, which maps directly onto
				// Keys.
				Keys keyData = (Keys)msg.WParam.ToInt32();
				bool isNumberKeyPressed = ((((keyData >= Keys.D0) && (keyData <= Keys.D9)) || ((keyData >= Keys.NumPad0) && (keyData <= Keys.NumPad9))) && (Control.ModifierKeys != Keys.Shift));
				// Ctrl pressed alone arrives as Keys.ControlKey, and letting it pass allows a
				// following Ctrl+C/V/X/Z to be recognised.
				bool isCtrlKeyPressed = keyData == Keys.ControlKey;
				bool isCtrlZPressed = (keyData == Keys.Z) && (Control.ModifierKeys == Keys.Control);
				bool isCtrlXPressed = (keyData == Keys.X) && (Control.ModifierKeys == Keys.Control);
				bool isCtrlCPressed = (keyData == Keys.C) && (Control.ModifierKeys == Keys.Control);
				bool isCtrlVPressed = (keyData == Keys.V) && (Control.ModifierKeys == Keys.Control);
				bool isDeleteKeyPressed = keyData == Keys.Delete;
				bool isBackKeyPressed = keyData == Keys.Back;
				bool isArrowKeyPressed = (keyData == Keys.Up || keyData == Keys.Down || keyData == Keys.Left || keyData == Keys.Right);

				// Returning false sends the message on to normal processing, while returning true
				// marks it handled so the key never reaches the editor.
				if ((isNumberKeyPressed || isCtrlKeyPressed || isDeleteKeyPressed || isBackKeyPressed || isArrowKeyPressed || isCtrlCPressed || isCtrlXPressed || isCtrlZPressed))
					return false;
				else if (isCtrlVPressed)
				{
					IDataObject iData = Clipboard.GetDataObject();
					// Non-string clipboard content becomes an empty string, which passes the loop
					// and lets Ctrl+V through.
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
			// A non-digit ends the method before base.WndProc, so that paste is never performed.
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
