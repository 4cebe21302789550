/*
 * Returns the data-entry form to its starting values and frees the form's designer components on
 * disposal. ResetForm fills most fields with text that Keys.DataProtector decrypts from numeric
 * keys, empties the code and note fields, clears both lookups and stamps both dates with the
 * current time.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ModifiedControl;

namespace DORMERIX.SOLTEVEX.TKhai
{
	public partial class FrmNopNSNN : XtraForm
	{
		private void ResetForm()
		{
			BuyerNameEdit.Text = Keys.DataProtector.DecryptToString(11140);
			BuyerTaxIdEdit.Text = Keys.DataProtector.DecryptToString(2088);
			BuyerAddressEdit.Text = Keys.DataProtector.DecryptToString(11178);
			BuyerPhoneEdit.Text = Keys.DataProtector.DecryptToString(11208);
			BuyerAccountEdit.Text = Keys.DataProtector.DecryptToString(11214);
			SellerNameEdit.Text = Keys.DataProtector.DecryptToString(11240);
			SellerProvinceEdit.Text = Keys.DataProtector.DecryptToString(11268);
			SellerTaxIdEdit.Text = Keys.DataProtector.DecryptToString(11286);
			SellerAddressEdit.Text = Keys.DataProtector.DecryptToString(11312);
			SellerPhoneEdit.Text = Keys.DataProtector.DecryptToString(11332);
			TypeCombo.Text = Keys.DataProtector.DecryptToString(11352);
			cboKhoBac.Text = Keys.DataProtector.DecryptToString(11374);
			PeriodCombo.Text = Keys.DataProtector.DecryptToString(11404);
			// Uses the same key as BuyerAccountEdit, so both fields start with the same value.
			ReferenceEdit.Text = Keys.DataProtector.DecryptToString(11214);
			AmountEdit.Text = Keys.DataProtector.DecryptToString(11440);
			CodeEdit.Text = "";
			// The format comes from key 664, shared with UpdatedDateEdit, but DateTime.Now is read
			// separately for each field, so the two stamps can differ.
			CreatedDateEdit.Text = DateTime.Now.ToString(Keys.DataProtector.DecryptToString(664));
			BuyerLookup.EditValue = null;
			SellerLookup.EditValue = null;
			NoteEdit.Text = "";
			UpdatedDateEdit.Text = DateTime.Now.ToString(Keys.DataProtector.DecryptToString(664));
		}
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose call, not from a finalizer,
			// while base.Dispose runs either way.
			if( disposing )
			{
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
