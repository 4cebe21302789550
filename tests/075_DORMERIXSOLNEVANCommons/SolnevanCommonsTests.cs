using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.BaseMethod;
using Xunit;
using Common = DORMERIX.SOLNEVAN.Commons.Common;
using Param = DORMERIX.SOLNEVAN.Commons.Param;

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
    }
}
