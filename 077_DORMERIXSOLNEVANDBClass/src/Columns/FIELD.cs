namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Column names that clsDm_banan reads. Not in the first commit: written for this build, each
    /// value the column's name as the code spells it.
    /// </summary>
    internal static class FIELD
    {
        internal const string GUID = "GUID";
        internal const string ID = "ID";

        internal static class dm_banan
        {
            internal const string CAPNHOM = "CAPNHOM";
            internal const string DANGSD = "DANGSD";
            internal const string GUID_CHA = "GUID_CHA";
            internal const string GUID_CONGTY = "GUID_CONGTY";
            internal const string GUID_CUAHANG = "GUID_CUAHANG";
            internal const string GUID_PHIEUXUAT = "GUID_PHIEUXUAT";
            internal const string HINHANH = "HINHANH";
            internal const string KHOGIAY = "KHOGIAY";
            internal const string MA = "MA";
            internal const string NGAYTHUCHIEN = "NGAYTHUCHIEN";
            internal const string NGUOITHUCHIEN = "NGUOITHUCHIEN";
            internal const string SOLUONGGHE = "SOLUONGGHE";
            internal const string SOLUONGKHACH = "SOLUONGKHACH";
            internal const string TEN = "TEN";
            internal const string TENMAYIN = "TENMAYIN";
            internal const string TINHTRANGSD = "TINHTRANGSD";
        }
    }
}
