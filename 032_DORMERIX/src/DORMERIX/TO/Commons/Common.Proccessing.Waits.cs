namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public static partial class Proccessing
        {
            public const string Loading = "Đang tải dữ liệu...";
            public const string loadText = "Đang tải dữ liệu...";
            public const string GoodNight = "Đang lưu dữ liệu...";
            public const string TenCoQuanThue = "Đang lưu dữ liệu...";
            public const string Login = "Đang đăng nhập...";
        }
    }
}
