/*
 * Holds one record as six string properties, and the constructor binds the object to a table name
 * looked up in a string table and to its own MySQL helper.
 */
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class chitiethoadon_ext : IDDataBase
    {	
		#region - Init -
		public chitiethoadon_ext()
		{
			// TableName and Command are inherited members, set through the IDDataBase base class.
			TableName = StringTable.Get(38886);
			Command = new MySQLUtilities();
		}		
         #endregion
		#region - Properties -
		public string ID_HOADON
		{
			get;
			set;
		}
		public string MACTHD
		{
			get;
			set;
		}
		public string GIATRI
		{
			get;
			set;
		}
		public string GHICHU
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
		#endregion
	}


}
