using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.UI;
using DORMERIX.iHQ.HinhThucKy.ReportHQ;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;
using iClientHQ;
using Xunit;

namespace Tests.P025_DORMERIXiHQHinhThucKyReportHQ
{
    public class ReportHQTests
    {
        private static string[] Export(XtraReport report)
        {
            string path = Path.GetTempFileName();
            try
            {
                report.ExportToText(path);
                return File.ReadAllLines(path);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ImportDeclarationFillsItsTablesJoinsThePaymentCodesAndExports()
        {
            var pp = new PP { MatientePVC = "USD", MaphanloaiBH = "D", MatienteBH = "VND" };
            var report = new rptTokhaiHQ7N
            {
                toKhai = new ToKhaiImport { Maloaihinh = " A11 ", MaphanloaiHH = "H", MahieuPTVC = "2", Phanloaicanhan = "K" },
                lstHang = new List<HangImport> { new HangImport(), new HangImport() },
                itemHoaDon = new HoaDon { Sohoadon = "HD-01" },
                itemCO = new CO(),
                itemPP = pp,
                lstVTD = new List<VanTaiDon> { new VanTaiDon { Sovandon = "VD1" } },
                lstGiayPhep = new List<GiayPhep>(),
                lstPPChitiet = new List<PPChiTiet>(),
                lstChiThiHaiQuan = new List<ChiThiHaiQuan>(),
                lstCOChitiet = new List<COChiTiet>(),
                lstVanBanPhapQuy = new List<VanBanPhapQuy> { new VanBanPhapQuy() },
                lstChungTuDinhKem = new List<ChungTuDinhKem>(),
            };

            report.LoadDataReport();

            var data = (dsHaiQuan)report.DataSource;
            Assert.Equal("A11-H-2-K", report.toKhai.Maloaihinh);
            Assert.Equal(2, data.kd_hanghoanhapkhauchitiet.Rows.Count);
            Assert.Equal("HD-01", data.kd_hoadon.Rows[0]["sohoadon"]);
            // A currency with no code loses the leading slash; code and currency are joined with one.
            Assert.Equal("USD", data.kd_tokhaipp.Rows[0]["maphanloaipvc"]);
            Assert.Equal("D/VND", data.kd_tokhaipp.Rows[0]["maphanloaibh"]);
            Assert.Equal(1, data.kd_vanbanphapquy.Rows.Count);
            Assert.False(data.HasChanges());

            // The declaration table, the page break, then the goods table of the report header.
            string text = string.Join("\n", Export(report));
            Assert.True(text.IndexOf("Chữ ký, dấu của người khai") < text.IndexOf('\f'));
            Assert.True(text.IndexOf('\f') < text.IndexOf("19. Mo ta hang hoa"));
        }

        [Fact]
        public void ImportDeclarationFillsTheAttachedDocumentCells()
        {
            var report = new rptTokhaiHQ7N
            {
                toKhai = new ToKhaiImport { Maloaihinh = "A11" },
                lstHang = new List<HangImport>(), itemHoaDon = new HoaDon(), itemCO = new CO(), itemPP = new PP(),
                lstVTD = new List<VanTaiDon>(), lstGiayPhep = new List<GiayPhep>(), lstPPChitiet = new List<PPChiTiet>(),
                lstChiThiHaiQuan = new List<ChiThiHaiQuan>(), lstCOChitiet = new List<COChiTiet>(), lstVanBanPhapQuy = new List<VanBanPhapQuy>(),
                lstChungTuDinhKem = new List<ChungTuDinhKem> { new ChungTuDinhKem { Phanloaidinhkem = "ETC", Sodinhkem = "12345" } },
            };
            // The slots the loader fills by name, in a table of their own.
            XRTableCell type = new XRTableCell { Name = "Loaichitu1" }, number = new XRTableCell { Name = "Sochungtu1" };
            var row = new XRTableRow();
            row.Cells.AddRange(new[] { type, number });
            var table = new XRTable();
            table.Rows.Add(row);
            report.Bands.OfType<DetailBand>().Single().Controls.Add(table);

            report.LoadDataReport();

            Assert.Equal("ETC", type.Text);
            Assert.Equal("12345", number.Text);
        }

        [Fact]
        public void ImportDeclarationWithoutDeclarationLoadsNothing()
        {
            var report = new rptTokhaiHQ7N();
            report.LoadDataReport();
            Assert.Equal(0, ((dsHaiQuan)report.DataSource).kd_tokhainhapkhau.Rows.Count);
        }

        [Fact]
        public void ExportDeclarationFillsGoodsInvoiceAndContainerTables()
        {
            var report = new rptToKhaiHQ7X
            {
                toKhai = new ToKhaiExport { Maloaihinh = " B11", MaphanloaiHH = "1", MahieuPTVC = "2", Phanloaicanhan = "3" },
                lstHang = new List<HangExport> { new HangExport { Mahang = "M1" }, new HangExport { Mahang = "M2" } },
                itemHoaDon = new HoaDon(),
                CO = new CO(),
                itemContainer = new Container { Macongty = "C1" },
                lstGiayPhep = new List<GiayPhep> { new GiayPhep() },
                lstChiThiHaiQuan = new List<ChiThiHaiQuan>(),
                lstCOChitiet = new List<COChiTiet>(),
                lstConchitiet = new List<Containerchitiet>(),
                lstChungTuDinhKem = new List<ChungTuDinhKem>(),
            };

            report.LoadDataReport();

            var data = (dsHaiQuan)report.DataSource;
            Assert.Equal("B11-1-2_3", report.toKhai.Maloaihinh);
            Assert.Equal(new[] { "M1", "M2" }, data.kd_hanghoaxuatkhauchitiet.Rows.Cast<DataRow>().Select(r => (string)r["mahang"]));
            Assert.Equal("C1", data.kd_container.Rows[0]["macongty"]);
            Assert.NotEmpty(Export(report));
        }

        [Fact]
        public void ExportGoodsPageLoadsOneGoodsLineAndPrintsItsTableOnce()
        {
            var report = new rptToKhaiHQ7X_HangHoa
            {
                toKhai = new ToKhaiExport { Maloaihinh = "B11 ", MaphanloaiHH = "1", MahieuPTVC = "2", Phanloaicanhan = "3" },
                Hang = new HangExport { Mahang = "M9", Tenhang = "Goods" },
            };

            report.LoadDataReport();

            var data = (dsHaiQuan)report.DataSource;
            Assert.StartsWith("B11.1.2.3", report.toKhai.Maloaihinh);
            Assert.Equal("M9", data.kd_hanghoaxuatkhauchitiet.Rows[0]["mahang"]);
            // The goods page's table has 28 rows: one line each.
            Assert.Equal(28, Export(report).Length);
        }

        [Fact]
        public void TaxDeclarationPrintsProcessingHourAndStaffUnderTheirLabels()
        {
            var data = new DataSet();
            DataTable t = data.Tables.Add("CHI_TIET_HIENTHI");
            foreach (string c in new[] { "Hoaso", "Hoangay", "Toso", "Hoagio", "Hoanv" })
                t.Columns.Add("CHITIET_XL_Hang_" + c);
            t.Rows.Add("S1", "N1", "T1", "G1", "V1");
            using (var report = new TaxDeclarationReport { DataSource = data, DataMember = "CHI_TIET_HIENTHI" })
            {
                // The row reads: Số, -In-, -Lúc- (hour), NV- (staff), -Với lý do-.
                Assert.Matches("S1.*N1.*G1.*V1.*T1", Export(report).Single(l => l.Contains("S1")));
            }
        }

        [Theory]
        [InlineData(typeof(TaxDeclarationReport))]
        [InlineData(typeof(SignatureFormReport))]
        [InlineData(typeof(rptHangHoaOLA2))]
        [InlineData(typeof(rptTokhaiHQ7NHangHoa))]
        public void OtherReportsLayOutTheirTables(Type reportType)
        {
            using (var report = (XtraReport)Activator.CreateInstance(reportType))
                Assert.Contains(Export(report), l => l.Trim().Length > 0);
        }

        [Fact]
        public void CopiedPropertiesBecomeTextAndUnsetDatesBecomeEmpty()
        {
            var source = new { Ngay = new DateTime(2024, 1, 3, 14, 5, 9), Han = DateTime.MinValue, So = 7 };
            var target = new Target();
            Common.TranferProperies(source, target);
            Assert.Equal("01/03/2024 14:05:09", target.NGAY);
            Assert.Equal("", target.Han);
            Assert.Equal("7", target.so);
        }

        public class Target
        {
            public string NGAY { get; set; }
            public string Han { get; set; }
            public string so { get; set; }
        }

        [Fact]
        public void PacketComesBackFromItsBytesWithEmptyFieldsAsNull()
        {
            var sent = new Packet { ChatDataIdentifier = DataIdentifier.Confirm, Name = "Nguyễn", Masothue = "0101", Message = "ký", Boundary = "" };
            var got = new Packet(sent.GetDataStream());
            Assert.Equal(DataIdentifier.Confirm, got.ChatDataIdentifier);
            Assert.Equal("Nguyễn", got.Name);
            Assert.Equal("0101", got.Masothue);
            Assert.Equal("ký", got.Message);
            Assert.Null(got.Boundary);
            Assert.Null(got.Serial);
            Assert.Throws<ArgumentException>(() => new Packet(new byte[10]));
        }
    }
}
