/*
 * Data holder for one detail record with amounts, a rate and a total; it has no behavior of its
 * own.
 */
namespace DORMERIX.QLNhanVien.DB.Odoo
{
    public class ChiTietBangLuong
    {
        public string id { get; set; }
        public string name { get; set; }
        public double amount { get; set; }
        public string code { get; set; }
        public double total { get; set; }
        /// <summary>
        /// Both references are string arrays rather than single values.
        /// </summary>
        public string[] employee_id { get; set; }
        public string[] slip_id { get; set; }
        public double rate { get; set; }
    }
}
