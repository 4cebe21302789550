/*
 * Issues prefixed sequential codes. NewGuidID builds an instance with a fresh GUID as its ID and
 * asks STTSuDung for the next sequence number. STTSuDung reads the current number from the
 * database once and then counts up in memory. NewGuidID inserts the row and, if that succeeds,
 * returns the prefix plus the number left-padded with zeros to SoLuongSo digits. Any failure gives
 * null instead of a code.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using StringResources;

namespace DORMERIX.QLNhanVien.DB
{
	public class AutomaticID : BaseDataClass
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int soTT;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tienTo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int soLuongSo;

		/// <summary>
		/// Last sequence number this instance handed out; -1 means it has not yet been read from
		/// the database.
		/// </summary>
		private int sttSuDung;

		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				id = value;
			}
		}

		public int SoTT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return soTT;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				soTT = value;
			}
		}

		public string TienTo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return tienTo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				tienTo = value;
			}
		}

		public int SoLuongSo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return soLuongSo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				soLuongSo = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AutomaticID(string tiento, int soluongso)
		{

			// The -1 sentinel makes the first STTSuDung call query the database.
			sttSuDung = -1;
			TableName = StringLookup.GetString(66086);
			base.Command = new MySQLUtilities();
			base.Command.ConInfo.DBName = StringLookup.GetString(1016);
			TienTo = tiento;
			SoLuongSo = soluongso;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int STTSuDung()
		{
			try
			{
				// Only the first call queries; later calls on the same instance just increment the
				// cached value.
				if (sttSuDung == -1)
				{
					// Backslashes and single quotes are doubled because the prefix is spliced
					// straight into the SQL text; a null prefix becomes empty.
					string safeTienTo = (TienTo ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
					string sql = StringLookup.GetString(66112) + TableName + StringLookup.GetString(66160) + safeTienTo + StringLookup.GetString(45882);
					DataTable data = GetData(sql);
					if (data != null && data.Rows.Count > 0)
					{
						// The first cell of the first row is taken as the current number; a NULL
						// there, or no rows at all, means nothing has been issued yet.
						sttSuDung = ((data.Rows[0][0] != DBNull.Value) ? Convert.ToInt32(data.Rows[0][0]) : 0);
					}
					else
					{
						sttSuDung = 0;
					}
				}
				// A stored value of -1 would leave the sentinel in place, so it is reset to 0 and
				// numbering starts at 1.
				if (sttSuDung == -1)
				{
					sttSuDung = 0;
				}
				// Example: the database holds 41, so this call returns 42 and the next call on the
				// same instance returns 43.
				sttSuDung++;
				return sttSuDung;
			}
			catch
			{
				// A 0 return marks failure, and NewGuidID treats it that way.
				return 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string NewGuidID(string tiento, int soluongso)
		{
			try
			{
				AutomaticID automaticID = new AutomaticID(tiento, soluongso);
				automaticID.ID = Guid.NewGuid().ToString();
				automaticID.SoTT = automaticID.STTSuDung();
				// A zero or negative number means STTSuDung failed, so no code is issued or saved.
				if (automaticID.SoTT <= 0)
				{
					return null;
				}
				if (automaticID.SaveInsert() > 0)
				{
					// With TienTo "NV", SoTT 7 and SoLuongSo 4 this gives "NV0007". PadLeft never
					// truncates, so 12345 gives "NV12345".
					string result = automaticID.TienTo + automaticID.SoTT.ToString().PadLeft(automaticID.SoLuongSo, '0');
					return result;
				}
				return null;
			}
			catch
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int SaveInsert()
		{
			try
			{
				// A missing ID gets a new GUID so every inserted row has one.
				if (string.IsNullOrEmpty(ID))
				{
					ID = Guid.NewGuid().ToString();
				}
				ColumnParam colParam = OnSetColumValue(false, false);
				// Clearing Key makes the insert use the column values alone, with no key
				// condition.
				colParam.Key = null;
				int num = base.Command.InsertData(TableName, colParam);
				return num;
			}
			catch
			{
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int SaveUpdate()
		{
			try
			{
				// Without an ID there is no row to target, so 0 is returned and nothing is sent.
				if (ID == null || ID == "")
				{
					return 0;
				}
				ColumnParam colParam = OnSetColumValue(false, false);
				// The update is keyed on the ID column, so only the row for this ID changes.
				colParam.Key = StringLookup.GetString(6306);
				colParam.ValueKey = ID;
				if (colParam == null)
				{
					return -1;
				}
				return base.Command.UpdateData(TableName, colParam);
			}
			catch
			{
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int SaveUpdate(ColumnParam colParam)
		{
			try
			{
				if (ID == null || ID == "")
				{
					return 0;
				}
				// Updates only the columns the caller supplied, matched by this instance's ID.
				colParam.Key = StringLookup.GetString(6306);
				colParam.ValueKey = ID;
				if (colParam == null)
				{
					return -1;
				}
				return base.Command.UpdateData(TableName, colParam);
			}
			catch
			{
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int SaveDelete()
		{
			try
			{
				if (ID == null || ID == "")
				{
					return 0;
				}
				// Builds the column set with OnSetColumValue's default arguments, then keys the
				// delete on ID.
				ColumnParam columnParam = OnSetColumValue();
				columnParam.Key = StringLookup.GetString(6306);
				columnParam.ValueKey = ID;
				return base.Command.SaveDelete(TableName, columnParam);
			}
			catch (Exception)
			{
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int SaveDeleteAnd()
		{
			try
			{
				// Unlike SaveDelete, this deletes every row matching the condition built from this
				// object's values, not just the row with this ID.
				string strCondition = Util.GetStrCondition(this, true);
				return base.Command.SaveDeleteAnd(TableName, strCondition);
			}
			catch (Exception)
			{
				return -1;
			}
		}
	}
}
