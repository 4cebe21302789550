/*
 * Declaration data for the longer signature overloads; ID, IDTOKHAI and TINHTRANG are ints, and
 * NGAYGUI is a DateTime that is DateTime.MinValue when unset.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct iHQ_ToKhaiHaiQuanData
    {
        public int ID;
        public string USERNAME;
        public string MAXNK;
        public string MAHQ;
        public string TENHQ;
        public int IDTOKHAI;
        public string MATOKHAI;
        public string LOAITOKHAI;
        public string NOIDUNG;
        public DateTime NGAYGUI;
        public string GHICHU;
        public int TINHTRANG;
    }
}
