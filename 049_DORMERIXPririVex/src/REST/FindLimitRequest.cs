/*
 * Request body for OnFindLimit: a collection, JSON text, and skip and limit paging counts.
 */
namespace DORMERIX.PririVex.REST
{
	public class FindLimitRequest : JSonEntity
	{
		public int limit { get; set; }
		public int skip { get; set; }
		public string strJson { get; set; }
		public string collection { get; set; }
	}
}
