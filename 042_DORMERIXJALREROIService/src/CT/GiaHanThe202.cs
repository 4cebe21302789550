/*
 * Subclasses WSBH giahanthe202. The second constructor copies an existing instance's properties
 * onto the new object through BaseJALRERO.TranferProperies.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class GiaHanThe202 : WSBH.giahanthe202 {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GiaHanThe202() : base() { return; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GiaHanThe202(WSBH.giahanthe202 g) : base() {
            BaseJALRERO b = new BaseJALRERO();
            b.TranferProperies(g, this);
        }
    }
}
