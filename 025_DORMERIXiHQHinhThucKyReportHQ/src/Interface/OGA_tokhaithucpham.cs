/*
 * Holds one record as sixty-five separate string values, each kept in a private backing field and
 * exposed through a public read/write property. The accessors only return or store the value.
 * Nothing in the class parses, validates, trims or cross-checks these strings, so any format or
 * meaning is decided by the code that fills and reads the object. The constructor assigns null
 * through fifty-six of the setters. The other nine start as null through default field
 * initialization, so a new instance reads null everywhere until a caller assigns values. No call
 * order is required between any of the members.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	/// <summary>
	/// The class has no base type beyond object and declares nothing except accessors and a
	/// constructor. Equals and GetHashCode are therefore the inherited reference-based versions:
	/// two instances holding identical strings compare unequal unless a caller checks them property
	/// by property. No locking is done anywhere, so an instance shared across threads needs
	/// coordination by whoever uses it.
	/// </summary>
	public class OGA_tokhaithucpham
	{
		/// <summary>
		/// DebuggerBrowsableState.Never hides this backing field from debugger variable windows.
		/// Every backing field in the class carries the same attribute, so while debugging only the
		/// public properties show, and each value appears once instead of twice. The attribute
		/// changes nothing at run time outside the debugger.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _daidiendonviGP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngayhethieulucGP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngayhieulucGP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngaycuagiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _socuagiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ketquaxuly;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _manguoixk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tendonvicap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tennguoikhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _idtokhaiketqua;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ketquanhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tinhtrang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loaitokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phanloaitokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _idtokhaichinh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _trinhky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _messagetag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _daidiennk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ghichu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hoso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diadiemkiemtra;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _thoigiankiemtra;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diadiemtapket;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _donvitiente;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _giatrihanghoa;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _thoigiannk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenbenden;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mabenden;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _emailnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sofaxnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dienthoaink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maquocgiank;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diachink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mabuuchinhnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tennguoink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _manguoink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenbendi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mabendi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sovandon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sohopdong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _emailxk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sofaxxk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dienthoaixk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nuocxuatkhau;

		/// <summary>
		/// The four numbered fields are declared from 4 down to 1, while their properties are
		/// declared from 1 up to 4; declaration order has no effect on how values are stored or
		/// read. Each is an independent slot and nothing here joins them, so a reader that wants
		/// one combined value must concatenate them itself and decide how to treat null parts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diachinguoixk4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diachinguoixk3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diachinguoixk2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _diachinguoixk1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mabuuchinhxk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _nguoixuatkhau;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loaigiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _chucnang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sodoncapphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _madonvicap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _manguoikhai;

		/// <summary>
		/// This is a plain string slot, not a System.Guid value, so no format is enforced on what
		/// it holds and no value is generated for it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngayTN;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soTN;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ngaydangky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _soTK;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tenhaiquan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mahaiquan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _masothue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _macongty;

		/// <summary>
		/// This field is declared last although its property comes first. All sixty-five fields are
		/// private and reachable only through their matching property, so the property list is the
		/// full public surface of the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		/// <summary>
		/// Every property in the class has this exact shape: a getter that returns its backing
		/// field and a setter that stores into it, with no side effects. Reading a property
		/// therefore returns the last value assigned, or null if none was.
		/// </summary>
		public string Id
		{
			// NoInlining tells the JIT to keep the accessor as a real call rather than folding it
			// into the caller. Each get or set therefore costs a method call and shows as its own
			// frame in stack traces and profilers; the returned value is unaffected.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The setter stores the reference exactly as given: null, empty, whitespace-only
				// and arbitrarily long strings are all accepted. Because .NET strings are
				// immutable, a caller cannot change the stored text afterward except by assigning
				// again.
				_id = value;
			}
		}

		public string Macongty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _macongty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_macongty = value;
			}
		}

		/// <summary>
		/// Like every property here, this returns the same reference it was given. Two reads with
		/// no assignment between them yield the same string instance, and no copy or normalization
		/// happens on the way in or out.
		/// </summary>
		public string Masothue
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

		public string Mahaiquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mahaiquan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mahaiquan = value;
			}
		}

		public string Tenhaiquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenhaiquan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenhaiquan = value;
			}
		}

		public string SoTK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soTK;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soTK = value;
			}
		}

		public string Ngaydangky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngaydangky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngaydangky = value;
			}
		}

		public string SoTN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _soTN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_soTN = value;
			}
		}

		public string NgayTN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayTN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayTN = value;
			}
		}

		/// <summary>
		/// Inside this class the simple name Guid binds to this string property and not to the
		/// System.Guid type. Code added here that needs the type must write System.Guid in full;
		/// otherwise a call such as Guid.NewGuid() would be looked up on string and fail to
		/// compile.
		/// </summary>
		public string Guid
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

		public string Manguoikhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _manguoikhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_manguoikhai = value;
			}
		}

		public string Madonvicap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _madonvicap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_madonvicap = value;
			}
		}

		public string Sodoncapphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sodoncapphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sodoncapphep = value;
			}
		}

		public string Chucnang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _chucnang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_chucnang = value;
			}
		}

		public string Loaigiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaigiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaigiayphep = value;
			}
		}

		public string Nguoixuatkhau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nguoixuatkhau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nguoixuatkhau = value;
			}
		}

		public string Mabuuchinhxk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mabuuchinhxk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mabuuchinhxk = value;
			}
		}

		/// <summary>
		/// Diachinguoixk1 through Diachinguoixk4 are four separate properties. Setting one never
		/// clears, shifts or fills the others, so a caller that writes only some of them leaves the
		/// rest at their previous values.
		/// </summary>
		public string Diachinguoixk1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diachinguoixk1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diachinguoixk1 = value;
			}
		}

		public string Diachinguoixk2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diachinguoixk2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diachinguoixk2 = value;
			}
		}

		public string Diachinguoixk3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diachinguoixk3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diachinguoixk3 = value;
			}
		}

		public string Diachinguoixk4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diachinguoixk4;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diachinguoixk4 = value;
			}
		}

		public string Nuocxuatkhau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nuocxuatkhau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nuocxuatkhau = value;
			}
		}

		public string Dienthoaixk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dienthoaixk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dienthoaixk = value;
			}
		}

		public string Sofaxxk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sofaxxk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sofaxxk = value;
			}
		}

		public string Emailxk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _emailxk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_emailxk = value;
			}
		}

		/// <summary>
		/// All values are text, so any comparison a caller makes is a string comparison. Under
		/// ordinal ordering "10" sorts before "9", so code that needs numeric or chronological
		/// order must parse the values first, choosing its own culture and handling input that
		/// fails to parse.
		/// </summary>
		public string Sohopdong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sohopdong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sohopdong = value;
			}
		}

		public string Sovandon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sovandon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sovandon = value;
			}
		}

		public string Mabendi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mabendi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mabendi = value;
			}
		}

		public string Tenbendi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenbendi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenbendi = value;
			}
		}

		public string Manguoink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _manguoink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_manguoink = value;
			}
		}

		public string Tennguoink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tennguoink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tennguoink = value;
			}
		}

		public string Mabuuchinhnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mabuuchinhnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mabuuchinhnk = value;
			}
		}

		public string Diachink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diachink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diachink = value;
			}
		}

		public string Maquocgiank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maquocgiank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maquocgiank = value;
			}
		}

		public string Dienthoaink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dienthoaink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dienthoaink = value;
			}
		}

		public string Sofaxnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _sofaxnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_sofaxnk = value;
			}
		}

		public string Emailnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _emailnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_emailnk = value;
			}
		}

		public string Mabenden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mabenden;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mabenden = value;
			}
		}

		public string Tenbenden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tenbenden;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tenbenden = value;
			}
		}

		public string Thoigiannk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _thoigiannk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_thoigiannk = value;
			}
		}

		public string Giatrihanghoa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _giatrihanghoa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_giatrihanghoa = value;
			}
		}

		public string Donvitiente
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _donvitiente;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_donvitiente = value;
			}
		}

		public string Diadiemtapket
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diadiemtapket;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diadiemtapket = value;
			}
		}

		public string Thoigiankiemtra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _thoigiankiemtra;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_thoigiankiemtra = value;
			}
		}

		public string Diadiemkiemtra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _diadiemkiemtra;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_diadiemkiemtra = value;
			}
		}

		public string Hoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hoso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hoso = value;
			}
		}

		public string Ghichu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ghichu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ghichu = value;
			}
		}

		public string Daidiennk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _daidiennk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_daidiennk = value;
			}
		}

		public string Messagetag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _messagetag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_messagetag = value;
			}
		}

		public string Trinhky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _trinhky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_trinhky = value;
			}
		}

		public string Idtokhaichinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idtokhaichinh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idtokhaichinh = value;
			}
		}

		public string Phanloaitokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _phanloaitokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_phanloaitokhai = value;
			}
		}

		public string Loaitokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaitokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaitokhai = value;
			}
		}

		public string Tinhtrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tinhtrang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tinhtrang = value;
			}
		}

		public string Ketquanhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ketquanhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ketquanhan = value;
			}
		}

		public string Idtokhaiketqua
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _idtokhaiketqua;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_idtokhaiketqua = value;
			}
		}

		/// <summary>
		/// This property and the eight declared after it, through DaidiendonviGP, are not assigned
		/// in the constructor. Their backing fields still start as null because reference-type
		/// fields default to null, so a new instance reads the same for them as for every other
		/// property.
		/// </summary>
		public string Tennguoikhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tennguoikhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tennguoikhai = value;
			}
		}

		public string Tendonvicap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tendonvicap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tendonvicap = value;
			}
		}

		public string Manguoixk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _manguoixk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_manguoixk = value;
			}
		}

		public string Ketquaxuly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ketquaxuly;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ketquaxuly = value;
			}
		}

		public string Socuagiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _socuagiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_socuagiayphep = value;
			}
		}

		public string Ngaycuagiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngaycuagiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngaycuagiayphep = value;
			}
		}

		public string NgayhieulucGP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayhieulucGP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayhieulucGP = value;
			}
		}

		public string NgayhethieulucGP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ngayhethieulucGP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ngayhethieulucGP = value;
			}
		}

		/// <summary>
		/// This is the last property. Like the others it defaults only to null and depends on no
		/// other property, so callers may assign properties in any order and any subset.
		/// </summary>
		public string DaidiendonviGP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _daidiendonviGP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_daidiendonviGP = value;
			}
		}

		/// <summary>
		/// The constructor is also marked NoInlining, so creating an instance always runs this body
		/// as a separate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OGA_tokhaithucpham()
		{
			// Each line goes through the public setter rather than the field, so every assignment
			// is a non-inlined call. The resulting state is the same one the runtime already gives
			// a newly allocated object: every field null.
			Id = null;
			Macongty = null;
			Masothue = null;
			Mahaiquan = null;
			Tenhaiquan = null;
			SoTK = null;
			Ngaydangky = null;
			SoTN = null;
			NgayTN = null;
			Guid = null;
			Manguoikhai = null;
			Madonvicap = null;
			Sodoncapphep = null;
			Chucnang = null;
			Loaigiayphep = null;
			// The order of these assignments does not matter. No setter reads or changes any other
			// field, so reordering or removing a line here leaves the same all-null result.
			Nguoixuatkhau = null;
			Mabuuchinhxk = null;
			Diachinguoixk1 = null;
			Diachinguoixk2 = null;
			Diachinguoixk3 = null;
			Diachinguoixk4 = null;
			Nuocxuatkhau = null;
			Dienthoaixk = null;
			Sofaxxk = null;
			Emailxk = null;
			Sohopdong = null;
			Sovandon = null;
			Mabendi = null;
			Tenbendi = null;
			Manguoink = null;
			Tennguoink = null;
			Mabuuchinhnk = null;
			Diachink = null;
			Maquocgiank = null;
			Dienthoaink = null;
			Sofaxnk = null;
			Emailnk = null;
			Mabenden = null;
			Tenbenden = null;
			Thoigiannk = null;
			Giatrihanghoa = null;
			Donvitiente = null;
			Diadiemtapket = null;
			Thoigiankiemtra = null;
			Diadiemkiemtra = null;
			Hoso = null;
			Ghichu = null;
			Daidiennk = null;
			Messagetag = null;
			Trinhky = null;
			Idtokhaichinh = null;
			Phanloaitokhai = null;
			Loaitokhai = null;
			Tinhtrang = null;
			Ketquanhan = null;
			// This is the last property reset here. The nine declared after it in the property
			// list are left to default initialization, which also yields null.
			Idtokhaiketqua = null;
		}
	}
}
