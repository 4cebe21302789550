namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public static partial class Proccessing
        {
            public const string OpenFile = "Đang mở tệp...";
        }
    }
}
