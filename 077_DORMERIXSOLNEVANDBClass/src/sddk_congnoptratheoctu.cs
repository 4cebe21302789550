/*
 * Holds one record of values as a mutable object with no behaviour of its own: twenty-one private
 * fields, each exposed through a public property whose getter returns the field and whose setter
 * overwrites it. Nothing is checked, converted or derived, so whatever a caller assigns is read
 * back unchanged. Every accessor is marked NoInlining, so each read and write stays a separate
 * method call after JIT compilation. No order of calls is required, and no field depends on
 * another.
 */
using System;
using System.Runtime.CompilerServices;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// No constructor is declared, so the compiler's parameterless one leaves every string field
    /// null and every nullable field without a value until a setter runs.
    /// </summary>
    public class sddk_congnoptratheoctu
{
  /// <summary>
  /// Identifiers are kept as plain strings with no enforced format, so an empty or malformed value
  /// is stored exactly as given.
  /// </summary>
  private string _id;
  private string _guid;
  private string _guidCongTy;
  private string _guidKhachHang;
  private string _soCt;
  /// <summary>
  /// DateTime? keeps a missing date distinct from DateTime.MinValue; reading Value on an empty one
  /// throws InvalidOperationException, so callers check HasValue first.
  /// </summary>
  private DateTime? _ngayCt;
  private string _soHd;
  private DateTime? _ngayHd;
  private string _dienGiai;
  /// <summary>
  /// A nullable int lets an unset value differ from zero.
  /// </summary>
  private int? _hanTt;
  private string _maTienTe;
  /// <summary>
  /// The rate and the three amounts are independent fields, and any relation between them must be
  /// kept by the caller.
  /// </summary>
  private double? _tyGia;
  private double? _soTienVnd;
  private double? _soTienDttVnd;
  private double? _soTienClVnd;
  private DateTime? _ngayThucHien;
  private string _nguoiThucHien;
  private string _kyHieu;
  private DateTime? _ngayHenTt;
  private string _tenDoiTuong;
  private string _ghiChu;

  public string ID
  {
    // NoInlining stops the JIT from folding this getter into its callers; it does not change the
    // value returned.
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._id;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      // The setter has no null check, so assigning null clears the stored value.
      this._id = value;
    }
  }

  public string GUID
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._guid;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._guid = value;
    }
  }

  public string GUID_CONGTY
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._guidCongTy;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._guidCongTy = value;
    }
  }

  public string GUID_KHACHHANG
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._guidKhachHang;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._guidKhachHang = value;
    }
  }

  public string SOCT
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._soCt;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._soCt = value;
    }
  }

  public DateTime? NGAYCT
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._ngayCt;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._ngayCt = value;
    }
  }

  public string SOHD
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._soHd;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._soHd = value;
    }
  }

  public DateTime? NGAYHD
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._ngayHd;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._ngayHd = value;
    }
  }

  public string DIENGIAI
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._dienGiai;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._dienGiai = value;
    }
  }

  public int? HANTT
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._hanTt;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      // Any int is accepted here, negative values included, since nothing validates the range.
      this._hanTt = value;
    }
  }

  public string MATIENTE
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._maTienTe;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._maTienTe = value;
    }
  }

  public double? TYGIA
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._tyGia;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._tyGia = value;
    }
  }

  /// <summary>
  /// For example, setting SOTIENVND to 1000 leaves SOTIENDTTVND and SOTIENCLVND holding whatever
  /// they had before, possibly null.
  /// </summary>
  public double? SOTIENVND
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._soTienVnd;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._soTienVnd = value;
    }
  }

  public double? SOTIENDTTVND
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._soTienDttVnd;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._soTienDttVnd = value;
    }
  }

  public double? SOTIENCLVND
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._soTienClVnd;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._soTienClVnd = value;
    }
  }

  public DateTime? NGAYTHUCHIEN
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._ngayThucHien;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._ngayThucHien = value;
    }
  }

  public string NGUOITHUCHIEN
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._nguoiThucHien;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._nguoiThucHien = value;
    }
  }

  public string KYHIEU
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._kyHieu;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._kyHieu = value;
    }
  }

  public DateTime? NGAYHENTT
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._ngayHenTt;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._ngayHenTt = value;
    }
  }

  public string TENDOITUONG
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._tenDoiTuong;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      this._tenDoiTuong = value;
    }
  }

  public string GHICHU
  {
    [MethodImpl(MethodImplOptions.NoInlining)] get
    {
      return this._ghiChu;
    }
    [MethodImpl(MethodImplOptions.NoInlining)] set
    {
      // Like every setter in the class, this raises no change notification, so code holding the
      // object is not told when a value changes.
      this._ghiChu = value;
    }
  }
}
}
