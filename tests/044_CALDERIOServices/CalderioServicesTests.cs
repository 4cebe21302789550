using CALDERIO.Services;
using CALDERIO.Services.NHAN;
using DORMERIX.TO.BaseMethod;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P044_CALDERIOServices
{
    public class CalderioServicesTests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        private static string Answer(string operation, string inner)
        {
            return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"" + Ns + "\">" + inner
                + "</ns:" + operation + "Response>");
        }

        [Fact]
        public void RegistrationCheckSendsTheBranchTaxIdWithItsDashAndReadsTheAnswer()
        {
            using (var server = new LocalSoapServer(body => Answer("kiemTraDangKyNHD",
                "<return>" + (LocalSoapServer.Element(body, "maSoThue") == "0101234567-001" ? "true" : "false") + "</return>")))
            {
                BaseParam.urlDangKyNHD = server.Url;
                BaseParam.wsUserVALRINOR = "ws-user";
                var nhan = new NhanHoaDon();

                Assert.True(nhan.kiemTraDangKyNHD("0101234567001", "54AB"));
                Assert.Equal("54AB", LocalSoapServer.Element(server.LastRequest, "serial"));
                Assert.Equal("ws-user", LocalSoapServer.Element(server.LastRequest, "LogUser"));
                // An id already holding its dash is sent as it is.
                Assert.True(nhan.kiemTraDangKyNHD("0101234567-001", "54AB"));
                Assert.False(nhan.kiemTraDangKyNHD("0109999999", "54AB"));
            }
        }

        [Fact]
        public void InvoiceListIsReadIntoTheWrapperModels()
        {
            using (var server = new LocalSoapServer(body => Answer("layDanhSachThongTinHDDT",
                "<return><idHoaDon>HD1</idHoaDon><soHoaDon>0000012</soHoaDon></return>"
                + "<return><idHoaDon>HD2</idHoaDon><soHoaDon>0000013</soHoaDon></return>")))
            {
                BaseParam.urlDangKyNHD = server.Url;
                var nhan = new NhanHoaDon();

                var list = nhan.layDanhSachThongTinHDDT(new NhanObjHDDTSearch { idHoaDon = "HD" });
                Assert.Equal(2, list.Count);
                Assert.Equal("HD2", list[1].idHoaDon);
                Assert.Equal("0000012", list[0].soHoaDon);
                Assert.Equal("HD", LocalSoapServer.Element(server.LastRequest, "idHoaDon"));
            }
        }

        [Fact]
        public void TransferKeyUpdateIsPostedToTheApiServerAndItsAnswerRead()
        {
            // The server-time call (body "null") gets a time; the update call gets its result.
            using (var server = new LocalSoapServer(body => body == "null" ? "2024-05-01 08:00:00" : "{\"maKetQua\":\"00\",\"moTaKetQua\":\"OK\"}"))
            {
                var api = new TruyenNhanHoaDon { diaChiServer = new System.Uri(server.Url).Authority };

                objKetQua r = api.capNhatKeyTruyenNhan(new einvoice_transobject { masothue = "0101234567", keytrans = "K1" });

                Assert.Equal("00", r?.maKetQua);
                Assert.StartsWith("/einvoiceapi/edoc_createupdatetrans/", server.LastPath);
                Assert.Contains("\"keytrans\":\"K1\"", server.LastRequest);
            }
        }

        public class HangHoa
        {
            public int? SoLuong { get; set; }
            public string Ten { get; set; }
        }

        [Fact]
        public void AOneRowPayloadIsReadIntoARowAndItsNumberIntoANullableProperty()
        {
            // A single row ends with the row separator.
            System.Data.DataTable t = CALDERIO.Services.Util.ReceiveStruct("SoLuong~Ten&5~But#");

            Assert.NotNull(t);
            Assert.Equal(1, t.Rows.Count);
            HangHoa h = CALDERIO.Services.Util.DataRowToClass<HangHoa>(t.Rows[0]);
            Assert.Equal(5, h.SoLuong);
            Assert.Equal("But", h.Ten);
        }

        [Fact]
        public void XmlTextIsReadAsTextAndAClassIsWrittenAsXml()
        {
            byte[] xml = System.Text.Encoding.UTF8.GetBytes("<ds><HangHoa><Ten>Ban &amp; ghe</Ten></HangHoa></ds>");
            var list = CALDERIO.Services.Util.AssemblyToClass<HangHoa>(new System.IO.MemoryStream(xml));

            Assert.Equal("Ban & ghe", list[0].Ten);
            Assert.Contains("<Ten>Ban &amp; ghe</Ten>", CALDERIO.Services.Util.XMLStringFromClass(list[0]));
        }
    }
}
