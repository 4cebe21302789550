using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.QLNhanVien.View;
using Xunit;
using Content = DORMERIX.TOT.Excel.Util.Content;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>
    /// The import pop-up's (frmPopNLD) Excel export: the sheet rows it builds from the employees
    /// read from the file, whose Nu is "1" for a woman and "0" otherwise (frmDSNhanVien's import).
    /// </summary>
    public class FormsPopExportTests
    {
        /// <summary>The full sheet's coefficient column carries the coefficient marker, not a gender.</summary>
        [Fact]
        public void FullSheetMarksTheCoefficientColumn()
        {
            DataRow row = FirstRow("ChuyenThamGia", new NhanVienViewer { HoTen = "Le Van C", Nu = "0", HeSo = true });

            Assert.Equal("Hệ số", row[32]);
        }

        /// <summary>Both sheets write "NỮ" in the gender column for a woman.</summary>
        [Theory]
        [InlineData("ChuyenThamGia")]
        [InlineData("BuildBasicContent")]
        public void SheetMarksAWoman(string sheet)
        {
            DataRow row = FirstRow(sheet, new NhanVienViewer { HoTen = "Pham Thi D", Nu = "1" });

            Assert.Equal("NỮ", row[19]);
        }

        /// <summary>
        /// The sheet built from one employee. The sheet builders read only the list they are given;
        /// the form itself is not constructed, as its constructor binds colour editors to property
        /// names that are hidden strings in this build.
        /// </summary>
        private static DataRow FirstRow(string sheet, NhanVienViewer employee)
        {
            object pop = FormatterServices.GetUninitializedObject(typeof(frmPopNLD));
            GC.SuppressFinalize(pop);
            var content = (Content)typeof(frmPopNLD).GetMethod(sheet, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(pop, new object[] { new List<NhanVienViewer> { employee } });
            Assert.NotNull(content);
            return Assert.Single(content.Source).DataSource.Rows[0];
        }
    }
}
