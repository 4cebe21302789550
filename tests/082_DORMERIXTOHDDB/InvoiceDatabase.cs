using System;
using DORMERIX.MySQLLib;

namespace Tests.P082_DORMERIXTOHDDB
{
    /// <summary>
    /// Points the invoice records at the test server through the saved connection settings, as the program
    /// does, and makes the invoice tables with the columns the tests read.
    /// </summary>
    public static class InvoiceDatabase
    {
        public static void Prepare()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            if (!con.OnSave()) throw new InvalidOperationException("settings not saved");
            var db = new MySQLUtilities();
            foreach (string sql in new[]
            {
                "DROP TABLE IF EXISTS tt68_nghiepvu",
                "CREATE TABLE tt68_nghiepvu (ID varchar(50) primary key, GUID_CONGTY varchar(50), NAM varchar(4), SOTOKHAI varchar(20))",
                "DROP TABLE IF EXISTS hoadon",
                "CREATE TABLE hoadon (ID varchar(50) primary key, MaCaiDat varchar(50), DuongDanFile varchar(500), TINHTRANGDIEUCHINH varchar(50), NguoiChuyenHoaDon varchar(100), NgayThangNamChuyenHoaDon varchar(50), MAUSO varchar(20), KYHIEUHDON varchar(20), SOBANGKE varchar(10), ID_CD varchar(50), NGYPHATHANH varchar(10), Ngay_BH datetime, guid_PhatHanh varchar(50), guid_hoadon varchar(50), TONG decimal(18,2))",
                "DROP TABLE IF EXISTS salestype",
                "CREATE TABLE salestype (guidHoaDon varchar(50), DSC varchar(100), Tax_Percent varchar(5))",
                "DROP TABLE IF EXISTS PHATHANH",
                "CREATE TABLE PHATHANH (ID varchar(50) primary key, MaMau varchar(20), MauIn varchar(20), XSLBASE64 text)",
                "DROP TABLE IF EXISTS vm_INVOICE_noPrint",
                "CREATE TABLE vm_INVOICE_noPrint (ID varchar(50), SHDon varchar(20), NLap varchar(8))",
                "DROP TABLE IF EXISTS tbl_ht_cauhinh",
                "CREATE TABLE tbl_ht_cauhinh (ID varchar(50) primary key, LoaiDB varchar(20), DiaChiKetNoi varchar(100), TenDB varchar(50), TenDangNhapDB varchar(50), CongKetNoi varchar(10), MatKhauDB varchar(50), KichHoat varchar(5), GETSQL text, GUID_CONGTY varchar(50), TAOHDONTUDONG varchar(5), LOAILICHBIEU varchar(5), KICHHOATTUDONG varchar(5), XHML_NGAYGIO varchar(20), LLAI_XUATHIEN varchar(20), LLAI_MOILAN_NGAY varchar(20), LLHNGAY_VAOLUC varchar(20), NGAYBD varchar(20), NGAYKT varchar(20), LANTHUCHIENTIEPTHEO varchar(20), DONHANGLOI_TAOHDON varchar(5), EMAILTHONGBAOLOI varchar(100), KYSOTUDONG varchar(5), MASOTHUE varchar(20), MOHINHXHD varchar(5), GHICHU varchar(100))",
            })
            {
                if (db.ExecuteNonQuery(sql) < 0) throw new InvalidOperationException(sql + ": " + db.ErrorQuery);
            }
        }
    }
}
