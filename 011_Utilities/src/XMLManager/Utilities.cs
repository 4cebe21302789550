/*
 * Builds trees of Table nodes from named DataTables, grouped by user group. ExtendGroupDic uses
 * TABLE569 rows, then TABLE585 rows, as roots and finds tables whose USERGROUPID text equals each
 * root's key. For each such table it calls AllTableInGroup, which recurses along the
 * parent-to-child column links that ChildList reads from the "reference" definition. GetTableChild
 * does all row filtering by text comparison. The shared tableadded list records the table names
 * placed during the first pass, so they are dropped before the TABLE585 pass.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Win32;
using DORMERIX.TO.Commons;


namespace Utilities.XMLManager
{
    public class TableGroup
    {
        public TableGroup()
        {
            tableadded = new List<string>();
            dtReference = null;
        }
        /// <summary>
        /// Names of tables that got nodes in the current ExtendGroupDic call; reset at the start of
        /// each call.
        /// </summary>
        List<string> tableadded;
        /// <summary>
        /// Cached reference definition, loaded on first successful ChildList call and kept for the
        /// object's lifetime.
        /// </summary>
        DataTable dtReference;
        public Table Parent { get; set; }
        public List<Table> Childs { get; set; }
        /// <summary>
        /// Returns root nodes keyed by Table.Key, from a Hashtable mapping table names to
        /// DataTables. The caller's Hashtable is changed, because recorded tables are removed from
        /// it. Any exception is logged and yields null rather than a partial result, for example a
        /// root table with neither USERGROUPID nor PERSONALINFORMATIONID, or a value that is not a
        /// DataTable.
        /// </summary>
        public Dictionary<string, Table> ExtendGroupDic(Hashtable hstb)
        {
            try
            {
                // Snapshot of the names; it is trimmed together with hstb after the first pass, so
                // the TABLE585 pass visits only tables not already placed.
                List<string> lstTableName = new List<string>();
                foreach (string _item in hstb.Keys)
                {
                    lstTableName.Add(_item);
                }
                tableadded = new List<string>();
                Dictionary<string, Table> lstGroupTable = new Dictionary<string, Table>();
                if (hstb.Contains("TABLE569"))
                {
                    DataTable dtParent = (DataTable)hstb["TABLE569"];
                    foreach (DataRow dr in dtParent.Rows)
                    {
                        // Each root row becomes its own one-row table with the same schema, so
                        // every group gets a separate node.
                        DataTable oneRow = dtParent.Clone();
                        oneRow.ImportRow(dr);

                        Table tbParent = new Table("TABLE569", oneRow);
                        tbParent.Childs = new Dictionary<string, Table>();
                        // When the PERSONALINFORMATIONID fallback is taken, its value is still
                        // matched against the USERGROUPID column of the other tables.
                        string strKeyPara = "USERGROUPID";
                        if (!oneRow.Columns.Contains(strKeyPara))
                        {
                            strKeyPara = "PERSONALINFORMATIONID";
                        }
                        string valkey = dr[strKeyPara].ToString();
                        foreach (string strtbl in lstTableName)
                        {
                            // TABLE553 is never attached as a group child, and only tables with a
                            // USERGROUPID column are considered.
                            if (!strtbl.Equals("TABLE553"))
                            {
                                DataTable dtref = (DataTable)hstb[strtbl];
                                if (dtref.Columns.Contains("USERGROUPID"))
                                {
                                    // The key is compared as text, so an empty or non-numeric
                                    // value simply matches nothing or the equal text values.
                                    DataTable drs = GetTableChild(dtref, "USERGROUPID", valkey);
                                    // This filtered copy only tests for a match. AllTableInGroup
                                    // filters again and returns one node per matching row when the
                                    // table has reference definitions, or else one node holding
                                    // all matches.
                                    if (drs != null && drs.Rows.Count > 0)
                                    {
                                        List<Table> treeTb = new List<Table>();
                                        AllTableInGroup(hstb, strtbl, "USERGROUPID", valkey, ref treeTb);
                                        foreach (Table tbchild in treeTb)
                                        {
                                            // Child keys carry a fresh GUID, so several nodes of
                                            // the same table name do not collide in the
                                            // dictionary.
                                            tbParent.Childs.Add(tbchild.Key, tbchild); ;
                                        }
                                    }
                                }
                            }
                        }
                        if (!tableadded.Contains(tbParent.Name))
                        {
                            tableadded.Add(tbParent.Name);
                        }
                        lstGroupTable.Add(tbParent.Key, tbParent);
                    }
                }
                // Removes TABLE569 and every table with reference definitions that got nodes, so
                // the TABLE585 pass cannot attach them again. Leaf tables without references are
                // never recorded, so they stay available to the second pass.
                foreach (string strRemove in tableadded)
                {
                    lstTableName.Remove(strRemove);
                    hstb.Remove(strRemove);
                }
                // Same steps as the first pass, except these roots are not themselves recorded for
                // removal.
                if (hstb.Contains("TABLE585"))
                {
                    DataTable dtParent = (DataTable)hstb["TABLE585"];
                    foreach (DataRow dr in dtParent.Rows)
                    {
                        DataTable oneRow = dtParent.Clone();
                        oneRow.ImportRow(dr);

                        Table tbParent = new Table("TABLE585", oneRow);
                        tbParent.Childs = new Dictionary<string, Table>();
                        string strKeyPara = "USERGROUPID";
                        if (!oneRow.Columns.Contains(strKeyPara))
                        {
                            strKeyPara = "PERSONALINFORMATIONID";
                        }
                        string valkey = dr[strKeyPara].ToString();
                        for (int idx = 0; idx < lstTableName.Count; idx++)
                        {
                            string strtbl = lstTableName[idx];
                            if (!strtbl.Equals("TABLE553"))
                            {
                                DataTable dtref = (DataTable)hstb[strtbl];
                                if (dtref.Columns.Contains("USERGROUPID"))
                                {
                                    DataTable drs = GetTableChild(dtref, "USERGROUPID", valkey);
                                    if (drs != null && drs.Rows.Count > 0)
                                    {
                                        List<Table> treeTb = new List<Table>();
                                        AllTableInGroup(hstb, strtbl, "USERGROUPID", valkey, ref treeTb);
                                        foreach (Table tbchild in treeTb)
                                        {
                                            tbParent.Childs.Add(tbchild.Key, tbchild); ;
                                        }
                                    }
                                }
                            }
                        }
                        lstGroupTable.Add(tbParent.Key, tbParent);
                    }
                }
                // If neither root table is present, the result is an empty dictionary, not null.
                return lstGroupTable;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Appends to listtb nodes for the rows of parentName whose colref text equals id. When
        /// parentName has reference definitions, each matching row gets its own node with a
        /// recursive subtree; otherwise one leaf node holds all matches. Errors are logged and
        /// swallowed, so listtb keeps only the nodes built before the failure.
        /// </summary>
        void AllTableInGroup(Hashtable hstb, string parentName, string colref, string id, ref List<Table> listtb)
        {
            try
            {
                if (listtb == null) { listtb = new List<Table>(); }
                parentName = parentName.ToUpper(); // đẻ đồng bộ giữa các single row các parent table
                // A name absent from hstb, such as one removed after the TABLE569 pass, adds
                // nothing.
                if (hstb.Contains(parentName))
                {
                    DataTable dtParent = (DataTable)hstb[parentName];
                    // Same text comparison as in ExtendGroupDic, so text ids match as well.
                    DataTable tbMatch = GetTableChild(dtParent, colref, id);
                    DataRow[] drs = tbMatch == null ? new DataRow[0] : tbMatch.Select();
                    // Rebuilds dtParent as an empty schema copy holding just the matched rows; the
                    // table stored in hstb is left untouched.
                    dtParent = dtParent.Clone();
                    dtParent.Clear();
                    foreach (DataRow dr in drs)
                    {
                        dtParent.ImportRow(dr);
                    }
                    ChildReference[] refChilds = ChildList(parentName);
                    if (refChilds != null && refChilds.Length > 0)
                    {
                        foreach (DataRow item in dtParent.Rows)
                        {
                            DataTable oneRow = dtParent.Clone();
                            oneRow.ImportRow(item);
                            Table tbParent = new Table(parentName, oneRow);
                            tbParent.Childs = new Dictionary<string, Table>();
                            // Records the column through which this node was matched to its
                            // parent.
                            tbParent.ColumnRefID = colref;
                            foreach (ChildReference Childstb in refChilds)
                            {
                                if (hstb.Contains(Childstb.Child.ToUpper()))
                                {
                                    DataTable dtChild = (DataTable)hstb[Childstb.Child.ToUpper()];
                                    // ID names the column in this row and IDReference the column
                                    // in the child table. For example, a row whose ID column holds
                                    // 7 pulls child rows whose IDReference column reads "7".
                                    DataTable tableRefChild = GetTableChild(dtChild, Childstb.IDReference, item[Childstb.ID].ToString());
                                    if (tableRefChild != null && tableRefChild.Rows.Count > 0)
                                    {
                                        List<Table> tmpChild = new List<Table>();
                                        AllTableInGroup(hstb, Childstb.Child, Childstb.IDReference, item[Childstb.ID].ToString(), ref tmpChild);
                                        foreach (var _tbchild in tmpChild)
                                        {
                                            tbParent.Childs.Add(_tbchild.Key, _tbchild);
                                        }
                                    }
                                }
                            }
                            // Only tables with reference definitions are recorded here, which
                            // decides what ExtendGroupDic removes after its first pass.
                            if (!tableadded.Contains(tbParent.Name))
                            {
                                tableadded.Add(tbParent.Name);
                            }
                            listtb.Add(tbParent);
                        }
                    }
                    else
                    {
                        // Leaf case: the node is added even when no row matched, and then holds an
                        // empty table.
                        Table tbParent = new Table(parentName, dtParent);
                        tbParent.Childs = new Dictionary<string, Table>();
                        tbParent.ColumnRefID = colref;
                        listtb.Add(tbParent);
                    }
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Returns a schema copy with the rows whose colref value as text equals valref, or null
        /// when dtc is null or lacks the column. DBNull converts to an empty string, so valref ""
        /// selects rows with a null cell, and an integer 12 matches "12".
        /// </summary>
        DataTable GetTableChild(DataTable dtc, string colref, string valref)
        {
            if (dtc == null || !dtc.Columns.Contains(colref))
            {
                return null;
            }
            DataTable tbCopy = dtc.Clone();
            foreach (DataRow dr in dtc.Rows)
            {
                if (dr[colref].ToString() == valref)
                {
                    tbCopy.ImportRow(dr);
                }
            }
            return tbCopy;
        }
        /// <summary>
        /// Returns the reference rows whose Table entry names strtbl, ignoring case, after double
        /// quotes and backslashes are stripped from both table names. While the definition cannot
        /// be loaded the method returns null and retries on the next call. It returns an empty
        /// array when nothing matches.
        /// </summary>
        public ChildReference[] ChildList(string strtbl)
        {
            if (dtReference == null)
            {
                DataSet dstb = XMLManager.XMLDatabase.GetDataDefine("reference");
                if (dstb == null || dstb.Tables.Count == 0)
                {
                    return null;
                }
                dtReference = dstb.Tables[0];
            }
            List<ChildReference> lstChild = new List<ChildReference>();
            DataTable dtref = dtReference.Copy();
            foreach (DataRow dr in dtref.Rows)
            {
                string Table = dr["Table"].ToString();
                Table = Table.Replace(@"""", "");
                Table = Table.Replace(@"\", "");
                string ReferenceTable = dr["ReferenceTable"].ToString();
                ReferenceTable = ReferenceTable.Replace(@"""", "");
                ReferenceTable = ReferenceTable.Replace(@"\", "");
                if (Table.ToUpper() == strtbl.ToUpper())
                {
                    ChildReference _child = new ChildReference(Table, ReferenceTable, dr["ID"].ToString(), dr["IDReference"].ToString());
                    lstChild.Add(_child);

                }
            }
            ChildReference[] childs = lstChild.ToArray();
            return childs;
        }
    }
    public class Table
    {
        /// <summary>
        /// _Guid starts null so that Key creates it on first read.
        /// </summary>
        public Table(string _n, DataTable s)
        {
            _Guid = null;
            Name = _n;
            DataSource = s;
        }
        /// <summary>
        /// Name plus a GUID made on first access and reused afterwards, e.g. "TABLE585_" followed
        /// by that GUID. Two nodes of one table get different keys, but repeated reads of one node
        /// return the same key. Renaming a node after it is added to a dictionary leaves the stored
        /// key stale.
        /// </summary>
        public string Key
        {
            get
            {
                if (string.IsNullOrEmpty(_Guid))
                {
                    _Guid = Guid.NewGuid().ToString();
                }
                string sKey = Name + "_" + _Guid;
                return sKey;
            }
        }
        public string Name { get; set; }
        public string ColumnRefID { get; set; }
        public DataTable DataSource { get; set; }
        public Dictionary<string, Table> Childs { get; set; }
        string _Guid;
    }
    /// <summary>
    /// One parent-to-child link: Parent and Child are table names, ID is the linking column in the
    /// parent rows and IDReference is the matching column in the child rows.
    /// </summary>
    public class ChildReference
    {
        public ChildReference(string p, string c, string id, string idref)
        {
            Parent = p;
            Child = c;
            ID = id;
            IDReference = idref;
        }
        public string Parent { get; set; }
        public string Child { get; set; }
        public string ID { get; set; }
        public string IDReference { get; set; }
    }
}
