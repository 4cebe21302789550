using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.HDGiaoDichDORMERIX;
using DORMERIX.HDGiaoDichDORMERIX.XML;
using DORMERIX.TO.Commons;
using Xunit;
using CPath = DORMERIX.GDichDORMERIX.CPath;

namespace Tests.P018_DORMERIXHDGiaoDichDORMERIX
{
    /// <summary>
    /// The jobs of 018 (contracts with customers): the start shows the contract list, a contract
    /// package is written encrypted and read back, and opening a package addressed to this account
    /// extracts its contract files into the storage folder.
    /// </summary>
    public class HopDong018Tests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "t018_" + Guid.NewGuid().ToString("N"));

        public HopDong018Tests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            try { File.Delete(Path.Combine(Common.SettingFolder(), "GDTS24")); } catch { }
            try { Directory.Delete(dir, true); } catch { }
        }

        private HopDongXML Package(string receiver)
        {
            string contract = Path.Combine(dir, "HD018.txt");
            File.WriteAllText(contract, "Hợp đồng số HD018");
            return new HopDongXML
            {
                Properties = new RProperties { MaSoThue = "0100000001", TenCongTy = "SAMPLE CORP.,JSC", TaiKhoanTao = "operator01", TaiKhoanNhan = receiver, GuiKH = false, NgayTao = DateTime.Now },
                ChiTiet = new List<ChiTietHopDong>
                {
                    new ChiTietHopDong { FilePath = contract, ID = "hd-18", SOHOPDONG = "HD018", TENHOPDONG = "Dịch vụ", LOAIHOPDONG = "1", TINHTRANGKY = 1 }
                }
            };
        }

        [Fact]
        public void Start_ShowsTheContractListOfTheSampleAccount()
        {
            using (var form = new frmTest())
            {
                form.Show();
                Application.DoEvents();
                HopDongDORMERIX list = form.Controls.OfType<HopDongDORMERIX>().Single();
                Assert.Equal("0123456789", list.TaiKhoanDORMERIX);
                Assert.True(list.Visible);
                form.Close();
            }
        }

        [Fact]
        public void Package_IsWrittenEncryptedAndReadBack_AndAnUnreadableFileGivesNull()
        {
            string file = Path.Combine(dir, "pkg.c24");
            Assert.True(Package("0123456789").ZipToFile(file));
            Assert.DoesNotContain("HD018", File.ReadAllText(file));

            HopDongXML back = HopDongXML.Init(file);

            Assert.Equal("0123456789", back.Properties.TaiKhoanNhan);
            Assert.Equal("SAMPLE CORP.,JSC", back.Properties.TenCongTy);
            Assert.Equal("1", back.ChiTiet.Single().LOAIHOPDONG);
            Assert.False(string.IsNullOrEmpty(back.ChiTiet.Single().NoiDung));

            File.WriteAllText(file, "not a package");
            Assert.Null(HopDongXML.Init(file));
        }

        [Fact]
        public void OpenFile_ExtractsTheContractsIntoTheStorageFolder()
        {
            string file = Path.Combine(dir, "pkg.c24");
            Assert.True(Package("0123456789").ZipToFile(file));
            string store = Path.Combine(dir, "HopDongDORMERIX");
            Assert.True(new CPath { DuongDan = store }.Save());

            using (var list = new HopDongDORMERIX { TaiKhoanDORMERIX = "0123456789" })
            {
                list.LoadData();
                list.OpenFileC24(file);
            }

            Assert.Equal("Hợp đồng số HD018", File.ReadAllText(Path.Combine(store, "HD018.txt")));
        }
    }
}
