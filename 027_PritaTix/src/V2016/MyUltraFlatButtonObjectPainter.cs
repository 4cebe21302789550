/*
 * Button painter whose hot and normal backgrounds and hot border are transparent, and whose
 * selected frame is never drawn. The result is a flat button that shows no fill or outline on
 * hover or press. MyUltraFlatLookAndFeelPainters creates it as its button painter.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.Utils.Drawing;

namespace PritaTix.V2016
{
	internal class MyUltraFlatButtonObjectPainter : UltraFlatButtonObjectPainter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override Brush GetHotBackBrush(ObjectInfoArgs e, bool pressed)
		{
			return Brushes.Transparent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override Color GetHotBorderColor(ObjectInfoArgs e, bool pressed)
		{
			return Color.Transparent;
		}

		/// <summary>
		/// Left empty on purpose so that no selection frame is drawn around a focused or selected
		/// button.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void DrawSelectedFrame(ObjectInfoArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override Brush GetNormalBackBrush(ObjectInfoArgs e)
		{
			return Brushes.Transparent;
		}
	}
}
