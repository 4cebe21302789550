using DORMERIX.GDichDORMERIX.Nhan;

namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Wraps hoaDonModel; the invoice search turns each item in the reply into one of these.
    /// </summary>
    public class NhanFileHoaDonDienTuModel : hoaDonModel
    {
        /// <summary>
        /// Hàm khởi tạo mặc định
        /// </summary>
        public NhanFileHoaDonDienTuModel() { }

        /// <summary>
        /// Chuyển đổi một đối tượng kiểu hoaDonModel thành đối tượng NhanFileHoaDonDienTuModel
        /// </summary>
        /// <param name="t">đối tượng hoaDonModel</param>
        public NhanFileHoaDonDienTuModel(hoaDonModel t)
        {
            // Fills this object from t through Util.TranferProperies, once per item in the search
            // reply.
            Util.TranferProperies<hoaDonModel, NhanFileHoaDonDienTuModel>(t, this);
        }

        /// <summary>
        /// chuyển đổi đối tượng NhanFileHoaDonDienTuModel thành GDichDORMERIX.Nhan.hoaDonModel
        /// </summary>
        /// <returns></returns>
        public hoaDonModel ToBase()
        {
            // A fresh hoaDonModel is filled so that the exact base type is returned.
            hoaDonModel rt = new hoaDonModel();
            Util.TranferProperies<NhanFileHoaDonDienTuModel, hoaDonModel>(this, rt);
            return rt;
        }
    }
}
