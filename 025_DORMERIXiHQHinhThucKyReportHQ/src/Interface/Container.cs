/*
 * Holds one record as plain mutable string properties keyed by Id; no validation, parsing or
 * linking happens here, so callers fill and check every value.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

public class Container
{
	public string Id { get; set; }

	public string Idtokhai { get; set; }

	public string Macongty { get; set; }

	public string Masothue { get; set; }

	public string Madiadiem1 { get; set; }

	public string Madiadiem2 { get; set; }

	public string Madiadiem3 { get; set; }

	public string Madiadiem4 { get; set; }

	public string Madiadiem5 { get; set; }

	public string Tendiadiem { get; set; }

	public string Diachidiadiem { get; set; }

	public string Tinhtrang { get; set; }

	/// <summary>
	/// Id is not assigned but still starts null, the default for a string auto-property.
	/// </summary>
	public Container()
	{
		Idtokhai = null;
		Macongty = null;
		Masothue = null;
		Madiadiem1 = null;
		Madiadiem2 = null;
		Madiadiem3 = null;
		Madiadiem4 = null;
		Madiadiem5 = null;
		Tendiadiem = null;
		Diachidiadiem = null;
		Tinhtrang = null;
	}
}
