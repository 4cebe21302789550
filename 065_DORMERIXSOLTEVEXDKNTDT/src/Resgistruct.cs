/*
 * Carries one declaration's kind, as a Loaitk value, together with its Matvan and MaToKhai codes
 * as settable properties.
 */
namespace DORMERIX.SOLTEVEX.DKNTDT
{
    public class Resgistruct
    {
        public enum Loaitk
        {
            Thang,
            Quarterly,
            Yearly,
            Phatsinh
        }

        public Loaitk LoaiToKhai { get; set; }
        public string Matvan { get; set; }
        public string MaToKhai { get; set; }
    }
}
