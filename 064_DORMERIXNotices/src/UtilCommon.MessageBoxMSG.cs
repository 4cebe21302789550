namespace DORMERIX.Notices
{
    public partial class UtilCommon
    {
        /// <summary>Messages the status-bar checks show.</summary>
        public class MessageBoxMSG
        {
            /// <summary>The run arguments carry no FTP server to check.</summary>
            public const string MSG0004 = "Chưa có thông tin máy chủ FTP";
        }
    }
}
