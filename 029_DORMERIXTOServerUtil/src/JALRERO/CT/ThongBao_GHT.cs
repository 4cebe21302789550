/*
 * Derives from giahanthe without adding any members; its constructor only calls the base.
 */
using DORMERIX.JALRERO.IService.WSBH;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    public class ThongBao_GHT : giahanthe
    {
		public ThongBao_GHT(): base()
        {
        }
	}
}
