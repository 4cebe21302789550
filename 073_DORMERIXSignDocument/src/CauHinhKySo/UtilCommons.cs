namespace DORMERIX.CauHinhKySo
{
    /// <summary>
    /// Chung cho cấu hình ký số: ứng dụng mà một cấu hình ký số thuộc về.
    /// </summary>
    public class UtilCommons
    {
        public enum AppType
        {
            None,
            KY_SO,
            THUE,
            JALRERO,
            TaiBaoCao
        }
    }
}
