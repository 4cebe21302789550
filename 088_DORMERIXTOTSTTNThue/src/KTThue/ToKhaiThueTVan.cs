// Stand-in for the accounting program's list of tax returns filed through a T-VAN provider
// (DORMERIX.TOT.KTThue, a host program not in this repository): its members are those the
// opening-balance control reads. The program's return catalogue is not here, so the list is empty
// and no return code is matched.
using System.Collections.Generic;

namespace DORMERIX.TOT.KTThue.Viewer
{
    public class ToKhaiThueTVan
    {
        public string LoaiBangKe { get; set; }

        public string MaTVAN { get; set; }

        public static List<ToKhaiThueTVan> GetAssembly()
        {
            return new List<ToKhaiThueTVan>();
        }
    }
}
