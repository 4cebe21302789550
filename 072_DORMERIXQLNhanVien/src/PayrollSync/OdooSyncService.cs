/*
 * Pulls employee, department, position and payroll records from a remote HTTP API through
 * RestSharp and turns them into the application's viewer objects. Authenticate must run first: it
 * loads the per-company endpoint and decrypted client credentials into _CaiDatOdoo and obtains
 * AccessToken. GetOdooRecords and GetDataFromOdoo then send that token as a Bearer header and
 * return the JSON body as a JArray, or null on failure. ParseEmployees, ParseDepartments and
 * ParsePositions map those arrays field by field, and ParseEmployees also fills payroll figures
 * through ApplyPayrollData and stores them through SavePayroll. MappingNhanVien, MergeDepartments,
 * MergePositions and the RemoveExisting methods then reconcile the parsed lists with lists the
 * caller already holds, matching on codes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.DB.Odoo;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;

namespace PayrollSync
{
    partial class OdooSyncService
    {
        public string PendingMessage;

        /// <summary>
        /// Key that GetConfigByCompany copies into the config lookup, so it has to be set before
        /// Authenticate. ParseDepartments and ParsePositions also stamp it on every row they build.
        /// </summary>
        public string MaSoThueDVi { get; set; }
        /// <summary>
        /// Bearer token from the login step. Authenticate clears it first, so it stays empty after
        /// a failed login. If login succeeds but the second check fails, it keeps the token just
        /// read.
        /// </summary>
        private string AccessToken;

        /// <summary>
        /// Connection settings loaded by GetConfigByCompany. Every request builds its URL from
        /// Website, so the request methods depend on Authenticate having run.
        /// </summary>
        private ConfigOdoo _CaiDatOdoo;

        /// <summary>
        /// Starts true. ParseEmployees sets it to false when a SavePayroll call fails and never
        /// sets it back, so one failed save marks the whole run as failed.
        /// </summary>
        public bool IsSuccess = true;
        public OdooSyncService()
        {
            PendingMessage = "";

            AccessToken = string.Empty;
        }

        /// <summary>
        /// Returns true only when both calls succeed. The first is a form-encoded POST to the login
        /// endpoint, which must return an access_token. The second is a GET to the token endpoint
        /// carrying that token. Every failure path logs and returns false rather than throwing.
        /// </summary>
        public bool Authenticate()
        {
            try
            {
                AccessToken = "";
                // Config is loaded before any URL is built. If no config row exists, Website stays
                // unset and the URL is made of the API path alone.
                GetConfigByCompany();

                var client = new RestClient($"{_CaiDatOdoo.Website}{ConstOdoo.GetApi("api_login")}");
                var request = new RestRequest(Method.POST);
                request.AddHeader("cache-control", "no-cache");
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                // The decrypted client id and secret travel in a form-encoded body, not as headers
                // or query parameters.
                request.AddParameter("application/x-www-form-urlencoded", $"client_id={_CaiDatOdoo.ClientId}&client_secret={_CaiDatOdoo.ClientSecret}", ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                string statusCode = response.StatusCode.ToString();
                // Compares the enum name, so only 200 OK counts as success; any other code, such
                // as 201, is logged and treated as failure. Quotes are stripped from the body
                // before it is logged.
                if (statusCode != "OK")
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.Content.Replace("\"", "").Replace("'", ""));
                    return false;
                }
                else
                {
                    // JObject.Parse throws when the body is not a JSON object, and the catch turns
                    // that into false.
                    var responseJson = (dynamic)JObject.Parse(response.Content);

                    if (responseJson != null)
                    {
                        // Scans every top-level property and keeps the value of access_token. If
                        // that property is absent, AccessToken stays empty and the method returns
                        // false.
                        foreach (JProperty Token in responseJson)
                        {
                            if (Token.Name == "access_token")
                            {
                                AccessToken = Token.Value.ToString();
                            }
                        }

                        if (!string.IsNullOrEmpty(AccessToken))
                        {
                            // Checks the new token with a GET that carries it as a Bearer header.
                            // Authenticate succeeds only when this call also returns OK.
                            client = new RestClient($"{_CaiDatOdoo.Website}{ConstOdoo.GetApi("api_get_token")}");
                            request = new RestRequest(Method.GET);
                            request.AddHeader("Authorization", "Bearer " + AccessToken);
                            request.AddHeader("cache-control", "no-cache");
                            response = client.Execute(request);

                            statusCode = response.StatusCode.ToString();
                            if (statusCode == "OK")
                                return true;
                            else
                            {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.Content.Replace("\"", "").Replace("'", ""));
                                return false;
                            }
                        }
                        else
                            return false;
                    }

                    return false;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including parse errors or a missing config object, is logged with
                // its message and reported as false.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Lấy Endpoint
        /// </summary>
        private void GetConfigByCompany()
        {
            // Replaces _CaiDatOdoo with a fresh object keyed by MaSoThueDVi and queries it with
            // ConfigOdoo.SQL_CONFIG_SELECT; only the first returned row is used. Password,
            // ClientId and ClientSecret are decrypted when non-empty and become empty strings
            // otherwise, while Website and Account are copied as stored. With no rows, only
            // MaCongTy is set.
            _CaiDatOdoo = new ConfigOdoo();
            _CaiDatOdoo.MaCongTy = MaSoThueDVi;
            var lstConfig = _CaiDatOdoo.GetDataList<ConfigOdoo>(new[] { ConfigOdoo.SQL_CONFIG_SELECT }, null);
            if (lstConfig != null && lstConfig.Count > 0)
            {

                _CaiDatOdoo.Website = lstConfig[0].Website;
                _CaiDatOdoo.Account = lstConfig[0].Account;
                _CaiDatOdoo.Password = !string.IsNullOrEmpty(lstConfig[0].Password) ? _CaiDatOdoo.Decrypt(lstConfig[0].Password) : "";
                _CaiDatOdoo.ClientId = !string.IsNullOrEmpty(lstConfig[0].ClientId) ? _CaiDatOdoo.Decrypt(lstConfig[0].ClientId) : "";
                _CaiDatOdoo.ClientSecret = !string.IsNullOrEmpty(lstConfig[0].ClientSecret) ? _CaiDatOdoo.Decrypt(lstConfig[0].ClientSecret) : "";
            }
        }

        /// <summary>
        /// Gọi Get data đến Odoo trả kêt quả là một mảng JSON
        /// </summary>
        /// <param name="url">Model Hệ thống Odoo</param>
        /// <param name="filterBy">Filter lọc dữ liệu</param>
        /// <param name="limit">Danh sách trường cần lấy</param>
        /// <returns></returns>
        public JArray GetOdooRecords(string url, string[] filterBy = null, string[] limit = null)
        {
            try
            {
                // When filterBy is given it must hold at least two entries, which become a
                // one-condition filter: {"active","true"} gives [["active","true"]]. The limit
                // argument is the field list: {"id","name"} gives ["id","name"]. When limit is
                // null or its first entry is empty, no fields parameter is sent.
                var arrLimit = limit;
                string sFilterBy = string.Empty;
                if (filterBy != null)
                {
                    if (filterBy[0] != "")
                        sFilterBy = $"[[\"{filterBy[0]}\",\"{filterBy[1]}\"]]";
                    else
                        sFilterBy = $"[[\"{filterBy[0]}\"" + $",\"{filterBy[1]}\"]]";
                }
                string lstFields = string.Empty;
                if (arrLimit != null)
                    if (!string.IsNullOrEmpty(arrLimit[0]))
                    {
                        foreach (var i in arrLimit)
                            lstFields += $"\"{i}\",";

                        lstFields = $"[{lstFields.TrimEnd(',')}]";
                    }

                // Relies on Authenticate having loaded _CaiDatOdoo and AccessToken. If _CaiDatOdoo
                // is null, the exception is caught and null is returned.
                RestClient client = new RestClient($"{_CaiDatOdoo.Website}{ConstOdoo.GetApi("api_odoo")}");
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", "Bearer " + AccessToken);
                request.AddHeader("cache-control", "no-cache");
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");

                // The filters parameter is always sent, as an empty string when no filter was
                // given. The limit parameter is fixed at 10000 records per call, whatever the
                // limit argument holds.
                request.AddParameter("model", url);
                request.AddParameter("filters", sFilterBy);
                request.AddParameter("limit", 10000);
                if (!string.IsNullOrEmpty(lstFields)) request.AddParameter("fields", lstFields);
                IRestResponse response = client.Execute(request);
                string statusCode = response.StatusCode.ToString();
                if (statusCode != "OK")
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.Content.Replace("\"", "").Replace("'", ""));
                    return null;
                }

                // Returns null on a non-OK status, on an exception, or when the body is not a JSON
                // array, so callers must check for null.
                var responseJson = JsonConvert.DeserializeObject(response.Content) as JArray;
                return responseJson;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lấy dữ liệu từ Odoo theo mã nhân viên
        /// </summary>
        /// <param name="url">Model Hệ thống Odoo</param>
        /// <param name="filterBy">Filter</param>
        /// <param name="limit">Danh sách trường cần lấy, cách nhau bởi dấu phẩy</param>
        /// <param name="emp_Id">Mã nhân viên</param>
        /// <returns></returns>
        public JArray GetDataFromOdoo(string url, string filterBy, string limit = "", string emp_Id = "")
        {
            try
            {
                // The limit argument is a comma-separated field list, and its entries are not
                // trimmed: "id, name" gives "id" and " name". An empty limit splits into one empty
                // entry, so no fields parameter is sent. A null limit throws, and the method
                // returns null.
                string[] arrFilter = limit.Split(',');

                string filter = string.Empty;
                // emp_Id is inserted without quotes, so it must already be a JSON literal such as
                // a number: filterBy "employee_id" with emp_Id "42" gives ["employee_id",42].
                // Without emp_Id the filter is an empty string.
                if (!string.IsNullOrEmpty(emp_Id))
                    filter = $"[\"{filterBy}\",{emp_Id}]";

                string lstFields = string.Empty;
                if (!string.IsNullOrEmpty(arrFilter[0]))
                {
                    foreach (var i in arrFilter)
                        lstFields += $"\"{i}\",";

                    lstFields = $"[{lstFields.TrimEnd(',')}]";
                }
                RestClient client = new RestClient($"{_CaiDatOdoo.Website}{ConstOdoo.GetApi("api_odoo")}");
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", "Bearer " + AccessToken);
                request.AddHeader("cache-control", "no-cache");
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");

                request.AddParameter("model", url);
                request.AddParameter("filters", filter);
                request.AddParameter("limit", 10000);

                if (!string.IsNullOrEmpty(lstFields)) request.AddParameter("fields", lstFields);
                IRestResponse response = client.Execute(request);
                string statusCode = response.StatusCode.ToString();
                if (statusCode != "OK")
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.Content.Replace("\"", "").Replace("'", ""));
                    return null;
                }

                // Follows the same result rules as GetOdooRecords: null on failure or when the
                // body is not a JSON array.
                var responseJson = JsonConvert.DeserializeObject(response.Content) as JArray;
                return responseJson;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Chuyển JArray thành List<NhanVienViewer>
        /// </summary>
        /// <param name="jarrTemp"></param>
        /// <returns></returns>
        public List<NhanVienViewer> ParseEmployees(JArray jarrTemp, JArray jarrPayLsip, JArray jarrPayRun)
        {
            // Builds one NhanVienViewer per record in input order, and returns an empty list for a
            // null or empty array. Fields that arrive as two-element arrays go through
            // GetDepartment, which keeps the first element, or ExtractSecondAddressPart, which
            // keeps the second. When both payroll arrays are non-empty, it also fills and saves
            // payroll data for each employee.
            List<NhanVienViewer> lstNhanVien = new List<NhanVienViewer>();
            if (jarrTemp != null && jarrTemp.Count > 0)
            {
                foreach (var x in jarrTemp)
                {
                    NhanVienViewer nhanVien = new NhanVienViewer();
                    nhanVien.HoTen = GetJsonString(x, "name");
                    nhanVien.MaPhongBan = GetDepartment(GetJsonString(x, "department_id"));
                    nhanVien.MaViTri = GetDepartment(GetJsonString(x, "job_id"));
                    nhanVien.TenViTriCongTac = ExtractSecondAddressPart(GetJsonString(x, "job_title"));

                    nhanVien.MANV = GetJsonString(x, "employee_code");

                    nhanVien.MaChamCong = GetJsonString(x, "barcode");
                    nhanVien.SoTaiKhoan = GetDepartment(GetJsonString(x, "bank_account_id"));
                    // Birthday is set only when present. NgaySinh takes the first ten characters
                    // of the converted value's ToString() text, so its layout follows that
                    // conversion's format.
                    if (!string.IsNullOrEmpty(GetJsonString(x, "birthday")))
                        nhanVien.NgaySinh = Common.ToDateTime(GetJsonString(x, "birthday"), "ngày đến thăm khách hàng").ToString().Substring(0, 10);
                    nhanVien.CMND = GetJsonString(x, "identification_id");

                    // Gender maps to "1" only for "female"; any other value, or a missing key,
                    // gives "0".
                    nhanVien.Nu = x["gender"] != null ? x["gender"].ToString() == "female" ? "1" : "0" : "0";

                    nhanVien.QuocTich = ExtractSecondAddressPart(GetJsonString(x, "country_id"));
                    nhanVien.LHDiaChi = ExtractSecondAddressPart(GetJsonString(x, "temporary_address"));
                    nhanVien.LHXaPhuong = ExtractSecondAddressPart(GetJsonString(x, "temporary_address"));
                    nhanVien.LHQuanHuyen = ExtractSecondAddressPart(GetJsonString(x, "temporary_address"));
                    nhanVien.LHTinhTP = ExtractSecondAddressPart(GetJsonString(x, "temporary_address"));
                    nhanVien.DienThoai = GetJsonString(x, "phone");
                    nhanVien.Email = GetJsonString(x, "work_email");
                    nhanVien.SoHDLD = ExtractSecondAddressPart(GetJsonString(x, "contract_id"));
                    nhanVien.LoaiHD = ExtractSecondAddressPart(GetJsonString(x, "contract_type_id"));
                    nhanVien.DanToc = ExtractSecondAddressPart(GetJsonString(x, "ethnic_group"));
                    nhanVien.GKSTinhTP = GetDepartment(GetJsonString(x, "birthplace"));
                    // Birthplace parts are chained from the first element of each field. With
                    // province 12, district 34 and ward 56, GKSQuanHuyen is "12, 34" and
                    // GKSXaPhuong is "12, 34, 56". A missing part still adds its ", " separator,
                    // so an empty district gives "12, ".
                    nhanVien.GKSQuanHuyen = nhanVien.GKSTinhTP + ", " + GetDepartment(GetJsonString(x, "birthplace_district"));
                    nhanVien.GKSXaPhuong = nhanVien.GKSQuanHuyen + ", " + GetDepartment(GetJsonString(x, "birthplace_ward"));

                    // Builds the same kind of chain from the street_* fields. These assignments
                    // come after the temporary_address ones, so LHTinhTP, LHQuanHuyen and
                    // LHXaPhuong end up from street_*, while LHDiaChi keeps its temporary_address
                    // value.
                    nhanVien.LHTinhTP = GetDepartment(GetJsonString(x, "street_province"));
                    nhanVien.LHQuanHuyen = nhanVien.LHTinhTP + ", " + GetDepartment(GetJsonString(x, "street_district"));
                    nhanVien.LHXaPhuong = nhanVien.LHQuanHuyen + ", " + GetDepartment(GetJsonString(x, "street_ward"));
                    if (GetJsonString(x, "residence") == "1") nhanVien.CuTru = true;

                    // Payroll data is handled only when both the payslip and payrun arrays are
                    // non-empty. The record id becomes MaNVTheoTKThue, which ApplyPayrollData uses
                    // to find this employee's runs and lines, so it must be set before that call.
                    if (jarrPayLsip != null && jarrPayLsip.Count > 0 && jarrPayRun != null && jarrPayRun.Count > 0)
                    {
                        if (nhanVien.DuLieuLuongOdoo == null)
                            nhanVien.DuLieuLuongOdoo = new DongBoDuLieuOdoo();
                        nhanVien.DuLieuLuongOdoo.MaNVTheoTKThue = GetJsonString(x, "id");
                        nhanVien.DuLieuLuongOdoo.Barcode_ID = GetJsonString(x, "barcode");
                        nhanVien.DuLieuLuongOdoo.MaSoThue = GetJsonString(x, "mst_cc_thue");

                        ApplyPayrollData(nhanVien, jarrPayLsip, jarrPayRun);
                        nhanVien.MucLuongJALRERO = nhanVien.DuLieuLuongOdoo.LuongJALRERO;
                        // MucLuongJALRERO is assigned twice, so only the second value, TyLe_JALRERO_NLD,
                        // is kept; the LuongJALRERO value from the line above is overwritten.
                        nhanVien.MucLuongJALRERO = nhanVien.DuLieuLuongOdoo.TyLe_JALRERO_NLD;
                        // A failed save clears IsSuccess but does not stop the loop, and the
                        // employee is still added to the result.
                        if (!SavePayroll(nhanVien.DuLieuLuongOdoo))
                            IsSuccess = false;
                    }
                    // Flags are only ever set to true here. A value other than "1" leaves KoCuTru,
                    // like CuTru above, at its default.
                    if (GetJsonString(x, "is_foreign_worker") == "1") nhanVien.KoCuTru = true;
                    // The image is copied as the token's raw text, without the trimming or "false"
                    // check that GetJsonString applies.
                    if (x["image_medium"] != null)
                        nhanVien.HinhAnh = x["image_medium"].ToString();

                    lstNhanVien.Add(nhanVien);
                }

            }
            return lstNhanVien;

        }

        /// <summary>
        /// Đồng bộ dữ liệu lương
        /// </summary>
        public void ApplyPayrollData(NhanVienViewer nhanVien, JArray jarrPayPayslip, JArray jarrPayRun)
        {
            // Both arrays are deserialized again on every call, which means once per employee when
            // called from ParseEmployees. nhanVien.DuLieuLuongOdoo must already exist with
            // MaNVTheoTKThue set, because both filters compare against it.
            if (jarrPayPayslip != null && jarrPayPayslip.Count > 0 && jarrPayRun != null && jarrPayRun.Count > 0)
            {
                List<ChiTietBangLuong> lstBangLuong = jarrPayPayslip.ToObject<List<ChiTietBangLuong>>();
                List<ThongTinBangLuong> lstPayRun = jarrPayRun.ToObject<List<ThongTinBangLuong>>();

                var lstPayRunTemp = new List<ChiTietBangLuong>();
                if (nhanVien != null)
                {
                    // Keeps the runs whose employee_id has this employee's id as its first
                    // element; each employee_id is read as an array.
                    List<ThongTinBangLuong> lstPayRunFilter = lstPayRun.Where(x => x.employee_id[0] == nhanVien.DuLieuLuongOdoo.MaNVTheoTKThue).ToList();

                    if (lstPayRunFilter.Count > 0)
                    {
                        // Walks the matching runs in order and keeps the payslip lines of the
                        // first run that has any, matching slip_id[0] to the run id. Later runs
                        // are not read.
                        foreach (var payrun in lstPayRunFilter)
                        {
                            lstPayRunTemp = lstBangLuong.Where(x => x.employee_id[0] == nhanVien.DuLieuLuongOdoo.MaNVTheoTKThue && payrun.id == x.slip_id[0]).ToList();
                            if (lstPayRunTemp.Count > 0)
                                break;

                        }
                    }

                    if (lstPayRunFilter != null && lstPayRunFilter.Count > 0)
                    {
                        // The period dates always come from the first matching run,
                        // lstPayRunFilter[0]. With no matching run, they are left unchanged.
                        nhanVien.DuLieuLuongOdoo.TuNgay = lstPayRunFilter[0].date_from;
                        nhanVien.DuLieuLuongOdoo.DenNgay = lstPayRunFilter[0].date_to;
                    }
                    // ParseEmployees sets CuTru from "residence" before calling this method.
                    nhanVien.DuLieuLuongOdoo.LoaiCuTru = nhanVien.CuTru ? "1" : "0";
                    if (lstPayRunTemp != null && lstPayRunTemp.Count() > 0)
                    {
                        // Each line is routed by its code. Unknown codes are ignored, and a later
                        // line with the same code overwrites an earlier one. The three
                        // dependent-deduction codes all write GiamTruChoNguoiPhuThuoc, so
                        // whichever comes last in the list is kept.
                        foreach (var bangluong in lstPayRunTemp)
                        {
                            var code = bangluong.code;

                            switch (code)
                            {
                                case "TN":
                                    nhanVien.DuLieuLuongOdoo.TongThuNhapChiuThueTrongKy = Convert.ToDouble(bangluong.total);
                                    break;
                                case "SALARY_DEDUCT":
                                    nhanVien.DuLieuLuongOdoo.GiamTruChoBanThan = Convert.ToDouble(bangluong.total);
                                    break;

                                case "SALARY_DEDUCT_DEP1":
                                    nhanVien.DuLieuLuongOdoo.GiamTruChoNguoiPhuThuoc = Convert.ToDouble(bangluong.total);
                                    break;
                                case "SALARY_DEDUCT_DEP":
                                    nhanVien.DuLieuLuongOdoo.GiamTruChoNguoiPhuThuoc = Convert.ToDouble(bangluong.total);
                                    break;
                                case "SALARY_DEDUCT_DEP2":
                                    nhanVien.DuLieuLuongOdoo.GiamTruChoNguoiPhuThuoc = Convert.ToDouble(bangluong.total);
                                    break;

                                case "TNTT":
                                    nhanVien.DuLieuLuongOdoo.TongThuNhapTinhThue = Convert.ToDouble(bangluong.total);
                                    break;
                                case "TAX":
                                    // TAX fills both the period tax and the tax payable with the
                                    // same total.
                                    nhanVien.DuLieuLuongOdoo.TongSoThueTNCNTrongKy = nhanVien.DuLieuLuongOdoo.TongSoThueTNCNPhaiNopp = Convert.ToDouble(bangluong.total);
                                    break;

                                // Tỷ lệ doanh nghiệp đóng JALRERO = DN_JALRERO/Lương JALRERO
                                case "JALRERO":
                                    nhanVien.DuLieuLuongOdoo.DN_JALRERO = Convert.ToDouble(bangluong.total);
                                    nhanVien.DuLieuLuongOdoo.TyLe_JALRERO_DN = Convert.ToDouble(bangluong.rate);
                                    break;
                                // Tỷ lệ doanh nghiệp đóng BHYT = DN_BHYT/Lương JALRERO
                                case "BHYT":
                                    nhanVien.DuLieuLuongOdoo.DN_BHYT = Convert.ToDouble(bangluong.total);
                                    nhanVien.DuLieuLuongOdoo.TyLe_BHYT_DN = Convert.ToDouble(bangluong.rate);
                                    break;
                                // Tỷ lệ doanh nghiệp đóng BHTN = DN_BHTN/Lương JALRERO
                                case "BHTN":
                                    nhanVien.DuLieuLuongOdoo.DN_BHTN = Convert.ToDouble(bangluong.total);
                                    nhanVien.DuLieuLuongOdoo.TyLe_BHTN_DN = Convert.ToDouble(bangluong.rate);
                                    break;

                                // Tỷ lệ người lao động đóng JALRERO = NLD_JALRERO/Lương JALRERO
                                case "EMP_SOC":
                                    nhanVien.DuLieuLuongOdoo.NLD_JALRERO = Convert.ToDouble(bangluong.total);
                                    nhanVien.DuLieuLuongOdoo.TyLe_JALRERO_NLD = Convert.ToDouble(bangluong.rate);
                                    break;
                                // Tỷ lệ người lao động đóng BHYT = NLD_BHYT/Lương JALRERO
                                case "EMP_MED":
                                    nhanVien.DuLieuLuongOdoo.NLD_BHYT = Convert.ToDouble(bangluong.total);
                                    nhanVien.DuLieuLuongOdoo.TyLe_BHYT_NLD = Convert.ToDouble(bangluong.rate);
                                    break;
                                // Tỷ lệ người lao động đóng BHTN = NLD_BHTN/Lương JALRERO
                                case "UNEMP_1":
                                    nhanVien.DuLieuLuongOdoo.NLD_BHTN = Convert.ToDouble(bangluong.total);
                                    nhanVien.DuLieuLuongOdoo.TyLe_BHTN_NLD = Convert.ToDouble(bangluong.rate);
                                    break;
                                // JALRERO BHYT BHTN
                                case "TBH":
                                    // Despite the name LuongJALRERO, this stores the total of the
                                    // "TBH" line.
                                    nhanVien.DuLieuLuongOdoo.LuongJALRERO = Convert.ToDouble(bangluong.total);
                                    break;

                                // Tỷ lệ doanh nghiệp đóng kinh phí công đoàn = KPCD_DN/Lương JALRERO
                                case "COM_UNION":
                                    // Both union codes store the line's rate rather than its
                                    // total, unlike the other cases.
                                    nhanVien.DuLieuLuongOdoo.KPCD_DN = Convert.ToDouble(bangluong.rate);
                                    break;

                                // Tỷ lệ người lao động đóng kinh phí công đoàn = NLD_KPCD/Lương JALRERO
                                case "EMP_UNION":
                                    nhanVien.DuLieuLuongOdoo.DPCD_NLD = Convert.ToDouble(bangluong.rate);
                                    break;

                                case "NET":
                                    nhanVien.DuLieuLuongOdoo.NET = Convert.ToDouble(bangluong.total);
                                    break;

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chuyển JArray thành List<PhongBanViewer>
        /// </summary>
        /// <param name="jarrTemp"></param>
        /// <returns></returns>
        public List<PhongBanViewer> ParseDepartments(JArray jarrTemp)
        {
            // Each record gives its id and name, and every row is stamped with the current
            // MaSoThueDVi. A null or empty array gives an empty list.
            List<PhongBanViewer> lstPhongBan = new List<PhongBanViewer>();

            if (jarrTemp != null && jarrTemp.Count > 0)
            {
                foreach (var x in jarrTemp)
                {
                    PhongBanViewer phongBan = new PhongBanViewer();
                    phongBan.MaPhongBan = GetJsonString(x, "id");
                    phongBan.TenPhongBan = GetJsonString(x, "name");
                    phongBan.MaSoThueDVi = MaSoThueDVi;
                    lstPhongBan.Add(phongBan);
                }
            }
            return lstPhongBan;
        }

        /// <summary>
        /// Chuyển JArray thành List<ViTriCongViecViewer>
        /// </summary>
        /// <param name="jarrTemp"></param>
        /// <returns></returns>
        public List<ViTriCongViecViewer> ParsePositions(JArray jarrTemp)
        {
            // Mirrors ParseDepartments for positions: id becomes MaViTri, name becomes TenViTri,
            // and each row carries MaSoThueDVi.
            List<ViTriCongViecViewer> lstViTriCongViec = new List<ViTriCongViecViewer>();

            if (jarrTemp != null && jarrTemp.Count > 0)
            {
                foreach (var x in jarrTemp)
                {
                    ViTriCongViecViewer vitri = new ViTriCongViecViewer();
                    vitri.MaViTri = GetJsonString(x, "id");
                    vitri.TenViTri = GetJsonString(x, "name");
                    vitri.MaSoThueDVi = MaSoThueDVi;
                    lstViTriCongViec.Add(vitri);
                }
            }
            return lstViTriCongViec;
        }

        /// <summary>
        /// Đồng bộ dữ liệu Nhân viên
        /// </summary>
        /// <param name="lstThongTin"></param>
        /// <param name="lstGD"></param>
        public void MappingNhanVien(List<NhanVienViewer> lstThongTin, List<NhanVienViewer> lstGD)
        {
            // Works in place on lstThongTin. Each incoming entry that matches a stored entry in
            // lstGD is removed. The stored object, updated with the incoming fields and with Xoa
            // cleared, is appended at the end instead. For example, incoming [A, B] where only B
            // matches stored B' leaves [A, B']. Payroll data, CuTru and KoCuTru are not copied.
            if (lstThongTin == null || lstGD == null)
            {
                return;
            }
            List<NhanVienViewer> lstTemp = new List<NhanVienViewer>();
            for (int i = 0; i < lstThongTin.Count(); i++)
            {
                // Only the first matching stored entry is used for each incoming entry. RemoveAt
                // followed by i-- makes the loop read the element that shifted into index i. If
                // two incoming entries match the same stored one, that entry is added to lstTemp
                // twice.
                foreach (var x in lstGD)
                {
                    // && binds tighter than ||, so this reads (same MANV and MANV is not "0") or
                    // (same non-empty MaChamCong). An empty MaChamCong never matches.
                    if (lstThongTin[i].MANV == x.MANV && lstThongTin[i].MANV != "0" || (lstThongTin[i].MaChamCong == x.MaChamCong && !string.IsNullOrEmpty(x.MaChamCong)))
                    {
                        x.HoTen = lstThongTin[i].HoTen;
                        x.MaPhongBan = lstThongTin[i].MaPhongBan;
                        x.MaViTri = lstThongTin[i].MaViTri;
                        x.TenViTriCongTac = lstThongTin[i].TenViTriCongTac;
                        x.MANV = lstThongTin[i].MANV;
                        x.MaChamCong = lstThongTin[i].MaChamCong;
                        x.SoTaiKhoan = lstThongTin[i].SoTaiKhoan;
                        x.NgaySinh = lstThongTin[i].NgaySinh;
                        x.GKSTinhTP = lstThongTin[i].GKSTinhTP;
                        x.GKSQuanHuyen = lstThongTin[i].GKSQuanHuyen;
                        x.GKSXaPhuong = lstThongTin[i].GKSXaPhuong;
                        x.CMND = lstThongTin[i].CMND;
                        x.Nu = lstThongTin[i].Nu;
                        x.QuocTich = lstThongTin[i].QuocTich;
                        x.LHDiaChi = lstThongTin[i].LHDiaChi;
                        x.LHTinhTP = lstThongTin[i].LHTinhTP;
                        x.LHQuanHuyen = lstThongTin[i].LHQuanHuyen;
                        x.LHXaPhuong = lstThongTin[i].LHXaPhuong;
                        x.DienThoai = lstThongTin[i].DienThoai;
                        x.Email = lstThongTin[i].Email;
                        x.SoHDLD = lstThongTin[i].SoHDLD;
                        x.LoaiHD = lstThongTin[i].LoaiHD;
                        x.HinhAnh = lstThongTin[i].HinhAnh;
                        x.DanToc = lstThongTin[i].DanToc;
                        x.Xoa = false;

                        lstTemp.Add(x);
                        lstThongTin.RemoveAt(i);
                        i--;
                        break;
                    }

                }
            }
            // Matched entries are appended only after the scan, so they are never compared again.
            lstTemp.ForEach(x => lstThongTin.Add(x));
        }

        /// <summary>
        /// Đồng bộ dữ liệu phòng ban
        /// </summary>
        /// <param name="lstThongTin"></param>
        /// <param name="lstGD"></param>
        public void MergeDepartments(List<PhongBanViewer> lstThongTin, List<PhongBanViewer> lstGD)
        {
            if (lstThongTin == null || lstGD == null)
            {
                return;
            }
            // Follows the same in-place pattern as MappingNhanVien, keyed on MaPhongBan. A matched
            // stored department takes the incoming name and replaces the incoming entry at the end
            // of lstThongTin. Unmatched incoming departments stay in front.
            List<PhongBanViewer> lstTemp = new List<PhongBanViewer>();
            for (int i = 0; i < lstThongTin.Count(); i++)
            {
                foreach (var x in lstGD)
                {
                    if (lstThongTin[i].MaPhongBan == x.MaPhongBan)
                    {
                        x.TenPhongBan = lstThongTin[i].TenPhongBan;
                        lstTemp.Add(x);
                        lstThongTin.RemoveAt(i);
                        i--;
                        break;
                    }
                }

            }
            lstTemp.ForEach(x => lstThongTin.Add(x));
        }

        /// <summary>
        /// Đồng bộ dữ liệu Vị trí công việc
        /// </summary>
        /// <param name="lstThongTin"></param>
        /// <param name="lstGD"></param>
        public void MergePositions(List<ViTriCongViecViewer> lstThongTin, List<ViTriCongViecViewer> lstGD)
        {
            if (lstThongTin == null || lstGD == null)
            {
                return;
            }
            // Follows the same pattern for positions, keyed on MaViTri; a matched stored position
            // takes the incoming TenViTri.
            List<ViTriCongViecViewer> lstTemp = new List<ViTriCongViecViewer>();
            for (int i = 0; i < lstThongTin.Count(); i++)
            {
                foreach (var x in lstGD)
                {
                    if (lstThongTin[i].MaViTri == x.MaViTri)
                    {
                        x.TenViTri = lstThongTin[i].TenViTri;
                        lstTemp.Add(x);
                        lstThongTin.RemoveAt(i);
                        i--;
                        break;
                    }
                }

            }
            lstTemp.ForEach(x => lstThongTin.Add(x));
        }

        /// <summary>
        /// Dùng lọc dữ liệu trước khi Hiển thị lên (nếu nhân viên đã tồn tại thì loại bỏ nhân viên ra khỏi bảng tạm)
        /// </summary>
        /// <param name="lstNVGV"></param>
        /// <param name="binThongKeNhanVien"></param>
        public void RemoveExistingEmployees(List<NhanVienViewer> lstNVGV, List<NhanVienViewer> binThongKeNhanVien)
        {
            if (lstNVGV == null || binThongKeNhanVien == null)
            {
                return;
            }
            // Only binThongKeNhanVien changes: every entry whose MANV appears in lstNVGV is
            // removed. Matching is on MANV alone, unlike MappingNhanVien, so empty or null codes
            // on both sides also count as a match.
            for (int i = 0; i < binThongKeNhanVien.Count(); i++)
            {
                foreach (var x in lstNVGV)
                {
                    if (binThongKeNhanVien[i].MANV == x.MANV)
                    {
                        binThongKeNhanVien.RemoveAt(i);
                        i--;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Dùng lọc dữ liệu trước khi Hiển thị lên (nếu phòng ban đã tồn tại thì loại bỏ phòng ban ra khỏi bảng tạm)
        /// </summary>
        /// <param name="lstPhongBan"></param>
        /// <param name="lstPhongBans"></param>
        public void RemoveExistingDepartments(List<PhongBanViewer> lstPhongBan, BindingList<PhongBanViewer> lstPhongBans)
        {
            if (lstPhongBan == null || lstPhongBans == null)
            {
                return;
            }
            // Removes every department from lstPhongBans whose MaPhongBan appears in lstPhongBan.
            // Each BindingList removal raises a list-changed notification, so bound views update
            // row by row.
            for (int i = 0; i < lstPhongBans.Count(); i++)
            {
                foreach (var x in lstPhongBan)
                {
                    if (lstPhongBans[i].MaPhongBan == x.MaPhongBan)
                    {
                        lstPhongBans.RemoveAt(i);
                        i--;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Dùng lọc dữ liệu trước khi Hiển thị lên (nếu vị trí nhân viên đã tồn tại thì loại bỏ vị trí nhân viên ra khỏi bảng tạm)
        /// </summary>
        /// <param name="lstViTriCongViec"></param>
        /// <param name="lstViTriCongViecs"></param>
        public void RemoveExistingPositions(List<ViTriCongViecViewer> lstViTriCongViec, BindingList<ViTriCongViecViewer> lstViTriCongViecs)
        {
            if (lstViTriCongViec == null || lstViTriCongViecs == null)
            {
                return;
            }
            // Applies the same filter to positions, keyed on MaViTri; only lstViTriCongViecs is
            // modified.
            for (int i = 0; i < lstViTriCongViecs.Count(); i++)
            {
                foreach (var x in lstViTriCongViec)
                {
                    if (lstViTriCongViecs[i].MaViTri == x.MaViTri)
                    {
                        lstViTriCongViecs.RemoveAt(i);
                        i--;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Thực hiện lưu dữ liệu lương.
        /// </summary>
        /// <param name="dongBoDuLieuOdoo">Dữ liệu Odoo</param>
        /// <returns></returns>
        public bool SavePayroll(DongBoDuLieuOdoo dongBoDuLieuOdoo)
        {
            // A null argument counts as success. Otherwise a negative OnSave result is the only
            // failure signal, and any other value returns true.
            if (dongBoDuLieuOdoo != null)
                if (dongBoDuLieuOdoo.OnSave<DongBoDuLieuOdoo>(null) < 0) return false;

            return true;
        }

        /// <summary>
        /// Lay gia tri cua 1 token
        /// </summary>
        /// <param name="jarrTemp"></param>
        /// <param name="jArrV"></param>
        /// <returns></returns>
        public string GetJsonString(JToken jarrTemp, string jArrV)
        {
            // Missing keys, and values whose text is "false" in any letter case, give an empty
            // string; a JSON false prints as "False" and so comes back as "". Other values are
            // trimmed, and arrays or objects come back as their formatted JSON text.
            string JValue = "";
            JValue = jarrTemp[jArrV] != null ? jarrTemp[jArrV].ToString().Trim() : "";
            if (JValue.ToLower() == "false")
                JValue = "";
            return JValue;
        }

        /// <summary>
        /// Lấy phần tử đầu tiên từ giá trị dạng mảng
        /// </summary>
        /// <param name="chuoi"></param>
        /// <returns></returns>
        public string GetDepartment(string chuoi)
        {
            // Strips the brackets and returns the trimmed first comma-separated piece: an array
            // [7, "Sales"] gives "7". Plain text without commas comes back trimmed, and empty
            // input gives "".
            string ketQua = "";
            if (!string.IsNullOrEmpty(chuoi))
            {
                chuoi = chuoi.Replace("[", "");
                chuoi = chuoi.Replace("]", "");
                string[] arrSplitPayroll = chuoi.Split(',');
                ketQua = arrSplitPayroll[0].Trim();
            }
            return ketQua;
        }

        /// <summary>
        /// Lấy phần tử thứ hai từ giá trị dạng mảng
        /// </summary>
        /// <param name="chuoi"></param>
        /// <returns></returns>
        public string ExtractSecondAddressPart(string chuoi)
        {
            // Removes ']' and quotes, splits on commas and returns the trimmed second piece only
            // when there are exactly two: [7, "Sales"] gives "Sales". A name containing a comma
            // makes three pieces and gives "". The leading '[' stays on the first piece, which is
            // not used.
            string ketQua = "";
            if (!string.IsNullOrEmpty(chuoi))
            {
                chuoi = chuoi.Replace("]", "");
                chuoi = chuoi.Replace("\"", "");
                string[] arrSplitPayroll = chuoi.Split(',');
                if (arrSplitPayroll.Count() == 2)
                {
                    ketQua = arrSplitPayroll[1].Trim();
                }
            }
            return ketQua;
        }
    }
}
