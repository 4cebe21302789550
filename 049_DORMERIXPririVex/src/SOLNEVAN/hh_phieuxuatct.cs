/*
 * Holds one row of string and nullable number values as a plain mutable object with no logic of
 * its own. Each of its thirty-eight private fields is reached only through a matching upper-case
 * public property. Each getter returns its field, and each setter stores the given value
 * unchanged. No constructor assigns anything, so every field of a fresh instance is null until a
 * caller sets it, and no property depends on another. Every accessor carries a no-inlining
 * attribute, so each read and write stays a separate method call at run time.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using DORMERIX.PririVex.REST;

using Newtonsoft.Json;

namespace DORMERIX.PririVex.SOLNEVAN;


/// <summary>
/// Instances are reference objects, so a setter called through any holder of the object changes
/// what every other holder then reads.
/// </summary>
public class hh_phieuxuatct : IRow
{
	/// <summary>
	/// Backing fields keep their default value until a setter runs. That default is null for the
	/// strings and for the nullable numbers, never zero or an empty string.
	/// </summary>
	string id;
	string guid;
	string guid_phieuxuat;
	string guid_hanghoa;
	string mavach;
	string tenhanghoa;
	string guid_dvt;
	string madvt;
	/// <summary>
	/// A nullable double lets an absent amount stay null instead of 0. In C# lifted arithmetic,
	/// null plus any number gives null, so callers that combine these values must handle null
	/// themselves.
	/// </summary>
	double? soluong;
	double? dongia;
	double? thanhtien;
	/// <summary>
	/// This value is held as text while the neighbouring amounts are numbers. The class does no
	/// parsing, so any string, null or empty included, is stored as given.
	/// </summary>
	string thuesuat;
	double? tienthue;
	double? tyleck;
	double? tienck;
	double? tongtien;
	string guid_chungtu;
	string tenchungtu;
	string guid_khodi;
	string guid_khoden;
	/// <summary>
	/// The nullable int fields accept null or any integer. No range is checked, so 0, 1, negatives
	/// and large values are all stored alike.
	/// </summary>
	int? hangkm;
	string guid_hanghoakm;
	string ghichu;
	string guid_congty;
	string guid_pxchitiet;
	string guid_chungtuct;
	double? tienkmgiamgia;
	double? tienkmcoupon;
	double? tienkmtangtien;
	double? kmtangdiem;
	double? dgvon;
	int? huy;
	int? dathuchien;
	string mahang;
	string masothue;
	string taikhoankichhoat;
	string guid_cuahang;
	string motamathang;

	/// <summary>
	/// ID and GUID are separate strings with no link between them, so changing one leaves the other
	/// as it was.
	/// </summary>
	public string ID
	{
		// NoInlining tells the JIT not to inline this accessor, so the call stays visible in stack
		// traces and profilers. What the get and set do is unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.id;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.id = value;
		}
	}

	public string GUID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid = value;
		}
	}

	public string GUID_PHIEUXUAT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_phieuxuat;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_phieuxuat = value;
		}
	}

	public string GUID_HANGHOA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_hanghoa;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_hanghoa = value;
		}
	}

	public string MAVACH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.mavach;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.mavach = value;
		}
	}

	public string TENHANGHOA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tenhanghoa;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tenhanghoa = value;
		}
	}

	public string GUID_DVT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_dvt;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_dvt = value;
		}
	}

	public string MADVT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.madvt;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.madvt = value;
		}
	}

	/// <summary>
	/// Setting this does not recompute anything. On a new instance with SOLUONG = 2 and DONGIA = 5,
	/// THANHTIEN still reads null, not 10, until a caller assigns it.
	/// </summary>
	public double? SOLUONG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.soluong;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.soluong = value;
		}
	}

	public double? DONGIA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.dongia;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.dongia = value;
		}
	}

	public double? THANHTIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.thanhtien;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.thanhtien = value;
		}
	}

	public string THUESUAT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.thuesuat;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.thuesuat = value;
		}
	}

	public double? TIENTHUE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tienthue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tienthue = value;
		}
	}

	public double? TYLECK
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tyleck;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tyleck = value;
		}
	}

	public double? TIENCK
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tienck;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tienck = value;
		}
	}

	/// <summary>
	/// This total is stored, not summed from the other amounts. The getter returns whatever was
	/// last written, even if that disagrees with THANHTIEN, TIENTHUE or TIENCK.
	/// </summary>
	public double? TONGTIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tongtien;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tongtien = value;
		}
	}

	public string GUID_CHUNGTU
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_chungtu;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_chungtu = value;
		}
	}

	public string TENCHUNGTU
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tenchungtu;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tenchungtu = value;
		}
	}

	public string GUID_KHODI
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_khodi;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_khodi = value;
		}
	}

	public string GUID_KHODEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_khoden;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_khoden = value;
		}
	}

	public int? HANGKM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.hangkm;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.hangkm = value;
		}
	}

	public string GUID_HANGHOAKM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_hanghoakm;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_hanghoakm = value;
		}
	}

	public string GHICHU
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.ghichu;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.ghichu = value;
		}
	}

	public string GUID_CONGTY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_congty;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_congty = value;
		}
	}

	public string GUID_PXCHITIET
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_pxchitiet;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_pxchitiet = value;
		}
	}

	public string GUID_CHUNGTUCT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_chungtuct;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_chungtuct = value;
		}
	}

	public double? TIENKMGIAMGIA
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tienkmgiamgia;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tienkmgiamgia = value;
		}
	}

	public double? TIENKMCOUPON
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tienkmcoupon;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tienkmcoupon = value;
		}
	}

	public double? TIENKMTANGTIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.tienkmtangtien;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.tienkmtangtien = value;
		}
	}

	public double? KMTANGDIEM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.kmtangdiem;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.kmtangdiem = value;
		}
	}

	/// <summary>
	/// DGVON is kept apart from DONGIA, and setting one has no effect on the other.
	/// </summary>
	public double? DGVON
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.dgvon;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.dgvon = value;
		}
	}

	/// <summary>
	/// HUY and DATHUCHIEN are independent and may hold any pair of values at once. Any rule between
	/// them has to be kept by the code that sets them.
	/// </summary>
	public int? HUY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.huy;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.huy = value;
		}
	}

	public int? DATHUCHIEN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.dathuchien;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.dathuchien = value;
		}
	}

	public string MAHANG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.mahang;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.mahang = value;
		}
	}

	public string MASOTHUE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.masothue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.masothue = value;
		}
	}

	public string TAIKHOANKICHHOAT
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.taikhoankichhoat;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.taikhoankichhoat = value;
		}
	}

	public string GUID_CUAHANG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.guid_cuahang;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.guid_cuahang = value;
		}
	}

	/// <summary>
	/// The last property follows the same get-and-store pattern. A new member added in this style
	/// needs both a private field and a property with the same attributes to behave like the rest.
	/// </summary>
	public string MOTAMATHANG
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.motamathang;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.motamathang = value;
		}
	}
}
