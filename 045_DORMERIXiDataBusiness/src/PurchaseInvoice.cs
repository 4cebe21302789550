/*
 * Maps one purchase invoice record onto string properties and reads and writes it through a
 * MySQLUtilities instance. Both constructors run _init_, which loads the default connection info
 * and hands it to mysql, so every query method relies on construction having finished. Query texts
 * come from Resources.Strings by numeric key. Insert, Update and the parameterless Delete pass
 * this instance to UtilCommon builders for the MuaVao table, while DocBang, Check_Exist and
 * Delete(string) build SQL text themselves or take it from the caller. Every public method logs
 * any exception through Log.WriteLog and returns null or false, and ModifyMuaVaoForSolbeVel
 * reshapes a DataTable in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.TO.Commons;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using System.Data;

namespace DORMERIX.iData.Business
{
    public partial class PurchaseInvoice
    {
        /// <summary>
        /// Created per instance by _init_. Because the field is public, a caller can replace it,
        /// and the replacement's ConInfo is not set by this class.
        /// </summary>
        public MySQLUtilities mysql;

        private ConnectionInfo connectionInfo;
        /// <summary>
        /// The setter only stores the value. mysql.ConInfo is copied from it once, in _init_, so
        /// assigning Connection later does not change the connection that the query methods use.
        /// </summary>
        public ConnectionInfo Connection {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return connectionInfo; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    connectionInfo = value; 
        	    } 
        	}
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void _init_()
        {
            // Both constructors call this before anything else can assign Connection, so here the
            // check finds null and loads Util.GetConnectInfo().
            if (Connection == null) Connection = Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }

    private DataTable table;
    /// <summary>
    /// Holds the most recent SQL text built by Check_Exist, Insert, Delete, Update or the
    /// parameterless DocBang. Each of those calls overwrites it; DocBang(string) leaves it
    /// unchanged.
    /// </summary>
    private string query;

    /// <summary>
    /// Each field backs one property one-to-one. Amounts, rates and dates are all kept as plain
    /// strings and are neither parsed nor validated here.
    /// </summary>
    private string id;
    private string idPhieuNhap;
    private string invoiceSeries;
    private string invoiceNumber;
    private string ngayHd;
    private string ngayGhiSo;
    private string sellerTaxCode;
    private string tenNbh;
    private string matHang;
    private string dsMuaCt;
    private string thueSuat;
    private string vatAmount;
    private string tongTien;
    private string invoiceType;
    private string mstCongTy;
    private string thangTinhThue;
    private string namTinhThue;
    private string proId;
        
        public string ID {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return id; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    id = value; 
        	    } 
        	}
        public string IDPHIEUNHAP {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return idPhieuNhap; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    idPhieuNhap = value; 
        	    } 
        	}
        public string InvoiceSeries {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return invoiceSeries; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    invoiceSeries = value; 
        	    } 
        	}
        public string InvoiceNumber {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return invoiceNumber; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    invoiceNumber = value; 
        	    } 
        	}
        public string NGAYHD {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return ngayHd; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    ngayHd = value; 
        	    } 
        	}
        public string NGAYGHISO {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return ngayGhiSo; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    ngayGhiSo = value; 
        	    } 
        	}
        public string SellerTaxCode {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return sellerTaxCode; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    sellerTaxCode = value; 
        	    } 
        	}
        public string TENNBH {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return tenNbh; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    tenNbh = value; 
        	    } 
        	}
        public string MATHANG {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return matHang; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    matHang = value; 
        	    } 
        	}
        public string DSMUACT {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return dsMuaCt; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    dsMuaCt = value; 
        	    } 
        	}
        public string THUESUAT {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return thueSuat; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    thueSuat = value; 
        	    } 
        	}
        public string VatAmount {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return vatAmount; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    vatAmount = value; 
        	    } 
        	}
        public string TONGTIEN {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return tongTien; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    tongTien = value; 
        	    } 
        	}
        public string InvoiceType {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return invoiceType; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    invoiceType = value; 
        	    } 
        	}
        public string MSTCONGTY {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return mstCongTy; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    mstCongTy = value; 
        	    } 
        	}
        public string THANGTINHTHUE {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return thangTinhThue; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    thangTinhThue = value; 
        	    } 
        	}
        public string NAMTINHTHUE {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return namTinhThue; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    namTinhThue = value; 
        	    } 
        	}
        public string PROID {
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    get
        	    { 
        	    	    return proId; 
        	    }
        	    [MethodImpl(MethodImplOptions.NoInlining)]
        	    set
        	    { 
        	    	    proId = value; 
        	    } 
        	}
        [MethodImpl(MethodImplOptions.NoInlining)]
    public PurchaseInvoice()
        {
    table = new DataTable();
    query = string.Empty;
            // Runs after table and query are reset, so mysql is ready before the constructor
            // returns.
            _init_();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PurchaseInvoice(string pID, string pIDPHIEUNHAP, string pKYHIEUMHD, string pSOHD, string pNGAYHD, string pNGAYGHISO, string pMSTNBH, string pTENNBH, string pMATHANG, string pDSMUACT, string pTHUESUAT, string pTHUEGTGT, string pTONGTIEN, string pLOAIHD, string pMSTCONGTY, string pTHANGTINHTHUE, string pNAMTINHTHUE, string pPROID)
        {
        	    table = new DataTable();
        	    query = string.Empty;
            _init_();
            // Parameters map to properties by position: pKYHIEUMHD goes to InvoiceSeries, pMSTNBH
            // to SellerTaxCode, pTHUEGTGT to VatAmount and pLOAIHD to InvoiceType. Callers must
            // keep this order, because every parameter is a string and the compiler cannot catch a
            // swap.
            this.ID = pID;
            this.IDPHIEUNHAP = pIDPHIEUNHAP;
            this.InvoiceSeries = pKYHIEUMHD;
            this.InvoiceNumber = pSOHD;
            this.NGAYHD = pNGAYHD;
            this.NGAYGHISO = pNGAYGHISO;
            this.SellerTaxCode = pMSTNBH;
            this.TENNBH = pTENNBH;
            this.MATHANG = pMATHANG;
            this.DSMUACT = pDSMUACT;
            this.THUESUAT = pTHUESUAT;
            this.VatAmount = pTHUEGTGT;
            this.TONGTIEN = pTONGTIEN;
            this.InvoiceType = pLOAIHD;
            this.MSTCONGTY = pMSTCONGTY;
            this.THANGTINHTHUE = pTHANGTINHTHUE;
            this.NAMTINHTHUE = pNAMTINHTHUE;
            this.PROID = pPROID;
        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each backslash and each
        /// single quote. For example, O'Ha\x becomes O''Ha\\x. Null stays null, and string
        /// concatenation at the call site then treats it as empty.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public DataTable DocBang()
{
    try
    {
        // The query text comes from the resource table and takes no parameters. On failure the
        // method returns null rather than an empty table, so callers must check for null.
        query = Resources.Strings.Get(4050);
        return mysql.OnLoadDataTable(query);
    }
    catch (Exception ex)
    {
        DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        return null;
    }
}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable DocBang(string sql)
        {
        	    try
        	    {
        	    	    // Runs whatever SQL the caller passes, unchanged.
        	    	    return mysql.OnLoadDataTable(sql);
        	    }
        	    catch (Exception ex)
        	    {
        	    	    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        	    	    return null;
        	    }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Check_Exist(string ID)
        {
        	    try
        	    {
        	    // The ID is escaped and placed between two resource fragments. With ID "A'1", the
        	    // middle part becomes A''1.
        	    query = Resources.Strings.Get(4094) + EscapeSqlValue(ID) + Resources.Strings.Get(166);
        	    	    DataTable dt = mysql.OnLoadDataTable(query);
        	    	    // Returns true for one matching row or for many. A false result can mean
        	    	    // no row or a failed query, because the catch block also returns false.
        	    	    if(dt!=null && dt.Rows.Count > 0)
        	    		    return true;
        	    	    return false;
        	    }
        	    catch (Exception ex)
        	    {
        	    	    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        	    	    return false;
        	    }
         }

        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Insert()
        {
        	    try
        	    {
        	    	    // Names the single column left out of the generated INSERT. The key is a
        	    	    // resource string, so any change to the column list goes through the
        	    	    // resource table.
        	    	    string[] skipColumns = { Resources.Strings.Get(46) };
        	    	    query = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.MuaVao, skipColumns);
        	    	    // Returns true only when at least one row is affected. An exception is
        	    	    // logged and also reported as false.
        	    	    if (mysql.ExecuteNonQuery(query) > 0)
        	    		    return true;
        	    	    return false;
        	    }
        	    catch (Exception ex)
        	    {
        	    	    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        	    	    return false;
        	    }
         }

        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Delete(string sqlCondition)
         {
        	    try
        	    {
        	    // The caller's condition is appended to the resource prefix exactly as given, so
        	    // the caller must supply a complete, correctly quoted condition.
        	    query = Resources.Strings.Get(4168) + sqlCondition;
        	    	    if (mysql.ExecuteNonQuery(query) > 0)
        	    		    return true;
        	    	    return false;
        	    }
        	    catch (Exception ex)
        	    {
        	    	    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        	    	    return false;
        	    }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Delete()
        {
        	    try
        	    {
        	    // Uses the same three skipped columns as Update. The generated DELETE therefore
        	    // depends on the properties of this instance, and which rows it matches is decided
        	    // by fncAddQueryDelete.
        	    string[] skipColumns = { Resources.Strings.Get(296), Resources.Strings.Get(338), Resources.Strings.Get(350) };
        	    	    query = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.MuaVao, skipColumns);
        	    	    if (mysql.ExecuteNonQuery(query) > 0)
        	    		    return true;
        	    	    return false;
        	    }
        	    catch (Exception ex)
        	    {
        	    	    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        	    	    return false;
        	    }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Update()
         {
        	    try
        	    {
        	    // Same skip list as Delete(). Zero affected rows, for example when nothing
        	    // matches, gives false just as an exception does.
        	    string[] skipColumns = { Resources.Strings.Get(296), Resources.Strings.Get(338), Resources.Strings.Get(350) };
        	    	    query = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.MuaVao, skipColumns);
        	    	    if (mysql.ExecuteNonQuery(query) > 0)
        	    		    return true;
        	    	    return false;
        	    }
        	    catch (Exception ex)
        	    {
        	    	    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        	    	    return false;
        	    }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
public DataTable ModifyMuaVaoForSolbeVel(DataTable dt)
        {
        	    try
        	    {
        	    	    // An empty table gives null, the same result as an error, so callers
        	    	    // cannot tell the two apart by the return value.
        	    	    if (dt == null || dt.Rows.Count == 0)
        	    	    	    return null;
        	    	    
        	    	    // The three grouping key columns are looked up by resource name. If a name
        	    	    // is absent, the indexer yields null and GROUPBY receives a null entry.
        	    	    List<DataColumn> lstGroup1 = new List<DataColumn>();
        	    	    lstGroup1.Add(dt.Columns[Resources.Strings.Get(364)]);
        	    	    lstGroup1.Add(dt.Columns[Resources.Strings.Get(384)]);
        	    	    lstGroup1.Add(dt.Columns[Resources.Strings.Get(396)]);
        	    	    
        	    // GROUPBY takes the three key columns, two source column names, two result names
        	    // and a double type for each result. The loop below reads the key columns from its
        	    // rows, so the result keeps them beside the two result columns.
        	    DataTable dTGroup = DORMERIX.iData.Commons.Common.GROUPBY(dt, lstGroup1.ToArray(), new string[] { Resources.Strings.Get(4210), Resources.Strings.Get(440) }, new string[] { Resources.Strings.Get(4238), Resources.Strings.Get(490) }, new Type[] { typeof(double), typeof(double) });

//Add các Columns mà k nằm trong GROUP BY                        	    	    
        	    	    foreach (DataColumn item in dt.Columns)
        	    	    {
//Các cột tổng thì không Add
        	    	    	    if (!dTGroup.Columns.Contains(item.ColumnName))
        	    	    	    {
        	    	    	    	    // Copies only the name and type. Every added cell starts
        	    	    	    	    // as DBNull and is filled by the row loop below.
        	    	    	    	    DataColumn data = new DataColumn(item.ColumnName);
        	    	    	    	    data.DataType = item.DataType;
        	    	    	    	    dTGroup.Columns.Add(data);
        	    	    	    	    
        	    	    	    }
        	    	    }
        	    	    
        	    	    //Sau đó đẩy các giá trị khác vào
        	    	    foreach (DataRow row in dTGroup.Rows)
        	    	    {
        	    	    	    //Lấy giá trị hiện tại
        	    	    string groupKey1 = row[Resources.Strings.Get(364)].ToString();
        	    	    string groupKey2 = row[Resources.Strings.Get(384)].ToString();
        	    	    string groupKey3 = row[Resources.Strings.Get(396)].ToString();
        	    	    string extraValue = row[Resources.Strings.Get(512)].ToString();
        	    	    
        	    	    	    //Tìm giá trị tương ứng trong trường hợp có nhiều hơn 1 dòng 
        	    	    string where = Resources.Strings.Get(528) + groupKey1.Replace("'", "''") + Resources.Strings.Get(552) + groupKey2.Replace("'", "''") + Resources.Strings.Get(584) + groupKey3.Replace("'", "''") + Resources.Strings.Get(166);
        	    	    	    // Select returns an empty array when nothing matches, so the null
        	    	    	    // check below is defensive and an empty array simply skips the
        	    	    	    // copy.
        	    	    	    DataRow[] rowws = dt.Select(where);
        	    	    	    
        	    	    	    if (rowws != null)
        	    	    	    {
        	    	    	    	    foreach (DataRow rowItem in rowws)
        	    	    	    	    {
        	    	    	    	    	    // Every column of the source table is written into
        	    	    	    	    	    // the group row. For a group of several source rows,
        	    	    	    	    	    // each ordinary column ends up holding the value
        	    	    	    	    	    // from the last matching row.
        	    	    	    	    	    foreach (DataColumn column in dt.Columns)
        	    	    	    	    	    {
        	    	    	    	    	    	    // For the one column whose upper-cased name equals
        	    	    	    	    	    	    // this key, values are joined instead of
        	    	    	    	    	    	    // overwritten. With two matching rows holding "A"
        	    	    	    	    	    	    // and "B", the added cell starts as DBNull, becomes
        	    	    	    	    	    	    // "A", then becomes "A" + separator + "B".
        	    	    	    	    	    	    if (column.ColumnName.ToUpper() == Resources.Strings.Get(620))
        	    	    	    	    	    	    {
        	    	    	    	    	    	    	    string getValue = "";
        	    	    	    	    	    	    	    if (row[column.ColumnName]!= DBNull.Value) getValue = row[column.ColumnName].ToString();
        	    	    	    	    	    	    	    // The separator is added only when a value is
        	    	    	    	    	    	    	    // already there, so the joined text never starts
        	    	    	    	    	    	    	    // with the separator.
        	    	    	    	    	    	    	    if (getValue!="") getValue += Resources.Strings.Get(638);
        	    	    	    	    	    	    	    row[column.ColumnName] = getValue + rowItem[column.ColumnName].ToString();
        	    	    	    	    	    	    }
        	    	    	    	    	    	    else row[column.ColumnName] = rowItem[column.ColumnName];
        	    	    	    	    	    }
        	    	    	    	    }
        	    	    	    }
        	    	    }
        	    	    
        	    	    // Returns the grouped table with the extra columns filled. The input table
        	    	    // is read but not modified.
        	    	    return dTGroup;
        	    }
        	    catch (Exception ex)
        	    {
        	    	    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
        	    	    return null;
        	    }
        }
    }
}
