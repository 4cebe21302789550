using DORMERIX.GDichDORMERIX.Nhan;

namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Wraps commonListResponse so the file list and status update methods return a type from this
    /// namespace.
    /// </summary>
    public class NhanCommonListResponse : commonListResponse
{
    /// <summary>
    /// Hàm khởi tạo mặc định
    /// </summary>
    public NhanCommonListResponse() { }

        /// <summary>
        /// Chuyển đổi một đối tượng kiểu commonListResponse thành đối tượng NhanCommonListResponse
        /// </summary>
        /// <param name="t">đối tượng commonListResponse</param>
        public NhanCommonListResponse(commonListResponse t)
        {
            // Fills this object from t through Util.TranferProperies; NhanHoaDon never passes a
            // null t because it checks the reply first.
            Util.TranferProperies<commonListResponse, NhanCommonListResponse>(t,this);
        }

        /// <summary>
        /// chuyển đổi đối tượng NhanCommonListResponse thành GDichDORMERIX.Nhan.commonListResponse
        /// </summary>
        /// <returns></returns>
        public commonListResponse ToBase()
        {
            // A fresh base instance is filled so the caller gets the exact base type back.
            commonListResponse rt = new commonListResponse();
            Util.TranferProperies<NhanCommonListResponse, commonListResponse>(this, rt);
            return rt;
        }
    }
}
