namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>
        /// Texts shown by WaitDialog while a job runs.
        /// </summary>
        public static partial class Proccessing
        {
            public const string Default = "Hệ thống đang xử lý...";
            public const string TruyenDuLieu = "Đang truyền dữ liệu...";
            public const string WAIT = "Vui lòng chờ...";
            public const string LoecLoading = "Đang tải dữ liệu...";
        }
    }
}
