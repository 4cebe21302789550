using System.Collections.Generic;

namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>A line of a state-budget payment slip; mID is its slip's Id. Its other columns are those of the grid (UsNopNSNN) it is copied from.</summary>
    public class NopNSNNDetail : PayTable
    {
        protected override string TableName { get { return "NopNSNNDetail"; } }
        protected override string KeyProperty { get { return "ID"; } }
        private static readonly Dictionary<string, string> map = new Dictionary<string, string>
        {
            { "ID", "Id" }
        };
        protected override Dictionary<string, string> ColumnMap { get { return map; } }

        public string ID { get; set; }
        public string mID { get; set; }
        public string VietTat { get; set; }
        public string MaSTT { get; set; }
        public string DESTSEQUENCE { get; set; }
        public string ID_MaNDKT { get; set; }
        public string LOAITHUE { get; set; }
        public string LOAITOKHAI { get; set; }
        public string MA_CHUONG { get; set; }
        public string KYTINHTHUE { get; set; }
        public string NOIDUNGKHOANTHU { get; set; }
        public string SOTIENPHAINOP { get; set; }
        public string GHICHU { get; set; }

    }
}
