namespace DORMERIX.KS.NopThueDT
{
    /// <summary>Column names of the transaction grid (upper case: usDanhsach matches upper-cased field names).</summary>
    public static class Constants
    {
        public const string COLINDEX_C_SIGN = "C_SIGN";
        public const string COLINDEX_C_NOP = "C_NOP";
        public const string COLINDEX_C_KY = "C_KY";
        public static class INFO { public const string PATH_XML = "PATH_XML"; }
        public static class COLUMNS
        {
            public const string TRANGTHAIDTU_INDEX = "TINH_TRANG_C_TU";
            public const string COL_INDEX = "COL_INDEX";
            public const string IMPORT = "IMPORT";
        }
    }
    /// <summary>Transactions shown online; usDanhsach rows hold indexes into this list.</summary>
    public static class Program
    {
        public static System.Collections.Generic.List<DORMERIX.TO.ServerUtil.NTDT.CT.TTinGDich> TTinGDichOnline = new System.Collections.Generic.List<DORMERIX.TO.ServerUtil.NTDT.CT.TTinGDich>();
    }
}
