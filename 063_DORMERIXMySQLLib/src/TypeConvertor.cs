/*
 * Maps a CLR type to a MySQL column type name. It tries exact type matches first, then substrings
 * of the type's full name, and throws for anything else.
 */
using System;

namespace DORMERIX.MySQLLib
{
	public class TypeConvertor
	{
		public static string ToSqlDbType(Type type)
		{
			try
			{
				// bool, byte and sbyte all become TINYINT.
				if (type == typeof(bool))
				{
					return "TINYINT";
				}
				if (type == typeof(byte))
				{
					return "TINYINT";
				}
				if (type == typeof(byte[]))
				{
					return "BLOB";
				}
				if (type == typeof(DateTime))
				{
					return "DATETIME";
				}
				if (type == typeof(decimal))
				{
					return "DECIMAL";
				}
				if (type == typeof(double))
				{
					return "DOUBLE";
				}
				if (type == typeof(Guid))
				{
					// 32 hex digits plus 4 hyphens in a Guid's standard string form make 36
					// characters.
					return "CHAR(36)";
				}
				if (type == typeof(short))
				{
					return "SMALLINT";
				}
				if (type == typeof(int))
				{
					return "INT";
				}
				if (type == typeof(long))
				{
					return "BIGINT";
				}
				if (type == typeof(sbyte))
				{
					return "TINYINT";
				}
				if (type == typeof(float))
				{
					return "FLOAT";
				}
				if (type == typeof(string))
				{
					return "TEXT";
				}
				if (type == typeof(TimeSpan))
				{
					return "TIME";
				}
				// Catches types such as Nullable<DateTime> or DateTimeOffset, whose FullName
				// contains DateTime.
				if (type.FullName.Contains("DateTime"))
				{
					return "DATETIME";
				}
				if (type.FullName.Contains("Double"))
				{
					return "DOUBLE";
				}
				// Nullable<int> and UInt32 both match here, but Nullable<long> does not.
				if (type.FullName.Contains("Int32"))
				{
					return "INT";
				}
				// Nullable<decimal> and other unlisted types end here, and the catch passes the
				// exception on to the caller.
				throw new Exception("Not Supported Type ");
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
