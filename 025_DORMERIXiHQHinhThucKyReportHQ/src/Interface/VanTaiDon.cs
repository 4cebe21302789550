/*
 * Plain data holder of five settable string properties with no behaviour.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class VanTaiDon
	{
		public string Id { get; set; }

		public string Idtokhai { get; set; }

		public string Macongty { get; set; }

		public string Masothue { get; set; }

		public string Sovandon { get; set; }

		/// <summary>
		/// Id is left unassigned, so it also starts null.
		/// </summary>
		public VanTaiDon()
		{
			Idtokhai = null;
			Macongty = null;
			Masothue = null;
			Sovandon = null;
		}
	}
}
