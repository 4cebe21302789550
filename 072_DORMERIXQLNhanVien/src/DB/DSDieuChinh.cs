/*
 * Holds one table row as string properties plus an integer AutoIndex, and points the inherited
 * TableName and Command at a looked-up table and database so the base class's generic save can
 * store it.
 */
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.MySQLLib;

namespace DORMERIX.QLNhanVien.DB
{
    public class DSDieuChinh : IDDataClass
    {
        public string MaSoThueDVi { get; set; }
        public string SoJALRERO { get; set; }
        public string LoaiVB { get; set; }
        public string SoHieu { get; set; }
        public string Ngay { get; set; }
        public string TenVB { get; set; }
        public string SoLuong { get; set; }
        public string GhiChu { get; set; }
        public int AutoIndex { get; set; }
        public DSDieuChinh()
        {
            TableName = StringResources.StringLookup.GetString(66490);
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = StringResources.StringLookup.GetString(1016);
        }
        public DSDieuChinh(string ipsvr)
        {
            TableName = StringResources.StringLookup.GetString(66490);
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = StringResources.StringLookup.GetString(1016);
            // A null or empty ipsvr keeps the host MySQLUtilities starts with; only a non-empty
            // value replaces it.
            if (!string.IsNullOrEmpty(ipsvr)) Command.ConInfo.Host = ipsvr;
        }

        /// <summary>
        /// withoutcolum is passed through unchanged to the generic save and defaults to null.
        /// </summary>
        public int OnSave(string[] withoutcolum = null)
        {
            return OnSave<DSDieuChinh>(withoutcolum);
        }
    }
}
