using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using DORMERIX.GDichDORMERIX;
using DORMERIX.GDichDORMERIX.Nhan;
using DORMERIX.GDichDORMERIX.NHAN;
using DORMERIX.GDichDORMERIX.VELRENIA;
using DORMERIX.GDichDORMERIX.View;
using DORMERIX.MySQLLib;
using DORMERIX.TO.ServerUtil.DORMERIX.GDTS24;
using DORMERIX.TO.ServerUtil.GDTS24;
using Xunit;

namespace Tests.P013_DORMERIXGDichDORMERIX
{
    /// <summary>
    /// The jobs of 013 (registration and extension of a signing certificate, received invoices).
    /// The data classes open their connection on construction, so the tests run with the saved
    /// connection settings of the MySQLLib fixture.
    /// </summary>
    [Collection("MySQLLib database")]
    public class GDich013Tests
    {
        private static string Schema(string table)
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "013_DORMERIXGDichDORMERIX", "src"))) dir = dir.Parent;
            string sql = File.ReadAllText(Path.Combine(dir.FullName, "013_DORMERIXGDichDORMERIX", "src", "DB", "GDichDORMERIX.sql"));
            int start = sql.IndexOf("CREATE TABLE " + table + " ", StringComparison.Ordinal);
            return sql.Substring(start, sql.IndexOf(");", start, StringComparison.Ordinal) + 1 - start);
        }

        [Fact]
        public void Init_FillsTheServicePriceLists()
        {
            var phuLuc = new PhuLucHD();
            phuLuc.Init();

            Assert.Equal(8, phuLuc.GoiDVThues.Count);
            Assert.Equal(999000, phuLuc.GoiDVThues[0].SoTien1Nam);
            Assert.All(phuLuc.GoiDVThues, g => Assert.False(g.Chon));
            Assert.Single(phuLuc.PhiDVTT01Lans);
            Assert.Equal(0, phuLuc.TongPhiTTSauThue);
        }

        [Fact]
        public void FieldPlucHDong_ComputesLineTotalsWithVatAndTheAmountInWords()
        {
            var tt = new TTinDangKyCKS { PROPhuLucHD = new PhuLucHD() };
            tt.PROPhuLucHD.Init();
            tt.PROPhuLucHD.PhiDVTT01Lans[0].TenDichVu = "Token";
            tt.PROPhuLucHD.PhiDVTT01Lans[0].SoLuong = 2;
            tt.PROPhuLucHD.PhiDVTT01Lans[0].DonGia = 500000;
            tt.PROPhuLucHD.PhiDVTT01Lans[0].ThueVAT = 10;
            tt.PROPhuLucHD.TongPhiTTSauThue = 1100000;

            Dictionary<string, string> fields = tt.FieldPlucHDong;

            Assert.Equal("Token", fields["1AltProductName"]);
            Assert.Equal("1.000.000", fields["16AltProductName"]);
            Assert.Equal("1.100.000", fields["26AltProductName"]);
            Assert.Equal("1.100.000", fields["[Contractamount]"]);
            Assert.StartsWith("Một triệu", fields["[ContractamountInWords]"]);
            Assert.Contains("một trăm nghìn", fields["[ContractamountInWords]"]);
            // No signed appendix is found, so the appendix is dated today.
            Assert.Equal(DateTime.Now.Year.ToString(), fields["[NamPL]"]);
        }

        [Fact]
        public void FiledTTDNghiep_SplitsTheExtensionDateAndMarksTheChosenTerm()
        {
            var tt = new TTDeNghiGiaHan { TenCongTy = "Cong ty Mau", NgayGHan = "05/03/2024", CTS_02Nam = true };

            Dictionary<string, string> fields = tt.FiledTTDNghiep;

            Assert.Equal("CONG TY MAU", fields["TenCongTy"]);
            Assert.Equal("5", fields["NgayGHanDay"]);
            Assert.Equal("3", fields["NgayGHanMonth"]);
            Assert.Equal("2024", fields["NgayGHanYear"]);
            Assert.Equal("x", fields["CTS_02Nam"]);
            Assert.Equal("&#160;", fields["CTS_01Nam"]);
        }

        [Fact]
        public void FieldHDong_GivesTheLicenceDayAsItsNumber()
        {
            var tt = new TTinDangKyCKS { GPKDNgay = "05/03/2024" };

            Assert.Equal("5", tt.FieldHDong["[GPKDNgayD]"]);
            Assert.Equal("2024", tt.FieldHDong["[GPKDNgayY]"]);
        }

        [Fact]
        public void CheckValid_FlagsAFutureIssueDateAndAnEmptyAppendixNumberOnTheirOwnFields()
        {
            var tt = new TTinDangKyCKS
            {
                MaSoThue = "0101234565", NDDNgayCap = "01/01/2999", GPKDNgay = "05/03/2024",
                DiaChiGD = "1 Pho Mau", NDDHoTen = "Nguyen Van A", NLHHoTen = "Tran Thi B"
            };

            Assert.False(tt.CheckValid());
            Assert.Equal(new[] { "NDDNgayCap", "PLucHDong_SoPLuc" }, new SortedSet<string>(tt.Error.Keys, StringComparer.Ordinal));
            Assert.Equal("Ngày cấp phải nhỏ hơn hoặc bằng ngày hiện tại", tt.Error["NDDNgayCap"]);
        }

        [Fact]
        public void OnSave_InsertsTheExtensionRequestThenUpdatesIt()
        {
            DatabaseDAO.DBName_GDDT = "suite_test";
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("DROP TABLE IF EXISTS ttdenghiextra");
            Assert.Equal(0, db.ExecuteNonQuery(Schema("ttdenghiextra")));

            var tt = new TTDeNghiGiaHan { MaSoThue = "0101234567", CTS_Serial = "54AB", NgayGHan = "05/03/2024" };
            Assert.Equal(1, tt.OnSave());
            tt.CTS_Serial = "54AC";
            Assert.Equal(1, tt.OnSave());

            DataTable rows = db.OnLoadDataTable("select MaSoThue, CTS_Serial from ttdenghiextra");
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("54AC", rows.Rows[0]["CTS_Serial"]);
        }

        [Fact]
        public void ExistHDon_FindsTheSavedInvoiceByItsNumber()
        {
            LibUtilities.EIS_DB = "suite_test";
            var db = new MySQLUtilities();
            db.ExecuteNonQuery("DROP TABLE IF EXISTS hoadon_nhan");
            Assert.Equal(0, db.ExecuteNonQuery(Schema("hoadon_nhan")));
            db.ExecuteNonQuery("insert into hoadon_nhan (MSTNguoiBan, MauHDon, KyHieuHDon, SoThuTu, SoHoaDon, ThueSuat) values ('0101234567', '01GTKT0', 'AA/24E', '001', '0000123', '10')");

            var hoaDon = new DBHoanDonNhan { MSTNguoiBan = "0101234567", MauHDon = "01GTKT0", KyHieuHDon = "AA/24E", SoThuTu = "001", SoHoaDon = "0000123", ThueSuat = "10" };
            Assert.True(hoaDon.ExistHDon());
            Assert.False(string.IsNullOrEmpty(hoaDon.ID));
            Assert.True(hoaDon.ExistThueSuatHDon());

            hoaDon.ThueSuat = "5";
            Assert.False(hoaDon.ExistThueSuatHDon());
            hoaDon.SoHoaDon = "0000124";
            Assert.False(hoaDon.ExistHDon());
        }

        [Fact]
        public void Viewer_TakesAReceivedInvoiceFromTheService()
        {
            LibUtilities.EIS_DB = "suite_test";
            var model = new NhanFileHoaDonDienTuModel
            {
                id = "77", maSoThue = "0109999999", mstNguoiMua = "0101234567", mauHDon = "01GTKT0", soThuTu = "001",
                soTien = "abc", ngayXHDon = "05/03/2024", tinhTrangHDon = 103, tinhTrangKyBBan = 1
            };

            var viewer = new DBHoanDonNhanViewer(model);

            Assert.Equal("77", viewer.IDServer);
            Assert.Equal("0101234567", viewer.MaSoThue);
            Assert.Equal("0109999999", viewer.MSTNguoiBan);
            Assert.Equal("01GTKT0/001", viewer.MauSoFull);
            Assert.Equal(-1, viewer.SoTien);
            Assert.Equal(new DateTime(2024, 3, 5), viewer.NgayXHDon);
            Assert.True(viewer.TinhTrangKyBBan);
            Assert.Equal("Bị thay thế", viewer.TinhTrangHoaDonText);
        }

        [Fact]
        public void HistoryRow_NamesARegistrationBeforeAnInvoice()
        {
            var row = new GDTS24View { DangKy = new FDangKy { ngaydangky = "05/03/2024 10:15", sohopdong = "HD01", filename = "dk.pdf" }, Folder = "/tmp" };

            Assert.Equal("Đăng ký", row.LoaiGiaoDich);
            Assert.Equal("HD01", row.sohopdong);
            Assert.Equal(Path.Combine("/tmp", "dk.pdf"), row.FileName);
            Assert.Null(row.sohoadon);
        }

        [Fact]
        public void HistoryRow_ShowsTheDateOfAnAfternoonRegistrationLikeAMorningOne()
        {
            var morning = new GDTS24View { DangKy = new FDangKy { ngaydangky = "05/03/2024 10:15" } };
            var afternoon = new GDTS24View { DangKy = new FDangKy { ngaydangky = "05/03/2024 15:30" } };

            Assert.Equal("05/03/2024", morning.NgayGiaoDich);
            Assert.Equal("05/03/2024", afternoon.NgayGiaoDich);
        }
    }
}
