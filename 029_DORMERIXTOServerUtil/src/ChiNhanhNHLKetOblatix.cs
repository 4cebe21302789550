/*
 * Subclass of wTinhtpLienketNH that adds only a public parameterless constructor.
 */
using System.Runtime.CompilerServices;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    public class ChiNhanhNHLKetOblatix : wTinhtpLienketNH
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this empty constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChiNhanhNHLKetOblatix()
        {
        }
    }
}
