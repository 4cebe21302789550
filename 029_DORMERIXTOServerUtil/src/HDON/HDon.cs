namespace DORMERIX.TO.ServerUtil.HDON
{
    /// <summary>
    /// Stand-in for the client of the HDON invoice server, which is not part of this code and
    /// cannot be reached: no invoice file is fetched and no invoice is sent (0 sent).
    /// </summary>
    public class HDon
    {
        public bool LayFileHDon(ThongTinHDon hoaDon, string fileName)
        {
            return false;
        }

        public int GuiTTHoaDon(ThongTinHDon[] hoaDons)
        {
            return 0;
        }
    }
}
