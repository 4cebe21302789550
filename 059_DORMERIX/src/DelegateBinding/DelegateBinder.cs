using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DelegateBinding
{
	internal class DelegateBinder
	{
		internal static Module ManifestModule = typeof(DelegateBinder).Assembly.ManifestModule;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BindDelegates(int typemdt)
		{
			// Adds the TypeDef table prefix, so typemdt is a row number: 5 gives token 0x02000005.
			Type te = DelegateBinder.ManifestModule.ResolveType(0x2000000 + typemdt);
			FieldInfo[] fiields = te.GetFields();
			MethodInfo mTemp;
			foreach (FieldInfo fld in fiields)
			{
				// The sum is a MemberRef token: field 0x04000007 becomes 0x0A000007, so each
				// field's row must match its method's row.
				mTemp = (MethodInfo)DelegateBinder.ManifestModule.ResolveMethod(fld.MetadataToken + 0x6000000);
				fld.SetValue(null, Delegate.CreateDelegate(te, mTemp));
			}
		}

		internal delegate void BindAction(object o);
	}
}
