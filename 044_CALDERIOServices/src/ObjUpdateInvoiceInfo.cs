/*
 * Holds three strings and an InputEinvoiceTTHoaDonObj, with JSON keys matching the property names.
 */
namespace CALDERIO.Services
{
    public class ObjUpdateInvoiceInfo
    {
        public string tenDangNhap { get; set; }
        public string masoThue { get; set; }
        public string keyTrans { get; set; }
        public InputEinvoiceTTHoaDonObj ttHoaDonObj { get; set; }
    }
}
