/*
 * Holds six text values for one record, each kept in a private field and read or written through a
 * public property that stores and returns it unchanged. There is no parsing, trimming or checking,
 * so null, empty or any text is accepted. After construction every property is null, and nothing
 * else in the class changes state.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class GiayPhep
	{
		/// <summary>
		/// DebuggerBrowsable(Never) hides each backing field from the debugger's variable windows,
		/// so only the matching public property is listed there. The same attribute is on every
		/// field in the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idtokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string macongty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string masothue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phanloaigiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sogiayphep;
		public string Id
		{
			// NoInlining stops the JIT from inlining the accessors, so each get or set stays a
			// separate call that shows up in stack traces and profilers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}
		public string Idtokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idtokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idtokhai = value;
			}
		}
		public string Macongty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return macongty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				macongty = value;
			}
		}
		public string Masothue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return masothue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				masothue = value;
			}
		}
		public string Phanloaigiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phanloaigiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phanloaigiayphep = value;
			}
		}
		public string Sogiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sogiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sogiayphep = value;
			}
		}
		/// <summary>
		/// Leaves every property null: the five assignments go through the setters, and Id is not
		/// assigned, so it keeps the default null of a string field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GiayPhep()
		{
			this.Idtokhai = null;
			this.Macongty = null;
			this.Masothue = null;
			this.Phanloaigiayphep = null;
			this.Sogiayphep = null;
		}
	}
}
