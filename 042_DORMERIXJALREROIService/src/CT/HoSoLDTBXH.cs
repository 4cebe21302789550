/*
 * Wraps the WSLDTB thongTinHSoLaoDong type in this namespace with only a parameterless constructor
 * that calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class HoSoLDTBXH : WSLDTB.thongTinHSoLaoDong {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HoSoLDTBXH() : base() { return; }
    }
}
