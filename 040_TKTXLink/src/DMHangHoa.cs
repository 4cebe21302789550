/*
 * Serializable catalogue record for one goods item, sent as an array to ITKTXLink.Command_HANGHOA;
 * every field, prices and tax rate included, is a string, and unset ones stay null.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct DMHangHoa
    {
        public string ID;
        public string MAVACH;
        public string MAHANGHOA;
        public string TENHANGHOA;
        public string MALOAIHANGHOA;
        public string ID_LOAIHH;
        public string DONVITINH;
        public string ID_DONVITINH;
        public string ID_KHACHHANG;
        public string DONGIAVON;
        public string DONGIABAN;
        public string THUESUAT;
        public string ID_CONGTY;
        public string NGAYTHUCHIEN;
        public string NGUOITHUCHIEN;
        public string PROID;
    }
}
