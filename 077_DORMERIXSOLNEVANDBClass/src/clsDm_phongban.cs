/*
 * Reads department records through PhongBan's own data methods: one lookup by identifier and one
 * list limited to the active tax code, which never returns null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.BaseMethod;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsDm_phongban
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PhongBan GetByGuidTO(string GUID)
        {
            PhongBan o = new PhongBan();
            o.ClearData();
            o.ID = GUID;
            o.GetInfo();
            return o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PhongBan> GetAllTO()
        {
            PhongBan o = new PhongBan();
            o.ClearData();
            o.MaSoThueDVi = BaseParam.ActiveTax;
            var l = o.GetAllInfo<PhongBan>();
            // The list is filtered again in memory by the active tax code, so any entry with
            // another value is dropped even if GetAllInfo returned it.
            if (l != null && l.Count > 0)
                l = l.Where(p => p.MaSoThueDVi == BaseParam.ActiveTax).ToList();
            if (l == null)
                l = new List<PhongBan>();
            return l;
        }
    }
}
