using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.BaseMethod;
using Microsoft.Win32;
using Xunit;
using Common = DORMERIX.SOLNEVAN.Commons.Common;
using Param = DORMERIX.SOLNEVAN.Commons.Param;
using Registries = DORMERIX.SOLNEVAN.Commons.Registries;
using SplashForm = DORMERIX.SOLNEVAN.Commons.SplashForm;

namespace Tests.P075_DORMERIXSOLNEVANCommons
{
    /// <summary>075's Common (built in 077's assembly): number display, editor formats, files, e-mail.</summary>
    public class SolnevanCommonsTests
    {
        [Fact]
        public void SmallAndNegativeAmountsShowNegativesInParenthesesOnly()
        {
            Assert.Equal("(1.234,5)", Common.FormatVNRound(-1234.5, 1));
            Assert.DoesNotContain("(", Common.FormatVNRound(0.5, 2));
            Assert.Equal("(1.234,5)", Common.FormatFloat(-1234.5, 1));
            Assert.DoesNotContain("(", Common.FormatFloat(0.25, 2));
            // A report amount that rounds to zero is blank, not a negative zero.
            Assert.Equal("", Common.FormatVNRpt(0.3));
        }

        [Fact]
        public void GroupsWithATensDigitOfOneOrZeroAreReadInWords()
        {
            Assert.Equal("mười lăm", Common.TwoNumber("15"));
            Assert.Equal("mười một", Common.TwoNumber("11"));
            Assert.Equal("mười bốn", Common.TwoNumber("14"));
            Assert.Equal("mười", Common.TwoNumber("10").Trim());
            Assert.Equal("hai mươi mốt", Common.TwoNumber("21"));
            Assert.Equal("hai mươi lăm", Common.TwoNumber("25"));
            Assert.Equal("linh năm", Common.TwoNumber("05"));
            Assert.Equal("", Common.TwoNumber("00"));
            Assert.Equal("hai trăm mười lăm", Common.ThreeNumber("215"));
            Assert.Equal("hai trăm lẻ năm", Common.ThreeNumber("205"));
            Assert.Equal("mười hai nghìn ba trăm mười một", System.Text.RegularExpressions.Regex.Replace(Common.ReadNumber("12311"), " +", " "));
        }

        [Fact]
        public void AnEditorTaggedForQuantityAndPriceGetsThePriceDecimals()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                BaseParam.formatNganCach = "vi-VN";
                BaseParam.soThapPhanSoLuong = "2";
                BaseParam.soThapPhanDongia = "3";
                var txt = new TextEdit { Tag = "soluong dongia" };
                var panel = new Panel();
                panel.Controls.Add(txt);

                Common.ChildFormat(panel.Controls);
                Assert.Equal(Param.sNumFormat + ".000", txt.Properties.DisplayFormat.FormatString);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SaveStreamToFileWritesWhatIsLeftFromTheCurrentPosition()
        {
            string path = Path.Combine(Path.GetTempPath(), "p075_stream.bin");
            var stream = new MemoryStream(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }) { Position = 4 };

            Assert.True(Common.SaveStreamToFile(path, stream));
            Assert.Equal(new byte[] { 5, 6, 7, 8, 9, 10 }, File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void EmailIsCheckedAsAWholeInAnyCase()
        {
            Assert.True(Common.IsValidEmail("ke.toan@congty.vn"));
            Assert.False(Common.IsValidEmail("Gửi cho KE@CONGTY.VN nhé"));
        }

        [Fact]
        public void RegistriesMadeForAUserKeepItsValuesAndDeletingForAnAbsentUserMakesNoKey()
        {
            var reg = new Registries("Tests075") { BaseRegistryKey = Registry.CurrentUser };
            var absent = new Registries("Tests075Absent") { BaseRegistryKey = Registry.CurrentUser };
            try
            {
                Assert.True(reg.Write("MaKho", "K01"));
                Assert.Equal("K01", reg.Read("MaKho"));

                Assert.True(absent.DeleteKey("MaKho"));
                Assert.Null(Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Tests075Absent"));
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\Tests075", false);
                Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\Tests075Absent", false);
            }
        }

        [Fact]
        public void ASplashClosedRightAfterItIsShownCloses()
        {
            SplashForm.ShowSplashScreen();
            SplashForm.CloseSplashScreen();

            FieldInfo field = typeof(SplashForm).GetField("splashForm", BindingFlags.NonPublic | BindingFlags.Static);
            Form splash = null;
            for (int i = 0; i < 50 && (splash == null || !splash.IsDisposed); i++)
            {
                Thread.Sleep(100);
                splash = (Form)field.GetValue(null);
            }
            Assert.True(splash != null && splash.IsDisposed);
        }
    }
}
