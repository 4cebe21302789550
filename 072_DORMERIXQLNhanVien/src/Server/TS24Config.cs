using System.Configuration;

namespace DORMERIX.QLNhanVien
{
    /// <summary>The data-server connection settings (appSettings MaKetNoiNgan / MaCongTy).</summary>
    public class TS24Config
    {
        public static TS24Config CurrentConfig { get; } = new TS24Config
        {
            MaKetNoiNgan = ConfigurationManager.AppSettings["MaKetNoiNgan"],
            MaCongTy = ConfigurationManager.AppSettings["MaCongTy"]
        };

        public string MaKetNoiNgan { get; set; }
        public string MaCongTy { get; set; }
    }
}
