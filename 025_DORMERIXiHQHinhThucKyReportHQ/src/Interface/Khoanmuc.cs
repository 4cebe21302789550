/*
 * Plain data holder for one item, storing every value as text. Paired properties ending in truoc
 * and sau hold the same kinds of value side by side, and nothing here computes or checks them.
 */
using DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

public class Khoanmuc
{
	public string Makhoanmuc { get; set; }

	public string Tenkhoanmuc { get; set; }

	public string Bieuthi { get; set; }

	public string Tongtientanggiamthukhac { get; set; }

	public string Matientetanggiamthukhac { get; set; }

	public string Trigiatinhthuetruoc { get; set; }

	public string Soluongtinhthuetruoc { get; set; }

	public string Madonvitinhthuetruoc { get; set; }

	public string Mathuesuattruoc { get; set; }

	public string Thuesuattruoc { get; set; }

	public string Sotienthuetruoc { get; set; }

	public string Hienthimienthuetruoc { get; set; }

	public string Trigiatinhthuesau { get; set; }

	public string Soluongtinhthuesau { get; set; }

	public string Madonvitinhthuesau { get; set; }

	public string Mathuesuatsau { get; set; }

	public string Thuesuatsau { get; set; }

	public string Sotienthuesau { get; set; }

	public string Hienthimienthuesau { get; set; }

	/// <summary>
	/// A string like the others, with no arithmetic linking it to the paired amounts above.
	/// </summary>
	public string Sotientanggiam { get; set; }

	/// <summary>
	/// Sets five properties to their default null, so all twenty properties start null.
	/// </summary>
	public Khoanmuc()
	{
		Makhoanmuc = null;
		Tenkhoanmuc = null;
		Bieuthi = null;
		Tongtientanggiamthukhac = null;
		Matientetanggiamthukhac = null;
	}
}
