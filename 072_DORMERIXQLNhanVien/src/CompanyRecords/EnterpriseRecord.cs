/*
 * Maps one row of a MySQL table onto in-memory fields and writes it back. Constructors bind the
 * table name and a MySQLUtilities command to the configured database name. Save calls Exists,
 * which builds a WHERE clause from whichever lookup fields are non-empty, and then runs either an
 * update or an insert. Update and delete find the row by matching the rowid column against ID.
 * String values pasted into SQL text go through EscapeSql first, and each method turns exceptions
 * into -1, false or DateTime.MinValue, most of them after writing to Log.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using System.Data.SqlClient;

namespace CompanyRecords
{
    partial class EnterpriseRecord : BaseDataClass
    {
        #region Property
        /// <summary>
        /// Backing field for ID. Besides the property, this value is written into the rowid column
        /// on update and delete, and is matched against that column in Exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string id;
        /// <summary>
        /// When ID is null or empty, SaveInsert fills it with a new GUID string, and SaveUpdate,
        /// UpdateWithParams and SaveDelete return 0 without touching the database.
        /// </summary>
        public string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyName;
        public string GetCompanyName()
        {
            return companyName;
        }
        public void SetCompanyName(string value)
        {
            companyName = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string taxCode;
        /// <summary>
        /// Mã số thuế
        /// </summary>
        public string MaSoThue
        {
            get
            {
                return taxCode;
            }
            set
            {
                taxCode = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string address;
        /// <summary>
        /// Địa chỉ
        /// </summary>
        public string GetAddress()
        {
            return address;
        }
        public void SetAddress(string value)
        {
            address = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string phone;
        /// <summary>
        /// Số điện thoại
        /// </summary>
        public string GetPhone()
        {
            return phone;
        }
        public void SetPhone(string value)
        {
            phone = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string email;
        /// <summary>
        /// Email
        /// </summary>
        public string GetEmail()
        {
            return email;
        }
        public void SetEmail(string value)
        {
            email = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fax;
        public string GetFax()
        {
            return fax;
        }
        public void SetFax(string value)
        {
            fax = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string website;
        public string GetWebsite()
        {
            return website;
        }
        public void SetWebsite(string value)
        {
            website = value;
        }

        /// <summary>
        /// Holds a plain bool, so the default is false until SetIsActive is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool isActive;
        public bool GetIsActive()
        {
            return isActive;
        }
        public void SetIsActive(bool value)
        {
            isActive = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string industry;
        public string GetIndustry()
        {
            return industry;
        }
        public void SetIndustry(string value)
        {
            industry = value;
        }

        /// <summary>
        /// Capital and revenue are doubles, so large whole amounts are stored without rounding only
        /// up to 2^53.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double capital;
        public double GetCapital()
        {
            return capital;
        }
        public void SetCapital(double value)
        {
            capital = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int employeeCount;
        public int GetEmployeeCount()
        {
            return employeeCount;
        }
        public void SetEmployeeCount(int value)
        {
            employeeCount = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string note;
        /// <summary>
        /// Ghi Chú
        /// </summary>
        public string GhiChu
        {
            get
            {
                return note;
            }
            set
            {
                note = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string province;
        public string GetProvince()
        {
            return province;
        }
        public void SetProvince(string value)
        {
            province = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string district;
        public string GetDistrict()
        {
            return district;
        }
        public void SetDistrict(string value)
        {
            district = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ward;
        public string GetWard()
        {
            return ward;
        }
        public void SetWard(string value)
        {
            ward = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string street;
        public string GetStreet()
        {
            return street;
        }
        public void SetStreet(string value)
        {
            street = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double revenue;
        public double GetRevenue()
        {
            return revenue;
        }
        public void SetRevenue(double value)
        {
            revenue = value;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string description;
        public string GetDescription()
        {
            return description;
        }
        public void SetDescription(string value)
        {
            description = value;
        }
        /// <summary>
        /// Callback signature for Inserted; the string it receives is the record's ID after the
        /// insert.
        /// </summary>
        public delegate void RecordInsertedHandler(string Key);
        /// <summary>
        /// A public delegate field that can be reassigned or cleared by any caller; SaveInsert
        /// invokes it only when the insert affected at least one row.
        /// </summary>
        public RecordInsertedHandler Inserted;

        #endregion

        #region Function
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public EnterpriseRecord()
        {
            // Both constructors set the same table, command and database name, so a change here
            // must be made in both.
            this.TableName = "tblQLNhanVien";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = Config.DataBaseName;
        }

        /// <summary>
        /// Hàm dựng
        /// </summary>
        /// <param name="_isAutoCreateKey"></param>
        public EnterpriseRecord(bool _isAutoCreateKey)
        {
            this.TableName = "tblQLNhanVien";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = Config.DataBaseName;
            // A freshly built object has no ID yet, so passing true always assigns a new GUID;
            // passing false leaves ID null until SaveInsert fills it.
            if (_isAutoCreateKey == true) if (string.IsNullOrEmpty(this.ID)) this.ID = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Used by the methods that build SQL text by concatenation; it returns null for null
        /// input, so callers check for empty values before calling it.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            // Backslashes are doubled first and single quotes second, so a value such as a\b'c
            // becomes a\\b''c and is not escaped twice.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Lấy giá trị ngày
        /// </summary>
        /// <param name="_MaNhanVien"></param>
        /// <returns></returns>
        public DateTime GetDateValue(string _MaNhanVien)
        {
            try
            {
                // Reads the first selected column of the row whose MaSoThue column equals the
                // argument, after escaping.
                string strCheck = "select LuongCoBan from " + this.TableName + " where MaSoThue = '" + EscapeSql(_MaNhanVien) + "' ";
                DataTable tblInfo = Command.OnLoadDataTable(strCheck);
                // When no row matches, or the loader returns null, the method falls through to
                // DateTime.MinValue, the same value it returns on an exception.
                if (tblInfo != null && tblInfo.Rows.Count > 0)
                {
                    object Nam = tblInfo.Rows[0][0];
                    // The stored number is read as an OLE Automation date, a count of days with
                    // the time of day as its fraction, so 1.5 means one and a half days after that
                    // epoch.
                    return DateTime.FromOADate(Common.ToDouble(Nam, -1));
                }
                return DateTime.MinValue;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return DateTime.MinValue;

            }
        }

        /// <summary>
        /// Hàm lưu xuống
        /// </summary>
        /// <returns></returns>
        public int Save()
        {
            try
            {
                // Exists returns false when its query throws, so a lookup failure sends Save down
                // the insert path.
                if (Exists())
                    return SaveUpdate();
                // Returns the affected row count from the insert, or -1 if SaveInsert caught an
                // exception.
                return SaveInsert();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }

        /// <summary>
        /// Kiểm tra có tồn tại trong cơ sở dữ liệu hay không
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            try
            {
                string sSql = "";
                StringBuilder strFrom = new StringBuilder();
                strFrom.Append(" from " + this.TableName);
                string strWhere = "";
                // Each non-empty field adds one equality condition, and the conditions are joined
                // with AND. With ID and email set, for example, the clause reads rowid = '…' AND
                // ID_MaLoaiHang = '…'.
                if (!string.IsNullOrEmpty(this.ID))
                    strWhere += " rowid = '" + EscapeSql(this.ID) + "'";
                if (!string.IsNullOrEmpty(GetEmail()))
                    strWhere += (string.IsNullOrEmpty(strWhere) ? "" : " AND") + " ID_MaLoaiHang = '" + EscapeSql(GetEmail()) + "'";
                if (!string.IsNullOrEmpty(GetIndustry()))
                {
                    if (!string.IsNullOrEmpty(strWhere))
                        strWhere += " AND ";
                    strWhere += " DiaChi = '" + EscapeSql(GetIndustry()) + "'";
                }
                if (!string.IsNullOrEmpty(GetPhone()))
                {
                    if (!string.IsNullOrEmpty(strWhere))
                        strWhere += " AND ";
                    strWhere += " MaNV = '" + EscapeSql(GetPhone()) + "'";
                }
                if (!string.IsNullOrEmpty(GetProvince()))
                {
                    if (!string.IsNullOrEmpty(strWhere))
                        strWhere += " AND ";
                    strWhere += " HoTen = '" + EscapeSql(GetProvince()) + "'";
                }
                // When all five checked fields are empty, no WHERE clause is added, so the query
                // returns true whenever the table holds any row at all.
                if (strWhere.ToString() != "")
                    strFrom.Append(" where " + strWhere);
                sSql = strFrom.ToString();
                DataTable tblInfo = Command.OnLoadDataTable(sSql);
                // Only whether a row was found matters here; the columns that come back are not
                // read.
                if (tblInfo == null || tblInfo.Rows.Count == 0)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Thêm mới dữ liệu
        /// </summary>
        /// <returns></returns>
        public override int SaveInsert()
        {
            try
            {
                // The GUID is assigned before the columns are gathered, so the new ID is part of
                // the inserted values and is also what Inserted receives.
                if (string.IsNullOrEmpty(this.ID))
                    this.ID = Guid.NewGuid().ToString();
                ColumnParam o = OnSetColumValue(false, false);
                // Clearing Key keeps the insert from carrying a key match, which only update and
                // delete use.
                o.Key = null;
                int nAffects = Command.InsertData(this.TableName, o);
                // The callback fires only after a successful insert, and a failed insert returns 0
                // or -1 without raising it.
                if (nAffects > 0)
                {
                    if (Inserted != null)
                        Inserted(this.ID);
                }
                return nAffects;
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// sửa dữ liệu
        /// </summary>
        /// <returns></returns>
        public override int SaveUpdate()
        {
            try
            {
                // Returns 0 rather than -1, so callers can tell "no ID to update" apart from an
                // error.
                if (this.ID == null || this.ID == "") return 0;
                ColumnParam columPra = OnSetColumValue(false, false);
                // The update targets the row whose rowid equals ID, and all other columns come
                // from the current field values.
                columPra.Key = "rowid";
                columPra.ValueKey = this.ID;
                if (columPra == null) return -1;
                return Command.UpdateData(this.TableName, columPra);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like SaveUpdate but lets the caller choose which columns to write; Key and
        /// ValueKey on the passed object are overwritten, so the update is always matched on this
        /// record's ID.
        /// </summary>
        public int UpdateWithParams(ColumnParam columPra)
        {
            try
            {
                if (this.ID == null || this.ID == "") return 0;
                columPra.Key = "rowid";
                columPra.ValueKey = this.ID;
                if (columPra == null) return -1;
                return Command.UpdateData(this.TableName, columPra);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }
        /// <summary>
        /// Phương thức lưu khi nhấn xóa
        /// </summary>
        /// <returns></returns>
        public override int SaveDelete()
        {
            try
            {
                if (this.ID == null || this.ID == "") return 0;
                // Unlike insert and update, this calls OnSetColumValue with no arguments; only the
                // key settings below pick which row is deleted.
                ColumnParam o = OnSetColumValue();
                o.Key = "rowid";
                o.ValueKey = this.ID;
                // The return value is whatever the command's SaveDelete returns, and 0 for an
                // empty ID or -1 on an exception is returned instead without calling it.
                return this.Command.SaveDelete(this.TableName, o);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

        /// <summary>
        /// Lưu khi người dùng nhấn xóa
        /// </summary>
        /// <returns></returns>
        public override int SaveDeleteAnd()
        {
            try
            {
                // The condition text comes from Util.GetStrCondition for this record, and
                // SaveDeleteAnd applies it to the table as the delete filter.
                string sqlCondition = Util.GetStrCondition(this, true);
                return this.Command.SaveDeleteAnd(this.TableName, sqlCondition);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }
        #endregion
    }
}
