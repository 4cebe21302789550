/*
 * Subclasses WSHSBD danhmucbuudien and overrides ToString to return the inherited tenbuudien value
 * instead of the type name.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class CoQuanBuuDien : WSHSBD.danhmucbuudien {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString() {
            return tenbuudien;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CoQuanBuuDien() : base() { return; }
    }
}
