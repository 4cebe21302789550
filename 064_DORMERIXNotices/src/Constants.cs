namespace DORMERIX.Notices
{
    /// <summary>Texts and addresses of the status-bar buttons.</summary>
    public static class Constants
    {
        public const string LB_THONG_BAO = "Thông báo";

        public const string HOTRO_SKYPE = "Hỗ trợ Skype";

        public static class UrlThongBaos
        {
            /// <summary>The page listing the notices (the host frmViewAllNotice shows them from).</summary>
            public const string UrlThongBao = "http://notices.example/ViewNotice";
        }
    }
}
