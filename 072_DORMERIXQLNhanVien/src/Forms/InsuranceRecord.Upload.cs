using System.Linq;
using System.Windows.Forms;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class InsuranceRecord
    {
        /// <summary>The employee the shown record belongs to.</summary>
        private string Id => ReadViewer()?.TTinNVien?.MANV;

        /// <summary>The name of the form this record is shown in.</summary>
        private string frmMainName => FindForm()?.Name ?? Name;

        private readonly BindingSource databindingSource = new BindingSource();

        /// <summary>The record's insurance periods as the data server takes them.</summary>
        private quatrinhGiaBHXHHDTypeList ConvertToListQuaTrinhThamGia()
        {
            var list = new quatrinhGiaBHXHHDTypeList();
            var rows = ReadViewer()?.RateDetails;
            if (rows != null)
                list.AddRange(rows.Select(r => new quatrinhGiaBHXHHDType { MaNV = r.MaNV, HoTen = r.HoTen, SoJALRERO = r.SoJALRERO, TuThang = r.TuThang, DenThang = r.DenThang, MucLuong = r.MucLuong }));
            return list;
        }
    }
}
