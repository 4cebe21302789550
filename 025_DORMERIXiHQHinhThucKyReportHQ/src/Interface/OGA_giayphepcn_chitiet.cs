/*
 * A plain data holder for one detail row: six string properties, including Idtokhai, with no
 * checks or logic of its own.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class OGA_giayphepcn_chitiet
    {
        public string Id { get; set; }
        public string Idtokhai { get; set; }
        public string Mahang { get; set; }
        public string Tenhang { get; set; }
        public string Soluong { get; set; }
        public string Donvitinh { get; set; }

        /// <summary>
        /// Each property is set to null, the same as a string's default, so a new instance stays
        /// empty until assigned.
        /// </summary>
        public OGA_giayphepcn_chitiet(){
            Id = null;
            Idtokhai = null;
            Mahang = null;
            Tenhang = null;
            Soluong = null;
            Donvitinh = null;
        }
    }
}
