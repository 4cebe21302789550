/*
 * Declares an empty Initialize method and empty instance and static constructors, each marked
 * NoInlining so the JIT keeps them as real calls.
 */
using System.Runtime.CompilerServices;

namespace ModuleSupport {
    class ModuleInitializer {
        static bool initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModuleInitializer() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModuleInitializer() {
        }
    }
}
