/*
 * Pairs two string values, MaToKhai and MaFile, in plain get/set properties with no checks. Both
 * start as null, and setting one never changes the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.TOT.ETax
{
	public class Menu
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maToKhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maFile;

		public string MaToKhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maToKhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maToKhai = value;
			}
		}

		public string MaFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maFile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maFile = value;
			}
		}

		/// <summary>
		/// Assigns nothing, so both values stay null until set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Menu()
		{
		}
	}
}
