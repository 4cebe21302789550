/*
 * Plain holder for one pay record, with public auto-properties left null by the empty constructor.
 */
namespace DORMERIX.QLNhanVien.DB.Odoo
{
    public class ThongTinBangLuong
    {
        public ThongTinBangLuong()
        {
        }

        public string id { get; set; }
        public string date_from { get; set; }
        public string date_to { get; set; }
        /// <summary>
        /// company_id and employee_id hold string arrays.
        /// </summary>
        public string[] company_id { get; set; }
        public string[] employee_id { get; set; }
        public string number { get; set; }
    }
}
