// The column names the server's lookup form (frmTraCuu) shows and filters Backup_log rows by; its own SQL
// writes the same names.
namespace DORMERIX.iData.Business
{
    public partial class Backup_log
    {
        public const string ThoiGian = "ThoiGian";

        public const string CongTy = "CongTy";

        public const string File = "File";

        public const string Folder = "Folder";

        public const string MaSoThue = "MaSoThue";
    }
}
