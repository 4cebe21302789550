/*
 * Row type for the thong_tin_xuat_hoa_don_dormerix table. Each new instance gets a fresh GUID in
 * guidId, and GetMe fills the current object from the first row that GetList returns.
 */
using System.Linq;
using DORMERIX.PririVex.REST;
using DORMERIX.TO.Commons;

namespace DORMERIX.LicenseMST
{
    public class TTinXuatHDonDORMERIX : IRow
    {
        public string MaSoThue { get; set; }

        public string TenDonVi { get; set; }

        public string TinhTp { get; set; }

        public string QuanHuyen { get; set; }

        public string DiaChi { get; set; }

        public string Email { get; set; }

        public string TenDangNhap { get; set; }

        public TTinXuatHDonDORMERIX[] listCommon { get; set; }

        public TTinXuatHDonDORMERIX()
        {
            TableName = "thong_tin_xuat_hoa_don_dormerix";
            this.guidId = System.Guid.NewGuid().ToString();
        }

        public bool GetMe()
        {
            // guidId is cleared before the lookup, so the GUID made by the constructor is gone
            // after any call.
            guidId = null;
            TTinXuatHDonDORMERIX[] parent = GetList<TTinXuatHDonDORMERIX>(1, 0);
            // With no row, false is returned and the other properties keep their values. Otherwise
            // the first row is copied onto this instance.
            if (parent != null && parent.Length > 0)
            {
                Common.TranferProperies(parent.First(), this);
                return true;
            }

            return false;
        }
    }

}
