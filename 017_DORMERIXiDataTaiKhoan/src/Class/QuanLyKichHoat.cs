/*
 * Keeps activation records in a MySQL table, one per company, for a login name, password and
 * application. CapNhatQLyKHoat reads the company list and runs three lookups for each company. It
 * then either skips the company or saves new records through the OnSave override. That override
 * clears earlier matching rows before it calls the base save. Every query and save runs on the
 * connection that the constructor sets up, and each value put into the SQL text first goes through
 * EscapeSqlValue.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Windows.Forms;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.iData.TaiKhoan.Class
{
    /// <summary>
    /// Maps to one activation table and carries one record's fields, which the data base class
    /// reads and writes.
    /// </summary>
    public class QuanLyKichHoat : IDDataClass
    {
        public QuanLyKichHoat()
        {
            TableName = StringResources.StringTable.Get(16950);
            // The command object must exist before its connection info is assigned on the next
            // line.
            base.Command = new DORMERIX.MySQLLib.MySQLUtilities();
            base.Command.ConInfo = UtilCommons.GetConnectParam();
        }

        public string MaSoThue { get; set; }
        public string TenDangNhap { get; set; }
        public string MatKhau { get; set; }
        public string LoaiTaiKhoan { get; set; }
        public string DungTaiKhoan { get; set; }
        public string MaCongTy { get; set; }
        public string TaiKhoanKichHoat{ get; set; }
        public string MatKhauKichHoat { get; set; }
        public string IDKichHoat { get; set; }
		
		public string UngDung { get; set; }

        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside a quoted SQL
        /// literal. For example, O'Neil becomes O''Neil. A null value passes through unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public bool CapNhatQLyKHoat(string tendangnhap, string pwd,string ungdung,AccessType TypeOfLogin)
        {
            try
            {
                // An empty login name or password is not treated as an error: the method does
                // nothing and still reports success.
                if (string.IsNullOrEmpty(tendangnhap) || string.IsNullOrEmpty(pwd)) return true;

                var tai_khoan = new ThongTinCongTy();
                var list_thong_tin_cong_ty = tai_khoan.GetDataList<ThongTinCongTy>();
                if (list_thong_tin_cong_ty != null && list_thong_tin_cong_ty.Count > 0)
                {
                    foreach (var info_ct in list_thong_tin_cong_ty)
                    {
                        // If this lookup returns any row, the company already has what it needs
                        // for this login and application, so it is skipped.
                        var sql_check_null = string.Format(StringResources.StringTable.Get(16982), TableName, EscapeSqlValue(tendangnhap), EscapeSqlValue(pwd), EscapeSqlValue(info_ct.MaSoThue), EscapeSqlValue(info_ct.ID), EscapeSqlValue(ungdung));
                        var dt = GetData(sql_check_null);
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            continue;
                        }
                        // This lookup uses only the tax code and company ID, not the login name or
                        // password.
                        var sql_find_id_cu = string.Format(StringResources.StringTable.Get(17300), TableName, EscapeSqlValue(info_ct.MaSoThue), EscapeSqlValue(info_ct.ID));
                        var info_kich_hoat = GetDataQuery<QuanLyKichHoat>(sql_find_id_cu);
                        if (info_kich_hoat != null && info_kich_hoat.Count > 0)
                        {
                            foreach (var item in info_kich_hoat)
                            {
                                // Each record is saved with the activation account and password
                                // copied from the existing row. If the item is null, both stay
                                // null.
                                string MatKhauKichHoatTemp = null;
                                string TaiKhoanKichHoatTemp = null;
                                if (item != null)
                                {
                                    MatKhauKichHoatTemp = item.MatKhauKichHoat;
                                    TaiKhoanKichHoatTemp = item.TaiKhoanKichHoat;
                                }
                                var info = new QuanLyKichHoat()
                                {                      
                                    LoaiTaiKhoan = TypeOfLogin == AccessType.System ? StringResources.StringTable.Get(7900) : StringResources.StringTable.Get(4514)  ,
                                    DungTaiKhoan = StringResources.StringTable.Get(7900) ,
                                    TenDangNhap = tendangnhap,
                                    MatKhau = pwd,
                                    MaSoThue = info_ct.MaSoThue,
                                    MaCongTy = info_ct.ID,
                                    MatKhauKichHoat = MatKhauKichHoatTemp,
                                    TaiKhoanKichHoat = TaiKhoanKichHoatTemp,
									UngDung = ungdung
                                };
                                info.OnSave<QuanLyKichHoat>();
                            }

                        }
                        else
                        {
                            // No row exists for this company yet, so a further lookup decides
                            // whether a record with empty activation fields is written.
                            var sql_find_id_moi = string.Format(StringResources.StringTable.Get(17500), TableName, EscapeSqlValue(tendangnhap), EscapeSqlValue(pwd), EscapeSqlValue(info_ct.MaSoThue), EscapeSqlValue(info_ct.ID), EscapeSqlValue(ungdung));
                            var dt_id_kich_hoat = GetData(sql_find_id_moi);
                            if (dt_id_kich_hoat == null || dt_id_kich_hoat.Rows.Count == 0)
                            {
                                var info = new QuanLyKichHoat()
                                {
                                    LoaiTaiKhoan = TypeOfLogin == AccessType.System ? StringResources.StringTable.Get(7900) : StringResources.StringTable.Get(4514),
                                    DungTaiKhoan = StringResources.StringTable.Get(7900),
                                    TenDangNhap = tendangnhap,
                                    MatKhau = pwd,
                                    MaSoThue = info_ct.MaSoThue,
                                    MaCongTy = info_ct.ID,
                                    MatKhauKichHoat = null,
                                    TaiKhoanKichHoat = null,
                                    UngDung = ungdung                                  
                                };
                                info.OnSave<QuanLyKichHoat>();
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception ends the loop early. Companies already handled keep their saved
                // rows, and the caller receives false.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs DeleteBy before the base save, so any rows that DeleteBy removes are gone before
        /// the new row is written.
        /// </summary>
        public override int OnSave<T>(string[] withoutcolumn = null)
        {
            // This temporary object carries only the tax code, login name and activation account.
            // DeleteBy runs against these three values, with column keys taken from the string
            // table.
            QuanLyKichHoat check = new QuanLyKichHoat()
            {
                MaSoThue = MaSoThue,
                TenDangNhap = TenDangNhap,
                TaiKhoanKichHoat = TaiKhoanKichHoat
            };
            check.DeleteBy(new string[]{StringResources.StringTable.Get(4782),StringResources.StringTable.Get(4738),
                StringResources.StringTable.Get(17754)});         
            return base.OnSave<T>(withoutcolumn);
        }
    }
}
