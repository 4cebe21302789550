using DORMERIX.GDichDORMERIX.Nhan;

namespace DORMERIX.GDichDORMERIX.NHAN
{
    /// <summary>
    /// Wraps objHDSearch; layDanhSachThongTinHDDT sends the result of ToBase, not the wrapper
    /// itself.
    /// </summary>
    public class NhanObjHDDTSearch : objHDSearch
    {
        /// <summary>
        /// Hàm khởi tạo mặc định
        /// </summary>
        public NhanObjHDDTSearch() { }

        /// <summary>
        /// Chuyển đổi một đối tượng kiểu objHDSearch thành đối tượng NhanObjHDDTSearch
        /// </summary>
        /// <param name="t">đối tượng objHDSearch</param>
        public NhanObjHDDTSearch(objHDSearch t)
        {
            // Fills this object from t through Util.TranferProperies, from the source type to this
            // type.
            Util.TranferProperies<objHDSearch, NhanObjHDDTSearch>(t, this);
        }

        /// <summary>
        /// chuyển đổi đối tượng NhanObjHDDTSearch thành GDichDORMERIX.Nhan.objHDSearch
        /// </summary>
        /// <returns></returns>
        public objHDSearch ToBase()
        {
            // A fresh objHDSearch is filled so that the exact declared type goes to the service.
            objHDSearch rt = new objHDSearch();
            Util.TranferProperies<NhanObjHDDTSearch, objHDSearch>(this, rt);
            return rt;
        }
    }
}
