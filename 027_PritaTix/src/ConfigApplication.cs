namespace PritaTix
{
    /// <summary>The tiles' tooltips: an installed program, and one still to download.</summary>
    public static class ConfigApplication
    {
        public static string message_support = "Nhấp để mở chương trình";

        public static string message_download = "Chương trình chưa được cài đặt, nhấp để tải về";
    }
}
