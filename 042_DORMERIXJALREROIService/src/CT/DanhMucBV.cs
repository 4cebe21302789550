/*
 * Wraps the WSSOBH danhMucBV type in this namespace with only a parameterless constructor that
 * calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class DanhMucBV : WSSOBH.danhMucBV {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucBV() : base() { return; }
    }
}
