/*
 * Holds nineteen text values for one record, each in a private field behind a public get/set
 * property with no conversion or checking. Values that look like totals, rates or status codes are
 * plain strings: the class computes none of them from the others, and it holds no collection of
 * HangHoaDon, so it never sums item values into its own totals. The constructor resets every
 * property to null, and after that the object changes only through its setters.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class HoaDon
	{
		/// <summary>
		/// Every backing field is hidden from the debugger's variable windows, so inspection shows
		/// only the public properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idtokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string loaitokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string macongty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string madieukiengia;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string madongtien;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string madongtienTT;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maphanloaigia;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string masothue;

		/// <summary>
		/// Ngayphathanh is a string like the rest, so no date parsing or format check happens here.
		/// Whatever text the caller sets is returned unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ngayphathanh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phanloaihoadon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phanloaiVND;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phuongthucTT;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sohoadon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sotiepnhanhoadon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tinhtrang;

		/// <summary>
		/// TonghesophanboTT, Tongtrigia and TrigiaTT are stored independently. No setter recomputes
		/// or compares them, so keeping them consistent is up to whoever sets them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tonghesophanboTT;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tongtrigia;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string trigiaTT;
		public string Id
		{
			// The accessors are marked NoInlining, so each get or set is a real call. Getters
			// return the stored reference unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			// The setter takes any value, including null, empty or text of any length. The same
			// holds for every property in the class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}
		public string Idtokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idtokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idtokhai = value;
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
		public string Madieukiengia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madieukiengia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madieukiengia = value;
			}
		}
		public string Madongtien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madongtien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madongtien = value;
			}
		}
		public string MadongtienTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return madongtienTT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				madongtienTT = value;
			}
		}
		public string Maphanloaigia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maphanloaigia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maphanloaigia = value;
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
		public string Ngayphathanh
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayphathanh;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayphathanh = value;
			}
		}
		public string Phanloaihoadon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phanloaihoadon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phanloaihoadon = value;
			}
		}
		public string PhanloaiVND
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phanloaiVND;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phanloaiVND = value;
			}
		}
		public string PhuongthucTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phuongthucTT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phuongthucTT = value;
			}
		}
		public string Sohoadon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sohoadon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sohoadon = value;
			}
		}
		public string Sotiepnhanhoadon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sotiepnhanhoadon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sotiepnhanhoadon = value;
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
		public string TonghesophanboTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tonghesophanboTT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tonghesophanboTT = value;
			}
		}
		public string Tongtrigia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tongtrigia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tongtrigia = value;
			}
		}
		public string TrigiaTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return trigiaTT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				trigiaTT = value;
			}
		}
		/// <summary>
		/// Sets the eighteen other properties to null through their setters. Id is skipped and
		/// keeps its default null, so a fresh instance has all nineteen properties null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HoaDon()
		{
			this.Idtokhai = null;
			this.Loaitokhai = null;
			this.Macongty = null;
			this.Madieukiengia = null;
			this.Madongtien = null;
			this.MadongtienTT = null;
			this.Maphanloaigia = null;
			this.Masothue = null;
			this.Ngayphathanh = null;
			this.Phanloaihoadon = null;
			this.PhanloaiVND = null;
			this.PhuongthucTT = null;
			this.Sohoadon = null;
			this.Sotiepnhanhoadon = null;
			this.Tinhtrang = null;
			this.TonghesophanboTT = null;
			this.Tongtrigia = null;
			this.TrigiaTT = null;
		}
	}
}
