/*
 * Wraps the WSBH danhmuchoso type in this namespace with only a parameterless constructor that
 * calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class HoSoKKQM : WSBH.danhmuchoso {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HoSoKKQM() : base() { return; }
    }
}
