/*
 * Holds four settable string values as a plain data record; none is validated, and each stays null
 * until a caller assigns it.
 */
using System.Windows.Forms;
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class OGA_tokhai_Chithi
    {
        public OGA_tokhai_Chithi() { this.Sodonxincapphep = null; this.Ngaychithi = null; this.Tenchithi = null; this.Noidungchithi = null; }
        public string Sodonxincapphep { get; set; }
        public string Ngaychithi { get; set; }
        public string Tenchithi { get; set; }
        public string Noidungchithi { get; set; }
    }
}
