/*
 * Wraps the WSBH dkNhanthongbao type in this namespace with only a parameterless constructor that
 * calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class DangKyNTB : WSBH.dkNhanthongbao {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DangKyNTB() : base() { return; }
    }
}
