/*
 * Exposes the service type capsobhxh under this namespace as a subclass that adds nothing beyond a
 * parameterless constructor.
 */
using BHXHWS = DORMERIX.JALRERO.IService.WSBH;
namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
    public class CapSoJalrero : BHXHWS.capsobhxh
    {
        public CapSoJalrero() : base() { }
    }
}
