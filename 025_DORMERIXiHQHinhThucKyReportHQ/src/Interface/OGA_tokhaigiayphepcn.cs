/*
 * Holds one record as 57 independent, mutable string values and has no logic beyond storing and
 * returning them. Each public property reads and writes its own private backing field, and no
 * property touches another, so values can be set in any order and none depends on another. The
 * constructor starts every value at null by assigning through the setters, so readers must expect
 * null for anything a caller never set. Nothing is validated, trimmed, parsed or converted: every
 * value, including Id and Guid, is a plain string, and a get returns the same reference the last
 * set stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

/// <summary>
/// The public parameterless constructor and the read/write public properties make the type usable
/// wherever objects are built empty and filled property by property. Equals and GetHashCode are not
/// overridden, so two instances with identical values still compare unequal unless they are the
/// same object. There is no locking, so an instance written on one thread and read on another needs
/// coordination by the caller.
/// </summary>
public class OGA_tokhaigiayphepcn
{
    /// <summary>
    /// NoInlining makes the JIT compile the constructor as a separate method, so it shows up as its
    /// own frame in stack traces and profilers instead of being merged into the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public OGA_tokhaigiayphepcn()
    {
        // Each assignment goes through the property setter rather than the backing field, so all
        // 57 setters run once while the object is built. The stored value is null either way,
        // because string fields of a new object already start as null. If a setter ever gains
        // logic, that logic will also run here with a null value.
        this.Id = null;
        this.Macongty = null;
        this.Masothue = null;
        this.Mahaiquan = null;
        this.Tenhaiquan = null;
        this.SoTK = null;
        this.Ngaydangky = null;
        this.SoTN = null;
        this.NgayTN = null;
        this.Guid = null;
        this.Manguoikhai = null;
        this.Sodoncapphep = null;
        this.Chucnang = null;
        this.Loaigiayphep = null;
        this.Phanloaixnk = null;
        this.Madonvi = null;
        this.Madoanhnghiep = null;
        this.Tendoanhnghiep = null;
        this.Soquyetdinh = null;
        this.Sochungnhan = null;
        this.Donvichungnhan = null;
        this.Ngaycap = null;
        this.Mabuuchinh = null;
        this.Diachi = null;
        this.Maquocgia = null;
        this.Sodienthoai = null;
        this.Sofax = null;
        this.Email = null;
        this.Sohopdongmua = null;
        this.Ngayhopdongmua = null;
        this.Sohopdongban = null;
        this.Ngayhopdongban = null;
        this.PTVC = null;
        this.Macuakhau = null;
        this.Tencuakhau = null;
        this.Ngaybatdau = null;
        this.Ngayketthuc = null;
        this.Hoso = null;
        this.Ghichu = null;
        this.Tengiamdoc = null;
        this.Messagetag = null;
        this.Trinhky = null;
        this.Idtokhaichinh = null;
        this.Phanloaitokhai = null;
        this.Loaitokhai = null;
        this.Tinhtrang = null;
        this.Ketquanhan = null;
        this.Idtokhaiketqua = null;
        this.Tennguoikhai = null;
        this.Tendonvi = null;
        this.TenPTVC = null;
        this.Ketquaxuly = null;
        this.Socuagiayphep = null;
        this.Ngaycuagiayphep = null;
        this.NgayhieulucGP = null;
        this.NgayhethieulucGP = null;
        // This is the last of the 57 assignments, matching the 57 properties and 57 fields below
        // one to one. A property added later is not reset here unless a matching line is added,
        // though its field still starts as null by default.
        this.DaidiendonviGP = null;
    }

    /// <summary>
    /// Every property below follows the same pattern: the getter returns its private field and the
    /// setter stores the incoming value unchanged. Empty strings, whitespace and null are all kept
    /// as given, so any check for a missing value belongs to the code that reads the record.
    /// </summary>
    public string Id
    {
        // NoInlining on an accessor keeps each get as a real method call, so the JIT cannot fold
        // it into the caller as a direct field load. The same attribute appears on every getter
        // and setter in the class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.id;
        }
        // The setter replaces the stored reference and keeps no earlier value. Because strings are
        // immutable, a caller cannot change the stored text after assignment except by calling the
        // setter again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.id = value;
        }
    }

    public string Macongty
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.macongty;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.macongty = value;
        }
    }

    public string Masothue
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

    public string Mahaiquan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.mahaiquan;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.mahaiquan = value;
        }
    }

    public string Tenhaiquan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tenhaiquan;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tenhaiquan = value;
        }
    }

    public string SoTK
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.soTK;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.soTK = value;
        }
    }

    public string Ngaydangky
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngaydangky;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngaydangky = value;
        }
    }

    public string SoTN
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.soTN;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.soTN = value;
        }
    }

    public string NgayTN
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngayTN;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngayTN = value;
        }
    }

    /// <summary>
    /// The value is typed as string, not System.Guid, so no format is enforced. Any text, including
    /// an empty string, is accepted, and comparing two values is an ordinary string comparison.
    /// </summary>
    public string Guid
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

    public string Manguoikhai
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.manguoikhai;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.manguoikhai = value;
        }
    }

    public string Sodoncapphep
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.sodoncapphep;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.sodoncapphep = value;
        }
    }

    public string Chucnang
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.chucnang;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.chucnang = value;
        }
    }

    public string Loaigiayphep
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.loaigiayphep;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.loaigiayphep = value;
        }
    }

    public string Phanloaixnk
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.phanloaixnk;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.phanloaixnk = value;
        }
    }

    public string Madonvi
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.madonvi;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.madonvi = value;
        }
    }

    public string Madoanhnghiep
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.madoanhnghiep;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.madoanhnghiep = value;
        }
    }

    public string Tendoanhnghiep
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tendoanhnghiep;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tendoanhnghiep = value;
        }
    }

    public string Soquyetdinh
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.soquyetdinh;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.soquyetdinh = value;
        }
    }

    public string Sochungnhan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.sochungnhan;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.sochungnhan = value;
        }
    }

    public string Donvichungnhan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.donvichungnhan;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.donvichungnhan = value;
        }
    }

    public string Ngaycap
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngaycap;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngaycap = value;
        }
    }

    public string Mabuuchinh
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.mabuuchinh;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.mabuuchinh = value;
        }
    }

    public string Diachi
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.diachi;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.diachi = value;
        }
    }

    public string Maquocgia
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.maquocgia;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.maquocgia = value;
        }
    }

    public string Sodienthoai
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.sodienthoai;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.sodienthoai = value;
        }
    }

    public string Sofax
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.sofax;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.sofax = value;
        }
    }

    public string Email
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.email;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.email = value;
        }
    }

    public string Sohopdongmua
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.sohopdongmua;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.sohopdongmua = value;
        }
    }

    public string Ngayhopdongmua
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngayhopdongmua;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngayhopdongmua = value;
        }
    }

    public string Sohopdongban
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.sohopdongban;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.sohopdongban = value;
        }
    }

    public string Ngayhopdongban
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngayhopdongban;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngayhopdongban = value;
        }
    }

    /// <summary>
    /// The property name is all capitals while its backing field is the lower-case ptvc; the field
    /// names elsewhere in the class follow the property name with only the first letter lowered.
    /// </summary>
    public string PTVC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ptvc;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ptvc = value;
        }
    }

    public string Macuakhau
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.macuakhau;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.macuakhau = value;
        }
    }

    public string Tencuakhau
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tencuakhau;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tencuakhau = value;
        }
    }

    public string Ngaybatdau
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngaybatdau;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngaybatdau = value;
        }
    }

    public string Ngayketthuc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngayketthuc;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngayketthuc = value;
        }
    }

    public string Hoso
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.hoso;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.hoso = value;
        }
    }

    public string Ghichu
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

    public string Tengiamdoc
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tengiamdoc;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tengiamdoc = value;
        }
    }

    public string Messagetag
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.messagetag;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.messagetag = value;
        }
    }

    public string Trinhky
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.trinhky;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.trinhky = value;
        }
    }

    public string Idtokhaichinh
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.idtokhaichinh;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.idtokhaichinh = value;
        }
    }

    public string Phanloaitokhai
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.phanloaitokhai;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.phanloaitokhai = value;
        }
    }

    public string Loaitokhai
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.loaitokhai;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.loaitokhai = value;
        }
    }

    public string Tinhtrang
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tinhtrang;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tinhtrang = value;
        }
    }

    public string Ketquanhan
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ketquanhan;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ketquanhan = value;
        }
    }

    public string Idtokhaiketqua
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.idtokhaiketqua;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.idtokhaiketqua = value;
        }
    }

    public string Tennguoikhai
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tennguoikhai;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tennguoikhai = value;
        }
    }

    public string Tendonvi
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tendonvi;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tendonvi = value;
        }
    }

    /// <summary>
    /// Stored separately from PTVC, with no link between the two; setting one never updates or
    /// clears the other.
    /// </summary>
    public string TenPTVC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.tenPTVC;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.tenPTVC = value;
        }
    }

    public string Ketquaxuly
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ketquaxuly;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ketquaxuly = value;
        }
    }

    public string Socuagiayphep
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.socuagiayphep;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.socuagiayphep = value;
        }
    }

    public string Ngaycuagiayphep
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngaycuagiayphep;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngaycuagiayphep = value;
        }
    }

    public string NgayhieulucGP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngayhieulucGP;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngayhieulucGP = value;
        }
    }

    public string NgayhethieulucGP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.ngayhethieulucGP;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.ngayhethieulucGP = value;
        }
    }

    /// <summary>
    /// The last property closes the same get and set pattern as all the others above it; no
    /// property in the class is computed from other values.
    /// </summary>
    public string DaidiendonviGP
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.daidiendonviGP;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            this.daidiendonviGP = value;
        }
    }

    /// <summary>
    /// DebuggerBrowsable Never hides this field from debugger variable windows, so only the public
    /// property shows its value and each value does not appear twice. The attribute has no effect
    /// on how the program runs. Every backing field below carries the same attribute.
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
    private string manguoikhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sodoncapphep;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string chucnang;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string loaigiayphep;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string phanloaixnk;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string madonvi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string madoanhnghiep;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tendoanhnghiep;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string soquyetdinh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sochungnhan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string donvichungnhan;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngaycap;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string mabuuchinh;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string diachi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string maquocgia;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sodienthoai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sofax;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string email;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sohopdongmua;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngayhopdongmua;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string sohopdongban;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngayhopdongban;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ptvc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string macuakhau;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tencuakhau;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngaybatdau;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ngayketthuc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string hoso;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ghichu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tengiamdoc;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string messagetag;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string trinhky;
    /// <summary>
    /// This field and idtokhaiketqua below are plain strings like the rest; nothing in the class
    /// looks up or checks another record through them.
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tennguoikhai;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tendonvi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenPTVC;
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
    /// <summary>
    /// This is the last of the 57 backing fields. Each field is private and written only by its own
    /// setter, including the setter calls in the constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string daidiendonviGP;
}
