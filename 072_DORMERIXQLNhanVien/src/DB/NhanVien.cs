/*
 * Maps one employee row of a MySQL table, holding personal, address, contract, insurance, tax and
 * salary fields (mostly strings), and reads and writes that table through the base IDDataClass
 * helpers (Command, GetDataQuery, GetDataList, GetData, OnUpdate, SaveInsert, ExecuteNonQuery). A
 * constructor must run first, because it sets TableName and the connection's database, and
 * optionally the host, that every query uses. Most methods build SQL text by interpolation,
 * passing string values through SqlEscape; DeleteBy uses a parameter instead. Most methods catch
 * exceptions, log them and return null, false, -1 or default. Every SELECT written in this class
 * keeps only rows with Xoa = 0, and deletion sets that flag instead of removing the row.
 */
using System;
using System.Data;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.QLNhanVien.DB.Odoo;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using DORMERIX.MySQLLib;
using System.Data.SqlClient;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.DB
{
    public partial class NhanVien : IDDataClass
    {
        /// <summary>
        /// Raised only by OnSaveBySoJALRERO, after a positive save result, once this object has
        /// been refreshed from the stored row.
        /// </summary>
        public event RunWorkerCompletedEventHandler EventOnSaveCompleted;
        public string HoTen { get; set; }
        /// <summary>
        /// Normalises "True" and "1" to "1"; any other value, such as "False", "0" or null, is
        /// stored unchanged, so readers must accept several spellings of the false case.
        /// </summary>
        public string Nu { get => _nu; set { _nu = value == "True" || value == "1" ? "1" : value; } }
        private string _nu;

        public string MaSoThueDVi { get; set; }
        public string MANV { get; set; }
        public string MaSoThue { get; set; }
        public string MaChamCong { get; set; }
        public string NgaySinh { get; set; }

        public string GKSXaPhuong { get; set; }
        public string GKSQuanHuyen { get; set; }
        public string GKSTinhTP { get; set; }
        public string HKDiaChi { get; set; }
        public string HKXaPhuong { get; set; }
        public string HKQuanHuyen { get; set; }
        public string HKTinhTP { get; set; }
        public string LHDiaChi { get; set; }
        public string LHXaPhuong { get; set; }
        public string LHQuanHuyen { get; set; }
        public string LHTinhTP { get; set; }

        public string DienThoai { get; set; }
        public string Email { get; set; }

        public string QuocTich
        {
            get
            {
                return _quocTich;
            }
            set
            {
                _quocTich = value;
                // Unlike the auto-properties, every assignment here notifies through
                // OnPropertyChanged, even when the value is the same.
                OnPropertyChanged("QuocTich");
            }
        }
        private string _quocTich;

        public string DanToc { get; set; }
        public string SoJALRERO { get; set; }
        public string CMND { get; set; }
        public string NgayCapCMND { get; set; }
        public string NoiCapCMND { get; set; }
        public string SoTaiKhoan { get; set; }
        public string NganHang { get; set; }

        public bool Xoa { get; set; }


        #region Thong tin bo sung

        public bool CuTru { get; set; }
        public bool LuyTien { get; set; }

        [Description("0: Gross (Cá nhân trả JALRERO, Thuế), 1: Net 1 (Cá nhân trả JALRERO), 2: Net 2 (Đơn vị trả JALRERO)")]
        public int LoaiThuNhap { get; set; }
        public bool KoGTruBanThan { get; set; }
        public bool KoGTruJALRERO { get; set; }
        public bool KoGTruBHTrachNhiemNN { get; set; }
        public bool KoGTruQuyHTriTuNguyen { get; set; }
        public bool KoGTruTuNguyen { get; set; }
        #region Tinh trang cong tac
        public string TinhTrangCongTac { get; set; }
        public string PhongBanCTac
        {
            get => _PhongBanCTac;
            set
            {
                _PhongBanCTac = value;
            }
        }
        private string _PhongBanCTac;

        public string MaPhongBan { get; set; }

        public string MaViTri { get; set; }

        public string MaViTris
        {
            get
            {
                // The getter also writes to the backing field, so each read folds MaViTri into the
                // semicolon list. For example, with _MaViTris "A;B" and MaViTri "C" it becomes
                // "A;B;C". With MaViTri "B" it stays "A;B". With an empty list it becomes just
                // MaViTri.
                if (string.IsNullOrEmpty(_MaViTris)) _MaViTris = MaViTri;
                else
                {
                    // Split(';').Contains compares whole entries, so MaViTri "A" is still appended
                    // to "AB;C", giving "AB;C;A".
                    if (!string.IsNullOrEmpty(MaViTri) && !_MaViTris.Split(';').Contains(MaViTri)) _MaViTris = _MaViTris + ";" + MaViTri;
                }
                return _MaViTris;
            }
            set => _MaViTris = value;
        }
        private string _MaViTris;

        #endregion
        #region Hop dong

        public string SoHDLD { get; set; }
        public string NgayHD { get; set; }
        public string NgayHieuLucHD { get; set; }

        public string LoaiHD { get; set; }
        public string DienGiaiHD { get; set; }

        public string NgayBatDauTGBHXH { get; set; }
        public string NgayKetThucTGBHXH { get; set; }

        public string NgayBatDauTGBHTN { get; set; }

        #endregion
        public string DoiTuongTG { get; set; }

        public string SoBHYT { get; set; }
        public string TinhKCB { get; set; }
        public string CSYT { get; set; }

        public string HinhAnh { get; set; }

        #endregion

        #region Common
        public double NgayTao { get; set; }
        public double NgaySua { get; set; }
        public int TinhTrang { get; set; }
        public int AutoIndex { get; set; }
        #endregion

        public string NgayTraTheBHYT { get; set; }
        public string UserIData { get; set; }

        #region Tỉ lệ lương
        public bool HeSo { get; set; }
        public double MucLuongCB { get; set; }
        public double MucLuongJALRERO { get; set; }
        public string Vung { get; set; }
        public double PCapCV { get; set; }
        public double PCapTNNghe { get; set; }
        public double PCapKhac { get; set; }
        public double PCLUONG { get; set; }
        public double PCapTNVuotKhung { get; set; }
        #endregion

        #region Đồng bộ nhân viên Odoo
        public DongBoDuLieuOdoo DuLieuLuongOdoo { get; set; }
        #endregion

        public NhanVien()
        {
            TableName = Constant.NHANVIEN;
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = Constant.MYSQL_DB;

        }

        /// <summary>
        /// Same setup as the parameterless constructor, but a non-empty ipsvr replaces the
        /// connection host. A call with no arguments binds to the parameterless constructor, not
        /// this one.
        /// </summary>
        public NhanVien(string ipsvr = null)
        {
            TableName = Constant.NHANVIEN;
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = Constant.MYSQL_DB;
            if (!string.IsNullOrEmpty(ipsvr)) Command.ConInfo.Host = ipsvr;
        }

        /// <summary>
        /// Doubles backslashes and single quotes for embedding in quoted SQL literals, and returns
        /// null for null input. For example, O'Neil becomes O''Neil and a\b becomes a\\b.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value?.Replace("\\", "\\\\").Replace("'", "''");
        }

        public NhanVien GetActiveNV(string masothue, string idnv)
        {   // Lọc nhân viên đang làm việc 
            try
            {
                // An empty idnv returns null before any query. An empty masothue is not checked
                // and simply matches rows whose MaSoThueDVi is empty.
                if (string.IsNullOrEmpty(idnv)) return null;
                var sql = $@"select * from {TableName} WHERE (TinhTrangCongTac LIKE N'Thử việc%' 
                               OR TinhTrangCongTac LIKE N'Chính thức%') 
                            AND MaSoThueDVi = '{SqlEscape(masothue)}' 
                            AND ID = '{SqlEscape(idnv)}'
                            AND Xoa = 0";
                var dt = Command.OnLoadDataTable(sql);
                if (dt == null || dt.Rows.Count == 0) return null;
                var all = Common.DataToClass<NhanVien>(dt);
                // Returns the first converted row. Exceptions from the query or the conversion are
                // logged and turned into null.
                return all.First();

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public int SLuongNViewPban(string mst, string mapban = null)
        {
            var sql = $@"select count(ID) as Slg from {TableName} WHERE 
                            MaSoThueDVi = '{SqlEscape(mst)}'
                            AND Xoa = 0";
            // Prefix match on either department column. For example, mapban "P01" counts rows
            // whose MaPhongBan or PhongBanCTac starts with "P01". There is no try/catch here, so
            // query errors reach the caller.
            if (!string.IsNullOrEmpty(mapban)) sql += $@" AND (MaPhongBan like '{SqlEscape(mapban)}%'  OR PhongBanCTac LIKE '{SqlEscape(mapban)}%')";

            var dt = Command.OnLoadDataTable(sql);
            // Reads the single COUNT value, and returns 0 only when no table or row comes back.
            if (dt == null || dt.Rows.Count == 0) return 0; else return Convert.ToInt32(dt.Rows[0][0]);


        }
        public T GetMaxLSTTin<T>(int thang, int nam)
        {
            try
            {

                // Builds the last day of the requested month; for month 2 of a leap year, end is
                // the 29th. An out-of-range month or year throws, which the catch turns into
                // default(T).
                var start = new DateTime(nam, thang, 1);
                var end = start.AddMonths(1).AddDays(-1);
                // TuNgay is compared as an OLE Automation date number, so this picks the latest
                // tb_Luong row for this instance's MANV that starts on or before the month's last
                // day.
                var sql = @"SELECT * FROM  tb_Luong WHERE Xoa = 0 AND MANV = '" + SqlEscape(MANV) + "'  AND TuNgay <= " + end.ToOADate() + @"  ORDER BY TuNgay DESC LIMIT 1 ";
                var lisd = GetDataQuery<T>(sql);
                if (lisd != null && lisd.Count > 0)
                {
                    return lisd.First();

                }

                return default(T);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);

                return default(T);

            }



        }

        public List<T> DSachNLDViTriCongTac<T>(int ll = -1)
        {
            // Column list for the selected fields, qualified with the subquery alias "n" used in
            // every query below.
            var fds = ReturnQuerySelectColumn<NhanVien>("n", new string[] { Constant.MYSQL_ID, Constant.SOBHXH, Constant.HOTEN, Constant.MASONHANVIEN, Constant.MaSoThueDVi, Constant.CMND, Constant.NU, Constant.NgaySinh, Constant.MaPhongBan, Constant.QUOCTICH, Constant.PHONGBANCTAC });
            var mst = SqlEscape(MaSoThueDVi);

            List<T> LstNhanVienChiTieu = null;  // danh sach nhan su
            if (ll > 0)         // Them dieu kien loc theo so luong dong
            {
                // With a row limit, the tax-code filter runs inside the subquery before LIMIT, so
                // the result is the ll rows with the highest AutoIndex. A unit code matches
                // exactly, or as a prefix followed by "-"; the employee's own MaSoThue can also
                // match the prefix form.
                var qr = "SELECT " + fds + "  FROM (SELECT * FROM " + TableName + " where Xoa=0 AND (MaSoThueDVi = '" + mst + "' OR MaSoThueDVi LIKE '" + mst + "-%' OR MaSoThue LIKE '" + mst + "-%') order by AutoIndex desc  Limit " + ll + ") n";

                LstNhanVienChiTieu = GetDataQuery<T>(qr);
            }
            else
            {
                // Without a limit (ll of zero or less), the same filter is applied outside the
                // subquery to all non-deleted rows.
                var qr = "SELECT " + fds + "  FROM (SELECT * FROM " + TableName + " where Xoa=0  ) n WHERE n.MaSoThueDVi = '" + mst + "' OR n.MaSoThueDVi LIKE '" + mst + "-%' OR n.MaSoThue LIKE '" + mst + "-%'";

                LstNhanVienChiTieu = GetDataQuery<T>(qr);

            }
            // If the first query returns nothing, it is repeated without the MaSoThue condition,
            // keeping the same limit rules.
            if (LstNhanVienChiTieu == null || LstNhanVienChiTieu.Count == 0)
            {
                if (ll > 0)         // Them dieu kien loc theo so luong dong
                {
                    var qr = "SELECT " + fds + " FROM (SELECT * FROM " + TableName + @" where Xoa=0 AND (MaSoThueDVi = '" + mst + "' OR MaSoThueDVi LIKE '" + mst + @"-%')
                    Order by AutoIndex desc Limit " + ll + ") n";

                    LstNhanVienChiTieu = GetDataQuery<T>(qr);
                }
                else
                {
                    var qr = "SELECT " + fds + " FROM (SELECT * FROM " + TableName + @" where Xoa=0  ) n WHERE n.MaSoThueDVi = '" + mst + "' OR n.MaSoThueDVi LIKE '" + mst + "-%'";

                    LstNhanVienChiTieu = GetDataQuery<T>(qr);

                }
            }

            return LstNhanVienChiTieu;
        }

        public DataTable GetNVOfPBan(string mapban, string column = "MANV, MaSoThue")
        {
            // The column argument goes into the SELECT list as given, not escaped. MaPhongBan must
            // start with mapban, while PhongBanCTac may contain it anywhere. IFNULL makes NULL
            // columns behave as empty strings, so rows with no status are kept by the "Nghỉ việc"
            // exclusion.
            var sql = string.Format(@" SELECT {1} FROM " + TableName + @" 
                            WHERE (IFNULL(MaPhongBan, '') LIKE '{0}%'
                            OR IFNULL(PhongBanCTac, '') LIKE '%{0}%')
                            AND Xoa = 0
                            AND IFNULL(TinhTrangCongTac, '') NOT LIKE N'Nghỉ việc%'
                            ORDER BY MANV", SqlEscape(mapban), column);

            return GetData(sql);
        }

        public int OnSaveBySoJALRERO()
        {
            try
            {
                int ret = 0;

                // Builds a probe holding only the unit tax code and SoJALRERO, then looks it up by
                // the property names Constant.MaSoThueDVi and Constant.SOBHXH.
                var nv = new NhanVien { MaSoThueDVi = MaSoThueDVi, SoJALRERO = SoJALRERO };
                var ldlist = nv.GetDataList<NhanVien>(new string[] { Constant.MaSoThueDVi, Constant.SOBHXH });

                // An existing match leads to an update keyed on Constant.SOBHXH; otherwise a new
                // row is inserted.
                if (ldlist != null && ldlist.Count > 0) ret = SaveUpdateBySoJALRERO();
                else ret = SaveInsert();

                if (ret > 0)
                    if (EventOnSaveCompleted != null)
                    {
                        // Reloads the stored row by ID and copies its values into this object
                        // before raising the event, so handlers see the stored state. ret is
                        // passed as the event's Result.
                        var olv = new NhanVien { ID = ID };
                        var dmlist = olv.GetDataList<NhanVien>(new string[] { Constant.MYSQL_ID });
                        if (dmlist != null && dmlist.Count > 0) Common.TranferProperies(dmlist.First(), this);
                        EventOnSaveCompleted(this, new RunWorkerCompletedEventArgs(ret, null, false));
                    }
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // -1 here means an exception was thrown, which callers can tell apart from the
                // save helpers' own results.
                return -1;
            }
        }

        /// <summary>
        /// Kiểm tra sự tồn tại của nhân viên 
        /// </summary>
        /// <param name="proquery">Mảng các thuộc tính sử dụng để truy vấn dữ liệu, có thể để trống</param>
        /// <returns>true: tồn tại | false: không tồn tại</returns>
        public bool ExistNV(string[] proquery = null)
        {
            try
            {
                if (!string.IsNullOrEmpty(ID))     // Trường hợp bed gọi hàm mà chứa ID
                {
                    var strj = $@"SELECT * FROM {TableName} WHERE Xoa = 0 AND ID = '{SqlEscape(ID)}'";
                    var _dtj = Command.OnLoadDataTable(strj);
                    if (_dtj != null && _dtj.Rows.Count != 0) return true;
                }
                else
                {
                    // Default lookup keys used when the caller passes none: unit tax code,
                    // employee number, SOBHXH and CMND.
                    if (proquery == null) proquery = new string[] {
                                   Constant.MaSoThueDVi,
                                   Constant.SONHANVIEN,
                                   Constant.SOBHXH,
                                   Constant.CMND
                                };
                    var sql = $@"SELECT * FROM {TableName} WHERE Xoa = 0 ";
                    string strpro = null;
                    // Names that are not properties of this type, and properties that are null or
                    // empty, are skipped; the rest are joined with AND. If none remain, the query
                    // has no extra filter and any non-deleted row counts as a match.
                    foreach (string mem in proquery)
                    {
                        var p = GetType().GetProperty(mem);
                        if (p == null) { continue; }
                        var pvl = p.GetValue(this, null);
                        if (pvl == null || pvl.ToString() == "") { continue; }
                        if (!string.IsNullOrEmpty(strpro)) strpro += "AND ";
                        strpro += $"{mem} = '{SqlEscape(pvl.ToString())}' ";
                    }
                    if (!string.IsNullOrEmpty(strpro)) sql += "AND " + strpro;
                    var dt = Command.OnLoadDataTable(sql);
                    if (dt != null && dt.Rows.Count != 0)
                    {
                        // On a match found by the key properties, the stored ID is written back
                        // into this object, so later calls such as DeleteBy target that row.
                        ID = dt.Rows[0][Constant.MYSQL_ID].ToString();
                        return true;

                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool DataChanged()
        {
            try
            {
                // Properties compared against the stored data. Repeated names only add the same
                // condition twice and do not change the result.
                var proquery = new string[] {
                               Constant.SOBHXH,
                               Constant.MYSQL_ID,
                               Constant.HOTEN,
                               Constant.MaSoThue,
                               Constant.MASONHANVIEN,
                               Constant.CMND,
                               Constant.NU,
                               Constant.MaSoThueDVi,
                               Constant.MaSoThue,
                               Constant.MaSoThueDVi
                            };
                var sql = $@"SELECT * FROM {TableName}";
                sql += $@" WHERE Xoa = 0 ";

                string strpro = null;
                foreach (string mem in proquery)
                {
                    var p = GetType().GetProperty(mem);
                    if (p == null) { continue; }
                    var pvl = p.GetValue(this, null);
                    // Unlike ExistNV, empty strings are not skipped here, so an empty value must
                    // equal an empty column for the row to match.
                    if (pvl == null) { continue; }
                    if (!string.IsNullOrEmpty(strpro)) strpro += "AND ";
                    strpro += $"{mem} = '{SqlEscape(pvl.ToString())}'";
                }
                if (!string.IsNullOrEmpty(strpro)) sql += "AND " + strpro;

                var dt = Command.OnLoadDataTable(sql);
                // A non-deleted row equal on every listed value means nothing changed, so the
                // method returns false. No match returns true. Errors also return false, which
                // reads as unchanged.
                if (dt != null && dt.Rows.Count != 0) return false;

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public int SaveUpdateBySoJALRERO()
        {
            try
            {
                // Updates the stored row whose Constant.SOBHXH column matches this object's value;
                // an exception gives -1.
                return OnUpdate<NhanVien>(Constant.SOBHXH);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }


        public delegate void SendKeyCreate(string Key);
        public SendKeyCreate KeySend;

        private int UpdateAutoLogin(string e, bool v)
        {
            try
            {
                if (string.IsNullOrEmpty(e)) return 0;
                // Filters only by MANV, not by unit tax code or Xoa, so every row with that
                // employee code gets the new AutoLogin value. An empty code returns 0 without a
                // query.
                string sql = $@"UPDATE {TableName} SET AutoLogin = {(v ? "1" : "0")} WHERE MANV = '{SqlEscape(e)}'";
                return ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }
        public int CapNhatEmailByMaNV()
        {
            try
            {
                // Changes only the email column, and only for rows matching both the employee code
                // and the unit tax code. The result is the count from ExecuteNonQuery.
                var sql = $@"UPDATE {TableName} SET {Constant.EMAIL} = '{SqlEscape(Email)}' WHERE MANV = '{SqlEscape(MANV)}' and MaSoThueDVi = '{SqlEscape(MaSoThueDVi)}'";
                return ExecuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return -1;
            }
        }


        #region Overrider
        public override int DeleteBy(string[] Properties = null)
        {
            // Soft delete: the Properties argument is ignored, and the row is chosen only by this
            // object's ID, passed as the @id parameter.
            var query = string.Format("UPDATE {0} SET Xoa = 1 WHERE ID = @id", TableName);
            return DORMERIX.TO.Commons.Common.ToInt(Command.ExecuteNonQuery(query,
                new SqlParameter[] { new SqlParameter("@id", ID) }));
        }

        public override int SaveDelete()
        {
            // Sends generic deletes through the same soft delete, so the row stays in the table
            // with Xoa = 1.
            return DeleteBy();
        }

        #endregion
    }
}
