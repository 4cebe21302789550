/*
 * Builds a notice-detail object by copying, through reflection, each public property value of a
 * fetched ts24ThongBao onto the new instance wherever a same-named property exists.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.Notices.WSNotices;

namespace DORMERIX.Notices 
{
    public class ChiTietTBao : DORMERIX.Notices.WSNotices.ts24ThongBao 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChiTietTBao(DORMERIX.Notices.WSNotices.ts24ThongBao wsInfo) 
        {
            foreach (PropertyInfo pInfoTemplate in wsInfo.GetType().GetProperties()) {
                // base.GetType() returns this object's runtime type, the same as this.GetType().
                PropertyInfo pInfoThis = base.GetType().GetProperty(pInfoTemplate.Name);
                if (pInfoThis != null) {
                    pInfoThis.SetValue(this, pInfoTemplate.GetValue(wsInfo, null), null);
                }
            }
        }
    }
}
