/*
 * Plain data holder with eight settable string properties, linked to another record through
 * Idtokhai, with no logic or validation.
 */
using DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

public class ChiThiHaiQuan
{
	public string Id { get; set; }

	public string Idtokhai { get; set; }

	public string Loaitokhai { get; set; }

	public string Macongty { get; set; }

	public string Masothue { get; set; }

	public string Ngay { get; set; }

	public string Noidung { get; set; }

	public string Ten { get; set; }

	/// <summary>
	/// Every property starts null anyway, assigned here or not.
	/// </summary>
	public ChiThiHaiQuan()
	{
		Macongty = null;
		Masothue = null;
		Ngay = null;
		Noidung = null;
		Ten = null;
	}
}
