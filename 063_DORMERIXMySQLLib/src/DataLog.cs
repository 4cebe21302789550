/*
 * Holds the fields of one log entry and saves them through the inherited OnSave, targeting the
 * table name set in the constructor.
 */
using System;
using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.MySQLLib
{
	public class DataLog: IData
	{
		public string Form { get; set; }
		public string Caption { get; set; }
		public string Control { get; set; }
		public string ControlType { get; set; }
		public string TextProcess { get; set; }
		public string Msg { get; set; }
		public DateTime DateProcess { get; set; }
		public string UserID { get; set; }

		public DataLog()
		{
			TableName = "datalog";
		}


		public int OnSaveLog()
		{
			try
			{
				return base.OnSave<DataLog>(null);
			}
			catch (Exception)
			{
				// Any exception from the save turns into -1, so callers have to check the return
				// value rather than catch.
				return -1;
			}
		}
	}
}
