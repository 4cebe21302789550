/*
 * Builds the fixed list of application menu entries, each pairing a menu Id taken from Program
 * constants with a name string; Init creates a new list of eight entries on every call, in a fixed
 * order, and the online entry uses its Id as its name.
 */
using System.Collections.Generic;

namespace DORMERIX.iData.TaiKhoan.View
{
    public class DNUngDung
    {
        public string Id { get; set; }
        public string Name { get; set; }

        public static List<DNUngDung> Init()
        {
            var l = new List<DNUngDung>();
            l.Add(new DNUngDung() { Id = Program.MNU_00, Name = "MNU_THU_TIEN" });
            l.Add(new DNUngDung() { Id = Program.MNU_GoiTien, Name = "MNU_GOI_TIEN" });
            l.Add(new DNUngDung() { Id = Program.MNU_HocPhi, Name = "MNU_HOC_PHI" });
            l.Add(new DNUngDung() { Id = Program.MNU_OnLine, Name = Program.MNU_OnLine });
            l.Add(new DNUngDung() { Id = Program.MNU_Program, Name = "MNU_QUAN_TRI" });
            l.Add(new DNUngDung() { Id = Program.MNU_BangDiem, Name = "MNU_BANG_DIEM" });
            l.Add(new DNUngDung() { Id = Program.MNU_BangDiemMN, Name = "MNU_BANG_DIEM_MAM_NON" });
            l.Add(new DNUngDung() { Id = Program.MnuApp_Forum, Name = "MnuApp_Forum" });
            return l;
        }
    }
}
