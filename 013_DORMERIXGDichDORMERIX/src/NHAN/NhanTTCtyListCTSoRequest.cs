using DORMERIX.GDichDORMERIX.Nhan;


namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Wraps objTTCtyListCTSoRequest, used both as the registration request and as the result of
    /// the company lookup.
    /// </summary>
    public class NhanTTCtyListCTSoRequest : objTTCtyListCTSoRequest
    {
        /// <summary>
        /// Hàm khởi tạo mặc định
        /// </summary>
        public NhanTTCtyListCTSoRequest() { }

        /// <summary>
        /// Chuyển đổi một đối tượng kiểu objTTCtyListCTSoRequest thành đối tượng NhanTTCtyListCTSoRequest
        /// </summary>
        /// <param name="t">đối tượng objTTCtyListCTSoRequest</param>
        public NhanTTCtyListCTSoRequest(objTTCtyListCTSoRequest t)
        {
            // Fills this object from t through Util.TranferProperies when wrapping the lookup
            // reply.
            Util.TranferProperies<objTTCtyListCTSoRequest, NhanTTCtyListCTSoRequest>(t, this);
        }

        /// <summary>
        /// chuyển đổi đối tượng NhanTTCtyListCTSoRequest thành GDichDORMERIX.Nhan.objTTCtyListCTSoRequest
        /// </summary>
        /// <returns></returns>
        public objTTCtyListCTSoRequest ToBase()
        {
            // A fresh base object is filled because the registration and change calls take the
            // base type.
            objTTCtyListCTSoRequest rt = new objTTCtyListCTSoRequest();
            Util.TranferProperies<NhanTTCtyListCTSoRequest, objTTCtyListCTSoRequest>(this, rt);
            return rt;
        }
    }
}
