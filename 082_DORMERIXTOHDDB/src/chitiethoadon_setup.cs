/*
 * Carries one record as eight string properties with no validation, and the constructor sets the
 * inherited table name from a string-table lookup and creates a new MySQL helper.
 */
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class chitiethoadon_setup : IDDataBase
    {	
		#region - Init -
		public chitiethoadon_setup()
		{
			TableName = StringTable.Get(38924);
			Command = new MySQLUtilities();
		}		
         #endregion
		#region - Properties -
		/// <summary>
		/// Every property starts as null until a caller assigns it.
		/// </summary>
		public string ID_CONGTY
		{
			get;
			set;
		}
		public string MA
		{
			get;
			set;
		}
		public string TEN
		{
			get;
			set;
		}
		public string NGAYTHUCHIEN
		{
			get;
			set;
		}
		public string NGUOITHUCHIEN
		{
			get;
			set;
		}
		public string TINHTRANG
		{
			get;
			set;
		}
		public string KIEUDULIEU
		{
			get;
			set;
		}
		public string DORONG
		{
			get;
			set;
		}
		#endregion
	}


}
