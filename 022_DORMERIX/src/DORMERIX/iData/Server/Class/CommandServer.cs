/*
 * Stores client uploads and client-submitted tax and invoice data through business-layer objects
 * backed by MySQL, and signs strings with a certificate from the current user's store. The save
 * methods build a folder under BaseParam.SavePath from product, date and client names.
 * IsInsideFolder checks each folder and file path before anything is written, and the file is then
 * recorded in a table. The Cmd_* methods build a WHERE clause from a tax code and a period or date
 * range, and look for matching rows. If rows exist, they ask the client through EventRequestClient
 * and then delete, insert or stop depending on the reply. The signing methods check the account's
 * allowed types first, then find the certificate by tax code and serial, and return a detached
 * signature wrapped in multipart text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using iDataLink;
using DORMERIX.iData.Business;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
namespace DORMERIX.iData.Server.Class
{
    /// <summary>
    /// Holds one MySQLUtilities instance built by the constructor for the direct query helpers. The
    /// other methods work through business objects such as Backup_log, BanRa or iHQ_ThongTinKy,
    /// which run their own queries.
    /// </summary>
    public class CommandServer
    {
        /// <summary>
        /// Set once by InitMySQL during construction. It is used by the two GetDataTable overloads
        /// and by GetListRestore.
        /// </summary>
        public MySQLUtilities mysql;
        /// <summary>
        /// Null until InitMySQL fills it. Assigning a new value after construction does not reach
        /// mysql.ConInfo, because that copy is made only once, inside InitMySQL.
        /// </summary>
        public ConnectionInfo Connection { get; set; }

        /// <summary>
        /// Called from the constructor, where Connection has not been set yet, so the new
        /// MySQLUtilities receives the default from Util.GetConnectInfo.
        /// </summary>
        private void InitMySQL()
        {
            if (Connection == null) Connection = DORMERIX.MySQLLib.Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }

        public CommandServer()
        {
            // Prepares mysql at construction, so the query helpers can be called immediately.
            InitMySQL();
        }

        /// <summary>
        /// OpenFOF uses this to choose whether the path is also passed as the process argument
        /// (File) or is only the thing to start (Folder).
        /// </summary>
        public enum TypeOpen
        {
            File,
            Folder
        }

        /// <summary>
        /// Callback the Cmd_* methods use to put a question to the client. _Private is passed
        /// through unchanged from the caller, and the returned text is upper-cased and compared
        /// with YES, NO and CANCEL.
        /// </summary>
        public delegate string RequestClient(string _Private, string _Request);

        /// <summary>
        /// With no subscriber, the Cmd_* methods keep an empty reply. An empty reply matches none
        /// of YES, NO or CANCEL, so they insert the new rows without deleting existing ones.
        /// </summary>
        public event RequestClient EventRequestClient;

        /// <summary>
        /// Normalises both paths with Path.GetFullPath and tests with a case-insensitive prefix
        /// match. The trailing separator added to the root makes C:\Save\TLN2\x fail against root
        /// C:\Save\TLN. It also means a path equal to the root itself returns false.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string root = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling backslashes and single
        /// quotes. For example, O'Neil\x becomes O''Neil\\x. Null stays null, and C# concatenation
        /// turns it into an empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null) return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Uses the enum member's name as the table name. DSMayTram is filtered by the user's ProID
        /// and sorted by NAME; the default branch returns the whole table. Any exception, including
        /// a null _User, yields null.
        /// </summary>
        public DataTable GetDataTable(UserData _User, TableName tableName)
        {
            try
            {
                DataTable dtResult = new DataTable();
                switch (tableName)
                {
                    case TableName.DSMayTram:
                        // Example: ProID 3 gives SELECT * FROM DSMayTram WHERE PROID = 3 ORDER BY
                        // NAME.
                        dtResult = mysql.OnLoadDataTable("SELECT * FROM " + tableName.ToString() + " WHERE PROID = " + _User.ProID.ToString() + " ORDER BY NAME ");
                        break;
                    default:
                        dtResult = mysql.OnLoadDataTable("SELECT * FROM " + tableName.ToString());
                        break;
                }

                return dtResult;
            }
            catch (Exception ex)
            {
                return null;
            }
        }
        /// <summary>
        /// Runs the query text as given. It returns null both on an exception and when no rows come
        /// back, so a caller cannot tell an empty result from a failure.
        /// </summary>
        public DataTable GetDataTable(string sqlQuery)
        {
            try
            {
                DataTable dtResult = new DataTable();
                dtResult = mysql.OnLoadDataTable(sqlQuery);
                if (dtResult != null && dtResult.Rows.Count > 0)
                    return dtResult;
                return null;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns 1 when User.CheckLogin gives a non-null result and 0 otherwise, including when
        /// it throws.
        /// </summary>
        public int CheckLogin(string Username, string Password)
        {
            try
            {
                User objUser = new User { UserName = Username };
                // The user name set on the object is not what gets checked; CheckLogin receives
                // both credentials as arguments.
                if (objUser.CheckLogin(Username, Password) != null)
                    return 1;
                return 0;
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        public byte[] GetFileRequest(string sFilePath)
        {
            try
            {
                // FileMode.Open throws when the file is missing, which returns null. The buffer is
                // sized from the stream length and filled by a single Read call.
                FileStream oStream = new FileStream(sFilePath, FileMode.Open);
                int iLenth = (int)oStream.Length;
                byte[] aCuriFile = new byte[oStream.Length];
                oStream.Read(aCuriFile, 0, (int)oStream.Length);
                oStream.Close();
                return aCuriFile;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes one uploaded backup to SavePath\&lt;product&gt;\&lt;today as
        /// dd-MM-yyyy&gt;\&lt;computer name&gt;\&lt;generated name&gt; and records it in
        /// Backup_log. Returns true only when both the write and the log insert succeed; any
        /// exception gives false.
        /// </summary>
        public bool SaveFile(UserFile ufile)
        {
            try
            {
                String sPathFile = string.Empty;
                String spawProID = string.Empty;
                String sPath = string.Empty;
                // A ProID not listed here leaves spawProID empty, so the date folder sits directly
                // under SavePath, and the next check is made against SavePath itself.
                switch (ufile.ProID)
                {
                    case ProductType.TLN:
                        spawProID = "TLN";
                        break;
                    case ProductType.HDDT:
                        spawProID = "HDDT";
                        break;
                    case ProductType.TVG:
                        spawProID = "TVG";
                        break;
                    case ProductType.BAOTHUE:
                        spawProID = "BAOTHUE";
                        break;
                    case ProductType.BAOCAOSUDUNG:
                        spawProID = "BAOCAOSUDUNG";
                        break;
                    case ProductType.TKTHUE:
                        spawProID = "TKTHUE";
                        break;

                }
                // The folder date is the server's current date, not DateTime_BK. ComputerName
                // comes from the client, so a value such as ..\.. would resolve above the product
                // folder and be rejected by the following check.
                sPathFile = BaseParam.SavePath + @"\" + spawProID + @"\" + DateTime.Now.ToString("dd-MM-yyyy") + @"\" + ufile.ComputerName;
                if (!IsInsideFolder(BaseParam.SavePath + @"\" + spawProID, sPathFile)) return false;
                // CreateDirectory also creates missing parents, so the product and date folders
                // appear the first time they are needed.
                if (!Directory.Exists(sPathFile)) Directory.CreateDirectory(sPathFile);
                // The name is product_computer_dd-MM-yyyy_HH-mm_Phiên bản yyyy-MM-dd, all taken
                // from DateTime_BK, followed directly by typeFile. typeFile therefore has to carry
                // its own leading dot to form an extension.
                sPath = spawProID + @"_" + ufile.ComputerName + @"_" + ufile.DateTime_BK.ToString("dd-MM-yyyy") + @"_" + ufile.DateTime_BK.ToString("HH-mm") + @"_Phiên bản " + ufile.DateTime_BK.ToString("yyyy") + @"-" + ufile.DateTime_BK.ToString("MM") + @"-" + ufile.DateTime_BK.ToString("dd") + ufile.typeFile;
                // Checked again on the full file path, because ComputerName and typeFile both end
                // up in the file name.
                if (!IsInsideFolder(sPathFile, sPathFile + @"\" + sPath)) return false;

                // FileMode.Create replaces an existing file of the same name. Two uploads from one
                // computer within the same minute therefore share one file on disk, while each
                // still adds its own log row.
                using (BinaryWriter oFile = new BinaryWriter(File.Open(sPathFile + @"\" + sPath, FileMode.Create)))
                {
                    oFile.Write(ufile.File);
                }
                string sPathFileLocal = sPathFile + @"\" + sPath;
                Backup_log oBkLog = new Backup_log();
                // Stores the path relative to SavePath by removing the SavePath text, leaving a
                // leading backslash such as \TLN\<date>\<computer>\<name>. String.Replace removes
                // every occurrence, not just the prefix.
                oBkLog.PATHNOTROOT = sPathFile.Replace(BaseParam.SavePath, "") + @"\" + sPath;
                oBkLog.FILENAME = ufile.Filename;
                oBkLog.FILEPATH = sPathFileLocal;
                // Backup time is stored as text in yyyy/MM/dd HH:mm:ss form.
                oBkLog.DATETIMEBK = ufile.DateTime_BK.ToString("yyyy/MM/dd HH:mm:ss");
                oBkLog.SIZEBK = ufile.Size_BK.ToString();
                oBkLog.CLIENTNAME = ufile.ComputerName;
                oBkLog.CLIENTIP = ufile.UserIP;
                oBkLog.PROID = ufile.ProID.ToString();
                oBkLog.USERNAME = ufile.Username;
                // If the log insert fails, false is returned even though the file is already on
                // disk.
                if (oBkLog.Insert())
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// For each declaration, writes its files under
        /// SavePath\TLN\&lt;MaSoThue&gt;\&lt;KyTinhThue with slashes turned into dashes&gt;. It
        /// then inserts one business ToKhaiSolbeVel row holding the stored paths grouped by
        /// extension. The first rejected path or failed insert returns false, and declarations
        /// inserted earlier are not undone here.
        /// </summary>
        public bool SaveFileSolbeVel(UserData _User, iDataLink.ToKhaiSolbeVel[] _ArrToKhaiSolbeVel)
        {
            try
            {
                String sPathFile = string.Empty;
                String spawProID = string.Empty;
                // The product folder is fixed to TLN, whatever the user's product is.
                spawProID = "TLN";
                String sPath = string.Empty;


                for (int i = 0; i < _ArrToKhaiSolbeVel.Length; i++)
                {
                    // A new row object for each declaration keeps one declaration's file paths
                    // from carrying over to the next.
                    DORMERIX.iData.Business.ToKhaiSolbeVel oTo = new DORMERIX.iData.Business.ToKhaiSolbeVel();
                    iDataLink.ToKhaiSolbeVel temp = _ArrToKhaiSolbeVel[i];
                    foreach (FileTK fi in temp.Files)
                    {
                        // Depends only on the declaration but is rebuilt for every file. Turning
                        // slashes into dashes keeps a period such as MM/yyyy as one folder,
                        // because '/' is an alternate directory separator on Windows.
                        sPath = BaseParam.SavePath
                                + @"\" + spawProID
                                + @"\" + temp.MaSoThue
                                + @"\" + temp.KyTinhThue.Replace("/", "-");
                        // MaSoThue and KyTinhThue come from the client, so the resulting folder
                        // must stay inside SavePath\TLN.
                        if (!IsInsideFolder(BaseParam.SavePath + @"\" + spawProID, sPath)) return false;
                        if (!Directory.Exists(sPath)) Directory.CreateDirectory(sPath);

                        // Empty file names are skipped after the folder has been created, so the
                        // folder can exist without any files in it.
                        if (String.IsNullOrEmpty(fi.FileName)) continue;
                        // A name such as ..\x.pdf resolves outside sPath and makes the whole call
                        // return false, leaving earlier declarations in place.
                        if (!IsInsideFolder(sPath, sPath + @"\" + fi.FileName)) return false;
                        // FileMode.Create overwrites a file of the same name from an earlier
                        // upload for the same tax code and period.
                        using (BinaryWriter oFile = new BinaryWriter(File.Open(sPath + @"\" + fi.FileName, FileMode.Create)))
                        {
                            oFile.Write(fi.FileContent);
                        }
                        string sPathFileLocal = sPath + @"\" + fi.FileName;
                        // The lower-cased extension picks the field. .doc and .docx share WORD,
                        // and .xls and .xlsx share EXCEL, so when two files of one kind arrive,
                        // the later path is kept. Files with other extensions are written to disk
                        // but not recorded.
                        string sExt = Path.GetExtension(sPathFileLocal).ToLower();
                        switch (sExt)
                        {
                            case ".doc":
                            case ".docx":

                                oTo.WORD = !String.IsNullOrEmpty(fi.FileName) ? sPathFileLocal : "";
                                break;

                            case ".xls":
                            case ".xlsx":

                                oTo.EXCEL = !String.IsNullOrEmpty(fi.FileName) ? sPathFileLocal : "";
                                break;

                            case ".pdf":

                                oTo.PDF = !String.IsNullOrEmpty(fi.FileName) ? sPathFileLocal : "";
                                break;

                            case ".txt":

                                oTo.TXT = !String.IsNullOrEmpty(fi.FileName) ? sPathFileLocal : "";
                                break;

                            case ".xml":

                                oTo.XML = !String.IsNullOrEmpty(fi.FileName) ? sPathFileLocal : "";
                                break;
                        }

                    }

                    // Row fields are filled after the file loop, so a declaration with no files is
                    // still inserted, with empty path fields.
                    oTo.UserName = _User.Username;
                    oTo.MaSoThue = temp.MaSoThue;
                    oTo.MaToKhai = temp.MaToKhai;
                    oTo.TenToKhai = temp.TenToKhai;
                    // NgayGui is stored as yyyy/MM/dd HH:mm:ss text.
                    oTo.NgayGui = temp.NgayGui.ToString("yyyy/MM/dd HH:mm:ss");
                    oTo.KyTinhThue = temp.KyTinhThue;
                    if (!oTo.Insert())
                        return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Writes each file of one PhatHanhHD record and fills the matching path fields on phhd.
        /// Cmd_PHATHANHHD inserts that same object afterwards. Any rejected path or exception
        /// returns false, and files already written stay on disk.
        /// </summary>
        public bool SaveFilePHHD(UserFile[] ufile, ref DORMERIX.iData.Business.PhatHanhHD phhd)
        {
            try
            {
                String sPathFile = string.Empty;
                String spawProID = string.Empty;
                String spawType = string.Empty;
                String sPath = string.Empty;

                for (int i = 0; i < ufile.Length; i++)
                {
                    // spawProID and spawType are declared outside the loop. A ProID or typePHHD
                    // not listed keeps the previous file's value, or the empty string on the first
                    // file.
                    switch (ufile[i].ProID)
                    {
                        case ProductType.TLN:
                            spawProID = "TLN";
                            break;
                        case ProductType.HDDT:
                            spawProID = "HDDT";
                            break;
                        case ProductType.TVG:
                            spawProID = "TVG";
                            break;
                        case ProductType.BAOTHUE:
                            spawProID = "BAOTHUE";
                            break;
                        case ProductType.BAOCAOSUDUNG:
                            spawProID = "BAOCAOSUDUNG";
                            break;
                        case ProductType.TKTHUE:
                            spawProID = "TKTHUE";
                            break;
                    }
                    switch (ufile[i].typePHHD)
                    {
                        case sTypePHHD.DinhKem:
                            spawType = "DINHKEM";
                            break;
                        case sTypePHHD.QuyetDinh:
                            spawType = "QUYETDINH";
                            break;

                    }

                    // Layout is SavePath\<product>\<today>\<computer>\DINHKEM or QUYETDINH, with
                    // the type folder innermost.
                    sPathFile = BaseParam.SavePath + @"\" + spawProID + @"\" + DateTime.Now.ToString("dd-MM-yyyy") + @"\" + ufile[i].ComputerName + @"\" + spawType;
                    if (!IsInsideFolder(BaseParam.SavePath + @"\" + spawProID, sPathFile)) return false;
                    if (!Directory.Exists(sPathFile)) Directory.CreateDirectory(sPathFile);
                    // The name joins the type, product, computer, KYHIEUMHD and KYHIEUHD (slashes
                    // turned into dashes), MASOTHUECTY, and the DateTime_BK parts. These phhd
                    // fields must be filled before the call: a null KYHIEUMHD or KYHIEUHD makes
                    // Replace throw, and the method then returns false.
                    sPath = spawType + @"_" + spawProID + @"_" + ufile[i].ComputerName + @"_" + phhd.KYHIEUMHD.Replace("/", "-") + @"_" + phhd.KYHIEUHD.Replace("/", "-") + @"_" + phhd.MASOTHUECTY + @"_" + ufile[i].DateTime_BK.ToString("dd-MM-yyyy") + @"_" + ufile[i].DateTime_BK.ToString("HH-mm") + @"_Phiên bản " + ufile[i].DateTime_BK.ToString("yyyy") + @"-" + ufile[i].DateTime_BK.ToString("MM") + @"-" + ufile[i].DateTime_BK.ToString("dd") + ufile[i].typeFile;
                    // The name carries client-supplied text, so the full file path is checked
                    // against its folder before writing.
                    if (!IsInsideFolder(sPathFile, sPathFile + @"\" + sPath)) return false;

                    using (BinaryWriter oFile = new BinaryWriter(File.Open(sPathFile + @"\" + sPath, FileMode.Create)))
                    {
                        oFile.Write(ufile[i].File);
                    }
                    string sPathFileLocal = sPathFile + @"\" + sPath;

                    // Only the last file of each type sets phhd's paths. A typePHHD outside the
                    // two cases is written but leaves phhd unchanged.
                    switch (ufile[i].typePHHD)
                    {
                        case sTypePHHD.DinhKem:
                            phhd.PATHNOTROOTDINHKEM = sPathFile.Replace(BaseParam.SavePath, "") + @"\" + sPath;
                            phhd.DINHKEM = sPathFileLocal;
                            break;
                        case sTypePHHD.QuyetDinh:
                            phhd.PATHNOTROOTQUYETDINH = sPathFile.Replace(BaseParam.SavePath, "") + @"\" + sPath;
                            phhd.QUYETDINH = sPathFileLocal;
                            break;

                    }

                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }

        }

        /// <summary>
        /// Returns every BACKUP_LOG row for the given user name, read through Backup_log.DocBang
        /// with the name escaped for the quoted literal. Null on exception.
        /// </summary>
        public DataTable fncLoadDataClient(string Username)
        {
            try
            {
                Backup_log objBK = new Backup_log();
                return objBK.DocBang("SELECT * FROM BACKUP_LOG WHERE USERNAME = '" + EscapeSql(Username) + "'");
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Numbers the rows 1, 2, 3 and so on into an IDX column, adding it when absent or
        /// overwriting it when present. A column added this way has the default string type. The
        /// ref is never reassigned, and exceptions such as a null table are swallowed.
        /// </summary>
        public void SetIndex(ref DataTable dt)
        {
            try
            {
                int i = 1;
                if (!dt.Columns.Contains("IDX")) dt.Columns.Add("IDX");
                foreach (DataRow dr in dt.Rows)
                    dr["IDX"] = i++;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Divides by the largest 1024-based unit not above the size and prints two decimals.
        /// Example: 1536 gives 1536/1024 = 1.50 KB, and 5242880 gives 5.00 MB. A negative size
        /// falls into the first branch and prints as Bytes.
        /// </summary>
        public string ReadSize(long FileSize)
        {
            try
            {
                string pos = null;
                double mach = 0;
                if (FileSize < 1024)
                {
                    pos = "Bytes";
                    mach = FileSize;
                }
                else if (FileSize >= 1024 && FileSize < 1048576)
                {
                    mach = (Convert.ToDouble(FileSize)) / 1024;
                    pos = "KB";
                }
                else if (FileSize >= 1048576 && FileSize < 1073741824)
                {
                    mach = (Convert.ToDouble(FileSize)) / 1048576;
                    pos = "MB";
                }
                else if (FileSize >= 1073741824)
                {
                    mach = (Convert.ToDouble(FileSize)) / 1073741824;
                    pos = "GB";
                }
                // N2 uses the current culture's group and decimal separators, so the text can
                // differ between machines.
                return mach.ToString("N2") + " " + pos;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns false for a null or empty path and for any exception while starting; otherwise
        /// it returns true once the process has started.
        /// </summary>
        public bool OpenFOF(string Path, TypeOpen sType)
        {
            try
            {
                if (Path != null && Path != "" && Path.Length > 0)
                {
                    Process p = new Process();
                    p.StartInfo.FileName = Path;
                    // For Folder, Arguments stays empty and only the path itself is started.
                    if (sType == TypeOpen.File) p.StartInfo.Arguments = Path;
                    p.Start();
                    // Close releases the Process object's resources; it does not end the program
                    // that was started.
                    p.Close();
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Imports BanRa rows for one tax code. Option A matches month and year; option B matches
        /// NGAYTHANGNAMDIEUCHINH between TuNgay and DenNgay. If matches exist, the client is asked:
        /// NO or CANCEL return false before writing, YES deletes the matches first, and any other
        /// reply inserts alongside them. Another option value leaves sClause empty, so the check
        /// covers the whole table.
        /// </summary>
        public bool Cmd_BANRA(string _Private, UserData _User, iDataLink.BanRa[] brArray, TTKyTinhThue sTTKyTinhThue, OptionCondition sOCondition)
        {
            try
            {
                string sWhere = string.Empty;
                string sClause = string.Empty;
                bool bResult = false;// true --> exist, false --> notExist
                DORMERIX.iData.Business.BanRa objRow = new DORMERIX.iData.Business.BanRa();
                #region Create condition
                switch (sOCondition)
                {
                    case OptionCondition.A:
                        // Month and year are inserted unquoted, as numbers.
                        sClause = " WHERE MASOTHUECTY = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND THANGTINHTHUE = " + sTTKyTinhThue.ThangTinhThue + " AND NAMTINHTHUE = " + sTTKyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.B:
                        // Common.FomatDate converts the client's date strings, which are then
                        // written as yyyy/MM/dd literals.
                        sClause = " WHERE MASOTHUECTY = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND NGAYTHANGNAMDIEUCHINH >= '" + Common.FomatDate(sTTKyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND NGAYTHANGNAMDIEUCHINH <= '" + Common.FomatDate(sTTKyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }
                sWhere = "SELECT * FROM " + objRow.TableName + sClause;
                // Any returned row counts as existing data for this tax code and period.
                DataTable dt = objRow.DocBang(sWhere);
                if (dt != null && dt.Rows.Count > 0)
                {
                    bResult = true;
                }
                #endregion
                string sResult = "";
                if (bResult == true)
                {
                    if (EventRequestClient != null)
                    {
                        // The handler's reply decides the next step. Without a handler, sResult
                        // stays empty.
                        sResult = EventRequestClient(_Private, "Bản ghi này đã tồn tại trong hệ thống thuế các bạn có muốn ghi đè lên không?");
                    }
                }
                // The reply is upper-cased, so "no" or "Cancel" abort as well.
                if (sResult.ToUpper() == "CANCEL" || sResult.ToUpper() == "NO")
                {
                    return false;
                }
                if (sResult.ToUpper() == "YES")
                {
                    // Deletes with the same clause used by the existence check, so it targets
                    // exactly the rows the client was asked about.
                    objRow.Delete(sClause);
                }
                // One objRow is reused for every row. Each copy overwrites its fields before
                // Insert, so any field the copy does not set keeps the previous row's value.
                foreach (iDataLink.BanRa fr in brArray)
                {
                    iDataLink.BanRa tr = fr;
                    // Non-empty date strings are converted with UtilCommon.ConvertDatetime and
                    // rewritten as dd/MM/yyyy before the copy.
                    if (!String.IsNullOrEmpty(tr.NGAYHD)) tr.NGAYHD = UtilCommon.ConvertDatetime(tr.NGAYHD).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(tr.NGAYHOPDONG)) tr.NGAYHOPDONG = UtilCommon.ConvertDatetime(tr.NGAYHOPDONG).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(tr.NGAYMATHOADON)) tr.NGAYMATHOADON = UtilCommon.ConvertDatetime(tr.NGAYMATHOADON).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(tr.NGAYTHANGNAMDIEUCHINH)) tr.NGAYTHANGNAMDIEUCHINH = UtilCommon.ConvertDatetime(tr.NGAYTHANGNAMDIEUCHINH).ToString("dd/MM/yyyy");
                    UtilCommon.fncSetValueFromStructToClass(tr, objRow);
                    // The first failed insert returns false. The delete and any earlier inserts
                    // are not undone here.
                    if (!objRow.Insert())
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Follows Cmd_BANRA's flow over PurchaseInvoice. Option B filters NGAYHD, and only NGAYHD
        /// and NGAYGHISO are normalised before insert.
        /// </summary>
        public bool Cmd_MUAVAO(string _Private, UserData _User, iDataLink.MuaVao[] brArray, TTKyTinhThue sTTKyTinhThue, OptionCondition sOCondition)
        {
            try
            {
                string sWhere = string.Empty;
                string sClause = string.Empty;
                bool bResult = false;
                DORMERIX.iData.Business.PurchaseInvoice objRow = new DORMERIX.iData.Business.PurchaseInvoice();
                #region Create condition
                switch (sOCondition)
                {
                    case OptionCondition.A:
                        sClause = " WHERE MASOTHUECTY = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND THANGTINHTHUE = " + sTTKyTinhThue.ThangTinhThue + " AND NAMTINHTHUE = " + sTTKyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.B:
                        sClause = " WHERE MASOTHUECTY = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND NGAYHD >= '" + Common.FomatDate(sTTKyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND NGAYHD <= '" + Common.FomatDate(sTTKyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }
                sWhere = "SELECT * FROM " + objRow.TableName + sClause;
                DataTable dt = objRow.DocBang(sWhere);
                if (dt != null && dt.Rows.Count > 0)
                {
                    bResult = true;
                }
                #endregion
                string sResult = "";
                if (bResult == true)
                {
                    if (EventRequestClient != null)
                    {
                        sResult = EventRequestClient(_Private, "Bản ghi này đã tồn tại trong hệ thống thuế các bạn có muốn ghi đè lên không?");
                    }
                }
                if (sResult.ToUpper() == "CANCEL" || sResult.ToUpper() == "NO")
                {
                    return false;
                }
                if (sResult.ToUpper() == "YES")
                {
                    objRow.Delete(sClause);
                }
                foreach (iDataLink.MuaVao fr in brArray)
                {
                    iDataLink.MuaVao tr = fr;
                    if (!String.IsNullOrEmpty(tr.NGAYHD)) tr.NGAYHD = UtilCommon.ConvertDatetime(tr.NGAYHD).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(tr.NGAYGHISO)) tr.NGAYGHISO = UtilCommon.ConvertDatetime(tr.NGAYGHISO).ToString("dd/MM/yyyy");
                    UtilCommon.fncSetValueFromStructToClass(tr, objRow);
                    if (!objRow.Insert())
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Checks each incoming MAKH and stops at the first one that exists, which is enough to ask
        /// the client. NO or CANCEL return false before any write. YES deletes each incoming
        /// customer code's row before inserting it, and other replies just insert. Insert results
        /// are ignored, so true comes back unless an exception occurs.
        /// </summary>
        public bool Cmd_KHACHHANG(string _Private, UserData _User, iDataLink.DMKhachHang[] khArray)
        {
            try
            {
                string sWhere = string.Empty;
                string sClause = string.Empty;
                bool bResult = false;
                DORMERIX.iData.Business.DMKhachHang objRow = new DORMERIX.iData.Business.DMKhachHang();
                #region Create condition
                foreach (iDataLink.DMKhachHang item in khArray)
                {
                    // Each MAKH is escaped into its own clause, so this runs one query per item
                    // until a match is found.
                    sClause = " WHERE MAKH = '" + EscapeSql(item.MAKH) + "'";
                    sWhere = "SELECT * FROM " + objRow.TableName + sClause;
                    DataTable dt = objRow.DocBang(sWhere);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        bResult = true;
                        break;
                    }
                }
                #endregion
                string sResult = "";
                if (bResult == true)
                {
                    if (EventRequestClient != null)
                    {
                        sResult = EventRequestClient(_Private, "Bản ghi này đã tồn tại trong hệ thống thuế các bạn có muốn ghi đè lên không?");
                    }
                }
                if (sResult.ToUpper() == "CANCEL" || sResult.ToUpper() == "NO")
                {
                    return false;
                }
                foreach (iDataLink.DMKhachHang fr in khArray)
                {
                    iDataLink.DMKhachHang kh = fr;
                    if (!String.IsNullOrEmpty(kh.NGAYTAO)) kh.NGAYTAO = UtilCommon.ConvertDatetime(kh.NGAYTAO).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(kh.NGAYTHUCHIEN)) kh.NGAYTHUCHIEN = UtilCommon.ConvertDatetime(kh.NGAYTHUCHIEN).ToString("dd/MM/yyyy");
                    UtilCommon.fncSetValueFromStructToClass(kh, objRow);
                    // Rebuilt for each row, so YES removes only this code's existing row before
                    // the new one is inserted.
                    sClause = " WHERE MAKH = '" + EscapeSql(kh.MAKH) + "'";
                    switch (sResult.ToUpper())
                    {
                        case "YES":
                            // Insert runs whether or not Delete succeeds.
                            if (objRow.Delete(sClause)) objRow.Insert();
                            else objRow.Insert();
                            break;
                        case "NO":
                        default:
                            objRow.Insert();
                            break;
                    }

                }
                return true;
            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Works like Cmd_KHACHHANG but keyed on MAHANGHOA. The existence scan has no break, so it
        /// queries once for every item even after a match. Insert results are ignored here too.
        /// </summary>
        public bool Cmd_HANGHOA(string _Private, UserData _User, iDataLink.DMHangHoa[] hhArray)
        {
            try
            {
                string sWhere = string.Empty;
                string sClause = string.Empty;
                bool bResult = false;
                DORMERIX.iData.Business.DMHangHoa objRow = new DORMERIX.iData.Business.DMHangHoa();
                #region Create condition
                foreach (iDataLink.DMHangHoa item in hhArray)
                {
                    sClause = " WHERE MAHANGHOA = '" + EscapeSql(item.MAHANGHOA) + "'";
                    sWhere = "SELECT * FROM " + objRow.TableName + sClause;
                    DataTable dt = objRow.DocBang(sWhere);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        bResult = true;
                    }
                }
                #endregion
                string sResult = "";
                if (bResult == true)
                {
                    if (EventRequestClient != null)
                    {
                        sResult = EventRequestClient(_Private, "Bản ghi này đã tồn tại trong hệ thống thuế các bạn có muốn ghi đè lên không?");
                    }
                }
                if (sResult.ToUpper() == "CANCEL" || sResult.ToUpper() == "NO")
                {
                    return false;
                }
                foreach (iDataLink.DMHangHoa fr in hhArray)
                {
                    iDataLink.DMHangHoa hh = fr;
                    // Only NGAYTHUCHIEN is normalised to dd/MM/yyyy before copying.
                    if (!String.IsNullOrEmpty(hh.NGAYTHUCHIEN)) hh.NGAYTHUCHIEN = UtilCommon.ConvertDatetime(hh.NGAYTHUCHIEN).ToString("dd/MM/yyyy");
                    UtilCommon.fncSetValueFromStructToClass(hh, objRow);
                    sClause = " WHERE MAHANGHOA = '" + EscapeSql(hh.MAHANGHOA) + "'";
                    switch (sResult.ToUpper())
                    {
                        case "YES":
                            if (objRow.Delete(sClause)) objRow.Insert();
                            else objRow.Insert();
                            break;
                        case "NO":
                        default:
                            objRow.Insert();
                            break;
                    }

                }
                return true;
            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Imports PhatHanhHD records, pairing _lstArrUserFile with PHHDArr by position: the i-th
        /// file array belongs to the i-th record. A shorter list makes the index throw, which
        /// returns false. A record whose files fail to save is skipped without an insert, and the
        /// loop goes on.
        /// </summary>
        public bool Cmd_PHATHANHHD(string _Private, UserData _User, List<UserFile[]> _lstArrUserFile, iDataLink.PhatHanhHD[] PHHDArr, TTKyTinhThue sTTKyTinhThue, OptionCondition sOCondition)
        {
            try
            {
                string sWhere = string.Empty;
                string sClause = string.Empty;
                bool bResult = false;
                DORMERIX.iData.Business.PhatHanhHD objRow = new DORMERIX.iData.Business.PhatHanhHD();
                #region Create condition
                switch (sOCondition)
                {
                    case OptionCondition.A:
                        sClause = " WHERE MASOTHUECTY = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND THANGTINHTHUE = " + sTTKyTinhThue.ThangTinhThue + " AND NAMTINHTHUE = " + sTTKyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.B:
                        // Option B filters on NGAYTBPH within the date range.
                        sClause = " WHERE MASOTHUECTY = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND (NGAYTBPH >= '" + Common.FomatDate(sTTKyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND NGAYTBPH <= '" + Common.FomatDate(sTTKyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "') ";
                        break;
                }
                sWhere = "SELECT * FROM " + objRow.TableName + sClause;
                DataTable dt = objRow.DocBang(sWhere);
                if (dt != null && dt.Rows.Count > 0)
                {
                    bResult = true;
                }
                #endregion
                string sResult = "";
                if (bResult == true)
                {
                    if (EventRequestClient != null)
                    {
                        sResult = EventRequestClient(_Private, "Bản ghi này đã tồn tại trong hệ thống thuế các bạn có muốn ghi đè lên không?");
                    }
                }
                if (sResult.ToUpper() == "CANCEL" || sResult.ToUpper() == "NO")
                {
                    return false;
                }
                if (sResult.ToUpper() == "YES")
                {
                    objRow.Delete(sClause);
                }
                int iCountArr = 0;
                foreach (iDataLink.PhatHanhHD fr in PHHDArr)
                {
                    iDataLink.PhatHanhHD phhd = fr;
                    if (!String.IsNullOrEmpty(phhd.NGAYBATDAUSD)) phhd.NGAYBATDAUSD = UtilCommon.ConvertDatetime(phhd.NGAYBATDAUSD).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(phhd.NGAYHOPDONG)) phhd.NGAYHOPDONG = UtilCommon.ConvertDatetime(phhd.NGAYHOPDONG).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(phhd.NGAYHUY)) phhd.NGAYHUY = UtilCommon.ConvertDatetime(phhd.NGAYHUY).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(phhd.NGAYKYTHONGBAO)) phhd.NGAYKYTHONGBAO = UtilCommon.ConvertDatetime(phhd.NGAYKYTHONGBAO).ToString("dd/MM/yyyy");
                    if (!String.IsNullOrEmpty(phhd.NGAYTBPH)) phhd.NGAYTBPH = UtilCommon.ConvertDatetime(phhd.NGAYTBPH).ToString("dd/MM/yyyy");
                    UtilCommon.fncSetValueFromStructToClass(phhd, objRow);
                    // SaveFilePHHD sets objRow's path fields after the field copy, so Insert
                    // stores them. Path fields this record's files do not set keep the previous
                    // record's values unless the copy overwrote them.
                    if (SaveFilePHHD(_lstArrUserFile[iCountArr], ref objRow))
                        if (!objRow.Insert())
                            return false;
                    // Advanced for every record, including skipped ones, so the pairing with
                    // _lstArrUserFile stays aligned.
                    iCountArr++;
                }
                return true;
            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Follows the same ask-then-delete-and-insert flow, filtering on MASOTHUE. Option B
        /// compares NGAYGUI with dd/MM/yyyy literals, and option C matches the tax code alone. No
        /// date fields are normalised before insert.
        /// </summary>
        public bool Cmd_TOKHAIHAIQUAN(string _Private, UserData _User, iDataLink.ToKhaiHaiQuan[] tkhqArray, TTKyTinhThue sTTKyTinhThue, OptionCondition sOCondition)
        {
            try
            {
                string sWhere = string.Empty;
                string sClause = string.Empty;
                bool bResult = false;
                DORMERIX.iData.Business.ToKhaiHaiQuan objRow = new DORMERIX.iData.Business.ToKhaiHaiQuan();
                #region Create condition
                switch (sOCondition)
                {
                    case OptionCondition.A:
                        sClause = " WHERE MASOTHUE = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND THANGTINHTHUE = " + sTTKyTinhThue.ThangTinhThue + " AND NAMTINHTHUE = " + sTTKyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.B:
                        sClause = " WHERE MASOTHUE = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' AND NGAYGUI >= '" + Common.FomatDate(sTTKyTinhThue.TuNgay).ToString("dd/MM/yyyy") + "' AND NGAYGUI <= '" + Common.FomatDate(sTTKyTinhThue.DenNgay).ToString("dd/MM/yyyy") + "' ";
                        break;
                    case OptionCondition.C:
                        sClause = " WHERE MASOTHUE = '" + EscapeSql(sTTKyTinhThue.MaSoThue) + "' ";
                        break;
                }
                sWhere = "SELECT * FROM " + objRow.TableName + sClause;
                DataTable dt = objRow.DocBang(sWhere);
                if (dt != null && dt.Rows.Count > 0)
                {
                    bResult = true;
                }
                #endregion
                string sResult = "";
                if (bResult == true)
                {
                    if (EventRequestClient != null)
                    {
                        sResult = EventRequestClient(_Private, "Bản ghi này đã tồn tại trong hệ thống thuế các bạn có muốn ghi đè lên không?");
                    }
                }
                if (sResult.ToUpper() == "CANCEL" || sResult.ToUpper() == "NO")
                {
                    return false;
                }
                if (sResult.ToUpper() == "YES")
                {
                    objRow.Delete(sClause);
                }
                foreach (iDataLink.ToKhaiHaiQuan fr in tkhqArray)
                {
                    iDataLink.ToKhaiHaiQuan tkhq = fr;
                    // Each item is copied onto the shared objRow; any field the copy does not set
                    // keeps the previous item's value.
                    UtilCommon.fncSetValueFromStructToClass(tkhq, objRow);
                    if (!objRow.Insert())
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Upserts each item without asking the client. When a row matches the four key fields it
        /// is updated; otherwise a new row is inserted. Update and Insert results are ignored, so
        /// only an exception gives false.
        /// </summary>
        public bool Cmd_TOKHAIGTGT(UserData _User, iDataLink.ToKhaiGTGT[] tkhqArray)
        {
            try
            {
                string sWhere = string.Empty;
                string sClause = string.Empty;
                string sCondition = string.Empty;
                bool bCheck = false;
                foreach (iDataLink.ToKhaiGTGT fr in tkhqArray)
                {
                    // A new row object for each item keeps one item's fields from leaking into the
                    // next.
                    DORMERIX.iData.Business.ToKhaiGTGT objRow = new DORMERIX.iData.Business.ToKhaiGTGT();
                    UtilCommon.fncSetValueFromStructToClass(fr, objRow);
                    // These four fields form the key that decides between Update and Insert.
                    string[] arrfield = new[] { "THANGTINHTHUE", "NAMTINHTHUE", "MASOTHUECTY", "PROID" };
                    sCondition = DORMERIX.iData.Business.UtilCommon.fncGetCondition(objRow, arrfield);
                    sClause = " WHERE " + sCondition;
                    sWhere = "SELECT * FROM " + objRow.TableName + sClause;
                    DataTable dt = objRow.DocBang(sWhere);
                    if (dt != null && dt.Rows.Count > 0) objRow.Update();
                    else objRow.Insert();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a HuyHD from all of HHD's fields and maps Create to Insert, PlusOne to Update and
        /// Delete to Delete. An action outside these three, or a call that reports failure, gives
        /// false.
        /// </summary>
        public bool Cmd_HUYHD(UserData _User, iDataLink.HuyHD HHD, TypeAction sTypeAction)
        {
            try
            {
                DORMERIX.iData.Business.HuyHD objHHD = new DORMERIX.iData.Business.HuyHD(HHD.ID, HHD.LANTB, HHD.TENLANTB, HHD.KINHGUI, HHD.PHUONGPHAPHUY, HHD.GIOHUY, HHD.PHUTHUY, HHD.NGAYHUY, HHD.MALHD, HHD.TENLHD, HHD.KYHIEUMHD, HHD.KYHIEUHD, HHD.SOLUONG, HHD.TUSO, HHD.DENSO, HHD.NGAYBATDAUSD, HHD.TENDN, HHD.MASOTHUEDN, HHD.SOHOPDONG, HHD.NGAYLAPTB, HHD.MASOTHUECTY, HHD.THANGTINHTHUE, HHD.NAMTINHTHUE, HHD.PROID);
                switch (sTypeAction)
                {
                    case TypeAction.Create:
                        if (objHHD.Insert()) return true;
                        break;
                    case TypeAction.PlusOne:
                        if (objHHD.Update()) return true;
                        break;
                    case TypeAction.Delete:
                        if (objHHD.Delete()) return true;
                        break;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a WHERE clause from objClass's public fields, skipping null and empty values, and
        /// joins them with AND when andOr is true and OR otherwise. Example: A="x", B=null, C=5
        /// gives " WHERE A='x'  AND  C='5'". With no usable field it returns an empty string; an
        /// exception, such as a null objClass, gives null.
        /// </summary>
        public string fncGetStrCondition(object objClass, bool andOr)
        {
            try
            {
                string andOrTemp = null;
                bool CheckOne = false;
                if (andOr == true) andOrTemp = "  AND  ";
                else { andOrTemp = "  OR  "; }
                Type tBase = objClass.GetType();
                object[] atrributes = new object[] { };
                StringBuilder sb = new StringBuilder();
                // GetFields with no flags returns public fields only, so a class that exposes only
                // properties produces an empty string.
                FieldInfo[] pi = tBase.GetFields();
                foreach (FieldInfo pItem in pi)
                {
                    object value = pItem.GetValue(objClass);
                    string name = pItem.Name;
                    if (value != null && value.ToString() != "")
                    {
                        if (sb.Length != 0)
                        {
                            sb.Append(andOrTemp);
                        }
                        // Every value, numbers included, is escaped and single-quoted.
                        sb.Append(name + "='" + EscapeSql(value.ToString()) + "'");
                        CheckOne = true;
                    }
                }
                if (CheckOne == true) return " WHERE " + sb.ToString();
                else return "";
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public bool GetAnwserClient(string sMessage)
        {
            try
            {
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the first address that DNS lists for the host name. An empty list makes the
        /// index throw, and a failed lookup gives null in the same way.
        /// </summary>
        public string GetLocalIP()
        {
            try
            {
                string hostname = System.Net.Dns.GetHostName();
                IPHostEntry localhost = Dns.GetHostByName(hostname);
                IPAddress[] localaddr = localhost.AddressList;
                string acc = localaddr[0].ToString();
                return acc;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns all host addresses as strings in the order DNS lists them, or null on failure.
        /// </summary>
        public List<string> GetListLocalIP()
        {
            try
            {
                string hostname = System.Net.Dns.GetHostName();
                IPHostEntry localhost = Dns.GetHostByName(hostname);
                IPAddress[] localaddr = localhost.AddressList;
                List<string> lst = new List<string>();
                foreach (IPAddress items in localaddr) lst.Add(items.ToString());
                return lst;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Selects the user's backup rows for the user's ProID and adds aliased copies of the
        /// columns (TEN, DUONGDAN, NGAYTAOBACKUP, DUNGLUONG, MAYTRAM) next to SELECT *. Returns
        /// null when there are no rows. Exceptions are logged and give null.
        /// </summary>
        public DataTable GetListRestore(UserData _user)
        {
            try
            {
                // The user name is escaped into a quoted literal, while ProID is concatenated
                // unquoted as a number.
                string sCommand = "SELECT *,USERNAME AS 'TEN',FILEPATH AS 'DUONGDAN', PROID AS 'PROID',DATETIMEBK AS 'NGAYTAOBACKUP',SIZEBK AS 'DUNGLUONG', CLIENTIP AS 'CLIENTIP',CLIENTNAME AS 'MAYTRAM'  FROM " + Backup_log.strTableName + " WHERE USERNAME = '" + EscapeSql(_user.Username) + "' AND PROID = " + _user.ProID.ToString() + ";";
                DataTable dt = new DataTable();
                dt = mysql.OnLoadDataTable(sCommand);
                if (dt != null && dt.Rows.Count > 0)
                    return dt;
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        #region [VNASignature]

        /// <summary>
        /// iHQVNASignature 
        /// Ham tra ve chuoi ky hinh thuc cho VNA
        /// </summary>
        /// <param name="oThongTinDangKy"></param>
        /// <param name="oBoundary"></param>
        /// <param name="oChuoiKy"></param>
        /// <returns></returns>
        public string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            // Returns NoMember when no account matches the trimmed user name and password. Returns
            // TruyCap when the account's LOAIHINHKY is empty or does not contain the requested
            // LOAIHINH. Returns null after logging an exception. Otherwise it returns
            // SignAcction's result, which sets oResult on success.
            string retVal = string.Empty;
            iHQ_ThongTinKy objRow = new iHQ_ThongTinKy();
            try
            {
                DataTable us = objRow.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (us.Rows.Count > 0)
                {
                    // Kiem tra neu cho phep thi thuc hien
                    string sLOAIHINHKY = us.Rows[0]["LOAIHINHKY"].ToString();
                    // SERIAL_TOKEN is the certificate serial that SignAcction looks for in the
                    // user's store.
                    string sSERIAL_TOKEN = us.Rows[0]["SERIAL_TOKEN"].ToString();
                    if (!string.IsNullOrEmpty(sLOAIHINHKY))
                    {
                        // This is a substring test. LOAIHINHKY "AB" accepts "A", "B" or "AB", and
                        // an empty LOAIHINH is accepted too.
                        if (sLOAIHINHKY.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            retVal = SignAcction(oThongTinDangKy.MASOTHUE, sSERIAL_TOKEN, oBoundary, oChuoiKy, ref oResult);
                        }
                        else return "TruyCap";
                    }
                    else return "TruyCap";
                }
                else return "NoMember";
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
            return retVal;
        }

        /// <summary>
        /// iHQVNASignature
        /// Ham tra ve chuoi ky hinh thuc cho VNA co hien thi 
        /// </summary>
        /// <param name="oThongTinDangKy"></param>
        /// <param name="oToKhai"></param>
        /// <param name="oBoundary"></param>
        /// <param name="oChuoiKy"></param>
        /// <returns></returns>
        public string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhai, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            /// Khoi tao du lieu
            string retVal = "";
            // Declarations with MATOKHAI 220 or 292 are first shown for confirmation. Any close
            // other than OK returns "khong dong y" before the account is even looked up. The rest
            // mirrors the first overload, and the declaration is stored only after a successful
            // signature.
            try
            {
                /// Kiem tra phan xac nhan to khai
                if (oToKhai.MATOKHAI.Equals("220") || oToKhai.MATOKHAI.Equals("292"))
                {
                    /// Khoi tao data manager action confirm
                    ManualResetEvent mre = new ManualResetEvent(false);
                    // Written by the FormClosed handler on the UI thread and read here only after
                    // mre is set, so the value is final by then.
                    DialogResult result = DialogResult.Cancel;
                    /// Khoi tao su kien, lang nghe su kien confirm
                    Program.MainForm.BeginInvoke((MethodInvoker)(() =>
                    {
                        /// Khoi tao form thong bao
                        DORMERIX.iHQ.HinhThucKy.ReportHQ.frmReport.frmConfirmToKhai frm = new DORMERIX.iHQ.HinhThucKy.ReportHQ.frmReport.frmConfirmToKhai();
                        frm._strDataSent = oChuoiKy;
                        frm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                        if (oToKhai.MATOKHAI.Equals("220"))
                        {
                            // Form mode 1 is for 220 and mode 2 for 292.
                            frm._loaiTK = 1;
                        }
                        else
                        {
                            frm._loaiTK = 2;
                        }
                        // Subscribed before Show, so the close is always caught. Set wakes the
                        // thread blocked below.
                        frm.FormClosed += (s, args) =>
                            {
                                result = frm.DialogResult;
                                mre.Set();
                            };
                        frm.Show();
                    }));
                    // This call must not run on MainForm's UI thread: BeginInvoke only queues the
                    // form there, and WaitOne would block the very thread that has to show and
                    // close it.
                    mre.WaitOne();
                    /// Nguoi dung khong dong y to khai thi ket thuc
                    if (result != DialogResult.OK)
                    {
                        retVal = "khong dong y";
                        return retVal;
                    }
                }
                iHQ_ThongTinKy objRow = new iHQ_ThongTinKy();
                DataTable us = objRow.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (us.Rows.Count > 0)
                {
                    // Kiem tra neu cho phep thi thuc hien
                    string sLOAIHINHKY = us.Rows[0]["LOAIHINHKY"].ToString();
                    string sSERIAL_TOKEN = us.Rows[0]["SERIAL_TOKEN"].ToString();
                    if (!string.IsNullOrEmpty(sLOAIHINHKY))
                    {
                        if (sLOAIHINHKY.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            retVal = SignAcction(oThongTinDangKy.MASOTHUE, sSERIAL_TOKEN, oBoundary, oChuoiKy, ref oResult);
                            // InsToKhai runs only when oResult is true after signing; SignAcction
                            // sets it to true only on success.
                            if (oResult) InsToKhai(oToKhai);
                        }
                        else return "TruyCap";
                    }
                    else return "TruyCap";
                }
                else return "NoMember";
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
            return retVal;
        }

        /// <summary>
        /// SignAcction
        /// Ham thuc hien kiem tra vaf Ky phan chuoi nhan duoc
        /// </summary>
        /// <param name="oMaSoThue"></param>
        /// <param name="oSerial"></param>
        /// <param name="oBoundary"></param>
        /// <param name="oChuoiKy"></param>
        /// <returns></returns>
        public string SignAcction(string oMaSoThue, string oSerial, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            // Picks a CurrentUser\My certificate whose subject contains MST:<tax code> and whose
            // SerialNumber equals the trimmed serial exactly, letting the last match win. Returns
            // noCert, heSD when expired, ndungKy for empty content, exceptions on failure, or the
            // multipart text with oResult set true.
            X509Certificate2 mX509 = null;
            try
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);

                foreach (var item in store.Certificates)
                {
                    if (item.Subject.Contains("MST:" + oMaSoThue.Trim())
                        && item.SerialNumber.Equals(oSerial.Trim()))
                        mX509 = item;
                }
                store.Close();
                if (mX509 != null)
                {
                    // Only NotAfter is compared with local now; NotBefore is not checked.
                    if (DateTime.Compare(mX509.NotAfter, DateTime.Now) < 0)
                        return "heSD";
                    string strContentSigned = null;
                    string sSignature = null;
                    strContentSigned = oChuoiKy;
                    if (string.IsNullOrEmpty(strContentSigned))
                    {
                        return "ndungKy";
                    }
                    string sResult = "";
                    UTF8Encoding encoding = new UTF8Encoding();
                    // The signature covers these UTF-8 bytes, so a verifier must encode the same
                    // text the same way.
                    byte[] data = encoding.GetBytes(strContentSigned);
                    try
                    {
                        sSignature = Sign(data, mX509);
                        if (sSignature == null)
                            return "exceptions";
                        // The boundary parameter comes without the two leading dashes that MIME
                        // delimiter lines need, so they are added here.
                        oBoundary = "--" + oBoundary;
                        sResult = GetText(oBoundary, strContentSigned, sSignature);
                        oResult = true;
                        return sResult;
                    }
                    finally { }
                }
                else return "noCert";
            }
            catch (Exception)
            {
                return "exceptions";
            }
        }

        /// <summary>
        /// Produces a detached CMS signature that names the signer by issuer and serial, and
        /// returns it as Base64. Null arguments throw before the try. Signing failures are logged
        /// and return null, which SignAcction turns into "exceptions".
        /// </summary>
        public string Sign(byte[] data, X509Certificate2 certificate)
        {
            // Validate parameters
            if (data == null) throw new ArgumentNullException("data");
            if (certificate == null) throw new ArgumentNullException("certificate");
            System.Security.Cryptography.Oid oid = new System.Security.Cryptography.Oid("1.2.840.113549.1.7.1");
            System.Security.Cryptography.Pkcs.ContentInfo cinfo = new System.Security.Cryptography.Pkcs.ContentInfo(oid, data);
            string sBase64 = null;
            try
            {
                // Sign data
                System.Security.Cryptography.Pkcs.SignedCms signedCms = new System.Security.Cryptography.Pkcs.SignedCms(cinfo, true);
                System.Security.Cryptography.Pkcs.CmsSigner cmsigner = new System.Security.Cryptography.Pkcs.CmsSigner(System.Security.Cryptography.Pkcs.SubjectIdentifierType.IssuerAndSerialNumber, certificate);
                cmsigner.DigestAlgorithm = new System.Security.Cryptography.Oid("1.3.14.3.2.26");
                // false allows the cryptographic provider to show UI, such as a PIN prompt, when
                // the key requires it.
                signedCms.ComputeSignature(cmsigner, false);
                byte[] pkcs7SignedData = signedCms.Encode();
                // A single unbroken Base64 string; GetText wraps it into lines.
                sBase64 = Convert.ToBase64String(pkcs7SignedData);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            return sBase64;
        }

        /// <summary>
        /// Lays out a two-part body: boundary line, signed content, boundary line, three signature
        /// headers, a blank line, the Base64 signature, a blank line, then the closing boundary
        /// with "--". Lines end with Environment.NewLine. An exception gives an empty string.
        /// </summary>
        public static string GetText(string boundary, string containt, string signature)
        {
            try
            {
                string text = boundary + Environment.NewLine;
                text += containt + Environment.NewLine;
                text += boundary + Environment.NewLine;
                text += "Content-Type: application/pkcs7-signature" + Environment.NewLine;
                text += "Content-Transfer-Encoding: base64" + Environment.NewLine;
                text += "Content-Disposition: attachment; filename=\"signature.txt\"" + Environment.NewLine;
                text += "" + Environment.NewLine;
                // 76-character lines follow the MIME line limit for base64 bodies. Example: a
                // 200-character signature becomes lines of 76, 76 and 48.
                List<string> lstSignature = SplitByLength(signature, 76);
                foreach (var item in lstSignature)
                {
                    text += item + Environment.NewLine;
                }
                text += "" + Environment.NewLine;
                text += boundary + "--";
                text += "" + Environment.NewLine;
                return text;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Cuts str into pieces of maxLength, with a shorter final piece. An empty string gives an
        /// empty list. maxLength must be greater than zero, because startIndex only advances by
        /// maxLength.
        /// </summary>
        public static List<string> SplitByLength(string str, int maxLength)
        {
            int startIndex = 0;
            List<string> lst = new List<string>();
            // For a positive maxLength, this condition is the same as startIndex < str.Length.
            while (startIndex + maxLength <= str.Length
                || ((startIndex + maxLength > str.Length) && startIndex < str.Length))
            {
                if ((startIndex + maxLength > str.Length) && startIndex < str.Length)
                {
                    lst.Add(str.Substring(startIndex, str.Length - startIndex));
                    startIndex += maxLength;
                }
                else
                {
                    lst.Add(str.Substring(startIndex, maxLength));
                    startIndex += maxLength;
                }

            }

            return lst;
        }

        /// <summary>
        /// Finds the certificate the same way SignAcction does and signs a fixed test string,
        /// discarding the output. Returns true when signing succeeds and false when no certificate
        /// matches or signing throws, logging the error in the second case.
        /// </summary>
        public static bool CallInputPass(string oMaSoThue, string oSerial)
        {
            // Only the act of signing matters here; the test bytes and the encoded signature are
            // not used afterwards.
            byte[] data = System.Text.Encoding.ASCII.GetBytes("Test");
            X509Certificate2 mX509 = null;
            try
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);

                foreach (var item in store.Certificates)
                {
                    if (item.Subject.Contains("MST:" + oMaSoThue.Trim())
                        && item.SerialNumber.Equals(oSerial.Trim()))
                        mX509 = item;
                }
                store.Close();
                if (mX509 != null)
                {
                    System.Security.Cryptography.Oid oid = new System.Security.Cryptography.Oid("1.2.840.113549.1.7.1");
                    System.Security.Cryptography.Pkcs.ContentInfo content = new System.Security.Cryptography.Pkcs.ContentInfo(oid, data);
                    try
                    {
                        System.Security.Cryptography.Pkcs.SignedCms signedCms = new System.Security.Cryptography.Pkcs.SignedCms(content, true);
                        System.Security.Cryptography.Pkcs.CmsSigner cmsigner = new System.Security.Cryptography.Pkcs.CmsSigner(System.Security.Cryptography.Pkcs.SubjectIdentifierType.IssuerAndSerialNumber, mX509);
                        cmsigner.DigestAlgorithm = new System.Security.Cryptography.Oid("1.3.14.3.2.26");
                        signedCms.ComputeSignature(cmsigner, false);
                        byte[] pkcs7SignedData = signedCms.Encode();
                    }
                    catch (Exception ex)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                        return false;
                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            // Reached when no certificate matched.
            return false;
        }

        /// <summary>
        /// Copies the declaration fields and stamps NGAYGUI with the server's current time.
        /// Insert's result is ignored and exceptions are only logged, so callers are not told when
        /// storing fails.
        /// </summary>
        public void InsToKhai(iHQ_ToKhaiHaiQuanData oToKhai)
        {
            try
            {
                iHQ_ToKhaiHaiQuan objRow = new iHQ_ToKhaiHaiQuan();
                objRow.USERNAME = oToKhai.USERNAME;
                objRow.MAXNK = oToKhai.MAXNK;
                objRow.MAHQ = oToKhai.MAHQ;
                objRow.TENHQ = oToKhai.TENHQ;
                objRow.IDTOKHAI = oToKhai.IDTOKHAI;
                objRow.MATOKHAI = oToKhai.MATOKHAI;
                objRow.LOAITOKHAI = oToKhai.LOAITOKHAI;
                objRow.NOIDUNG = oToKhai.NOIDUNG;
                objRow.NGAYGUI = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                objRow.Insert();
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
            }
        }
        #endregion

        #region iHQV4

        /// <summary>
        /// iHQV4Signature 
        /// Ham tra ve chuoi ky hinh thuc cho HQ V4
        /// </summary>
        /// <param name="oThongTinDangKy"></param>
        /// <param name="oChuoiKy"></param>
        /// <returns></returns>
        public string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, string oChuoiKy, ref string oCert)
        {
            // Applies the same account checks and return codes as iHQVNASignature, but signs
            // through SignAcctionV4 and passes oCert along by ref. There is no boolean result
            // flag.
            string retVal = string.Empty;
            iHQ_ThongTinKy objRow = new iHQ_ThongTinKy();
            try
            {
                DataTable us = objRow.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (us.Rows.Count > 0)
                {
                    // Kiem tra neu cho phep thi thuc hien
                    string sLOAIHINHKY = us.Rows[0]["LOAIHINHKY"].ToString();
                    string sSERIAL_TOKEN = us.Rows[0]["SERIAL_TOKEN"].ToString();
                    if (!string.IsNullOrEmpty(sLOAIHINHKY))
                    {
                        if (sLOAIHINHKY.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            retVal = SignAcctionV4(oThongTinDangKy.MASOTHUE, sSERIAL_TOKEN, oChuoiKy, ref oCert);
                        }
                        else return "TruyCap";
                    }
                    else return "TruyCap";
                }
                else return "NoMember";
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
            return retVal;
        }

        /// <summary>
        /// iHQV4Signature
        /// Ham tra ve chuoi ky hinh thuc cho V4 co hien thi 
        /// </summary>
        /// <param name="oThongTinDangKy"></param>
        /// <param name="oToKhai"></param>
        /// <param name="oChuoiKy"></param>
        /// <returns></returns>
        public string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhai, string oChuoiKy, ref string oCert)
        {
            /// Khoi tao du lieu
            string retVal = "";
            // Unlike the iHQVNASignature overload, it shows no confirmation form and calls
            // InsToKhai right after SignAcctionV4, whatever the signing result.
            iHQ_ThongTinKy objRow = new iHQ_ThongTinKy();
            try
            {
                DataTable us = objRow.GetUser(oThongTinDangKy.USERNAME.Trim(), oThongTinDangKy.PASSWORD.Trim());
                if (us.Rows.Count > 0)
                {
                    // Kiem tra neu cho phep thi thuc hien
                    string sLOAIHINHKY = us.Rows[0]["LOAIHINHKY"].ToString();
                    string sSERIAL_TOKEN = us.Rows[0]["SERIAL_TOKEN"].ToString();
                    if (!string.IsNullOrEmpty(sLOAIHINHKY))
                    {
                        if (sLOAIHINHKY.Contains(oThongTinDangKy.LOAIHINH))
                        {
                            retVal = SignAcctionV4(oThongTinDangKy.MASOTHUE, sSERIAL_TOKEN, oChuoiKy, ref oCert);
                            InsToKhai(oToKhai);
                        }
                        else return "TruyCap";
                    }
                    else return "TruyCap";
                }
                else return "NoMember";
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
            return retVal;
        }

        /// <summary>
        /// SignAcction
        /// Ham thuc hien kiem tra vaf Ky phan chuoi nhan duoc
        /// </summary>
        /// <param name="oMaSoThue"></param>
        /// <param name="oSerial"></param>
        /// <param name="oChuoiKy"></param>
        /// <returns></returns>
        public string SignAcctionV4(string oMaSoThue, string oSerial, string oChuoiKy, ref string oCert)
        {
            // Writes the XML to a file, has iHQSignature sign it by path using MaSoThue prefixed
            // with MST:, then deletes the file. An exception gives "exceptions".
            iHQSignature iHQ = new iHQSignature();
            string sResult = string.Empty;
            try
            {
                iHQ.Serial = oSerial;
                iHQ.MaSoThue = "MST:" + oMaSoThue;
                // If WriteXML fails, FilePath is the empty string and iHQSignature is still called
                // with it.
                iHQ.FilePath = WriteXML(oChuoiKy);
                sResult = iHQ.SignAcction(ref oCert);
                // Runs only after SignAcction returns normally; the empty FilePath case is
                // skipped.
                if (!string.IsNullOrEmpty(iHQ.FilePath)) DeleteXML(iHQ.FilePath);
                return sResult;
            }
            catch (Exception)
            {
                return "exceptions";
            }
        }

        /// <summary>
        /// Ham ghi chuoi xml vao file
        /// </summary>
        /// <param name="oChuoi"></param>
        /// <returns></returns>
        private string WriteXML(string oChuoi)
        {
            // Parses the string as XML with no resolver, so external references are not fetched,
            // then saves it as <ticks>.xml in a FilesXml folder under the application's startup
            // path, creating the folder if needed. Any parse or save failure returns an empty
            // string.
            string sPath = string.Empty;
            string sName = string.Empty;
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            try
            {
                // The name comes from DateTime.Now.Ticks, so two calls within the same tick would
                // produce the same file name.
                sName = DateTime.Now.Ticks.ToString() + @".xml";
                sPath = Application.StartupPath + @"\FilesXml";
                DirectoryInfo di = new DirectoryInfo(sPath);
                if (!di.Exists) di.Create();
                sPath = sPath + @"\" + sName;
                xmldoc.LoadXml(oChuoi);
                try
                {
                    xmldoc.Save(sPath);
                }
                catch
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }
            return sPath;
        }

        /// <summary>
        /// xoa file
        /// </summary>
        /// <param name="opath"></param>
        /// <returns></returns>
        private bool DeleteXML(string opath)
        {
            // Returns true when the file is missing or was deleted, and false when File.Delete
            // throws.
            try
            {
                if (File.Exists(opath))
                    File.Delete(opath);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion


        /// <summary>
        /// Verifies the old password through CheckLogin before changing it. Returns "TRUE" when
        /// ChangePassword reports a count above zero and "FALSE" otherwise. Unlike most methods
        /// here, it does not catch exceptions.
        /// </summary>
        public string ChangePwdUser(string _user, string _oldpwd, string _newpwd)
        {
            User objUser = new User();
            if (objUser.CheckLogin(_user, _oldpwd) == null)
                return "FALSE";
            if (objUser.ChangePassword(_user, _newpwd) > 0)
            {
                return "TRUE";
            }
            else
            {
                return "FALSE";
            }
        }
    }
}
