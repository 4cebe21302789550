namespace DORMERIX.TO.ServerUtil.NTDT.CT
{
    /// <summary>Status codes of a transaction (tinhTrangCTu) and the archive's status values.</summary>
    public static class ConstValue
    {
        public const string TINHTRANG_GUIKQQHNODIEN = "02";
        public const string TINHTRANG_GUIQUYETDINHNODIEN = "03";
        public const string TINHTRANG_GUIQUYETDINH = "04";
        public const string TINHTRANG_GUICVNODIEN = "05";
        public const string TINHTRANG_GUIPTQHAYGIAIQUYET = "PT";
        public const string TINHTRANG_GUIKTQHAYGIAIQUYET = "KT";
        public const string TINHTRANG_CHUKYKTQHAYGIAIQUYET = "CK";
        public const string TINHTRANG_THTCNHAN = "TN";
        public const string TINHTRANG_THTCNHANCUNGPT = "TNPT";
        public const string TINHTRANG_THTCXULYCUNGSAUCKY = "XLCK";
        public const string TINHTRANGGUICLOINONG = "LN";
        public const string TINHTRANGGUITHOIHANNOP = "TH";
        public const string TINHTRANGGUILOI = "L";
    }
    public static class NodeNames
    {
        public const string node_status_nopthue = "nopthue";
        public const string node_status_sent = "sent";
    }
}
