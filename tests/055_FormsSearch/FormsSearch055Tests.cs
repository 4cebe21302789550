using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.KS.FormsSearch;
using DORMERIX.KS.FormsSearch.usControl;
using DORMERIX.TO.ServerUtil;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P055_FormsSearch
{
    [Collection("ServerUtil RootWeb")]
    public class FormsSearch055Tests
    {
        private const string Ns = "http://factory.ws.vn.com.SolbeVel/";

        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        private static string Row(string hsId, string code, string name, string created)
        {
            return "<return><HS_ID>" + hsId + "</HS_ID><DOC_CODE>" + code + "</DOC_CODE><DOC_NAME>" + name
                + "</DOC_NAME><DOC_STATUS>1</DOC_STATUS><CREATE_DT>" + created + "</CREATE_DT></return>";
        }

        [Fact]
        public void SearchListsTheSignersFilingsWithRegistrationsAndMainDeclarationsOnTop()
        {
            using (var server = new LocalSoapServer(body =>
            {
                if (body.Contains("getAllLoaiBangKes"))
                    return LocalSoapServer.Envelope("<ns:getAllLoaiBangKesResponse xmlns:ns=\"" + Ns + "\">"
                        + "<return><DOC_TYPE_ID>7</DOC_TYPE_ID><DOC_NAME>Tờ khai GTGT</DOC_NAME></return></ns:getAllLoaiBangKesResponse>");
                return LocalSoapServer.Envelope("<ns:findTaxDocumentSendedResponse xmlns:ns=\"" + Ns + "\">"
                    + Row("1", "x1", "Khác", "5/3/2024") + Row("2", "tk01", "Tờ khai 01", "6/3/2024")
                    + Row("3", "TK02", "Tờ khai 02", "7/3/2024") + Row("4", "01/ĐK-TCT", "", "8/3/2024")
                    + Row("5", "TK01", "Tờ khai 01", "9/3/2024")
                    + "</ns:findTaxDocumentSendedResponse>");
            }))
            {
                Util.RootWeb = server.Url;
                using (var form = new frmTracuu { TenDangNhapKySo = "0101234567@PRITATRO", MaChiCuc = "10100", MaSoThue = "0101234567", FormType = TypeForm.Secondary })
                {
                Call(form, "frmTracuu_Load", form, EventArgs.Empty);

                // The filing types: "all" (0), the Secondary-only entry (100), then the server's.
                var types = Field<ComboBoxEdit>(form, "rdLoaiHoSo").Properties.Items.Cast<RadioGroupItem>().Select(i => Convert.ToString(i.Value)).ToArray();
                Assert.Equal(new[] { "0", "100", "7" }, types);

                Call(form, "controlClick", Field<SimpleButton>(form, "btTracuu"), EventArgs.Empty);

                Assert.Equal("0101234567", LocalSoapServer.Element(server.LastRequest, "userName"));
                Assert.Equal("0", LocalSoapServer.Element(server.LastRequest, "loaiHoSo"));
                Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), LocalSoapServer.Element(server.LastRequest, "tuNgay"));

                DataTable list = Field<usDanhsach>(form, "fmtK66Qtg").DataSource;
                Assert.Equal(new[] { "4", "3", "5", "2", "1" }, list.Rows.Cast<DataRow>().Select(r => r["HS_ID"].ToString()).ToArray());
                Assert.Equal("TK01", list.Rows[3]["DOC_CODE"]);
                Assert.Equal("06/03/2024", list.Rows[3]["CREATE_DT"]);
                }
            }
        }

        [Fact]
        public void ListNamesRepliesFromTheSendRoundAndFindsFilesInTheReportFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fs055-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "tk.pdf"), "x");
            try
            {
                using (var list = new usDanhsach { PathReport = folder })
                {
                    DataTable table = list.addCol();
                    DataRow reply = table.NewRow();
                    reply["IS_MESSAGE"] = "1";
                    reply["STATUS_CODE"] = "3";
                    reply["SEND_ROUND"] = "GIAI_TRINH;TO_KHAI_XML";
                    reply["DOC_PATH"] = "tk.pdf";
                    table.Rows.Add(reply);
                    DataRow missing = table.NewRow();
                    missing["IS_MESSAGE"] = "1";
                    missing["STATUS_CODE"] = "2";
                    missing["DOC_PATH"] = "none.pdf";
                    table.Rows.Add(missing);

                    list.DataSource = table;

                    Assert.Equal("Thông báo tiếp nhận page/txml", table.Rows[0]["DOC_TYPE_NAME"]);
                    Assert.Equal("1", table.Rows[0]["FILE_RECEIVED"]);
                    Assert.Equal(folder + @"\tk.pdf", table.Rows[0]["DOC_PATH"]);
                    Assert.Equal("Thông báo chữ ký số", table.Rows[1]["DOC_TYPE_NAME"]);
                    Assert.Equal("0", table.Rows[1]["FILE_RECEIVED"]);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
