using DORMERIX.GDichDORMERIX.Nhan;


namespace DORMERIX.GDichDORMERIX.NHAN
{
/// <summary>
/// Wraps objResponse; registration, change and stop calls return this, or null when the reply is
/// null.
/// </summary>
public class NhanResponse : objResponse
{
    /// <summary>
    /// Hàm khởi tạo mặc định
    /// </summary>
    public NhanResponse() { }

    /// <summary>
    /// Chuyển đổi một đối tượng kiểu objResponse thành đối tượng NhanResponse
    /// </summary>
    /// <param name="t">đối tượng objResponse</param>
    public NhanResponse(objResponse t)
        {
           
            // Fills this object from t through Util.TranferProperies, from the source type to this
            // type.
            Util.TranferProperies<objResponse, NhanResponse>(t, this);
          
        }

        /// <summary>
        /// chuyển đổi đối tượng NhanResponse thành GDichDORMERIX.Nhan.objResponse
        /// </summary>
        /// <returns></returns>
        public objResponse ToBase()
        {
            // A fresh objResponse is filled so that the exact base type is returned.
            objResponse rt = new objResponse();
            Util.TranferProperies<NhanResponse, objResponse>(this, rt);
            return rt;
        }
    }
}
