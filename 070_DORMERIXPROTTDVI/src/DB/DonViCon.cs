/*
 * Maps one MySQL record to eight plain properties, seven strings and one bool, and offers a single
 * update operation. Connection settings come from UtilCommons.GetConnectParam when the object is
 * built, and an optional constructor argument replaces the host. UpdateIDUser skips the database
 * entirely for values containing a StringLookup marker. Otherwise it formats a lookup template
 * with the table name and two escaped values and reports whether ExecuteNonQuery touched any row.
 * Exceptions are caught, logged and turned into false.
 */
using DORMERIX.TO.Commons;
using HiddenStrings;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.PRO.TTDVI.DB
{
	public class DonViCon : IDDataClass
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maSoThueDVi;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maSoThue;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenCongTy;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _email;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenDangNhap;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _matKhau;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hostMayCon;

		/// <summary>
		/// Only stored; this class never uses HostMayCon when choosing the connection host, which
		/// comes from GetConnectParam or the constructor argument.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _kichHoat;

		public string MaSoThueDVi
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maSoThueDVi;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maSoThueDVi = value;
			}
		}

		public string MaSoThue
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maSoThue;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maSoThue = value;
			}
		}

		public string TenCongTy
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenCongTy;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenCongTy = value;
			}
		}

		public string Email
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _email;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_email = value;
			}
		}

		public string TenDangNhap
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenDangNhap;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenDangNhap = value;
			}
		}

		public string MatKhau
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _matKhau;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_matKhau = value;
			}
		}

		public string HostMayCon
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hostMayCon;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hostMayCon = value;
			}
		}

		public bool KichHoat
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _kichHoat;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_kichHoat = value;
			}
		}

		/// <summary>
		/// With a null or empty serverdata, the instance uses the host from GetConnectParam;
		/// otherwise that host is overwritten with serverdata.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DonViCon(string serverdata = null)
		{
			base.TableName = StringLookup.Get(77604);
			base.Command = new MySQLUtilities();
			base.Command.ConInfo = UtilCommons.GetConnectParam();
			if (!string.IsNullOrEmpty(serverdata))
			{
				base.Command.ConInfo.Host = serverdata;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool UpdateIDUser(string tendangnhapOld, string taikhoanIDUser)
		{
			try
			{
				// A match counts as success with nothing written. A null taikhoanIDUser throws
				// here and ends in the catch, which returns false.
				if (taikhoanIDUser.Contains(StringLookup.Get(47118)))
				{
					return true;
				}
				string arg = StringLookup.Get(77624);
				// The order table name, escaped taikhoanIDUser, escaped tendangnhapOld fixes which
				// placeholder of the lookup template receives which value.
				object[] args = new string[3]
				{
					base.TableName,
					EscapeSql(taikhoanIDUser),
					EscapeSql(tendangnhapOld)
				};
				int num = ExecuteNonQuery(string.Format(arg, args));
				// Any positive row count, for example 1 or 3, gives true; 0 gives false.
				if (num > 0)
				{
					return true;
				}
				return false;
			}
			catch (Exception ex)
			{
				// The caller sees only false; the cause is written to the log with this object and
				// the current method's name.
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Doubles each backslash, then each single quote, so a\b'c becomes a\\b''c. Null or empty
		/// input is returned untouched.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return value;
			}
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}
	}
}
