using System;

namespace DORMERIX.QLNhanVien.DongBo
{
    /// <summary>One row of a sync package (written from its caller in EmployeeListControl.OnSave).</summary>
    public class ElementDongBo
    {
        public string MaNV { get; set; }
        public string MaSoThueDVi { get; set; }
        public CanBo NLD { get; set; }
        public DateTime TgianTao { get; set; }
        public EnumDefine.EnumTypeDongBo DBType { get; set; }
        public int DK { get; set; }
        public int STT { get; set; }
    }
}
