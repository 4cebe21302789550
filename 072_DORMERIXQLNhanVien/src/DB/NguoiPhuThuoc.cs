using System.Collections.Generic;

namespace DORMERIX.QLNhanVien.DB
{
    /// <summary>
    /// The dependants of a unit's employees, as EmployeeListControl.OnSave uses them: the unit
    /// (MaSoThueDVi) and whether an employee's row exists, so its dependants can be saved.
    /// </summary>
    public class NguoiPhuThuoc
    {
        private readonly string host;

        public NguoiPhuThuoc(string ipsvr = null)
        {
            host = ipsvr;
        }

        public string MaSoThueDVi { get; set; }

        /// <summary>True when the employee maNV of unit mst is saved.</summary>
        public bool KiemTraTonTai(string mst, string maNV)
        {
            return new NhanVien(host) { MaSoThueDVi = mst, MANV = maNV }.ExistNV(new[] { "MaSoThueDVi", "MANV" });
        }
    }
}
