/*
 * Common response envelope for the REST service: a status code, a message and detail text, plus
 * the code values the service returns. Success turns the code into one flag, and IRow derives from
 * this class.
 */
using Newtonsoft.Json;

namespace DORMERIX.PririVex.REST
{
	public class IBaseResponse : JSonEntity
	{
		public const string ERR_FIELD_REQUIRED = "DM0000";

		public const string ERR_CONNECT_FALSE = "DM0001";

		public const string ERR_EXIST_COLLECTION = "DM0002";

		public const string ERR_EXIST_INDEX_IN_COLLECTION = "DM0006";

		public const string ERR_EXIST_INDEX = "DM0007";

		public const string ERR_NULL_GUIDID = "DM0003";

		public const string ERR_NOT_EXIST_FIELD = "DM0004";

		public const string ERR_FIELD_WRONG = "DM0005";

		public const string UNSUCCESSFULLY = "DM8888";

		public const string SUCCESSFULLY = "DM1111";

		public const string SUCCESS_INSERT = "DM_1110";

		public const string SUCCESS_INSERT_ = "DM_1100";

		public const string SUCCESS_UPDATE = "DM_2222";

		public const string SUCCESS_DELETE = "DM_3333";

		public const string SUCCESS_DELETE_ITEM = "DM_4444";

		/// <summary>
		/// Shares the value DM_4444 with SUCCESS_DELETE_ITEM, so the two codes cannot be told
		/// apart.
		/// </summary>
		public const string SUCCESS_FIND = "DM_4444";

		public const string ERR_ERROR_SYSTEM = "DM_9999";

		/// <summary>
		/// Null fields are left out of Newtonsoft output rather than written as null.
		/// </summary>
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string code { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string des { get; set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string desDetail { get; set; }

		[JsonIgnore]
		public bool Success
		{
			get
			{
				// True for exactly the six success codes DM1111, DM_1110, DM_1100, DM_2222,
				// DM_3333 and DM_4444; any error code, unknown code or null code yields false.
				if (!(code == "DM1111") && !(code == "DM_1110") && !(code == "DM_1100") && !(code == "DM_2222") && !(code == "DM_3333") && !(code == "DM_4444"))
				{
					return code == "DM_4444";
				}
				return true;
			}
		}
	}
}
