/*
 * Plain data holder of six settable string properties, with no behaviour or validation of its own.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface.Emanifest
{
	public class Vantaidon
	{
		public string Id { get; set; }

		public string Idtokhai { get; set; }

		public string Sovantaidon { get; set; }

		public string Ghichu { get; set; }

		public string Vandonchu { get; set; }

		public string Soquanly { get; set; }

		/// <summary>
		/// Starts every property at null, so callers fill them through the setters.
		/// </summary>
		public Vantaidon()
		{
			Id = null;
			Idtokhai = null;
			Sovantaidon = null;
			Ghichu = null;
			Vandonchu = null;
			Soquanly = null;
		}
	}
}
