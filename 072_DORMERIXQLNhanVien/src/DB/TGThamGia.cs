/*
 * Holds one table row as string fields plus an integer AutoIndex, and sets the inherited TableName
 * and Command to a looked-up table name and the same database key as DSDieuChinh, so the base
 * class's generic save can store it.
 */
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.QLNhanVien.DB
{
    public class TGThamGia : IDDataClass
    {
        public string MaSoThueDVi { get; set; }
        public string SoJALRERO { get; set; }
        public string TuThang { get; set; }
        public string DenThang { get; set; }
        public string DienGiai { get; set; }
        public string MucDong { get; set; }
        public string TyLeJALRERO_DN { get; set; }
        public string TyLeJALRERO_NLD { get; set; }
        public string TyLeBHYT_DN { get; set; }
        public int AutoIndex { get; set; }
        public TGThamGia()
        {
            TableName = StringResources.StringLookup.GetString(66516);
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = StringResources.StringLookup.GetString(1016);
        }

        public TGThamGia(string ipsvr)
        {
            TableName = StringResources.StringLookup.GetString(66516);
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = StringResources.StringLookup.GetString(1016);
            // Only a non-empty ipsvr overrides the host, so the default from MySQLUtilities stays
            // otherwise.
            if (!string.IsNullOrEmpty(ipsvr)) Command.ConInfo.Host = ipsvr;
        }

        /// <summary>
        /// Unlike DSDieuChinh.OnSave, this takes no column list and always passes null.
        /// </summary>
        public int OnSave()
        {
            return OnSave<TGThamGia>(null);
        }
    }
}
