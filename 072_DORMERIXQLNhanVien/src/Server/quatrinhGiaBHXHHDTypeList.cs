using System.Collections.Generic;

namespace DORMERIX.QLNhanVien
{
    /// <summary>An employee's insurance periods as uploaded to the data server.</summary>
    public class quatrinhGiaBHXHHDTypeList : List<quatrinhGiaBHXHHDType>
    {
    }

    public class quatrinhGiaBHXHHDType
    {
        public string MaNV { get; set; }
        public string HoTen { get; set; }
        public string SoJALRERO { get; set; }
        public string TuThang { get; set; }
        public string DenThang { get; set; }
        public double MucLuong { get; set; }
    }
}
