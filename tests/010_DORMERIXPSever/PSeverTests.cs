using System;
using System.Configuration;
using System.IO;
using System.Text;
using DORMERIX.PSever;
using DORMERIX.PSever.CT;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P010_DORMERIXPSever
{
    public class PSeverUtilTests
    {
        [Fact]
        public void ReceiveStructParsesColumnsAndRowsAndRefusesAShortRow()
        {
            var dt = Util.ReceiveStruct("MST~TEN~&0101~A#0202~null");
            Assert.Equal(new[] { "MST", "TEN" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("0202", dt.Rows[1][0]);
            Assert.Equal(DBNull.Value, dt.Rows[1][1]);

            Assert.Null(Util.ReceiveStruct("MST~TEN&0101~A#0202"));
            Assert.Null(Util.ReceiveStruct("no structure"));
        }

        [Fact]
        public void GetStructObjectMakesOneRowAnObjectUnderUpperCasedColumns()
        {
            var dt = Util.GetStructObject(new object[] { new TSKey { Key = "K1", MaDaiLy = "D1" }, new TSKey { Key = "K2" } });
            Assert.Equal("KEY", dt.Columns[0].ColumnName);
            Assert.Equal("K2", dt.Rows[1]["KEY"]);
            Assert.Equal("D1", dt.Rows[0]["MADAILY"]);
            Assert.Equal("Key", Util.GetStructObject(new object[] { new TSKey() }, false).Columns[0].ColumnName);
        }

        [Fact]
        public void FileBytesRoundTripAndChecksumIsTheMd5InLowerHex()
        {
            string file = Path.GetTempFileName();
            try
            {
                Assert.True(Util.ByteArrayToFile(file, Encoding.ASCII.GetBytes("abc")));
                Assert.Equal("abc", Encoding.ASCII.GetString(Util.ReadByteArrayFromFile(file)));
                Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Util.CheckSumFile(file));
                Assert.Null(Util.CheckSumFile(file + ".missing"));
            }
            finally { File.Delete(file); }
        }

    }

    public class PSeverUserTests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        /// <summary>Points the Ts24Pro service setting (Util.UrlTS24Pro) at a local server.</summary>
        private static void PointServiceAt(string url)
        {
            var settings = (ApplicationSettingsBase)typeof(Util).Assembly
                .GetType("DORMERIX.PSever.Properties.Settings")
                .GetProperty("Default").GetValue(null, null);
            settings["DORMERIX_PSever_WSProfessional_Ts24Pro"] = url;
        }

        private static string Response(string operation, string inner)
        {
            return LocalSoapServer.Envelope("<ns:" + operation + "Response xmlns:ns=\"" + Ns + "\">" + inner + "</ns:" + operation + "Response>");
        }

        [Fact]
        public void GetAccountSendsTheServiceAccountAndCopiesTheReplyAndAFaultGivesNull()
        {
            using (var server = new LocalSoapServer(body =>
            {
                if (LocalSoapServer.Element(body, "UserName") == "bad")
                    return LocalSoapServer.Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>no</faultstring></soap:Fault>");
                return Response("checkLoginAccPro", "<return><id>7</id><userName>" + LocalSoapServer.Element(body, "UserName")
                    + "</userName><programId>" + LocalSoapServer.Element(body, "ProgrmID") + "</programId></return>");
            }))
            {
                PointServiceAt(server.Url);
                var user = new TSUser();

                TSTaiKhoan acc = user.GetAccount("user1", "pw", "PRO");
                Assert.Equal(7, acc.Id);
                Assert.Equal("user1", acc.UserName);
                Assert.Equal("PRO", acc.ProgramId);
                Assert.Equal(Util.UserName, LocalSoapServer.Element(server.LastRequest, "LogUser"));

                Assert.Null(user.GetAccount("bad", "pw", "PRO"));
            }
        }

        [Fact]
        public void ActiveKeySendsTheCustomerAndReturnsTheKeyTheServiceMade()
        {
            using (var server = new LocalSoapServer(body => Response("insertNewKeyPro",
                "<return><key>" + LocalSoapServer.Element(body, "Key") + "</key><maSoThue>" + LocalSoapServer.Element(body, "maSoThue")
                + "</maSoThue><programId>" + LocalSoapServer.Element(body, "ProgramID") + "</programId></return>")))
            {
                PointServiceAt(server.Url);
                TSKeyKhachHang key = new TSUser().ActiveKey(new TSKhachHang { IdAcc = 3, MaSoThue = "0101234567" }, "KEY-1", "PRO");

                Assert.Equal("KEY-1", key.Key);
                Assert.Equal("0101234567", key.MaSoThue);
                Assert.Equal("PRO", key.ProgramId);
                Assert.Equal("3", LocalSoapServer.Element(server.LastRequest, "idAcc"));
            }
        }

        [Fact]
        public void GetListCustomerConvertsEachRecordAndAnEmptyReplyGivesAnEmptyArray()
        {
            using (var server = new LocalSoapServer(body => LocalSoapServer.Element(body, "Username") == "none"
                ? Response("getDSKeyCustomerinfo", "")
                : Response("getDSKeyCustomerinfo", "<return><maSoThue>0101</maSoThue></return><return><maSoThue>0202</maSoThue><idAcc>5</idAcc></return>")))
            {
                PointServiceAt(server.Url);
                var user = new TSUser();

                TSKhachHang[] list = user.GetListCustomer("agent");
                Assert.Equal(new[] { "0101", "0202" }, new[] { list[0].MaSoThue, list[1].MaSoThue });
                Assert.Equal(5, list[1].IdAcc);
                Assert.Empty(user.GetListCustomer("none"));
            }
        }
    }
}
