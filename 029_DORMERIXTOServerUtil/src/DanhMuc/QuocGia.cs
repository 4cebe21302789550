using System.Collections.Generic;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>A country of the catalogue (code, name); name is the field lists show and store.</summary>
    public class QuocGia
    {
        public const string name = nameof(TENQG);

        public string MAQG { get; set; }

        public string TENQG { get; set; }

        public static List<QuocGia> Init()
        {
            return CatalogFile.Load<QuocGia>("QUOC_GIA");
        }
    }
}
