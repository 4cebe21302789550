/*
 * Derives from wThongtinhoso without adding any members; its constructor only calls the base.
 */
using DORMERIX.JALRERO.IService.WSBH;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    public class ToKhaiDaNop : wThongtinhoso
    {
		public ToKhaiDaNop(): base()
        {
        }
	}
}
