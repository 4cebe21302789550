using System.Windows.Forms;
using DORMERIX.TOT.STTNThue.TienThue;
using DORMERIX.TOT.STTNThue.WS;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P088_DORMERIXTOTSTTNThue
{
    public class STTNThueTests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        /// <summary>Points the lookup service setting (the proxy's Url) at a local server.</summary>
        private static void PointLookupServiceAt(string url)
        {
            LocalSoapServer.SetSetting(typeof(WSTraCuuSoThue).Assembly, "DORMERIX.TOT.STTNThue.Properties.Settings",
                "DORMERIX_TOT_STTNThue_WSTraCuu_TAXSEARCHWS", url);
        }

        private static string Answer(string operation, string body)
        {
            return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"" + Ns + "\"><return>" + body + "</return></ns:" + operation + "Response>");
        }

        private static ThongTinNguoiNopThue Taxpayer()
        {
            return new ThongTinNguoiNopThue { MaSoThueDVi = "0101234567", TenDonVi = "Cty A", TaiKhoanDORMERIX = "acc1", DienThoai = "0901", DiaChi = "Ha Noi" };
        }

        [Fact]
        public void TheStartFormShowsTheTaxpayersDetails()
        {
            using (var form = new frmDangKiTraCuuThue { TaxpayerInfo = Taxpayer() })
            {
                form.ReadOnly(true);
                form.Show();
                Application.DoEvents();
                var mst = (TextBox)form.Controls["txtMaSoThue"];
                Assert.Equal("0101234567", mst.Text);
                Assert.True(mst.ReadOnly);
                Assert.Equal("Cty A", form.Controls["txtTenDonVi"].Text);
                Assert.Equal("acc1", form.Controls["txtTaiKhoan"].Text);
                form.Close();
            }
        }

        [Fact]
        public void RegistrationSendsTheTaxpayerAndHandsTheAcceptanceToDktracuu()
        {
            using (var server = new LocalSoapServer(r => Answer("createDKTraCuu_PQTraCuu", "<Code>00</Code><Description>ok</Description>")))
            using (var form = new frmDangKiTraCuuThue { TaxpayerInfo = Taxpayer() })
            {
                PointLookupServiceAt(server.Url);
                bool? answered = null;
                form.dktracuu = ok => answered = ok;

                Assert.True(form.DangKy());

                Assert.True(answered);
                Assert.Matches("<arg0[^>]*>.*<maSoThue>0101234567</maSoThue>.*</arg0>", server.LastRequest);
                Assert.Matches("<arg0[^>]*>.*<accountTs24pro>acc1</accountTs24pro>.*</arg0>", server.LastRequest);
                Assert.Matches("<arg1[^>]*>.*<taiKhoanTraCuu>acc1</taiKhoanTraCuu>.*</arg1>", server.LastRequest);
            }
        }

        [Fact]
        public void KiemTraDangKyAsksWithTheDashedTaxCodeAndReadsTheRegistration()
        {
            using (var server = new LocalSoapServer(r => Answer("searchTKDK_PQTraCuu", "<objTKDK><accountTs24pro>acc1;acc2</accountTs24pro></objTKDK>")))
            {
                PointLookupServiceAt(server.Url);
                var found = new WSTraCuuSoThue().KiemTraDangKy("0101234567001");
                Assert.Equal("0101234567-001", LocalSoapServer.Element(server.LastRequest, "arg0"));
                Assert.Equal("acc1;acc2", found.objTKDK.accountTs24pro);
            }
        }

        [Fact]
        public void KiemTraDangKySendsTheServiceAccountThatTheSettingsName()
        {
            var settings = (System.Configuration.ApplicationSettingsBase)typeof(WSTraCuuSoThue).Assembly
                .GetType("DORMERIX.TOT.STTNThue.Properties.Settings").GetProperty("Default").GetValue(null, null);
            object user = settings["TraCuuUser"], pass = settings["TraCuuPass"];
            using (var server = new LocalSoapServer(r => Answer("searchTKDK_PQTraCuu", "<objTKDK/>")))
            {
                PointLookupServiceAt(server.Url);
                settings["TraCuuUser"] = "other";
                settings["TraCuuPass"] = "secret";
                try
                {
                    new WSTraCuuSoThue().KiemTraDangKy("0101234567");
                    Assert.Equal("other", LocalSoapServer.Element(server.LastRequest, "arg1"));
                    Assert.Equal("secret", LocalSoapServer.Element(server.LastRequest, "arg2"));
                }
                finally
                {
                    settings["TraCuuUser"] = user;
                    settings["TraCuuPass"] = pass;
                }
            }
        }

        [Fact]
        public void LayDuLieuTuCoQuanThueFetchesTheLedgerOfARegisteredAccountIntoTheGrid()
        {
            using (var server = new LocalSoapServer(r => r.Contains("searchTKDK_PQTraCuu")
                ? Answer("searchTKDK_PQTraCuu", "<objTKDK><accountTs24pro>ACC1</accountTs24pro></objTKDK>")
                : Answer("taxSearchSoThuePQTraCuu", "<listSoThue><id>7</id><noiDungKinhTe>1701</noiDungKinhTe><thang>3</thang><nam>2020</nam><ktConPhaiNop>1500</ktConPhaiNop></listSoThue>"
                    + "<listSoThue><id>8</id><thang>3</thang><nam>2020</nam></listSoThue>")))
            using (var form = new Form())
            {
                PointLookupServiceAt(server.Url);
                var control = new SCTTNopThueCQThueNew { ttnguoinopthue = Taxpayer(), TuThang = new System.DateTime(2020, 1, 1), DenThang = new System.DateTime(2020, 12, 1) };
                form.Controls.Add(control);
                form.Show();

                control.LayDuLieuTuCoQuanThue(form);
                var until = System.DateTime.Now.AddSeconds(20);
                while ((control.Source == null || control.Source.Count == 0) && System.DateTime.Now < until)
                    Application.DoEvents();

                Assert.Equal("0101234567", LocalSoapServer.Element(server.LastRequest, "arg1"));
                var row = Assert.Single(control.Source);
                Assert.Equal(7, row.IDCQ);
                Assert.Equal("1701", row.TieuMuc);
                Assert.Equal(1500, row.DKSConPN);
                form.Close();
            }
        }

        [Fact]
        public void UpdateTinhTrangSoThueFailsWithTheServicesTextUnlessTheCodeIs0000()
        {
            using (var server = new LocalSoapServer(r => Answer("updateTinhTrangSoThue",
                LocalSoapServer.Element(r, "arg1") == "QLST_3333" ? "<Code>0000</Code>" : "<Code>12</Code><Description>khong co</Description>")))
            {
                PointLookupServiceAt(server.Url);
                string log;
                Assert.True(new WSTraCuuSoThue().UpdateTinhTrangSoThue(out log, 5, WSTraCuuSoThue.KQDangKyTCong));
                Assert.Equal("5", LocalSoapServer.Element(server.LastRequest, "arg0"));
                Assert.False(new WSTraCuuSoThue().UpdateTinhTrangSoThue(out log, 5, WSTraCuuSoThue.DaDangKy));
                Assert.Equal("khong co", log);
            }
        }
    }
}
