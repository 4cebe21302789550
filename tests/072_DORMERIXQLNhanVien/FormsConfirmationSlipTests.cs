using System.Reflection;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using Xunit;

namespace Tests.P072_DORMERIXQLNhanVien
{
    /// <summary>
    /// The information-change confirmation slip (PhieuXacNhanTT3): the lookups its load attaches
    /// to the slip grid's columns.
    /// </summary>
    public class FormsConfirmationSlipTests
    {
        /// <summary>
        /// The country list goes on the nationality column (QuocTich, the field its value handler
        /// writes), not on a province column.
        /// </summary>
        [Fact]
        public void CountryListIsTheNationalityColumnsEditor()
        {
            // The unit's tax code, which the program's settings give and the slip reads when made.
            bool hadUnit = Common.SysConfigs.ContainsKey("MaSoThueDVi");
            if (!hadUnit) Common.SysConfigs["MaSoThueDVi"] = "0100000072";
            try
            {
                using (var slip = new PhieuXacNhanTT3())
                {
                    var view = (BandedGridView)typeof(PhieuXacNhanTT3).GetField("bandedGridView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(slip);
                    var nationality = (BandedGridColumn)typeof(PhieuXacNhanTT3).GetField("mainColumn01", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(slip);
                    nationality.FieldName = "QuocTich";

                    typeof(PhieuXacNhanTT3).GetMethod("LoadCountryLookup", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(slip, null);

                    var editor = Assert.IsType<RepositoryItemSearchLookUpEdit>(view.Columns.ColumnByFieldName("QuocTich").ColumnEdit);
                    Assert.IsType<QuocGia[]>(editor.DataSource);
                }
            }
            finally
            {
                if (!hadUnit) Common.SysConfigs.Remove("MaSoThueDVi");
            }
        }
    }
}
