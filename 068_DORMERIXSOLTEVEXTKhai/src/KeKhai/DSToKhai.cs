using System;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// A tax to pay in a state-budget payment declaration.
    /// </summary>
    public class DSToKhai
    {
        public string MaToKhai { get; set; }
        public string TenToKhai { get; set; }
        public string Loai { get; set; }
        public string LoaiThu { get; set; }
        public string KyTinhThue { get; set; }
        public string MaChuong { get; set; }
        public string MaNDKT { get; set; }
        public string MaNganhKT { get; set; }
        public string SoTien { get; set; }
    }
}
