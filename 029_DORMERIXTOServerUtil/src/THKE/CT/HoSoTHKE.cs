/*
 * Adds no members, so it carries only the inherited thongTinHoSoWs properties, including the
 * base64 file contents.
 */
namespace DORMERIX.TO.ServerUtil.THKE.CT {
	public class HoSoTHKE : global::DORMERIX.TO.ServerUtil.DORMERIX.THKEWS.thongTinHoSoWs {
	}
}
