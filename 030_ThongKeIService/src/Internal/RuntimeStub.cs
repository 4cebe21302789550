/*
 * Declares an internal class whose initializer, instance constructor and static constructor all
 * have empty bodies and are marked NoInlining, so none of them is inlined into its caller.
 */
using System.Runtime.CompilerServices;

namespace ThongKe.IService.Internal
{
    internal class RuntimeStub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuntimeStub()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RuntimeStub()
        {
        }

        private static bool initialized;
    }
}
