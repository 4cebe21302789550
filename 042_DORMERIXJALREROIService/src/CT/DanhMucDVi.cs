/*
 * Wraps the WSSOBH danhMucDVI type in this namespace with only a parameterless constructor that
 * calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class DanhMucDVi : WSSOBH.danhMucDVI {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucDVi() : base() { return; }
    }
}
