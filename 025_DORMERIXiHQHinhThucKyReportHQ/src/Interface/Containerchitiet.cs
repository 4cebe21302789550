/*
 * Plain mutable string record; a new instance has every property, Id included, null.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

public class Containerchitiet
{
	public string Id { get; set; }

	public string IdContainer { get; set; }

	public string Socontainer { get; set; }

	public string Ghichu { get; set; }

	public Containerchitiet()
	{
		IdContainer = null;
		Socontainer = null;
		Ghichu = null;
	}
}
