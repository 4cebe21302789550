/*
 * Defines a serializable object tree for one form's data. BieuMau is the root: it holds
 * ThongTinChung, a NoiDung section and a ChuKy string. NoiDung leads through DanhSach to a list of
 * ChitietD07 rows, and each row has nine string values. The types only store values; they do no
 * checking, and any reference or string not yet assigned stays null. Each class also has an Indexs
 * property that builds a list of strings from ResourceHost.StringLookup, with one entry for each
 * data property the class declares.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.JALRERO.XML
{
	/// <summary>
	/// Form07Document has no fields of its own and serves only as the outer scope for the nested
	/// types.
	/// </summary>
	[Serializable]
	public class Form07Document
	{
		/// <summary>
		/// One detail row in the DanhSach list. Each Indicator property reads and writes its
		/// backing field directly, with no trimming, formatting or validation.
		/// </summary>
		[Serializable]
		public class ChitietD07
		{
			/// <summary>
			/// The DebuggerBrowsable attribute hides these backing fields in the debugger, so only
			/// the Indicator properties appear there.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator01;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator02;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator03;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator04;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator05;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator06;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator07;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator08;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string indicator09;

			public string Indicator01
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator01;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator01 = value;
			}

			public string Indicator02
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator02;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator02 = value;
			}

			public string Indicator03
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator03;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator03 = value;
			}

			public string Indicator04
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator04;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator04 = value;
			}

			public string Indicator05
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator05;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator05 = value;
			}

			public string Indicator06
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator06;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator06 = value;
			}

			public string Indicator07
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator07;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator07 = value;
			}

			public string Indicator08
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator08;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator08 = value;
			}

			public string Indicator09
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => indicator09;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => indicator09 = value;
			}

			/// <summary>
			/// Builds a new nine-entry list on every read, so changes made to a returned list are
			/// never seen by the next caller. The nine entries match the count of Indicator
			/// properties, and each read repeats all nine StringLookup calls.
			/// </summary>
			public List<string> Indexs
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return new List<string>(new string[9]
					{
						ResourceHost.StringLookup.GetString(3820),
						ResourceHost.StringLookup.GetString(3832),
						ResourceHost.StringLookup.GetString(3844),
						ResourceHost.StringLookup.GetString(3856),
						ResourceHost.StringLookup.GetString(3868),
						ResourceHost.StringLookup.GetString(3880),
						ResourceHost.StringLookup.GetString(3892),
						ResourceHost.StringLookup.GetString(3904),
						ResourceHost.StringLookup.GetString(3916)
					});
				}
			}
		}

		/// <summary>
		/// The root of the tree. Its three properties are independent and can be assigned in any
		/// order.
		/// </summary>
		[Serializable]
		public class BieuMau
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private TTChungBM thongTinChung;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private NoiDungD07TS noiDung;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string chuKy;

			public TTChungBM ThongTinChung
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => thongTinChung;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => thongTinChung = value;
			}

			public NoiDungD07TS NoiDung
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => noiDung;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => noiDung = value;
			}

			public string ChuKy
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => chuKy;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => chuKy = value;
			}

			/// <summary>
			/// Returns a new three-entry list on each read, the same as the number of properties on
			/// BieuMau.
			/// </summary>
			public List<string> Indexs
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return new List<string>(new string[3]
					{
						ResourceHost.StringLookup.GetString(4000),
						ResourceHost.StringLookup.GetString(4030),
						ResourceHost.StringLookup.GetString(4048)
					});
				}
			}
		}

		/// <summary>
		/// Wraps the list of detail rows.
		/// </summary>
		[Serializable]
		public class TSDanhSach
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private List<ChitietD07> chitiet;

			/// <summary>
			/// The list starts as null and is never created here, so code that enumerates it must
			/// assign it first or check for null.
			/// </summary>
			public List<ChitietD07> Chitiet
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => chitiet;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => chitiet = value;
			}

			/// <summary>
			/// Returns a single entry, matching this class's one property.
			/// </summary>
			public List<string> Indexs
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return new List<string>(new string[1]
					{
						ResourceHost.StringLookup.GetString(4062)
					});
				}
			}
		}

		/// <summary>
		/// Holds the DanhSach between BieuMau.NoiDung and the detail rows.
		/// </summary>
		[Serializable]
		public class NoiDungD07TS
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private TSDanhSach danhSach;

			public TSDanhSach DanhSach
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get => danhSach;
				[MethodImpl(MethodImplOptions.NoInlining)]
				set => danhSach = value;
			}

			/// <summary>
			/// Gives one lookup entry for the single DanhSach property, and builds it new on every
			/// read.
			/// </summary>
			public List<string> Indexs
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return new List<string>(new string[1]
					{
						ResourceHost.StringLookup.GetString(4080)
					});
				}
			}
		}
	}
}
