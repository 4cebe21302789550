/*
 * Plain data holder: an Id, an Idtokhai and five numbered string slots, Sotokhai1 to Sotokhai5,
 * all settable and unvalidated.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class OLATrantokhaivanchuyen_Xuatkhau
	{
		public string Id { get; set; }

		public string Idtokhai { get; set; }

		public string Sotokhai1 { get; set; }

		public string Sotokhai2 { get; set; }

		public string Sotokhai3 { get; set; }

		public string Sotokhai4 { get; set; }

		public string Sotokhai5 { get; set; }

		/// <summary>
		/// All seven properties begin null, so any slot that is never set stays null.
		/// </summary>
		public OLATrantokhaivanchuyen_Xuatkhau()
		{
			Id = null;
			Idtokhai = null;
			Sotokhai1 = null;
			Sotokhai2 = null;
			Sotokhai3 = null;
			Sotokhai4 = null;
			Sotokhai5 = null;
		}
	}
}
