using System.IO;
using DORMERIX.KS.FieldDoc;
using OfficeOpenXml;
using Xunit;

public class KSFieldDocTests
{
    private static string Workbook(string d15)
    {
        string path = Path.Combine(Path.GetTempPath(), "ksfielddoc-" + Path.GetRandomFileName() + ".xlsx");
        using (ExcelPackage package = new ExcelPackage())
        {
            ExcelWorksheet sheet = package.Workbook.Worksheets.Add("05KK");
            if (d15 != null)
                sheet.Cells["D15"].Value = d15;
            package.SaveAs(new FileInfo(path));
        }
        return path;
    }

    [Fact]
    public void Form05KKMadeOnOrBefore19March2013Fails()
    {
        CheckFieldTax check = new CheckFieldTax();
        Assert.False(check.KtraNgayLap05KK(Workbook("19/03/2013")));
        Assert.True(check.KtraNgayLap05KK(Workbook("20/03/2013")));
        Assert.True(check.KtraNgayLap05KK(Workbook(null)));
        Assert.False(check.KtraNgayLap05KK(Workbook("not a date")));
        Assert.False(check.KtraNgayLap05KK(Path.Combine(Path.GetTempPath(), "no-such-05kk.xlsx")));
    }
}
