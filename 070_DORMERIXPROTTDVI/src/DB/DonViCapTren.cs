/*
 * Holds one record of a MySQL table as seven plain properties, six strings and one bool, and can
 * rewrite a stored account value. The constructor loads connection parameters from
 * UtilCommons.GetConnectParam and can swap in another host. UpdateIDUser builds a statement from a
 * StringLookup template, passes both user values through EscapeSql, and runs it with the inherited
 * ExecuteNonQuery. Failures never escape UpdateIDUser: they are logged and reported as false.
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
	public class DonViCapTren : IDDataClass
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
		/// If serverdata is null or empty, the host from GetConnectParam is kept; any other value
		/// replaces Host, so this instance's queries go to that server instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DonViCapTren(string serverdata = null)
		{
			base.TableName = StringLookup.Get(77742);
			base.Command = new MySQLUtilities();
			base.Command.ConInfo = UtilCommons.GetConnectParam();
			if (!string.IsNullOrEmpty(serverdata))
			{
				base.Command.ConInfo.Host = serverdata;
			}
		}

		/// <summary>
		/// Returns true when the statement changes at least one row. It also returns true, without
		/// running any query, when taikhoanIDUser contains the StringLookup text checked below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool UpdateIDUser(string tendangnhapOld, string taikhoanIDUser)
		{
			try
			{
				// A null taikhoanIDUser makes Contains throw; the catch below turns that into a
				// logged false.
				if (taikhoanIDUser.Contains(StringLookup.Get(47118)))
				{
					return true;
				}
				string arg = StringLookup.Get(77624);
				// Arguments 0, 1 and 2 of the template are the table name, the escaped new account
				// value and the escaped old login name, so the template must use that order.
				object[] args = new string[3]
				{
					base.TableName,
					EscapeSql(taikhoanIDUser),
					EscapeSql(tendangnhapOld)
				};
				int num = ExecuteNonQuery(string.Format(arg, args));
				// Zero affected rows, for example when the statement matches nothing, gives false,
				// the same result as an error.
				if (num > 0)
				{
					return true;
				}
				return false;
			}
			catch (Exception ex)
			{
				// Only the exception message is logged, together with this object and the method
				// name obtained by reflection.
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Backslashes are doubled first, then single quotes are doubled, so O'Br\an becomes
		/// O''Br\\an. Null and empty strings come back unchanged, and string.Format writes a null
		/// argument as empty text.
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
