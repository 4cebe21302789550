using DORMERIX.GDichDORMERIX.Nhan;

namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Wraps loaiFileIdStatusRequest so status update lists can be built here and turned back into
    /// the base type before they are sent.
    /// </summary>
    public class NhanLoaiFileIdStatusRequest : loaiFileIdStatusRequest
    {
        /// <summary>
        /// Hàm khởi tạo mặc định
        /// </summary>
        public NhanLoaiFileIdStatusRequest() { }

        /// <summary>
        /// Chuyển đổi một đối tượng kiểu loaiFileIdStatusRequest thành đối tượng NhanLoaiFileIdStatusRequest
        /// </summary>
        /// <param name="t">đối tượng loaiFileIdStatusRequest</param>
        public NhanLoaiFileIdStatusRequest(loaiFileIdStatusRequest t)
        {
            // Fills this object from t through Util.TranferProperies, from the source type to this
            // type.
            Util.TranferProperies<loaiFileIdStatusRequest, NhanLoaiFileIdStatusRequest>(t, this);
        }

        /// <summary>
        /// chuyển đổi đối tượng NhanLoaiFileIdStatusRequest thành GDichDORMERIX.Nhan.loaiFileIdStatusRequest
        /// </summary>
        /// <returns></returns>
        public loaiFileIdStatusRequest ToBase()
        {
            // A new base-type object is built so that the service receives the exact declared type
            // rather than this subclass.
            loaiFileIdStatusRequest rt = new loaiFileIdStatusRequest();
            Util.TranferProperies<NhanLoaiFileIdStatusRequest, loaiFileIdStatusRequest>(this, rt);
            return rt;
        }
    }

}
