/*
 * Wraps the WSBH capsobhxh type in this namespace, adding only a public parameterless constructor
 * that calls the base.
 */
namespace DORMERIX.JALRERO.IService.CT
{
    using System.Runtime.CompilerServices;
    public class CapSoJalrero : WSBH.capsobhxh
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CapSoJalrero() : base() { return; }
    }
}
