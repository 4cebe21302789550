/*
 * Holds one record's values in a mutable object with no behaviour of its own. Each private field
 * is read and written only through its paired public property, whose getter returns the field and
 * whose setter overwrites it. Nothing checks, converts or links the values, so any mix of nulls
 * and contents is accepted and properties can be set in any order.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
	/// <summary>
	/// Has only the implicit parameterless constructor, so a new instance starts with every string
	/// null and every nullable date and number without a value until its property is set.
	/// </summary>
	public class solnevan_dathang
	{
		/// <summary>
		/// The Never state hides this backing field from debugger variable windows, leaving only
		/// the ID property shown there; the same attribute on each field below keeps every value
		/// from appearing twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taiKhoanDaiLy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mstDaiLy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenDaiLy;

		/// <summary>
		/// A nullable DateTime lets an absent date stay null rather than fall back to
		/// DateTime.MinValue; readers must check HasValue before using .Value, which throws
		/// InvalidOperationException when empty.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngayDatHang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenFile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenFileHopDong;

		/// <summary>
		/// Kept as int? so "no value" is distinct from 0; a comparison such as TINHTRANG == 1
		/// yields false when null instead of throwing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _tinhTrang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _tinhTrangGui;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenFileXacNhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngayGhDuKien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taiKhoanNcc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _noiDung;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _tinhTrangKy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngayKy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngayThucHien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiThucHien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lyDo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngayGiaoHang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guidCongTy;

		/// <summary>
		/// Unlike _id, which is a string, this identifier is a nullable int, so the two cannot be
		/// swapped without conversion.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _idCloud24;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _tinhTrangKyKh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _ngayKyKh;

		public string ID
		{
			// NoInlining stops the JIT from inlining this accessor, so each read or write is a
			// real method call that shows in stack traces and profilers; it does not change the
			// value returned.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			// The setter stores the value exactly as given, with no trimming, null check or length
			// limit, so any validation must happen before assignment.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		/// <summary>
		/// Typed as string rather than System.Guid, so its format is never checked; "abc" is stored
		/// as readily as a well-formed value.
		/// </summary>
		public string GUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid = value;
			}
		}

		/// <summary>
		/// Each string property is independent: changing TAIKHOANDAILY does not update MSTDAILY or
		/// TENDAILY, so keeping related values consistent is up to the caller.
		/// </summary>
		public string TAIKHOANDAILY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _taiKhoanDaiLy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_taiKhoanDaiLy = value;
			}
		}

		public string MSTDAILY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mstDaiLy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mstDaiLy = value;
			}
		}

		public string TENDAILY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenDaiLy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenDaiLy = value;
			}
		}

		/// <summary>
		/// Assigning null clears the date, while a plain DateTime converts implicitly to the
		/// nullable type with its Kind kept as it was.
		/// </summary>
		public DateTime? NGAYDATHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayDatHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayDatHang = value;
			}
		}

		public string TENFILE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenFile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenFile = value;
			}
		}

		public string TENFILEHOPDONG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenFileHopDong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenFileHopDong = value;
			}
		}

		/// <summary>
		/// No range is enforced on this or the other status values, so negative or unexpected
		/// integers are stored unchanged.
		/// </summary>
		public int? TINHTRANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhTrang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhTrang = value;
			}
		}

		public int? TINHTRANGGUI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhTrangGui;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhTrangGui = value;
			}
		}

		public string TENFILEXACNHAN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenFileXacNhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenFileXacNhan = value;
			}
		}

		public DateTime? NGAYGHDUKIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayGhDuKien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayGhDuKien = value;
			}
		}

		public string TAIKHOANNCC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _taiKhoanNcc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_taiKhoanNcc = value;
			}
		}

		public string NOIDUNG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _noiDung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_noiDung = value;
			}
		}

		public string LOAI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loai = value;
			}
		}

		public int? TINHTRANGKY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhTrangKy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhTrangKy = value;
			}
		}

		public DateTime? NGAYKY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayKy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayKy = value;
			}
		}

		public DateTime? NGAYTHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayThucHien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayThucHien = value;
			}
		}

		public string NGUOITHUCHIEN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nguoiThucHien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nguoiThucHien = value;
			}
		}

		public string LYDO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _lyDo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_lyDo = value;
			}
		}

		public DateTime? NGAYGIAOHANG
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayGiaoHang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayGiaoHang = value;
			}
		}

		/// <summary>
		/// Stored apart from GUID; nothing here ties the two together or requires either to be set.
		/// </summary>
		public string GUID_CONGTY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guidCongTy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guidCongTy = value;
			}
		}

		public int? IDCLOUD24
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idCloud24;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idCloud24 = value;
			}
		}

		public int? TINHTRANGKYKH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhTrangKyKh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhTrangKyKh = value;
			}
		}

		/// <summary>
		/// Setting TINHTRANGKYKH does not stamp this date, so a record can hold either value
		/// without the other.
		/// </summary>
		public DateTime? NGAYKYKH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayKyKh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayKyKh = value;
			}
		}
	}
}
