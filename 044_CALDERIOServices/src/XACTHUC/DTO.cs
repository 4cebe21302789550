/*
 * Wraps three XacThuc service types in subclasses that can be built from an existing instance and
 * turned back into a plain base instance. Each conversion passes the source object first and the
 * target second to Util.TranferProperies. ToBase returns a newly created object, not the wrapper
 * itself.
 */
using CALDERIO.Services.XacThuc;
using CALDERIO.Services.Nhan;

namespace CALDERIO.Services.XACTHUC
{
	public class XacThucObjHDDTSearch : CALDERIO.Services.XacThuc.objHDSearch
    {
        public XacThucObjHDDTSearch() { }
        /// <summary>
        /// The argument is a Nhan type, not this class's XacThuc base, so only what
        /// Util.TranferProperies carries between the two types gets set.
        /// </summary>
        public XacThucObjHDDTSearch(CALDERIO.Services.Nhan.objHDDTSearch t)
        {
            Util.TranferProperies(t, this);
        }
        public CALDERIO.Services.XacThuc.objHDSearch ToBase()
        {
            CALDERIO.Services.XacThuc.objHDSearch n = new CALDERIO.Services.XacThuc.objHDSearch();
            Util.TranferProperies(this, n);
            return n;
        }
    }
    public class XacThucFileHoaDonDienTuModel : XacThuc.hoaDonModel
    {
        public XacThucFileHoaDonDienTuModel() { }
        public XacThucFileHoaDonDienTuModel(XacThuc.hoaDonModel t)
        {
            Util.TranferProperies(t, this);
        }
        public XacThuc.hoaDonModel ToBase()
        {
            XacThuc.hoaDonModel n = new XacThuc.hoaDonModel();
            Util.TranferProperies(this, n);
            return n;
        }
    }
    public class XacThucResponse : XacThuc.objResponse
    {
        public XacThucResponse() { }
        public XacThucResponse(XacThuc.objResponse t)
        {
            Util.TranferProperies(t, this);
        }
        /// <summary>
        /// Leaves this wrapper unchanged.
        /// </summary>
        public XacThuc.objResponse ToBase()
        {
            XacThuc.objResponse n = new XacThuc.objResponse();
            Util.TranferProperies(this, n);
            return n;
        }
    }
}
