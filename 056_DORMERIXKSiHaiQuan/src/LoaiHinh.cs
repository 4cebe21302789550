/*
 * Plain mutable data holder pairing a string ID with a Ten string, without validation.
 */
namespace DORMERIX.KS.iHaiQuan
{
	public class LoaiHinh
	{
		public string ID { get; set; }

		public string Ten { get; set; }
	}
}
