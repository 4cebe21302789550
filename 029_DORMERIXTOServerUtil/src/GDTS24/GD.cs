using System.Collections.Generic;

namespace DORMERIX.TO.ServerUtil.GDTS24
{
    /// <summary>
    /// Stand-in for the client of the GDTS24 transaction server (service registrations and their
    /// history), which is not part of this code and cannot be reached: nothing is sent, a send
    /// answers "not sent" (a negative value outside the server's -1..-3 refusals) and a lookup
    /// finds nothing.
    /// </summary>
    public class GD
    {
        /// <summary>Not sent: the server is not available.</summary>
        public const int KhongGuiDuoc = -100;

        public int GuiDangKyDVu(FDangKy dangKy)
        {
            return KhongGuiDuoc;
        }

        public List<FDangKy> TraCuuGDichDKyByMST(string maSoThue)
        {
            return null;
        }

        /// <summary>Fetches a registration's file to fileName; nothing is fetched.</summary>
        public bool TaiFileDKy(FDangKy dangKy, string fileName)
        {
            return false;
        }

        public List<LichSuGDTS24> TraCuuLSGDTS24(string maSoThue, string tuNgay, string denNgay, string soHoaDon, string soHopDong, int loaiGD)
        {
            return null;
        }
    }
}
