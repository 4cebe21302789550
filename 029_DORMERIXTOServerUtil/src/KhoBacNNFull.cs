/*
 * Adds nothing to khobacNNObjs; it exposes that type under this name.
 */
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix;

namespace DORMERIX.TO.ServerUtil
{
	public class KhoBacNNFull : khobacNNObjs
	{
	}
}
