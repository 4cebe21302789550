/*
 * Holds one DMKhachHang record as twenty string properties and reads or writes it through a
 * MySQLUtilities helper. Each constructor runs InitConnection first, which gives the helper its
 * connection settings. Insert, Update and the parameterless Delete pass the whole object, the
 * table name and a one-item PROID list to UtilCommon, which builds the statement. DocBang and
 * Delete(string) instead use statement text fetched from Resources.Strings or supplied by the
 * caller. All data methods trap exceptions, write a log entry and return null or false, so
 * failures never propagate to the caller.
 */
using System;
using System.Linq;
using System.Data;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
namespace DORMERIX.iData.Business
{
    public partial class DMKhachHang
    {
        /// <summary>
        /// Exposed as a public field and created anew by InitConnection. Every DocBang, Insert,
        /// Update and Delete call goes through it.
        /// </summary>
        public MySQLUtilities mysql;
        /// <summary>
        /// Only InitConnection reads this, and only during construction. Setting it later leaves
        /// mysql.ConInfo pointing at the earlier value.
        /// </summary>
        public ConnectionInfo Connection { get; set; }
        private DataTable mdt;
        private string msSQL = string.Empty;

        /// <summary>
        /// Called from both constructors before any property is set. Connection cannot yet hold a
        /// value then, so Util.GetConnectInfo always supplies it.
        /// </summary>
        private void InitConnection()
        {
            if (Connection == null) Connection = Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }
        #region auto properties for DMKhachHang


        /// <summary>
        /// Like every property here, a bare string with no validation, so email, phone, tax code
        /// and date fields hold whatever text the caller sets.
        /// </summary>
        private string m_ID;
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private string m_MAKH;
        public string MAKH
        {
            get { return m_MAKH; }
            set { m_MAKH = value; }
        }

        private string m_TENKH;
        public string TENKH
        {
            get { return m_TENKH; }
            set { m_TENKH = value; }
        }

        private string m_TENDONVI;
        public string TENDONVI
        {
            get { return m_TENDONVI; }
            set { m_TENDONVI = value; }
        }

        private string m_MASOTHUEKH;
        public string MASOTHUEKH
        {
            get { return m_MASOTHUEKH; }
            set { m_MASOTHUEKH = value; }
        }

        private string m_DIACHI;
        public string DIACHI
        {
            get { return m_DIACHI; }
            set { m_DIACHI = value; }
        }

        private string m_DIENTHOAI;
        public string DIENTHOAI
        {
            get { return m_DIENTHOAI; }
            set { m_DIENTHOAI = value; }
        }

        private string m_EMAIL;
        public string EMAIL
        {
            get { return m_EMAIL; }
            set { m_EMAIL = value; }
        }

        private string m_FAX;
        public string FAX
        {
            get { return m_FAX; }
            set { m_FAX = value; }
        }

        private string m_LIENLAC;
        public string LIENLAC
        {
            get { return m_LIENLAC; }
            set { m_LIENLAC = value; }
        }

        private string m_SOTAIKHOANNH;
        public string SOTAIKHOANNH
        {
            get { return m_SOTAIKHOANNH; }
            set { m_SOTAIKHOANNH = value; }
        }

        private string m_TAINGANHANG;
        public string TAINGANHANG
        {
            get { return m_TAINGANHANG; }
            set { m_TAINGANHANG = value; }
        }

        private string m_WEBSITE;
        public string WEBSITE
        {
            get { return m_WEBSITE; }
            set { m_WEBSITE = value; }
        }

        private string m_NGAYTAO;
        public string NGAYTAO
        {
            get { return m_NGAYTAO; }
            set { m_NGAYTAO = value; }
        }

        private string m_GHICHU;
        public string GHICHU
        {
            get { return m_GHICHU; }
            set { m_GHICHU = value; }
        }

        private string m_ID_LOAIKH;
        public string ID_LOAIKH
        {
            get { return m_ID_LOAIKH; }
            set { m_ID_LOAIKH = value; }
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

        #region constructor for DMKhachHang
        /// <summary>
        /// Only the connection is prepared; all column properties remain null until assigned.
        /// </summary>
        public DMKhachHang()
        {
            mdt = new DataTable();
            msSQL = string.Empty;
            InitConnection();
        }
        /// <summary>
        /// Prepares the connection, then assigns the twenty arguments to their properties in
        /// parameter order. Nothing is validated or trimmed, so null and empty values are kept as
        /// given.
        /// </summary>
        public DMKhachHang(string pID, string pMAKH, string pTENKH, string pTENDONVI, string pMASOTHUEKH, string pDIACHI, string pDIENTHOAI,
                                              string pEMAIL, string pFAX, string pLIENLAC, string pSOTAIKHOANNH, string pTAINGANHANG, string pWEBSITE,
                                              string pNGAYTAO, string pGHICHU, string pID_LOAIKH, string pID_CONGTY, string pNGAYTHUCHIEN, string pNGUOITHUCHIEN,
                                              string pPROID)
        {
            mdt = new DataTable();
            msSQL = string.Empty;
            InitConnection();
            this.ID = pID;
            this.MAKH = pMAKH;
            this.TENKH = pTENKH;
            this.TENDONVI = pTENDONVI;
            this.MASOTHUEKH = pMASOTHUEKH;
            this.DIACHI = pDIACHI;
            this.DIENTHOAI = pDIENTHOAI;
            this.EMAIL = pEMAIL;
            this.FAX = pFAX;
            this.LIENLAC = pLIENLAC;
            this.SOTAIKHOANNH = pSOTAIKHOANNH;
            this.TAINGANHANG = pTAINGANHANG;
            this.WEBSITE = pWEBSITE;
            this.NGAYTAO = pNGAYTAO;
            this.GHICHU = pGHICHU;
            this.ID_LOAIKH = pID_LOAIKH;
            this.ID_CONGTY = pID_CONGTY;
            this.NGAYTHUCHIEN = pNGAYTHUCHIEN;
            this.NGUOITHUCHIEN = pNGUOITHUCHIEN;
            this.PROID = pPROID;
        }
        #endregion

        /// <summary>
        /// Does not use any property value; it runs the statement stored under a fixed key in
        /// Resources.Strings. A caught exception is logged and turned into a null result, which
        /// callers must handle.
        /// </summary>
        public DataTable DocBang()
        {
            // select from DMKhachHang
            try
            {
                // Written to the shared msSQL field, which every method except DocBang(string)
                // overwrites before running its statement.
                msSQL = Resources.Strings.Get(3262);
                return mysql.OnLoadDataTable(msSQL);
            }
            catch (Exception L)
            {
                // Logs this object, the reflected method name and the exception message; the stack
                // trace is not kept.
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, L.Message);
                return null;
            }
        }

        /// <summary>
        /// Executes the given SQL text exactly as passed, without touching msSQL. Its log entries
        /// carry the same method name as the other DocBang, so the overload is not identifiable
        /// from the log.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            // select from DMKhachHang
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
        /// The query text comes from fncAddQueryInsert, given this object, the DMKhachHang table
        /// name and the list containing only PROID.
        /// </summary>
        public bool Insert()
        { // insert into DMKhachHang
            try
            {
                String[] pBoqueryInsert = new String[] { "PROID" };
                msSQL = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.DMKhachHang, pBoqueryInsert);
                // True only when the helper reports one or more affected rows. A zero count and a
                // caught exception both yield false, so the caller cannot distinguish them.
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
        /// Uses fncAddQueryDelete with this object and the same PROID list that Insert and Update
        /// pass. The result is false when no row was deleted or an exception was caught.
        /// </summary>
        public bool Delete()
        { // delete from DMKhachHang
            try
            {
                String[] pBoqueryInsert = new String[] { "PROID" };
                msSQL = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.DMKhachHang, pBoqueryInsert);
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
        /// The condition is concatenated straight onto the stored prefix with no separator added,
        /// so its text must fit directly after that prefix. With null or empty input only the
        /// prefix runs.
        /// </summary>
        public bool Delete(string sqlCondition)
        {
            // delete table DMKhachHang
            try
            {
                msSQL = Resources.Strings.Get(3316) + sqlCondition;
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
        /// Same shape as Insert, but the statement comes from fncAddQueryUpdate. Any update that
        /// reports no affected rows returns false, just as an exception does.
        /// </summary>
        public bool Update()
        { // update DMKhachHang
            try
            {
                String[] pBoqueryUpdate = new String[] { "PROID" };
                msSQL = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.DMKhachHang, pBoqueryUpdate);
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
