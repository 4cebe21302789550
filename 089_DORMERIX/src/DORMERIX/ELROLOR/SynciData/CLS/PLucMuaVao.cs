/*
 * Holds one record of fourteen string values, each kept in a private field and reached through one
 * public get/set property, plus an empty constructor and nothing else. Values are stored and
 * returned exactly as given, with no parsing, trimming or cross-checking, so null, empty or badly
 * formatted text passes straight through to whoever reads the record.
 */
using DevExpress.XtraEditors;
namespace DORMERIX.ELROLOR.SynciData.CLS
{
	internal class PLucMuaVao
	{
		/// <summary>
		/// The date, amount, rate and tax fields are plain strings like the rest, so turning them
		/// into dates or numbers is up to the code that uses the record.
		/// </summary>
		private string _id;
		private string _m01Id;
		private string _loaiHHDV;
		private string _kyHieuMauHD;
		private string _kyHieuHoaDon;
		private string _soHoaDon;
		private string _ngayPhatHanh;
		private string _tenNguoiBan;
		private string _mstNguoiBan;
		private string _matHang;
		private string _dsMuaChuaThue;
		private string _thueSuat;
		private string _thueGTGT;
		private string _ghiChu;
		public string ID
		{
			get
			{
				// Reading through a local and returning it is the same as returning the field;
				// every getter in this class works this way.
				string _;
				_ = this._id;
				return _;
			}
			// The setters and the constructor are marked NoInlining, which keeps each of them as a
			// separate call in the JIT output; the getters have no such mark.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._id = value;
			}
		}
		/// <summary>
		/// The property name m01_id does not follow the casing of its field _m01Id, so references
		/// to it must use this exact spelling.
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
		/// <summary>
		/// KyHieuMauHD is declared here right after LoaiHHDV, whereas PLucBanRa declares it last;
		/// the names match but the member order of the two classes differs.
		/// </summary>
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
		public string TenNguoiBan
		{
			get
			{
				string _;
				_ = this._tenNguoiBan;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._tenNguoiBan = value;
			}
		}
		public string MSTNguoiBan
		{
			get
			{
				string _;
				_ = this._mstNguoiBan;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._mstNguoiBan = value;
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
		public string DSMuaChuaThue
		{
			get
			{
				string _;
				_ = this._dsMuaChuaThue;
				return _;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._dsMuaChuaThue = value;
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
		/// ThueGTGT is an independent value: it is not derived from DSMuaChuaThue and ThueSuat, so
		/// "2000" and "5" in those leave it null unless it is set too.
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
		/// <summary>
		/// Nothing is initialised here; all fourteen properties read as null until assigned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PLucMuaVao()
		{
		}
	}
}
