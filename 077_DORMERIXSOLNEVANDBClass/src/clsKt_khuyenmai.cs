/*
 * Maps the kt_khuyenmai table between the local database and kt_khuyenmai objects, and pushes
 * those rows and their kt_khuyenmaict detail rows to a remote service through Operation. Local
 * writes go through DBFunctions: Insert stamps a fresh uppercase GUID plus the company and store
 * from BaseParam, Update re-stamps only the store, and InsertorUpdate picks between them by
 * whether ID is empty. Reads build SQL text with values passed through EscapeSql, copy each column
 * into a new object and return null on any failure. The sync methods gather headers with their
 * details, send headers before details, and tag each remote row with BaseParam's tax code and
 * activation account.
 */
using System.Linq;
using System;
using DORMERIX.TO.BaseMethod;
using DORMERIX.PririVex.REST;
using DORMERIX.SOLNEVAN.Commons;
using Log = DORMERIX.TO.Commons.Log;
using DORMERIX.SOLNEVAN.DBConnect;
using System.Data;
using System.Collections.Generic;
using static DORMERIX.SOLNEVAN.DBConnect.DBFunctions;
using System.Runtime.CompilerServices;
using Operation = DORMERIX.PririVex.REST.ICategoryService;

namespace DORMERIX.SOLNEVAN.DBClass
{
    public class clsKt_khuyenmai
    {
        /// <summary>
        /// Doubles each backslash and each single quote before the value is placed inside the
        /// N'...' literals built by the read methods, so O'Brien becomes O''Brien. A null value
        /// returns null, which concatenates into the query as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(kt_khuyenmai obj)
        {
            // Insert passes an empty field list here, while Update passes one holding "ID".
            string[] xField = new string[] { };
            kt_khuyenmai data = obj;
            // data is the same reference as obj, so one new uppercase GUID lands in both ID and
            // GUID. Any ID the caller had set is overwritten.
            obj.ID = data.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // Company and store always come from BaseParam rather than from the caller, and the
            // caller's object is changed in place.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            obj.GUID_CUAHANG = BaseParam.GuidCuaHangUser;
            // Returns whatever InsertGUID returns, given "ID" and the new GUID.
            return DBFunctions.InsertGUID(obj, TableName.kt_khuyenmai, xField, "ID", obj.GUID);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Update(kt_khuyenmai obj)
        {
            string[] xField = new string[] { "ID" };
            // Only the store is re-stamped on update; GUID_CONGTY keeps whatever value the object
            // already carries.
            obj.GUID_CUAHANG = BaseParam.GuidCuaHangUser;
            // Returns the object's own ID when DBFunctions.Update reports success and an empty
            // string otherwise, so callers test for "" rather than null.
            if (DBFunctions.Update((object)obj, TableName.kt_khuyenmai, xField)) return obj.ID;
            return "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string InsertorUpdate(kt_khuyenmai obj)
        {
            try
            {
                // A null or empty ID routes to Insert, which assigns a new GUID; any other ID
                // updates that row. Any exception, including the NullReferenceException from a
                // null obj, is swallowed and reported as "".
                if (!string.IsNullOrEmpty(obj.ID))
                {
                    return Update(obj);
                }
                else
                {
                    return Insert(obj);
                }
            }
            catch
            { return ""; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(kt_khuyenmai obj)
        {
            // Not wrapped in try, so a null obj or a null ID throws NullReferenceException to the
            // caller instead of returning false.
            return DBFunctions.Delete(TableName.kt_khuyenmai, "ID", obj.ID.ToString());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static kt_khuyenmai GetByGuid(string GUID)
        {
            kt_khuyenmai item = new kt_khuyenmai();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM [dbo].[kt_khuyenmai] WHERE GUID=N'" + EscapeSql(GUID) + "'");
                // Rows[0] throws when no row matches, and the catch turns that into a null result;
                // when several rows share the GUID only the first one returned is read.
                DataRow dr = dt.Rows[0];
                // Each column is read through Helper by type: the NGAY columns as DateTime values,
                // TINHTRANGSD, MUCUUTIEN, APDUNGMACDINH, LOAI and APDUNGSINHNHATKH as integers,
                // and the rest as strings. The same column list is repeated in GetById and GetAll,
                // so a new column must be added in all three.
                item.ID = Helper.GetStringValue(dr, "ID");
                item.GUID = Helper.GetStringValue(dr, "GUID");
                item.MA = Helper.GetStringValue(dr, "MA");
                item.TEN = Helper.GetStringValue(dr, "TEN");
                item.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                item.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                item.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                item.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                item.TINHTRANGKM = Helper.GetStringValue(dr, "TINHTRANGKM");
                item.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                item.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                item.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                item.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                item.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                item.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                item.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                item.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                item.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                item.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                item.LINKFILE = Helper.GetStringValue(dr, "LINKFILE");
                item.LOAI = Helper.GetIntValue(dr, "LOAI");
                item.APDUNGSINHNHATKH = Helper.GetIntValue(dr, "APDUNGSINHNHATKH");
                item.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                item.PHAMVIAD_NHANVIENBH = Helper.GetStringValue(dr, "PHAMVIAD_NHANVIENBH");
                item.PHAMVIAD_NHOMKH = Helper.GetStringValue(dr, "PHAMVIAD_NHOMKH");
                item.THEOTHANG = Helper.GetStringValue(dr, "THEOTHANG");
                item.THEONGAY = Helper.GetStringValue(dr, "THEONGAY");
                item.THEOTHU = Helper.GetStringValue(dr, "THEOTHU");
                item.THEOGIO = Helper.GetStringValue(dr, "THEOGIO");
                item.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                item.GUID_LOAIHHCHUOI = Helper.GetStringValue(dr, "GUID_LOAIHHCHUOI");
                item.MALOAIHH = Helper.GetStringValue(dr, "MALOAIHH");
                item.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                item.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                return item;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static kt_khuyenmai GetById(string ID)
        {
            kt_khuyenmai item = new kt_khuyenmai();
            try
            {
                DataTable dt = DBFunctions.SelectData("SELECT * FROM [dbo].[kt_khuyenmai] WHERE ID=N'" + EscapeSql(ID) + "'");
                // Same lookup and error handling as GetByGuid, but keyed by the ID column; a
                // missing row gives null.
                DataRow dr = dt.Rows[0];
                item.ID = Helper.GetStringValue(dr, "ID");
                item.GUID = Helper.GetStringValue(dr, "GUID");
                item.MA = Helper.GetStringValue(dr, "MA");
                item.TEN = Helper.GetStringValue(dr, "TEN");
                item.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                item.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                item.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                item.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                item.TINHTRANGKM = Helper.GetStringValue(dr, "TINHTRANGKM");
                item.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                item.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                item.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                item.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                item.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                item.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                item.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                item.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                item.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                item.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                item.LINKFILE = Helper.GetStringValue(dr, "LINKFILE");
                item.LOAI = Helper.GetIntValue(dr, "LOAI");
                item.APDUNGSINHNHATKH = Helper.GetIntValue(dr, "APDUNGSINHNHATKH");
                item.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                item.PHAMVIAD_NHANVIENBH = Helper.GetStringValue(dr, "PHAMVIAD_NHANVIENBH");
                item.PHAMVIAD_NHOMKH = Helper.GetStringValue(dr, "PHAMVIAD_NHOMKH");
                item.THEOTHANG = Helper.GetStringValue(dr, "THEOTHANG");
                item.THEONGAY = Helper.GetStringValue(dr, "THEONGAY");
                item.THEOTHU = Helper.GetStringValue(dr, "THEOTHU");
                item.THEOGIO = Helper.GetStringValue(dr, "THEOGIO");
                item.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                item.GUID_LOAIHHCHUOI = Helper.GetStringValue(dr, "GUID_LOAIHHCHUOI");
                item.MALOAIHH = Helper.GetStringValue(dr, "MALOAIHH");
                item.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                item.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                return item;
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<kt_khuyenmai> GetAll()
        {
            List<kt_khuyenmai> lst = new List<kt_khuyenmai>();
            try
            {
                DataTable dt = new DataTable();
                // Rows are always limited to the active company. When a store is set for the user
                // they are narrowed to that store too; otherwise every store of the company is
                // returned.
                if (!String.IsNullOrEmpty(BaseParam.GuidCuaHangUser)) dt = DBFunctions.SelectData("SELECT * FROM [dbo].[kt_khuyenmai] WHERE GUID_CONGTY=N'" + EscapeSql(BaseParam.ActiveID) + "' AND GUID_CUAHANG=N'" + EscapeSql(BaseParam.GuidCuaHangUser) + "'");
                else dt = DBFunctions.SelectData("SELECT * FROM [dbo].[kt_khuyenmai] WHERE GUID_CONGTY=N'" + EscapeSql(BaseParam.ActiveID) + "'");
                // No matching rows give an empty list, while any exception gives null, so callers
                // must handle both.
                foreach (DataRow dr in dt.Rows)
                {
                    kt_khuyenmai item = new kt_khuyenmai();
                    item.ID = Helper.GetStringValue(dr, "ID");
                    item.GUID = Helper.GetStringValue(dr, "GUID");
                    item.MA = Helper.GetStringValue(dr, "MA");
                    item.TEN = Helper.GetStringValue(dr, "TEN");
                    item.NGAYHIEULUC = Helper.GetDateTimeValue(dr, "NGAYHIEULUC");
                    item.NGAYKETTHUC = Helper.GetDateTimeValue(dr, "NGAYKETTHUC");
                    item.GHICHU = Helper.GetStringValue(dr, "GHICHU");
                    item.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    item.TINHTRANGKM = Helper.GetStringValue(dr, "TINHTRANGKM");
                    item.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
                    item.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    item.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    item.TINHTRANGSD = Helper.GetIntValue(dr, "TINHTRANGSD");
                    item.MUCUUTIEN = Helper.GetIntValue(dr, "MUCUUTIEN");
                    item.TUGIO = Helper.GetStringValue(dr, "TUGIO");
                    item.DENGIO = Helper.GetStringValue(dr, "DENGIO");
                    item.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
                    item.APDUNGMACDINH = Helper.GetIntValue(dr, "APDUNGMACDINH");
                    item.HINHANH = Helper.GetStringValue(dr, "HINHANH");
                    item.LINKFILE = Helper.GetStringValue(dr, "LINKFILE");
                    item.LOAI = Helper.GetIntValue(dr, "LOAI");
                    item.APDUNGSINHNHATKH = Helper.GetIntValue(dr, "APDUNGSINHNHATKH");
                    item.PHAMVIAD_DIEMBH = Helper.GetStringValue(dr, "PHAMVIAD_DIEMBH");
                    item.PHAMVIAD_NHANVIENBH = Helper.GetStringValue(dr, "PHAMVIAD_NHANVIENBH");
                    item.PHAMVIAD_NHOMKH = Helper.GetStringValue(dr, "PHAMVIAD_NHOMKH");
                    item.THEOTHANG = Helper.GetStringValue(dr, "THEOTHANG");
                    item.THEONGAY = Helper.GetStringValue(dr, "THEONGAY");
                    item.THEOTHU = Helper.GetStringValue(dr, "THEOTHU");
                    item.THEOGIO = Helper.GetStringValue(dr, "THEOGIO");
                    item.GUID_LOAIHH = Helper.GetStringValue(dr, "GUID_LOAIHH");
                    item.GUID_LOAIHHCHUOI = Helper.GetStringValue(dr, "GUID_LOAIHHCHUOI");
                    item.MALOAIHH = Helper.GetStringValue(dr, "MALOAIHH");
                    item.LINKKHUYENMAI = Helper.GetStringValue(dr, "LINKKHUYENMAI");
                    item.KEYTIMKIEM = Helper.GetStringValue(dr, "KEYTIMKIEM");
                    lst.Add(item);
                }
                // Sorted by the ID strings with the default string comparer, so the order follows
                // the GUID text, not when rows were created.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                return null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DongBoKhuyenMai_Insert(List<kt_khuyenmai> data)
        {
            try
            {
                // Null or empty input does nothing and sends nothing.
                if (data != null && data.Count > 0)
                {
                    List<kt_khuyenmai> lstKhuyenMai = new List<kt_khuyenmai>();
                    List<kt_khuyenmaict> lstKhuyenMaiCT = new List<kt_khuyenmaict>();
                    bool isResult = false;
                    foreach (var KhuyenMai in data)
                    {
                        // The caller's objects are changed in place: a non-empty HINHANH gets the
                        // "ALBUM.MEDIA." prefix, so passing the same objects a second time
                        // prefixes them twice.
                        if (!string.IsNullOrEmpty(KhuyenMai.HINHANH))
                            KhuyenMai.HINHANH = "ALBUM.MEDIA." + KhuyenMai.HINHANH;
                        lstKhuyenMai.Add(KhuyenMai);

                        // clsKt_khuyenmaict.GetAll() is called again for every promotion, and
                        // details are matched by GUID_KHUYENMAI against the promotion's GUID. A
                        // null from GetAll makes Where throw, the catch below logs it, and nothing
                        // at all is sent.
                        var lstTemp = clsKt_khuyenmaict.GetAll().Where(o => o.GUID_KHUYENMAI == KhuyenMai.GUID).ToList();

                        if (lstTemp != null)
                            lstKhuyenMaiCT.AddRange(lstTemp);
                    }

                    // Headers are sent before details, and the details are still sent even when
                    // the header call returns false.
                    if (lstKhuyenMai != null && lstKhuyenMai.Count > 0)
                        isResult = OnInserKhuyenMai(lstKhuyenMai);

                    if (lstKhuyenMaiCT != null && lstKhuyenMaiCT.Count > 0)
                        isResult = OnInserKhuyenMaiCT(lstKhuyenMaiCT);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged with the method name and message and not rethrown, so
                // the caller cannot tell a failed sync from a successful one.
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DongBoKhuyenMai_Delete(OnRemoveRequest[] objRemove)
        {
            try
            {
                try
                {
                    // Only the first request is used; any later elements in objRemove are ignored.
                    // An empty array throws IndexOutOfRange, which the inner catch logs.
                    if (objRemove != null && objRemove[0].listGuid.Count > 0)
                    {
                        // The caller's request is relabeled as kt_khuyenmai and paired with a
                        // second request for kt_khuyenmaict, so both removals go to the service in
                        // a single OnRemove call.
                        List<OnRemoveRequest> lstItem = new List<OnRemoveRequest>();
                        OnRemoveRequest objRemoveDetail = new OnRemoveRequest();
                        objRemoveDetail.collection = "kt_khuyenmaict";
                        objRemoveDetail.listGuid = new List<string>();

                        objRemove[0].collection = "kt_khuyenmai";
                        Operation oOperation = new Operation();
                        // Detail GUIDs are looked up from the promotion GUIDs before anything is
                        // removed, since the details are found through those promotions.
                        List<string> lstGuid = clsKt_khuyenmaict.GetDetailbyGUIDs(objRemove[0].listGuid).Select(o => o.GUID).ToList();
                        objRemoveDetail.listGuid = lstGuid;

                        lstItem.Add(objRemove[0]);
                        lstItem.Add(objRemoveDetail);
                        oOperation.OnRemove(lstItem.ToArray());

                        // After sending, the caller's listGuid is cleared along with the local
                        // lists, so the request object the caller passed comes back empty.
                        objRemove[0].listGuid.Clear();
                        objRemoveDetail.listGuid.Clear();
                        lstItem.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // Logged with the method name and not rethrown.
                    Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool OnInserKhuyenMai(List<kt_khuyenmai> o)
        {
            // Returns false for null or empty input without calling the service.
            if (o == null || o.Count == 0) return false;

            bool isResult = true;

            // All rows go into one ITable for kt_khuyenmai with MaxRequest set to 20.
            ITable oITable = new ITable
            {
                Tablename = "kt_khuyenmai",
                Data = new List<IRow>(),
                MaxRequest = 20
            };

            foreach (var kmai in o)
            {
                DORMERIX.PririVex.SOLNEVAN.kt_khuyenmai oRow = new DORMERIX.PririVex.SOLNEVAN.kt_khuyenmai();
                // TranferProperiesEx copies the local object's properties into the remote row
                // type; the guidId, tax code and activation account are then filled in on that
                // copy.
                Common.TranferProperiesEx(kmai, oRow);
                ((IRow)oRow).guidId = oRow.GUID;
                oRow.MASOTHUE = BaseParam.ActiveTax;
                oRow.TAIKHOANKICHHOAT = BaseParam.TaiKhoanKichHoat;

                // khai báo lại ngày của từng giờ
                if (!string.IsNullOrEmpty(oRow.TUGIO) && !string.IsNullOrEmpty(oRow.DENGIO))
                {
                    try
                    {
                        DateTime dateFrom = Convert.ToDateTime(oRow.NGAYHIEULUC);
                        DateTime dateTo = Convert.ToDateTime(oRow.NGAYKETTHUC);
                        // TUGIO and DENGIO are read as "HH:mm": characters 0–1 give the hour, 3–4
                        // the minute, and seconds are set to 0. A start day with TUGIO "08:30"
                        // becomes that day at 08:30:00, and an end day with DENGIO "17:45" becomes
                        // 17:45:00. A short string, non-numeric text or an out-of-range hour
                        // throws, and the empty catch then leaves both dates as copied.
                        DateTime dateFromLast = new DateTime(dateFrom.Year, dateFrom.Month, dateFrom.Day, Convert.ToInt32(oRow.TUGIO.Substring(0, 2)), Convert.ToInt32(oRow.TUGIO.Substring(3, 2)), 0);
                        DateTime dateToLast = new DateTime(dateTo.Year, dateTo.Month, dateTo.Day, Convert.ToInt32(oRow.DENGIO.Substring(0, 2)), Convert.ToInt32(oRow.DENGIO.Substring(3, 2)), 0);
                        // Both dates are assigned only after both are built, so they change
                        // together or not at all, and only on the remote copy; the local objects
                        // keep their original dates.
                        oRow.NGAYHIEULUC = dateFromLast;
                        oRow.NGAYKETTHUC = dateToLast;
                    }
                    catch { }
                }

                oITable.Data.Add(oRow);
            }

            oITable.guidId = "GUID";
            // The callback sets isResult to false on any null response or any response whose
            // IBase.code is not "61256", so one failing response marks the whole call failed.
            // isResult is read as soon as OnInsert returns, so only callbacks made before then
            // affect the result.
            oITable.Response = (r, s) =>
            {
                if (s == null || s.IBase.code != "61256")
                    isResult = false;
            };

            Operation oOperation = new Operation();
            oOperation.OnInsert(oITable);
            return isResult;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool OnInserKhuyenMaiCT(List<kt_khuyenmaict> o)
        {
            // Returns false for null or empty input without calling the service.
            if (o == null || o.Count == 0) return false;

            bool isResult = true;

            ITable oITable = new ITable
            {
                Tablename = "kt_khuyenmaict",
                Data = new List<IRow>(),
                MaxRequest = 20
            };

            foreach (var kmai in o)
            {
                DORMERIX.PririVex.SOLNEVAN.kt_khuyenmaict oRow = new DORMERIX.PririVex.SOLNEVAN.kt_khuyenmaict();
                Common.TranferProperiesEx(kmai, oRow);

                // Detail images get the "ALBUM.MEDIA." prefix here on the remote copy only,
                // whereas header images were prefixed earlier on the caller's own objects.
                if (!string.IsNullOrEmpty(oRow.HINHANH))
                    oRow.HINHANH = "ALBUM.MEDIA." + oRow.HINHANH;

                ((IRow)oRow).guidId = oRow.GUID;
                oRow.MASOTHUE = BaseParam.ActiveTax;
                oRow.TAIKHOANKICHHOAT = BaseParam.TaiKhoanKichHoat;
                oITable.Data.Add(oRow);
            }

            oITable.guidId = "GUID";
            // Same success rule as for the header rows: any null response or a code other than
            // "61256" makes the method return false.
            oITable.Response = (r, s) =>
            {
                if (s == null || s.IBase.code != "61256")
                    isResult = false;
            };

            Operation oOperation = new Operation();
            oOperation.OnInsert(oITable);
            return isResult;
        }
    }
}
