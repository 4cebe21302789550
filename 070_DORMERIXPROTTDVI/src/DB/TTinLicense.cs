/*
 * Maps a row of a license table and rewrites one account value in it. The constructor fixes the
 * table name and connection, overriding the database name after the shared parameters are loaded.
 * UpdateIDUser builds its statement by splicing the escaped taikhoanIDUser into the format pattern
 * itself, fills four placeholders, runs it, and reports whether any row changed. Two private
 * helpers escape values for SQL string literals and for string.Format patterns.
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
  public class TTinLicense : IDDataClass
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenDangNhap;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string license;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string maDichVu;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string maSoThue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ungDung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string moTa;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool suDung;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool dungTenDN;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string taiKhoanKichHoat;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TTinLicense()
    {
      this.TableName = StringTable.Get(77352);
      this.Command = (MySQLUtilities) new DORMERIX.MySQLLib.MySQLUtilities();
      this.Command.ConInfo = UtilCommons.GetConnectParam();
      // DBName is set only after ConInfo is assigned, since assigning ConInfo replaces the object
      // holding it.
      this.Command.ConInfo.DBName = StringTable.Get(5698);
    }

    public string TenDangNhap
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.tenDangNhap;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.tenDangNhap = value;
    }

    public string License
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.license;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.license = value;
    }

    public string MaDichVu
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.maDichVu;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.maDichVu = value;
    }

    public string MaSoThue
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.maSoThue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.maSoThue = value;
    }

    public string UngDung
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.ungDung;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.ungDung = value;
    }

    public string MoTa
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.moTa;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.moTa = value;
    }

    public bool SuDung
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.suDung;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.suDung = value;
    }

    public bool DungTenDN
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.dungTenDN;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.dungTenDN = value;
    }

    public string TaiKhoanKichHoat
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.taiKhoanKichHoat;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.taiKhoanKichHoat = value;
    }

    /// <summary>
    /// Returns true without querying when taikhoanIDUser contains the string-table marker, and true
    /// when the statement affects at least one row. Zero affected rows or any exception gives
    /// false. A null taikhoanIDUser makes Contains throw, which is logged and also gives false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool UpdateIDUser(string tendangnhapOld, string taikhoanIDUser, string UngDung)
    {
      try
      {
        if (taikhoanIDUser.Contains(StringTable.Get(47118)))
          return true;
        // taikhoanIDUser becomes part of the pattern text, so its braces are doubled after SQL
        // escaping. For example, a{0} becomes a{{0}}, and string.Format then prints a{0} instead
        // of substituting it or throwing FormatException.
        string pattern = StringTable.Get(77378) + EscapeFormatText(EscapeSqlValue(taikhoanIDUser)) + StringTable.Get(77486);
        // Argument order fixes the placeholders: {0} table name, {1} taikhoanIDUser, {2}
        // tendangnhapOld, {3} UngDung. A null value escapes to null, which string.Format writes as
        // empty text.
        object[] objArray = new object[4]
        {
          (object) this.TableName,
          (object) EscapeSqlValue(taikhoanIDUser),
          (object) EscapeSqlValue(tendangnhapOld),
          (object) EscapeSqlValue(UngDung)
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
    /// Doubles backslashes and single quotes so a value stays inside a quoted SQL literal, turning
    /// a\b'c into a\\b''c. Null passes through as null.
    /// </summary>
    private static string EscapeSqlValue(string value) => value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");

    /// <summary>
    /// Doubles braces so text placed inside a format pattern is printed literally by string.Format.
    /// Null passes through as null.
    /// </summary>
    private static string EscapeFormatText(string value) => value == null ? null : value.Replace("{", "{{").Replace("}", "}}");
  }
}
