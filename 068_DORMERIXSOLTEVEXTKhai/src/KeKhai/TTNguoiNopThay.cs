using System;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// The one paying on the taxpayer's behalf in a state-budget payment declaration.
    /// </summary>
    public class TTNguoiNopThay
    {
        public string TenNguoiNopThay { get; set; }
        public string MaSoThue { get; set; }
        public string DiaChi { get; set; }
        public string QuanHuyen { get; set; }
        public string TinhThanh { get; set; }
    }
}
