using Newtonsoft.Json;

namespace DORMERIX.QLNhanVien.View
{
    public partial class NhanVienViewer
    {
        private string _canBoJson;

        /// <summary>Builds the JSON the sync package carries for this employee of unit mst.</summary>
        public void CreateCanBoJSON(string mst)
        {
            _canBoJson = JsonConvert.SerializeObject(new { MaSoThueDVi = mst, MANV, HoTen, MaSoThue, SoJALRERO, dblLuongDongJALRERO, DblMucDongBaoHiem });
        }

        /// <summary>The employee as a sync package row carries it.</summary>
        public DongBo.CanBo DBGetNXCanBo()
        {
            return new DongBo.CanBo { MaNV = MANV, HoTen = HoTen, MaSoThueDVi = MaSoThueDVi, Json = _canBoJson };
        }

        /// <summary>Saves this employee (with its dependants and history) on target's server.</summary>
        public bool Save(DB.NhanVien target)
        {
            if (!string.IsNullOrEmpty(target.MaSoThueDVi)) MaSoThueDVi = target.MaSoThueDVi;
            Cmd.ConInfo.Host = target.Cmd.ConInfo.Host;
            return OnSave() > 0;
        }

        /// <summary>Saves or deletes this employee's dependants.</summary>
        public bool Save(DB.NguoiPhuThuoc target)
        {
            return SaveDeleteNPT();
        }
    }
}
