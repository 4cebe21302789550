/*
 * Loads every row of one table into ChiCucHaiQuan objects. The constructor fixes the table name
 * and builds a connection whose database name is replaced after the shared connection parameters
 * are fetched, and GetAllInfo builds its query from that table name. GetAllInfo copies each row
 * into a fresh instance by matching public property names to column names through reflection,
 * storing every value as a string. An empty table and any failure both yield null rather than an
 * empty array.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.DB
{
  /// <summary>
  /// One table row that also loads the whole table, since each instance owns the command used to
  /// query it.
  /// </summary>
  public class ChiCucHaiQuan : BaseDataClass
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string idValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string machicucHQValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tenchicucHQValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string macucHQValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string tinhtrangValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ChiCucHaiQuan()
    {
      this.TableName = StringTable.Get(77040);
      this.Command = (MySQLUtilities) new DORMERIX.MySQLLib.MySQLUtilities();
      this.Command.ConInfo = UtilCommons.GetConnectParam();
      // DBName is set after ConInfo is assigned, because that assignment replaces the connection
      // info object and would discard an earlier change.
      this.Command.ConInfo.DBName = StringTable.Get(77070);
    }

    public string id
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.idValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.idValue = value;
    }

    public string machicucHQ
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.machicucHQValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.machicucHQValue = value;
    }

    public string tenchicucHQ
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.tenchicucHQValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.tenchicucHQValue = value;
    }

    public string macucHQ
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.macucHQValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.macucHQValue = value;
    }

    public string tinhtrang
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.tinhtrangValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.tinhtrangValue = value;
    }

    /// <summary>The branch's column naming the import-export businesses it serves (the company form lists only
    /// branches that have it).</summary>
    public string DOANHNGHIEPXUATNHAPKHAU { get; set; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ChiCucHaiQuan[] GetAllInfo()
    {
      try
      {
        List<ChiCucHaiQuan> chiCucHaiQuanList = new List<ChiCucHaiQuan>();
        // The query is a fixed prefix followed directly by the table name, so TableName must
        // already be set, as the constructor does.
        string memberString = StringTable.Get(77110) + this.TableName;
        DataTable dataTable1 = this.Command.OnLoadDataTable(memberString);
        // A null result and zero rows both return null, so callers must test for null and cannot
        // rely on getting an empty array.
        if (dataTable1 == null || dataTable1.Rows.Count == 0)
          return (ChiCucHaiQuan[]) null;
        foreach (DataRow row in dataTable1.Rows)
        {
          // Each row gets its own instance, whose constructor also builds its own command and
          // connection info.
          ChiCucHaiQuan chiCucHaiQuan = new ChiCucHaiQuan();
          // GetProperties returns public instance properties including inherited ones, so a
          // base-class property whose name matches a column is filled too.
          PropertyInfo[] properties = chiCucHaiQuan.GetType().GetProperties();
          foreach (PropertyInfo propertyInfo in properties)
          {
            // Properties with no matching column keep their default, which for these strings is
            // null.
            if (dataTable1.Columns.Contains(propertyInfo.Name))
            {
              object obj = row[propertyInfo.Name];
              // A database NULL arrives as DBNull.Value, not null, and its ToString gives an empty
              // string, so NULL columns still end up as empty text.
              if (obj == null)
                obj = (object) "";
              // Every value is stored as its string form, so an integer column holding 5 becomes
              // "5". A matched property that is not string-typed makes SetValue throw, and the
              // catch then returns null for the whole call.
              propertyInfo.SetValue((object) chiCucHaiQuan, (object) obj.ToString(), (object[]) null);
            }
          }
          chiCucHaiQuanList.Add(chiCucHaiQuan);
        }
        return chiCucHaiQuanList.ToArray();
      }
      catch (Exception ex)
      {
        // Any failure, including a connection error, gives the same null as an empty table and is
        // written to the log.
        Log.WriteLog((object) this, MethodBase.GetCurrentMethod().Name, ex.Message);
        return (ChiCucHaiQuan[]) null;
      }
    }
  }
}
