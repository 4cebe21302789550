using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace ModifiedControl
{
	/// <summary>
	/// Text box for a tax code: takes digits and the branch dash only.
	/// </summary>
	public partial class TextTaxID : TextEdit
	{
		public TextTaxID()
		{
			this.KeyPress += new KeyPressEventHandler(TextTaxID_KeyPress);
		}

		void TextTaxID_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
				e.Handled = true;
		}
	}
}
