/*
 * Describes one record of nineteen values, eighteen strings and one int count, and gives it a
 * table name and command object inherited from IDDataClass. The constructor sets TableName from a
 * numbered string-table lookup and assigns base.Command a new MySQLUtilities, so both are in place
 * before any property is set. Every property is a plain get/set pair with no checks, so no format,
 * length or non-null rule is kept here. Any format the strings need rests on whoever fills them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.ETax.DB
{
	public class ToKhaiETax : IDDataClass
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _coquanquanly;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _masothue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _username;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenhoso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _kykekhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngaytrinhky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngaynop;

		/// <summary>
		/// _soLan is the only non-string field, so it starts at 0, not null. A fresh instance
		/// cannot tell "never set" from a count of zero.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _soLan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ketquagiaodich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tentokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenfile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loaibangke;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _magiaodich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noiDungFile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maphuluc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loaikythue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taikhoanTracuu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loaihoso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _motaloigiaodich;

		public string coquanquanly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _coquanquanly;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_coquanquanly = value;
			}
		}

		public string masothue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _masothue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_masothue = value;
			}
		}

		public string username
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _username;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_username = value;
			}
		}

		public string tenhoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenhoso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenhoso = value;
			}
		}

		public string kykekhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _kykekhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_kykekhai = value;
			}
		}

		public string ngaytrinhky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngaytrinhky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngaytrinhky = value;
			}
		}

		public string ngaynop
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngaynop;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngaynop = value;
			}
		}

		/// <summary>
		/// soLan accepts any int, negatives included. Nothing in this class bounds it or increments
		/// it.
		/// </summary>
		public int soLan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soLan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soLan = value;
			}
		}

		public string ketquagiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ketquagiaodich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ketquagiaodich = value;
			}
		}

		public string tentokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tentokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tentokhai = value;
			}
		}

		public string tenfile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenfile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenfile = value;
			}
		}

		public string loaibangke
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaibangke;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaibangke = value;
			}
		}

		public string magiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _magiaodich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_magiaodich = value;
			}
		}

		/// <summary>
		/// NoiDungFile is the one Pascal-cased property among lower-case neighbours, so code that
		/// looks members up by exact name must use this casing.
		/// </summary>
		public string NoiDungFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noiDungFile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noiDungFile = value;
			}
		}

		public string maphuluc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maphuluc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maphuluc = value;
			}
		}

		public string loaikythue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaikythue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaikythue = value;
			}
		}

		/// <summary>
		/// The public name keeps its underscore while the field is _taikhoanTracuu. Outside code
		/// sees only taikhoan_tracuu.
		/// </summary>
		public string taikhoan_tracuu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _taikhoanTracuu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_taikhoanTracuu = value;
			}
		}

		public string loaihoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaihoso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaihoso = value;
			}
		}

		public string motaloigiaodich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _motaloigiaodich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_motaloigiaodich = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToKhaiETax()
		{
			// The table name comes from entry 3160 of a string table, not a literal, so this line
			// alone does not show which table the record targets. Changing the target means
			// changing that entry or this index.
			TableName = HiddenStrings.StringTable.Get(3160);
			// Each instance builds its own MySQLUtilities as base.Command, so no two records share
			// a command object, and creating many records creates as many helpers.
			base.Command = new MySQLUtilities();
		}
	}
}
