/*
 * Maps one row of table tmp_kbnn_tonthatkh in the ctthue database to properties, and reads,
 * inserts, updates and deletes such rows through the inherited Command helper. Reads build SQL
 * text that filters on MaSoThueDVi, and optionally TieuMuc, after passing both through EscapeSql.
 * Updates and deletes by key need ID to be set first, while SaveInsert assigns a new GUID when ID
 * is empty and reports it through KeySend. Each method catches exceptions, logs them and returns
 * null or -1 instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.STTNThue.DB
{
    public class SoLieuDauKy : BaseDataClass
    {
        /// <summary>
        /// Callback that SaveInsert raises with the row ID after a successful insert; nothing is
        /// raised unless a caller assigns KeySend.
        /// </summary>
        public delegate void SendKeyCreate(string Key);
        public SendKeyCreate KeySend;
        public string MaSoThueDVi { get; set; }
        public string ID { get; set; }
        public DateTime KyLapBo { get; set; }
        public string TieuMuc { get; set; }
        public double DKSConPN { get; set; }
        public double DKSNopThua { get; set; }
        public double DKSConKhauTru { get; set; }

        public double DKSConHoanTra { get; set; }
        public string ToStringXML()
        {
          
            var strResult = Common.XMLStringFromClass(this);
            return strResult;
        }
        public SoLieuDauKy()
        {
            // Sets the target table and a new MySQLUtilities pointed at ctthue, and every query
            // below depends on both.
            TableName = "tmp_kbnn_tonthatkh";
            Command = new MySQLUtilities();
            Command.ConInfo.DBName = "ctthue";

        }
        public SoLieuDauKy[] GetAllInfo()
        {
            try
            {
                var lstDvi = new List<SoLieuDauKy>();
                var tblData = GetData();
                // An empty table and an empty conversion both give null, not an empty array, so
                // callers get the same result for either case.
                if (tblData == null || tblData.Rows.Count == 0) return null;
                var temp = Common.DataToClass<SoLieuDauKy>(tblData);
                if (temp == null || temp.Length == 0) return null;
                return temp.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each backslash and single quote for use inside a quoted SQL literal, so
            // O'Brien becomes O''Brien and a\b becomes a\\b; null passes through unchanged.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        public List<T> LayDuLieuTuDatabase<T>(string loaithue)
        {
            try
            {
                // Placeholder {0} takes the escaped unit code and {1} the table; with loaithue "X"
                // the query ends in AND TIEMUC = 'X' ORDER BY KYLAPBO ASC.
                var strquery = string.Format("select * from {1} where MA_DVIQLY = '{0}'", EscapeSql(MaSoThueDVi), TableName);
                if (!string.IsNullOrEmpty(loaithue))
                {
                    strquery += " AND TIEMUC = '" + EscapeSql(loaithue) + "'";
                }
                strquery += " ORDER BY KYLAPBO ASC";
                return GetDataQuery<T>(strquery);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public int DeleteDuLieuDaTonTai()
        {
            try
            {
                // Matches on unit, period and TieuMuc, with KyLapBo written as yyyy-MM-dd so its
                // time part is dropped; it returns DeleteQuery's result, or -1 if an exception is
                // logged.
                string strquery = string.Format("delete from {1} where MA_DVIQLY = '{0}' and KYLAPBO = '{2}' and TIEMUC = '{3}'",
                     EscapeSql(MaSoThueDVi), TableName, KyLapBo.ToString("yyyy-MM-dd"), EscapeSql(TieuMuc));
                return DeleteQuery(strquery);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

        public override int SaveInsert()
        {
            try
            {
                // A blank ID gets a new GUID so the row has a key before it is inserted, and an ID
                // that is already set is kept.
                if (string.IsNullOrEmpty(this.ID)) this.ID = Guid.NewGuid().ToString();
                var colParam = OnSetColumValue();
                // Key is cleared here, while the update and delete paths set it to "ID".
                colParam.Key = null;
                var res = Command.InsertData(TableName, colParam);
                if (res > 0)
                {
                    // KeySend fires only when InsertData reports more than zero rows, and it
                    // passes the ID just stored.
                    if(KeySend != null) KeySend(ID);
                }

                return res;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

        public int SaveUpdate()
        {
            try
            {
                // Without an ID no row can be targeted, so this returns 0 and writes nothing; -1
                // means an exception was logged.
                if (this.ID == null || this.ID == "") return 0;
                var colParam = OnSetColumValue();
                colParam.Key = "ID";
                colParam.ValueKey = this.ID;
                if (colParam == null) return -1;
                return Command.UpdateData(TableName, colParam);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses column values built by the caller instead of OnSetColumValue, and overwrites their
        /// key fields with "ID" and this object's ID.
        /// </summary>
        public int SaveUpdate(ColumnParam colParam)
        {
            try
            {
                if (this.ID == null || this.ID == "") return 0;
                colParam.Key = "ID";
                colParam.ValueKey = this.ID;
                if (colParam == null) return -1;
                return Command.UpdateData(TableName, colParam);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

        public int SaveDelete()
        {
            try
            {
                if (this.ID == null || ID == "") return 0;
                var colParam = OnSetColumValue();
                colParam.Key = "ID";
                colParam.ValueKey = this.ID;

                return Command.SaveDelete(TableName, colParam);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

        public int SaveDeleteAnd()
        {
            try
            {

                // The condition text comes from this object's own values through GetStrCondition,
                // so, unlike SaveDelete, this delete does not target a row by ID.
                string strCon = MySQLLib.Util.GetStrCondition(this, true);

                return Command.SaveDeleteAnd(TableName, strCon);
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return -1;
            }
        }

    }
}
