// The columns of table Backup_Log (the class's properties, as 047's structure.xml makes them) under the
// names the server's lookup form (frmTraCuu) shows and filters Backup_log rows by; a name that no column
// holds is left as the form writes it.
namespace DORMERIX.iData.Business
{
    public partial class Backup_log
    {
        public const string ThoiGian = "DATETIMEBK";

        public const string CongTy = "CongTy";

        public const string File = "FILENAME";

        public const string Folder = "FILEPATH";

        public const string MaSoThue = "MaSoThue";
    }
}
