/*
 * Holds one person's declaration data as settable properties. The constructor fills in the
 * `TableName` and `Command` members it inherits from `IDDataClass`, binding each new instance to
 * the `TOTCategory.CaNhan` table and to a MySQL command aimed at the configured database.
 */
using System;
using System.Windows.Forms;

using DORMERIX.PArgument;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.TOT.TTCN
{
    public class CaNhan : IDDataClass
    {
        public string DeclarantName { get; set; }
        public string MaSoThue { get; set; }
        /// <summary>
        /// The bool flags default to false on a new instance, so a flag that is never set reads as
        /// false, not as unknown.
        /// </summary>
        public bool GioiTinh { get; set; }
        public bool CaNhanCuTru { get; set; }
        public string IdCardNumber { get; set; }
        /// <summary>
        /// `DateTime` is not nullable here, so a date that is never assigned keeps
        /// `DateTime.MinValue`; code reading this field cannot tell that value apart from a real
        /// date.
        /// </summary>
        public DateTime NgayCap { get; set; }
        public string NoiCap { get; set; }
        public string PermanentAddress { get; set; }
        public string QuanHuyenTT { get; set; }
        public string TinhThanhPhoTT { get; set; }
        public string QuocGiaTT { get; set; }
        public string ContactAddress { get; set; }
        public string QuanHuyenLH { get; set; }
        public string TinhThanhPhoLH { get; set; }
        public string DienThoai { get; set; }
        public string ContactCountry { get; set; }
        public string Fax { get; set; }
        public DateTime ThoiGianDenVN { get; set; }
        public string Email { get; set; }
        public bool KinhDoanh { get; set; }
        public bool KinhDoanhNhom { get; set; }
        public DateTime NgaySinh { get; set; }
        public string PhuongTT { get; set; }
        public string PhuongLH { get; set; }
        public string MaCongTy { get; set; }
        public bool DigitalSignature { get; set; }
        public bool CaNhanLamViecKhuKT { get; set; }
        public bool KinhDoanhKhuKinhTe { get; set; }

        public string MaCoQuan { get; set; }
        public bool ThuNhapTLTCNuocNgoai { get; set; }
        public string TaxDeptCode { get; set; }
        public string SoTaiKhoan { get; set; }
        public string BankOpenPlace { get; set; }
        public bool ChungKhoan { get; set; }
        public string Nhanviendaily { get; set; }
        public string Chungchihnghe { get; set; }
        public bool DaiLyThue { get; set; }
        public string SoHopDongDLy { get; set; }
        public DateTime NgayHopDongDLy { get; set; }
        public string TenDNSolbeVel { get; set; }
        public string QuocTich { get; set; }
        public string TinhTrangHonNhan { get; set; }
        public string TaiKhoanKS { get; set; }
        /// <summary>
        /// This is the only virtual property, so a derived class can override how `MaSoThueDN` is
        /// read or stored.
        /// </summary>
        public virtual string MaSoThueDN { get; set; }
        public string MaKichHoat { get; set; }
        public CaNhan()
        {
            TableName = TOTCategory.CaNhan;
            // `Command` must be created before the next line, which writes through
            // `Command.ConInfo`.
            Command = new MySQLLib.MySQLUtilities();
            // The database name is copied from `Statics.dbName` once, at construction, so changing
            // `Statics.dbName` later does not retarget instances that already exist.
            Command.ConInfo.DBName = Statics.dbName;
        }
    }
}
