namespace DORMERIX.QLNhanVien.DB
{
    public partial class NhanVien
    {
        // Names the declaration import (frmDongJALRERO.BindEmployeeTags) reads an employee by;
        // internal, so they are no table columns.
        internal string MaNV => MANV;
        internal string TrangThai => TinhTrangCongTac;
        internal string DMDViewer => MaPhongBan;
        internal string MaDMDViewer => MaViTri;
        internal string MaSoJALRERO => SoJALRERO;
        internal string STTQuyetDinhText => SoHDLD;
        internal double MucPhuCap => PCLUONG;
    }
}
