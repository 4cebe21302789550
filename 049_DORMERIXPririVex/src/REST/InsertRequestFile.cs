/*
 * Holds a file's name and raw bytes as a serializable entity.
 */
namespace DORMERIX.PririVex.REST
{
	public class InsertRequestFile : JSonEntity
	{
		public byte[] DataFile { get; set; }

		public string FileName { get; set; }

		public InsertRequestFile()
		{
		}

		public InsertRequestFile(string sfileName, byte[] data)
		{
			FileName = sfileName;
			DataFile = data;
		}
	}
}
