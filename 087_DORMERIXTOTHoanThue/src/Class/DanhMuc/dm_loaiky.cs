using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace DORMERIX.TOT.HoanThue.Class.DanhMuc
{
    /// <summary>
    /// One kind of filing round (lần phát sinh): its code td_lan_ps and name dm_lan_ps, read from
    /// the part's embedded list, in the form of the notice list (dm_thongbao) beside 066's.
    /// </summary>
    public class dm_loaiky
    {
        public string td_lan_ps { get; set; }

        public string dm_lan_ps { get; set; }

        /// <summary>
        /// The list from the embedded Data/DanhMuc/dm_loaiky.txt; empty when the part holds no such
        /// file.
        /// </summary>
        public static List<dm_loaiky> Init()
        {
            Stream vStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.TOT.HoanThue.Data.DanhMuc.dm_loaiky.txt");
            if (vStream == null) return new List<dm_loaiky>();
            return UtilCommon.AssemblyToClass<dm_loaiky>(vStream) ?? new List<dm_loaiky>();
        }

        /// <summary>The same list without the kinds whose code is in lstDelete.</summary>
        public static List<dm_loaiky> Init(List<string> lstDelete)
        {
            List<dm_loaiky> list = Init();
            list.RemoveAll(d => lstDelete.Contains(d.td_lan_ps));
            return list;
        }
    }
}
