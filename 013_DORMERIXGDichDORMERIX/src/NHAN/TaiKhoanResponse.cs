using DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX;
namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Wraps objResponseTaiKhoan, a type from the TaiKhoanDORMERIX service, although the class sits
    /// in the NHAN namespace.
    /// </summary>
    public class TaiKhoanResponse : objResponseTaiKhoan
{
    /// <summary>
    /// Hàm khởi tạo mặc định
    /// </summary>
    public TaiKhoanResponse() { }

        /// <summary>
        /// Chuyển đổi một đối tượng kiểu objResponseTaiKhoan thành đối tượng TaiKhoanResponse
        /// </summary>
        /// <param name="t">đối tượng objResponseTaiKhoan</param>
        public TaiKhoanResponse(objResponseTaiKhoan t)
        {
            // Fills this object from t through Util.TranferProperies, from the source type to this
            // type.
            Util.TranferProperies<objResponseTaiKhoan, TaiKhoanResponse>(t, this);
        }

        /// <summary>
        /// chuyển đổi đối tượng TaiKhoanResponse thành GDichDORMERIX.TaiKhoanDORMERIX.objResponseTaiKhoan
        /// </summary>
        /// <returns></returns>
        public objResponseTaiKhoan ToBase()
        {
            // A fresh objResponseTaiKhoan is filled so that the exact base type is returned.
            objResponseTaiKhoan rt = new objResponseTaiKhoan();
            Util.TranferProperies<TaiKhoanResponse, objResponseTaiKhoan>(this, rt);
            return rt;
        }
    }
}
