/*
 * Plain data holder of fifteen settable string properties: Id, Idtokhai, Socontainer, six numbered
 * Soseal slots, and five more from Tinhtrangcontainer to Mavanning, with no behaviour or
 * validation.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Sea
{
	public class ContainerCMF11
	{
		public string Id { get; set; }

		public string Idtokhai { get; set; }

		public string Socontainer { get; set; }

		public string Soseal1 { get; set; }

		public string Soseal2 { get; set; }

		public string Soseal3 { get; set; }

		public string Soseal4 { get; set; }

		public string Soseal5 { get; set; }

		public string Soseal6 { get; set; }

		public string Tinhtrangcontainer { get; set; }

		public string Makichthuoc { get; set; }

		public string Maloaicontainer { get; set; }

		public string Magiaohang { get; set; }

		public string Masohuu { get; set; }

		public string Mavanning { get; set; }

		/// <summary>
		/// Sets every property except Id to null. Id is not assigned here, so it keeps the default
		/// null of a string property, and all fifteen start out null.
		/// </summary>
		public ContainerCMF11()
		{
			Idtokhai = null;
			Socontainer = null;
			Soseal1 = null;
			Soseal2 = null;
			Soseal3 = null;
			Soseal4 = null;
			Soseal5 = null;
			Soseal6 = null;
			Tinhtrangcontainer = null;
			Makichthuoc = null;
			Maloaicontainer = null;
			Magiaohang = null;
			Masohuu = null;
			Mavanning = null;
		}
	}
}
