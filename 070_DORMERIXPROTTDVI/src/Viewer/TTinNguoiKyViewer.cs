/*
 * TTinNguoiKyViewer extends ThongTinNguoiKy for display. ToBase copies its properties into a plain
 * ThongTinNguoiKy, LinkSua and LinkReset return fixed captions, and KyChinh exposes KyDuyet
 * inverted as a bool.
 */
using DORMERIX.PRO.TTDVI.DB;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.Viewer
{
    public class TTinNguoiKyViewer : ThongTinNguoiKy
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ThongTinNguoiKy ToBase()
        {
            ThongTinNguoiKy _obj = new ThongTinNguoiKy();
            Common.TranferProperies(this, _obj);
            return _obj;
        }
        public string LinkSua
        {
            get { return "Sửa"; }
        }
        public string LinkReset
        {
            get { return "Reset"; }
        }
        public bool KyChinh
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return KyDuyet == "N"; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (value) KyDuyet = "N"; else KyDuyet = "Y"; }
        }
    }
}
