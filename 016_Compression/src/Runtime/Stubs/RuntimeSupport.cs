/*
 * Holds InitHelper, whose empty constructor and ForceJit are marked NoInlining so the JIT keeps
 * each as a real call, and Registry, which exposes a static string-to-int dictionary.
 */
using System.Runtime.CompilerServices;

namespace Runtime.Stubs
{
    internal class InitHelper
    {
        private static bool initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForceJit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InitHelper()
        {
        }
    }
}
internal class Registry
{
    internal static System.Collections.Generic.Dictionary<string, int> entries;
}
