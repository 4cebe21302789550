using System;
using System.Configuration;
using System.Data;
using System.Reflection;
using DORMERIX.LicenseMST;
using DORMERIX.LicenseMST.keyWS;
using Xunit;

namespace Tests.P062_DORMERIXLicenseMST
{
    public class LicenseMSTTests
    {
        // Points the licence service's address setting at a closed port of this machine, so the
        // licence server refuses every call.
        private static void PointServiceAtRefusingHost()
        {
            Type settings = typeof(wsWEB).Assembly.GetType("DORMERIX.LicenseMST.Properties.Settings");
            ApplicationSettingsBase def = (ApplicationSettingsBase)settings.GetProperty("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            def["sms_WebServiceSMS_smsWS_SMSWS"] = "http://127.0.0.1:9/licenseID";
        }

        [Fact]
        public void ProgramListIsNullWhenTheLicenceServerRefuses()
        {
            PointServiceAtRefusingHost();
            Assert.Null(new wsWEB().getDanhSachProgam());
        }

        [Fact]
        public void KeyCountStaysAtTenWhenTheLicenceServerRefuses()
        {
            PointServiceAtRefusingHost();
            string count = "";
            new clsTaiKhoan().CountSoTaiKhoan("user01", "1", ref count);
            Assert.Equal("10", count);
        }

        [Fact]
        public void KeyLookupTakesATaxCodeOfElevenCharacters()
        {
            PointServiceAtRefusingHost();
            DataTable company = new DataTable();
            company.Columns.Add("Ma_Dvcs");
            company.Columns.Add("Tendndangnhap");
            company.Columns.Add("Phanhe");
            company.Columns.Add("Loaihd");
            DataRow row = company.Rows.Add("01234567890", "user01", "", "");
            using (usHAIQ panel = new usHAIQ(row, null, company, "user01"))
            {
                typeof(usHAIQ).GetMethod("bgwLoadKey_DoWork", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { null, null });
                Assert.Null(typeof(usHAIQ).GetField("dtDanhSachKey", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel));
            }
        }

        [Fact]
        public void TranferProperiesCopiesAServiceRecordByName()
        {
            licensekeyAccount key = new licensekeyAccount { licensekeyID = "K-01", tenDangNhap = "mst0101", kichHoat = 1, tinhTrang = -1 };
            LicensekeyAccountWS ws = new LicensekeyAccountWS();
            Util.TranferProperies(key, ws);
            Assert.Equal("K-01", ws.licensekeyID);
            Assert.Equal("mst0101", ws.tenDangNhap);
            Assert.Equal(1, ws.kichHoat);
            Assert.Equal(-1, ws.tinhTrang);
        }
    }
}
