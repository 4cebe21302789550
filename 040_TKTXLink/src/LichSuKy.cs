/*
 * Serializable signing-history record sent as an array to ITKTXLink.Command_LichSuKy; every field
 * is a string, so NGAYGUI and NGAYKY hold dates as text.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct LichSuKy
    {
        public string ID;
        public string TENCONGTY;
        public string MST;
        public string SERIALCKS;
        public string TENDANGNHAP;
        public string LOAITOKHAI;
        public string CHUONGTRINHKY;
        public string TINHTRANGKY;
        public string DUONGDANFILE;
        public string TENFILE;
        public string NGAYGUI;
        public string NGAYKY;
        public string MADONVI;
    }
}
