using System;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// The taxpayer of a state-budget payment declaration.
    /// </summary>
    public class TTNguoiKeKhai
    {
        public string TenNguoiNop { get; set; }
        public string MaSoThue { get; set; }
        public string DiaChi { get; set; }
        public string QuanHuyen { get; set; }
        public string TinhThanh { get; set; }
    }
}
