/*
 * Maps a row of one table and rewrites one account value in it. The constructor sets the table
 * name and a connection from the shared parameters without changing the database name.
 * UpdateIDUser fills a pattern taken whole from the string table with the table name and three
 * SQL-escaped values, runs it, and reports whether any row changed.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.DB
{
  public class ThongTinKySo : IDDataClass
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string kyTuXa;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string diaChiMayKy;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenDangNhap;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string matKhau;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string serialNumber;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ungDung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string maSoThue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ThongTinKySo()
    {
      this.TableName = StringTable.Get(77168);
      this.Command = (MySQLUtilities) new DORMERIX.MySQLLib.MySQLUtilities();
      // Unlike TTinLicense, DBName is left as GetConnectParam supplies it, so this table is used
      // in that default database.
      this.Command.ConInfo = UtilCommons.GetConnectParam();
    }

    public string KyTuXa
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.kyTuXa;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.kyTuXa = value;
    }

    public string DiaChiMayKy
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.diaChiMayKy;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.diaChiMayKy = value;
    }

    public string TenDangNhap
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.tenDangNhap;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.tenDangNhap = value;
    }

    public string MatKhau
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.matKhau;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.matKhau = value;
    }

    public string SerialNumber
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.serialNumber;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.serialNumber = value;
    }

    public string UngDung
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.ungDung;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.ungDung = value;
    }

    public string MaSoThue
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.maSoThue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.maSoThue = value;
    }

    /// <summary>
    /// Returns true without querying when taikhoanIDUser contains the string-table marker, and true
    /// when at least one row is affected. It returns false for zero rows, a null taikhoanIDUser
    /// (Contains throws) or any other exception, each of which is logged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UpdateIDUser(string tendangnhapOld, string taikhoanIDUser, string _ungdung)
    {
      try
      {
        if (taikhoanIDUser.Contains(StringTable.Get(47118)))
          return true;
        // No value is spliced into this pattern. Braces inside format arguments are not
        // interpreted, so SQL escaping alone is needed here.
        string pattern = StringTable.Get(77196);
        // Placeholder order is {0} table name, {1} taikhoanIDUser, {2} tendangnhapOld, {3}
        // _ungdung. A null tendangnhapOld or _ungdung stays null after escaping and is written as
        // empty text.
        object[] objArray = new object[4]
        {
          (object) this.TableName,
          (object) EscapeSqlValue(taikhoanIDUser),
          (object) EscapeSqlValue(tendangnhapOld),
          (object) EscapeSqlValue(_ungdung)
        };
        string query = string.Format(pattern, objArray);
        if (this.ExecuteNonQuery(query) > 0)
          return true;
        return false;
      }
      catch (Exception ex)
      {
        Log.WriteLog((object) this, MethodInfo.GetCurrentMethod().Name, ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Doubles backslashes and single quotes so each argument stays inside its quoted SQL literal,
    /// turning a\b'c into a\\b''c. Null is returned unchanged.
    /// </summary>
    private static string EscapeSqlValue(string value) => value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
  }
}
