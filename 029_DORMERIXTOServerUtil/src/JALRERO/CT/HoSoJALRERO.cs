/*
 * Adds no members, so it carries only what it inherits from the WSBH thongTinHoSoWs type.
 */
namespace DORMERIX.TO.ServerUtil.JALRERO.CT {
	public class HoSoJALRERO : global::DORMERIX.JALRERO.IService.WSBH.thongTinHoSoWs {
	}
}
