/*
 * Holds one record of seven string values behind plain get/set pairs with no checks, so each value
 * starts as null and stays whatever the caller last assigned, empty strings included. No property
 * depends on another, and no call order is needed. The using of DORMERIX.MySQLLib adds nothing
 * here, because the class derives from no type.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;

namespace DORMERIX.TOT.ETax
{
	public class CoQuanThue
	{
		/// <summary>
		/// The attribute hides each backing field from debugger variable windows, so read values
		/// through the properties while debugging.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenCoQuanThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maCoQuanThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maTinhThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maThamChieu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maLoai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _index;

		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string TenCoQuanThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenCoQuanThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenCoQuanThue = value;
			}
		}

		public string MaCoQuanThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maCoQuanThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maCoQuanThue = value;
			}
		}

		public string MaTinhThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maTinhThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maTinhThue = value;
			}
		}

		public string MaThamChieu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maThamChieu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maThamChieu = value;
			}
		}

		public string MaLoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maLoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maLoai = value;
			}
		}

		/// <summary>
		/// Index is a string, so any comparison on it is textual unless the caller parses it: "10"
		/// orders before "9".
		/// </summary>
		public string Index
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _index;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_index = value;
			}
		}

		/// <summary>
		/// The constructor assigns nothing, so a new instance has all seven properties null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CoQuanThue()
		{
		}
	}
}
