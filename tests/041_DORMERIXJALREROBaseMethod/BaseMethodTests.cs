using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using DORMERIX.JALRERO.BaseMethod;
using DORMERIX.MySQLLib;
using PdfSharp.Pdf.IO;
using Xunit;

namespace Tests.P041_DORMERIXJALREROBaseMethod
{
    public class BaseMethodTests
    {
        private static string Png(string dir, string name)
        {
            string path = Path.Combine(dir, name);
            using (Bitmap b = new Bitmap(200, 100))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(Color.SteelBlue);
                b.Save(path, ImageFormat.Png);
            }
            return path;
        }

        private static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "t041_" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void ImageToPdf_puts_each_image_on_a_page_then_the_blank_page()
        {
            string dir = TempDir();
            string pdf = Path.Combine(dir, "out.pdf");
            var images = new List<string> { Png(dir, "a.png"), Png(dir, "b.png") };

            Assert.True(BaseCommon.ImageToPdf(images, pdf, true));
            using (var doc = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
                Assert.Equal(3, doc.PageCount);
            Assert.False(File.Exists(Path.Combine(dir, "out_copy.pdf")));
        }

        [Fact]
        public void ImageToPdf_with_size_marks_writes_the_image_page()
        {
            string dir = TempDir();
            string pdf = Path.Combine(dir, "marked.pdf");

            Assert.True(BaseCommon.ImageToPdf(Png(dir, "a.png"), pdf, 150f, 75f, false));
            using (var doc = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
                Assert.Equal(1, doc.PageCount);
        }

        [Fact]
        public void CheckGoiSP_gates_only_the_listed_filing_types()
        {
            Assert.True(BaseCommon.CheckGoiSP(false, "OTHER"));
            Assert.True(BaseCommon.CheckGoiSP(false, null));
            Assert.True(BaseCommon.CheckGoiSP(true, "PCBT"));
        }

        [Fact]
        public void ClientKySo_is_built_from_the_signing_profile_of_the_report_program()
        {
            var con = new ConnectionInfo { Host = "127.0.0.1", Port = "3306", UserID = "suite", Pwd = "suite", DBName = "suite_test" };
            Assert.True(con.OnSave());
            var db = new MySQLUtilities();
            foreach (string sql in new[]
            {
                "DROP TABLE IF EXISTS thongtinkyso",
                "CREATE TABLE thongtinkyso (ID varchar(50) primary key, MaSoThue varchar(20), UngDung varchar(20), LoaiChuKy varchar(20), KyTuXa varchar(20), DiaChiMayKy varchar(100), TenDangNhap varchar(50), MatKhau varchar(100), SerialNumber varchar(50), KyGoogleDriver varchar(20), TrinhKyGGDriver_Shared varchar(20), IDFolder_maSoThue varchar(50), IsSuDungHinhAnhRieng varchar(20), PathHinhAnh varchar(200), ViTriKy varchar(20), URL_TrinhKy_GGDrive_v2 varchar(200))",
                "INSERT INTO thongtinkyso VALUES ('1','0100000001','KY_SO','USB','','','other','','','','','','','','','')",
                "INSERT INTO thongtinkyso VALUES ('2','0100000001','TaiBaoCao','HSM','S1','sign.local','nv01','','ABC123','KyTrinh','KyTrinh','F-01','No','/img/cks.png','TopRight','F-01;F-02')",
            })
                Assert.True(db.ExecuteNonQuery(sql) >= 0, sql + ": " + db.ErrorQuery);
            BaseParam.LoaiTrinhKy = null;

            var c = BaseParam.ClientKySo;

            Assert.NotNull(c);
            Assert.Equal("TenMienKT", c.KyTuXa);
            Assert.Equal("nv01", c.TenDangNhap);
            Assert.Equal("", c.MatKhau);
            Assert.Equal("S1", c.KiemTraSerial);
            Assert.True(c.TrinhKyGGDriver_Shared);
            Assert.False(c.IsSuDungHinhAnhCKS);
            Assert.Equal("F-01", c.IDFolder_MST);
            Assert.Equal("F-01;F-02", c.LstIDFolder);
            db.ExecuteNonQuery("DROP TABLE thongtinkyso");
        }
    }
}
