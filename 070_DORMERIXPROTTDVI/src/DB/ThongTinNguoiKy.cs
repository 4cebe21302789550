/*
 * Holds signer records per tax code and application, with an optional account ID. UpdateIDUser
 * loads the records tied to an old login and application. It fills the account ID only where it is
 * still empty, saving each record in turn through the base OnSave. It shares QuanLyKichHoat's
 * marker check and SQL escaping.
 */
using System;
using System.Collections.Generic;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;
using DORMERIX.PArgument;

namespace DORMERIX.PRO.TTDVI.DB
{
    public class ThongTinNguoiKy : IDDataClass
    {

        public ThongTinNguoiKy() 
        {
            TableName = ResourceStrings.Get( 79068);
            #region Init database
            Command = new MySQLUtilities();
            Command.ConInfo = UtilCommons.GetConnectParam();            
            #endregion
        }

        //********************************************Declare variables begin here*******************************       
        #region Declare variables
        string _MaSoThue { get; set; } //Mã số thuế
        

        string _KyDuyet { get; set; } //Kỳ duyệt
        

        string _HoTen { get; set; } //Họ tên
        

        string _Email { get; set; } //Email

        

        string _TaiKhoan { get; set; } //Tài khoản

        

        string _ungdung { get; set; } //Ứng dụng

        

        string _ChucDanh { get; set; } //Chức danh

        #endregion
        //********************************************Declare variables end here*********************************

        public string MaSoThue { get => _MaSoThue; set => _MaSoThue = value; }
        public string KyDuyet { get => _KyDuyet; set => _KyDuyet = value; }
        public string HoTen { get => _HoTen; set => _HoTen = value; }
        public string Email { get => _Email; set => _Email = value; }
        public string TaiKhoan { get => _TaiKhoan; set => _TaiKhoan = value; }
        public string ungdung { get => _ungdung; set => _ungdung = value; }
        public string ChucDanh { get => _ChucDanh; set => _ChucDanh = value; }

        //********************************************Update-----------------Start*********************************
        public bool UpdateIDUser(string tendangnhapOld, string taikhoanIDUser, string _UngDung) {
            // This is the same marker check as QuanLyKichHoat.UpdateIDUser: matching IDs are
            // skipped and reported as success. A null ID throws, and because there is no try here
            // the exception reaches the caller.
            if (taikhoanIDUser.Contains(ResourceStrings.Get(  47118)))
            {
                return true;
            }
            string customSelect = ResourceStrings.Get(  79102);
            // The old login and application are escaped before being placed into the template.
            string _query = string.Format(customSelect, TableName, QuanLyKichHoat.EscapeSql(tendangnhapOld), QuanLyKichHoat.EscapeSql(_UngDung));
            List<ThongTinNguoiKy> q = GetDataQuery<ThongTinNguoiKy>(_query);
            // A null result is treated like an empty one and gives true.
            if (q != null) {
                foreach (ThongTinNguoiKy i in q) {
                    // Records that already have an account ID are left unchanged.
                    if (string.IsNullOrEmpty(i.TaiKhoan)) {
                        i.TaiKhoan = taikhoanIDUser;
                        int kq = i.OnSave<ThongTinNguoiKy>();
                        // The first failed save returns false. Records saved before it keep their
                        // new account ID.
                        if (kq <= 0) return false;
                    }
                }
            } 
            // True when every empty record saved successfully or there was nothing to update.
            return true;
        }

        //********************************************Update-----------------End*********************************
    }
}
