using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace DORMERIX.TOT.HoanThue.Class.DanhMuc
{
    /// <summary>
    /// One kind of attachment (bảng kê) a refund request may carry: its code and name, read from
    /// the part's embedded list, in the form of the notice list (dm_thongbao) beside 066's.
    /// </summary>
    public class dm_dinhkem
    {
        public string MA_BKE { get; set; }

        public string TEN_BKE { get; set; }

        public override string ToString()
        {
            return TEN_BKE;
        }

        /// <summary>
        /// The list from the embedded Data/DanhMuc/dm_dinhkem.txt; empty when the part holds no
        /// such file.
        /// </summary>
        public static List<dm_dinhkem> Init()
        {
            Stream vStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.HoanThue.Data.DanhMuc.dm_dinhkem.txt");
            if (vStream == null) return new List<dm_dinhkem>();
            return UtilCommon.AssemblyToClass<dm_dinhkem>(vStream);
        }
    }
}
