/*
 * Fills static delegate fields at run time. BindDelegates resolves a type in the manifest module
 * by adding a fixed offset to typemdt. It then points each public field of that type at the method
 * whose token is the field's token plus another fixed offset.
 */
using System;
using System.Reflection;

namespace DORMERIX.PRO.TTDVI.Runtime
{
    internal class DelegateBinder
    {
        internal static Module ManifestModule;

        static DelegateBinder()
        {
            ManifestModule = typeof(DelegateBinder).Assembly.ManifestModule;
        }

        internal static void BindDelegates(int typemdt)
        {
            Type type = DelegateBinder.ManifestModule.ResolveType(33554432 + typemdt);
            foreach (var fieldInfo in type.GetFields())
            {
                var methodInfo = (MethodInfo)DelegateBinder.ManifestModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
                fieldInfo.SetValue(null, Delegate.CreateDelegate(type, methodInfo));
            }
        }

        internal delegate void ObjectHandler(object o);
    }
}
