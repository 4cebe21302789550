/*
 * Holds one record as a plain mutable data object: a long run of string values plus one list of
 * Khoanmuc items, and no logic beyond storing and returning them. Each private field has exactly
 * one public property whose getter returns the field and whose setter overwrites it, with no
 * checks, conversion or side effects. The constructor leaves every string null and gives the list
 * a fresh empty instance, so a new object starts blank but can take list items at once. Callers
 * fill the values in any order and read them back through the properties; nothing here depends on
 * call order.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
  /// <summary>
  /// No Equals or GetHashCode override is declared, so two instances with identical values still
  /// compare unequal by reference.
  /// </summary>
  public class ToKhaiBoSung
  {
    /// <summary>
    /// DebuggerBrowsableState.Never keeps a backing field out of debugger variable windows, so each
    /// value shows once, under its property, instead of twice. The attribute applies only to the
    /// single member it precedes, so any new backing field needs its own copy to stay hidden the
    /// same way.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string id;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string macongty;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string masothue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mahaiquan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenhaiquan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mahaiquanck;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenhaiquanck;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string soTKbosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string soTK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngaydangky;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string soTN;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngayTN;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string guid;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mabophanxuly;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string phanloaiXNK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string maloaihinh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenloaihinh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngaykhaibao;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngaycapphep;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string thoihantaixuat;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string manguoikhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tennguoikhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mabuuchinh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string diachinguoikhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sodtnguoikhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string malydokhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string matiente;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string manganhangtrathay;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string namphathanh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kyhieuchungtu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sochungtu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mathoihannopthue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string manganhangbaolanh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string namphathanhbaolanh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kyhieuchungtubaolanh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sochungtubaolanh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string matientetruocbosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tygiatruocbosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string matientesaubosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tygiasaubosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string soquanly;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ghichutruocbosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ghichusaubosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string phanloaixuatbaocao;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string idtokhaichinh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string phanloaitokhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tinhtrang;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ketquanhan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sothongbao;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngayhoanthanh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string giohoanthanh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string giodangkybosung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sotokhaiXNK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngaytokhaiXNK;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dauhieu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mahetthoihan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string madaily;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tendaily;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string manhanvien;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngayhethieuluc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string songayanhan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string songayanhanVAT;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string bieuthisotien;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tongtientanggiam;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string matientetanggiam;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tongsotrang;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tongsodonghang;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tennguoiphutrach;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tentruongdonvi;
    /// <summary>
    /// The only non-string field and the only one the constructor sets to a non-null value; each
    /// instance starts with its own empty list rather than sharing one.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<Khoanmuc> khoanMucTK;

    /// <summary>
    /// Id is the one string property the constructor does not assign. It still starts as null,
    /// because a class's reference fields default to null, so a new instance behaves the same as if
    /// it were listed there.
    /// </summary>
    public string Id
    {
      get
      {
        return this.id;
      }
      set
      {
        this.id = value;
      }
    }

    public string Macongty
    {
      get
      {
        return this.macongty;
      }
      set
      {
        this.macongty = value;
      }
    }

    public string Masothue
    {
      get
      {
        return this.masothue;
      }
      set
      {
        this.masothue = value;
      }
    }

    public string Mahaiquan
    {
      get
      {
        return this.mahaiquan;
      }
      set
      {
        this.mahaiquan = value;
      }
    }

    public string Tenhaiquan
    {
      get
      {
        return this.tenhaiquan;
      }
      set
      {
        this.tenhaiquan = value;
      }
    }

    public string Mahaiquanck
    {
      get
      {
        return this.mahaiquanck;
      }
      set
      {
        this.mahaiquanck = value;
      }
    }

    public string Tenhaiquanck
    {
      get
      {
        return this.tenhaiquanck;
      }
      set
      {
        this.tenhaiquanck = value;
      }
    }

    /// <summary>
    /// SoTKbosung and SoTK are separate fields with separate setters, so setting one never changes
    /// the other.
    /// </summary>
    public string SoTKbosung
    {
      get
      {
        return this.soTKbosung;
      }
      set
      {
        this.soTKbosung = value;
      }
    }

    public string SoTK
    {
      get
      {
        return this.soTK;
      }
      set
      {
        this.soTK = value;
      }
    }

    public string Ngaydangky
    {
      get
      {
        return this.ngaydangky;
      }
      set
      {
        this.ngaydangky = value;
      }
    }

    public string SoTN
    {
      get
      {
        return this.soTN;
      }
      set
      {
        this.soTN = value;
      }
    }

    public string NgayTN
    {
      get
      {
        return this.ngayTN;
      }
      set
      {
        this.ngayTN = value;
      }
    }

    public string Guid
    {
      get
      {
        return this.guid;
      }
      set
      {
        this.guid = value;
      }
    }

    public string Mabophanxuly
    {
      get
      {
        return this.mabophanxuly;
      }
      set
      {
        this.mabophanxuly = value;
      }
    }

    public string PhanloaiXNK
    {
      get
      {
        return this.phanloaiXNK;
      }
      set
      {
        this.phanloaiXNK = value;
      }
    }

    public string Maloaihinh
    {
      get
      {
        return this.maloaihinh;
      }
      set
      {
        this.maloaihinh = value;
      }
    }

    public string Tenloaihinh
    {
      get
      {
        return this.tenloaihinh;
      }
      set
      {
        this.tenloaihinh = value;
      }
    }

    public string Ngaykhaibao
    {
      get
      {
        return this.ngaykhaibao;
      }
      set
      {
        this.ngaykhaibao = value;
      }
    }

    public string Ngaycapphep
    {
      get
      {
        return this.ngaycapphep;
      }
      set
      {
        this.ngaycapphep = value;
      }
    }

    public string Thoihantaixuat
    {
      get
      {
        return this.thoihantaixuat;
      }
      set
      {
        this.thoihantaixuat = value;
      }
    }

    public string Manguoikhai
    {
      get
      {
        return this.manguoikhai;
      }
      set
      {
        this.manguoikhai = value;
      }
    }

    public string Tennguoikhai
    {
      get
      {
        return this.tennguoikhai;
      }
      set
      {
        this.tennguoikhai = value;
      }
    }

    public string Mabuuchinh
    {
      get
      {
        return this.mabuuchinh;
      }
      set
      {
        this.mabuuchinh = value;
      }
    }

    public string Diachinguoikhai
    {
      get
      {
        return this.diachinguoikhai;
      }
      set
      {
        this.diachinguoikhai = value;
      }
    }

    public string Sodtnguoikhai
    {
      get
      {
        return this.sodtnguoikhai;
      }
      set
      {
        this.sodtnguoikhai = value;
      }
    }

    public string Malydokhai
    {
      get
      {
        return this.malydokhai;
      }
      set
      {
        this.malydokhai = value;
      }
    }

    public string Matiente
    {
      get
      {
        return this.matiente;
      }
      set
      {
        this.matiente = value;
      }
    }

    public string Manganhangtrathay
    {
      get
      {
        return this.manganhangtrathay;
      }
      set
      {
        this.manganhangtrathay = value;
      }
    }

    public string Namphathanh
    {
      get
      {
        return this.namphathanh;
      }
      set
      {
        this.namphathanh = value;
      }
    }

    public string Kyhieuchungtu
    {
      get
      {
        return this.kyhieuchungtu;
      }
      set
      {
        this.kyhieuchungtu = value;
      }
    }

    public string Sochungtu
    {
      get
      {
        return this.sochungtu;
      }
      set
      {
        this.sochungtu = value;
      }
    }

    public string Mathoihannopthue
    {
      get
      {
        return this.mathoihannopthue;
      }
      set
      {
        this.mathoihannopthue = value;
      }
    }

    public string Manganhangbaolanh
    {
      get
      {
        return this.manganhangbaolanh;
      }
      set
      {
        this.manganhangbaolanh = value;
      }
    }

    public string Namphathanhbaolanh
    {
      get
      {
        return this.namphathanhbaolanh;
      }
      set
      {
        this.namphathanhbaolanh = value;
      }
    }

    public string Kyhieuchungtubaolanh
    {
      get
      {
        return this.kyhieuchungtubaolanh;
      }
      set
      {
        this.kyhieuchungtubaolanh = value;
      }
    }

    public string Sochungtubaolanh
    {
      get
      {
        return this.sochungtubaolanh;
      }
      set
      {
        this.sochungtubaolanh = value;
      }
    }

    /// <summary>
    /// These properties, like the rest, store any string unchanged, including null or empty.
    /// Whatever format a reader expects is not enforced here.
    /// </summary>
    public string Matientetruocbosung
    {
      get
      {
        return this.matientetruocbosung;
      }
      set
      {
        this.matientetruocbosung = value;
      }
    }

    public string Tygiatruocbosung
    {
      get
      {
        return this.tygiatruocbosung;
      }
      set
      {
        this.tygiatruocbosung = value;
      }
    }

    public string Matientesaubosung
    {
      get
      {
        return this.matientesaubosung;
      }
      set
      {
        this.matientesaubosung = value;
      }
    }

    public string Tygiasaubosung
    {
      get
      {
        return this.tygiasaubosung;
      }
      set
      {
        this.tygiasaubosung = value;
      }
    }

    public string Soquanly
    {
      get
      {
        return this.soquanly;
      }
      set
      {
        this.soquanly = value;
      }
    }

    public string Ghichutruocbosung
    {
      get
      {
        return this.ghichutruocbosung;
      }
      set
      {
        this.ghichutruocbosung = value;
      }
    }

    public string Ghichusaubosung
    {
      get
      {
        return this.ghichusaubosung;
      }
      set
      {
        this.ghichusaubosung = value;
      }
    }

    /// <summary>
    /// A getter returns exactly the last value set, or null if none was set since construction.
    /// Nothing is trimmed, defaulted or derived on read.
    /// </summary>
    public string Phanloaixuatbaocao
    {
      get
      {
        return this.phanloaixuatbaocao;
      }
      set
      {
        this.phanloaixuatbaocao = value;
      }
    }

    public string Idtokhaichinh
    {
      get
      {
        return this.idtokhaichinh;
      }
      set
      {
        this.idtokhaichinh = value;
      }
    }

    public string Phanloaitokhai
    {
      get
      {
        return this.phanloaitokhai;
      }
      set
      {
        this.phanloaitokhai = value;
      }
    }

    public string Tinhtrang
    {
      get
      {
        return this.tinhtrang;
      }
      set
      {
        this.tinhtrang = value;
      }
    }

    public string Ketquanhan
    {
      get
      {
        return this.ketquanhan;
      }
      set
      {
        this.ketquanhan = value;
      }
    }

    public string Sothongbao
    {
      get
      {
        return this.sothongbao;
      }
      set
      {
        this.sothongbao = value;
      }
    }

    public string Ngayhoanthanh
    {
      get
      {
        return this.ngayhoanthanh;
      }
      set
      {
        this.ngayhoanthanh = value;
      }
    }

    public string Giohoanthanh
    {
      get
      {
        return this.giohoanthanh;
      }
      set
      {
        this.giohoanthanh = value;
      }
    }

    public string Giodangkybosung
    {
      get
      {
        return this.giodangkybosung;
      }
      set
      {
        this.giodangkybosung = value;
      }
    }

    public string SotokhaiXNK
    {
      get
      {
        return this.sotokhaiXNK;
      }
      set
      {
        this.sotokhaiXNK = value;
      }
    }

    public string NgaytokhaiXNK
    {
      get
      {
        return this.ngaytokhaiXNK;
      }
      set
      {
        this.ngaytokhaiXNK = value;
      }
    }

    public string Dauhieu
    {
      get
      {
        return this.dauhieu;
      }
      set
      {
        this.dauhieu = value;
      }
    }

    public string Mahetthoihan
    {
      get
      {
        return this.mahetthoihan;
      }
      set
      {
        this.mahetthoihan = value;
      }
    }

    public string Madaily
    {
      get
      {
        return this.madaily;
      }
      set
      {
        this.madaily = value;
      }
    }

    public string Tendaily
    {
      get
      {
        return this.tendaily;
      }
      set
      {
        this.tendaily = value;
      }
    }

    public string Manhanvien
    {
      get
      {
        return this.manhanvien;
      }
      set
      {
        this.manhanvien = value;
      }
    }

    public string Ngayhethieuluc
    {
      get
      {
        return this.ngayhethieuluc;
      }
      set
      {
        this.ngayhethieuluc = value;
      }
    }

    public string Songayanhan
    {
      get
      {
        return this.songayanhan;
      }
      set
      {
        this.songayanhan = value;
      }
    }

    public string SongayanhanVAT
    {
      get
      {
        return this.songayanhanVAT;
      }
      set
      {
        this.songayanhanVAT = value;
      }
    }

    public string Bieuthisotien
    {
      get
      {
        return this.bieuthisotien;
      }
      set
      {
        this.bieuthisotien = value;
      }
    }

    public string Tongtientanggiam
    {
      get
      {
        return this.tongtientanggiam;
      }
      set
      {
        this.tongtientanggiam = value;
      }
    }

    public string Matientetanggiam
    {
      get
      {
        return this.matientetanggiam;
      }
      set
      {
        this.matientetanggiam = value;
      }
    }

    public string Tongsotrang
    {
      get
      {
        return this.tongsotrang;
      }
      set
      {
        this.tongsotrang = value;
      }
    }

    public string Tongsodonghang
    {
      get
      {
        return this.tongsodonghang;
      }
      set
      {
        this.tongsodonghang = value;
      }
    }

    public string Tennguoiphutrach
    {
      get
      {
        return this.tennguoiphutrach;
      }
      set
      {
        this.tennguoiphutrach = value;
      }
    }

    public string Tentruongdonvi
    {
      get
      {
        return this.tentruongdonvi;
      }
      set
      {
        this.tentruongdonvi = value;
      }
    }

    /// <summary>
    /// The property name differs in casing and prefix from the field it wraps, so searches by field
    /// name will not find it. The getter returns the stored list object itself, not a copy, so Add
    /// or Remove calls made through it change this instance's contents directly. The setter
    /// replaces the reference outright and accepts null. After lstKhoanMucTK = null, the getter
    /// returns null, and callers that assume the list set up in the constructor will then throw on
    /// use.
    /// </summary>
    public List<Khoanmuc> lstKhoanMucTK
    {
      get
      {
        return this.khoanMucTK;
      }
      set
      {
        this.khoanMucTK = value;
      }
    }

    /// <summary>
    /// Assigns through the property setters rather than the fields. Because every setter is a plain
    /// store, the end state is the same as writing the fields directly, and the order of these
    /// assignments has no effect. Every string here would already be null by default, so these
    /// lines set nothing new. They show the starting state of the object, and a maintainer can add
    /// a non-null default by changing the matching line.
    /// </summary>
    public ToKhaiBoSung()
    {
      // If a setter ever gains logic, such as validation or change notification, it will run here
      // during construction with a null argument. That logic must then tolerate null or the
      // constructor will fail.
      this.Macongty = null;
      this.Masothue = null;
      this.Mahaiquan = null;
      this.Tenhaiquan = null;
      this.Mahaiquanck = null;
      this.Tenhaiquanck = null;
      this.SoTKbosung = null;
      this.SoTK = null;
      this.Ngaydangky = null;
      this.SoTN = null;
      this.NgayTN = null;
      this.Guid = null;
      this.Mabophanxuly = null;
      this.PhanloaiXNK = null;
      this.Maloaihinh = null;
      this.Tenloaihinh = null;
      this.Ngaykhaibao = null;
      this.Ngaycapphep = null;
      this.Thoihantaixuat = null;
      this.Manguoikhai = null;
      this.Tennguoikhai = null;
      this.Mabuuchinh = null;
      this.Diachinguoikhai = null;
      this.Sodtnguoikhai = null;
      this.Malydokhai = null;
      this.Matiente = null;
      this.Manganhangtrathay = null;
      this.Namphathanh = null;
      this.Kyhieuchungtu = null;
      this.Sochungtu = null;
      this.Mathoihannopthue = null;
      this.Manganhangbaolanh = null;
      this.Namphathanhbaolanh = null;
      this.Kyhieuchungtubaolanh = null;
      this.Sochungtubaolanh = null;
      this.Matientetruocbosung = null;
      this.Tygiatruocbosung = null;
      this.Matientesaubosung = null;
      this.Tygiasaubosung = null;
      this.Soquanly = null;
      this.Ghichutruocbosung = null;
      this.Ghichusaubosung = null;
      this.Phanloaixuatbaocao = null;
      this.Idtokhaichinh = null;
      this.Phanloaitokhai = null;
      this.Tinhtrang = null;
      this.Ketquanhan = null;
      this.Sothongbao = null;
      this.Ngayhoanthanh = null;
      this.Giohoanthanh = null;
      this.Giodangkybosung = null;
      this.SotokhaiXNK = null;
      this.NgaytokhaiXNK = null;
      this.Dauhieu = null;
      this.Mahetthoihan = null;
      this.Madaily = null;
      this.Tendaily = null;
      this.Manhanvien = null;
      this.Ngayhethieuluc = null;
      this.Songayanhan = null;
      this.SongayanhanVAT = null;
      this.Bieuthisotien = null;
      this.Tongtientanggiam = null;
      this.Matientetanggiam = null;
      this.Tongsotrang = null;
      this.Tongsodonghang = null;
      this.Tennguoiphutrach = null;
      this.Tentruongdonvi = null;
      // The list is the only member given a real starting value, so a caller can write
      // lstKhoanMucTK.Add(item) on a new instance without a null check. A fresh list is created
      // per instance, so items added to one object never appear in another.
      this.lstKhoanMucTK = new List<Khoanmuc>();
    }
  }
}
