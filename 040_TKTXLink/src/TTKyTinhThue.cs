/*
 * Tax-period filter passed to many ITKTXLink methods; month, quarter, year and the TuNgay/DenNgay
 * range are all strings.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct TTKyTinhThue
    {
        public string MaSoThue;
        public string ThangTinhThue;
        public string QuyTinhThue;
        public string NamTinhThue;
        public string TuNgay;
        public string DenNgay;
    }
}
