/*
 * Static helpers for the tool: loading a table from an embedded XML resource, lenient date
 * parsing, building and creating a per-user, per-day output folder, filtering DataTable rows by
 * one column value, and showing a DevExpress message box. UserName is process-wide static state
 * that PathFileReport reads, so it must be set before that call, or the user segment of the path
 * comes out empty.
 */
using System;
using System.Data;
using DORMERIX.TO.BaseMethod;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using System.IO;
using DORMERIX.KS.Basic;

namespace DORMERIX.SOLTEVEX.TKhai
{
    public class UtilCommon
    {
        #region Properties
        /// <summary>
        /// Shared by every caller in the process; changing it changes the folder PathFileReport
        /// builds for every later call.
        /// </summary>
        private static string userName;
        public static string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        #endregion
        #region Fucntion

        /// <summary>
        /// Reads an embedded XML resource under the DORMERIX.SOLTEVEX.TKhai.XMLData namespace and returns
        /// its DATA table, or null when that table is absent.
        /// </summary>
        public static DataTable GetDataAssembly(string FileName)
        {
            // FileName must match the embedded name exactly, extension included: "X.xml" is looked
            // up as "DORMERIX.SOLTEVEX.TKhai.XMLData.X.xml".
            string fileXml = "DORMERIX.SOLTEVEX.TKhai.XMLData." + FileName;
            using (System.IO.Stream myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileXml))
            {
                DataSet myds = new DataSet();
                myds.ReadXml(myStream);
                if (myds == null) return null;
                DataTable dtB1 = myds.Tables["DATA"];
                return dtB1;
            }
        }
        /// <summary>
        /// xu ly ngay thang
        /// </summary>
        public static DateTime ConvertDatetime(object strDate)
        {
            // Tries three short-date orders in turn, each inside the previous one's catch.
            // "13/02/2020" succeeds as dd/MM, but "02/13/2020" fails as dd/MM and d/M (month 13)
            // and succeeds as MM/dd. Text that none of them accepts returns the current time
            // instead of throwing, so callers cannot tell a failed parse from a real date.
            System.Globalization.DateTimeFormatInfo df = new System.Globalization.DateTimeFormatInfo();
            DateTime dtReturn = new DateTime();
            try
            {
                df.ShortDatePattern = @"dd/MM/yyyy";
                dtReturn = Convert.ToDateTime(strDate, df);
            }
            catch
            {
                try
                {
                    df.ShortDatePattern = @"d/M/yyyy";
                    dtReturn = Convert.ToDateTime(strDate, df);
                }
                catch
                {
                    try
                    {
                        df.ShortDatePattern = @"MM/dd/yyyy";
                        dtReturn = Convert.ToDateTime(strDate, df);
                    }
                    catch
                    {
                        dtReturn = DateTime.Now;
                    }
                }
            }


            return dtReturn;
        }
        /// <summary>
        /// lay duong dan report
        /// </summary>
        public static string PathFileReport(string sSub)
        {
            try
            {
                object objPath = UtilData.ReadConfig("Path");

                // A missing or empty "Path" setting falls back to the default root, which is
                // written back to config so later calls read it directly.
                string sPath = objPath != null ? objPath.ToString() : "";
                if (sPath == null || sPath == "")
                {
                    sPath = @"C:/TKHAI_FILE";
                    UtilData.writeConfig("Path", sPath);
                }
                if (!string.IsNullOrEmpty(sSub))
                    sPath = sPath + @"/" + UserName + @"/" + System.DateTime.Now.ToString("yyyy/MM/dd") + @"/" + sSub;
                else
                    sPath = sPath + @"/" + UserName + @"/" + System.DateTime.Now.ToString("yyyy/MM/dd");
                DirectoryInfo fInfo = new DirectoryInfo(sPath);
                // DirectoryInfo.Create also builds any missing parent folders. Any exception is
                // logged and turned into a null return, so callers must check for null.
                if (!fInfo.Exists) fInfo.Create();
                return sPath;
              
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("Err", ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Filter rows
        /// </summary>
        public static DataTable fncFilterRows(DataTable dt, string fieldName, string valueFil)
        {
            // Returns null, not an empty table, in three cases: no input rows, the upper-cased
            // field name is not a column, or no row matches.
            if (dt == null || dt.Rows.Count == 0) return null;
            if (!dt.Columns.Contains(fieldName.ToUpper())) return null;
            DataTable dtRes = new DataTable();
            dtRes = dt.Clone();
            // Quotes in the value are doubled so "O'Neil" becomes 'O''Neil' in the filter
            // expression, and a null value matches an empty string. The field name is inserted as
            // given.
            DataRow[] rows = dt.Select(fieldName + "='" + (valueFil ?? string.Empty).Replace("'", "''") + "'");
            if (rows == null || rows.Length == 0) return null;
            foreach (DataRow row in rows)
            {
                // dtRes is a schema clone of dt, so imported rows keep every column.
                dtRes.ImportRow(row);
            }
            return dtRes;
        }
        /// <summary>
        /// Hien thong bao
        /// </summary>
        public static DialogResult ShowMsgBox(System.Windows.Forms.MessageBoxButtons msbutton, System.Windows.Forms.MessageBoxIcon msgIcon, string sMessage)
        {
            // The caption is fixed and only the text, buttons and icon vary; the button the user
            // pressed is returned.
            string strCaption = "Thông báo";
            DialogResult rs = XtraMessageBox.Show(sMessage, strCaption, msbutton, msgIcon);
            return rs;
        }
        #endregion
    }

}
