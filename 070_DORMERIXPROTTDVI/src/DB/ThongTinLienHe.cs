/*
 * Holds one row of a contact table as ten string properties backed by private fields, including
 * tax code, company name, address, contact person, phone, messaging handles and ProID. The
 * constructor sets the table name and a connection from the shared parameters, leaving the
 * database name unchanged. Saving goes through the base OnSave.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.DB
{
  public class ThongTinLienHe : IDDataClass
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string maSoThue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenCongTy;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string diaChi;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string nguoiLienHe;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dienThoaiDD;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string email;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string skype;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string zalo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string viber;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string proID;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ThongTinLienHe()
    {
      this.TableName = StringTable.Get(77142);
      this.Command = (MySQLUtilities) new DORMERIX.MySQLLib.MySQLUtilities();
      // ConInfo comes straight from GetConnectParam with no DBName override, so rows are saved in
      // that default database.
      this.Command.ConInfo = UtilCommons.GetConnectParam();
    }

    public string MaSoThue
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.maSoThue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.maSoThue = value;
    }

    public string TenCongTy
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.tenCongTy;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.tenCongTy = value;
    }

    public string DiaChi
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.diaChi;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.diaChi = value;
    }

    public string NguoiLienHe
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.nguoiLienHe;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.nguoiLienHe = value;
    }

    public string DienThoaiDD
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.dienThoaiDD;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.dienThoaiDD = value;
    }

    public string Email
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.email;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.email = value;
    }

    public string Skype
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.skype;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.skype = value;
    }

    public string Zalo
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.zalo;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.zalo = value;
    }

    public string Viber
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.viber;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.viber = value;
    }

    public string ProID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.proID;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.proID = value;
    }

    /// <summary>
    /// Delegates to the base save and passes withoutcolumn through unchanged, so the null default
    /// reaches the base exactly as an explicit null would.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int OnSave<T>(string[] withoutcolumn = null) => base.OnSave<T>(withoutcolumn);
  }
}
