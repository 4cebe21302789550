/*
 * Subclass of wBranch that adds only a public parameterless constructor.
 */
using System.Runtime.CompilerServices;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
    public class ChiNhanh_NganHangOblatix : wBranch
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this empty constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChiNhanh_NganHangOblatix()
        {
        }
    }
}
