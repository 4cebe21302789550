using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DevExpress.XtraEditors;
using DORMERIX.KS.PAY24V1;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.KS.PAY24V1.Forms;
using DORMERIX.SOLTEVEX.LSGDNopThueDT;
using DORMERIX.TO.CFKSo;
using Xunit;

namespace Tests.P060_DORMERIXKSPAY24V1
{
    /// <summary>
    /// The e-tax payment program (060): its main window, the history window it opens, and the
    /// package of declaration files it exports for signing.
    /// </summary>
    public class Pay24V1Tests
    {
        [Fact]
        public void MainWindowOpensOnTheCurrentPeriod()
        {
            using (var form = new frmMain())
            {
                form.Show();
                Assert.True(form.Visible);
                DateTime now = DateTime.Now;
                Assert.Equal(now.Month.ToString("00"), form.ThangKeKhai);
                Assert.Equal(now.Year.ToString(), form.DeclarationYear);
                var month = (ComboBoxEdit)typeof(frmMain).GetField("cboMonth", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(now.Month.ToString("00"), month.Text);
            }
        }

        [Fact]
        public void HistoryWindowIsOpenedForTheTaxpayerAndAccount()
        {
            string folder = Path.GetTempPath();
            using (var form = (frmLSGDNTDT)new Program().OpenTransactionHistory(null, "0101234567", "nnt01", folder))
            {
                form.Show();
                Assert.Equal("0101234567", form.MaSoThue);
                Assert.Equal("nnt01", form.TaiKhoanTraCuu);
                Assert.Equal(folder, form.PathOfFile);
            }
        }

        [Fact]
        public void ExportedPackageCarriesEachDeclarationForTheSigner()
        {
            string dir = Path.Combine(Path.GetTempPath(), "pay24_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string declaration = Path.Combine(dir, "GD1.xml");
                File.WriteAllText(declaration, "<TKhai>1</TKhai>");
                string package = Path.Combine(dir, "package.zip");
                using (var form = new frmMain())
                {
                    form.TTinNopThue = new ParameterNT { MaSoThue = "0101234567", IDKichHoat = "KH01", TaiKhoanKySo = "ks01" };
                    var list = new List<TTinGDich_Viewer> { new TTinGDich_Viewer { maGdich = "GD1", FileDuongDan = declaration } };
                    bool done = (bool)typeof(frmMain).GetMethod("ExportSignedFilesToZip", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(form, new object[] { list, package });
                    Assert.True(done);
                }
                FileKySo read = FileKySo.Init(package);
                Assert.NotNull(read);
                Assert.Equal("0101234567", read.Properties.MaSoThue);
                Assert.Equal("KH01", read.Properties.IDTKhoanKHoat);
                Assert.Equal(1, read.Properties.SoLuongFile);
                ChiTietFile file = Assert.Single(read.DSachFile.CTietFile);
                Assert.Equal("GD1", file.MaTKhai);
                string extract = Path.Combine(dir, "out");
                Directory.CreateDirectory(extract);
                read.PathExtract = extract;
                Assert.True(file.CreateFile());
                Assert.Equal("<TKhai>1</TKhai>", File.ReadAllText(Path.Combine(extract, "GD1.xml")));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
