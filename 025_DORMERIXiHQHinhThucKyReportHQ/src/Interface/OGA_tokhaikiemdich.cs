/*
 * Holds a flat set of 104 named string values in one mutable object and does nothing beyond
 * storing and returning them. Each public property reads and writes exactly one private backing
 * field with the same name plus a leading underscore. No getter or setter transforms, validates,
 * parses or raises events. The constructor runs first and passes null through the setters for most
 * properties, so a fresh instance reads null everywhere. Callers then set and read properties in
 * any order, and no call depends on another having run before it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	/// <summary>
	/// A plain data holder with no base class other than object, no interfaces, no methods besides
	/// the accessors, and no overrides of Equals, GetHashCode or ToString. Two instances holding
	/// identical strings therefore compare unequal under the default reference equality, and a hash
	/// set or dictionary keyed on instances treats them as distinct. There is no locking, so if one
	/// instance is shared between threads while being written, the callers must coordinate access
	/// themselves.
	/// </summary>
	public class OGA_tokhaikiemdich
	{
		/// <summary>
		/// DebuggerBrowsableState.Never hides this field, and every other underscore field here,
		/// from debugger variable and watch windows. The matching public property still appears, so
		/// each value shows once under its property name rather than twice. The attribute affects
		/// only debugger display and has no effect at run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Macongty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Masothue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Mahaiquan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tenhaiquan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _SoTK;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ngaydangky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _SoTN;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _NgayTN;

		/// <summary>
		/// This backing field is typed string even though its property is named Guid, so it holds
		/// text and never a System.Guid value. Nothing checks that the text has any particular
		/// format, length or casing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Manguoikhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Mabuuchinh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diachi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Maquocgia;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sodienthoai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sofax;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Email;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sodoncapphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Chucnang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Loaigiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Madonvi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sohopdong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Nguoixuatkhau;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Mabuuchinhxk;

		/// <summary>
		/// These four address fields, this one through _Diachinguoixk4, are separate slots that are
		/// never concatenated, split or checked against each other. A caller may fill any subset
		/// and leave the rest null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diachinguoixk1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diachinguoixk2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diachinguoixk3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diachinguoixk4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Maquocgiaxk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sodienthoaixk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sofaxxk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Emailxk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Nuocxuatkhau;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Manguoink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tennguoink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sodangky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Mabuuchinhnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diachink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Maquocgiank;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sodienthoaink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sofaxnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Emailnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Nuocquacanh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _PTVC;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Cuakhaunhap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sochungnhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diadiemkiemdich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Benhmiendich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ngaytiemphong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Khutrung;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Nongdo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diadiemnuoitrong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ngaykiemdich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Diadiemgiamsat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ngaygiamsat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sobancap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Vatdungkhac;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Hoso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Noichuyenden;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Nguoikiemtra;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ketquakiemtra;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tentau;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Quoctich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tenthuyentruong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tenbacsy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sothuyenvien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sohanhkhach;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Cangroi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Cangden;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Cangboc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ngayroicang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tenhang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Soluong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Donvitinh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Khoiluonghang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DVTkhoiluong;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tenhangboc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Sohangboc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DVTboc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Khoiluongboc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _DVTkhoiluongboc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Messagetag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Trinhky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Idtokhaichinh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Phanloaitokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Loaitokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tinhtrang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ketquanhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Idtokhaiketqua;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tennguoikhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tendonvi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tochuc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Matochuc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Tentochuc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _TenPTVC;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Thoihankiemdich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Thoihangiamsat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ketquaxuly;

		/// <summary>
		/// This field and the six after it, through _Daidiendonvicapphep, are the only ones the
		/// constructor does not assign. They still start as null because that is the default for a
		/// string field, so a new instance behaves the same as if they were assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Socuagiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Ngaycuagiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _NgayhieulucGP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _NgayhethieulucGP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Lydokhongdat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Daidiendonvicapphep;

		/// <summary>
		/// Every property from here on has this exact shape. The getter returns its backing field
		/// and the setter stores the incoming value unchanged. Reading a property that was never
		/// set returns null, and setting a property twice keeps only the last value.
		/// </summary>
		public string Id
		{
			// MethodImplOptions.NoInlining stops the JIT from inlining this accessor into its
			// callers. Each read is therefore a real method call that shows as its own frame in
			// stack traces and profilers. Every getter and setter in the class, and the
			// constructor, carries the same attribute, so no member access here is inlined.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Id;
			}
			// The setter accepts null, an empty string, whitespace or text of any length without
			// complaint. Any rule about required or well-formed values has to be enforced by
			// whatever code fills or consumes this object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Id = value;
			}
		}

		public string Macongty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Macongty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Macongty = value;
			}
		}

		public string Masothue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Masothue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Masothue = value;
			}
		}

		public string Mahaiquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Mahaiquan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Mahaiquan = value;
			}
		}

		public string Tenhaiquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tenhaiquan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tenhaiquan = value;
			}
		}

		/// <summary>
		/// SoTK and SoTN, like every other member, are plain strings. Leading zeros, spaces and
		/// letters are kept exactly as set, because no numeric conversion happens anywhere in the
		/// class.
		/// </summary>
		public string SoTK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SoTK;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SoTK = value;
			}
		}

		public string Ngaydangky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ngaydangky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ngaydangky = value;
			}
		}

		public string SoTN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SoTN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SoTN = value;
			}
		}

		public string NgayTN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NgayTN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NgayTN = value;
			}
		}

		/// <summary>
		/// Inside this class the simple name Guid resolves to this string property, not to
		/// System.Guid, even with "using System" in scope. Code added to this class that needs the
		/// framework type must write System.Guid, for example System.Guid.NewGuid(). Otherwise the
		/// name binds to this property and the call does not compile.
		/// </summary>
		public string Guid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Guid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Guid = value;
			}
		}

		public string Manguoikhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Manguoikhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Manguoikhai = value;
			}
		}

		/// <summary>
		/// Mabuuchinh, Mabuuchinhxk and Mabuuchinhnk are three independent fields. Setting one
		/// never copies into or clears the others, and the same holds for each family of names that
		/// differ only by a suffix, such as Diachi/Diachink,
		/// Sodienthoai/Sodienthoaixk/Sodienthoaink, Sofax/Sofaxxk/Sofaxnk and
		/// Email/Emailxk/Emailnk.
		/// </summary>
		public string Mabuuchinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Mabuuchinh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Mabuuchinh = value;
			}
		}

		public string Diachi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diachi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diachi = value;
			}
		}

		public string Maquocgia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Maquocgia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Maquocgia = value;
			}
		}

		public string Sodienthoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sodienthoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sodienthoai = value;
			}
		}

		public string Sofax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sofax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sofax = value;
			}
		}

		public string Email
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Email;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Email = value;
			}
		}

		public string Sodoncapphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sodoncapphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sodoncapphep = value;
			}
		}

		public string Chucnang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Chucnang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Chucnang = value;
			}
		}

		public string Loaigiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Loaigiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Loaigiayphep = value;
			}
		}

		public string Madonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Madonvi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Madonvi = value;
			}
		}

		public string Sohopdong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sohopdong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sohopdong = value;
			}
		}

		public string Nguoixuatkhau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Nguoixuatkhau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Nguoixuatkhau = value;
			}
		}

		public string Mabuuchinhxk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Mabuuchinhxk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Mabuuchinhxk = value;
			}
		}

		/// <summary>
		/// Diachinguoixk1 through Diachinguoixk4 are read and written separately. A caller that
		/// needs them as one block of text must join them itself, and must handle any of the four
		/// being null, because the class never substitutes an empty string.
		/// </summary>
		public string Diachinguoixk1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diachinguoixk1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diachinguoixk1 = value;
			}
		}

		public string Diachinguoixk2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diachinguoixk2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diachinguoixk2 = value;
			}
		}

		public string Diachinguoixk3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diachinguoixk3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diachinguoixk3 = value;
			}
		}

		public string Diachinguoixk4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diachinguoixk4;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diachinguoixk4 = value;
			}
		}

		public string Maquocgiaxk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Maquocgiaxk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Maquocgiaxk = value;
			}
		}

		public string Sodienthoaixk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sodienthoaixk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sodienthoaixk = value;
			}
		}

		public string Sofaxxk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sofaxxk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sofaxxk = value;
			}
		}

		public string Emailxk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Emailxk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Emailxk = value;
			}
		}

		public string Nuocxuatkhau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Nuocxuatkhau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Nuocxuatkhau = value;
			}
		}

		public string Manguoink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Manguoink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Manguoink = value;
			}
		}

		public string Tennguoink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tennguoink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tennguoink = value;
			}
		}

		public string Sodangky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sodangky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sodangky = value;
			}
		}

		public string Mabuuchinhnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Mabuuchinhnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Mabuuchinhnk = value;
			}
		}

		public string Diachink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diachink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diachink = value;
			}
		}

		public string Maquocgiank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Maquocgiank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Maquocgiank = value;
			}
		}

		public string Sodienthoaink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sodienthoaink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sodienthoaink = value;
			}
		}

		public string Sofaxnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sofaxnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sofaxnk = value;
			}
		}

		public string Emailnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Emailnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Emailnk = value;
			}
		}

		public string Nuocquacanh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Nuocquacanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Nuocquacanh = value;
			}
		}

		/// <summary>
		/// PTVC and TenPTVC are separate stored strings. Setting one does not fill in or look up
		/// the other, so a caller that needs both consistent must set both.
		/// </summary>
		public string PTVC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PTVC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PTVC = value;
			}
		}

		public string Cuakhaunhap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Cuakhaunhap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Cuakhaunhap = value;
			}
		}

		public string Sochungnhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sochungnhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sochungnhan = value;
			}
		}

		public string Diadiemkiemdich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diadiemkiemdich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diadiemkiemdich = value;
			}
		}

		public string Benhmiendich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Benhmiendich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Benhmiendich = value;
			}
		}

		public string Ngaytiemphong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ngaytiemphong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ngaytiemphong = value;
			}
		}

		/// <summary>
		/// Khutrung and Nongdo are independent strings with no link enforced between them. Either
		/// can be set while the other stays null.
		/// </summary>
		public string Khutrung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Khutrung;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Khutrung = value;
			}
		}

		public string Nongdo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Nongdo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Nongdo = value;
			}
		}

		public string Diadiemnuoitrong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diadiemnuoitrong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diadiemnuoitrong = value;
			}
		}

		public string Ngaykiemdich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ngaykiemdich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ngaykiemdich = value;
			}
		}

		public string Diadiemgiamsat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Diadiemgiamsat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Diadiemgiamsat = value;
			}
		}

		public string Ngaygiamsat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ngaygiamsat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ngaygiamsat = value;
			}
		}

		public string Sobancap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sobancap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sobancap = value;
			}
		}

		public string Vatdungkhac
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Vatdungkhac;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Vatdungkhac = value;
			}
		}

		public string Hoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Hoso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Hoso = value;
			}
		}

		public string Noichuyenden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Noichuyenden;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Noichuyenden = value;
			}
		}

		public string Nguoikiemtra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Nguoikiemtra;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Nguoikiemtra = value;
			}
		}

		public string Ketquakiemtra
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ketquakiemtra;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ketquakiemtra = value;
			}
		}

		public string Tentau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tentau;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tentau = value;
			}
		}

		public string Quoctich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Quoctich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Quoctich = value;
			}
		}

		public string Tenthuyentruong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tenthuyentruong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tenthuyentruong = value;
			}
		}

		public string Tenbacsy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tenbacsy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tenbacsy = value;
			}
		}

		/// <summary>
		/// Sothuyenvien and Sohanhkhach are strings like every other member, so there is no range
		/// check, no rejection of negative or non-numeric text, and no overflow. A consumer that
		/// does arithmetic on them has to parse them and handle null, empty or malformed input.
		/// </summary>
		public string Sothuyenvien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sothuyenvien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sothuyenvien = value;
			}
		}

		public string Sohanhkhach
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sohanhkhach;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sohanhkhach = value;
			}
		}

		public string Cangroi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Cangroi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Cangroi = value;
			}
		}

		public string Cangden
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Cangden;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Cangden = value;
			}
		}

		public string Cangboc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Cangboc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Cangboc = value;
			}
		}

		public string Ngayroicang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ngayroicang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ngayroicang = value;
			}
		}

		public string Tenhang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tenhang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tenhang = value;
			}
		}

		/// <summary>
		/// Soluong, Khoiluonghang, Sohangboc and Khoiluongboc are stored as text, and each unit
		/// field next to them is a separate string. The class does not pair a value with its unit
		/// or convert between units, so changing one leaves its companion as it was.
		/// </summary>
		public string Soluong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Soluong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Soluong = value;
			}
		}

		public string Donvitinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Donvitinh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Donvitinh = value;
			}
		}

		public string Khoiluonghang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Khoiluonghang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Khoiluonghang = value;
			}
		}

		public string DVTkhoiluong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _DVTkhoiluong;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_DVTkhoiluong = value;
			}
		}

		public string Tenhangboc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tenhangboc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tenhangboc = value;
			}
		}

		public string Sohangboc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Sohangboc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Sohangboc = value;
			}
		}

		public string DVTboc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _DVTboc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_DVTboc = value;
			}
		}

		public string Khoiluongboc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Khoiluongboc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Khoiluongboc = value;
			}
		}

		public string DVTkhoiluongboc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _DVTkhoiluongboc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_DVTkhoiluongboc = value;
			}
		}

		/// <summary>
		/// Messagetag has no special handling and is stored and returned like every other property.
		/// </summary>
		public string Messagetag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Messagetag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Messagetag = value;
			}
		}

		public string Trinhky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Trinhky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Trinhky = value;
			}
		}

		/// <summary>
		/// Idtokhaichinh holds only a string. The class does not resolve it to another instance,
		/// keep an object reference, or check that a matching record exists. Idtokhaiketqua below
		/// works the same way.
		/// </summary>
		public string Idtokhaichinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Idtokhaichinh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Idtokhaichinh = value;
			}
		}

		/// <summary>
		/// Phanloaitokhai, Loaitokhai and Tinhtrang take any string. No set of allowed values is
		/// defined or enforced here, so an unexpected value is stored without error.
		/// </summary>
		public string Phanloaitokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Phanloaitokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Phanloaitokhai = value;
			}
		}

		public string Loaitokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Loaitokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Loaitokhai = value;
			}
		}

		public string Tinhtrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tinhtrang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tinhtrang = value;
			}
		}

		public string Ketquanhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ketquanhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ketquanhan = value;
			}
		}

		public string Idtokhaiketqua
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Idtokhaiketqua;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Idtokhaiketqua = value;
			}
		}

		public string Tennguoikhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tennguoikhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tennguoikhai = value;
			}
		}

		public string Tendonvi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tendonvi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tendonvi = value;
			}
		}

		public string Tochuc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tochuc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tochuc = value;
			}
		}

		public string Matochuc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Matochuc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Matochuc = value;
			}
		}

		public string Tentochuc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Tentochuc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Tentochuc = value;
			}
		}

		public string TenPTVC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _TenPTVC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_TenPTVC = value;
			}
		}

		public string Thoihankiemdich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Thoihankiemdich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Thoihankiemdich = value;
			}
		}

		public string Thoihangiamsat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Thoihangiamsat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Thoihangiamsat = value;
			}
		}

		/// <summary>
		/// Ketquaxuly and the six properties after it are the ones the constructor leaves
		/// unassigned. They read null on a new instance purely through default field
		/// initialisation. If one of them ever needs a non-null starting value, an assignment must
		/// be added to the constructor.
		/// </summary>
		public string Ketquaxuly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ketquaxuly;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ketquaxuly = value;
			}
		}

		public string Socuagiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Socuagiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Socuagiayphep = value;
			}
		}

		public string Ngaycuagiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Ngaycuagiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Ngaycuagiayphep = value;
			}
		}

		/// <summary>
		/// NgayhieulucGP and NgayhethieulucGP are kept as text, so the class performs no date
		/// parsing, culture handling or check that one comes before the other.
		/// </summary>
		public string NgayhieulucGP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NgayhieulucGP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NgayhieulucGP = value;
			}
		}

		public string NgayhethieulucGP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NgayhethieulucGP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NgayhethieulucGP = value;
			}
		}

		public string Lydokhongdat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Lydokhongdat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Lydokhongdat = value;
			}
		}

		/// <summary>
		/// This is the last of the 104 properties, and like all the others it has no side effects
		/// on any other field.
		/// </summary>
		public string Daidiendonvicapphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Daidiendonvicapphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Daidiendonvicapphep = value;
			}
		}

		/// <summary>
		/// The constructor takes no arguments and only writes null through the property setters,
		/// one after another. The order of the assignments has no effect, because each setter
		/// touches only its own field. After construction every property, including the seven never
		/// assigned here, reads null, and callers populate whichever ones they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OGA_tokhaikiemdich()
		{
			// Each of these assignments goes through a non-inlined setter rather than writing the
			// field directly, so building one instance makes 97 separate setter calls. Any logic
			// later added to a setter would run here during construction as well.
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
			Mabuuchinh = null;
			Diachi = null;
			Maquocgia = null;
			Sodienthoai = null;
			Sofax = null;
			Email = null;
			Sodoncapphep = null;
			Chucnang = null;
			Loaigiayphep = null;
			Madonvi = null;
			Sohopdong = null;
			Nguoixuatkhau = null;
			Mabuuchinhxk = null;
			Diachinguoixk1 = null;
			Diachinguoixk2 = null;
			Diachinguoixk3 = null;
			Diachinguoixk4 = null;
			Maquocgiaxk = null;
			Sodienthoaixk = null;
			Sofaxxk = null;
			Emailxk = null;
			Nuocxuatkhau = null;
			Manguoink = null;
			Tennguoink = null;
			Sodangky = null;
			Mabuuchinhnk = null;
			Diachink = null;
			Maquocgiank = null;
			Sodienthoaink = null;
			Sofaxnk = null;
			Emailnk = null;
			Nuocquacanh = null;
			PTVC = null;
			Cuakhaunhap = null;
			Sochungnhan = null;
			Diadiemkiemdich = null;
			Benhmiendich = null;
			Ngaytiemphong = null;
			Khutrung = null;
			Nongdo = null;
			Diadiemnuoitrong = null;
			Ngaykiemdich = null;
			Diadiemgiamsat = null;
			Ngaygiamsat = null;
			Sobancap = null;
			Vatdungkhac = null;
			Hoso = null;
			Noichuyenden = null;
			Nguoikiemtra = null;
			Ketquakiemtra = null;
			Tentau = null;
			Quoctich = null;
			Tenthuyentruong = null;
			Tenbacsy = null;
			Sothuyenvien = null;
			Sohanhkhach = null;
			Cangroi = null;
			Cangden = null;
			Cangboc = null;
			Ngayroicang = null;
			Tenhang = null;
			Soluong = null;
			Donvitinh = null;
			Khoiluonghang = null;
			DVTkhoiluong = null;
			Tenhangboc = null;
			Sohangboc = null;
			DVTboc = null;
			Khoiluongboc = null;
			DVTkhoiluongboc = null;
			Messagetag = null;
			Trinhky = null;
			Idtokhaichinh = null;
			Phanloaitokhai = null;
			Loaitokhai = null;
			Tinhtrang = null;
			Ketquanhan = null;
			Idtokhaiketqua = null;
			Tennguoikhai = null;
			Tendonvi = null;
			Tochuc = null;
			Matochuc = null;
			Tentochuc = null;
			TenPTVC = null;
			Thoihankiemdich = null;
			// This is the final assignment. Ketquaxuly, Socuagiayphep, Ngaycuagiayphep,
			// NgayhieulucGP, NgayhethieulucGP, Lydokhongdat and Daidiendonvicapphep are not
			// listed, and they hold their default null.
			Thoihangiamsat = null;
		}
	}
}
