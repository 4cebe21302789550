/*
 * Adds no members; it reuses every serialized property of thongTinHSoLaoDong under another type
 * name.
 */
using DORMERIX.TO.ServerUtil.DORMERIX.LaoDong;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
	public class HoSoLDTBXH : thongTinHSoLaoDong
	{
	}
}
