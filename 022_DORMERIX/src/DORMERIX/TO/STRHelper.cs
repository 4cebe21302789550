namespace DORMERIX.TO
{
    /// <summary>Texts the server window shows for its state.</summary>
    public static class STRHelper
    {
        public static class BooleanConstant
        {
            public const string Start = "Đang chạy";
            public const string Stop = "Đã dừng";
        }
    }
}
