/*
 * Request body for inserting rows: the collection, the index field name and the rows serialized
 * into one JSON string.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization.Formatters;

namespace DORMERIX.PririVex.REST
{
	public class InsertRequest : JSonEntity
	{
		public string strJson { get; set; }

		public string collection { get; set; }

		public string strFieldIndex { get; set; }

		public InsertRequest()
		{
		}

		public InsertRequest(string tablename, JSonEntity[] data, string strguiindex)
		{
			collection = tablename;
			strFieldIndex = strguiindex;
			// Nulls are written out and dates use MM/dd/yyyy hh:mm:ss, so every row property
			// appears in strJson.
			strJson = JsonConvert.SerializeObject(data, new JsonSerializerSettings
			{
				NullValueHandling = NullValueHandling.Include,
				MissingMemberHandling = MissingMemberHandling.Ignore,
				TypeNameAssemblyFormat = FormatterAssemblyStyle.Simple,
				DateFormatString = "MM/dd/yyyy hh:mm:ss"
			});
		}
	}
}
