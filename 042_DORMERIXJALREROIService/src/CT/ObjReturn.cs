/*
 * Declares ObjReturn as an empty subclass of WSBH.objReturnFunction; every member comes from the
 * base type.
 */
namespace DORMERIX.JALRERO.IService.CT
{
	public class ObjReturn : WSBH.objReturnFunction
	{
	}
}
