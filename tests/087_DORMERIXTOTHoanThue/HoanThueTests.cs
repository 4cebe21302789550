using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;
using DORMERIX.TOT.HoanThue;
using DORMERIX.TOT.HoanThue.Export;
using DORMERIX.TOT.HoanThue.Forms;
using DORMERIX.TOT.HoanThue.Viewer;
using Xunit;

namespace Tests.P087_DORMERIXTOTHoanThue
{
    public class HoanThueTests
    {
        [Fact]
        public void TheAmountIsWrittenInWords()
        {
            Assert.Equal("một triệu năm trăm nghìn", UtilCommon.DocSo(1500000).Trim());
        }

        [Fact]
        public void AnUnknownQuarterGivesNoDates()
        {
            string from, to;
            UtilCommon.fncGetTN_DN("quy", "01", "2024", out from, out to);
            Assert.Equal("", from);
            Assert.Equal("", to);
        }

        [Fact]
        public void ALookedUpRequestReadsItsPeriodFromItsCodes()
        {
            var row = new KetQuaTraCuu(new wThongtinhoso
            {
                kykekhai = "03/2024",
                matokhai = "01DNHT_012024-032024",
                magiaodich_dtu = "11020240000123",
                tenhoso = "01/DNHT-BSDC",
                loaitokhaitvan = "18002"
            });

            Assert.Equal("2024", row.NamTinhThue);
            Assert.Equal("3", row.ThangQuyTinhThue);
            Assert.Equal("01/2024", row.TuKy);
            Assert.Equal("03/2024", row.DenKy);
            Assert.Equal(11020240000123L, row.MaGDDienTu);
            Assert.True(row.isHSBSDC());
            Assert.Equal("Tờ khai điều chỉnh 03/BS-HTTH", row.LoaiGiayToDNH);
        }

        [Fact]
        public void OctoberStaysTheTenthMonth()
        {
            var row = new KetQuaTraCuu(new wThongtinhoso { kykekhai = "10/2024" });

            Assert.Equal("10", row.ThangQuyTinhThue);
        }

        [Fact]
        public void ARefundBelowTheThresholdIsMarkedOnItsLine()
        {
            var request = new DORMERIX_01DNHTView();
            var line = new DORMERIX_01DNHT_TTKTView { SoThueGTGTChuaKT = 500000000, SoTienDeNghiHoan = 200000000 };
            request.KhoanThu = new List<DORMERIX_01DNHT_TTKTView> { line };
            var errors = new Dictionary<string, string>();

            request.CheckValidSource(request, ref errors, "01/04/2024");

            Assert.True(line.RedErrors.Count > 0);
            Assert.NotEmpty(errors);
        }

        [Fact]
        public void ARefundWithinTheTaxAndAboveTheThresholdPassesItsLineCheck()
        {
            var request = new DORMERIX_01DNHTView();
            var line = new DORMERIX_01DNHT_TTKTView { SoThueGTGTChuaKT = 500000000, SoTienDeNghiHoan = 400000000 };
            request.KhoanThu = new List<DORMERIX_01DNHT_TTKTView> { line };
            var errors = new Dictionary<string, string>();

            request.CheckValidSource(request, ref errors, "01/04/2024");

            Assert.Empty(line.RedErrors);
        }

        [Fact]
        public void EachRefundLineIsCheckedAgainstItsOwnTax()
        {
            var request = new DORMERIX_01DNHTView();
            var first = new DORMERIX_01DNHT_TTKTView { SoThueGTGTChuaKT = 500000000, SoTienDeNghiHoan = 400000000 };
            var second = new DORMERIX_01DNHT_TTKTView { SoThueGTGTChuaKT = 200000000, SoTienDeNghiHoan = 100000000 };
            var over = new DORMERIX_01DNHT_TTKTView { SoThueGTGTChuaKT = 50000000, SoTienDeNghiHoan = 60000000 };
            request.KhoanThu = new List<DORMERIX_01DNHT_TTKTView> { first, second, over };
            var errors = new Dictionary<string, string>();

            request.CheckValidSource(request, ref errors, "01/04/2024");

            Assert.Empty(first.RedErrors);
            Assert.Empty(second.RedErrors);
            Assert.NotEmpty(over.RedErrors);
        }

        [Fact]
        public void AnOffsetRowWritesItsTenthColumnAsCt10()
        {
            var offsets = new XML_01_DNHT.TSBuTruChoKhoanPNop
            {
                CTietBuTru = new List<XML_01_DNHT.TSCTietBuTru> { new XML_01_DNHT.TSCTietBuTru { ct9 = "a", ct20 = "b", ct11 = 5 } }
            };
            var xml = new StringWriter();
            new XmlSerializer(typeof(XML_01_DNHT.TSBuTruChoKhoanPNop)).Serialize(xml, offsets);

            Assert.Contains("<ct9>a</ct9><ct10>b</ct10><ct11>5</ct11>", Regex.Replace(xml.ToString(), @">\s+<", "><"));
        }
    }
}
