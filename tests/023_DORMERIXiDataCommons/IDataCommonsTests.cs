using System;
using System.Data;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using Xunit;
using Common = DORMERIX.iData.Commons.Common;

namespace Tests.IDataCommons
{
    public class IDataCommonsTests
    {
        [Fact]
        public void AmountIsReadInVietnameseWords()
        {
            string words = Regex.Replace(Common.ReadMoneyString(1234521L, "đồng"), @"\s+", " ");

            Assert.Equal("Một triệu hai trăm ba mươi bốn nghìn năm trăm hai mươi mốt đồng ./.", words);
            Assert.Equal("Không đồng", Common.ReadMoneyString(0L));
        }

        [Fact]
        public void TaxIdCheckDigitIsVerified()
        {
            Assert.True(Common.CheckTaxID("0100109106"));
            Assert.False(Common.CheckTaxID("0100109107"));
            Assert.False(Common.CheckTaxID("01001"));
        }

        [Fact]
        public void NumbersAreFormattedTheVietnameseWay()
        {
            Assert.Equal("1.234.567,5", Common.FormatVN(1234567.5));
            Assert.Equal("(1.500)", Common.FormatVNRpt(-1500.4));
            Assert.Equal("12/25/2023", Common.DateForSave(new DateTime(2023, 12, 25)));
        }

        [Fact]
        public void MonthsAndQuartersMapBothWays()
        {
            Assert.Equal("3", Common.GetQuarter(8));
            Assert.Equal(new[] { "10", "11", "12" }, Common.GetMonth(4));
            Assert.Equal(new[] { "2", "3" }, Common.QuarterTT28("0201", "2011"));
        }

        [Fact]
        public void RowsAreGroupedWithTheirSums()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Ma", typeof(string));
            table.Columns.Add("Tien", typeof(string));
            table.Rows.Add("A", "10");
            table.Rows.Add("B", "5");
            table.Rows.Add("A", "7");

            DataTable result = Common.GROUPBY(table, new[] { table.Columns["Ma"] }, new[] { "Sum(Tien)" }, new[] { "Tong" }, new[] { typeof(decimal) });

            Assert.Equal(2, result.Rows.Count);
            Assert.Equal(17m, result.Select("Ma='A'")[0]["Tong"]);
            Assert.Equal(5m, result.Select("Ma='B'")[0]["Tong"]);
        }

        [Fact]
        public void FormattedPercentEditorRefusesValuesAbove100()
        {
            using (XtraForm form = new XtraForm())
            {
                TextEdit percent = new TextEdit();
                percent.Properties.Mask.MaskType = MaskType.Numeric;
                percent.Properties.Mask.EditMask = "[0-9]+";
                form.Controls.Add(percent);
                System.Globalization.CultureInfo culture = System.Windows.Forms.Application.CurrentCulture;
                try
                {
                    Common.FormatControl(form);
                }
                finally
                {
                    System.Windows.Forms.Application.CurrentCulture = culture;
                }

                percent.Text = "80";
                percent.Text = "150";
                Assert.Equal("80", percent.Text);
            }
        }
    }
}
