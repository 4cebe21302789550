/*
 * Builds a copy of a WSBH congvanbhxh letter record and lets callers fetch its file through
 * Jalrero. The copying constructor reads properties from the runtime type of the source, so a
 * subclass instance's properties are considered too. It assigns each value as-is, so
 * reference-typed members end up shared with the source. A null source throws at GetType. GetFile
 * then hands the copied maDonVi, maCoQuan and tenFile to Jalrero.GetFileCongVan.
 */
namespace DORMERIX.JALRERO.IService.CT
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    public class CongVanJALRERO : WSBH.congvanbhxh {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CongVanJALRERO(WSBH.congvanbhxh w) {
            PropertyInfo[] list = w.GetType().GetProperties();
            foreach(PropertyInfo item in list) {
                PropertyInfo prop = GetType().GetProperty(item.Name);
                // Names this type lacks, or has only as read-only properties, are skipped without
                // error.
                if(prop != null && prop.CanWrite) {
                    prop.SetValue(this, item.GetValue(w, null), null);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetFile(ref string fname) {
            // Fetches the letter file by unit, agency and file name; fname is passed by reference
            // to Jalrero.
            Jalrero b = new Jalrero();
            return b.GetFileCongVan(maDonVi, maCoQuan, tenFile, ref fname);
        }
    }
}
