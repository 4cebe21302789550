/*
 * Carries values for the MySQL table "tt68_tokhaidangky_dkunhiem" as eleven private fields behind
 * plain get/set properties, with no checks on what is stored; the constructor fixes the inherited
 * TableName to that table and gives each instance a new MySQLUtilities as its Command.
 */
using System;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
	public class tt68_tokhaidangky_dkunhiem : IDDataBase
	{
		private string _ID_TKHAI;
		private int _STT;
		private string _TLHDON;
		/// <summary>
		/// KHMSHDON is an int, unlike the string fields beside it, so it defaults to 0 rather than
		/// null.
		/// </summary>
		private int _KHMSHDON;
		private string _KHHDON;
		private string _MST;
		private string _TTCHUC;
		private string _MDICH;
		/// <summary>
		/// Both dates are non-nullable DateTime, so an unset one reads as DateTime.MinValue.
		/// </summary>
		private DateTime _TNGAY;
		private DateTime _DNGAY;
		private string _PTHUC;

		public string ID_TKHAI { get => (_ID_TKHAI); set => _ID_TKHAI = value; }
		public int STT { get => (_STT); set => _STT = value; }
		public string TLHDON { get => (_TLHDON); set => _TLHDON = value; }
		public int KHMSHDON { get => (_KHMSHDON); set => _KHMSHDON = value; }
		public string KHHDON { get => (_KHHDON); set => _KHHDON = value; }
		public string MST { get => (_MST); set => _MST = value; }
		public string TTCHUC { get => (_TTCHUC); set => _TTCHUC = value; }
		public string MDICH { get => (_MDICH); set => _MDICH = value; }
		public DateTime TNGAY { get => _TNGAY; set => _TNGAY = value; }
		public DateTime DNGAY { get => (_DNGAY); set => _DNGAY = value; }
		public string PTHUC { get => (_PTHUC); set => _PTHUC = value; }

		public tt68_tokhaidangky_dkunhiem()
		{
			this.TableName = "tt68_tokhaidangky_dkunhiem";
			Command = new MySQLUtilities();
		}
	}
}
