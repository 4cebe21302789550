using System.Text.RegularExpressions;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.THKE;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P029_DORMERIXTOServerUtil
{
    [Collection("ServerUtil RootWeb")]
    public class ServerUtilTests
    {
        [Fact]
        public void DanhSachToKhaiAsksTheStatisticsServiceAndKeepsEachRecord()
        {
            // The responder answers with one record per month asked for, from the request itself.
            using (var server = new LocalSoapServer(request =>
            {
                string month = Regex.Match(request, "<iThang[^>]*>(\\d+)</iThang>").Groups[1].Value;
                return LocalSoapServer.Envelope(
                    "<ns:GetListReportResponse xmlns:ns=\"http://factory.ws.vn.com.SolbeVel/\">"
                    + "<return><id>" + month + "1</id><tinhTrang>THKHAIK</tinhTrang><fileDuongDan>tk" + month + ".xml</fileDuongDan></return>"
                    + "<return><id>" + month + "2</id><tinhTrang>X</tinhTrang></return>"
                    + "</ns:GetListReportResponse>");
            }))
            {
                Util.RootWeb = server.Url;
                var records = new Thke().DanhSachToKhai("0101234567", "acc", 7, 3, 2020);

                Assert.Equal("/ThongKeWS", server.LastPath);
                Assert.Matches("<sMaSoThue[^>]*>0101234567</sMaSoThue>", server.LastRequest);
                Assert.Equal(2, records.Length);
                Assert.Equal(71, records[0].id);
                Assert.Equal("tk7.xml", records[0].fileDuongDan);
                Assert.Equal("Kê khai", records[0].TinhTrangText);
                Assert.Equal(72, records[1].id);
            }
        }

        [Fact]
        public void DeclarationWithoutFileNameIsAnErrorForEveryFileType()
        {
            var tk = new DORMERIX.TO.ServerUtil.THKE.CT.ToKhaiTKy();
            Assert.Equal(ThongKe.IService.CT.TTFile.Error, tk.ExistsPdf);
            Assert.Equal(ThongKe.IService.CT.TTFile.Error, tk.ExistsWord);
            Assert.Equal(ThongKe.IService.CT.TTFile.Error, tk.ExistsExcel);

            var jtk = new DORMERIX.TO.ServerUtil.JALRERO.CT.ToKhaiTKy();
            Assert.Equal(ThongKe.IService.CT.TTFile.Error, jtk.ExistsPdf);
            Assert.Equal(ThongKe.IService.CT.TTFile.Error, jtk.ExistsWord);
            Assert.Equal(ThongKe.IService.CT.TTFile.Error, jtk.ExistsExcel);
            Assert.Equal(ThongKe.IService.CT.TTFile.Error, jtk.ExistsXml);
        }

        [Fact]
        public void DanhSachToKhaiGivesNullWhenTheServiceFails()
        {
            using (var server = new LocalSoapServer(request => "not soap"))
            {
                Util.RootWeb = server.Url;
                Assert.Null(new Thke().DanhSachToKhai("0101234567", "acc", 7, 3, 2020));
            }
        }
    }
}
