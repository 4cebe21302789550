namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public static partial class Proccessing
        {
            public const string Save = "Đang lưu dữ liệu...";
            public const string Sending = "Đang gửi dữ liệu...";
        }
    }
}
