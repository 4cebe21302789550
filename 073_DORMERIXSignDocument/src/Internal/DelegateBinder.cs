using System;
using System.Reflection;

namespace DORMERIX.SignDocument.Internal
{
    internal class DelegateBinder
    {
        internal static Module ManifestModule;

        internal static void BindDelegates(int typeToken)
        {
            // Adds 33554432 to the token to resolve a type defined in this assembly's own module.
            Type type = ManifestModule.ResolveType(33554432 + typeToken);
            FieldInfo[] fields = type.GetFields();
            foreach (FieldInfo fieldInfo in fields)
            {
                MethodInfo methodInfo = (MethodInfo)ManifestModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
                // Each public field is set statically, so every field must be static and of the
                // delegate type resolved above.
                fieldInfo.SetValue(null, (MulticastDelegate)Delegate.CreateDelegate(type, methodInfo));
            }
        }

        static DelegateBinder()
        {
            ManifestModule = typeof(DelegateBinder).Assembly.ManifestModule;
        }

        internal delegate void ObjectCallback(object o);
    }
}
