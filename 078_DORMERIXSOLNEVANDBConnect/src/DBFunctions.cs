/*
 * Builds MySQL INSERT, UPDATE and DELETE statements from an object's public properties by
 * reflection, runs them through the Devart provider, and offers raw query helpers. Each public
 * entry point creates its own DBConnect, opens it, runs one command and closes it. Exceptions are
 * logged through Log.WriteLog and turned into a default result (0, -1, false, empty string, null
 * or an empty DataTable) instead of being thrown. Insert and Update pass the object to
 * fncAddQueryInsert or fncAddQueryUpdate, which turn property values into quoted, escaped
 * literals; fncCheck_notGet decides which property names are excluded or used as conditions. After
 * an insert, GetIDMax and ExcuteSql read a key back with a second query on a fresh connection.
 */
using Devart.Data.MySql;
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLNEVAN.DBConnect
{
    public partial class DBFunctions
    {
        /// <summary>
        /// Every member's name is written verbatim into SQL through ToString(), so the member name
        /// must equal the real table name; renaming a member changes the table the generated
        /// statements target.
        /// </summary>
        public enum TableName
        {
            ct_gbc,
            ct_gbn,
            ct_phieuchi,
            ct_phieuthu,
            dm_dvt,
            dm_hanghoa,
            dm_hinhthucthanhtoan,
            dm_khachhang,
            dm_kho,
            dm_banan,
            dm_bananct,
            dm_khuvuc,
            dm_kyhieuchungtu,
            dm_hanghoa_chebien,
            dm_loaihh,
            dm_loaihoadon,
            dm_loaikhachhang,
            dm_hanghoa_pic,
            dm_nhanvien,
            dm_nsd,
            dm_phongban,
            dm_ptn,
            dm_ptx,
            dm_taikhoannganhang,
            dm_thekh,
            dm_tiente,
            dm_hanghoacbo,
            dm_tinhtrangbanan,
            hh_biendonggia,
            hh_dathangban,
            hh_dathangbanct,
            hh_dathangmua,
            hh_dathangmuact,
            hh_phieunhap,
            hh_phieunhapct,
            hh_phieubaogia,
            hh_phieubaogiact,
            hh_phieuxuat,
            hh_phieuxuatct,
            hh_yeucaumuahang,
            hh_yeucaumuahangct,
            kt_congnopthutheoctups,
            kt_congnoptratheoctups,
            kt_hdbanra,
            kt_hdbanract,
            kt_hdmuavao,
            kt_hdmuavaoct,
            kt_khuyenmai,
            kt_khuyenmaict,
            kt_thanhtoandonhang,
            kt_thanhtoantragop,
            kt_thanhtoandonhangncc,
            kt_thanhtoantragopncc,
            pq_nsd,
            pq_phongban,
            sddk_congnopthutheoctu,
            sddk_congnoptratheoctu,
            sddk_hanghoa,
            sddk_ngoaite,

            hh_thietlapmenu,
            hh_trungbay,
            ht_cauhinhftp,
            ht_kichhoat,
            thongtincongty,
            nguoisudung,
            quanlykichhoat,
            hh_phieuxuatct_cbo,
            dm_cuahang,
            solnevan_taikhoan_daily,
            solnevan_dathang,
            ht_phanquyenkho,
            solnevan_hopdong,
            dm_hanghoa_dongia,
            dm_hanghoa_dinhluong,
            ht_cauhinh,
            dm_mauhopdong,
            phathanh,
            pq_masudung,
            dm_calamviec,
            ql_calamviec,
            ql_thoigiandatcho,
            dm_khoct,
            dm_hanghoa_chinhsachgia,
            dm_taikhoan,
            dm_biendongvat,
            pq_nsd_cuahangxhdts24,
            tbl_ht_cauhinh,
            nguoisudungVTA,
            hh_tonkho,
            ql_banan,
            dm_phanloai,
            ql_giaohang,
            dm_dongiagiaohang,
            ql_thoigiangiaohang,
            tbl_cauhinh_excel_solnevan,
            dm_kho_pic,
            dkkm_thongbaodkkm,
            dkkm_diaban,
            dkkm_cocaugiaithuong,
            ht_thongtincongtydkkm,
            kt_hdbanra_lienket,
            kt_hdmvao_lienket,
            dm_hanghoa_nvl,
            thamsohethong_solnevan,
            CUA_HANG_DANH_MUC_DON_GIA_CHUNG,
            tbl_phieuxuat,
            tblthongtincongty,
            QUANLYCONGTY_NGUOISUDUNGVTA
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Insert(object objClass, TableName tbName, string[] colNoIns, string colidentity)
        {
            // Stays 0 when the connection does not open or any step throws, so callers cannot tell
            // a failure from a returned key of 0.
            int id = 0;
            DBConnect dbConnect = new DBConnect();
            try
            {
                string sql;
                if (dbConnect.OpenConnection() == true)
                {
                    sql = fncAddQueryInsert(objClass, tbName, colNoIns);
                    MySqlCommand cmd = new MySqlCommand(sql, dbConnect.connection);
                    // ExecuteNonQuery returns the affected row count, so the check also accepts 0
                    // rows. GetIDMax then opens a second, separate connection to read the key
                    // back.
                    if (cmd.ExecuteNonQuery() > -1) {
                        id = GetIDMax(colidentity, tbName.ToString());
                    }
                    dbConnect.CloseConnection();
                }
            }
            catch (Exception ex) {
                // Closes in the catch as well, because an exception thrown after OpenConnection
                // skips the close on the success path.
                dbConnect.CloseConnection();
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int InsertBLOB(object objClass, TableName tbName, string[] colNoIns, string colidentity, byte[] param1)
        {
            int id = 0;
            // Used as the parameter name below; it is the same text that fncAddQueryInsert writes
            // in place of byte-typed property values.
            string QUERY_2 = "F0170B061E1A0D551B0201160F171D";
            DBConnect dbConnect = new DBConnect();
            try
            {
                string sql;
                int result = 0;
                if (dbConnect.OpenConnection() == true)
                {
                    sql = fncAddQueryInsert(objClass, tbName, colNoIns);
                    using (var command = new MySqlCommand())
                    {
                        command.Connection = dbConnect.connection;
                        command.CommandText = sql;
                        // The declared size is taken from param1.Length, so a null param1 throws
                        // here; the catch logs it and the method returns 0.
                        MySqlParameter parameter = new MySqlParameter(QUERY_2, MySqlType.Blob, param1.Length);
                        parameter.Value = param1;
                        command.Parameters.Add(parameter);
                        result = command.ExecuteNonQuery();
                    }
                    // Unlike Insert, this requires at least one affected row before the key is
                    // read back.
                    if (result > 0) {
                        id = GetIDMax(colidentity, tbName.ToString());
                    }
                    dbConnect.CloseConnection();
                }
            }
            catch (Exception ex) {
                dbConnect.CloseConnection();
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return id;
        }

        /// <summary>
        /// Inserts every non-empty property, with no exclusion list, and reports only success; no
        /// key is read back. Byte properties are not replaced here, because the two-argument
        /// fncAddQueryInsert does not special-case them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Insert(object objClass, TableName tbName)
        {
            bool bo = false;
            string sql;
            DBConnect dbConnect = new DBConnect();
            try
            {
                if (dbConnect.OpenConnection() == true)
                {
                    sql = fncAddQueryInsert(objClass, tbName);
                    MySqlCommand cmd = new MySqlCommand(sql, dbConnect.connection);
                    if (cmd.ExecuteNonQuery() > -1) bo = true;
                    dbConnect.CloseConnection();
                }
            }
            catch (Exception ex) {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                // The finally also closes after the close inside the try, so the connection is
                // released on every path, including when the catch logs an exception.
                dbConnect.CloseConnection();
            }
            return bo;
        }

        /// <summary>
        /// Returns the caller's sGuid unchanged once the insert runs without error, and an empty
        /// string otherwise. colidentity is not read, so the key is never queried back from the
        /// table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertGUID(object objClass, TableName tbName, string[] colNoIns, string colidentity, string sGuid)
        {
            string Guid = "";
            DBConnect dbConnect = new DBConnect();
            try
            {
                string sql;
                if (dbConnect.OpenConnection() == true)
                {
                    sql = fncAddQueryInsert(objClass, tbName, colNoIns);
                    MySqlCommand cmd = new MySqlCommand(sql, dbConnect.connection);
                    if (cmd.ExecuteNonQuery() > -1)
                    {
                        Guid = sGuid;
                    }
                    dbConnect.CloseConnection();
                }
            }
            catch (Exception ex) {
                dbConnect.CloseConnection();
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return Guid;
        }

        /// <summary>
        /// Properties named in sCondition go into the WHERE clause and all others into SET.
        /// ExecuteNoneQuery returns -1 on failure, so a statement that matches 0 rows still counts
        /// as success.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Update(object objClass, TableName tbName, string[] sCondition)
        {
            try
            {
                string sql = fncAddQueryUpdate(objClass, tbName, sCondition);
                if (ExecuteNoneQuery(sql) > -1) return true;
                return false;
            }
            catch (Exception ex) {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateBLOB(object objClass, TableName tbName, string[] sCondition, byte[] param1)
        {
            // The branch depends on whether objClass.ToString() contains this fixed text.
            string QUERY_1 = "1120020D09155A1219041C3E0903093D2C041301000C39331D0D1829030C020A0E1E3900091D0B0411000E03";
            try
            {
                // Only on a match is param1 bound as a BLOB, and at least one changed row is then
                // required. Otherwise a plain update runs, param1 is ignored, and 0 affected rows
                // still counts as success.
                if (objClass.ToString().Contains(QUERY_1))
                {
                    string tt = fncAddQueryUpdate(objClass, tbName, sCondition);
                    if (ExecuteNoneQueryBLOB(tt, param1) > 0) return true;
                }
                else
                {
                    string sql = fncAddQueryUpdate(objClass, tbName, sCondition);
                    if (ExecuteNoneQuery(sql) > -1) return true;
                }
                return false;
            }
            catch (Exception ex) {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(TableName tbName, string fieldName, string valuefield)
        {
            // The statement is assembled from these fixed pieces, the table name, fieldName and
            // the quoted value.
            string QUERY_1 = "1B0E0006200B014D2D211D64020016130D0A0E0B4F461B020A00";
            string QUERY_2 = "180A000C04021243210C011D0E13061B010D";
            string QUERY_3 = "'";
            try
            {
                string value = valuefield;
                // The null check keeps EscapeStringSequence from throwing. Concatenating a null
                // value yields an empty string, so the condition becomes fieldName = ''. Only the
                // value is escaped; fieldName is inserted exactly as given.
                if (value != null) EscapeStringSequence(ref value);
                string sql = QUERY_1 + tbName.ToString() + QUERY_2 + fieldName + " = '" + value + QUERY_3;
                // Success requires at least one deleted row, so deleting a missing key returns
                // false.
                if (ExecuteNoneQuery(sql) > 0) return true;
                return false;
            }
            catch (Exception ex) {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Thin wrapper over ExecuteSql: it returns the filled table, or an empty DataTable when
        /// the query fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable SelectData(string strSql)
        {
            return ExecuteSql(strSql);
        }

        /// <summary>
        /// Walks the public properties in the order GetProperties returns them, skipping null or
        /// empty values and any name listed in notGet. Example: {Id=0, Name="A'b"} with notGet
        /// {"Id"} yields INSERT INTO dm_kho (Name) VALUES ('A\'b'). Id is left out only because it
        /// is listed, since the int 0 renders as a non-empty "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string fncAddQueryInsert(object objClass, TableName tbName, string[] notGet)
        {
            try
            {
                bool CheckData = false;
                Type objType = objClass.GetType();
                // The empty index array reads each property as non-indexed. An indexer property
                // would throw, and the outer catch would then log it and return null.
                object[] index = new object[] { };
                System.Text.StringBuilder builder1 = new System.Text.StringBuilder();
                System.Text.StringBuilder builder2 = new System.Text.StringBuilder();
                PropertyInfo[] propertyInfo = objType.GetProperties();
                string replace = "";
                foreach (PropertyInfo property in propertyInfo)
                {
                    object value = property.GetValue(objClass, index);
                    string sPro = property.Name;
                    // The FullName match also covers Nullable<DateTime>. Convert.ToDateTime(null)
                    // gives DateTime.MinValue, so null dates and default dates alike become null
                    // here and are left out of the statement.
                    if (property.PropertyType.FullName.Contains("System.DateTime"))
                    {
                        DateTime DT = Convert.ToDateTime(value);
                        replace = "";
                        replace = (DT == DateTime.MinValue) ? null : Convert.ToDateTime((object)value).ToString("yyyy-MM-dd HH:mm:ss");
                        value = replace;
                    }

                    // Replaces a comma decimal separator with a dot, so a culture that prints 12,5
                    // produces the SQL literal 12.5. Only decimal gets this treatment; double and
                    // float keep their culture formatting.
                    if (property.PropertyType.FullName.Contains("System.Decimal"))
                    {
                        if (value != null)
                        {
                            replace = (string)value.ToString().Replace(',', '.');
                            value = replace;
                        }
                    }
                    // Matches both Byte and byte[] properties and replaces their values with the
                    // fixed text that the BLOB helpers use as a parameter name, so array contents
                    // never appear in the SQL text.
                    if (property.PropertyType.FullName.Contains("System.Byte"))
                    {
                        value = null;
                        value = "F0170B061E1A0D551B0201160F171D";
                    }
                    // An empty string is treated like null and omitted, so this builder cannot
                    // store an explicit empty string.
                    if (value != null && value.ToString() != "" && fncCheck_notGet(sPro, notGet))
                    {
                        builder1.Append(sPro + ",");
                        builder2.Append("'" + EscapeValue(value) + "',");
                        CheckData = true;
                    }
                }
                // Substring drops the trailing comma from each list. When no property qualified,
                // the method returns null rather than an INSERT with no columns.
                if (CheckData == true) return "INSERT INTO " + tbName.ToString() + " (" + builder1.ToString().Substring(0, builder1.Length - 1) + ") VALUES (" + builder2.ToString().Substring(0, builder2.Length - 1) + ")";
                return null;
            }
            catch (Exception exp) {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exp.Message);
                return null;
            }
        }

        /// <summary>
        /// Rewrites data in place, putting a backslash before backslash, quote and double-quote
        /// characters and turning control characters into their two-character escapes. Example:
        /// O'Neil followed by a newline becomes O\'Neil\n, where \n is two literal characters. A
        /// null data throws when its Length is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EscapeStringSequence(ref string data)
        {
            System.Text.StringBuilder buffer = new System.Text.StringBuilder();
            string rep = data;
            for (int i = 0; i < rep.Length; i++)
            {
                char specialChar = rep[i];
                switch (specialChar)
                {
                    case '\\':
                        buffer.AppendFormat("\\\\");
                        break;
                    case '\r':
                        buffer.AppendFormat("\\r");
                        break;
                    case '\n':
                        buffer.AppendFormat("\\n");
                        break;
                    // The bell character has no C# \a literal here, so it is matched by its hex
                    // code and written as \a.
                    case '\x07':
                        buffer.AppendFormat("\\a");
                        break;
                    case '\b':
                        buffer.AppendFormat("\\b");
                        break;
                    case '\f':
                        buffer.AppendFormat("\\f");
                        break;
                    case '\t':
                        buffer.AppendFormat("\\t");
                        break;
                    case '\v':
                        buffer.AppendFormat("\\v");
                        break;
                    case '"':
                        buffer.AppendFormat("\\\"");
                        break;
                    case '\'':
                        buffer.AppendFormat("\\\'");
                        break;
                    default:
                        buffer.Append(specialChar);
                        break;
                }
            }
            data = buffer.ToString();
        }

        /// <summary>
        /// Converts any value through ToString() before escaping it. Callers check for null first,
        /// because value.ToString() would throw on null.
        /// </summary>
        private static string EscapeValue(object value)
        {
            string text = value.ToString();
            EscapeStringSequence(ref text);
            return text;
        }

        /// <summary>
        /// Same procedure as the overload with notGet, but no property is excluded and Byte
        /// properties are not replaced. A byte[] property would therefore be written as its
        /// ToString() text, System.Byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string fncAddQueryInsert(object objClass, TableName tbName)
        {
            try
            {
                bool CheckData = false;
                string replace = "";
                Type objType = objClass.GetType();
                object[] index = new object[] { };
                System.Text.StringBuilder builder1 = new System.Text.StringBuilder();
                System.Text.StringBuilder builder2 = new System.Text.StringBuilder();
                PropertyInfo[] propertyInfo = objType.GetProperties();
                foreach (PropertyInfo property in propertyInfo)
                {
                    // Reset on every iteration, unlike in the other overload, though each branch
                    // that reads it assigns it first.
                    replace = "";
                    object value = property.GetValue(objClass, index);
                    string sPro = property.Name;
                    if (property.PropertyType.FullName.Contains("System.DateTime"))
                    {
                        DateTime DT = Convert.ToDateTime(value);
                        replace = (DT == DateTime.MinValue) ? null : Convert.ToDateTime((object)value).ToString("yyyy-MM-dd HH:mm:ss");
                        value = replace;
                    }
                    if (property.PropertyType.FullName.Contains("System.Decimal"))
                    {
                        if (value != null)
                        {
                            replace = (string)value.ToString().Replace(',', '.');
                            value = replace;
                        }
                    }
                    if (value != null && value.ToString() != "")
                    {
                        builder1.Append(sPro + ",");
                        builder2.Append("'" + EscapeValue(value) + "',");
                        CheckData = true;
                    }
                }
                if (CheckData == true) return "INSERT INTO " + tbName.ToString() + " (" + builder1.ToString().Substring(0, builder1.Length - 1) + ") VALUES (" + builder2.ToString().Substring(0, builder2.Length - 1) + ")";
                return null;
            }
            catch (Exception exp) {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exp.Message);
                return null;
            }
        }

        /// <summary>
        /// Non-condition properties become SET items; nulls and default dates are written as
        /// unquoted NULL. Condition properties become name = 'value' items joined by AND. Example:
        /// sCondition {"Id"} and {Id=5, Ten="X", Ngay=MinValue} yield UPDATE t SET Ten = 'X',Ngay =
        /// NULL WHERE Id = '5'.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string fncAddQueryUpdate(object objClass, TableName tbName, string[] sCondition)
        {
            try
            {
                // Stays null, so Append(chuoiand) adds nothing and SET items are separated only by
                // their own trailing commas.
                string chuoiand = null;
                bool CheckData = false;
                string replace = "";
                Type objType = objClass.GetType();
                object[] index = new object[] { };
                System.Text.StringBuilder builder1 = new System.Text.StringBuilder();
                System.Text.StringBuilder builder2 = new System.Text.StringBuilder();
                PropertyInfo[] propertyInfo = objType.GetProperties();
                foreach (PropertyInfo property in propertyInfo)
                {

                    // Per-property try: a property whose read or conversion throws is skipped
                    // silently and the rest of the statement is still built.
                    try
                    {
                        object value = property.GetValue(objClass, index);
                        string sPro = property.Name;
                        if (property.PropertyType.FullName.Contains("System.DateTime"))
                        {
                            DateTime DT = Convert.ToDateTime(value);
                            replace = "";
                            replace = (DT == DateTime.MinValue) ? null : Convert.ToDateTime(value).ToString("yyyy-MM-dd HH:mm:ss");
                            // A null or default date becomes the text NULL, which the SET step
                            // below writes without quotes.
                            if (String.IsNullOrEmpty(replace))
                            { value = "NULL"; }
                            else
                            { value = replace; }
                        }

                        if (property.PropertyType.FullName.Contains("System.Decimal"))
                        {
                            if (value != null)
                            {
                                replace = value.ToString().Replace(',', '.');
                                value = replace;
                            }

                        }
                        // As in the insert builder, Byte and byte[] values are replaced by the
                        // fixed BLOB parameter-name text.
                        if (property.PropertyType.FullName.Contains("System.Byte"))
                        {
                            value = null;
                            value = "F0170B061E1A0D551B0201160F171D";
                        }
                        try
                        {
                            // Every remaining null becomes the text NULL. A string property whose
                            // value is exactly NULL is therefore also written unquoted.
                            if (value == null)
                            {
                                value = "NULL";
                            }
                        }
                        catch
                        {
                            value = "NULL";
                        }

                        if (fncCheck_notGet(sPro, sCondition))
                        {
                            if (builder1.Length != 0)
                                builder1.Append(chuoiand);
                            if (value != null && value.ToString() == "NULL")
                                builder1.Append(sPro + " = " + value.ToString().Replace("'", "''") + ",");
                            else
                            {
                                builder1.Append(sPro + " = '" + EscapeValue(value) + "',");
                            }

                            CheckData = true;
                        }

                        // Condition values are always quoted. Since nulls were already turned into
                        // NULL text, a null condition property produces name = 'NULL'.
                        if (!fncCheck_notGet(sPro, sCondition))
                            builder2.Append(sPro + " = '" + (value != null ? EscapeValue(value) : null) + "' AND ");
                    }
                    catch { }
                }
                if (CheckData == true)
                {
                    // The final Substring removes the trailing five-character " AND ". If no
                    // property is named in sCondition, builder2 is empty, Substring throws, and
                    // the outer catch returns null.
                    string tt = "UPDATE " + tbName.ToString() + " SET " + builder1.ToString().Substring(0, builder1.Length - 1) + " WHERE " + builder2.ToString().Substring(0, builder2.Length - 5);
                    return tt;
                }
                // Reached only when no SET item was added, so it returns an empty string.
                return builder1.ToString();
            }
            catch (Exception exp) {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exp.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns false when sValue appears in notGet (an exact, case-sensitive match) and true
        /// otherwise; for example, with {"Id"} the name "Id" gives false and "id" gives true. A
        /// null notGet throws in foreach, and the catch returns false, which excludes every
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool fncCheck_notGet(string sValue, string[] notGet)
        {
            try
            {
                foreach (string id in notGet)
                {
                    if (sValue == id)
                        return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The query has no ORDER BY or aggregate, so the result is whatever ExcuteSql reads from
        /// the last row the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int GetIDMax(string sId, string sTableName)
        {
            string table = "SELECT " + sId + " FROM " + sTableName;
            return ExcuteSql(table);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ExcuteSql(string strSql)
        {
            // Returns 0 when no row is read, the connection does not open, or the read fails
            // before any row is converted.
            int id = 0;
            DBConnect dbConnect = new DBConnect();
            try
            {
                if (dbConnect.OpenConnection() == true)
                {
                    MySqlCommand cmd = new MySqlCommand(strSql, dbConnect.connection);
                    MySqlDataReader dataReader = cmd.ExecuteReader();
                    // Each row overwrites id with its Col1 value, so only the last row's value
                    // survives. A missing Col1 column or a DBNull value throws, which the catch
                    // logs.
                    while (dataReader.Read())
                    {
                        id = Convert.ToInt32(dataReader["Col1"]);
                    }
                    dataReader.Close();
                    dbConnect.CloseConnection();
                }
            }
            catch (Exception ex) {
                dbConnect.CloseConnection();
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return id;
        }

        /// <summary>
        /// Always returns a DataTable, empty on failure. The inner catch handles only
        /// MySqlException, its finally closes the connection on every path, and the outer catch
        /// logs any other exception, including one thrown while constructing DBConnect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable ExecuteSql(string strSql)
        {
            DataTable table = new DataTable();
            try
            {
                DBConnect connection = new DBConnect();
                try
                {
                    if (connection.OpenConnection() == true)
                    {
                        MySqlCommand dCommand = new MySqlCommand(strSql, connection.connection);
                        MySqlDataAdapter adapter = new MySqlDataAdapter();
                        adapter.SelectCommand = dCommand;
                        adapter.Fill(table);
                    }
                }
                catch (MySqlException ex) {
                    Log.WriteLog("ExecuteSqlDateTable", ex.Message);
                }
                finally
                {
                    connection.CloseConnection();
                }
            }
            catch (Exception ex) {
                Log.WriteLog("ExecuteSqlDateTable", ex.Message);
            }
            return table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ExecuteNoneQuery(string strSql)
        {
            // Starts at -1 so callers can tell a failure from a statement that affected 0 rows.
            // Update checks > -1, while Delete requires > 0.
            int n = -1;
            DBConnect connection = new DBConnect();
            try
            {
                if (connection.OpenConnection() == true)
                {
                    MySqlCommand cmd = new MySqlCommand(strSql, connection.connection);
                    n = cmd.ExecuteNonQuery();
                    connection.CloseConnection();
                }
            }
            catch (Exception exp) {
                connection.CloseConnection();
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exp.Message);
            }
            return n;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ExecuteNoneQueryBLOB(string strSql, byte[] param1)
        {
            string QUERY_2 = "F0170B061E1A0D551B0201160F171D";
            // Returns 0 rather than -1 on failure, so callers must require a positive count;
            // UpdateBLOB does.
            int n = 0;
            DBConnect connection = new DBConnect();
            try
            {
                if (connection.OpenConnection() == true)
                {
                    using (var command = new MySqlCommand())
                    {
                        command.Connection = connection.connection;
                        command.CommandText = strSql;
                        // The parameter name is the same fixed text that fncAddQueryUpdate writes
                        // for byte-typed properties. A null param1 throws here, and the catch logs
                        // it and returns 0.
                        MySqlParameter parameter = new MySqlParameter(QUERY_2, MySqlType.Blob, param1.Length);
                        parameter.Value = param1;
                        command.Parameters.Add(parameter);
                        n = command.ExecuteNonQuery();
                    }
                    connection.CloseConnection();
                }
            }
            catch (Exception ex) {
                connection.CloseConnection();
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return n;
        }
    }
}
