using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DORMERIX.QLNhanVien;
using DORMERIX.QLNhanVien.Imp;
using DORMERIX.QLNhanVien.View;
using Xunit;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>
    /// The staff import (INhanVienViewer): each row's nationality is stored by the country's name
    /// from the country catalogue, and the domestic nationality gets the default ethnicity.
    /// </summary>
    public class FormsImportTests
    {
        /// <summary>
        /// A row without a nationality takes the domestic code, named from the catalogue like a
        /// given code, and the default ethnicity. The catalogue is the program's cached list
        /// (IVanUtil), filled here with the domestic country (its file is not in the build).
        /// </summary>
        [Fact]
        public void RowWithoutNationalityGetsTheDomesticCountrysNameAndDefaultEthnicity()
        {
            FieldInfo cache = typeof(IVanUtil).GetField("quocGias", BindingFlags.NonPublic | BindingFlags.Static);
            object kept = cache.GetValue(null);
            cache.SetValue(null, new List<ThongTinChungIVAN.Country> { new ThongTinChungIVAN.Country { OrderNo = "1", CountryCode = "237", TENQG = "Việt Nam" } });
            try
            {
                var sheet = new DataTable();
                sheet.Columns.Add("A");
                sheet.Columns.Add("B");
                sheet.Rows.Add("Họ tên", "Mã NV");
                sheet.Rows.Add("Le Van C", "NV073");

                List<NhanVienViewer> rows = new INhanVienViewer().ConvertDataNVien(sheet, null, null);

                NhanVienViewer row = Assert.Single(rows);
                Assert.Equal("Việt Nam", row.QuocTich);
                Assert.Equal("2", row.DanToc);
            }
            finally
            {
                cache.SetValue(null, kept);
            }
        }
    }
}
