/*
 * Reads and writes rows of the dkkm_thongbaodkkm table through static methods that map each row to
 * a dkkm_thongbaodkkm object. InsertorUpdate chooses between Insert and Update based on whether
 * the object already has an ID. Insert gives a new row a fresh uppercase GUID, used as both its ID
 * and its GUID, and stamps it with BaseParam.ActiveID. GetByGuid and GetById load one row; GetAll
 * and GetAllByKM load every row for the active GUID_CONGTY, GetAllByKM also narrowed to one
 * GUID_KT_KHUYENMAI, and both sort by ID. The readers build SQL text by concatenation, pass
 * caller-supplied strings through EscapeSql, and turn any exception into null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DORMERIX.TO.BaseMethod;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
/// <summary>
/// The class holds no state of its own and every member is static. Its only shared input is
/// BaseParam.ActiveID, which Insert, GetAll and GetAllByKM read at call time, so changing it
/// between calls changes which GUID_CONGTY they write or see.
/// </summary>
public class clsDkkm_thongbaodkkm
{
	/// <summary>
	/// Insert assigns the keys itself, so any ID, GUID or GUID_CONGTY already on obj is
	/// overwritten. The caller's object is changed in place and keeps the new values after the
	/// call, whatever InsertGUID returns.
	/// </summary>
	public static string Insert(dkkm_thongbaodkkm obj)
	{
		// The key list is passed empty here, unlike Update, which names the ID column; the ID
		// column name and the GUID are passed to InsertGUID as separate arguments instead.
		string[] keyColumns = new string[0];
        // Guid.ToString gives the 36-character hyphenated form in lowercase hex, and ToUpper
        // turns, for example, 3f2a… into 3F2A…, so every ID made here is upper case.
        obj.ID = Guid.NewGuid().ToString().ToUpper();
        // GUID mirrors ID, so a record created here can be found by GetByGuid or by GetById using
        // the same string.
        obj.GUID = obj.ID;
		// This ties the row to the active GUID_CONGTY, the column GetAll and GetAllByKM filter on;
		// a row inserted under one ActiveID is not listed under another.
		obj.GUID_CONGTY = BaseParam.ActiveID;
		// The return value comes straight from InsertGUID; InsertorUpdate passes it on and maps
		// only thrown exceptions to an empty string.
		return DBFunctions.InsertGUID(obj, DBFunctions.TableName.dkkm_thongbaodkkm, keyColumns, "DKKM_THONGBAODKKM_ID", obj.GUID );
	}

    /// <summary>
    /// Writes the object to the existing row matched on DKKM_THONGBAODKKM_ID and returns obj.ID
    /// when DBFunctions.Update reports success, otherwise an empty string. Unlike Insert it leaves
    /// ID, GUID and GUID_CONGTY on the object untouched, so they must already hold the row's
    /// values, for example from one of the Get methods.
    /// </summary>
    public static string Update(dkkm_thongbaodkkm obj)
    {
		// Update finds the row through this single column, so obj.ID must equal the stored
		// DKKM_THONGBAODKKM_ID.
		string[] keyColumns = new[] { "DKKM_THONGBAODKKM_ID"};
		// Success and failure are distinguished only by the return value, obj.ID versus "".
		// Because InsertorUpdate calls this only with a non-empty ID, an empty result from that
		// path always means the update reported false.
		if (DBFunctions.Update(obj,  DBFunctions.TableName.dkkm_thongbaodkkm, keyColumns))
            return obj.ID;
        else
            return "";
    }

    /// <summary>
    /// This is the entry point for saving. A record with an ID is treated as existing and updated;
    /// one without is inserted with fresh keys. The result is the record's ID on update,
    /// InsertGUID's result on insert, or an empty string when an exception occurs.
    /// </summary>
    public static string InsertorUpdate(dkkm_thongbaodkkm obj)
    {
        try
        {
            // Both null and "" count as new, so an object created with new and never loaded goes
            // to Insert. An ID that names no existing row still goes to Update.
            if (!string.IsNullOrEmpty(obj.ID))
            {
                // The update result is returned as is, so a failed update yields "" without
                // throwing.
                return Update(obj);
            }
            else
            {
                // After this call a new record has ID, GUID and GUID_CONGTY set on obj, so the
                // caller can read the ID from the object as well as from the return value.
                return Insert(obj);
            }
        }
        catch
        {
            // Any exception from either path becomes an empty string, the same value Update
            // returns on a false result, so the caller cannot tell the cause.
            return "";
        }
    }

    /// <summary>
    /// Removes the row whose DKKM_THONGBAODKKM_ID equals obj.ID and returns DBFunctions.Delete's
    /// result; no other field of obj is used.
    /// </summary>
    public static bool Delete(dkkm_thongbaodkkm obj)
    {
        // obj.ID must be non-null, because calling ToString on a null ID throws here. There is no
        // catch, so the exception reaches the caller instead of becoming a false result.
        return DBFunctions.Delete(DBFunctions.TableName.dkkm_thongbaodkkm, "DKKM_THONGBAODKKM_ID", obj.ID.ToString());
    }

        /// <summary>
        /// Loads the row whose GUID column equals the given value, or returns null when no row
        /// matches or anything fails. Only the first matching row is used to fill the object.
        /// </summary>
        public static dkkm_thongbaodkkm GetByGuid(string GUID)
        {
            dkkm_thongbaodkkm obj = new dkkm_thongbaodkkm();
            try
            {
                // EscapeSql doubles single quotes and backslashes before the value goes between
                // the quotes. The extra ID alias column is selected, but the mapping below reads
                // DKKM_THONGBAODKKM_ID directly.
                DataTable dt = DBFunctions.SelectData("SELECT *, DKKM_THONGBAODKKM_ID as ID FROM dkkm_thongbaodkkm WHERE GUID = '" + EscapeSql(GUID) + "'");

                // When no row matches, Rows[0] throws, and the catch below turns that into null.
                // If several rows share the GUID, all but the first are ignored.
                DataRow dr = dt.Rows[0];
                            // The same column-to-property mapping is repeated in GetById, GetAll
                            // and GetAllByKM, so a new column must be added to all four copies to
                            // be loaded everywhere.
                            obj.ID = Helper.GetStringValue(dr, "DKKM_THONGBAODKKM_ID");
			obj.GUID = Helper.GetStringValue(dr, "GUID");
			obj.TENCHUONGTRINHKM = Helper.GetStringValue(dr, "TENCHUONGTRINHKM");
			// Each column is read with the helper for its property's type: GetIntValue for SOLAN,
			// TINHTRANG, DAKY, PHUONGTHUCXACTHUC, DEAL_ID and LOAIHOSOKM, GetDateTimeValue for the
			// date columns, GetDecimalValue for PHANTRAMHOAHONG through SOLUONGPHIEUMUAMAX, and
			// GetStringValue for the rest.
			obj.SOLAN = Helper.GetIntValue(dr, "SOLAN");
			obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
			// NGAYCAPNHAT is only read here; nothing in this class sets it before Insert or
			// Update.
			obj.NGAYCAPNHAT = Helper.GetDateTimeValue(dr, "NGAYCAPNHAT");
			obj.DAKY = Helper.GetIntValue(dr, "DAKY");
			obj.TENFILE = Helper.GetStringValue(dr, "TENFILE");
			obj.MAGIAODICH = Helper.GetStringValue(dr, "MAGIAODICH");
			obj.MAKETQUAGIAODICH = Helper.GetStringValue(dr, "MAKETQUAGIAODICH");
			obj.NGAYGIAODICH = Helper.GetDateTimeValue(dr, "NGAYGIAODICH");
			obj.USERNAME = Helper.GetStringValue(dr, "USERNAME");
			obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
			obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
			obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
			obj.FILENAMEGIAYUYQUYEN = Helper.GetStringValue(dr, "FILENAMEGIAYUYQUYEN");
			obj.FILENAMECNCHATLUONG = Helper.GetStringValue(dr, "FILENAMECNCHATLUONG");
			obj.FILENAMEBANSAONHAPKHAU = Helper.GetStringValue(dr, "FILENAMEBANSAONHAPKHAU");
			obj.FILENAMEMAUVESO = Helper.GetStringValue(dr, "FILENAMEMAUVESO");
			obj.FILENAMEMAUBCXDTT = Helper.GetStringValue(dr, "FILENAMEMAUBCXDTT");
			obj.FILENAMEMAUXTTM = Helper.GetStringValue(dr, "FILENAMEMAUXTTM");
			obj.GUID_DIADIEMKM = Helper.GetStringValue(dr, "GUID_DIADIEMKM");
			obj.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
			obj.TUNGAYKM = Helper.GetDateTimeValue(dr, "TUNGAYKM");
			obj.DENNGAYKM = Helper.GetDateTimeValue(dr, "DENNGAYKM");
			obj.GHICHUTHOIGIANKM = Helper.GetStringValue(dr, "GHICHUTHOIGIANKM");
			obj.HANGHOADEKM = Helper.GetStringValue(dr, "HANGHOADEKM");
			obj.HINHANHDEKM = Helper.GetStringValue(dr, "HINHANHDEKM");
			obj.HANGHOAKM = Helper.GetStringValue(dr, "HANGHOAKM");
			obj.FILEDKHANGHOAKM = Helper.GetStringValue(dr, "FILEDKHANGHOAKM");
			obj.XUATXUHANGHOAKM = Helper.GetStringValue(dr, "XUATXUHANGHOAKM");
			obj.NHOMSPKM = Helper.GetStringValue(dr, "NHOMSPKM");
			obj.HINHANHHHKM = Helper.GetStringValue(dr, "HINHANHHHKM");
			obj.DOITUONGKHACHHANG = Helper.GetStringValue(dr, "DOITUONGKHACHHANG");
			// GIATRIKMBANGSO, TRIGIAGIAITHUONG, SOGIAITHUONG, THANHTIEN and SOLUONGHH are read as
			// strings, so this class does no numeric parsing or rounding on them.
			obj.GIATRIKMBANGSO = Helper.GetStringValue(dr, "GIATRIKMBANGSO");
			obj.GIATRIKMBANGCHU = Helper.GetStringValue(dr, "GIATRIKMBANGCHU");
			obj.GUID_COCAUGIAITHUONG = Helper.GetStringValue(dr, "GUID_COCAUGIAITHUONG");
			obj.NOIDUNGGIAITHUONG = Helper.GetStringValue(dr, "NOIDUNGGIAITHUONG");
			obj.TRIGIAGIAITHUONG = Helper.GetStringValue(dr, "TRIGIAGIAITHUONG");
			obj.SOGIAITHUONG = Helper.GetStringValue(dr, "SOGIAITHUONG");
			obj.THANHTIEN = Helper.GetStringValue(dr, "THANHTIEN");
			obj.THANHTIENBANGCHU = Helper.GetStringValue(dr, "THANHTIENBANGCHU");
			obj.NOIDUNGCHITIETKM1 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM1");
			obj.NOIDUNGCHITIETKM2 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM2");
			obj.NOIDUNGCHITIETKM3 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM3");
			obj.NOIDUNGCHITIETKM4 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM4");
			obj.NOIDUNGCHITIETKM5 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM5");
			obj.NOIDUNGCHITIETKM6 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM6");
			obj.NOIDUNGCHITIETKM7 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM7");
			obj.NOIDUNGCHITIETKM8 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM8");
			obj.NOIDUNGCHITIETKM9 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM9");
			obj.TRACHNHIEMTHONGBAO1 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO1");
			obj.TRACHNHIEMTHONGBAO2 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO2");
			obj.CACQUYDINHKHAC1 = Helper.GetStringValue(dr, "CACQUYDINHKHAC1");
			obj.CACQUYDINHKHAC2 = Helper.GetStringValue(dr, "CACQUYDINHKHAC2");
			obj.CACQUYDINHKHAC3 = Helper.GetStringValue(dr, "CACQUYDINHKHAC3");
			obj.CACQUYDINHKHAC4 = Helper.GetStringValue(dr, "CACQUYDINHKHAC4");
			obj.PHUONGTHUCXACTHUC = Helper.GetIntValue(dr, "PHUONGTHUCXACTHUC");
			obj.FILEDKNOIDUNGCHHITIET = Helper.GetStringValue(dr, "FILEDKNOIDUNGCHHITIET");
			obj.GUID_KMCT_DEAL = Helper.GetStringValue(dr, "GUID_KMCT_DEAL");
			obj.PHIEUGIAMGIATUNGAY = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIATUNGAY");
			obj.PHIEUGIAMGIANGAYHIEULUC = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIANGAYHIEULUC");
			// The block from PHANTRAMHOAHONG to SOLUONGPHIEUMUAMAX is the only part loaded as
			// decimal. Changing a column's type means changing its helper call in every copy of
			// the mapping.
			obj.PHANTRAMHOAHONG = Helper.GetDecimalValue(dr, "PHANTRAMHOAHONG");
			obj.GIAGOC = Helper.GetDecimalValue(dr, "GIAGOC");
			obj.GIAGIAM = Helper.GetDecimalValue(dr, "GIAGIAM");
			obj.SOLUONGMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGMUAMIN");
			obj.SOLUONGMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGMUAMAX");
			obj.SOLUONGPHIEUMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMIN");
			obj.SOLUONGPHIEUMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMAX");
			obj.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
			obj.TIEUDEPHUTHOATHUAN = Helper.GetStringValue(dr, "TIEUDEPHUTHOATHUAN");
			obj.LOAIHOSOKM = Helper.GetIntValue(dr, "LOAIHOSOKM");
			obj.GUID_KT_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KT_KHUYENMAI");
			obj.TENFILEHOSO = Helper.GetStringValue(dr, "TENFILEHOSO");
			obj.NOIDUNGCHITIETKM10 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM10");
			obj.CACQUYDINHKHAC5 = Helper.GetStringValue(dr, "CACQUYDINHKHAC5");
			obj.DAUMOIGIAIDAP = Helper.GetStringValue(dr, "DAUMOIGIAIDAP");
			obj.CACQUYDINHKHAC = Helper.GetStringValue(dr, "CACQUYDINHKHAC");
			obj.SOLUONGHH = Helper.GetStringValue(dr, "SOLUONGHH");
			obj.FILENAMEVANBAN = Helper.GetStringValue(dr, "FILENAMEVANBAN");
                // The object is returned only after every column read succeeds; a failure in any
                // Helper call discards the partly filled object and yields null.
                return obj;
            }
            catch (Exception)
            {
                // Null stands for a missing row as well as for a failed query or column read, so
                // callers must check for null before using the result.
                return null;
            }
        }    public static dkkm_thongbaodkkm GetById(string ID)
        {
            // Works like GetByGuid but matches on DKKM_THONGBAODKKM_ID. For rows created by
            // Insert, ID and GUID hold the same string, so both lookups return the same record.
            // Neither single-row lookup filters on GUID_CONGTY, unlike GetAll.
            dkkm_thongbaodkkm obj = new dkkm_thongbaodkkm();
            try
            {
                // The ID is escaped as in GetByGuid; for example, an ID of ab'c is sent as
                // 'ab''c'.
                DataTable dt = DBFunctions.SelectData("SELECT *, DKKM_THONGBAODKKM_ID as ID FROM dkkm_thongbaodkkm WHERE DKKM_THONGBAODKKM_ID = '" + EscapeSql(ID) + "'");

                // An unknown ID makes Rows[0] throw, and the catch turns that into null.
                DataRow dr = dt.Rows[0];
                            obj.ID = Helper.GetStringValue(dr, "DKKM_THONGBAODKKM_ID");
			obj.GUID = Helper.GetStringValue(dr, "GUID");
			obj.TENCHUONGTRINHKM = Helper.GetStringValue(dr, "TENCHUONGTRINHKM");
			obj.SOLAN = Helper.GetIntValue(dr, "SOLAN");
			obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
			obj.NGAYCAPNHAT = Helper.GetDateTimeValue(dr, "NGAYCAPNHAT");
			obj.DAKY = Helper.GetIntValue(dr, "DAKY");
			obj.TENFILE = Helper.GetStringValue(dr, "TENFILE");
			obj.MAGIAODICH = Helper.GetStringValue(dr, "MAGIAODICH");
			obj.MAKETQUAGIAODICH = Helper.GetStringValue(dr, "MAKETQUAGIAODICH");
			obj.NGAYGIAODICH = Helper.GetDateTimeValue(dr, "NGAYGIAODICH");
			obj.USERNAME = Helper.GetStringValue(dr, "USERNAME");
			obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
			obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
			obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
			obj.FILENAMEGIAYUYQUYEN = Helper.GetStringValue(dr, "FILENAMEGIAYUYQUYEN");
			obj.FILENAMECNCHATLUONG = Helper.GetStringValue(dr, "FILENAMECNCHATLUONG");
			obj.FILENAMEBANSAONHAPKHAU = Helper.GetStringValue(dr, "FILENAMEBANSAONHAPKHAU");
			obj.FILENAMEMAUVESO = Helper.GetStringValue(dr, "FILENAMEMAUVESO");
			obj.FILENAMEMAUBCXDTT = Helper.GetStringValue(dr, "FILENAMEMAUBCXDTT");
			obj.FILENAMEMAUXTTM = Helper.GetStringValue(dr, "FILENAMEMAUXTTM");
			obj.GUID_DIADIEMKM = Helper.GetStringValue(dr, "GUID_DIADIEMKM");
			obj.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
			obj.TUNGAYKM = Helper.GetDateTimeValue(dr, "TUNGAYKM");
			obj.DENNGAYKM = Helper.GetDateTimeValue(dr, "DENNGAYKM");
			obj.GHICHUTHOIGIANKM = Helper.GetStringValue(dr, "GHICHUTHOIGIANKM");
			obj.HANGHOADEKM = Helper.GetStringValue(dr, "HANGHOADEKM");
			obj.HINHANHDEKM = Helper.GetStringValue(dr, "HINHANHDEKM");
			obj.HANGHOAKM = Helper.GetStringValue(dr, "HANGHOAKM");
			obj.FILEDKHANGHOAKM = Helper.GetStringValue(dr, "FILEDKHANGHOAKM");
			obj.XUATXUHANGHOAKM = Helper.GetStringValue(dr, "XUATXUHANGHOAKM");
			obj.NHOMSPKM = Helper.GetStringValue(dr, "NHOMSPKM");
			obj.HINHANHHHKM = Helper.GetStringValue(dr, "HINHANHHHKM");
			obj.DOITUONGKHACHHANG = Helper.GetStringValue(dr, "DOITUONGKHACHHANG");
			obj.GIATRIKMBANGSO = Helper.GetStringValue(dr, "GIATRIKMBANGSO");
			obj.GIATRIKMBANGCHU = Helper.GetStringValue(dr, "GIATRIKMBANGCHU");
			obj.GUID_COCAUGIAITHUONG = Helper.GetStringValue(dr, "GUID_COCAUGIAITHUONG");
			obj.NOIDUNGGIAITHUONG = Helper.GetStringValue(dr, "NOIDUNGGIAITHUONG");
			obj.TRIGIAGIAITHUONG = Helper.GetStringValue(dr, "TRIGIAGIAITHUONG");
			obj.SOGIAITHUONG = Helper.GetStringValue(dr, "SOGIAITHUONG");
			obj.THANHTIEN = Helper.GetStringValue(dr, "THANHTIEN");
			obj.THANHTIENBANGCHU = Helper.GetStringValue(dr, "THANHTIENBANGCHU");
			obj.NOIDUNGCHITIETKM1 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM1");
			obj.NOIDUNGCHITIETKM2 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM2");
			obj.NOIDUNGCHITIETKM3 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM3");
			obj.NOIDUNGCHITIETKM4 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM4");
			obj.NOIDUNGCHITIETKM5 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM5");
			obj.NOIDUNGCHITIETKM6 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM6");
			obj.NOIDUNGCHITIETKM7 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM7");
			obj.NOIDUNGCHITIETKM8 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM8");
			obj.NOIDUNGCHITIETKM9 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM9");
			obj.TRACHNHIEMTHONGBAO1 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO1");
			obj.TRACHNHIEMTHONGBAO2 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO2");
			obj.CACQUYDINHKHAC1 = Helper.GetStringValue(dr, "CACQUYDINHKHAC1");
			obj.CACQUYDINHKHAC2 = Helper.GetStringValue(dr, "CACQUYDINHKHAC2");
			obj.CACQUYDINHKHAC3 = Helper.GetStringValue(dr, "CACQUYDINHKHAC3");
			obj.CACQUYDINHKHAC4 = Helper.GetStringValue(dr, "CACQUYDINHKHAC4");
			obj.PHUONGTHUCXACTHUC = Helper.GetIntValue(dr, "PHUONGTHUCXACTHUC");
			obj.FILEDKNOIDUNGCHHITIET = Helper.GetStringValue(dr, "FILEDKNOIDUNGCHHITIET");
			obj.GUID_KMCT_DEAL = Helper.GetStringValue(dr, "GUID_KMCT_DEAL");
			obj.PHIEUGIAMGIATUNGAY = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIATUNGAY");
			obj.PHIEUGIAMGIANGAYHIEULUC = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIANGAYHIEULUC");
			obj.PHANTRAMHOAHONG = Helper.GetDecimalValue(dr, "PHANTRAMHOAHONG");
			obj.GIAGOC = Helper.GetDecimalValue(dr, "GIAGOC");
			obj.GIAGIAM = Helper.GetDecimalValue(dr, "GIAGIAM");
			obj.SOLUONGMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGMUAMIN");
			obj.SOLUONGMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGMUAMAX");
			obj.SOLUONGPHIEUMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMIN");
			obj.SOLUONGPHIEUMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMAX");
			obj.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
			obj.TIEUDEPHUTHOATHUAN = Helper.GetStringValue(dr, "TIEUDEPHUTHOATHUAN");
			obj.LOAIHOSOKM = Helper.GetIntValue(dr, "LOAIHOSOKM");
			obj.GUID_KT_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KT_KHUYENMAI");
			obj.TENFILEHOSO = Helper.GetStringValue(dr, "TENFILEHOSO");
			obj.NOIDUNGCHITIETKM10 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM10");
			obj.CACQUYDINHKHAC5 = Helper.GetStringValue(dr, "CACQUYDINHKHAC5");
			obj.DAUMOIGIAIDAP = Helper.GetStringValue(dr, "DAUMOIGIAIDAP");
			obj.CACQUYDINHKHAC = Helper.GetStringValue(dr, "CACQUYDINHKHAC");
			obj.SOLUONGHH = Helper.GetStringValue(dr, "SOLUONGHH");
			obj.FILENAMEVANBAN = Helper.GetStringValue(dr, "FILENAMEVANBAN");
                // The object is returned only after every column in this copy of the mapping has
                // been read.
                return obj;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Lists every row whose GUID_CONGTY equals BaseParam.ActiveID, sorted by ID. It returns an
        /// empty list when there are no such rows and null when the query or any row's mapping
        /// fails.
        /// </summary>
        public static List<dkkm_thongbaodkkm> GetAll()
        {
			List<dkkm_thongbaodkkm> lst = new List<dkkm_thongbaodkkm>();
            try
            {
                // BaseParam.ActiveID is inserted as it stands, without EscapeSql, and is read at
                // call time, so the list reflects whatever ActiveID holds at that moment.
                DataTable dt = DBFunctions.SelectData("SELECT *, DKKM_THONGBAODKKM_ID as ID FROM dkkm_thongbaodkkm WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "'");

                // Each row gets its own new object, so entries in the list share no references.
                foreach (DataRow dr in dt.Rows)
                {
                    dkkm_thongbaodkkm obj = new dkkm_thongbaodkkm();
                                obj.ID = Helper.GetStringValue(dr, "DKKM_THONGBAODKKM_ID");
			obj.GUID = Helper.GetStringValue(dr, "GUID");
			obj.TENCHUONGTRINHKM = Helper.GetStringValue(dr, "TENCHUONGTRINHKM");
			obj.SOLAN = Helper.GetIntValue(dr, "SOLAN");
			obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
			obj.NGAYCAPNHAT = Helper.GetDateTimeValue(dr, "NGAYCAPNHAT");
			obj.DAKY = Helper.GetIntValue(dr, "DAKY");
			obj.TENFILE = Helper.GetStringValue(dr, "TENFILE");
			obj.MAGIAODICH = Helper.GetStringValue(dr, "MAGIAODICH");
			obj.MAKETQUAGIAODICH = Helper.GetStringValue(dr, "MAKETQUAGIAODICH");
			obj.NGAYGIAODICH = Helper.GetDateTimeValue(dr, "NGAYGIAODICH");
			obj.USERNAME = Helper.GetStringValue(dr, "USERNAME");
			obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
			obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
			// GUID_CONGTY is read back from the row, so each object in this list carries the
			// ActiveID used in the filter.
			obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
			obj.FILENAMEGIAYUYQUYEN = Helper.GetStringValue(dr, "FILENAMEGIAYUYQUYEN");
			obj.FILENAMECNCHATLUONG = Helper.GetStringValue(dr, "FILENAMECNCHATLUONG");
			obj.FILENAMEBANSAONHAPKHAU = Helper.GetStringValue(dr, "FILENAMEBANSAONHAPKHAU");
			obj.FILENAMEMAUVESO = Helper.GetStringValue(dr, "FILENAMEMAUVESO");
			obj.FILENAMEMAUBCXDTT = Helper.GetStringValue(dr, "FILENAMEMAUBCXDTT");
			obj.FILENAMEMAUXTTM = Helper.GetStringValue(dr, "FILENAMEMAUXTTM");
			obj.GUID_DIADIEMKM = Helper.GetStringValue(dr, "GUID_DIADIEMKM");
			obj.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
			obj.TUNGAYKM = Helper.GetDateTimeValue(dr, "TUNGAYKM");
			obj.DENNGAYKM = Helper.GetDateTimeValue(dr, "DENNGAYKM");
			obj.GHICHUTHOIGIANKM = Helper.GetStringValue(dr, "GHICHUTHOIGIANKM");
			obj.HANGHOADEKM = Helper.GetStringValue(dr, "HANGHOADEKM");
			obj.HINHANHDEKM = Helper.GetStringValue(dr, "HINHANHDEKM");
			obj.HANGHOAKM = Helper.GetStringValue(dr, "HANGHOAKM");
			obj.FILEDKHANGHOAKM = Helper.GetStringValue(dr, "FILEDKHANGHOAKM");
			obj.XUATXUHANGHOAKM = Helper.GetStringValue(dr, "XUATXUHANGHOAKM");
			obj.NHOMSPKM = Helper.GetStringValue(dr, "NHOMSPKM");
			obj.HINHANHHHKM = Helper.GetStringValue(dr, "HINHANHHHKM");
			obj.DOITUONGKHACHHANG = Helper.GetStringValue(dr, "DOITUONGKHACHHANG");
			obj.GIATRIKMBANGSO = Helper.GetStringValue(dr, "GIATRIKMBANGSO");
			obj.GIATRIKMBANGCHU = Helper.GetStringValue(dr, "GIATRIKMBANGCHU");
			obj.GUID_COCAUGIAITHUONG = Helper.GetStringValue(dr, "GUID_COCAUGIAITHUONG");
			obj.NOIDUNGGIAITHUONG = Helper.GetStringValue(dr, "NOIDUNGGIAITHUONG");
			obj.TRIGIAGIAITHUONG = Helper.GetStringValue(dr, "TRIGIAGIAITHUONG");
			obj.SOGIAITHUONG = Helper.GetStringValue(dr, "SOGIAITHUONG");
			obj.THANHTIEN = Helper.GetStringValue(dr, "THANHTIEN");
			obj.THANHTIENBANGCHU = Helper.GetStringValue(dr, "THANHTIENBANGCHU");
			obj.NOIDUNGCHITIETKM1 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM1");
			obj.NOIDUNGCHITIETKM2 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM2");
			obj.NOIDUNGCHITIETKM3 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM3");
			obj.NOIDUNGCHITIETKM4 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM4");
			obj.NOIDUNGCHITIETKM5 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM5");
			obj.NOIDUNGCHITIETKM6 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM6");
			obj.NOIDUNGCHITIETKM7 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM7");
			obj.NOIDUNGCHITIETKM8 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM8");
			obj.NOIDUNGCHITIETKM9 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM9");
			obj.TRACHNHIEMTHONGBAO1 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO1");
			obj.TRACHNHIEMTHONGBAO2 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO2");
			obj.CACQUYDINHKHAC1 = Helper.GetStringValue(dr, "CACQUYDINHKHAC1");
			obj.CACQUYDINHKHAC2 = Helper.GetStringValue(dr, "CACQUYDINHKHAC2");
			obj.CACQUYDINHKHAC3 = Helper.GetStringValue(dr, "CACQUYDINHKHAC3");
			obj.CACQUYDINHKHAC4 = Helper.GetStringValue(dr, "CACQUYDINHKHAC4");
			obj.PHUONGTHUCXACTHUC = Helper.GetIntValue(dr, "PHUONGTHUCXACTHUC");
			obj.FILEDKNOIDUNGCHHITIET = Helper.GetStringValue(dr, "FILEDKNOIDUNGCHHITIET");
			obj.GUID_KMCT_DEAL = Helper.GetStringValue(dr, "GUID_KMCT_DEAL");
			obj.PHIEUGIAMGIATUNGAY = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIATUNGAY");
			obj.PHIEUGIAMGIANGAYHIEULUC = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIANGAYHIEULUC");
			obj.PHANTRAMHOAHONG = Helper.GetDecimalValue(dr, "PHANTRAMHOAHONG");
			obj.GIAGOC = Helper.GetDecimalValue(dr, "GIAGOC");
			obj.GIAGIAM = Helper.GetDecimalValue(dr, "GIAGIAM");
			obj.SOLUONGMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGMUAMIN");
			obj.SOLUONGMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGMUAMAX");
			obj.SOLUONGPHIEUMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMIN");
			obj.SOLUONGPHIEUMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMAX");
			obj.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
			obj.TIEUDEPHUTHOATHUAN = Helper.GetStringValue(dr, "TIEUDEPHUTHOATHUAN");
			obj.LOAIHOSOKM = Helper.GetIntValue(dr, "LOAIHOSOKM");
			obj.GUID_KT_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KT_KHUYENMAI");
			obj.TENFILEHOSO = Helper.GetStringValue(dr, "TENFILEHOSO");
			obj.NOIDUNGCHITIETKM10 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM10");
			obj.CACQUYDINHKHAC5 = Helper.GetStringValue(dr, "CACQUYDINHKHAC5");
			obj.DAUMOIGIAIDAP = Helper.GetStringValue(dr, "DAUMOIGIAIDAP");
			obj.CACQUYDINHKHAC = Helper.GetStringValue(dr, "CACQUYDINHKHAC");
			obj.SOLUONGHH = Helper.GetStringValue(dr, "SOLUONGHH");
			obj.FILENAMEVANBAN = Helper.GetStringValue(dr, "FILENAMEVANBAN");
                    lst.Add(obj);
                }
                // OrderBy uses the default string comparer, which is culture-sensitive. With
                // random GUID IDs the order follows the hex text, for example 0A… before F3…, not
                // creation time. OrderBy is stable, so equal IDs keep their query order.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch (Exception)
            {
                // One bad row anywhere makes the whole call return null rather than a partial
                // list.
                return null;
            }
        }


        /// <summary>
        /// Works like GetAll but also requires GUID_KT_KHUYENMAI to equal guid_km, so it returns
        /// only the active GUID_CONGTY's rows for that value, sorted by ID.
        /// </summary>
        public static List<dkkm_thongbaodkkm> GetAllByKM(string guid_km)
        {
			List<dkkm_thongbaodkkm> lst = new List<dkkm_thongbaodkkm>();
            try
            {
                // Only guid_km goes through EscapeSql; ActiveID is inserted as it stands. If
                // guid_km is null, EscapeSql returns null, and C# concatenation adds nothing for
                // null, so the condition compares against an empty literal.
                DataTable dt = DBFunctions.SelectData("SELECT *, DKKM_THONGBAODKKM_ID as ID FROM dkkm_thongbaodkkm WHERE GUID_CONGTY = '" + BaseParam.ActiveID + "' AND GUID_KT_KHUYENMAI='" + EscapeSql(guid_km) + "'");

                foreach (DataRow dr in dt.Rows)
                {
                    dkkm_thongbaodkkm obj = new dkkm_thongbaodkkm();
                                obj.ID = Helper.GetStringValue(dr, "DKKM_THONGBAODKKM_ID");
			obj.GUID = Helper.GetStringValue(dr, "GUID");
			obj.TENCHUONGTRINHKM = Helper.GetStringValue(dr, "TENCHUONGTRINHKM");
			obj.SOLAN = Helper.GetIntValue(dr, "SOLAN");
			obj.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
			obj.NGAYCAPNHAT = Helper.GetDateTimeValue(dr, "NGAYCAPNHAT");
			obj.DAKY = Helper.GetIntValue(dr, "DAKY");
			obj.TENFILE = Helper.GetStringValue(dr, "TENFILE");
			obj.MAGIAODICH = Helper.GetStringValue(dr, "MAGIAODICH");
			obj.MAKETQUAGIAODICH = Helper.GetStringValue(dr, "MAKETQUAGIAODICH");
			obj.NGAYGIAODICH = Helper.GetDateTimeValue(dr, "NGAYGIAODICH");
			obj.USERNAME = Helper.GetStringValue(dr, "USERNAME");
			obj.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
			obj.GUID_CUAHANG = Helper.GetStringValue(dr, "GUID_CUAHANG");
			obj.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
			obj.FILENAMEGIAYUYQUYEN = Helper.GetStringValue(dr, "FILENAMEGIAYUYQUYEN");
			obj.FILENAMECNCHATLUONG = Helper.GetStringValue(dr, "FILENAMECNCHATLUONG");
			obj.FILENAMEBANSAONHAPKHAU = Helper.GetStringValue(dr, "FILENAMEBANSAONHAPKHAU");
			obj.FILENAMEMAUVESO = Helper.GetStringValue(dr, "FILENAMEMAUVESO");
			obj.FILENAMEMAUBCXDTT = Helper.GetStringValue(dr, "FILENAMEMAUBCXDTT");
			obj.FILENAMEMAUXTTM = Helper.GetStringValue(dr, "FILENAMEMAUXTTM");
			obj.GUID_DIADIEMKM = Helper.GetStringValue(dr, "GUID_DIADIEMKM");
			obj.HINHTHUCKM = Helper.GetStringValue(dr, "HINHTHUCKM");
			obj.TUNGAYKM = Helper.GetDateTimeValue(dr, "TUNGAYKM");
			obj.DENNGAYKM = Helper.GetDateTimeValue(dr, "DENNGAYKM");
			obj.GHICHUTHOIGIANKM = Helper.GetStringValue(dr, "GHICHUTHOIGIANKM");
			obj.HANGHOADEKM = Helper.GetStringValue(dr, "HANGHOADEKM");
			obj.HINHANHDEKM = Helper.GetStringValue(dr, "HINHANHDEKM");
			obj.HANGHOAKM = Helper.GetStringValue(dr, "HANGHOAKM");
			obj.FILEDKHANGHOAKM = Helper.GetStringValue(dr, "FILEDKHANGHOAKM");
			obj.XUATXUHANGHOAKM = Helper.GetStringValue(dr, "XUATXUHANGHOAKM");
			obj.NHOMSPKM = Helper.GetStringValue(dr, "NHOMSPKM");
			obj.HINHANHHHKM = Helper.GetStringValue(dr, "HINHANHHHKM");
			obj.DOITUONGKHACHHANG = Helper.GetStringValue(dr, "DOITUONGKHACHHANG");
			obj.GIATRIKMBANGSO = Helper.GetStringValue(dr, "GIATRIKMBANGSO");
			obj.GIATRIKMBANGCHU = Helper.GetStringValue(dr, "GIATRIKMBANGCHU");
			obj.GUID_COCAUGIAITHUONG = Helper.GetStringValue(dr, "GUID_COCAUGIAITHUONG");
			obj.NOIDUNGGIAITHUONG = Helper.GetStringValue(dr, "NOIDUNGGIAITHUONG");
			obj.TRIGIAGIAITHUONG = Helper.GetStringValue(dr, "TRIGIAGIAITHUONG");
			obj.SOGIAITHUONG = Helper.GetStringValue(dr, "SOGIAITHUONG");
			obj.THANHTIEN = Helper.GetStringValue(dr, "THANHTIEN");
			obj.THANHTIENBANGCHU = Helper.GetStringValue(dr, "THANHTIENBANGCHU");
			obj.NOIDUNGCHITIETKM1 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM1");
			obj.NOIDUNGCHITIETKM2 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM2");
			obj.NOIDUNGCHITIETKM3 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM3");
			obj.NOIDUNGCHITIETKM4 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM4");
			obj.NOIDUNGCHITIETKM5 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM5");
			obj.NOIDUNGCHITIETKM6 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM6");
			obj.NOIDUNGCHITIETKM7 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM7");
			obj.NOIDUNGCHITIETKM8 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM8");
			obj.NOIDUNGCHITIETKM9 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM9");
			obj.TRACHNHIEMTHONGBAO1 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO1");
			obj.TRACHNHIEMTHONGBAO2 = Helper.GetStringValue(dr, "TRACHNHIEMTHONGBAO2");
			obj.CACQUYDINHKHAC1 = Helper.GetStringValue(dr, "CACQUYDINHKHAC1");
			obj.CACQUYDINHKHAC2 = Helper.GetStringValue(dr, "CACQUYDINHKHAC2");
			obj.CACQUYDINHKHAC3 = Helper.GetStringValue(dr, "CACQUYDINHKHAC3");
			obj.CACQUYDINHKHAC4 = Helper.GetStringValue(dr, "CACQUYDINHKHAC4");
			obj.PHUONGTHUCXACTHUC = Helper.GetIntValue(dr, "PHUONGTHUCXACTHUC");
			obj.FILEDKNOIDUNGCHHITIET = Helper.GetStringValue(dr, "FILEDKNOIDUNGCHHITIET");
			obj.GUID_KMCT_DEAL = Helper.GetStringValue(dr, "GUID_KMCT_DEAL");
			obj.PHIEUGIAMGIATUNGAY = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIATUNGAY");
			obj.PHIEUGIAMGIANGAYHIEULUC = Helper.GetDateTimeValue(dr, "PHIEUGIAMGIANGAYHIEULUC");
			obj.PHANTRAMHOAHONG = Helper.GetDecimalValue(dr, "PHANTRAMHOAHONG");
			obj.GIAGOC = Helper.GetDecimalValue(dr, "GIAGOC");
			obj.GIAGIAM = Helper.GetDecimalValue(dr, "GIAGIAM");
			obj.SOLUONGMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGMUAMIN");
			obj.SOLUONGMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGMUAMAX");
			obj.SOLUONGPHIEUMUAMIN = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMIN");
			obj.SOLUONGPHIEUMUAMAX = Helper.GetDecimalValue(dr, "SOLUONGPHIEUMUAMAX");
			obj.DEAL_ID = Helper.GetIntValue(dr, "DEAL_ID");
			obj.TIEUDEPHUTHOATHUAN = Helper.GetStringValue(dr, "TIEUDEPHUTHOATHUAN");
			obj.LOAIHOSOKM = Helper.GetIntValue(dr, "LOAIHOSOKM");
			// GUID_KT_KHUYENMAI is read back too, so each returned object carries the guid_km
			// value it was selected by.
			obj.GUID_KT_KHUYENMAI = Helper.GetStringValue(dr, "GUID_KT_KHUYENMAI");
			obj.TENFILEHOSO = Helper.GetStringValue(dr, "TENFILEHOSO");
			obj.NOIDUNGCHITIETKM10 = Helper.GetStringValue(dr, "NOIDUNGCHITIETKM10");
			obj.CACQUYDINHKHAC5 = Helper.GetStringValue(dr, "CACQUYDINHKHAC5");
			obj.DAUMOIGIAIDAP = Helper.GetStringValue(dr, "DAUMOIGIAIDAP");
			obj.CACQUYDINHKHAC = Helper.GetStringValue(dr, "CACQUYDINHKHAC");
			obj.SOLUONGHH = Helper.GetStringValue(dr, "SOLUONGHH");
			obj.FILENAMEVANBAN = Helper.GetStringValue(dr, "FILENAMEVANBAN");

                    lst.Add(obj);
                }
                // The list is sorted the same way as in GetAll, by the ID text under the default
                // comparer.
                return lst.OrderBy(o => o.ID).ToList();
            }
            catch (Exception)
            {
                // Null again covers both query and mapping failures; a guid_km with no matching
                // rows gives an empty list instead.
                return null;
            }
        }

        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal by doubling each backslash
        /// and each single quote. For example, it's becomes it''s and a\b becomes a\\b. A null
        /// input comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // The backslash pass runs first, and the quote pass adds only quotes, so doubled
            // backslashes are not touched again; for example, x\'y becomes x\\'y and then x\\''y.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
}
}
