/*
 * Wraps a wsts24ThongBao list entry in a local type by copying each public property value, by name
 * and through reflection, onto the new instance; properties with no same-named counterpart are
 * skipped.
 */
using System.Reflection;

namespace DORMERIX.Notices {
    public class ThongTinTBao : DORMERIX.Notices.WSNotices.wsts24ThongBao {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ThongTinTBao(DORMERIX.Notices.WSNotices.wsts24ThongBao wsInfo) {
            foreach (PropertyInfo pInfoTemplate in wsInfo.GetType().GetProperties()) {
                PropertyInfo pInfoThis = this.GetType().GetProperty(pInfoTemplate.Name);
                if (pInfoThis != null) {
                    pInfoThis.SetValue(this, pInfoTemplate.GetValue(wsInfo, null), null);
                }
            }
        }
    }

}
