/*
 * Serializable record of one cancellation notice, passed singly with a TypeAction to
 * ITKTXLink.Command_HUYHD. It shares many field names with PhatHanhHD, such as MALHD, KYHIEUHD,
 * TUSO, DENSO, PHUONGPHAPHUY and NGAYHUY, and keeps every value as a string, the GIOHUY and
 * PHUTHUY time parts included.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct HuyHD
    {
        public string ID;
        public string LANTB;
        public string TENLANTB;
        public string KINHGUI;
        public string PHUONGPHAPHUY;
        public string GIOHUY;
        public string PHUTHUY;
        public string NGAYHUY;
        public string MALHD;
        public string TENLHD;
        public string KYHIEUMHD;
        public string KYHIEUHD;
        public string SOLUONG;
        public string TUSO;
        public string DENSO;
        public string NGAYBATDAUSD;
        public string TENDN;
        public string MASOTHUEDN;
        public string SOHOPDONG;
        public string NGAYLAPTB;
        public string MASOTHUECTY;
        public string THANGTINHTHUE;
        public string NAMTINHTHUE;
        public string PROID;
    }
}
