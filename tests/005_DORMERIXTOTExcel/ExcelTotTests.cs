using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using DORMERIX.TOT.Excel;
using OfficeOpenXml;
using Xunit;

namespace Tests.ExcelTot
{
    public class ExcelTotTests
    {
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        [Fact]
        public void ExcelTot_Import_ReadsSheetIntoTableWithHeaderNames()
        {
            string file = Path.Combine(Path.GetTempPath(), "tot-import-" + Path.GetRandomFileName() + ".xlsx");
            using (ExcelPackage package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add("Data");
                sheet.Cells["A1"].Value = "MA"; sheet.Cells["B1"].Value = "TEN";
                sheet.Cells["A2"].Value = "01"; sheet.Cells["B2"].Value = "Mot";
                sheet.Cells["A3"].Value = "02"; sheet.Cells["B3"].Value = "Hai";
                package.SaveAs(new FileInfo(file));
            }
            try
            {
                using (frmExtendImport form = new frmExtendImport())
                {
                    Field<DevExpress.XtraEditors.ButtonEdit>(form, "FilePath").Text = file;
                    Field<DevExpress.XtraEditors.CheckEdit>(form, "chkDongTieuDe").Checked = true;
                    Field<DevExpress.XtraWizard.WizardControl>(form, "wizardControl1").OnNext();

                    DataTable table = form.DataSource;
                    Assert.NotNull(table);
                    Assert.Equal(new[] { "MA", "TEN" }, new[] { table.Columns[0].ColumnName, table.Columns[1].ColumnName });
                    Assert.Equal(2, table.Rows.Count);
                    Assert.Equal("Hai", table.Rows[1]["TEN"]);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ExcelTot_Export_WritesValuesAndTableIntoTemplate()
        {
            string output = Path.Combine(Path.GetTempPath(), "tot-export-" + Path.GetRandomFileName() + ".xlsx");
            MemoryStream template = new MemoryStream();
            using (ExcelPackage package = new ExcelPackage())
            {
                package.Workbook.Worksheets.Add("Mau").Cells["A1"].Value = "Bao cao";
                package.SaveAs(template);
            }
            template.Position = 0;
            DataTable table = new DataTable();
            table.Columns.Add("Ma"); table.Columns.Add("SoTien", typeof(decimal));
            table.Rows.Add("X", 10m); table.Rows.Add("Y", 20m);
            Util.Content content = new Util.Content();
            content.Add("b2", "Ky 01");
            content.Add("C2", 5);
            content.Source.Add(new Util.DataContent(table, "A4"));
            try
            {
                string error = null;
                ExportxlsTool tool = new ExportxlsTool();
                tool.WriteEvent = r => error = r.MsError;
                Assert.True(tool.Write(template, true, output, new[] { content }, null, false), error);
                using (ExcelPackage result = new ExcelPackage(new FileInfo(output)))
                {
                    ExcelWorksheet sheet = result.Workbook.Worksheets[1];
                    Assert.Equal("Bao cao", sheet.Cells["A1"].Value);
                    Assert.Equal("Ky 01", sheet.Cells["B2"].Value);
                    Assert.Equal(5d, sheet.Cells["C2"].Value);
                    Assert.Equal("X", sheet.Cells["A4"].Value);
                    Assert.Equal("Y", sheet.Cells["A5"].Value);
                    Assert.Equal(20m, System.Convert.ToDecimal(sheet.Cells["B5"].Value));
                }
            }
            finally
            {
                File.Delete(output);
            }
        }

        private static string Template()
        {
            string file = Path.Combine(Path.GetTempPath(), "tot-template-" + Path.GetRandomFileName() + ".xlsx");
            using (ExcelPackage package = new ExcelPackage())
            {
                package.Workbook.Worksheets.Add("Mau").Cells["A1"].Value = "Bao cao";
                package.SaveAs(new FileInfo(file));
            }
            return file;
        }

        [Fact]
        public void ExcelTot_ExportXSL_WritesContentIntoACopyOfTheTemplate()
        {
            string template = Template();
            string single = Path.ChangeExtension(template, ".one.xlsx");
            string rows = Path.ChangeExtension(template, ".rows.xlsx");
            ExportXSL.Content content = new ExportXSL.Content();
            content.Add("B2", "Ky 01");
            try
            {
                Assert.True(new ExportXSL().Write(template, single, "Mau", content));
                Assert.True(new ExportXSL().Write(template, rows, "Mau", new[] { content }));
                foreach (string output in new[] { single, rows })
                    using (ExcelPackage result = new ExcelPackage(new FileInfo(output)))
                        Assert.Equal("Ky 01", result.Workbook.Worksheets["Mau"].Cells["B2"].Value);
            }
            finally
            {
                File.Delete(template); File.Delete(single); File.Delete(rows);
            }
        }

        [Fact]
        public void ExcelTot_WriteEpp_CopiesTheFirstSheetForAnInsertedSheet()
        {
            string template = Template();
            string output = Path.ChangeExtension(template, ".out.xlsx");
            Util.Content first = new Util.Content();
            first.Add("B2", "Ky 01");
            Util.Content copy = new Util.Content { SheetInsert = true, ParentSheet = 0 };
            copy.Add("B2", "Ky 02");
            try
            {
                using (FileStream stream = File.OpenRead(template))
                    Assert.True(new ExportxlsTool().WriteEpp(stream, output, new[] { first, copy }, null));
                using (ExcelPackage result = new ExcelPackage(new FileInfo(output)))
                {
                    ExcelWorksheet inserted = result.Workbook.Worksheets[2];
                    Assert.Equal("Bao cao", inserted.Cells["A1"].Value);
                    Assert.Equal("Ky 02", inserted.Cells["B2"].Value);
                }
            }
            finally
            {
                File.Delete(template); File.Delete(output);
            }
        }
    }
}
