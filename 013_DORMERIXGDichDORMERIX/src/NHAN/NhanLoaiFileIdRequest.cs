using DORMERIX.GDichDORMERIX.Nhan;


namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Wraps loaiFileIdRequest; ToBase creates a new base-class instance because the service proxy
    /// is typed to the base class.
    /// </summary>
    public class NhanLoaiFileIdRequest : loaiFileIdRequest
    {
        /// <summary>
        /// Hàm khởi tạo mặc định
        /// </summary>
        public NhanLoaiFileIdRequest() { }

        /// <summary>
        /// Chuyển đổi một đối tượng kiểu loaiFileIdRequest thành đối tượng NhanLoaiFileIdRequest
        /// </summary>
        /// <param name="t">đối tượng loaiFileIdRequest</param>
        public NhanLoaiFileIdRequest(loaiFileIdRequest t)
        {
            // Fills this object from t through Util.TranferProperies, from the source type to this
            // type.
            Util.TranferProperies<loaiFileIdRequest, NhanLoaiFileIdRequest>(t, this);
        }

        /// <summary>
        /// chuyển đổi đối tượng NhanLoaiFileIdRequest thành GDichDORMERIX.Nhan.loaiFileIdRequest
        /// </summary>
        /// <returns></returns>
        public loaiFileIdRequest ToBase()
        {
            // A new instance of the exact base type is filled instead of returning this upcast.
            loaiFileIdRequest rt = new loaiFileIdRequest();
            Util.TranferProperies<NhanLoaiFileIdRequest, loaiFileIdRequest>(this, rt);
            return rt;
        }
    }
}
