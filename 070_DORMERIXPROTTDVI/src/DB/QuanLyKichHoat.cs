/*
 * Keeps records that link a login and application to each company's tax code, company ID and
 * activation account. CapNhatQLyKHoat walks every company row and adds missing records, copying
 * activation credentials from existing rows where any are found. Every save goes through the
 * OnSave override, which runs DeleteBy on a copy holding four of the record's values before the
 * base save. The remaining methods update or read the account ID and its status with SQL built
 * from resource templates, using EscapeSql for each value. Errors are caught and logged, and a
 * fallback boolean is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.PArgument;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.DB
{

    public class QuanLyKichHoat : IDDataClass
    {
        public QuanLyKichHoat()
        {
            TableName = ResourceStrings.Get( 77770);
            #region Init database
            Command = new MySQLUtilities();
            // The connection comes from UtilCommons.GetConnectParam, unlike Daily, which uses
            // GetConnectInfo when inserting.
            Command.ConInfo = UtilCommons.GetConnectParam();
            #endregion
        }

        //********************************************Declare variables begin here*******************************       
        #region Declare variables
        string _MaSoThue { get; set; } //Mã số thuế
        

        string _UserName { get; set; } //User login
        

        string _Password { get; set; } //Password login
        

        string _LoaiTaiKhoan { get; set; } //Loại tài khoản

        

        string _DungTaiKhoan { get; set; } //Dùng tài khoản

        

        string _MyCompany;

        public string MaSoThue { get => _MaSoThue; set => _MaSoThue = value; }
        public string TenDangNhap { get => _UserName; set => _UserName = value; }
        public string MatKhau { get => _Password; set => _Password = value; }
        public string LoaiTaiKhoan { get => _LoaiTaiKhoan; set => _LoaiTaiKhoan = value; }
        public string DungTaiKhoan { get => _DungTaiKhoan; set => _DungTaiKhoan = value; }
        public string MaCongTy { get => _MyCompany; set => _MyCompany = value; }

        string _TaiKhoanKichHoat;
        public string TaiKhoanKichHoat { get => _TaiKhoanKichHoat; set => _TaiKhoanKichHoat = value; }

        string _MatKhauKichHoat;
        public string MatKhauKichHoat { get => _MatKhauKichHoat; set => _MatKhauKichHoat = value; }

        string _IDKichHoat;
        public string IDKichHoat { get => _IDKichHoat; set => _IDKichHoat = value; }

        string _UnDung;
        public string UngDung { get => _UnDung; set => _UnDung = value; }

        #endregion
        //********************************************Declare variables end here*********************************

        internal static string EscapeSql(string value)
        {
            // Doubles backslashes and single quotes so values can sit inside quoted SQL literals.
            // For example, O'Neil becomes O''Neil and a\b becomes a\\b. Null stays null.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        #region Cập nhật ID công ty khi đăng nhập và kích hoạt điện tử
        public bool CapNhatQLyKHoat(string tendangnhap, string pwd, string ungdung, AccessType TypeOfLogin)
        {
            try
            {
                // With no login name or password there is nothing to record, and this still counts
                // as success.
                if (string.IsNullOrEmpty(tendangnhap) || string.IsNullOrEmpty(pwd)) return true;

                string customSelect = ResourceStrings.Get( 77802);
                ThongTinCongTy ttct = new ThongTinCongTy();
                // Each company row loaded here gets its own existence check and possible insert.
                List<ThongTinCongTy> lst = ttct.GetDataList<ThongTinCongTy>();

                if (lst != null && lst.Count > 0)
                {
                    foreach (ThongTinCongTy item in lst) {
                        // The template is filled with the table, login, password, tax code,
                        // company ID and application, in that order.
                        string _query = string.Format(customSelect, TableName, EscapeSql(tendangnhap), EscapeSql(pwd), EscapeSql(item.MaSoThue), EscapeSql(item.ID), EscapeSql(ungdung));
                        DataTable dt = GetData(_query);
                        if (dt != null && dt.Rows.Count > 0) {
                            // A matching row already exists for this company, so nothing is
                            // written.
                            continue;
                        }
                        // This looks up rows for the same tax code and company ID regardless of
                        // login, to reuse their activation credentials.
                        string _query2 = string.Format(ResourceStrings.Get(  78120), TableName, EscapeSql(item.MaSoThue), EscapeSql(item.ID));
                        List<QuanLyKichHoat> q = GetDataQuery<QuanLyKichHoat>(_query2);
                        if(q != null && q.Count > 0) {
                            // One new record is saved per row found, carrying that row's
                            // activation account and password with the new login.
                            foreach (QuanLyKichHoat i in q) {
                                string matkhaukH = null, taikhoanKH = null;
                                if (i != null) {
                                    matkhaukH = i.MatKhauKichHoat;
                                    taikhoanKH = i.TaiKhoanKichHoat;
                                }
                                QuanLyKichHoat _kh = new QuanLyKichHoat();
                                // The account type depends on whether the login was made through
                                // AccessType.Tvan. The in-use flag always gets the same value.
                                _kh.LoaiTaiKhoan = TypeOfLogin == AccessType.Tvan ? ResourceStrings.Get(  2682 ) : ResourceStrings.Get(  5740);
                                _kh.DungTaiKhoan = ResourceStrings.Get(  2682);
                                _kh.TenDangNhap = tendangnhap;
                                _kh.MatKhau = pwd;
                                _kh.MaSoThue = item.MaSoThue;
                                _kh.MaCongTy = item.ID;
                                _kh.MatKhauKichHoat = matkhaukH;
                                _kh.TaiKhoanKichHoat = taikhoanKH;
                                _kh.UngDung = ungdung;
                                // The OnSave override runs DeleteBy on a copy with the same tax
                                // code, login, activation account and company ID before inserting.
                                _kh.OnSave<QuanLyKichHoat>();
                            }
                        } else {
                            // Only when the company has no rows at all is this second existence
                            // check made. It uses the same six values as the first.
                            string _query3 = string.Format(ResourceStrings.Get(  78320), TableName, EscapeSql(tendangnhap), EscapeSql(pwd), EscapeSql(item.MaSoThue), EscapeSql(item.ID), EscapeSql(ungdung));

                            DataTable dt2 = GetData(_query3);
                            if (dt2 == null || dt2.Rows.Count == 0)
                            {
                                //insert query
                                QuanLyKichHoat _kh = new QuanLyKichHoat();
                                _kh.LoaiTaiKhoan = TypeOfLogin == AccessType.Tvan ? ResourceStrings.Get(  2682) : ResourceStrings.Get(  5740);
                                _kh.DungTaiKhoan = ResourceStrings.Get(  2682);
                                _kh.TenDangNhap = tendangnhap;
                                _kh.MatKhau = pwd;
                                _kh.MaSoThue = item.MaSoThue;
                                _kh.MaCongTy = item.ID;
                                // With no earlier row to copy from, the activation credentials
                                // start out null.
                                _kh.MatKhauKichHoat = null;
                                _kh.TaiKhoanKichHoat = null;
                                _kh.UngDung = ungdung;

                                _kh.OnSave<QuanLyKichHoat>();
                            }
                        }
                    }
                }
                // It returns true even if no company rows exist or no record was saved.
                return true;

            }
            catch (Exception ex)
            {
                // The failure is logged under this method's name. The caller only sees false.
                DORMERIX.TO.Commons.Log.WriteLog( this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        #endregion

        public override int OnSave<T>(string[] withoutcolumn = null)
        {
            // The copy carries only these four values. DeleteBy receives four column names and
            // runs before the base save.
            QuanLyKichHoat clk = new QuanLyKichHoat() { MaSoThue = this.MaSoThue, TenDangNhap = this.TenDangNhap, TaiKhoanKichHoat = this.TaiKhoanKichHoat, MaCongTy = this.MaCongTy };
            clk.DeleteBy(new string[] { ResourceStrings.Get( 814), ResourceStrings.Get( 47650), ResourceStrings.Get( 47950), ResourceStrings.Get( 9336) });
            return base.OnSave<T>(withoutcolumn);
        }

        public bool UpdateIDUser(string tendangnhapOld, string taikhoanIDUser, string _ungdung)
        {
            try
            {
                // An account ID containing the resource marker string is accepted as-is with no
                // update. A null ID throws and yields false.
                if (taikhoanIDUser.Contains(ResourceStrings.Get(  47118)))
                {
                    return true;
                }
                // Braces in the escaped ID are doubled because this text becomes a format
                // template. For example, a{b} is placed as a{{b}} and string.Format turns it back
                // into a{b}.
                string _query3 = ResourceStrings.Get(  77378) + EscapeSql(taikhoanIDUser).Replace("{", "{{").Replace("}", "}}") + ResourceStrings.Get(  78574);

                // The formatted query receives the table, account ID, old login and application.
                string query = string.Format(_query3, TableName, EscapeSql(taikhoanIDUser), EscapeSql(tendangnhapOld), EscapeSql(_ungdung));
                int kq = ExecuteNonQuery(query);
                // Success requires at least one affected row. An update matching no rows gives
                // false.
                if (kq > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog( this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        public void TinhTrangUpdateIDUser(string taikhoanIDUser, string _ungdung, string tinhtrang)
        {
            try
            {
                string _query3 = ResourceStrings.Get(  78668);

                // The affected-row count is not checked. Failures are only logged, so callers
                // cannot tell whether the status changed.
                string query = string.Format(_query3, TableName, EscapeSql(tinhtrang), EscapeSql(taikhoanIDUser));
                int kq = ExecuteNonQuery(query);

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog( this, MethodBase.GetCurrentMethod().Name, ex.Message);             
            }
        }

        public bool GetTinhTrangUpdateIDUser (string taikhoanIDUser,string _ungdung)
        {
            try
            {
                string _query3 = ResourceStrings.Get(  78792);

                string _str = string.Format(_query3, TableName, EscapeSql(taikhoanIDUser));
                DataTable dt = GetData(_str);
                if (dt != null && dt.Rows.Count > 0)
                {
                    
                    // The first row's status column decides the result: it is false when the
                    // status equals the resource value and true for any other value.
                    if (dt.Rows[0][ ResourceStrings.Get(  78962)].ToString() == ResourceStrings.Get(  5740))
                    {
                        return false;
                    }
                    return true;
                }
                // When the account has no row, a second query on the table decides the result. Any
                // returned row means true.
                string _queryCount = ResourceStrings.Get(  78990);

                string _str2 = string.Format(_queryCount, TableName);
                DataTable dt2 = GetData(_str2);
                if (dt2 != null && dt2.Rows.Count > 0)
                {
                    //chua update
                    return true;
                }
                // Both queries came back empty, or returned null.
                return false;
            }
            catch (Exception ex)
            {
                // Errors are logged and reported as true, the same as a status that does not equal
                // the resource value.
                DORMERIX.TO.Commons.Log.WriteLog( this, MethodBase.GetCurrentMethod().Name, ex.Message);
                //loi se tra ve true
                return true;
            }
        }

    }
}
