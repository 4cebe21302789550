using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.SOLNEVAN.HopDong;
using DORMERIX.SOLNEVAN.HopDong.XML;
using RProperties = DORMERIX.HDGiaoDichDORMERIX.XML.RProperties;
using Xunit;

namespace Tests.P079_DORMERIX
{
    /// <summary>
    /// The jobs of 079 (contract signing): a contract package is written encrypted and read back,
    /// and opening a package on the form extracts its contract files and stores the contracts.
    /// Runs with the saved connection settings of the MySQLLib fixture.
    /// </summary>
    [Collection("MySQLLib database")]
    public partial class ContractSign079Tests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "t079_" + Guid.NewGuid().ToString("N"));

        public ContractSign079Tests()
        {
            Directory.CreateDirectory(dir);
            DirectoryInfo root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (root != null && !Directory.Exists(Path.Combine(root.FullName, "079_DORMERIX", "src"))) root = root.Parent;
            string sql = File.ReadAllText(Path.Combine(root.FullName, "079_DORMERIX", "src", "DB", "HopDong.sql"));
            var db = new MySQLUtilities();
            Assert.True(db.ExecuteNonQuery("DROP TABLE IF EXISTS ism24_hopdong") >= 0, db.ErrorQuery);
            Assert.True(db.ExecuteNonQuery(sql.Substring(sql.IndexOf("CREATE TABLE", StringComparison.Ordinal))) >= 0, db.ErrorQuery);
        }

        public void Dispose()
        {
            try { Directory.Delete(dir, true); } catch { }
        }

        private HopDongXML Package(string receiver, bool toCustomer)
        {
            string contract = Path.Combine(dir, "HD001.txt");
            File.WriteAllText(contract, "Hợp đồng số HD001");
            return new HopDongXML
            {
                Properties = new RProperties { MaSoThue = "0100000001", TenCongTy = "SAMPLE CORP.,JSC", TaiKhoanTao = "operator01", TaiKhoanNhan = receiver, GuiKH = toCustomer, NgayTao = DateTime.Now },
                ChiTiet = new List<ChiTietHopDong>
                {
                    new ChiTietHopDong
                    {
                        FilePath = contract, ID = "hd-1", SOHOPDONG = "HD001", TENHOPDONG = "Dịch vụ", LOAIHOPDONG = 1,
                        TENKHACHHANG = "CTY CP MẪU HAI", MSTKHACHHANG = "0100000002", NGUOITHUCHIEN = "operator01",
                        TINHTRANGKY = 1, TINHTRANGKYKH = 0, NGAYLAP = new DateTime(2026, 1, 2), TAIKHOANKH = "UserTwo"
                    }
                }
            };
        }

        [Fact]
        public void Package_IsWrittenEncryptedAndReadBack_AndAnUnreadableFileGivesNull()
        {
            string file = Path.Combine(dir, "pkg.dat");
            Assert.True(Package("UserTwo", true).ZipToFile(file));
            Assert.DoesNotContain("HD001", File.ReadAllText(file));

            HopDongXML back = HopDongXML.Init(file);

            Assert.Equal("UserTwo", back.Properties.TaiKhoanNhan);
            Assert.True(back.Properties.GuiKH);
            Assert.Equal("HD001", back.ChiTiet.Single().SOHOPDONG);
            Assert.False(string.IsNullOrEmpty(back.ChiTiet.Single().NoiDung));

            File.WriteAllText(file, "not a package");
            Assert.Null(HopDongXML.Init(file));
        }

        [Fact]
        public void Package_KeepsCharactersBeyondTheBasicPlane()
        {
            string file = Path.Combine(dir, "pkg.dat");
            HopDongXML package = Package("UserTwo", true);
            package.ChiTiet[0].TENHOPDONG = "Dịch vụ 😀 𠀀";
            Assert.True(package.ZipToFile(file));

            Assert.Equal("Dịch vụ 😀 𠀀", HopDongXML.Init(file).ChiTiet.Single().TENHOPDONG);
        }

        [Fact]
        public void OpenFile_ExtractsTheContractsAndStoresThemFromTheCustomersSide()
        {
            string file = Path.Combine(dir, "pkg.dat");
            Assert.True(Package("UserTwo", true).ZipToFile(file));
            string extract = Path.Combine(dir, "data");

            using (var form = new ContractSignForm { NGUOITHUCHIEN = "UserTwo", PathDataDH = extract })
            {
                form.OpenFileDORNENEX(file);

                Assert.Equal("hd-1", form.DataSource.Single().ID);
                Assert.Equal("Hợp đồng số HD001", File.ReadAllText(Path.Combine(extract, "HD001.txt")));
            }

            var stored = new Ism24_hopdong { ID = "hd-1" };
            Assert.True(stored.Exist());
            Ism24_hopdong row = new Ism24_hopdong { ID = "hd-1" }
                .GetAllInfoProperties<Ism24_hopdong>(new[] { "ID" }).Single();
            // Sent to the customer: the customer's side of the signing is this side now.
            Assert.Equal("SAMPLE CORP.,JSC", row.TENKHACHHANG);
            Assert.Equal("0100000001", row.MSTKHACHHANG);
            Assert.Equal("operator01", row.TAIKHOANKH);
            Assert.Equal(0, row.TINHTRANGKY);
            Assert.Equal(1, row.TINHTRANGKYKH);
            Assert.Equal(1, row.LOAIHOPDONG);
        }
    }
}
