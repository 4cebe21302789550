/*
 * Holds one record as eighteen private string fields, each exposed through a public read-write
 * property that only stores or returns the value, with no conversion, validation or change
 * notification. No member depends on another, so properties can be set in any order and any of
 * them can stay null. The class keeps no rules between members, so every check is left to callers.
 * Dates, counts and codes alike are plain strings here.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.JALRERO.IService.CT
{
	public class CTuNghiViecHuongJALRERO
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsable(Never), so a debugger window shows only
		/// the public properties and not these duplicates. A field that is never set reads back as
		/// null through its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hoTen;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _gioiTinh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hoTenCha;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hoTenMe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maChungTu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maSoJALRERO;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maThe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngayChungTu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngaySinh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiDaiDien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoiHanhNghe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ppDieuTri;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soNgayNghi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soSeri;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soKcb;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenDonVi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tuNgay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _denNgay;

		/// <summary>
		/// Each accessor is marked NoInlining, so the JIT keeps every get and set as a real method
		/// call even though it only reads or writes one field.
		/// </summary>
		public string hoTen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hoTen;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hoTen = value;
			}
		}

		public string gioiTinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _gioiTinh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_gioiTinh = value;
			}
		}

		public string hoTenCha
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hoTenCha;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hoTenCha = value;
			}
		}

		public string hoTenMe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hoTenMe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hoTenMe = value;
			}
		}

		public string maChungTu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maChungTu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maChungTu = value;
			}
		}

		public string maSoJALRERO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maSoJALRERO;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maSoJALRERO = value;
			}
		}

		public string maThe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maThe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maThe = value;
			}
		}

		/// <summary>
		/// Kept as raw text like every member here; no format is enforced, and whatever string a
		/// caller stores comes back unchanged.
		/// </summary>
		public string ngayChungTu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayChungTu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayChungTu = value;
			}
		}

		public string ngaySinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngaySinh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngaySinh = value;
			}
		}

		public string nguoiDaiDien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nguoiDaiDien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nguoiDaiDien = value;
			}
		}

		public string nguoiHanhNghe
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nguoiHanhNghe;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nguoiHanhNghe = value;
			}
		}

		/// <summary>
		/// The property is spelled PPDieuTri while its field is _ppDieuTri, so any code that finds
		/// members by name must use this capitalised spelling.
		/// </summary>
		public string PPDieuTri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ppDieuTri;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ppDieuTri = value;
			}
		}

		/// <summary>
		/// Stored as a string, not a number; nothing here parses it, rejects non-digits or relates
		/// it to tuNgay and denNgay.
		/// </summary>
		public string soNgayNghi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soNgayNghi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soNgayNghi = value;
			}
		}

		public string soSeri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soSeri;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soSeri = value;
			}
		}

		/// <summary>
		/// Named so_kcb while backed by _soKcb, unlike the camel-case names around it, so lookups
		/// by name see the underscore form.
		/// </summary>
		public string so_kcb
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soKcb;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soKcb = value;
			}
		}

		public string tenDonVi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenDonVi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenDonVi = value;
			}
		}

		/// <summary>
		/// tuNgay and denNgay are independent strings, and setting one never checks or adjusts the
		/// other, so an empty, reversed or malformed range passes through untouched.
		/// </summary>
		public string tuNgay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tuNgay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tuNgay = value;
			}
		}

		public string denNgay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _denNgay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_denNgay = value;
			}
		}
	}
}
