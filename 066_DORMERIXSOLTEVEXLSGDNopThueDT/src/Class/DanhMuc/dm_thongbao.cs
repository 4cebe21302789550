/*
 * Loads the notice catalogue, a list of code and name pairs, from an embedded text resource using
 * UtilCommon.AssemblyToClass. The overload that takes a list then removes the entries whose codes
 * that list contains.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT.Class.DanhMuc
{
    public class dm_thongbao
    {
        string _ma;
        string _ten;

        public string MATB
        {
            get { return _ma; }
            set { _ma = value; }
        }
        public string TENTB
        {
            get { return _ten; }
            set { _ten = value; }
        }
        /// <summary>
        /// Code "01" and name "Paid" give "01 - Paid", which ToString also returns.
        /// </summary>
        public string TENFULL
        {
            get { return MATB + " - " + TENTB; }
        }

        public override string ToString()
        {
            return TENFULL;
        }

        public static List<dm_thongbao> Init()
        {
            Stream vStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SOLTEVEX.LSGDNopThueDT.Data.DanhMuc.dm_thongbao.txt");
            // A missing resource gives null, not an empty list.
            if (vStream == null) return null;
            List<dm_thongbao> Lst = UtilCommon.AssemblyToClass<dm_thongbao>(vStream);
            return Lst;
        }

        public static List<dm_thongbao> Init(List<string> lstDelete)
        {
            Stream vStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SOLTEVEX.LSGDNopThueDT.Data.DanhMuc.dm_thongbao.txt");
            if (vStream == null) return null;
            List<dm_thongbao> Lst = UtilCommon.AssemblyToClass<dm_thongbao>(vStream);
            // Walks backward so that RemoveAt shifts only entries already checked; counting up
            // would skip the entry after each removal.
            for (int i = Lst.Count - 1; i >= 0; i--)
            {
                // The match is exact and case-sensitive, and lstDelete must not be null if any
                // entries were loaded.
                if (lstDelete.Contains(Lst[i].MATB))
                    Lst.RemoveAt(i);
            }
            return Lst;
        }
    }
}
