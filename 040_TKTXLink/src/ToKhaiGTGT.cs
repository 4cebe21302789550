/*
 * Serves both as records sent to Command_TOKHAIGTGT and as the single filter argument to
 * DanhSachTKGTGT.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct ToKhaiGTGT
    {
        public string ID;
        public string MASOTHUE;
        public string MATOKHAI;
        public string MANHOM;
        public string KYTINHTHUE;
        public string SOTIENTHUE;
    }
}
