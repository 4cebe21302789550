/*
 * Keeps ql_calamviec records in step with the QL_CALAMVIEC table through static methods over
 * DBFunctions. InsertorUpdate chooses Update when ID is set, matching on ID. Otherwise it chooses
 * Insert, which gives ID and GUID one new uppercase GUID and stamps the active company. Reads
 * build quoted SQL with SqlText-escaped values and copy twenty-nine columns into the object, using
 * Helper's string, date, double and int readers per column. Only GetAll restricts rows to the
 * active company, while GetByGuid and GetById match on their key alone.
 */
namespace DORMERIX.SOLNEVAN.DBClass
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using DORMERIX.SOLNEVAN.DBConnect;

    public class clsQl_calamviec
    {
        /// <summary>
        /// Doubles backslashes and single quotes so the value can be embedded between quotes, for
        /// example a GUID argument of x'y becomes x''y inside WHERE GUID='x''y'. A null input stays
        /// null, and concatenating it produces an empty literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public static string Insert(ql_calamviec obj)
        {
            string[] autocolumns = new string[] { };
            // The chained assignment sets GUID and ID to the same uppercase GUID string, so the
            // record can later be found by either key with one value. A caller-supplied ID is
            // discarded.
            obj.GUID = obj.ID = Guid.NewGuid().ToString().ToUpper();
            // Company ownership comes from BaseParam.ActiveID at insert time, which is the same
            // value GetAll filters on. A record inserted under one active company is not listed by
            // GetAll under another.
            obj.GUID_CONGTY = (DORMERIX.TO.BaseMethod.BaseParam.ActiveID);
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ql_calamviec, autocolumns, "ID", obj.GUID);
        }

        public static string Update(ql_calamviec obj)
        {
            // Rows are matched by ID only. A true result returns obj.ID, and anything else returns
            // an empty string, the same value InsertorUpdate uses for errors.
            if (DBFunctions.Update(obj, DBFunctions.TableName.ql_calamviec, new string[] { "ID" }))
                return obj.ID;
            else return "";
        }

        public static string InsertorUpdate(ql_calamviec obj)
        {
            try
            {
                // Null and empty IDs both mean a new record, for example ID "" goes to Insert and
                // comes back with a fresh GUID.
                if(!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }
            }
            catch
            {
                // Exceptions from either Insert or Update end here, so callers see only an empty
                // string and no error detail.
                return "";
            }
        }

        public static bool Delete(ql_calamviec obj)
        {
            // No catch surrounds this call: a null ID makes ToString throw NullReferenceException,
            // and any database exception propagates.
            return DBFunctions.Delete(DBFunctions.TableName.ql_calamviec, "ID", obj.ID.ToString());
        }

        public static ql_calamviec GetByGuid(string GUID)
        {
            ql_calamviec obj = new ql_calamviec();
            try
            {
                // The lookup is by GUID alone, with no company filter.
                var data = DBFunctions.SelectData("SELECT * FROM QL_CALAMVIEC WHERE GUID='" + SqlText(GUID) + "'");
                // Only the first row is read. An empty result makes Rows[0] throw
                // IndexOutOfRangeException, which the catch maps to null.
                DataRow dr = data.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                obj.HOTENDANGNHAP = Helper.GetStringValue(dr, "HOTENDANGNHAP");
                obj.GUID_CALAMVIEC = Helper.GetStringValue(dr, "GUID_CALAMVIEC");
                obj.TENCALAMVIEC = Helper.GetStringValue(dr, "TENCALAMVIEC");
                // Helper's typed readers must match the property types: NGAYLAMVIEC, THOIGIAN_TU,
                // THOIGIAN_DEN and NGAYTHUCHIEN use GetDateTimeValue, and DOANHTHU through
                // SOTIENBANGIAO use GetDoubleValue.
                obj.NGAYLAMVIEC = Helper.GetDateTimeValue(dr, "NGAYLAMVIEC");
                obj.THOIGIAN_TU = Helper.GetDateTimeValue(dr, "THOIGIAN_TU");
                obj.THOIGIAN_DEN = Helper.GetDateTimeValue(dr, "THOIGIAN_DEN");
                obj.DOANHTHU = Helper.GetDoubleValue(dr, "DOANHTHU");
                obj.TIENDATCOC = Helper.GetDoubleValue(dr, "TIENDATCOC");
                obj.TIENDAUCA = Helper.GetDoubleValue(dr, "TIENDAUCA");
                obj.TIENCUOICA = Helper.GetDoubleValue(dr, "TIENCUOICA");
                obj.TIENTHUCTE = Helper.GetDoubleValue(dr, "TIENTHUCTE");
                obj.TIENCHENHLECH = Helper.GetDoubleValue(dr, "TIENCHENHLECH");
                obj.SOTIENBANGIAO = Helper.GetDoubleValue(dr, "SOTIENBANGIAO");
                obj.SODONHANGBANGIAO = Helper.GetStringValue(dr, "SODONHANGBANGIAO");
                obj.NGUOINHANBANGIAO = Helper.GetStringValue(dr, "NGUOINHANBANGIAO");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.TENKETDUNGTIEN = Helper.GetStringValue(dr, "TENKETDUNGTIEN");
                obj.GUID_KETDUNGTIEN = Helper.GetStringValue(dr, "GUID_KETDUNGTIEN");
                obj.NGUOIBANGIAO = Helper.GetStringValue(dr, "NGUOIBANGIAO");
                obj.SODONHANGNHAN = Helper.GetStringValue(dr, "SODONHANGNHAN");
                // LOAICA, TINHTRANG and XOA are read as integers. These three columns are the only
                // ones read through GetIntValue.
                obj.LOAICA = Helper.GetIntValue(dr, "LOAICA");
                obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(dr, "XOA");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                return obj;
            }
            catch
            {
                // Null here means either no matching GUID or a failure while reading a column.
                return null;
            }
        }

        /// <summary>
        /// Produces the same twenty-nine fields as GetByGuid, with the time columns assigned in a
        /// different order. Each assignment is independent, so the order does not change the
        /// result.
        /// </summary>
        public static ql_calamviec GetById(string ID)
        {
            ql_calamviec obj = new ql_calamviec();
            try
            {
                // Matches on ID alone, and as with GetByGuid, only the first row is used.
                var data = DBFunctions.SelectData("SELECT * FROM QL_CALAMVIEC WHERE ID='" + SqlText(ID) + "'");
                DataRow dr = data.Rows[0];
                obj.ID = Helper.GetStringValue(dr, "ID");
                obj.GUID = Helper.GetStringValue(dr, "GUID");
                obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                obj.HOTENDANGNHAP = Helper.GetStringValue(dr, "HOTENDANGNHAP");
                obj.GUID_CALAMVIEC = Helper.GetStringValue(dr, "GUID_CALAMVIEC");
                obj.TENCALAMVIEC = Helper.GetStringValue(dr, "TENCALAMVIEC");
                obj.THOIGIAN_TU = Helper.GetDateTimeValue(dr, "THOIGIAN_TU");
                obj.THOIGIAN_DEN = Helper.GetDateTimeValue(dr, "THOIGIAN_DEN");
                obj.NGAYLAMVIEC = Helper.GetDateTimeValue(dr, "NGAYLAMVIEC");
                obj.DOANHTHU = Helper.GetDoubleValue(dr, "DOANHTHU");
                obj.TIENDATCOC = Helper.GetDoubleValue(dr, "TIENDATCOC");
                obj.TIENDAUCA = Helper.GetDoubleValue(dr, "TIENDAUCA");
                obj.TIENCUOICA = Helper.GetDoubleValue(dr, "TIENCUOICA");
                obj.TIENTHUCTE = Helper.GetDoubleValue(dr, "TIENTHUCTE");
                obj.TIENCHENHLECH = Helper.GetDoubleValue(dr, "TIENCHENHLECH");
                obj.SOTIENBANGIAO = Helper.GetDoubleValue(dr, "SOTIENBANGIAO");
                obj.SODONHANGBANGIAO = Helper.GetStringValue(dr, "SODONHANGBANGIAO");
                obj.NGUOINHANBANGIAO = Helper.GetStringValue(dr, "NGUOINHANBANGIAO");
                obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                obj.TENKETDUNGTIEN = Helper.GetStringValue(dr, "TENKETDUNGTIEN");
                obj.GUID_KETDUNGTIEN = Helper.GetStringValue(dr, "GUID_KETDUNGTIEN");
                obj.NGUOIBANGIAO = Helper.GetStringValue(dr, "NGUOIBANGIAO");
                obj.SODONHANGNHAN = Helper.GetStringValue(dr, "SODONHANGNHAN");
                obj.LOAICA = Helper.GetIntValue(dr, "LOAICA");
                obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                obj.XOA = Helper.GetIntValue(dr, "XOA");
                obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                return obj;
            }
            catch
            {
                return null;
            }
        }

        public static List<ql_calamviec> GetAll()
        {
            List<ql_calamviec> objs = new List<ql_calamviec>();
            try
            {
                // Rows are limited to the active company and to at most 1000 per call. Because the
                // SQL has no ORDER BY, which 1000 rows come back is left to the database.
                var data = DBFunctions.SelectData("SELECT TOP 1000 * FROM QL_CALAMVIEC WHERE GUID_CONGTY='" + SqlText(DORMERIX.TO.BaseMethod.BaseParam.ActiveID) + "'");
                foreach (DataRow dr in data.Rows)
                {
                    // A fresh object per row keeps list entries from sharing state.
                    ql_calamviec obj = new ql_calamviec();
                    obj.ID = Helper.GetStringValue(dr, "ID");
                    obj.GUID = Helper.GetStringValue(dr, "GUID");
                    obj.TENDANGNHAP = Helper.GetStringValue(dr, "TENDANGNHAP");
                    obj.HOTENDANGNHAP = Helper.GetStringValue(dr, "HOTENDANGNHAP");
                    obj.GUID_CALAMVIEC = Helper.GetStringValue(dr, "GUID_CALAMVIEC");
                    obj.TENCALAMVIEC = Helper.GetStringValue(dr, "TENCALAMVIEC");
                    obj.NGAYLAMVIEC = Helper.GetDateTimeValue(dr, "NGAYLAMVIEC");
                    obj.THOIGIAN_TU = Helper.GetDateTimeValue(dr, "THOIGIAN_TU");
                    obj.THOIGIAN_DEN = Helper.GetDateTimeValue(dr, "THOIGIAN_DEN");
                    obj.DOANHTHU = Helper.GetDoubleValue(dr, "DOANHTHU");
                    obj.TIENDATCOC = Helper.GetDoubleValue(dr, "TIENDATCOC");
                    obj.TIENDAUCA = Helper.GetDoubleValue(dr, "TIENDAUCA");
                    obj.TIENCUOICA = Helper.GetDoubleValue(dr, "TIENCUOICA");
                    obj.TIENTHUCTE = Helper.GetDoubleValue(dr, "TIENTHUCTE");
                    obj.TIENCHENHLECH = Helper.GetDoubleValue(dr, "TIENCHENHLECH");
                    obj.SOTIENBANGIAO = Helper.GetDoubleValue(dr, "SOTIENBANGIAO");
                    obj.SODONHANGBANGIAO = Helper.GetStringValue(dr, "SODONHANGBANGIAO");
                    obj.NGUOINHANBANGIAO = Helper.GetStringValue(dr, "NGUOINHANBANGIAO");
                    obj.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    obj.TENKETDUNGTIEN = Helper.GetStringValue(dr, "TENKETDUNGTIEN");
                    obj.GUID_KETDUNGTIEN = Helper.GetStringValue(dr, "GUID_KETDUNGTIEN");
                    obj.NGUOIBANGIAO = Helper.GetStringValue(dr, "NGUOIBANGIAO");
                    obj.SODONHANGNHAN = Helper.GetStringValue(dr, "SODONHANGNHAN");
                    obj.LOAICA = Helper.GetIntValue(dr, "LOAICA");
                    obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    obj.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    obj.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    obj.XOA = Helper.GetIntValue(dr, "XOA");
                    obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    objs.Add(obj);
                }
                // Sorting happens in memory on the string IDs, so with GUID-based IDs the list is
                // in text order, not insertion order. For example, an ID starting 3F comes before
                // one starting A1. An empty result gives an empty list.
                return objs.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // A failure returns null rather than an empty list, so callers must test for null
                // before iterating.
                return null;
            }
        }
    }
}
