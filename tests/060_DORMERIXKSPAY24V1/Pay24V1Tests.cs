using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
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

        [Fact]
        public void MailListWhoseSendingThrowsEndsWithTheFailureMessage()
        {
            SynchronizationContext kept = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Exception thrown = null;
            ThreadExceptionEventHandler onError = (o, e) => thrown = e.Exception;
            Application.ThreadException += onError;
            var shown = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (o, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                // No recipient: the background work throws on it.
                var mail = new EmailBC { ParamEmails = new List<EmailParameter> { new EmailParameter { MailReceived = null } } };
                mail.SendEmail();
                DateTime end = DateTime.Now.AddSeconds(15);
                while (shown.Count == 0 && thrown == null && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                Assert.Null(thrown);
                // The message of a list that was not sent (its number, as the string table stand-in gives it).
                Assert.Equal(new[] { "13776" }, shown);
            }
            finally
            {
                timer.Dispose();
                Application.ThreadException -= onError;
                SynchronizationContext.SetSynchronizationContext(kept);
            }
        }
    }
}
