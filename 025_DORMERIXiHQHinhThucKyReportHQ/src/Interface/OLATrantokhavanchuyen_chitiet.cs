/*
 * Plain data holder of ten string properties: Id, Idtokhai, Sohieucontainer, Sodonghang and six
 * numbered Soseal slots, with no validation.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class OLATrantokhavanchuyen_chitiet
	{
		public string Id { get; set; }

		public string Idtokhai { get; set; }

		public string Sohieucontainer { get; set; }

		/// <summary>
		/// Sodonghang is typed as a string, so nothing here checks its format.
		/// </summary>
		public string Sodonghang { get; set; }

		public string Soseal1 { get; set; }

		public string Soseal2 { get; set; }

		public string Soseal3 { get; set; }

		public string Soseal4 { get; set; }

		public string Soseal5 { get; set; }

		public string Soseal6 { get; set; }

		/// <summary>
		/// All ten properties begin null.
		/// </summary>
		public OLATrantokhavanchuyen_chitiet()
		{
			Id = null;
			Idtokhai = null;
			Sohieucontainer = null;
			Sodonghang = null;
			Soseal1 = null;
			Soseal2 = null;
			Soseal3 = null;
			Soseal4 = null;
			Soseal5 = null;
			Soseal6 = null;
		}
	}
}
