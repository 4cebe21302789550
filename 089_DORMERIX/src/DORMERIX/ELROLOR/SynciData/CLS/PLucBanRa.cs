/*
 * Holds one record of fourteen string values, each in a private field behind one public read/write
 * property, with an empty constructor and no other behaviour. A caller creates the object, sets
 * whatever properties it has and reads them back later. Nothing links one property to another, so
 * no value is derived, checked or normalised on the way in or out, and any property that is never
 * set reads as null.
 */
using DevExpress.XtraEditors;
namespace DORMERIX.ELROLOR.SynciData.CLS
{
	/// <summary>
	/// PLucBanRa and PLucMuaVao share most property names but have no common base type or
	/// interface, so code that handles both must deal with each type on its own.
	/// </summary>
	internal class PLucBanRa
	{
		/// <summary>
		/// Every field is a string, including the date, amount, rate and tax ones, so parsing and
		/// formatting are left to whatever code fills or reads the record.
		/// </summary>
		private string _id;
		private string _m01Id;
		private string _loaiHHDV;
		private string _kyHieuHoaDon;
		private string _soHoaDon;
		private string _ngayPhatHanh;
		private string _tenNguoiMua;
		private string _mstNguoiMua;
		private string _matHang;
		private string _dsBanChuaThue;
		private string _thueSuat;
		private string _thueGTGT;
		private string _ghiChu;
		private string _kyHieuMauHD;
		public string ID
		{
			get
			{
				// The getter copies the field into a local and returns it, which gives the same
				// result as returning the field directly; every getter here follows this pattern.
				string _;
				_ = this._id;
				return _;
			}
			// NoInlining tells the JIT to keep each setter as a real call instead of folding it
			// into the caller; only the setters and the constructor carry it, not the getters.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._id = value;
			}
		}
		/// <summary>
		/// The property keeps the spelling m01_id while its field is _m01Id, so C# code that refers
		/// to it must use m01_id exactly.
		/// </summary>
		public string m01_id
		{
			get
			{
				string _;
				_ = this._m01Id;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._m01Id = value;
			}
		}
		public string LoaiHHDV
		{
			get
			{
				string _;
				_ = this._loaiHHDV;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._loaiHHDV = value;
			}
		}
		public string KyHieuHoaDon
		{
			get
			{
				string _;
				_ = this._kyHieuHoaDon;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._kyHieuHoaDon = value;
			}
		}
		public string SoHoaDon
		{
			get
			{
				string _;
				_ = this._soHoaDon;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._soHoaDon = value;
			}
		}
		public string NgayPhatHanh
		{
			get
			{
				string _;
				_ = this._ngayPhatHanh;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ngayPhatHanh = value;
			}
		}
		public string TenNguoiMua
		{
			get
			{
				string _;
				_ = this._tenNguoiMua;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._tenNguoiMua = value;
			}
		}
		public string MSTNguoiMua
		{
			get
			{
				string _;
				_ = this._mstNguoiMua;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._mstNguoiMua = value;
			}
		}
		public string MatHang
		{
			get
			{
				string _;
				_ = this._matHang;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._matHang = value;
			}
		}
		public string DSBanChuaThue
		{
			get
			{
				string _;
				_ = this._dsBanChuaThue;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._dsBanChuaThue = value;
			}
		}
		public string ThueSuat
		{
			get
			{
				string _;
				_ = this._thueSuat;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._thueSuat = value;
			}
		}
		/// <summary>
		/// ThueGTGT is stored as given and never computed from DSBanChuaThue and ThueSuat; setting
		/// those to "1000" and "10" leaves ThueGTGT null until it is set itself.
		/// </summary>
		public string ThueGTGT
		{
			get
			{
				string _;
				_ = this._thueGTGT;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._thueGTGT = value;
			}
		}
		public string GhiChu
		{
			get
			{
				string _;
				_ = this._ghiChu;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ghiChu = value;
			}
		}
		public string KyHieuMauHD
		{
			get
			{
				string _;
				_ = this._kyHieuMauHD;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._kyHieuMauHD = value;
			}
		}
		/// <summary>
		/// The constructor assigns nothing, so a new instance starts with all fourteen properties
		/// null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PLucBanRa()
		{
		}
	}
}
