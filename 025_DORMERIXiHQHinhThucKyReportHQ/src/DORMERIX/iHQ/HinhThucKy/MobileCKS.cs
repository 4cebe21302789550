/*
 * Declares two plain data classes that hold only string properties, with no behaviour or
 * validation.
 */
namespace DORMERIX.iHQ.HinhThucKy
{
    public class InfoSign
    {
        public string Masothue { get; set; }
        public string Serial { get; set; }
        public string Congty { get; set; }
    }
    public class USER
    {
        public string USERNAME { get; set; }
    }
}
