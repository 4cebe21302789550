/*
 * Declares Tracuusobh as an empty subclass of WSSOBH.capsobhxhObj, adding nothing beyond what it
 * inherits.
 */
namespace DORMERIX.JALRERO.IService.CT
{
	public class Tracuusobh : WSSOBH.capsobhxhObj
	{
	}
}
