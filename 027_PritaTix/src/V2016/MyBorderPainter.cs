/*
 * Overrides the border colour as transparent so that borders drawn with this painter do not show.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.Utils.Drawing;

namespace PritaTix.V2016
{
	internal class MyBorderPainter : BorderPainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Color GetBorderColor(ObjectInfoArgs e)
		{
			return Color.Transparent;
		}
	}
}
