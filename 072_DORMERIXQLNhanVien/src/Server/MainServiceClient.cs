// Stand-in for the client of the outside data server (Server.DataService) that insurance
// records are uploaded to: the server is not part of this suite, so the upload is written as an
// XML file into the unit's data folder (nvtype.DuongDan).
using System;
using System.IO;

namespace DORMERIX.QLNhanVien.Server.DataService
{
    public class MainServiceClient : IDisposable
    {
        public void HT1_NhanVien_CRUDQuaTrinhGiaHD(HT1NhanVienType nvtype, string strXml, out string strOutErr)
        {
            strOutErr = null;
            Directory.CreateDirectory(nvtype.DuongDan);
            File.WriteAllText(Path.Combine(nvtype.DuongDan, "QuaTrinhGiaHD_" + nvtype.MaNhanVien + ".xml"), strXml);
        }

        public void Dispose()
        {
        }
    }
}
