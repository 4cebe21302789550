/*
 * Carries values for the MySQL table "tt68_tokhaidangky_cts" as eight private fields, each behind
 * a get/set property that stores and returns the value unchanged, while the constructor sets the
 * inherited TableName and Command.
 */
using System;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
	public class tt68_tokhaidangky_cts : IDDataBase
	{
		private string _ID_TKHAI;
		private int _STT;
		private string _TTCHUC;
		private string _SERI;
		/// <summary>
		/// Unset DateTime fields read as DateTime.MinValue, int fields as 0 and string fields as
		/// null.
		/// </summary>
		private DateTime _TNGAY;
		private DateTime _DNGAY;
		private int _HTDKY;
		private string _TTCHUCCHUTHE;
		public string ID_TKHAI { get => (_ID_TKHAI); set => _ID_TKHAI = value; }
		public int STT { get => (_STT); set => _STT = value; }
		public string TTCHUC { get => (_TTCHUC); set => _TTCHUC = value; }
		public string SERI { get => (_SERI); set => _SERI = value; }
		public DateTime TNGAY { get => (_TNGAY); set => _TNGAY = value; }
		public DateTime DNGAY { get => (_DNGAY); set => _DNGAY = value; }
		public int HTDKY { get => (_HTDKY); set => _HTDKY = value; }
		public string TTCHUCCHUTHE { get => (_TTCHUCCHUTHE); set => _TTCHUCCHUTHE = value; }

		public tt68_tokhaidangky_cts()
		{
			this.TableName = "tt68_tokhaidangky_cts";
			// Each instance gets its own new MySQLUtilities.
			Command = new MySQLUtilities();
		}
	}
}
