/*
 * Same shape as LoaiHinh: a string ID with a Ten string, both freely settable.
 */
namespace DORMERIX.KS.iHaiQuan
{
	public class LoaiToKhai
	{
		public string ID { get; set; }

		public string Ten { get; set; }
	}
}
