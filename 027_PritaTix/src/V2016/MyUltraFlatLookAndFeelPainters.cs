/*
 * Creates the two custom painters, MyUltraFlatButtonObjectPainter and MyBorderPainter, in place of
 * the base ultra-flat ones. SetMyUltraFlatPainter installs an instance of this class into a
 * private static painter array of LookAndFeelPainterHelper. It reaches that array by reflection,
 * so lookups made after the call get the custom painters. The call must run before the affected
 * controls request their painters.
 */
using System;
using System.Runtime.CompilerServices;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Drawing;

namespace PritaTix.V2016
{
	internal class MyUltraFlatLookAndFeelPainters : UltraFlatLookAndFeelPainters
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetMyUltraFlatPainter()
		{
			Type typeFromHandle = typeof(LookAndFeelPainterHelper);
			// The field is private and static, so it is read with NonPublic | Static flags and a
			// null instance. Its name comes from the string table.
			System.Reflection.FieldInfo field = typeFromHandle.GetField(HiddenStrings.StringLookup.Get(33532), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
			BaseLookAndFeelPainters[] array = (BaseLookAndFeelPainters[])field.GetValue(null);
			// Overwrites the array entry at index 1 in place and leaves the other entries
			// unchanged. The instance has a null owner, so it is shared rather than tied to one
			// look-and-feel.
			array[1] = new MyUltraFlatLookAndFeelPainters(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MyUltraFlatLookAndFeelPainters(UserLookAndFeel owner) : base(owner)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override ObjectPainter CreateButtonPainter()
		{
			return new MyUltraFlatButtonObjectPainter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override BorderPainter CreateBorderPainter()
		{
			return new MyBorderPainter();
		}
	}
}
