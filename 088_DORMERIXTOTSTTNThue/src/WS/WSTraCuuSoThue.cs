/*
 * Wraps the tax lookup web service proxy. Every call adds the user name and password from
 * application settings. Most calls normalise tax codes through FixMst before sending. Exceptions
 * are logged and turned into null or false instead of being thrown. The proxy is built once in the
 * constructor, with its URL taken from settings, and is reused by each method. Results are
 * returned as the service's own response objects, so callers check their codes and lists.
 */
using System;
using System.Reflection;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.STTNThue.TienThue;

namespace DORMERIX.TOT.STTNThue.WS
{
    public partial class WSTraCuuSoThue
    {
        /// <summary>
        /// Status values for the tinhtrang argument of UpdateTinhTrangSoThue, as its doc comment
        /// lists them.
        /// </summary>
        public const string KQDangKyTCong = "QLST_3333";
        public const string DaDangKy = "QLST_0033";
        private WSTraCuu.TAXSEARCHWS TraCuuSTWS;
        /// <summary>
        /// Read from Settings.Default on each access. Both settings are application-scoped, so they
        /// have only getters and come from the config file or the built-in defaults.
        /// </summary>
        private string user { get { return DORMERIX.TOT.STTNThue.Properties.Settings.Default.TraCuuUser; } }
        private string pass { get { return DORMERIX.TOT.STTNThue.Properties.Settings.Default.TraCuuPass; } }
        public WSTraCuuSoThue()
        {
            // The proxy's Timeout is in milliseconds, so 10000000 allows about 2.8 hours per call.
            // The URL comes from the application-scoped setting, which a config file entry can
            // override.
            this.TraCuuSTWS = new WSTraCuu.TAXSEARCHWS { Timeout = 10000000, RequireMtom = true };
            this.TraCuuSTWS.Url = DORMERIX.TOT.STTNThue.Properties.Settings.Default.DORMERIX_TOT_STTNThue_WSTraCuu_TAXSEARCHWS;
        }
        /// <summary>
        /// kiem tra dang ky kê khai điện tử 
        /// </summary>
        /// <param name="mst">mst</param>
        public WSTraCuu.taiKhoanTraCuuResponse KiemTraDangKy(string mst)
        {
            try
            {
                // Any exception, including a failed connection, is logged through LogOut and
                // reported as null, so callers cannot tell one failure from another by the result.
                WSTraCuu.taiKhoanTraCuuResponse response = this.TraCuuSTWS.searchTKDK_PQTraCuu(FixMst(mst), user, pass);
                return response;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// update tinh trang so thue
        /// </summary>
        /// <param name="id">sothueid</param>
        /// <param name="tinhtrang">QLST_3333|QLST_0033</param>
        public bool UpdateTinhTrangSoThue(out string log, int id, string tinhtrang)
        {
            // log ends as empty on success, the service's Description when Code is not "0000", a
            // connection message when no response comes back, or the exception message. A null
            // Code throws here and ends in the catch.
            log = "";
            try
            {
                WSTraCuu.objectReponse response = this.TraCuuSTWS.updateTinhTrangSoThue(id.ToString(), tinhtrang, user, pass);
                if (response != null)
                {
                    if (response.Code.Equals("0000")) return true;
                    else
                    {
                        log = response.Description;
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Err : " + response.Description);
                        return false;
                    }
                }
                log = "Lỗi kết nối" ;Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Lỗi kết nối WSTraCuu");
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                log = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// tra cứu sổ thuế
        /// </summary>
        /// <param name="ttnguoinopthue">thông tin nguời nộp thuế</param>
        public WSTraCuu.listSoThueResponse TraCuuSoThue(ThongTinNguoiNopThue ttnguoinopthue, string tuthang, string denthang)
        {
            try
            {
                // The response is returned even when listSoThue is null, with the service's mota
                // text logged, so callers must check the list themselves. Null comes back for a
                // null response or any exception, such as a null ttnguoinopthue.
                WSTraCuu.listSoThueResponse response = this.TraCuuSTWS.taxSearchSoThuePQTraCuu(ttnguoinopthue.TaiKhoanDORMERIX, FixMst(ttnguoinopthue.MaSoThueDVi), tuthang, denthang, user, pass);
                if (response != null)
                {
                    if (response.listSoThue == null)
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.mota);
                }
                return response;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// tra cứu cơ quan quản lý
        /// </summary>
        /// <param name="maSoThueDVi">ma so thue don vi</param>
        public WSTraCuu.listWUserResponse TraCuuCoQuanQuanLy(string maSoThueDVi)
        {
            try
            {
                // The tax code goes to the service as given, without FixMst. When listUser is
                // null, mota is logged but the response is still returned.
                WSTraCuu.listWUserResponse response = this.TraCuuSTWS.findByMstQuanLy(maSoThueDVi, user, pass);
                if (response != null)
                {
                    if (response.listUser == null)
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.mota);
                }
                return response;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// trả về thông tin của doanh nghiệp và list người quản lý
        /// </summary>
        public WSTraCuu.companyResponse TraCuuCoQuanQuanLyTheoMST(string maSoThueDVi)
        {
            try
            {
                // Same pattern as TraCuuCoQuanQuanLy, except that the code is normalised first and
                // the check is on objTTCty.
                WSTraCuu.companyResponse response = this.TraCuuSTWS.getCompanyByMst(FixMst(maSoThueDVi), user, pass);
                if (response != null)
                {
                    if (response.objTTCty == null)
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.mota);
                }
                return response;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        ///<summary>
        /// dong bo du lieu len he thong
        ///</summary>
        ///<param name="listDL">list dữ liệu so thue DN</param>
        public bool DongBoDuLieuLenHeThong(WSTraCuu.sothuedn[] listDL)
        {
            try
            {
                // Items are changed in place, so afterwards the caller's array holds the
                // normalised codes. A null array or a null item throws, and the method logs the
                // error and returns false.
                foreach (var item in listDL)
                    item.maSoThue = FixMst(item.maSoThue);
                WSTraCuu.objectReponse response = this.TraCuuSTWS.addSoThueDN(listDL, user, pass);
                if (response != null)
                {
                    if (response.Code.Equals("0000")) return true;
                    else
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.Description);
                        return false;
                    }
                }
                // A null response returns false without a log entry, unlike the non-"0000" case.
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// dang ky cho phep tra cuu
        /// </summary>
        /// <param name="dk">thông tin đăng ký</param>
        /// <param name="pqdk">danh sách phân quyền nếu đăng ký cho phòng ban</param>
        public WSTraCuu.objectReponse createDKTraCuu_PQTraCuu(WSTraCuu.dkTracuuSothue dk, WSTraCuu.pqTracuuSothue[] pqdk)
        {
            try
            {
                // dk and each pqdk entry are normalised in place before sending. pqdk may be null
                // and is then passed on as null, while a null dk throws and yields null.
                dk.maSoThue = FixMst(dk.maSoThue);
                if (pqdk != null)
                {
                    foreach (var item in pqdk)
                        item.maSoThue = FixMst(item.maSoThue);
                }
                WSTraCuu.objectReponse response = this.TraCuuSTWS.createDKTraCuu_PQTraCuu(dk, pqdk, user, pass);
                return response;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// update dang ky cho phep tra cuu
        /// </summary>
        public WSTraCuu.objectReponse updateDKTraCuu_PQTraCuu(WSTraCuu.dkTracuuSothue dk, WSTraCuu.pqTracuuSothue[] pqdk)
        {
            try
            {
                // Mirrors createDKTraCuu_PQTraCuu, including the in-place normalisation, but calls
                // the service's update operation.
                dk.maSoThue = FixMst(dk.maSoThue);
                if (pqdk != null)
                {
                    foreach (var item in pqdk)
                        item.maSoThue = FixMst(item.maSoThue);
                }
                WSTraCuu.objectReponse response = this.TraCuuSTWS.updateDKTraCuu_PQTraCuu(dk, pqdk, user, pass);
                return response;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// search so thue
        /// </summary>
        public WSTraCuu.listSoThueResponse searchSoThuePQTraCuu()
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// copy mst thêm kí hiệu -
        /// </summary>
        public string FixMst(string mst)
        {
            try
            {
                // Codes of 10 characters or fewer pass through unchanged. Longer ones lose every
                // hyphen and get a single hyphen inserted after the tenth character, so
                // "0123456789001" and "0123456789-001" both become "0123456789-001".
                if (string.IsNullOrEmpty(mst))
                    return mst;
                if (mst.Length > 10)
                    return mst.Replace("-","").Insert(10, "-");
                return mst;
            }
            catch (Exception)
            {
                // Reached when removing hyphens leaves fewer than 10 characters, so Insert(10)
                // throws ArgumentOutOfRangeException. For example, "01-2-3-4-5-6" shrinks to 7
                // characters. The input is then returned unchanged.
                return mst;
            }
        }
    }
}
