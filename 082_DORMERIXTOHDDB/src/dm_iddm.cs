/*
 * Loads a set of lookup tables for one company. The dm_iddm rows give a table identifier in TEN,
 * and for each one, in ID order, a query filtered on MA and the given GUID_CONGTY fills the next
 * slot of a DataTable array. dm_iddm maps the dm_iddm table onto IDDataBase with a MySQLUtilities
 * command, and dm_iddm_view uses one instance both to read that list and to run every query. The
 * company id passes through EscapeSql before it is joined into the SQL text.
 */
using System;
using System.Data;
using System.Linq;
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class dm_iddm:IDDataBase
    {
        #region Properties 
        private string ten;

        public string TEN
        {
            get { return ten; }
            set { ten = value; }
        }
        private string dienGiai;

        public string DIENGIAI
        {
            get { return dienGiai; }
            set { dienGiai = value; }
        }
        #endregion
        /// <summary>
        /// The constructor sets the base TableName and a new MySQLUtilities command, so every
        /// instance is ready for base-class data calls.
        /// </summary>
        public dm_iddm()
        {
            TableName = "dm_iddm";
            this.Command = new MySQLUtilities();
        }
    }
    public class dm_iddm_view
    {
        public static DataTable[] Loaddm_iddm(string GUID_CONGTY)
        {

            try
            {
                // The array has 20 slots, and slot 0 is never written, so at most 19 lookup rows
                // fit; a 20th indexes past the end, and the catch below turns that into a null
                // result.
                DataTable[] p_dtbDanhmuc= new DataTable[20];
                int i = 1;
                dm_iddm l_dm_iddm = new dm_iddm();
                string guidCongTy = EscapeSql(GUID_CONGTY);
                // The rows come from GetDataList with two null arguments, sorted by ID so that
                // each table keeps a fixed slot.
                foreach (dm_iddm o in l_dm_iddm.GetDataList<dm_iddm>(null, null).OrderBy(o => o.ID))
                {
                    if (o.TEN != "du_lieu_sach")
                    {
                        // For kt_bangxacdinhls the FROM clause reads kt_bangxacdinh instead, while
                        // the MA filter keeps the TEN value as written.
                        string sqlStr = "SELECT * FROM " + (o.TEN == "kt_bangxacdinhls" ? "kt_bangxacdinh" : o.TEN) + " WHERE 1=1 AND " + o.TEN + ".MA = TRUE AND GUID_CONGTY = '" + guidCongTy + "'";
                        if (o.TEN == "dm_mahangtonkho")
                        {
                            sqlStr = "SELECT * FROM " + o.TEN + " WHERE 1=1 AND MA = 1 AND GUID_CONGTY = '" + guidCongTy + "'";
                        }

                        p_dtbDanhmuc[i] = l_dm_iddm.GetData(sqlStr);
                    }
                    else
                    {
                        // du_lieu_sach runs no query and gets an empty table with three string
                        // columns.
                        DataTable doits = new DataTable();
                        doits.Columns.Add("ID", typeof(string));
                        doits.Columns.Add("TEN", typeof(string));
                        doits.Columns.Add("DIENGIAI", typeof(string));
                      
                        p_dtbDanhmuc[i] = doits;

                    }
                  
                    // GetData's result is checked for null before it is named, so the caller can
                    // find each table by its TEN.
                    if (p_dtbDanhmuc[i] != null)
                        p_dtbDanhmuc[i].TableName = o.TEN;
                    i++;
                }
               
                return p_dtbDanhmuc;
            }
            catch (Exception) {
            return null;
            }
        }

        private static string EscapeSql(string value)
        {
            if (value == null)
                return null;
            // Backslashes are doubled and single quotes doubled, so a'b\c becomes a''b\\c; a null
            // id stays null and joins into the SQL text as an empty literal.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

    }
}
