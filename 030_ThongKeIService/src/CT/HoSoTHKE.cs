/*
 * Reuses the fields of the XML-serialized thongTinHoSoWs type, adding no members of its own.
 */
namespace ThongKe.IService.CT
{

    public class HoSoTHKE : ThongKe.IService.WSTHKE.thongTinHoSoWs
    {
        public HoSoTHKE() { }
    }
}
