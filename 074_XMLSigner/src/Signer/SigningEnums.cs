/*
 * Declares enums for hash algorithm choice and ProSignType categories.
 */
namespace Signer
{
	public enum HAlgorithm
	{
		SHA1,
		SHA256,
		SHA512
	}

	public enum ProSignType
	{
		Tax,
		Invoice,
		Customs,
		Accounting,
		SocialInsurance,
		ElectronicTax,
		/// <summary>
		/// None has implicit value 6, so VoluntarySocialInsurance is 7.
		/// </summary>
		None,
		VoluntarySocialInsurance
	}
}
