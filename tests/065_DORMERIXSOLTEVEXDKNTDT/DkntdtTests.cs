using System;
using System.IO;
using System.Reflection;
using System.Xml;
using DORMERIX.SOLTEVEX.DKNTDT;
using DORMERIX.SOLTEVEX.DKNTDT.Forms;
using DORMERIX.Lnk;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P065_DORMERIXSOLTEVEXDKNTDT
{
    /// <summary>
    /// Electronic tax payment registration (065): the requests its three forms build and send to the
    /// NTDT service, which a local SOAP server on 127.0.0.1 stands in for (Link.URLNTDienTu).
    /// </summary>
    public class DkntdtTests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        private static string Answer(string request)
        {
            if (request.Contains("getSoMaGiaoDich"))
                return LocalSoapServer.Envelope("<ns2:getSoMaGiaoDichResponse xmlns:ns2=\"" + Ns + "\"><return>GD2026000123</return></ns2:getSoMaGiaoDichResponse>");
            if (request.Contains("dangkyTTinNTDT") || request.Contains("ngungSDungNTDT"))
            {
                // Accepted only for the taxpayer that the tests register.
                string code = LocalSoapServer.Element(request, "mstNnop") == "0123456789" ? "1" : "0";
                string op = request.Contains("dangkyTTinNTDT") ? "dangkyTTinNTDT" : "ngungSDungNTDT";
                return LocalSoapServer.Envelope("<ns2:" + op + "Response xmlns:ns2=\"" + Ns + "\"><return><code>" + code + "</code><moTa>mo ta " + code + "</moTa></return></ns2:" + op + "Response>");
            }
            return LocalSoapServer.Envelope("");
        }

        private static void SetBank(object form, string fieldName, string bankCode)
        {
            object edit = form.GetType().GetField(fieldName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            edit.GetType().GetProperty("EditValue").SetValue(edit, bankCode, null);
        }

        [Fact]
        public void StopNoticeIsWrittenWithTheServiceTransactionCodeAndTheTaxpayer()
        {
            using (var server = new LocalSoapServer(Answer))
            {
                Link.URLNTDienTu = server.Url;
                string path = Path.GetTempFileName();
                try
                {
                    using (var form = new frmNgungNThueDTu { TenNguoiNop = "Trần Thị Bình", MaSoThue = "0123456789", FilePath = path, DateNow = new DateTime(2026, 3, 5) })
                    {
                        Assert.True(form.ExportXML());
                        Assert.Equal("GD2026000123", form.MA_GDICH);
                        Assert.Equal("2026", LocalSoapServer.Element(server.LastRequest, "nam"));
                    }
                    var doc = new XmlDocument();
                    doc.Load(path);
                    Assert.Equal("CR24_043_002", doc.SelectSingleNode("/DATA/HEADER/TRAN_CODE").InnerText);
                    Assert.Equal("GD2026000123", doc.SelectSingleNode("/DATA/BODY/ROW/GIAODICH/MA_GDICH").InnerText);
                    Assert.Equal("0123456789", doc.SelectSingleNode("//TBAO_NGUNG_NT/MST").InnerText);
                    Assert.Equal("Trần Thị Bình", doc.SelectSingleNode("//TBAO_NGUNG_NT/TEN_NNT").InnerText);
                }
                finally
                {
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void StopNoticeIsSentAndTheServiceCodeReturned()
        {
            using (var server = new LocalSoapServer(Answer))
            {
                Link.URLNTDienTu = server.Url;
                string path = Path.GetTempFileName();
                File.WriteAllText(path, "<DATA/>");
                try
                {
                    using (var form = new frmNgungNThueDTu { TenNguoiNop = "Trần Thị Bình", MaSoThue = "0123456789", FilePath = path, DateNow = new DateTime(2026, 3, 5) })
                    {
                        SetBank(form, "cboNganhang", "FRIMUL");
                        Assert.Equal(1, form.OnSendFile());
                        Assert.Equal("CR24_043_002", LocalSoapServer.Element(server.LastRequest, "tranCode"));
                        Assert.Equal("FRIMUL", LocalSoapServer.Element(server.LastRequest, "maNhang"));
                    }
                }
                finally
                {
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void RegistrationIsSentWithTheSignedFileAndRefusedForAnotherTaxpayer()
        {
            using (var server = new LocalSoapServer(Answer))
            {
                Link.URLNTDienTu = server.Url;
                string path = Path.GetTempFileName();
                File.WriteAllText(path, "<DATA>dang ky</DATA>");
                try
                {
                    using (var form = new frmDKNopThueDT { TenNguoiNop = "Trần Thị Bình", MaSoThue = "0123456789", FilePath = path, DateNow = new DateTime(2026, 3, 5) })
                    {
                        SetBank(form, "cmbNganHang", "FRIMUL");
                        Assert.Equal(1, form.OnSendFile());
                        Assert.Equal("201", LocalSoapServer.Element(server.LastRequest, "tranCode"));
                        Assert.Equal("<DATA>dang ky</DATA>", LocalSoapServer.Element(server.LastRequest, "ndungGdich"));
                        Assert.Equal("20260305", LocalSoapServer.Element(server.LastRequest, "ngayGuiGdich"));

                        form.MaSoThue = "0999999999";
                        Assert.Equal(0, form.OnSendFile());
                    }
                }
                finally
                {
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void BranchTaxCodeIsShownWithItsHyphen()
        {
            using (var form = new frmDKNopThueDT { MaSoThue = "0101234567001" })
                Assert.Equal("0101234567-001", form.MaSoThue);
        }

        [Fact]
        public void QuarterPeriodIsWrittenAsQuarterAndYear()
        {
            Assert.Equal("2/2026", BaseTvan.DateToString(new DateTime(2026, 4, 1), "Q/yyyy"));
            Assert.Equal("05/03/2026", BaseTvan.DateToString(new DateTime(2026, 3, 5), "dd/MM/yyyy"));
        }
    }
}
