/*
 * Maps a DMHangHoa row to an object of string properties and runs read, insert, delete and update
 * statements for it through a MySQLUtilities helper. Both constructors call InitConnection, so the
 * helper is ready before any data method runs. The write methods hand the whole object and the
 * table name to UtilCommon's query builders, which produce the statement text. Reads return a
 * DataTable or null, and writes return true only when rows were affected. Every data method
 * catches any exception, logs it with the method name and reports failure through its return value
 * instead of throwing.
 */
using System;
using System.Linq;
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
namespace DORMERIX.iData.Business
{
    public partial class DMHangHoa
    {
        /// <summary>
        /// Public, so callers can use or replace the helper directly. InitConnection creates it in
        /// each constructor, and every data method below runs its statements through it.
        /// </summary>
        public MySQLUtilities mysql;
        /// <summary>
        /// Read only by InitConnection during construction. Assigning a different value afterwards
        /// does not reach mysql.ConInfo, which is set nowhere else.
        /// </summary>
        public ConnectionInfo Connection { get; set; }
        private DataTable mdt;
        private string msSQL = string.Empty;

        /// <summary>
        /// Both constructors call this before setting any property, so Connection is still null
        /// here and the value from Util.GetConnectInfo is the one used.
        /// </summary>
        private void InitConnection()
        {
            if (Connection == null) Connection = Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }
        #region auto properties for DMHangHoa


        /// <summary>
        /// Every column is held as a plain string with no conversion or checks, so prices, tax rate
        /// and dates are stored as whatever text the caller sets.
        /// </summary>
        private string m_ID;
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private string m_MAVACH;
        public string MAVACH
        {
            get { return m_MAVACH; }
            set { m_MAVACH = value; }
        }

        private string m_MAHANGHOA;
        public string MAHANGHOA
        {
            get { return m_MAHANGHOA; }
            set { m_MAHANGHOA = value; }
        }

        private string m_TENHANGHOA;
        public string TENHANGHOA
        {
            get { return m_TENHANGHOA; }
            set { m_TENHANGHOA = value; }
        }

        private string m_MALOAIHANGHOA;
        public string MALOAIHANGHOA
        {
            get { return m_MALOAIHANGHOA; }
            set { m_MALOAIHANGHOA = value; }
        }

        private string m_ID_LOAIHH;
        public string ID_LOAIHH
        {
            get { return m_ID_LOAIHH; }
            set { m_ID_LOAIHH = value; }
        }

        private string m_DONVITINH;
        public string DONVITINH
        {
            get { return m_DONVITINH; }
            set { m_DONVITINH = value; }
        }

        private string m_ID_DONVITINH;
        public string ID_DONVITINH
        {
            get { return m_ID_DONVITINH; }
            set { m_ID_DONVITINH = value; }
        }

        private string m_ID_KHACHHANG;
        public string ID_KHACHHANG
        {
            get { return m_ID_KHACHHANG; }
            set { m_ID_KHACHHANG = value; }
        }

        private string m_DONGIAVON;
        public string DONGIAVON
        {
            get { return m_DONGIAVON; }
            set { m_DONGIAVON = value; }
        }

        private string m_DONGIABAN;
        public string DONGIABAN
        {
            get { return m_DONGIABAN; }
            set { m_DONGIABAN = value; }
        }

        private string m_THUESUAT;
        public string THUESUAT
        {
            get { return m_THUESUAT; }
            set { m_THUESUAT = value; }
        }

        private string m_ID_CONGTY;
        public string ID_CONGTY
        {
            get { return m_ID_CONGTY; }
            set { m_ID_CONGTY = value; }
        }

        private string m_NGAYTHUCHIEN;
        public string NGAYTHUCHIEN
        {
            get { return m_NGAYTHUCHIEN; }
            set { m_NGAYTHUCHIEN = value; }
        }

        private string m_NGUOITHUCHIEN;
        public string NGUOITHUCHIEN
        {
            get { return m_NGUOITHUCHIEN; }
            set { m_NGUOITHUCHIEN = value; }
        }

        private string m_PROID;
        public string PROID
        {
            get { return m_PROID; }
            set { m_PROID = value; }
        }

        #endregion

        #region constructor for DMHangHoa
        /// <summary>
        /// Prepares only the connection; every column property stays null until set.
        /// </summary>
        public DMHangHoa()
        {
            mdt = new DataTable();
            msSQL = string.Empty;
            InitConnection();
        }
        /// <summary>
        /// Sets up the connection first, then copies the sixteen arguments into the matching
        /// properties. No argument is checked, so null or empty strings are stored as given.
        /// </summary>
        public DMHangHoa(string pID, string pMAVACH, string pMAHANGHOA, string pTENHANGHOA, string pMALOAIHANGHOA,
                                              string pID_LOAIHH, string pDONVITINH, string pID_DONVITINH, string pID_KHACHHANG, string pDONGIAVON,
                                              string pDONGIABAN, string pTHUESUAT, string pID_CONGTY, string pNGAYTHUCHIEN, string pNGUOITHUCHIEN,
                                              string pPROID)
        {
            mdt = new DataTable();
            msSQL = string.Empty;
            InitConnection();
            this.ID = pID;
            this.MAVACH = pMAVACH;
            this.MAHANGHOA = pMAHANGHOA;
            this.TENHANGHOA = pTENHANGHOA;
            this.MALOAIHANGHOA = pMALOAIHANGHOA;
            this.ID_LOAIHH = pID_LOAIHH;
            this.DONVITINH = pDONVITINH;
            this.ID_DONVITINH = pID_DONVITINH;
            this.ID_KHACHHANG = pID_KHACHHANG;
            this.DONGIAVON = pDONGIAVON;
            this.DONGIABAN = pDONGIABAN;
            this.THUESUAT = pTHUESUAT;
            this.ID_CONGTY = pID_CONGTY;
            this.NGAYTHUCHIEN = pNGAYTHUCHIEN;
            this.NGUOITHUCHIEN = pNGUOITHUCHIEN;
            this.PROID = pPROID;
        }
        #endregion

        /// <summary>
        /// Ignores the property values and runs the statement text fetched by key from
        /// Resources.Strings. On any exception it logs and returns null, so callers must check for
        /// null before using the table.
        /// </summary>
        public DataTable DocBang()
        {
            // select from DMHangHoa
            try
            {
                // Stored in the shared msSQL field, which each method except DocBang(string)
                // overwrites before executing.
                msSQL = Resources.Strings.Get(3368);
                return mysql.OnLoadDataTable(msSQL);
            }
            catch (Exception L)
            {
                // Only the exception message is logged, with this object and the method name, not
                // the stack trace.
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, L.Message);
                return null;
            }
        }

        /// <summary>
        /// Runs caller-supplied SQL unchanged on this object's connection and leaves msSQL alone.
        /// Both overloads log the same name, DocBang, so the log does not show which one failed.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            // select from DMHangHoa
            try
            {
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception L)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, L.Message);
                return null;
            }
        }


        /// <summary>
        /// Passes this object, the table name and the one-item list naming PROID to
        /// UtilCommon.fncAddQueryInsert, which returns the statement to run.
        /// </summary>
        public bool Insert()
        { // insert into DMHangHoa
            try
            {
                String[] pBoqueryInsert = new String[] { "PROID" };
                msSQL = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.DMHangHoa, pBoqueryInsert);
                // Success means more than zero affected rows. Zero rows and a caught exception
                // both give false, so the result alone cannot tell them apart.
                if (mysql.ExecuteNonQuery(msSQL) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception L)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, L.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds its statement from this object through fncAddQueryDelete, with the same one-item
        /// PROID list as Insert and Update. Returns false when no row was removed.
        /// </summary>
        public bool Delete()
        { // delete from DMHangHoa
            try
            {
                String[] pBoqueryInsert = new String[] { "PROID" };
                msSQL = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.DMHangHoa, pBoqueryInsert);
                if (mysql.ExecuteNonQuery(msSQL) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception L)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, L.Message);
                return false;
            }
        }

        /// <summary>
        /// Appends sqlCondition to the stored statement prefix with nothing in between, so the
        /// caller's text must continue that prefix directly. A null or empty condition runs the
        /// prefix alone.
        /// </summary>
        public bool Delete(string sqlCondition)
        {
            // delete table DMHangHoa
            try
            {
                msSQL = Resources.Strings.Get(3418) + sqlCondition;
                if (mysql.ExecuteNonQuery(msSQL) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception L)
            {


                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, L.Message);
                return false;
            }
        }


        /// <summary>
        /// Follows the Insert pattern with fncAddQueryUpdate. Any statement that changes no rows
        /// returns false, just as an exception does.
        /// </summary>
        public bool Update()
        { // update DMHangHoa
            try
            {
                String[] pBoqueryUpdate = new String[] { "PROID" };
                msSQL = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.DMHangHoa, pBoqueryUpdate);
                if (mysql.ExecuteNonQuery(msSQL) > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception L)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, L.Message);
                return false;
            }
        }

    }
}
