/*
 * A text editor that checks the e-mail format once the user leaves it. After validation, a
 * non-empty value rejected by Common.IsValidEmail gets the error text for message PLNEW000017, and
 * every other value clears the error.
 */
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

		void TextEmail_Validated(object sender, EventArgs e)
		{
			// A null EditValue or empty Text counts as no entry, so the error is cleared rather
			// than raised.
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
	}
}
