/*
 * Extends WSBH hoSoCaNhan with a matinh string property, set alongside the inherited members.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class HoSoCN : WSBH.hoSoCaNhan {
        public string matinh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HoSoCN() : base() { return; }
    }
}
