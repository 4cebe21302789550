/*
 * Holds a unit's tax code, name, address parts, email and login name; GetMe fills this instance
 * from the first row GetList returns.
 */
using System;
using System.Linq;

using DORMERIX.PririVex.REST;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.V2016 {
    public class TTinXuatHDonDORMERIX : IRow {
        public TTinXuatHDonDORMERIX() {
            TableName = "UNREADABLE_TABLE_NAME";
            guidId = Guid.NewGuid().ToString();
        }

        public string MaSoThue { get; set; }
        public string TenDonVi { get; set; }
        public string TinhTp { get; set; }
        public string QuanHuyen { get; set; }
        public string PhuongXa { get; set; }
        public string DiaChi { get; set; }
        public string Email { get; set; }
        public string TenDangNhap { get; set; }

        public TTinXuatHDonDORMERIX[] listCommon { get; set; }

        public bool GetMe() {
            // guidId is set to null before GetList runs, replacing the GUID the constructor
            // assigned.
            guidId = null;
            var ttin = GetList<TTinXuatHDonDORMERIX>(1, 0);
            // Returns false on a null or empty result; otherwise only the first element is copied
            // onto this instance.
            if (ttin != null && ttin.Length > 0) {
                Common.TranferProperies(ttin.First(), this);
                return true;
            }
            return false;
        }
    }
}
