// Stand-in for the host accounting program's company tax settings (DORMERIX.TOT.BangCanDoi, a host
// program not in this repository): the program's company settings are not here, so no company's
// settings are found (null).
namespace DORMERIX.TOT.BangCanDoi
{
    public class Tinh_Settings_Thue
    {
        public string SERIAL { get; set; }

        public Tinh_Settings_Thue GetSerialCongTy(string maSoThue)
        {
            return null;
        }
    }
}
