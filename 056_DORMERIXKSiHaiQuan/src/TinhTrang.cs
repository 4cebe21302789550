/*
 * Pairs an integer ID, defaulting to zero, with a Ten string; nothing is validated.
 */
namespace DORMERIX.KS.iHaiQuan
{
	public class TinhTrang
	{
		public int ID { get; set; }

		public string Ten { get; set; }
	}
}
