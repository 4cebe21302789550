/*
 * Fills static delegate fields at run time: BindDelegateFields resolves a type from a row number,
 * then binds each public field to a method found through that field's own metadata token, using
 * the module cached by the static constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DORMERIX.LicenseMST.Internal
{
	internal class DelegateFieldBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BindDelegateFields(int typemdt)
		{
			// Adding 0x02000000 makes a TypeDef token, so row 5 gives 0x02000005.
			Type type = DelegateFieldBinder.manifestModule.ResolveType(33554432 + typemdt);
			FieldInfo[] fields = type.GetFields();
			foreach (FieldInfo fieldInfo in fields)
			{
				// A field token such as 0x04000005 becomes 0x0A000005, a MemberRef token with the
				// same row.
				MethodInfo method = (MethodInfo)DelegateFieldBinder.manifestModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
				// The resolved type is itself the delegate type, and the null target means each
				// field must be static.
				fieldInfo.SetValue(null, (MulticastDelegate)Delegate.CreateDelegate(type, method));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DelegateFieldBinder()
		{
			YVO0TPLmlNuRtEf1X7.OVvUVdp5CtvBK0RKo3.QloFBnbz2BJU2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static DelegateFieldBinder()
		{
			YVO0TPLmlNuRtEf1X7.OVvUVdp5CtvBK0RKo3.QloFBnbz2BJU2();
			DelegateFieldBinder.manifestModule = typeof(DelegateFieldBinder).Assembly.ManifestModule;
		}

		internal static Module manifestModule;

		internal delegate void ObjectHandler(object o);
	}
}
