/*
 * Plain data holder with six public read-write string properties and no logic, validation or
 * defaults, so unset properties stay null.
 */
using DevExpress.XtraReports.UI;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class Phanloai
    {
        public string Id { get; set; }
        public string Idtokhai { get; set; }
        public string Masophanloai { get; set; }
        public string So { get; set; }
        public string Ngay { get; set; }
        public string Ghichu { get; set; }
    }
}
