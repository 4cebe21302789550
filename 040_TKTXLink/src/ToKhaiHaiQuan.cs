/*
 * Serializable declaration record sent through Command_TOKHAIHAIQUAN and returned by
 * DanhSachTKHQuan; IDTOKHAI is a string here but an int in iHQ_ToKhaiHaiQuanData.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct ToKhaiHaiQuan
    {
        public string ID;
        public string IDTOKHAI;
        public string MATOKHAI;
        public string SOTIEPNHAN;
        public string SOCHUNGTU;
        public string NGAYLAP;
        public string NGAYCAP;
        public string MASOTHUE;
        public string LOAIHINH;
        public string TINHTRANG;
    }
}
