namespace LanraLor.Component
{
    /// <summary>
    /// Element names that XMLGenerate_iJALRERO reads from and writes to the documents, grouped by the
    /// block of the document that holds them. The declaration code is the maTKhai element; the other
    /// names are the elements as the members name them.
    /// </summary>
    public static class Constant
    {
        /// <summary>The folder beside the program that the downloaded stylesheets are kept in.</summary>
        public const string FILE_XSL_PATH = "XSL";

        /// <summary>The stylesheet server (this machine) and the folder of the fee stylesheets on it.</summary>
        public static string PATH_XSL = "http://127.0.0.1/";
        public const string XSL_PATH_FEE = "xsl/";

        public static class TTMauHoaDon
        {
            public const string ma_tkhai = "maTKhai";
            public const string phien_ban_XML = "phien_ban_XML";
        }

        public static class TTChungTKhaiThue
        {
            public const string ma_tkhai = "maTKhai";
        }

        public static class TTTKhaiThue
        {
            public const string ma_tkhai = "maTKhai";
        }

        public static class TTChung
        {
            public const string ma_tkhai = "maTKhai";
        }

        public static class TTinChung
        {
            public const string ma_tkhai = "maTKhai";
        }

        public static class TTHDon
        {
            public const string ma_tkhai = "maTKhai";
            public const string CodeJalrero = "CodeJalrero";
            public const string Nodecode = "Nodecode";
            public const string code_1 = "code_1";
        }

        public static class TTPhieuGThongNhan
        {
            public const string MaSoPGN = "MaSoPGN";
        }

        public static class TTinKQua
        {
            public const string TEN_QTRINH_NGHIEP_VU = "TEN_QTRINH_NGHIEP_VU";
        }

        /// <summary>The registration block: the delegated filer's element and the delegation wording.</summary>
        public static class TTDKY
        {
            public const string TEN_PHGIAO_NOP_TO_DINH_DQUEN_DUOC_UQUYEN = "TEN_PHGIAO_NOP_TO_DINH_DQUEN_DUOC_UQUYEN";
            public const string MAU_MOI = "MAU_MOI";
            public const string FORMAT_UQUYEN = " ({0})";
            public const string NOI_DUNG_UQUYEN = "ủy quyền";
        }

        /// <summary>The signature block that is added to the document for its stylesheet.</summary>
        public static class TTVKTS
        {
            public const string ttdky = "ttdky";
            public const string tdtte = "tdtte";
            public const string tkhai_DTu = "tkhai_DTu";
            public const string msthue_ntkhai = "msthue_ntkhai";
            public const string thoi_gian_ky = "thoi_gian_ky";
        }
    }
}
