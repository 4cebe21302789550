/*
 * Reads and writes rows of the ht_thongtincongtydkkm table as ht_thongtincongtydkkm objects, with
 * DBFunctions handling the SQL and Helper converting each DataRow column. Insert creates a new
 * key, stores it in both ID and GUID, and tags the record with the shared BaseParam.ActiveID.
 * GetAll later filters on that same ActiveID, so ActiveID must be set before either call.
 * InsertorUpdate chooses Insert or Update by whether ID is empty, and a record loaded by GetByGuid
 * or GetById already has an ID, so saving it goes to Update. The readers return null when anything
 * fails, and the save methods return an empty string.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.SOLNEVAN.DBConnect;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Holds only static methods, so there is no per-instance state; ActiveID is the only shared
    /// input.
    /// </summary>
    public class clsHt_thongtincongtydkkm
    {
        public static string Insert(ht_thongtincongtydkkm obj)
        {
            // Update passes { "GUID" } in this argument; here the array is empty.
            string[] lstColNotNeed = new string[0];
            // The chained assignment gives ID and GUID the same upper-case text, such as
            // "9B2C...-..." in hex digits. Any ID already on obj is overwritten, so Insert always
            // creates a new key and never reuses one. Because ID now equals GUID, a later lookup
            // by either value finds this row.
            obj.ID = obj.GUID = System.Guid.NewGuid().ToString().ToUpper();
            // The company tag comes from static shared state, not from the caller. A record
            // inserted while company A is active is listed by GetAll only while A is active.
            obj.GUID_CONGTY = DORMERIX.TO.BaseMethod.BaseParam.ActiveID;
            // "ID" and obj.GUID are passed alongside the table name, and whatever InsertGUID
            // returns goes back unchanged to the caller.
            return DBFunctions.InsertGUID(obj, DBFunctions.TableName.ht_thongtincongtydkkm, lstColNotNeed, "ID", obj.GUID);
        }

        public static string Update(ht_thongtincongtydkkm obj)
        {
            // GUID is kept out of the write, so the stored key stays as it is. GUID_CONGTY is not
            // restamped here, so the value already on obj is what gets written.
            string[] lstColNotNeed = new string[] { "GUID" };
            // On success the caller gets obj.GUID back as the key. On failure it gets "", the same
            // value InsertorUpdate returns on an exception.
            if (DBFunctions.Update(obj, DBFunctions.TableName.ht_thongtincongtydkkm, lstColNotNeed))
                return obj.GUID;
            else
                return "";
        }

        public static string InsertorUpdate(ht_thongtincongtydkkm obj)
        {
            try
            {
                // The branch depends only on ID. A null or empty ID, as on a freshly constructed
                // object, leads to Insert. Any non-empty ID, even one that matches no row, leads
                // to Update.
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
                return "";
            }
        }

        public static bool Delete(ht_thongtincongtydkkm obj)
        {
            // The match is on the GUID column. This method has no try/catch, so if obj.GUID is
            // null the exception from ToString reaches the caller.
            return DBFunctions.Delete(DBFunctions.TableName.ht_thongtincongtydkkm, "GUID", obj.GUID.ToString());
        }

        public static ht_thongtincongtydkkm GetByGuid(string GUID)
        {
            ht_thongtincongtydkkm _ht_thongtincongtydkkm = new ht_thongtincongtydkkm();
            try
            {
                // The value is quoted into the SQL text. A null GUID becomes an empty string, each
                // backslash is doubled, and each single quote is doubled. For example, ab'c
                // becomes WHERE Guid = 'ab''c'.
                DataTable dt = DBFunctions.SelectData(" SELECT * FROM dbo.ht_thongtincongtydkkm  WHERE Guid = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' ");
                // If no row matches, Rows[0] throws and the catch returns null. If several rows
                // match, only the first is mapped.
                var dr = dt.Rows[0];
                // String, date and integer columns go through separate Helper methods. Adding a
                // column means adding it here and also in GetById and GetAll, which repeat this
                // mapping.
                _ht_thongtincongtydkkm.ID = Helper.GetStringValue(dr, "ID");
                _ht_thongtincongtydkkm.GUID = Helper.GetStringValue(dr, "GUID");
                _ht_thongtincongtydkkm.GIAYPHEPKD = Helper.GetStringValue(dr, "GIAYPHEPKD");
                _ht_thongtincongtydkkm.LOGO = Helper.GetStringValue(dr, "LOGO");
                _ht_thongtincongtydkkm.NGANHNGHEKD = Helper.GetStringValue(dr, "NGANHNGHEKD");
                _ht_thongtincongtydkkm.LOAIHINHDOANHNGHIEP = Helper.GetStringValue(dr, "LOAIHINHDOANHNGHIEP");
                _ht_thongtincongtydkkm.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                _ht_thongtincongtydkkm.MACHINHANH = Helper.GetStringValue(dr, "MACHINHANH");
                _ht_thongtincongtydkkm.TENDOANHNGHIEP = Helper.GetStringValue(dr, "TENDOANHNGHIEP");
                _ht_thongtincongtydkkm.NGAYTHANHLAP = Helper.GetDateTimeValue(dr, "NGAYTHANHLAP");
                _ht_thongtincongtydkkm.EMAILCONGTY = Helper.GetStringValue(dr, "EMAILCONGTY");
                _ht_thongtincongtydkkm.WEBSITE = Helper.GetStringValue(dr, "WEBSITE");
                _ht_thongtincongtydkkm.DIACHI_SO = Helper.GetStringValue(dr, "DIACHI_SO");
                _ht_thongtincongtydkkm.DIACHI_TENDUONG = Helper.GetStringValue(dr, "DIACHI_TENDUONG");
                _ht_thongtincongtydkkm.DIACHI_KHUPHO = Helper.GetStringValue(dr, "DIACHI_KHUPHO");
                _ht_thongtincongtydkkm.DIACHI_TINHTHANH = Helper.GetStringValue(dr, "DIACHI_TINHTHANH");
                _ht_thongtincongtydkkm.DIACHI_QUANHUYEN = Helper.GetStringValue(dr, "DIACHI_QUANHUYEN");
                _ht_thongtincongtydkkm.DIACHI_PHUONGXA = Helper.GetStringValue(dr, "DIACHI_PHUONGXA");
                _ht_thongtincongtydkkm.NGUOIDAIDIENPL = Helper.GetStringValue(dr, "NGUOIDAIDIENPL");
                _ht_thongtincongtydkkm.NGUOIDAIDIENPL_DANHXUNG = Helper.GetStringValue(dr, "NGUOIDAIDIENPL_DANHXUNG");
                _ht_thongtincongtydkkm.THONGTINNGUOILH = Helper.GetStringValue(dr, "THONGTINNGUOILH");
                _ht_thongtincongtydkkm.THONGTINNGUOILH_DANHXUNG = Helper.GetStringValue(dr, "THONGTINNGUOILH_DANHXUNG");
                _ht_thongtincongtydkkm.DANGNHAP_EMAIL = Helper.GetStringValue(dr, "DANGNHAP_EMAIL");
                _ht_thongtincongtydkkm.DANGNHAP_MATKHAU = Helper.GetStringValue(dr, "DANGNHAP_MATKHAU");
                _ht_thongtincongtydkkm.DANGNHAP_SODT = Helper.GetStringValue(dr, "DANGNHAP_SODT");
                _ht_thongtincongtydkkm.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                _ht_thongtincongtydkkm.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                _ht_thongtincongtydkkm.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                _ht_thongtincongtydkkm.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                _ht_thongtincongtydkkm.COMPANY_ID = Helper.GetIntValue(dr, "COMPANY_ID");
                _ht_thongtincongtydkkm.COMPANY_ADDRESS_ID = Helper.GetIntValue(dr, "COMPANY_ADDRESS_ID");
                return _ht_thongtincongtydkkm;
            }
            catch
            {
                // A caller gets null both for a missing row and for a failure during mapping. It
                // never gets a partly filled object.
                return null;
            }
        }

        /// <summary>
        /// Runs the same query against the Guid column as GetByGuid, not against ID, and maps the
        /// row the same way. For rows created by Insert, ID and GUID hold the same value, so both
        /// lookups return the same row.
        /// </summary>
        public static ht_thongtincongtydkkm GetById(string GUID)
        {
            ht_thongtincongtydkkm _ht_thongtincongtydkkm = new ht_thongtincongtydkkm();
            try
            {
                DataTable dt = DBFunctions.SelectData(" SELECT * FROM dbo.ht_thongtincongtydkkm  WHERE Guid = '" + (GUID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' ");
                var dr = dt.Rows[0];
                _ht_thongtincongtydkkm.ID = Helper.GetStringValue(dr, "ID");
                _ht_thongtincongtydkkm.GUID = Helper.GetStringValue(dr, "GUID");
                _ht_thongtincongtydkkm.GIAYPHEPKD = Helper.GetStringValue(dr, "GIAYPHEPKD");
                _ht_thongtincongtydkkm.LOGO = Helper.GetStringValue(dr, "LOGO");
                _ht_thongtincongtydkkm.NGANHNGHEKD = Helper.GetStringValue(dr, "NGANHNGHEKD");
                _ht_thongtincongtydkkm.LOAIHINHDOANHNGHIEP = Helper.GetStringValue(dr, "LOAIHINHDOANHNGHIEP");
                _ht_thongtincongtydkkm.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                _ht_thongtincongtydkkm.MACHINHANH = Helper.GetStringValue(dr, "MACHINHANH");
                _ht_thongtincongtydkkm.TENDOANHNGHIEP = Helper.GetStringValue(dr, "TENDOANHNGHIEP");
                _ht_thongtincongtydkkm.NGAYTHANHLAP = Helper.GetDateTimeValue(dr, "NGAYTHANHLAP");
                _ht_thongtincongtydkkm.EMAILCONGTY = Helper.GetStringValue(dr, "EMAILCONGTY");
                _ht_thongtincongtydkkm.WEBSITE = Helper.GetStringValue(dr, "WEBSITE");
                _ht_thongtincongtydkkm.DIACHI_SO = Helper.GetStringValue(dr, "DIACHI_SO");
                _ht_thongtincongtydkkm.DIACHI_TENDUONG = Helper.GetStringValue(dr, "DIACHI_TENDUONG");
                _ht_thongtincongtydkkm.DIACHI_KHUPHO = Helper.GetStringValue(dr, "DIACHI_KHUPHO");
                _ht_thongtincongtydkkm.DIACHI_TINHTHANH = Helper.GetStringValue(dr, "DIACHI_TINHTHANH");
                _ht_thongtincongtydkkm.DIACHI_QUANHUYEN = Helper.GetStringValue(dr, "DIACHI_QUANHUYEN");
                _ht_thongtincongtydkkm.DIACHI_PHUONGXA = Helper.GetStringValue(dr, "DIACHI_PHUONGXA");
                _ht_thongtincongtydkkm.NGUOIDAIDIENPL = Helper.GetStringValue(dr, "NGUOIDAIDIENPL");
                _ht_thongtincongtydkkm.NGUOIDAIDIENPL_DANHXUNG = Helper.GetStringValue(dr, "NGUOIDAIDIENPL_DANHXUNG");
                _ht_thongtincongtydkkm.THONGTINNGUOILH = Helper.GetStringValue(dr, "THONGTINNGUOILH");
                _ht_thongtincongtydkkm.THONGTINNGUOILH_DANHXUNG = Helper.GetStringValue(dr, "THONGTINNGUOILH_DANHXUNG");
                _ht_thongtincongtydkkm.DANGNHAP_EMAIL = Helper.GetStringValue(dr, "DANGNHAP_EMAIL");
                _ht_thongtincongtydkkm.DANGNHAP_MATKHAU = Helper.GetStringValue(dr, "DANGNHAP_MATKHAU");
                _ht_thongtincongtydkkm.DANGNHAP_SODT = Helper.GetStringValue(dr, "DANGNHAP_SODT");
                _ht_thongtincongtydkkm.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                _ht_thongtincongtydkkm.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                _ht_thongtincongtydkkm.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                _ht_thongtincongtydkkm.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                _ht_thongtincongtydkkm.COMPANY_ID = Helper.GetIntValue(dr, "COMPANY_ID");
                _ht_thongtincongtydkkm.COMPANY_ADDRESS_ID = Helper.GetIntValue(dr, "COMPANY_ADDRESS_ID");
                return _ht_thongtincongtydkkm;
            }
            catch
            {
                return null;
            }
        }

        public static List<ht_thongtincongtydkkm> GetAll()
        {
            List<ht_thongtincongtydkkm> lstReturns = new List<ht_thongtincongtydkkm>();
            try
            {
                // Only rows whose GUID_CONGTY equals the current ActiveID are read. Unlike
                // GetByGuid, the value is concatenated into the SQL text without quote doubling.
                DataTable dt = DBFunctions.SelectData("SELECT * FROM ht_thongtincongtydkkm WHERE GUID_CONGTY='" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'");
                // A query that returns no rows leaves the loop unrun and yields an empty list, not
                // null.
                foreach (DataRow dr in dt.Rows)
                {
                    // A new object is created for each row, so the entries in the list never share
                    // an instance.
                    ht_thongtincongtydkkm _ht_thongtincongtydkkm = new ht_thongtincongtydkkm();
                    _ht_thongtincongtydkkm.ID = Helper.GetStringValue(dr, "ID");
                    _ht_thongtincongtydkkm.GUID = Helper.GetStringValue(dr, "GUID");
                    _ht_thongtincongtydkkm.GIAYPHEPKD = Helper.GetStringValue(dr, "GIAYPHEPKD");
                    _ht_thongtincongtydkkm.LOGO = Helper.GetStringValue(dr, "LOGO");
                    _ht_thongtincongtydkkm.NGANHNGHEKD = Helper.GetStringValue(dr, "NGANHNGHEKD");
                    _ht_thongtincongtydkkm.LOAIHINHDOANHNGHIEP = Helper.GetStringValue(dr, "LOAIHINHDOANHNGHIEP");
                    _ht_thongtincongtydkkm.MASOTHUE = Helper.GetStringValue(dr, "MASOTHUE");
                    _ht_thongtincongtydkkm.MACHINHANH = Helper.GetStringValue(dr, "MACHINHANH");
                    _ht_thongtincongtydkkm.TENDOANHNGHIEP = Helper.GetStringValue(dr, "TENDOANHNGHIEP");
                    _ht_thongtincongtydkkm.NGAYTHANHLAP = Helper.GetDateTimeValue(dr, "NGAYTHANHLAP");
                    _ht_thongtincongtydkkm.EMAILCONGTY = Helper.GetStringValue(dr, "EMAILCONGTY");
                    _ht_thongtincongtydkkm.WEBSITE = Helper.GetStringValue(dr, "WEBSITE");
                    _ht_thongtincongtydkkm.DIACHI_SO = Helper.GetStringValue(dr, "DIACHI_SO");
                    _ht_thongtincongtydkkm.DIACHI_TENDUONG = Helper.GetStringValue(dr, "DIACHI_TENDUONG");
                    _ht_thongtincongtydkkm.DIACHI_KHUPHO = Helper.GetStringValue(dr, "DIACHI_KHUPHO");
                    _ht_thongtincongtydkkm.DIACHI_TINHTHANH = Helper.GetStringValue(dr, "DIACHI_TINHTHANH");
                    _ht_thongtincongtydkkm.DIACHI_QUANHUYEN = Helper.GetStringValue(dr, "DIACHI_QUANHUYEN");
                    _ht_thongtincongtydkkm.DIACHI_PHUONGXA = Helper.GetStringValue(dr, "DIACHI_PHUONGXA");
                    _ht_thongtincongtydkkm.NGUOIDAIDIENPL = Helper.GetStringValue(dr, "NGUOIDAIDIENPL");
                    _ht_thongtincongtydkkm.NGUOIDAIDIENPL_DANHXUNG = Helper.GetStringValue(dr, "NGUOIDAIDIENPL_DANHXUNG");
                    _ht_thongtincongtydkkm.THONGTINNGUOILH = Helper.GetStringValue(dr, "THONGTINNGUOILH");
                    _ht_thongtincongtydkkm.THONGTINNGUOILH_DANHXUNG = Helper.GetStringValue(dr, "THONGTINNGUOILH_DANHXUNG");
                    _ht_thongtincongtydkkm.DANGNHAP_EMAIL = Helper.GetStringValue(dr, "DANGNHAP_EMAIL");
                    _ht_thongtincongtydkkm.DANGNHAP_MATKHAU = Helper.GetStringValue(dr, "DANGNHAP_MATKHAU");
                    _ht_thongtincongtydkkm.DANGNHAP_SODT = Helper.GetStringValue(dr, "DANGNHAP_SODT");
                    _ht_thongtincongtydkkm.GUID_CONGTY = Helper.GetStringValue(dr, "GUID_CONGTY");
                    _ht_thongtincongtydkkm.TINHTRANG = Helper.GetIntValue(dr, "TINHTRANG");
                    _ht_thongtincongtydkkm.NGAYTHUCHIEN = Helper.GetDateTimeValue(dr, "NGAYTHUCHIEN");
                    _ht_thongtincongtydkkm.NGUOITHUCHIEN = Helper.GetStringValue(dr, "NGUOITHUCHIEN");
                    _ht_thongtincongtydkkm.COMPANY_ID = Helper.GetIntValue(dr, "COMPANY_ID");
                    _ht_thongtincongtydkkm.COMPANY_ADDRESS_ID = Helper.GetIntValue(dr, "COMPANY_ADDRESS_ID");
                    lstReturns.Add(_ht_thongtincongtydkkm);
                }
                // Sorting is by the ID text, not by insertion time. IDs made by Insert are
                // upper-case GUID strings, so one starting "0A" comes before one starting "F1"
                // whenever they were created.
                return lstReturns.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any failure during the query or the mapping discards the rows collected so far
                // and returns null instead of a partial list.
                return null;
            }
        }
    }
}
