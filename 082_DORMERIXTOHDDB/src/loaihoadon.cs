/*
 * Models a record tied to the loaihd table, holding two plain string values read and written
 * through properties.
 */
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
	public class loaihoadon : IDDataBase
	{
		private string maLoai;

		private string tenLoai;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public loaihoadon()
		{
			// Setting the table name and a new MySQLUtilities command here gives every instance
			// its own command object from construction onward.
			TableName = "loaihd";
			base.Command = new MySQLUtilities();
		}

		public string MaLoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maLoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maLoai = value;
			}
		}

		public string TenLoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenLoai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenLoai = value;
			}
		}
	}
}
