/*
 * Wraps the WSBH tVanBoSung type in this namespace with only a parameterless constructor that
 * calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    public class FileBoSung : WSBH.tVanBoSung {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileBoSung() : base() { return; }
    }
}
