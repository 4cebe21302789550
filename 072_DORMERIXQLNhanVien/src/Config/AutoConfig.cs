/*
 * Reads and writes a single on/off setting per tax code, stored as Sysautoconfig rows.
 * KhongSuDungViTri loads the rows for the tax code and reports true only when one of them has the
 * expected name and the "on" config value. LuuKhongSuDungViTri deletes the matching rows, then
 * inserts one new row with a fresh GUID. Both methods return false on any exception.
 */
using StringResources;
using System;
using System.Linq;
using DORMERIX.QLNhanVien.DB;

namespace DORMERIX.QLNhanVien.Config
{
    public class AutoConfig
    {
        /// <summary>
        /// Holds the result of the last KhongSuDungViTri call that did not throw.
        /// </summary>
        private static bool KSDVT_CONFIG = false;
        public static bool KhongSuDungViTri(string masothue)
        {
            try
            {
                var sysautoconfig = new Sysautoconfig()
                {
                    mst = masothue,
                };
                // The query object has only mst set.
                var raws = sysautoconfig.GetAllInfoAnd<Sysautoconfig>();
                bool ketqua;
                // A missing or empty result counts as "off".
                if (raws == null || raws.Count == 0) ketqua = false;
                else
                {
                    // One matching row is enough, so duplicates give the same answer.
                    var data = raws.Count( m => m.name == StringLookup.Get(72146) && m.config == StringLookup.Get(2168));
                    if (data > 0) ketqua = true;
                    else ketqua = false;
                }
                KSDVT_CONFIG = ketqua;
                return ketqua;
            }
            catch
            {
                return false;
            }
        }
        public static bool LuuKhongSuDungViTri(string masothue, bool kosudung)
        {
            try
            {
                var sysautoconfig = new Sysautoconfig()
                {
                    mst = masothue,
                    id = Guid.NewGuid().ToString(),
                    name = StringLookup.Get(72146),
                    config = kosudung ? StringLookup.Get(2168) : StringLookup.Get(2146),
                };
                // Rows matched by the two named properties are cleared first, so the insert below
                // stands in for them.
                sysautoconfig.DeleteByProperyties(new string[] { StringLookup.Get(1886), StringLookup.Get(72182)  });
                var sysautoconfig1 = new Sysautoconfig()
                {
                    mst = masothue,
                    id = Guid.NewGuid().ToString(),
                    name = StringLookup.Get(72146),
                    config = kosudung ? StringLookup.Get(2168) : StringLookup.Get(2146),
                };
                var rs = sysautoconfig1.SaveInsert();
                // Success means SaveInsert reported at least one affected row.
                if (rs > 0) return true;
                else return false;
            }
            catch
            {
                return false;
            }
        }
    }
}
