/*
 * Plain data holder with six settable string properties, tied to another record through Idtokhai,
 * with no validation.
 */
using DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

public class ChungTuDinhKem
{
	public string Id { get; set; }

	public string Idtokhai { get; set; }

	public string Macongty { get; set; }

	public string Masothue { get; set; }

	public string Phanloaidinhkem { get; set; }

	public string Sodinhkem { get; set; }

	/// <summary>
	/// Assigns null, which strings already default to.
	/// </summary>
	public ChungTuDinhKem()
	{
		Macongty = null;
		Masothue = null;
		Phanloaidinhkem = null;
		Sodinhkem = null;
	}
}
