/*
 * Reads and writes rows of the hh_phieuxuatct table through the DBFunctions helpers, copying each
 * DataRow into an hh_phieuxuatct object column by column. InsertorUpdate chooses between Insert
 * and Update by whether the object's ID is empty. Insert gives a new row a fresh uppercase GUID as
 * both ID and GUID and stamps GUID_CONGTY from BaseParam.ActiveID. GetAll, GetDetailByGuid,
 * GetDetailKMByGuid, GetDSDetailFromGuids and GetDataTable filter on that same BaseParam.ActiveID,
 * so it must be set before they run; GetByGuid, GetById and GetDataTableWhere do not filter on it.
 * InsertorUpdate and every read method catch exceptions and report them as an empty string or
 * null, while Insert, Update, Delete and ConvertToList let them propagate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.SOLNEVAN.DBClass;
using DORMERIX.TO.BaseMethod;
using DORMERIX.SOLNEVAN.Commons;
namespace DORMERIX.SOLNEVAN.DBClass
{
     /// <summary>
     /// Stateless static access class: it holds no fields, and the only shared input between calls
     /// is BaseParam.ActiveID. The same column-to-property mapping is written out in five methods
     /// (GetByGuid, GetById, GetAll, GetDetailByGuid, GetDetailKMByGuid and GetDSDetailFromGuids
     /// share it), so a new column has to be added to each copy.
     /// </summary>
     public class clsHh_phieuxuatct
    {
         /// <summary>
         /// NoInlining keeps each method as its own call frame rather than letting the JIT fold it
         /// into its caller. Insert adds a new row and returns whatever DBFunctions.InsertGUID
         /// returns for it.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Insert(hh_phieuxuatct obj)
        {
            // Passed as the third argument to InsertGUID; Update passes a list of column names in
            // the same position, and here the list is empty.
            string[] ss = new string[] { };

            // The chained assignment gives ID and GUID the same value, for example
            // "3F2504E0-4F89-11D3-9A0C-0305E82C3301". Any ID already on the object is overwritten,
            // so calling Insert directly on a loaded object creates a second row with a new key
            // instead of updating the first.
            obj.ID = obj.GUID = Guid.NewGuid().ToString().ToUpper();
            // Stamping GUID_CONGTY here is what makes the new row visible to GetAll,
            // GetDetailByGuid and the other reads that filter on BaseParam.ActiveID; inserting
            // under one ActiveID and reading under another will not return the row.
            obj.GUID_CONGTY = BaseParam.ActiveID;
            // The "ID" column name and the new GUID are handed over together with the object, and
            // the result is returned unchanged to the caller.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.hh_phieuxuatct, ss, "ID", obj.GUID);

        }
         /// <summary>
         /// Writes the object's properties back to its existing row and returns the object's ID on
         /// success or an empty string when DBFunctions.Update reports false.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static string Update(hh_phieuxuatct obj)
         {
             // ID is the only column named in the list passed to DBFunctions.Update, the
             // counterpart of the empty list Insert passes.
             string[] sKhongUpdate = new string[] { "ID" };
             // Turning the bool into either obj.ID or "" lets InsertorUpdate hand back the same
             // kind of result from both of its paths.
             if (DBFunctions.Update(obj, DBFunctions.TableName.hh_phieuxuatct, sKhongUpdate))
                 return obj.ID;
             else
                 return "";
         }

         /// <summary>
         /// Save entry point: a null or empty ID means the object has not been stored yet and goes
         /// to Insert; any other ID goes to Update. For example an object with ID "" is inserted
         /// and comes back with its new GUID-based ID assigned, while one with ID "ABC" is updated
         /// in place.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static string InsertorUpdate(hh_phieuxuatct obj)
        {
            try
            {
                // string.IsNullOrEmpty treats null and "" alike, so both lead to Insert; a
                // whitespace-only ID is not empty and goes to Update.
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
            {
                // An exception from either path yields the same empty string as an Update that
                // returned false.
                return "";
            }

        }
         /// <summary>
         /// Deletes the row whose ID column equals obj.ID and returns DBFunctions.Delete's result.
         /// There is no try block, so database errors reach the caller, and a null ID makes the
         /// ToString call throw NullReferenceException before any database call.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static bool Delete(hh_phieuxuatct obj)
         {
             return DBFunctions.Delete(DBFunctions.TableName.hh_phieuxuatct, "ID", obj.ID.ToString());
         }

         /// <summary>
         /// Loads the single row whose GUID column matches, without filtering on
         /// BaseParam.ActiveID. Returns null both when no row matches and when the query or any
         /// column read fails.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static hh_phieuxuatct GetByGuid(string GUID)
         {
             // Created before the try so it can be returned after a complete mapping; on any
             // exception the partly filled object is dropped and null is returned instead.
             hh_phieuxuatct cls = new hh_phieuxuatct();
             try
             {
                 DataTable dt = new DataTable();
                 // SqlText escapes the value before it goes between the quotes, so a GUID such as
                 // AB'C becomes GUID='AB''C'. A null GUID concatenates as an empty string and the
                 // query becomes GUID=''.
                 dt = DBFunctions.SelectData("select * from hh_phieuxuatct where GUID='" + SqlText(GUID) + "'");
                 // Only the first row is used, so if several rows share the GUID the rest are
                 // ignored; an empty result makes Rows[0] throw IndexOutOfRangeException, which
                 // the catch turns into null.
                 DataRow data = dt.Rows[0];
                 // Each property is read from the column of the same name. GetIntValue is used for
                 // HANGKM, HUY, DATHUCHIEN and TINHTRANGMONAN, GetDoubleValue for the money and
                 // quantity columns, and GetStringValue for the rest, THUESUAT included; a changed
                 // column type must be matched by the helper used in every copy of this mapping.
                 cls.ID = Helper.GetStringValue(data, "ID");
                 cls.GUID = Helper.GetStringValue(data, "GUID");
                 cls.GUID_PHIEUXUAT = Helper.GetStringValue(data, "GUID_PHIEUXUAT");
                 cls.GUID_HANGHOA = Helper.GetStringValue(data, "GUID_HANGHOA");
                 cls.MAVACH = Helper.GetStringValue(data, "MAVACH");
                 cls.TENHANGHOA = Helper.GetStringValue(data, "TENHANGHOA");
                 cls.GUID_DVT = Helper.GetStringValue(data, "GUID_DVT");
                 cls.MADVT = Helper.GetStringValue(data, "MADVT");
                 cls.SOLUONG = Helper.GetDoubleValue(data, "SOLUONG");
                 cls.DONGIA = Helper.GetDoubleValue(data, "DONGIA");
                 cls.THANHTIEN = Helper.GetDoubleValue(data, "THANHTIEN");
                 cls.THUESUAT = Helper.GetStringValue(data, "THUESUAT");
                 cls.TIENTHUE = Helper.GetDoubleValue(data, "TIENTHUE");
                 cls.TYLECK = Helper.GetDoubleValue(data, "TYLECK");
                 cls.TIENCK = Helper.GetDoubleValue(data, "TIENCK");
                 cls.TONGTIEN = Helper.GetDoubleValue(data, "TONGTIEN");
                 cls.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
                 cls.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                 cls.GUID_KHODI = Helper.GetStringValue(data, "GUID_KHODI");
                 cls.GUID_KHODEN = Helper.GetStringValue(data, "GUID_KHODEN");
                 cls.HANGKM = Helper.GetIntValue(data, "HANGKM");
                 cls.GUID_HANGHOAKM = Helper.GetStringValue(data, "GUID_HANGHOAKM");
                 cls.GHICHU = Helper.GetStringValue(data, "GHICHU");
                 cls.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                 cls.GUID_PXCHITIET = Helper.GetStringValue(data, "GUID_PXCHITIET");
                 cls.GUID_CHUNGTUCT = Helper.GetStringValue(data, "GUID_CHUNGTUCT");
                 cls.TIENKMGIAMGIA = Helper.GetDoubleValue(data, "TIENKMGIAMGIA");
                 cls.TIENKMCOUPON = Helper.GetDoubleValue(data, "TIENKMCOUPON");
                 cls.TIENKMTANGTIEN = Helper.GetDoubleValue(data, "TIENKMTANGTIEN");
                 cls.KMTANGDIEM = Helper.GetDoubleValue(data, "KMTANGDIEM");
                 cls.DGVON = Helper.GetDoubleValue(data, "DGVON");
                 cls.HUY = Helper.GetIntValue(data, "HUY");
                 cls.DATHUCHIEN = Helper.GetIntValue(data, "DATHUCHIEN");
                 cls.MAHANG = Helper.GetStringValue(data, "MAHANG");
                 cls.GUID_CUAHANG = Helper.GetStringValue(data, "GUID_CUAHANG");
                 cls.MOTAMATHANG = Helper.GetStringValue(data, "MOTAMATHANG");
                 cls.GUID_KHUYENMAI = Helper.GetStringValue(data, "GUID_KHUYENMAI");
                 cls.GUID_KHUYENMAICT = Helper.GetStringValue(data, "GUID_KHUYENMAICT");
                 cls.TENKHUYENMAICT = Helper.GetStringValue(data, "TENKHUYENMAICT");
                 cls.TINHTRANGMONAN = Helper.GetIntValue(data, "TINHTRANGMONAN");
                 cls.THANHTIENGVON = Helper.GetDoubleValue(data, "THANHTIENGVON");
             }
             catch
             {
                 return null;
             }
             return cls;
         }

         /// <summary>
         /// Same lookup as GetByGuid but on the ID column. Rows created by Insert hold equal ID and
         /// GUID values, so for those rows both methods return the same record; like GetByGuid it
         /// does not filter on BaseParam.ActiveID and returns null on no match or error.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static hh_phieuxuatct GetById(string ID)
         {
             hh_phieuxuatct cls = new hh_phieuxuatct();
             try
             {
                 DataTable dt = new DataTable();
                 // The ID is escaped with SqlText in the same way as the GUID in GetByGuid, so a
                 // quote in the value is doubled rather than ending the literal.
                 dt = DBFunctions.SelectData("select * from hh_phieuxuatct where ID='" + SqlText(ID) + "'");
                 // An empty result throws here and the catch turns it into null, the same as a
                 // query failure.
                 DataRow data = dt.Rows[0];
                 cls.ID = Helper.GetStringValue(data, "ID");
                 cls.GUID = Helper.GetStringValue(data, "GUID");
                 cls.GUID_PHIEUXUAT = Helper.GetStringValue(data, "GUID_PHIEUXUAT");
                 cls.GUID_HANGHOA = Helper.GetStringValue(data, "GUID_HANGHOA");
                 cls.MAVACH = Helper.GetStringValue(data, "MAVACH");
                 cls.TENHANGHOA = Helper.GetStringValue(data, "TENHANGHOA");
                 cls.GUID_DVT = Helper.GetStringValue(data, "GUID_DVT");
                 cls.MADVT = Helper.GetStringValue(data, "MADVT");
                 cls.SOLUONG = Helper.GetDoubleValue(data, "SOLUONG");
                 cls.DONGIA = Helper.GetDoubleValue(data, "DONGIA");
                 cls.THANHTIEN = Helper.GetDoubleValue(data, "THANHTIEN");
                 cls.THUESUAT = Helper.GetStringValue(data, "THUESUAT");
                 cls.TIENTHUE = Helper.GetDoubleValue(data, "TIENTHUE");
                 cls.TYLECK = Helper.GetDoubleValue(data, "TYLECK");
                 cls.TIENCK = Helper.GetDoubleValue(data, "TIENCK");
                 cls.TONGTIEN = Helper.GetDoubleValue(data, "TONGTIEN");
                 cls.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
                 cls.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                 cls.GUID_KHODI = Helper.GetStringValue(data, "GUID_KHODI");
                 cls.GUID_KHODEN = Helper.GetStringValue(data, "GUID_KHODEN");
                 cls.HANGKM = Helper.GetIntValue(data, "HANGKM");
                 cls.GUID_HANGHOAKM = Helper.GetStringValue(data, "GUID_HANGHOAKM");
                 cls.GHICHU = Helper.GetStringValue(data, "GHICHU");
                 cls.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                 cls.GUID_PXCHITIET = Helper.GetStringValue(data, "GUID_PXCHITIET");
                 cls.GUID_CHUNGTUCT = Helper.GetStringValue(data, "GUID_CHUNGTUCT");
                 cls.TIENKMGIAMGIA = Helper.GetDoubleValue(data, "TIENKMGIAMGIA");
                 cls.TIENKMCOUPON = Helper.GetDoubleValue(data, "TIENKMCOUPON");
                 cls.TIENKMTANGTIEN = Helper.GetDoubleValue(data, "TIENKMTANGTIEN");
                 cls.KMTANGDIEM = Helper.GetDoubleValue(data, "KMTANGDIEM");
                 cls.DGVON = Helper.GetDoubleValue(data, "DGVON");
                 cls.HUY = Helper.GetIntValue(data, "HUY");
                 cls.DATHUCHIEN = Helper.GetIntValue(data, "DATHUCHIEN");
                 cls.MAHANG = Helper.GetStringValue(data, "MAHANG");
                 cls.GUID_CUAHANG = Helper.GetStringValue(data, "GUID_CUAHANG");
                 cls.MOTAMATHANG = Helper.GetStringValue(data, "MOTAMATHANG");
                 cls.GUID_KHUYENMAI = Helper.GetStringValue(data, "GUID_KHUYENMAI");
                 cls.GUID_KHUYENMAICT = Helper.GetStringValue(data, "GUID_KHUYENMAICT");
                 cls.TENKHUYENMAICT = Helper.GetStringValue(data, "TENKHUYENMAICT");
                 cls.TINHTRANGMONAN = Helper.GetIntValue(data, "TINHTRANGMONAN");
                 cls.THANHTIENGVON = Helper.GetDoubleValue(data, "THANHTIENGVON");
             }
             catch
             {
                 return null;
             }
             return cls;
         }
         /// <summary>
         /// Returns every row of the active BaseParam.ActiveID, sorted by ID. An empty list means
         /// the query found nothing, while null means the query or a column read threw.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static List<hh_phieuxuatct> GetAll()
         {
             List<hh_phieuxuatct> clss = new List<hh_phieuxuatct>();
             try
             {
                 DataTable dt = new DataTable();

                 // BaseParam.ActiveID is placed into the filter as it is, so the result depends
                 // entirely on its value at call time.
                 dt = DBFunctions.SelectData("select * from hh_phieuxuatct where GUID_CONGTY='" + BaseParam.ActiveID + "'");
                 // One new object per row, so objects in the returned list never share state with
                 // each other.
                 foreach (DataRow data in dt.Rows)
                 {
                     hh_phieuxuatct cls = new hh_phieuxuatct();
                     cls.ID = Helper.GetStringValue(data, "ID");
                     cls.GUID = Helper.GetStringValue(data, "GUID");
                     cls.GUID_PHIEUXUAT = Helper.GetStringValue(data, "GUID_PHIEUXUAT");
                     cls.GUID_HANGHOA = Helper.GetStringValue(data, "GUID_HANGHOA");
                     cls.MAVACH = Helper.GetStringValue(data, "MAVACH");
                     cls.TENHANGHOA = Helper.GetStringValue(data, "TENHANGHOA");
                     cls.GUID_DVT = Helper.GetStringValue(data, "GUID_DVT");
                     cls.MADVT = Helper.GetStringValue(data, "MADVT");
                     cls.SOLUONG = Helper.GetDoubleValue(data, "SOLUONG");
                     cls.DONGIA = Helper.GetDoubleValue(data, "DONGIA");
                     cls.THANHTIEN = Helper.GetDoubleValue(data, "THANHTIEN");
                     cls.THUESUAT = Helper.GetStringValue(data, "THUESUAT");
                     cls.TIENTHUE = Helper.GetDoubleValue(data, "TIENTHUE");
                     cls.TYLECK = Helper.GetDoubleValue(data, "TYLECK");
                     cls.TIENCK = Helper.GetDoubleValue(data, "TIENCK");
                     cls.TONGTIEN = Helper.GetDoubleValue(data, "TONGTIEN");
                     cls.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
                     cls.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                     cls.GUID_KHODI = Helper.GetStringValue(data, "GUID_KHODI");
                     cls.GUID_KHODEN = Helper.GetStringValue(data, "GUID_KHODEN");
                     cls.HANGKM = Helper.GetIntValue(data, "HANGKM");
                     cls.GUID_HANGHOAKM = Helper.GetStringValue(data, "GUID_HANGHOAKM");
                     cls.GHICHU = Helper.GetStringValue(data, "GHICHU");
                     cls.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                     cls.GUID_PXCHITIET = Helper.GetStringValue(data, "GUID_PXCHITIET");
                     cls.GUID_CHUNGTUCT = Helper.GetStringValue(data, "GUID_CHUNGTUCT");
                     cls.TIENKMGIAMGIA = Helper.GetDoubleValue(data, "TIENKMGIAMGIA");
                     cls.TIENKMCOUPON = Helper.GetDoubleValue(data, "TIENKMCOUPON");
                     cls.TIENKMTANGTIEN = Helper.GetDoubleValue(data, "TIENKMTANGTIEN");
                     cls.KMTANGDIEM = Helper.GetDoubleValue(data, "KMTANGDIEM");
                     cls.DGVON = Helper.GetDoubleValue(data, "DGVON");
                     cls.HUY = Helper.GetIntValue(data, "HUY");
                     cls.DATHUCHIEN = Helper.GetIntValue(data, "DATHUCHIEN");
                     cls.MAHANG = Helper.GetStringValue(data, "MAHANG");
                     cls.GUID_CUAHANG = Helper.GetStringValue(data, "GUID_CUAHANG");
                     cls.MOTAMATHANG = Helper.GetStringValue(data, "MOTAMATHANG");
                     cls.GUID_KHUYENMAI = Helper.GetStringValue(data, "GUID_KHUYENMAI");
                     cls.GUID_KHUYENMAICT = Helper.GetStringValue(data, "GUID_KHUYENMAICT");
                     cls.TENKHUYENMAICT = Helper.GetStringValue(data, "TENKHUYENMAICT");
                     cls.TINHTRANGMONAN = Helper.GetIntValue(data, "TINHTRANGMONAN");
                     cls.THANHTIENGVON = Helper.GetDoubleValue(data, "THANHTIENGVON");
                     clss.Add(cls);
                 }
             }
             catch
             {
                 // An exception part way through the loop discards the rows already mapped; the
                 // caller gets null, never a partial list.
                 return null;
             }
             // The sort happens in memory with the default string comparer after all rows are
             // loaded, so the database order does not matter; with GUID-style IDs the order is
             // alphabetical rather than by insertion time.
             return clss.OrderBy(o => o.ID).ToList();
         }

         /// <summary>
         /// Returns the rows of the active BaseParam.ActiveID whose GUID_PHIEUXUAT equals guidPX,
         /// sorted by ID, with the same empty-list versus null meaning as GetAll.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static List<hh_phieuxuatct> GetDetailByGuid(string guidPX)
         {
             List<hh_phieuxuatct> clss = new List<hh_phieuxuatct>();
             try
             {
                 DataTable dt = new DataTable();

                 // Two conditions are combined with AND: the company filter taken directly from
                 // BaseParam.ActiveID and the escaped guidPX; a null guidPX turns into
                 // GUID_PHIEUXUAT='' through concatenation.
                 dt = DBFunctions.SelectData("select * from hh_phieuxuatct where GUID_CONGTY='" + BaseParam.ActiveID + "' and GUID_PHIEUXUAT='" + SqlText(guidPX) + "'");
                 foreach (DataRow data in dt.Rows)
                 {
                     hh_phieuxuatct cls = new hh_phieuxuatct();
                     cls.ID = Helper.GetStringValue(data, "ID");
                     cls.GUID = Helper.GetStringValue(data, "GUID");
                     cls.GUID_PHIEUXUAT = Helper.GetStringValue(data, "GUID_PHIEUXUAT");
                     cls.GUID_HANGHOA = Helper.GetStringValue(data, "GUID_HANGHOA");
                     cls.MAVACH = Helper.GetStringValue(data, "MAVACH");
                     cls.TENHANGHOA = Helper.GetStringValue(data, "TENHANGHOA");
                     cls.GUID_DVT = Helper.GetStringValue(data, "GUID_DVT");
                     cls.MADVT = Helper.GetStringValue(data, "MADVT");
                     cls.SOLUONG = Helper.GetDoubleValue(data, "SOLUONG");
                     cls.DONGIA = Helper.GetDoubleValue(data, "DONGIA");
                     cls.THANHTIEN = Helper.GetDoubleValue(data, "THANHTIEN");
                     cls.THUESUAT = Helper.GetStringValue(data, "THUESUAT");
                     cls.TIENTHUE = Helper.GetDoubleValue(data, "TIENTHUE");
                     cls.TYLECK = Helper.GetDoubleValue(data, "TYLECK");
                     cls.TIENCK = Helper.GetDoubleValue(data, "TIENCK");
                     cls.TONGTIEN = Helper.GetDoubleValue(data, "TONGTIEN");
                     cls.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
                     cls.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                     cls.GUID_KHODI = Helper.GetStringValue(data, "GUID_KHODI");
                     cls.GUID_KHODEN = Helper.GetStringValue(data, "GUID_KHODEN");
                     cls.HANGKM = Helper.GetIntValue(data, "HANGKM");
                     cls.GUID_HANGHOAKM = Helper.GetStringValue(data, "GUID_HANGHOAKM");
                     cls.GHICHU = Helper.GetStringValue(data, "GHICHU");
                     cls.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                     cls.GUID_PXCHITIET = Helper.GetStringValue(data, "GUID_PXCHITIET");
                     cls.GUID_CHUNGTUCT = Helper.GetStringValue(data, "GUID_CHUNGTUCT");
                     cls.TIENKMGIAMGIA = Helper.GetDoubleValue(data, "TIENKMGIAMGIA");
                     cls.TIENKMCOUPON = Helper.GetDoubleValue(data, "TIENKMCOUPON");
                     cls.TIENKMTANGTIEN = Helper.GetDoubleValue(data, "TIENKMTANGTIEN");
                     cls.KMTANGDIEM = Helper.GetDoubleValue(data, "KMTANGDIEM");
                     cls.DGVON = Helper.GetDoubleValue(data, "DGVON");
                     cls.HUY = Helper.GetIntValue(data, "HUY");
                     cls.DATHUCHIEN = Helper.GetIntValue(data, "DATHUCHIEN");
                     cls.MAHANG = Helper.GetStringValue(data, "MAHANG");
                     cls.GUID_CUAHANG = Helper.GetStringValue(data, "GUID_CUAHANG");
                     cls.MOTAMATHANG = Helper.GetStringValue(data, "MOTAMATHANG");
                     cls.GUID_KHUYENMAI = Helper.GetStringValue(data, "GUID_KHUYENMAI");
                     cls.GUID_KHUYENMAICT = Helper.GetStringValue(data, "GUID_KHUYENMAICT");
                     cls.TENKHUYENMAICT = Helper.GetStringValue(data, "TENKHUYENMAICT");
                     cls.TINHTRANGMONAN = Helper.GetIntValue(data, "TINHTRANGMONAN");
                     cls.THANHTIENGVON = Helper.GetDoubleValue(data, "THANHTIENGVON");
                     clss.Add(cls);
                 }
             }
             catch
             {
                 // Null here signals a failed query or mapping, distinct from the empty list
                 // returned when guidPX matches no rows.
                 return null;
             }
             // Sorting by ID gives callers a stable order for the detail rows between calls.
             return clss.OrderBy(o => o.ID).ToList();
         }

           /// <summary>
           /// Same shape as GetDetailByGuid, but guidPX is matched against the GUID_PXCHITIET
           /// column instead of GUID_PHIEUXUAT, so it returns the rows whose GUID_PXCHITIET refers
           /// to the given value.
           /// </summary>
           [MethodImpl(MethodImplOptions.NoInlining)]
         public static List<hh_phieuxuatct> GetDetailKMByGuid(string guidPX)
         {
             List<hh_phieuxuatct> clss = new List<hh_phieuxuatct>();
             try
             {
                 DataTable dt = new DataTable();

                 // The only difference from GetDetailByGuid's query is the column compared with
                 // the escaped argument.
                 dt = DBFunctions.SelectData("select * from hh_phieuxuatct where GUID_CONGTY='" + BaseParam.ActiveID + "' and GUID_PXCHITIET='" + SqlText(guidPX) + "'");
                 foreach (DataRow data in dt.Rows)
                 {
                     hh_phieuxuatct cls = new hh_phieuxuatct();
                     cls.ID = Helper.GetStringValue(data, "ID");
                     cls.GUID = Helper.GetStringValue(data, "GUID");
                     cls.GUID_PHIEUXUAT = Helper.GetStringValue(data, "GUID_PHIEUXUAT");
                     cls.GUID_HANGHOA = Helper.GetStringValue(data, "GUID_HANGHOA");
                     cls.MAVACH = Helper.GetStringValue(data, "MAVACH");
                     cls.TENHANGHOA = Helper.GetStringValue(data, "TENHANGHOA");
                     cls.GUID_DVT = Helper.GetStringValue(data, "GUID_DVT");
                     cls.MADVT = Helper.GetStringValue(data, "MADVT");
                     cls.SOLUONG = Helper.GetDoubleValue(data, "SOLUONG");
                     cls.DONGIA = Helper.GetDoubleValue(data, "DONGIA");
                     cls.THANHTIEN = Helper.GetDoubleValue(data, "THANHTIEN");
                     cls.THUESUAT = Helper.GetStringValue(data, "THUESUAT");
                     cls.TIENTHUE = Helper.GetDoubleValue(data, "TIENTHUE");
                     cls.TYLECK = Helper.GetDoubleValue(data, "TYLECK");
                     cls.TIENCK = Helper.GetDoubleValue(data, "TIENCK");
                     cls.TONGTIEN = Helper.GetDoubleValue(data, "TONGTIEN");
                     cls.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
                     cls.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                     cls.GUID_KHODI = Helper.GetStringValue(data, "GUID_KHODI");
                     cls.GUID_KHODEN = Helper.GetStringValue(data, "GUID_KHODEN");
                     cls.HANGKM = Helper.GetIntValue(data, "HANGKM");
                     cls.GUID_HANGHOAKM = Helper.GetStringValue(data, "GUID_HANGHOAKM");
                     cls.GHICHU = Helper.GetStringValue(data, "GHICHU");
                     cls.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                     cls.GUID_PXCHITIET = Helper.GetStringValue(data, "GUID_PXCHITIET");
                     cls.GUID_CHUNGTUCT = Helper.GetStringValue(data, "GUID_CHUNGTUCT");
                     cls.TIENKMGIAMGIA = Helper.GetDoubleValue(data, "TIENKMGIAMGIA");
                     cls.TIENKMCOUPON = Helper.GetDoubleValue(data, "TIENKMCOUPON");
                     cls.TIENKMTANGTIEN = Helper.GetDoubleValue(data, "TIENKMTANGTIEN");
                     cls.KMTANGDIEM = Helper.GetDoubleValue(data, "KMTANGDIEM");
                     cls.DGVON = Helper.GetDoubleValue(data, "DGVON");
                     cls.HUY = Helper.GetIntValue(data, "HUY");
                     cls.DATHUCHIEN = Helper.GetIntValue(data, "DATHUCHIEN");
                     cls.MAHANG = Helper.GetStringValue(data, "MAHANG");
                     cls.GUID_CUAHANG = Helper.GetStringValue(data, "GUID_CUAHANG");
                     cls.MOTAMATHANG = Helper.GetStringValue(data, "MOTAMATHANG");
                     cls.GUID_KHUYENMAI = Helper.GetStringValue(data, "GUID_KHUYENMAI");
                     cls.GUID_KHUYENMAICT = Helper.GetStringValue(data, "GUID_KHUYENMAICT");
                     cls.TENKHUYENMAICT = Helper.GetStringValue(data, "TENKHUYENMAICT");
                     cls.TINHTRANGMONAN = Helper.GetIntValue(data, "TINHTRANGMONAN");
                     cls.THANHTIENGVON = Helper.GetDoubleValue(data, "THANHTIENGVON");
                     clss.Add(cls);
                 }
             }
             catch
             {
                 // A failure returns null, so callers need to check for null before iterating the
                 // result.
                 return null;
             }
             return clss.OrderBy(o => o.ID).ToList();
         }
         /// <summary>
         /// Loads rows for several GUID_PHIEUXUAT values at once, given as one semicolon-separated
         /// string, in a single IN query filtered by BaseParam.ActiveID and sorted by ID.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
         public static List<hh_phieuxuatct> GetDSDetailFromGuids(string sGuidCha)
         {
             List<hh_phieuxuatct> clss = new List<hh_phieuxuatct>();
             try
             {
                 // Null or empty input returns the empty list without querying the database.
                 if (string.IsNullOrEmpty(sGuidCha))
                     return clss;
                 // Empty pieces from doubled or trailing separators are skipped below, so "A;;B;"
                 // splits into "A", "", "B", "" and yields only A and B.
                 string[] split = sGuidCha.Split(new Char[] { ';' });
                 string insert = "";
                 foreach (string s in split)
                 {
                     // Each surviving piece is escaped and quoted, building "'A','B',"; spaces
                     // around a piece are kept, so "A; B" matches a value " B" with a leading
                     // space.
                     if (!string.IsNullOrEmpty(s))
                         insert += "'" + SqlText(s) + "',";
                 }
                 // Input made only of separators, such as ";;", leaves nothing to search for and
                 // returns the empty list instead of sending an empty IN ().
                 if (string.IsNullOrEmpty(insert))
                     return clss;
                 // Drops the trailing comma, turning "'A','B'," into "'A','B'" for the IN list.
                 insert = insert.Substring(0, insert.Length - 1);
                 DataTable dt = new DataTable();

                 // With the example input the query ends in GUID_PHIEUXUAT in ('A','B'); rows from
                 // all listed values come back mixed and are only ordered by ID afterwards.
                 dt = DBFunctions.SelectData("select * from hh_phieuxuatct where GUID_CONGTY='" + BaseParam.ActiveID + "' and GUID_PHIEUXUAT in (" + insert + ") ");
                 foreach (DataRow data in dt.Rows)
                 {
                     hh_phieuxuatct cls = new hh_phieuxuatct();
                     cls.ID = Helper.GetStringValue(data, "ID");
                     cls.GUID = Helper.GetStringValue(data, "GUID");
                     cls.GUID_PHIEUXUAT = Helper.GetStringValue(data, "GUID_PHIEUXUAT");
                     cls.GUID_HANGHOA = Helper.GetStringValue(data, "GUID_HANGHOA");
                     cls.MAVACH = Helper.GetStringValue(data, "MAVACH");
                     cls.TENHANGHOA = Helper.GetStringValue(data, "TENHANGHOA");
                     cls.GUID_DVT = Helper.GetStringValue(data, "GUID_DVT");
                     cls.MADVT = Helper.GetStringValue(data, "MADVT");
                     cls.SOLUONG = Helper.GetDoubleValue(data, "SOLUONG");
                     cls.DONGIA = Helper.GetDoubleValue(data, "DONGIA");
                     cls.THANHTIEN = Helper.GetDoubleValue(data, "THANHTIEN");
                     cls.THUESUAT = Helper.GetStringValue(data, "THUESUAT");
                     cls.TIENTHUE = Helper.GetDoubleValue(data, "TIENTHUE");
                     cls.TYLECK = Helper.GetDoubleValue(data, "TYLECK");
                     cls.TIENCK = Helper.GetDoubleValue(data, "TIENCK");
                     cls.TONGTIEN = Helper.GetDoubleValue(data, "TONGTIEN");
                     cls.GUID_CHUNGTU = Helper.GetStringValue(data, "GUID_CHUNGTU");
                     cls.TENCHUNGTU = Helper.GetStringValue(data, "TENCHUNGTU");
                     cls.GUID_KHODI = Helper.GetStringValue(data, "GUID_KHODI");
                     cls.GUID_KHODEN = Helper.GetStringValue(data, "GUID_KHODEN");
                     cls.HANGKM = Helper.GetIntValue(data, "HANGKM");
                     cls.GUID_HANGHOAKM = Helper.GetStringValue(data, "GUID_HANGHOAKM");
                     cls.GHICHU = Helper.GetStringValue(data, "GHICHU");
                     cls.GUID_CONGTY = Helper.GetStringValue(data, "GUID_CONGTY");
                     cls.GUID_PXCHITIET = Helper.GetStringValue(data, "GUID_PXCHITIET");
                     cls.GUID_CHUNGTUCT = Helper.GetStringValue(data, "GUID_CHUNGTUCT");
                     cls.TIENKMGIAMGIA = Helper.GetDoubleValue(data, "TIENKMGIAMGIA");
                     cls.TIENKMCOUPON = Helper.GetDoubleValue(data, "TIENKMCOUPON");
                     cls.TIENKMTANGTIEN = Helper.GetDoubleValue(data, "TIENKMTANGTIEN");
                     cls.KMTANGDIEM = Helper.GetDoubleValue(data, "KMTANGDIEM");
                     cls.DGVON = Helper.GetDoubleValue(data, "DGVON");
                     cls.HUY = Helper.GetIntValue(data, "HUY");
                     cls.DATHUCHIEN = Helper.GetIntValue(data, "DATHUCHIEN");
                     cls.MAHANG = Helper.GetStringValue(data, "MAHANG");
                     cls.GUID_CUAHANG = Helper.GetStringValue(data, "GUID_CUAHANG");
                     cls.MOTAMATHANG = Helper.GetStringValue(data, "MOTAMATHANG");
                     cls.GUID_KHUYENMAI = Helper.GetStringValue(data, "GUID_KHUYENMAI");
                     cls.GUID_KHUYENMAICT = Helper.GetStringValue(data, "GUID_KHUYENMAICT");
                     cls.TENKHUYENMAICT = Helper.GetStringValue(data, "TENKHUYENMAICT");
                     cls.TINHTRANGMONAN = Helper.GetIntValue(data, "TINHTRANGMONAN");
                     cls.THANHTIENGVON = Helper.GetDoubleValue(data, "THANHTIENGVON");
                     clss.Add(cls);
                 }
             }
             catch
             {
                 return null;
             }
             // The sort mixes the rows of all requested GUID_PHIEUXUAT values into one ID order,
             // so callers that need them grouped must regroup.
             return clss.OrderBy(o => o.ID).ToList();
         }
         /// <summary>
         /// Generic reflection mapper that turns each DataTable row into a new T, setting every
         /// public property whose name exactly matches a column name. It has no try block, so
         /// conversion errors reach the caller.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<T> ConvertToList<T>(DataTable dt)
        {
            // Column names are gathered once and compared with List.Contains, which is
            // case-sensitive, so a property Guid does not match a column GUID.
            var columnNames = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
            // Only public properties are listed, so fields and non-public members of T are never
            // filled.
            var objectProperties = typeof(T).GetProperties();
            // The lambda runs once per row; ToList forces all rows to be converted before the
            // method returns.
            var list = dt.AsEnumerable().Select(row =>
            {
                // T needs a public parameterless constructor; otherwise Activator.CreateInstance
                // throws MissingMethodException. Properties with no matching column keep the
                // values that constructor gives them.
                var objT = Activator.CreateInstance<T>();
                foreach (var pro in objectProperties)
                {
                    if (columnNames.Contains(pro.Name))
                    {
                        // Looks up the same property again on the runtime type only to read its
                        // PropertyType for the conversion target.
                        PropertyInfo pI = objT.GetType().GetProperty(pro.Name);
                        // A DBNull cell sets null, which reflection stores as the default value
                        // for a non-nullable value type, for example 0 for a double. Other values
                        // go through Convert.ChangeType, which does not accept Nullable<> target
                        // types and throws for values it cannot convert, such as the text "abc"
                        // into an int.
                        pro.SetValue(objT, row[pro.Name] == DBNull.Value ? null : Convert.ChangeType(row[pro.Name], pI.PropertyType));
                    }
                }
                return objT;
            }).ToList();
            return list;
        }
        /// <summary>
        /// Returns the unmapped DataTable of all rows for the active BaseParam.ActiveID, in
        /// database order and unsorted, or null if the query throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataTable()
        {
            try
            {
                // Same filter as GetAll, so GetDataTable and GetAll cover the same rows but GetAll
                // adds the sort and the mapping.
                DataTable dt = DBFunctions.SelectData("select * from hh_phieuxuatct where GUID_CONGTY='" + BaseParam.ActiveID + "'");
                return dt;
            }
            catch
            {
                return null;
            }

        }
        /// <summary>
        /// Runs a query with the caller's condition appended after WHERE as it is, with no
        /// BaseParam.ActiveID filter and no escaping, so the caller is responsible for quoting any
        /// values in strWhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataTableWhere(string strWhere)
        {
            try
            {
                // For example strWhere "GUID_PHIEUXUAT='X' and HUY=0" produces select * from
                // hh_phieuxuatct where GUID_PHIEUXUAT='X' and HUY=0; an empty strWhere leaves a
                // bare WHERE, the query fails, and the catch returns null.
                DataTable dt = DBFunctions.SelectData("select * from hh_phieuxuatct where " + strWhere);
                return dt;
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Prepares a value to sit inside single quotes in the generated SQL: each backslash is
        /// doubled first, then each single quote, so O'Brien\x becomes O''Brien\\x. Null comes back
        /// as null, which string concatenation then writes as nothing between the quotes.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
