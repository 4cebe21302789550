/*
 * Wraps a `LICENSEIDWS` service client for reading program, service and license-key lists and for
 * updating a license's tax code. The constructor sets the client's URL from `Settings` and routes
 * it through the system proxy. Every call passes the two account fields `sTKCC` and `sTKT`. Each
 * list method copies every returned item through `Util.TranferProperies` into one local object and
 * fills a `DataTable` row from it. Any exception is logged with `Log.WriteLog` under the method's
 * name, and the method then returns null or false. A null array from the service gives an empty
 * table with no columns.
 */
namespace DORMERIX.LicenseMST
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using DORMERIX.LicenseMST.keyWS;
    using DORMERIX.TO.Commons;

    public class wsWEB
    {
        /// <summary>
        /// One client instance is shared by all calls on this object, so the timeout, proxy and URL
        /// set in the constructor apply to each request.
        /// </summary>
        private LICENSEIDWS newsmsWS;
        private string sTKCC;
        private string sTKT;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wsWEB()
        {
            this.sTKCC = "vlicenseMST";
            this.sTKT = "<service-password>";
            this.newsmsWS = new LICENSEIDWS { 
                Timeout = 0x5f5e100,
                RequireMtom = true,
                Url = Properties.Settings.Default.sms_WebServiceSMS_smsWS_SMSWS
            };
            this.newsmsWS.RequireMtom = true;
            // Uses the system proxy with the credentials of the current security context, so
            // requests pass an authenticating proxy without a stored password.
            this.newsmsWS.Proxy = WebRequest.GetSystemWebProxy();
            if (this.newsmsWS.Proxy != null)
            {
                this.newsmsWS.Proxy.Credentials = CredentialCache.DefaultCredentials;
            }
        }

        /// <summary>
        /// Lists all programs as a `DataTable` whose columns are all strings, since
        /// `Columns.Add(name)` creates string columns. Numbers such as `index_` are stored as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable getDanhSachProgam()
        {
            DataTable table = new DataTable();
            try
            {
                program[] allProgram = this.newsmsWS.layDanhSachProgram(this.sTKCC, this.sTKT);
                ProgramWS ws = new ProgramWS();
                if (allProgram != null)
                {
                    table.Columns.Add("index_");
                    table.Columns.Add("id");
                    table.Columns.Add("name");
                    table.Columns.Add("programID");
                    table.Columns.Add("suDung");
                    table.Columns.Add("image");
                    for (int i = 0; i < allProgram.Count<program>(); i++)
                    {
                        // The same `ws` object is refilled for every item. A property the copy
                        // does not reach keeps the value left from the previous item.
                        Util.TranferProperies(allProgram[i], ws);
                        DataRow row = table.NewRow();
                        // `index_` is 1-based, so the third item gets 3.
                        row["index_"] = i + 1;
                        row["id"] = ws.id;
                        row["name"] = ws.name;
                        row["programID"] = ws.programID;
                        row["suDung"] = ws.suDung;
                        // `image` holds the fixed text "<Edit>" on every row rather than data from
                        // the service.
                        row["image"] = "<Edit>";
                        table.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
            return table;
        }

        /// <summary>
        /// Lists the services of the type given in `loai` in nine string columns, reusing one
        /// `ServiceWS` across items in the same way as the program list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable getDanhSachDichVuTheoLoai(string loai)
        {
            DataTable table = new DataTable();
            try
            {
                service[] allService = this.newsmsWS.layDanhSachServiceTheoLoai(loai, this.sTKCC, this.sTKT);
                ServiceWS tows = new ServiceWS();
                if (allService != null)
                {
                    table.Columns.Add("maDichVu");
                    table.Columns.Add("tenDichVu");
                    table.Columns.Add("viTri");
                    table.Columns.Add("loai");
                    table.Columns.Add("thoiHanSuDung");
                    table.Columns.Add("giaTien");
                    table.Columns.Add("soLuongCN");
                    table.Columns.Add("loaiTK");
                    table.Columns.Add("soLuongToKhai");
                    for (int i = 0; i < allService.Count<service>(); i++)
                    {
                        Util.TranferProperies(allService[i], tows);
                        DataRow row = table.NewRow();
                        row["maDichVu"] = tows.maDichVu;
                        row["tenDichVu"] = tows.tenDichVu;
                        row["viTri"] = tows.viTri;
                        row["loai"] = tows.loai;
                        row["thoiHanSuDung"] = tows.thoiHanSuDung;
                        row["giaTien"] = tows.giaTien;
                        row["soLuongCN"] = tows.soLuongCN;
                        row["loaiTK"] = tows.loaiTK;
                        row["soLuongToKhai"] = tows.soLuongToKhai;
                        table.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
            return table;
        }

        /// <summary>
        /// Sends a tax code, license key and user name to the service and returns the service's
        /// answer. A null or empty key returns false without any request, and an exception is
        /// logged and also gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateThongTinMST(string maSoThue, string licenseKey, string tenDangNhap)
        {
            try
            {
                if (string.IsNullOrEmpty(licenseKey))
                {
                    return false;
                }
                ObjThongTinUpDateKey key = new ObjThongTinUpDateKey {
                    maSoThue = maSoThue,
                    key = licenseKey,
                    tenDangNhap = tenDangNhap
                };
                objThongTinUpDateKey objKey = new objThongTinUpDateKey();
                if (key != null)
                {
                    // The local object is copied by name onto the service's `objThongTinUpDateKey`
                    // type, which is the type `UpdateThongTinMaSoThue` takes.
                    Util.TranferProperies(key, objKey);
                }
                return this.newsmsWS.UpdateThongTinMaSoThue(objKey, this.sTKCC, this.sTKT);
            }
            catch (Exception exception)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exception.Message);
                return false;
            }
        }
        /// <summary>
        /// Searches license keys by the given filters and returns one string-typed row per key,
        /// adding display labels, a derived check value and formatted dates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataTable getDanhSachKeyAdv(string tendangnhapmoi, string key, string tendangnhap, string tungay, string denngay, string madonhang, string masp, string loaiSP, string tendichvu, int kichhoat, string mst)
        {
            DataTable table = new DataTable();
            try
            {
                // The service takes `madonhang` and `masp` before the two dates, which differs
                // from this method's own parameter order. Keep the order when changing either
                // side.
                responseDanhSachKey lstKey = this.newsmsWS.getDanhSachThongTinLicensekey_DongBo_api(tendangnhapmoi, key, tendangnhap, madonhang, masp, tungay, denngay, loaiSP, tendichvu, kichhoat, mst, this.sTKCC, this.sTKT);
                LicensekeyAccountWS ws = new LicensekeyAccountWS();
                // A null response throws here and ends in the catch, returning null. A response
                // with a null `listKey` returns an empty table with no columns.
                if (lstKey.listKey != null)
                {
                    table.Columns.Add("licensekeyID");
                    table.Columns.Add("tenDangNhap");
                    table.Columns.Add("maDonHang");
                    table.Columns.Add("maSanPham");
                    table.Columns.Add("programID");
                    table.Columns.Add("serviceID");
                    table.Columns.Add("kichHoat");
                    table.Columns.Add("tinhTrang");
                    table.Columns.Add("kichHoatName");
                    table.Columns.Add("tinhTrangName");
                    table.Columns.Add("recheck");
                    table.Columns.Add("ngayTao");
                    table.Columns.Add("ngayKichHoat");
                    table.Columns.Add("ngayBatDau");
                    table.Columns.Add("ngayKetThuc");
                    table.Columns.Add("soThangSuDung");
                    table.Columns.Add("soLuongDaDung");
                    table.Columns.Add("soLuongConLai");
                    table.Columns.Add("maXNK");
                    table.Columns.Add("maSoThue");
                    table.Columns.Add("nguoiTao");
                    table.Columns.Add("loaiTaiKhoan");
                    table.Columns.Add("tenCongTy");
                    table.Columns.Add("diaChi");
                    table.Columns.Add("nguoiLienHe");
                    table.Columns.Add("dienThoai");
                    table.Columns.Add("email");
                    table.Columns.Add("index_");
                    table.Columns.Add("image");
                    table.Columns.Add("captcharesult");
                    table.Columns.Add("taiKhoanKichHoat");
                    table.Columns.Add("ngayFilter");
                    table.Columns.Add("ngayBatDauShow");
                    table.Columns.Add("ngayKetThucShow");
                    int num = 1;
                    for (int i = 0; i < lstKey.listKey.Count<licensekeyAccount>(); i++)
                    {
                        Util.TranferProperies(lstKey.listKey[i], ws);
                        DataRow row = table.NewRow();
                        // Takes "1" plus the text after the key's last '-': "AB-12-XYZ" gives
                        // "1XYZ", and a key with no '-' gives "1" plus the whole key. A null
                        // `licensekeyID` throws, so the whole method returns null.
                        row["captcharesult"] = "1" + ws.licensekeyID.Substring(ws.licensekeyID.LastIndexOf('-') + 1);
                        row["licensekeyID"] = ws.licensekeyID;
                        row["tenDangNhap"] = ws.tenDangNhap;
                        row["maDonHang"] = ws.maDonHang;
                        row["maSanPham"] = ws.maSanPham;
                        row["programID"] = ws.programID;
                        row["serviceID"] = ws.serviceID;
                        row["kichHoat"] = ws.kichHoat;
                        row["tinhTrang"] = ws.tinhTrang;
                        // Status codes 1, -1, -2 and -9 each get their own label. Every other
                        // code, 0 included, keeps this default label.
                        row["tinhTrangName"] = "Dữ liệu chênh lệch";
                        if (ws.tinhTrang == 1)
                        {
                            row["tinhTrangName"] = "Đang hoạt động";
                        }
                        else if (ws.tinhTrang == -1)
                        {
                            row["tinhTrangName"] = "Đã ngưng phục vụ";
                        }
                        else if (ws.tinhTrang == -2)
                        {
                            row["tinhTrangName"] = "Hết tài khoản";
                        }
                        else if (ws.tinhTrang == -9)
                        {
                            row["tinhTrangName"] = "Đã hủy";
                        }
                        // Only `kichHoat` equal to 1 counts as activated. Any other value keeps
                        // the "not activated" label.
                        row["kichHoatName"] = "Chưa kích hoạt";
                        if (ws.kichHoat == 1)
                        {
                            row["kichHoatName"] = "Đã kích hoạt";
                        }
                        // The edit marker appears only for program "007" with a user name other
                        // than "". A null user name also passes this check.
                        if ((ws.programID == "007") && (ws.tenDangNhap != ""))
                        {
                            row["image"] = "<Edit>";
                        }
                        row["ngayTao"] = ws.ngayTao;
                        row["ngayKichHoat"] = ws.ngayKichHoat;
                        // The two "Show" columns hold the dates passed through
                        // `Common.FormatDateStr` with the "yyyy-MM-dd" pattern. `ngayBatDau` and
                        // `ngayKetThuc` keep the raw values, and `ngayFilter` repeats the raw end
                        // date.
                        row["ngayBatDauShow"] = Common.FormatDateStr(ws.ngayBatDau, "yyyy-MM-dd");
                        row["ngayKetThucShow"] = Common.FormatDateStr(ws.ngayKetThuc, "yyyy-MM-dd");
                        row["ngayBatDau"] = ws.ngayBatDau;
                        row["ngayKetThuc"] = ws.ngayKetThuc;
                        row["ngayFilter"] = ws.ngayKetThuc;
                        row["soThangSuDung"] = ws.soThangSuDung;
                        row["soLuongDaDung"] = ws.soLuongDaDung;
                        row["soLuongConLai"] = ws.soLuongConLai;
                        row["maXNK"] = ws.maXNK;
                        row["maSoThue"] = ws.maSoThue;
                        row["nguoiTao"] = ws.nguoiTao;
                        row["loaiTaiKhoan"] = ws.loaiTaiKhoan;
                        row["tenCongTy"] = ws.tenCongTy;
                        row["diaChi"] = ws.diaChi;
                        row["nguoiLienHe"] = ws.nguoiLienHe;
                        row["dienThoai"] = ws.dienThoai;
                        row["email"] = ws.email;
                        row["taiKhoanKichHoat"] = ws.taiKhoanKichHoat;
                        row["recheck"] = "<Recheck>";
                        row["index_"] = num;
                        num++;
                        table.Rows.Add(row);
                    }
                }
            }
            catch (Exception exception)
            {
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, exception.Message);
                return null;
            }
            return table;
        }
    }
}
