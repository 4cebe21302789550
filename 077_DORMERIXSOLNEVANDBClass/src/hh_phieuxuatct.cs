/*
 * Holds one row of values as a plain mutable record. Each private field backs one public property
 * whose getter returns the field and whose setter overwrites it, with no checks, conversion or
 * side effects. No member reads or updates any other, so related numeric values are never derived
 * from each other here; whoever fills the object must assign all of them. Every accessor carries
 * DebuggerNonUserCode, so a debugger with Just My Code enabled steps over them instead of into
 * them. The parameterless constructor does nothing, which leaves every field null until it is set.
 */
using System.Diagnostics;
using DORMERIX.SOLNEVAN.Commons;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// The class is public and non-sealed with a public parameterless constructor, so callers can
    /// create it with new and assign properties in any order; no property depends on another having
    /// been set first.
    /// </summary>
    public class hh_phieuxuatct
  {
    /// <summary>
    /// Identifiers such as ID and the GUID_ fields are kept as strings. Nothing here checks that
    /// they are non-empty, unique or well formed, so both an empty string and null are accepted,
    /// and they stay distinct from each other.
    /// </summary>
    private string _ID;
    private string _GUID;
    private string _GUID_PHIEUXUAT;
    private string _GUID_HANGHOA;
    private string _MAVACH;
    private string _TENHANGHOA;
    private string _GUID_DVT;
    private string _MADVT;
    /// <summary>
    /// Numeric fields use nullable double, so null (never assigned) stays distinguishable from an
    /// explicit 0. Code that reads them must handle null, for example with GetValueOrDefault(),
    /// before doing arithmetic.
    /// </summary>
    private double? _SOLUONG;
    private double? _DONGIA;
    /// <summary>
    /// THANHTIEN is a separate stored value: assigning SOLUONG = 3 and DONGIA = 10 leaves THANHTIEN
    /// null, not 30, until a caller sets it.
    /// </summary>
    private double? _THANHTIEN;
    private double? _THANHTIENGVON;
    /// <summary>
    /// THUESUAT is held as a string while TIENTHUE is a nullable double; this class never parses
    /// one into the other, so the two can disagree.
    /// </summary>
    private string _THUESUAT;
    private double? _TIENTHUE;
    private double? _TYLECK;
    private double? _TIENCK;
    /// <summary>
    /// TONGTIEN is likewise not summed from the other amounts; whatever the caller assigns is
    /// returned unchanged.
    /// </summary>
    private double? _TONGTIEN;
    private string _GUID_CHUNGTU;
    private string _TENCHUNGTU;
    private string _GUID_KHODI;
    private string _GUID_KHODEN;
    /// <summary>
    /// The int? fields (HANGKM, HUY, DATHUCHIEN, TINHTRANGMONAN) accept any int or null; no allowed
    /// set of values is enforced here.
    /// </summary>
    private int? _HANGKM;
    private string _GUID_HANGHOAKM;
    private string _GHICHU;
    private string _GUID_CONGTY;
    private string _GUID_PXCHITIET;
    private string _GUID_CHUNGTUCT;
    private double? _TIENKMGIAMGIA;
    private double? _TIENKMCOUPON;
    private double? _TIENKMTANGTIEN;
    private double? _KMTANGDIEM;
    private double? _DGVON;
    private int? _HUY;
    private int? _DATHUCHIEN;
    private string _MAHANG;
    private string _GUID_CUAHANG;
    private string _MOTAMATHANG;
    private string _GUID_KHUYENMAI;
    private string _GUID_KHUYENMAICT;
    private string _TENKHUYENMAICT;
    private int? _TINHTRANGMONAN;

    public string ID
    {
      // DebuggerNonUserCode only changes debugger behaviour; at run time the accessor is a direct
      // read of the backing field.
      [DebuggerNonUserCode] get
      {
        return this._ID;
      }
      [DebuggerNonUserCode] set
      {
        this._ID = value;
      }
    }

    public string GUID
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID = value;
      }
    }

    public string GUID_PHIEUXUAT
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_PHIEUXUAT;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_PHIEUXUAT = value;
      }
    }

    public string GUID_HANGHOA
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_HANGHOA;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_HANGHOA = value;
      }
    }

    public string MAVACH
    {
      [DebuggerNonUserCode] get
      {
        return this._MAVACH;
      }
      [DebuggerNonUserCode] set
      {
        this._MAVACH = value;
      }
    }

    public string TENHANGHOA
    {
      [DebuggerNonUserCode] get
      {
        return this._TENHANGHOA;
      }
      [DebuggerNonUserCode] set
      {
        this._TENHANGHOA = value;
      }
    }

    public string GUID_DVT
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_DVT;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_DVT = value;
      }
    }

    public string MADVT
    {
      [DebuggerNonUserCode] get
      {
        return this._MADVT;
      }
      [DebuggerNonUserCode] set
      {
        this._MADVT = value;
      }
    }

    /// <summary>
    /// The setter stores the value as given, including negative numbers, NaN or null; any limits on
    /// SOLUONG must be applied by the caller.
    /// </summary>
    public double? SOLUONG
    {
      [DebuggerNonUserCode] get
      {
        return this._SOLUONG;
      }
      [DebuggerNonUserCode] set
      {
        this._SOLUONG = value;
      }
    }

    public double? DONGIA
    {
      [DebuggerNonUserCode] get
      {
        return this._DONGIA;
      }
      [DebuggerNonUserCode] set
      {
        this._DONGIA = value;
      }
    }

    public double? THANHTIEN
    {
      [DebuggerNonUserCode] get
      {
        return this._THANHTIEN;
      }
      [DebuggerNonUserCode] set
      {
        this._THANHTIEN = value;
      }
    }

    public double? THANHTIENGVON
    {
      [DebuggerNonUserCode] get
      {
        return this._THANHTIENGVON;
      }
      [DebuggerNonUserCode] set
      {
        this._THANHTIENGVON = value;
      }
    }

    public string THUESUAT
    {
      [DebuggerNonUserCode] get
      {
        return this._THUESUAT;
      }
      [DebuggerNonUserCode] set
      {
        this._THUESUAT = value;
      }
    }

    public double? TIENTHUE
    {
      [DebuggerNonUserCode] get
      {
        return this._TIENTHUE;
      }
      [DebuggerNonUserCode] set
      {
        this._TIENTHUE = value;
      }
    }

    /// <summary>
    /// TYLECK and TIENCK are independent: changing one leaves the other as it was, so a caller that
    /// updates one must also update the other if they are meant to match.
    /// </summary>
    public double? TYLECK
    {
      [DebuggerNonUserCode] get
      {
        return this._TYLECK;
      }
      [DebuggerNonUserCode] set
      {
        this._TYLECK = value;
      }
    }

    public double? TIENCK
    {
      [DebuggerNonUserCode] get
      {
        return this._TIENCK;
      }
      [DebuggerNonUserCode] set
      {
        this._TIENCK = value;
      }
    }

    public double? TONGTIEN
    {
      [DebuggerNonUserCode] get
      {
        return this._TONGTIEN;
      }
      [DebuggerNonUserCode] set
      {
        this._TONGTIEN = value;
      }
    }

    public string GUID_CHUNGTU
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_CHUNGTU;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_CHUNGTU = value;
      }
    }

    public string TENCHUNGTU
    {
      [DebuggerNonUserCode] get
      {
        return this._TENCHUNGTU;
      }
      [DebuggerNonUserCode] set
      {
        this._TENCHUNGTU = value;
      }
    }

    public string GUID_KHODI
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_KHODI;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_KHODI = value;
      }
    }

    public string GUID_KHODEN
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_KHODEN;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_KHODEN = value;
      }
    }

    public int? HANGKM
    {
      [DebuggerNonUserCode] get
      {
        return this._HANGKM;
      }
      [DebuggerNonUserCode] set
      {
        this._HANGKM = value;
      }
    }

    public string GUID_HANGHOAKM
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_HANGHOAKM;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_HANGHOAKM = value;
      }
    }

    public string GHICHU
    {
      [DebuggerNonUserCode] get
      {
        return this._GHICHU;
      }
      [DebuggerNonUserCode] set
      {
        this._GHICHU = value;
      }
    }

    public string GUID_CONGTY
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_CONGTY;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_CONGTY = value;
      }
    }

    public string GUID_PXCHITIET
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_PXCHITIET;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_PXCHITIET = value;
      }
    }

    public string GUID_CHUNGTUCT
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_CHUNGTUCT;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_CHUNGTUCT = value;
      }
    }

    /// <summary>
    /// TIENKMGIAMGIA, TIENKMCOUPON, TIENKMTANGTIEN and KMTANGDIEM are plain stored values; none of
    /// them adjusts TONGTIEN or any other property when set.
    /// </summary>
    public double? TIENKMGIAMGIA
    {
      [DebuggerNonUserCode] get
      {
        return this._TIENKMGIAMGIA;
      }
      [DebuggerNonUserCode] set
      {
        this._TIENKMGIAMGIA = value;
      }
    }

    public double? TIENKMCOUPON
    {
      [DebuggerNonUserCode] get
      {
        return this._TIENKMCOUPON;
      }
      [DebuggerNonUserCode] set
      {
        this._TIENKMCOUPON = value;
      }
    }

    public double? TIENKMTANGTIEN
    {
      [DebuggerNonUserCode] get
      {
        return this._TIENKMTANGTIEN;
      }
      [DebuggerNonUserCode] set
      {
        this._TIENKMTANGTIEN = value;
      }
    }

    public double? KMTANGDIEM
    {
      [DebuggerNonUserCode] get
      {
        return this._KMTANGDIEM;
      }
      [DebuggerNonUserCode] set
      {
        this._KMTANGDIEM = value;
      }
    }

    /// <summary>
    /// DGVON is stored separately from THANHTIENGVON; setting one never recomputes the other.
    /// </summary>
    public double? DGVON
    {
      [DebuggerNonUserCode] get
      {
        return this._DGVON;
      }
      [DebuggerNonUserCode] set
      {
        this._DGVON = value;
      }
    }

    /// <summary>
    /// A null HUY is not the same as 0. A comparison such as HUY == 1 gives false for null, because
    /// a lifted comparison on int? returns false when either side is null.
    /// </summary>
    public int? HUY
    {
      [DebuggerNonUserCode] get
      {
        return this._HUY;
      }
      [DebuggerNonUserCode] set
      {
        this._HUY = value;
      }
    }

    public int? DATHUCHIEN
    {
      [DebuggerNonUserCode] get
      {
        return this._DATHUCHIEN;
      }
      [DebuggerNonUserCode] set
      {
        this._DATHUCHIEN = value;
      }
    }

    public string MAHANG
    {
      [DebuggerNonUserCode] get
      {
        return this._MAHANG;
      }
      [DebuggerNonUserCode] set
      {
        this._MAHANG = value;
      }
    }

    public string GUID_CUAHANG
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_CUAHANG;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_CUAHANG = value;
      }
    }

    public string MOTAMATHANG
    {
      [DebuggerNonUserCode] get
      {
        return this._MOTAMATHANG;
      }
      [DebuggerNonUserCode] set
      {
        this._MOTAMATHANG = value;
      }
    }

    public string GUID_KHUYENMAI
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_KHUYENMAI;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_KHUYENMAI = value;
      }
    }

    public string GUID_KHUYENMAICT
    {
      [DebuggerNonUserCode] get
      {
        return this._GUID_KHUYENMAICT;
      }
      [DebuggerNonUserCode] set
      {
        this._GUID_KHUYENMAICT = value;
      }
    }

    public string TENKHUYENMAICT
    {
      [DebuggerNonUserCode] get
      {
        return this._TENKHUYENMAICT;
      }
      [DebuggerNonUserCode] set
      {
        this._TENKHUYENMAICT = value;
      }
    }

    /// <summary>
    /// Like every other property, it raises no event when set, so anything that copied its value
    /// earlier keeps the old value.
    /// </summary>
    public int? TINHTRANGMONAN
    {
      [DebuggerNonUserCode] get
      {
        return this._TINHTRANGMONAN;
      }
      [DebuggerNonUserCode] set
      {
        this._TINHTRANGMONAN = value;
      }
    }

    /// <summary>
    /// The constructor is empty, so all string fields start null and all nullable numeric fields
    /// start without a value. Any property read before assignment therefore needs a null check.
    /// </summary>
    public hh_phieuxuatct()
    {
    }
  }
}
