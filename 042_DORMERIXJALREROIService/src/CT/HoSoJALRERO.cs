/*
 * Subclasses WSBH thongTinHoSoWs and converts back to plain service types. ToBase fills a new WSBH
 * thongTinHoSoWs and ToBaseV2 a new WSBHV2 thongTinHoSoWs. Each hands this object and the fresh
 * target to BaseJALRERO.TranferProperies and returns a separate instance.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class HoSoJALRERO : WSBH.thongTinHoSoWs {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WSBH.thongTinHoSoWs ToBase() {
            WSBH.thongTinHoSoWs b = new WSBH.thongTinHoSoWs();
            BaseJALRERO bas = new BaseJALRERO();
            bas.TranferProperies(this, b);
            return b;
        }
        /// <summary>
        /// Same copy, but into the WSBHV2 type; which members carry over depends on
        /// TranferProperies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WSBHV2.thongTinHoSoWs ToBaseV2() {
            WSBHV2.thongTinHoSoWs b = new WSBHV2.thongTinHoSoWs();
            BaseJALRERO bas = new BaseJALRERO();
            bas.TranferProperies(this, b);
            return b;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HoSoJALRERO() : base() { return; }
    }
}
