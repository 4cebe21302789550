using System.Collections.Generic;
using System.ComponentModel;
using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class PhieuXacNhanTT3
    {
        private const string LOAD_DATA = "Đang tải dữ liệu...";

        /// <summary>
        /// One background load of the unit's saved confirmation rows: DoWork reads them (by the
        /// owner's unit tax code) and hands them on as the worker's Result.
        /// </summary>
        private sealed class DataLoadContext
        {
            public PhieuXacNhanTT3 Owner;
            public BackgroundWorker Worker;

            public void DoWork(object sender, DoWorkEventArgs e)
            {
                var filter = new PhieuXNhanTDoiThongTinViewer { MaSoThueDVi = Owner.MaSoThueDVi };
                e.Result = filter.GetDataList<PhieuXNhanTDoiThongTinViewer>(new[] { nameof(filter.MaSoThueDVi) });
            }
        }
    }
}
