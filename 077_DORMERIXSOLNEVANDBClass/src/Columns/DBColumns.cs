namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Column names of the thamsohethong_solnevan table that clsThamsohethong_solnevan reads. Not in
    /// the first commit: written for this build, each value the column's name as the code spells it.
    /// </summary>
    internal static class DBColumns
    {
        internal const string GUID = "GUID";
        internal const string GUID_CONGTY = "GUID_CONGTY";
        internal const string ID = "ID";
        internal const string Intudong = "Intudong";
        internal const string KhoGiayMayIn = "KhoGiayMayIn";
        internal const string cachhiensoam = "cachhiensoam";
        internal const string canhbaothaydoiDH = "canhbaothaydoiDH";
        internal const string chedokt = "chedokt";
        internal const string chonVALRINOR = "chonVALRINOR";
        internal const string dathangCloud24 = "dathangCloud24";
        internal const string ddngancach = "ddngancach";
        internal const string dongia = "dongia";
        internal const string dongiaban = "dongiaban";
        internal const string footerReport = "footerReport";
        internal const string headerReport = "headerReport";
        internal const string hoadon = "hoadon";
        internal const string manhinhKH = "manhinhKH";
        internal const string manhinhbanle = "manhinhbanle";
        internal const string manhinhshop = "manhinhshop";
        internal const string mohinhbar = "mohinhbar";
        internal const string mohinhsthi = "mohinhsthi";
        internal const string serverActive = "serverActive";
        internal const string serverIP = "serverIP";
        internal const string soluong = "soluong";
        internal const string tenMayIn = "tenMayIn";
        internal const string thanhtien = "thanhtien";
        internal const string thehienDG = "thehienDG";
        internal const string thehienSL = "thehienSL";
        internal const string thehienTL = "thehienTL";
        internal const string thehienTT = "thehienTT";
        internal const string tile = "tile";
        internal const string trungmahanghoa = "trungmahanghoa";
    }
}
