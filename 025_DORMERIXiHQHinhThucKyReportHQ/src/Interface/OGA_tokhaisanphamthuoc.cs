/*
 * Holds a flat record of fifty string values, each kept in a private field and exposed through a
 * public read-write property, with no logic beyond storing and returning what a caller sets.
 * Callers fill the record by assigning properties one at a time and read them back the same way.
 * Nothing here validates, trims, parses or links one value to another, so any rule about format or
 * consistency lives in the code that uses the object. The constructor goes through the property
 * setters to set the first thirty-nine values to null, and the remaining eleven start as null
 * because that is the default for an unassigned string field. No member is static, so each
 * instance carries its own state, and no member locks, so concurrent writers on one instance must
 * coordinate themselves.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	/// <summary>
	/// A plain mutable holder that derives only from object, implements no interface and overrides
	/// nothing, so equality is by reference: two instances holding identical values still compare
	/// unequal with == or Equals.
	/// </summary>
	public class OGA_tokhaisanphamthuoc
	{
		/// <summary>
		/// DebuggerBrowsable with Never hides this backing field from the debugger's variable
		/// windows, so during a debug session the value is inspected through the matching property
		/// instead. The same attribute is on every field below and has no effect at run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		/// <summary>
		/// Fields are declared in the same order as their properties and as the constructor's
		/// assignments, which makes it easy to see which ones the constructor leaves untouched.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string macongty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string masothue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mahaiquan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tenhaiquan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string soTK;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngaydangky;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string soTN;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngayTN;

		/// <summary>
		/// Despite its name this is a string, not a System.Guid, so any text can be stored here and
		/// no format is checked.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string guid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string manguoikhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sodoncapphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string chucnang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string loaigiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string madonvicap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string manguoink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tennguoink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mabuuchinhnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string diachink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maquocgiank;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dienthoaink;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sofaxnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string emailnk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string giayphepluuhanh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string giayphepsanxuat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string macuakhaunhap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tencuakhaunhap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hoso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ghichu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngaytonkho;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string giamdoc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string messagetag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string trinhky;

		/// <summary>
		/// Stored as a string like Id; nothing in this class ties this value to the Id of any other
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idtokhaichinh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phanloaitokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string loaitokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tinhtrang;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ketquanhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idtokhaiketqua;

		/// <summary>
		/// This field and the ten after it are not assigned by the constructor; they still start as
		/// null because reference-type fields default to null before any constructor body runs.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tennguoikhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tendonvicap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string manguoixk;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ketquaxuly;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string socuagiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngaycuagiayphep;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngayhieulucGP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngayhethieulucGP;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string socuagiayphepluuhanh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string socuagiayphepthuchanh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string madaidien;

		/// <summary>
		/// Every property below follows the same shape: the getter returns its backing field and
		/// the setter stores the incoming value as given, so null, an empty string or whitespace
		/// all come back unchanged, and a second set simply overwrites the first.
		/// </summary>
		public string Id
		{
			// NoInlining tells the runtime not to inline this accessor into its callers, so every
			// read and write is a real method call that shows up in stack traces and profilers;
			// the attribute is repeated on every accessor and on the constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// There is no null or length check here: the setter accepts whatever string
				// reference it receives, and because strings are immutable, the stored value
				// cannot be changed later through the caller's variable.
				id = value;
			}
		}

		public string Macongty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return macongty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				macongty = value;
			}
		}

		public string Masothue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return masothue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				masothue = value;
			}
		}

		public string Mahaiquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mahaiquan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mahaiquan = value;
			}
		}

		public string Tenhaiquan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenhaiquan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenhaiquan = value;
			}
		}

		/// <summary>
		/// Like every property here, this one is typed string, so sorting or comparing values
		/// follows string rules. Under ordinal comparison "9" sorts after "10", because '9' (0x39)
		/// is greater than '1' (0x31). A caller that needs numeric order must parse the values
		/// first.
		/// </summary>
		public string SoTK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soTK;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soTK = value;
			}
		}

		public string Ngaydangky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaydangky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaydangky = value;
			}
		}

		public string SoTN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soTN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soTN = value;
			}
		}

		public string NgayTN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayTN;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayTN = value;
			}
		}

		/// <summary>
		/// Inside this class, the name Guid in an expression binds to this string property, so
		/// calling members of System.Guid from here needs the full System qualifier.
		/// </summary>
		public string Guid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return guid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				guid = value;
			}
		}

		public string Manguoikhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return manguoikhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				manguoikhai = value;
			}
		}

		public string Sodoncapphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sodoncapphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sodoncapphep = value;
			}
		}

		public string Chucnang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return chucnang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chucnang = value;
			}
		}

		public string Loaigiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaigiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaigiayphep = value;
			}
		}

		public string Madonvicap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madonvicap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madonvicap = value;
			}
		}

		public string Manguoink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return manguoink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				manguoink = value;
			}
		}

		public string Tennguoink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tennguoink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tennguoink = value;
			}
		}

		public string Mabuuchinhnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mabuuchinhnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mabuuchinhnk = value;
			}
		}

		public string Diachink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return diachink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				diachink = value;
			}
		}

		public string Maquocgiank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maquocgiank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maquocgiank = value;
			}
		}

		public string Dienthoaink
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dienthoaink;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dienthoaink = value;
			}
		}

		public string Sofaxnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sofaxnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sofaxnk = value;
			}
		}

		public string Emailnk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return emailnk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				emailnk = value;
			}
		}

		public string Giayphepluuhanh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return giayphepluuhanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				giayphepluuhanh = value;
			}
		}

		public string Giayphepsanxuat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return giayphepsanxuat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				giayphepsanxuat = value;
			}
		}

		public string Macuakhaunhap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return macuakhaunhap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				macuakhaunhap = value;
			}
		}

		public string Tencuakhaunhap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tencuakhaunhap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tencuakhaunhap = value;
			}
		}

		public string Hoso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hoso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hoso = value;
			}
		}

		public string Ghichu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ghichu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ghichu = value;
			}
		}

		public string Ngaytonkho
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaytonkho;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaytonkho = value;
			}
		}

		public string Giamdoc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return giamdoc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				giamdoc = value;
			}
		}

		public string Messagetag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return messagetag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				messagetag = value;
			}
		}

		public string Trinhky
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return trinhky;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				trinhky = value;
			}
		}

		public string Idtokhaichinh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idtokhaichinh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idtokhaichinh = value;
			}
		}

		public string Phanloaitokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phanloaitokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phanloaitokhai = value;
			}
		}

		public string Loaitokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaitokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaitokhai = value;
			}
		}

		public string Tinhtrang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tinhtrang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tinhtrang = value;
			}
		}

		public string Ketquanhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ketquanhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ketquanhan = value;
			}
		}

		public string Idtokhaiketqua
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idtokhaiketqua;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idtokhaiketqua = value;
			}
		}

		public string Tennguoikhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tennguoikhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tennguoikhai = value;
			}
		}

		public string Tendonvicap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tendonvicap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tendonvicap = value;
			}
		}

		public string Manguoixk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return manguoixk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				manguoixk = value;
			}
		}

		public string Ketquaxuly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ketquaxuly;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ketquaxuly = value;
			}
		}

		public string Socuagiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return socuagiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				socuagiayphep = value;
			}
		}

		public string Ngaycuagiayphep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngaycuagiayphep;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngaycuagiayphep = value;
			}
		}

		public string NgayhieulucGP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayhieulucGP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayhieulucGP = value;
			}
		}

		public string NgayhethieulucGP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayhethieulucGP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayhethieulucGP = value;
			}
		}

		public string Socuagiayphepluuhanh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return socuagiayphepluuhanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				socuagiayphepluuhanh = value;
			}
		}

		public string Socuagiayphepthuchanh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return socuagiayphepthuchanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				socuagiayphepthuchanh = value;
			}
		}

		/// <summary>
		/// This is the last of the fifty properties. Like the ten before it, it is never set by the
		/// constructor, so a fresh instance reports null here only through the field default.
		/// </summary>
		public string Madaidien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madaidien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madaidien = value;
			}
		}

		/// <summary>
		/// Assigns null through the property setters rather than the fields, so the NoInlining
		/// setters run once for each of the thirty-nine values named below. Every field is already
		/// null when the body starts, so a fresh instance ends up the same as if the body were
		/// empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OGA_tokhaisanphamthuoc()
		{
			// The order of these assignments carries no dependency, because each setter touches
			// only its own field; reordering or removing lines leaves the resulting object
			// unchanged.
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
			Sodoncapphep = null;
			Chucnang = null;
			Loaigiayphep = null;
			Madonvicap = null;
			Manguoink = null;
			Tennguoink = null;
			Mabuuchinhnk = null;
			Diachink = null;
			Maquocgiank = null;
			Dienthoaink = null;
			Sofaxnk = null;
			Emailnk = null;
			Giayphepluuhanh = null;
			Giayphepsanxuat = null;
			Macuakhaunhap = null;
			Tencuakhaunhap = null;
			Hoso = null;
			Ghichu = null;
			Ngaytonkho = null;
			Giamdoc = null;
			Messagetag = null;
			Trinhky = null;
			Idtokhaichinh = null;
			Phanloaitokhai = null;
			Loaitokhai = null;
			Tinhtrang = null;
			Ketquanhan = null;
			// Idtokhaiketqua is the last value reset here, and Tennguoikhai through Madaidien are
			// left to the field default. Any logic later added to the setters would therefore run
			// for the first thirty-nine properties during construction but not for those eleven.
			Idtokhaiketqua = null;
		}
	}
}
