/*
 * Attribute that carries column metadata for a member: length, description, ignore, key and
 * auto-increment flags, a default, a WhereMax string and an explicit column type. Code reads it by
 * reflection.
 */
using System;

namespace DORMERIX.MySQLLib
{
	public class MyDataAttribute : Attribute
	{
		public MyDataAttribute()
		{
			// none is also the enum's zero value, so an attribute that never sets Column_Type
			// reports none.
			Column_Type = MyDataAttribute.ColumnType.none;
		}

		public int Maxlength { get; set; }

		public string Description { get; set; }

		public bool IgnoreDB { get; set; }

		public bool PrimaryKey { get; set; }
		public MyDataAttribute.ColumnType Column_Type { get; set; }
		public bool Auto_increment { get; set; }
		public string Default { get; set; }
		public string WhereMax { get; set; }
		public enum ColumnType
		{
			none,
			bit_t,
			tinyint_t,
			longblob_t,
			datetime_t,
			decimal_t,
			double_t,
			char_t,
			smallint_t,
			bigint_t,
			int_t,
			float_t,
			ntext_t,
			longtext_t,
			varchar_t,
			time_t,
			blob_t,
			date_t
		}
	}
}
