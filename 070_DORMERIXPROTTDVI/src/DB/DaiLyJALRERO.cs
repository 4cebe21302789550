/*
 * Represents one row of a MySQL-backed table through IDDataClass. It has twelve string properties
 * and one boolean property, and each is a plain get/set over its own private backing field with no
 * checks. The constructor is the only code with logic. It takes the table name and the database
 * name from StringLookup and gives the object a new MySQLUtilities command, so a new instance
 * needs no further setup. Apart from the database name, the connection settings stay as the new
 * MySQLUtilities instance has them, and no host is set here.
 */
using HiddenStrings;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.PRO.TTDVI.DB
{
	/// <summary>
	/// TableName and Command are inherited from IDDataClass; this class only fills them in and adds
	/// the properties below.
	/// </summary>
	public class DaiLyJALRERO : IDDataClass
	{
		/// <summary>
		/// Backing fields start at their language defaults: every string is null and _suDung is
		/// false until a setter runs.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenDaiLy;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maSoThue;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diaChi;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _quanHuyen;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tinhTP;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phuongXa;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dienThoai;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fax;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _email;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _coQuanJALRERO;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maDonVi;

		/// <summary>
		/// _suDung is the only non-string field; as a bool it cannot be null, so an instance that
		/// was never set reads as false, not as missing.
		/// </summary>
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _suDung;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taiKhoanDaiLy;

		/// <summary>
		/// Setters store whatever they receive, including null or empty strings; no trimming,
		/// length or format check is done on any property here.
		/// </summary>
		public string TenDaiLy
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenDaiLy;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenDaiLy = value;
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

		public string DiaChi
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diaChi;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diaChi = value;
			}
		}

		public string QuanHuyen
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _quanHuyen;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_quanHuyen = value;
			}
		}

		public string TinhTP
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhTP;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhTP = value;
			}
		}

		public string PhuongXa
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _phuongXa;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_phuongXa = value;
			}
		}

		public string DienThoai
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dienThoai;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dienThoai = value;
			}
		}

		public string Fax
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _fax;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_fax = value;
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

		public string CoQuanJALRERO
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _coQuanJALRERO;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_coQuanJALRERO = value;
			}
		}

		public string MaDonVi
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maDonVi;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maDonVi = value;
			}
		}

		public bool SuDung
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _suDung;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_suDung = value;
			}
		}

		public string TaiKhoanDaiLy
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _taiKhoanDaiLy;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_taiKhoanDaiLy = value;
			}
		}

		/// <summary>
		/// The steps must run in this order. Command has to be assigned before its ConInfo is
		/// reached, or the DBName assignment would act on whatever Command held before instead of
		/// the new instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DaiLyJALRERO()
		{
			// The table name and the database name come from StringLookup by numeric key, so
			// changing a key points the class at a different table or database.
			base.TableName = StringLookup.Get(77582);
			base.Command = new MySQLUtilities();
			// This sets a field on the ConInfo reached through the new command rather than
			// assigning a new ConInfo, so the other connection fields set by MySQLUtilities stay
			// in place.
			base.Command.ConInfo.DBName = StringLookup.Get(5698);
		}
	}
}
