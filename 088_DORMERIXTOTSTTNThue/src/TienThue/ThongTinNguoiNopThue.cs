/*
 * Holds a taxpayer unit's contact, address and account details as an entity, keeping its unit tax
 * code in one normalized form. It also derives a managing-office name from the district code.
 */
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public class ThongTinNguoiNopThue: EntityBase<ThongTinNguoiNopThue>
    {
        /// <summary>
        /// Backing field for MaSoThueDVi, which may hold the value after the setter has inserted
        /// text into it.
        /// </summary>
        private string maSoThueDVi;

        public string MaDonVi { get; set; }
        public string MaSoThueDVi
        {
            get { return maSoThueDVi; }
            set
            {
                maSoThueDVi = value;
                // A value longer than 10 characters that does not already contain the looked-up
                // text gets that text inserted after its tenth character. For example, a
                // 13-character value is stored as its first 10 characters, the inserted text, then
                // its last 3. Null, empty and values of 10 or fewer characters are stored
                // unchanged.
                if (!string.IsNullOrEmpty(maSoThueDVi) && maSoThueDVi.Length > 10 && !maSoThueDVi.Contains(global::StringLookup.StringLookup.GetString(4834)))
                    maSoThueDVi = maSoThueDVi.Insert(10, global::StringLookup.StringLookup.GetString(4834));
            }
        }
        
        public string TaiKhoanDORMERIX { get; set; }
        
        public string DiaChi { get; set; }
        
        public string UserView { get; set; }
        
        public string CoQuanQLy { get; set; }
        
        /// <summary>
        /// No list is created here, so this stays null until it is assigned.
        /// </summary>
        public List<string> ListMaDonVi { get; set; }
        
        public string DienThoai { get; set; }

        /// <summary>The kind of the lookup account (2: an account that looks up its own tax code).</summary>
        public int LoaiTK { get; set; }
        
        public string Fax { get; set; }
        
        public string Email { get; set; }

        public string TenDonVi { get; set; }

        public string MaTinhTP { get; set; }

        public string TenCoQuanQuanLy
        {
            get
            {
                // With no district code set this returns null and does not call the lookup.
                if (string.IsNullOrEmpty(QHuyen)) return null;
                return QuanHuyen.RQuanHuyen(QHuyen);
            }
        }

        public bool KhongSDTKhoan { get; set; }

        public string TinhTp { get; set; }

        public string QHuyen { get; set; }

        public string PhuongXa { get; set; }
        
        public string NguoiNhanHSBDien { get; set; }

        public ThongTinNguoiNopThue()
        {
        }
    }
}
