/*
 * Names five task kinds with fixed integer codes zero through four.
 */
namespace DORMERIX.TO.HDDB.XmlClass
{
	public enum CmTask
	{
		Load = 0, 
		Save = 1, 
		Sign = 2, 
		Delete = 3, 
		Check = 4
	}
}
