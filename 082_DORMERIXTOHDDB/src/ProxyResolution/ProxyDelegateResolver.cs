/*
 * Looks up a type by its TypeDef row number in this assembly's manifest module. It then sets each
 * of that type's public fields to a delegate over the method whose token is derived from the
 * field's own token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace ProxyResolution
{
    internal class ProxyDelegateResolver
    {
        internal delegate void ObjectHandler(object o);

        internal static Module module;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProxyDelegateResolver()
        {
            module = typeof(ProxyDelegateResolver).Assembly.ManifestModule;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BindDelegates(int typemdt)
        {
            Type type = module.ResolveType(0x02000000 + typemdt);

            foreach (FieldInfo field in type.GetFields())
            {
                // Adding 0x06000000 to a field token such as 0x04000005 gives 0x0A000005, a
                // MemberRef-table token.
                MethodInfo method = (MethodInfo)module.ResolveMethod(field.MetadataToken + 0x06000000);

                field.SetValue(null, Delegate.CreateDelegate(type, method));
            }
        }
    }
}
