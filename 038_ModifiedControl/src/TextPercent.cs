/*
 * A right-aligned numeric editor for percentages with an en-US numeric mask. Values above 100 are
 * blocked in two places: the key-press handler drops further typed characters once the current
 * value exceeds 100, and the value-changing handler cancels any numeric new value above 100.
 */
using DevExpress.XtraEditors;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace ModifiedControl
{
	public class TextPercent : TextEdit
	{
		public TextPercent()
		{
			this.InitializeComponent();
		}


		private void TextPercent_EditValueChanged(object sender, System.EventArgs e)
		{

		}

		private void TextPercent_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// When the whole text is selected, the value is reset to 0 and the key is let through
			// so typing replaces it, and the filter below is skipped.
			if (this.SelectionLength == this.Text.Length)
			{
				EditValue = 0;
				e.Handled = false;
				return;
			}

			// Allows digits, backspace (8), Ctrl (17), comma and period; everything else is dropped.
			if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != (char)17 && e.KeyChar != ',' && e.KeyChar != '.')
			{  //' The character is not a number so handle the event as true 
				e.Handled = true;
			}
			else
			{
				//key backspace ,ctrl+v will bypass cannot filter value > 99.99
				if (e.KeyChar != (char)8 && e.KeyChar != (char)17)
					if (this.EditValue != null && this.EditValue.ToString() != "")
					{
						// The check uses the value before this key. With 100.5 entered, more
						// digits are dropped, but 100 itself still accepts input.
						if (Convert.ToDouble(this.EditValue) > 100)
							e.Handled = true;
					}
			}
		}

		void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.Properties)).BeginInit();
			this.SuspendLayout();

			this.Properties.Appearance.Options.UseTextOptions = true;
			this.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Properties.Mask.EditMask = "\\d\\d(\\.[0-9]*)?";
			this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.Properties.Mask.Culture = new System.Globalization.CultureInfo("en-US");

			this.EditValueChanged += new System.EventHandler(this.TextPercent_EditValueChanged);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextPercent_KeyPress);
			this.Validated += new EventHandler(TextPercent1_Validated);
			this.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(TextPercent1_EditValueChanging);
			((System.ComponentModel.ISupportInitialize)(this.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		void TextPercent1_Validated(object sender, EventArgs e)
		{
		}

		void TextPercent1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			if (e.NewValue != null)
			{
				if (e.NewValue.ToString() != "")
				{
					if (DORMERIX.iData.Commons.Common.Numberic(e.NewValue))
					{
						if (Convert.ToDouble(e.NewValue) > 100)
						{

							e.Cancel = true;
							e.NewValue = 99;
							return;
						}
					}
				}
			}
		}

	}
}
