using System.IO;
using ThongKe.IService;
using ThongKe.IService.CT;
using Tests.P042_DORMERIXJALREROIService;
using Xunit;

namespace Tests.P030_ThongKeIService
{
    public class ThongKeServiceTests
    {
        [Fact]
        public void DeclarationFileStateFollowsTheExtensionAndTheLocalCopy()
        {
            string path = Path.GetTempFileName();
            try
            {
                var tk = new ToKhaiTKy { fileDuongDan = "TK_01.PDF", PathFile = path };
                Assert.Equal(TTFile.Exists, tk.ExistsPdf);

                tk.PathFile = path + ".missing";
                Assert.Equal(TTFile.NonExist, tk.ExistsPdf);

                tk.fileDuongDan = "TK_01.xml";
                Assert.Equal(TTFile.Error, tk.ExistsPdf);
                Assert.Equal(TTFile.NonExist, tk.FileExisted);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void WordDeclarationIsAWordFile()
        {
            string path = Path.GetTempFileName();
            try
            {
                var tk = new ToKhaiTKy { fileDuongDan = "TK_01.docx", PathFile = path };
                Assert.Equal(TTFile.Exists, tk.ExistsWord);

                tk.fileDuongDan = "TK_01.ppt";
                Assert.Equal(TTFile.Error, tk.ExistsWord);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void DepartmentListIsAskedOfTheAccountServiceAndAFaultGivesNull()
        {
            bool fail = false;
            using (var server = new LocalSoapServer(body => fail
                ? LocalSoapServer.Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>refused</faultstring></soap:Fault>")
                : LocalSoapServer.Envelope("<ns:listDMPhongBanResponse xmlns:ns=\"http://factory.ws.vn.com.dormerix/\"><return/></ns:listDMPhongBanResponse>")))
            {
                LocalSoapServer.SetSetting(typeof(Thke).Assembly, "ThongKe.IService.Properties.Settings",
                    "ThongKe_IService_iqltk_TaiKhoanWS", server.Url);

                Assert.NotNull(new Thke().GetPhongBan());
                Assert.Equal("QLTK_USERNAME_PLACEHOLDER", LocalSoapServer.Element(server.LastRequest, "LogUser"));

                fail = true;
                Assert.Null(new Thke().GetPhongBan());
            }
        }
    }
}
