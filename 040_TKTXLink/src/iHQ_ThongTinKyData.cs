/*
 * Signing-registration data passed to the iHQVNASignature and iHQV4Signature overloads; ID and
 * TINHTRANG are ints, the rest strings.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct iHQ_ThongTinKyData
    {
        public int ID;
        public string USERNAME;
        public string PASSWORD;
        public string MASOTHUE;
        public string SERIAL;
        public string LOAIHINH;
        public string GHICHU;
        public int TINHTRANG;
        public string CONGTY;
    }
}
