/*
 * A numeric-only text editor item for use as a repository item. The constructor calls
 * InitializeComponent, which right-aligns the text, sets a digits-only numeric mask, and wires
 * key-press, value-changing, parse and validating handlers. Each typed character is echoed to
 * debug output.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace ModifiedControl
{
	public class ItemTxtTaxID : RepositoryItemTextEdit
	{
		void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.Appearance.Options.UseTextOptions = true;
			this.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			this.Mask.EditMask = @"(\d)*";
			this.Mask.MaskType = MaskType.Numeric;

			this.KeyPress += new KeyPressEventHandler(ItemTxtTaxID_KeyPress);
			this.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(ItemTxtTaxID_EditValueChanging);
			this.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(ItemTxtTaxID_ParseEditValue);
			this.Validating += new System.ComponentModel.CancelEventHandler(ItemTxtTaxID_Validating);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		void ItemTxtTaxID_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Every key press writes the typed character to the debug output.
			System.Diagnostics.Debug.WriteLine(e.KeyChar.ToString());
		}

		void ItemTxtTaxID_Validating(object sender, CancelEventArgs e)
		{

		}

		void ItemTxtTaxID_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{

		}

		void ItemTxtTaxID_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
		{

		}

		public ItemTxtTaxID()
		{
			this.InitializeComponent();
		}
	}
}
