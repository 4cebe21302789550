/*
 * Wraps each server request in a connect, sign on, call and sign off sequence, and hands the
 * result back as an integer code, a message string or a result object. Nearly every public request
 * method calls OnConnected and then OnLogin, which both replace the static BaseParam.Connection.
 * It then calls a method on Connection.Client and finishes with OnLogout, so all callers share
 * that one connection object. The synchronisation commands store a fresh GUID in LsGUID2, and
 * Connection_RequestSync answers a server sync request only when it carries that GUID, asking the
 * user through a dialog. Local files are read whole into UserFile records for backup and invoice
 * attachments, and restore writes the bytes from the server back to disk.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using TKTXLink;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Remoting.Channels.Http;
using System.Reflection;
using DORMERIX.TKTX.Client.Class;

namespace DORMERIX.TKTX.Client
{
    /// <summary>
    /// Keeps no connection of its own: the only instance state is LsGUID2, and the connection lives
    /// in BaseParam.Connection.
    /// </summary>
    public class CommandClient
    {
        
        /// <summary>
        /// Creates a new ServerUtilities in place of any previous shared connection, without
        /// disconnecting the old one here. It subscribes the sync handler and returns whether
        /// Connect to the user's ServerIP and ServerPort succeeded.
        /// </summary>
        public bool OnConnected(UserData _User)
        {
            BaseParam.Connection = new ServerUtilities();
            // The handler is attached before Connect, and each new connection object gets its own
            // subscription, so sync requests arriving on this connection reach
            // Connection_RequestSync.
            BaseParam.Connection.RequestSync += new TKTXLink.RequestClientSyncEvent(Connection_RequestSync);
            if (BaseParam.Connection.Connect(_User.ServerIP, _User.ServerPort))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Same steps as the UserData overload, but takes the host and port directly. OnLogin,
        /// CheckLogin and CheckSerialNumber use this form.
        /// </summary>
        public bool OnConnected(string IPHost, int Port)
        {
            BaseParam.Connection = new ServerUtilities();
            BaseParam.Connection.RequestSync += new RequestClientSyncEvent(Connection_RequestSync);
            if (BaseParam.Connection.Connect(IPHost, Port))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Returns the server's signOn code, or -1 when there is no connected session; every caller
        /// here treats only 1 as success. The guard reconnects when Connection is null or Connected
        /// is true. Callers run OnConnected just before this, so Connected is normally true, and a
        /// second fresh ServerUtilities replaces the first before signOn is called.
        /// </summary>
        public int OnLogin(UserData _User)
        {
            if (BaseParam.Connection == null || BaseParam.Connection.Connected == true)
                OnConnected(_User.ServerIP, _User.ServerPort);

            // If, after the possible reconnect, the connection is still null or not connected, -1
            // is returned without calling the server.
            if (BaseParam.Connection != null && BaseParam.Connection.Connected)
            {
                // The code from signOn is passed through unchanged; this method does not interpret
                // it.
                int result = BaseParam.Connection.Client.signOn(_User);

                return result;
            }
            else
                return -1;

        }        
        /// <summary>
        /// Always starts from a new connection; the ServerUtilities created here is replaced again
        /// inside OnConnected, which also attaches the sync handler. Returns signOn's code, or -1
        /// if not connected. It never signs off, so the session stays open for the caller.
        /// </summary>
        public int CheckLogin(UserData _User)
        {
            BaseParam.Connection = new ServerUtilities();
            OnConnected(_User.ServerIP, _User.ServerPort);
            if (BaseParam.Connection != null && BaseParam.Connection.Connected)
            {
                int result = BaseParam.Connection.Client.signOn(_User);
                return result;
            }
            else
                return -1;

        }

        /// <summary>
        /// Reconnects only when there is no connection or it is not connected, then returns the
        /// UserData from the server's SignIn. On failure the passed object itself is returned with
        /// isConnect false and code "-1", so callers check those fields rather than null.
        /// </summary>
        public UserData OnSignIn(UserData _User)
        {
            if (BaseParam.Connection == null || BaseParam.Connection.Connected == false)
                OnConnected(_User.ServerIP, _User.ServerPort);

            if (BaseParam.Connection != null && BaseParam.Connection.Connected)
            {
                // The server's returned UserData is handed back in place of _User.
                return BaseParam.Connection.Client.SignIn(_User);
            }
            else
            {
                _User.isConnect = false;
                _User.code = "-1";
                return _User;
            }
        }
        /// <summary>
        /// Calls signOff with Username and then disconnects, but only when a connection exists and
        /// reports Connected; otherwise it does nothing. The request methods below may call it two
        /// or three times per request.
        /// </summary>
        public void OnLogout(UserData _User)
        {
            if (BaseParam.Connection != null && BaseParam.Connection.Connected)
            {
                BaseParam.Connection.Client.signOff(_User.Username);
                BaseParam.Connection.Disconnect();
            }
        }
        #region Method: Get DataTable Form Resource (Just For Developer)
        /// <summary>
        /// Static and independent of the server. Reads an embedded XML resource whose name is the
        /// TKTX.Client.Resource prefix plus FileName; for example "X.xml" gives
        /// "TKTX.Client.Resource.X.xml". It loads the XML into a DataSet and returns the table
        /// named Table, which is null when the XML produced no table of that name.
        /// </summary>
        public static DataTable GetDataAssembly(string FileName)
        {
            string path = "TKTX.Client.Resource." + FileName;
            Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(path);
            DataSet ds = new DataSet();
            ds.ReadXml(manifestResourceStream);
            if (ds == null) return null;
            DataTable fs = ds.Tables["Table"];
            return fs;
        }
        #endregion Get DataTable Form Resource (Just For Developer)
        //luu file tren server
        public int BackupFile(UserData _User, string sFilePath)
        {
            try
            {
                // The connect and sign-on pair used by the request methods: OnLogin opens a
                // connection again before signOn, so the server calls below use the connection
                // created inside OnLogin.
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;

                // The whole file is read into memory before sending. FileMode.Open throws when the
                // path does not exist, which lands in the catch and returns -3.
                FileStream fs = new FileStream(sFilePath, FileMode.Open);
                // Length is cast to int for Size_BK; a 2,048-byte file gives fileLen 2048 and a
                // 2048-entry byte array.
                int fileLen = (int)fs.Length;
                byte[] file = new byte[fs.Length];
                fs.Read(file, 0, (int)fs.Length);
                fs.Close();

                // ID stays null for the new record. The remaining fields describe the file and the
                // sending machine and user.
                UserFile uFile = default(UserFile);
                uFile.ID = null;
                uFile.ComputerName = System.Windows.Forms.SystemInformation.ComputerName;
                uFile.Filename = Path.GetFileName(sFilePath);
                // GetExtension keeps the dot: "report.xml" gives Filename "report.xml" and
                // typeFile ".xml".
                uFile.typeFile = Path.GetExtension(sFilePath);
                uFile.DateTime_BK = DateTime.Now;
                uFile.Size_BK = fileLen;
                uFile.Username = _User.Username;
                uFile.UserIP = ServerUtilities.GetLocalIP();
                uFile.ProID = _User.ProID;
                uFile.File = file;
                
                // The logout in each branch, and the one in the catch, is followed by another in
                // finally; OnLogout's check on Connected decides whether the later call does
                // anything.
                if (BaseParam.Connection.Client.BackupFile(uFile.Username, uFile))
                {
                    this.OnLogout(_User);
                    return 1;
                }
                else
                {
                    this.OnLogout(_User);
                    return -2;
                }

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -3;
            }
            finally
            {
                // Runs on every exit, including the early -4 and -1 returns, so a session opened
                // by OnConnected is also closed when sign-on fails.
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Same connect, sign on, call and sign off flow as BackupFile, but the outcome is a
        /// Vietnamese message string instead of a code. The server's boolean picks between the
        /// completion text and the failure text. Any exception is logged and reported with the
        /// connection-failure text, the same string as a failed connect.
        /// </summary>
        public string OnSendTKSolbeVel(UserData _User, ToKhaiSolbeVel[] _ArrToKhaiSolbeVel)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return "Không thể kết nối đến máy chủ";
                if (this.OnLogin(_User) != 1)
                    return "Không thể kết nối đến người dùng";

                if (BaseParam.Connection.Client.OnSendTKSolbeVel(_User, _ArrToKhaiSolbeVel))
                {
                    this.OnLogout(_User);
                    return "Kết nệp Tờ Khai qua SolbeVel hoàn tất";
                }
                else
                {
                    this.OnLogout(_User);
                    return "Không thể nối đến máy chủ SolbeVel";
                }

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "Không thể kết nối đến máy chủ";
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Fetches declarations for a tax code and period. Connect and sign-on failures show an
        /// error message box and return null. Exceptions are logged and also return null, so a null
        /// result does not tell the caller which step failed.
        /// </summary>
        public List<ToKhaiSolbeVel> OnGetTKSolbeVel(UserData _User, string _MaSoThue, string _KyTinh)
        {
            try
            {
                if (!this.OnConnected(_User))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không thể kết nối đến máy chủ");
                    return null;
                }
                if (this.OnLogin(_User) != 1)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không thể kết nối đến User");
                    return null;
                }

                // The list is whatever the server returns; it is passed through without checking.
                List<ToKhaiSolbeVel> listToKhai =  BaseParam.Connection.Client.OnGetTKSolbeVel( _MaSoThue, _KyTinh);
                this.OnLogout(_User);
                return listToKhai;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }

        /// <summary>
        /// Places the server's table in dtc and returns 1. Returns -4 on connect failure, -1 on
        /// sign-on failure and -2 after logging an exception. The sibling list methods below use
        /// the same codes and differ only in the server call and the result type.
        /// </summary>
        public int DanhSachBanRaDt(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out DataTable dtc)
        {
            // Assigned before try so that every exit, including -4, -1 and -2, leaves the caller
            // an empty DataTable with no columns; C# also requires the out value to be set on each
            // return.
            dtc = new DataTable();
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                // Assigned only if the server call returns; if it throws, dtc keeps the empty
                // table from above.
                dtc = BaseParam.Connection.Client.DanhSachBanRaDt(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Array form of DanhSachBanRaDt. brArray starts as a zero-length array, so when the server
        /// call is not reached or throws, the caller gets a code below 1 and an empty array.
        /// </summary>
        public int DanhSachBanRa(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out BanRa[] brArray)
        {
            brArray = new BanRa[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                brArray = BaseParam.Connection.Client.DanhSachBanRa(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// MUA VÀO
        public int DanhSachMuaVaoDt(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out DataTable dtc)
        {
            dtc = new DataTable();
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                dtc = BaseParam.Connection.Client.DanhSachMuaVaoDt(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Array form of DanhSachMuaVaoDt; an empty MuaVao array is returned when the server call
        /// is not reached or throws.
        /// </summary>
        public int DanhSachMuaVao(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out MuaVao[] brArray)
        {
            brArray = new MuaVao[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                brArray = BaseParam.Connection.Client.DanhSachMuaVao(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        
        /// BÁO CÁO HÓA ĐƠN
        public int DanhSachPHHDDt(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out DataTable dtc)
        {
            dtc = new DataTable();
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                dtc = BaseParam.Connection.Client.DanhSachPHHDDt(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Array form of DanhSachPHHDDt, with an empty PhatHanhHD array on failure.
        /// </summary>
        public int DanhSachPHHD(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out PhatHanhHD[] brArray)
        {
            brArray = new PhatHanhHD[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;

                brArray = BaseParam.Connection.Client.DanhSachPHHD(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// TỜ KHAI HQ
        public int DanhSachTKHQuanDt(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out DataTable dtc)
        {
            dtc = new DataTable();
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                dtc = BaseParam.Connection.Client.DanhSachTKHQuanDt(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Array form of DanhSachTKHQuanDt, with an empty ToKhaiHaiQuan array on failure.
        /// </summary>
        public int DanhSachTKHQuan(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out ToKhaiHaiQuan[] brArray)
        {
            brArray = new ToKhaiHaiQuan[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;

                brArray = BaseParam.Connection.Client.DanhSachTKHQuan(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        // TỜ KHAI GTGT
        public int DanhSachTKGTGTDt(UserData _User, ToKhaiGTGT _tk, out DataTable dtc)
        {
            dtc = new DataTable();
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;

                dtc = BaseParam.Connection.Client.DanhSachTKGTGTDt(_User, _tk);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Array form of DanhSachTKGTGTDt, with an empty ToKhaiGTGT array on failure.
        /// </summary>
        public int DanhSachTKGTGT(UserData _User, ToKhaiGTGT _tk, out ToKhaiGTGT[] brArray)
        {
            brArray = new ToKhaiGTGT[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                brArray = BaseParam.Connection.Client.DanhSachTKGTGT(_User, _tk);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }

        //Phục hồi file dữ liệu cũ đã lưu
        public int RestoreFile(UserData _User, string ID, string PathSave)
        {
            // Returns -2 for a null or empty ID before any connection is made, and -4 or -1 for
            // connect or sign-on failure. Returns 1 whether or not any file came back, and -3 on
            // any exception, without logging.
            try
            {
                if (ID == null || ID == "" || ID.Length == 0)
                    return -2;
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;

                if (ID == null || ID == "" || ID.Length == 0)
                    return -2;

                List<UserFile> files = new List<UserFile>();
                // A null list from the server throws on Count below and is reported as -3.
                files = BaseParam.Connection.Client.RestoreFile(ID);
                if (files.Count > 0)
                {
                    foreach (var item in files)
                    {
                        Stream stream = new MemoryStream(item.File);
                        // Each item opens PathSave with FileMode.Create, which truncates it. With
                        // several items the file therefore ends up holding only the last item's
                        // bytes, and with none no file is written.
                        using (BinaryWriter Writer = new BinaryWriter(File.Open(PathSave, FileMode.Create)))
                        {
                            Writer.Write(item.File);
                        }
                    }
                    this.OnLogout(_User);
                }
                else
                {
                    this.OnLogout(_User);
                }
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Lay Danh Sach File Phuc Hoi
        /// </summary>
        /// <param name="_User"></param>
        /// <returns></returns>
        public int GetListRestore(UserData _User, ref DataTable ResultTable)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;

                ResultTable = BaseParam.Connection.Client.GetListRestore(_User);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                throw;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// lay bang du lieu tu csdl ben sever
        /// DMThue
        /// DMKhachHang
        /// DMHangHoa
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="tableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public int GetDataTable(UserData _User, TableName sTableName, ref DataTable dt)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                dt = BaseParam.Connection.Client.GetDataTable(_User, sTableName);
                this.OnLogout(_User);
                return 1;
            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Lay du lieu theo cau truy van tren sever
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="sqlQuery"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public int GetDataTable(UserData _User, string sqlQuery, ref DataTable dt)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                dt = BaseParam.Connection.Client.GetDataTable(sqlQuery);
                this.OnLogout(_User);
                return 1;
            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Dong bo 
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="_BanRa"></param>
        /// <returns></returns>
        public int Command_BanRa(UserData _User, BanRa[] br, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;

                // A new GUID is stored in LsGUID2 before the server call and passed with it.
                // Connection_RequestSync can then recognise sync requests that belong to this
                // command, and requests carrying an older ID get no answer.
                Guid xID = Guid.NewGuid();
                this.LsGUID2 = xID.ToString();
                if (BaseParam.Connection.Client.Command_BANRA(this.LsGUID2, _User, br, _TTKyTinhThue, _OptionCondition))
                    xResult = 1;
                // xResult stays 0 when the server returns false, which keeps a server refusal
                // apart from the negative local failures.
                this.OnLogout(_User);
                return xResult;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Purchases counterpart of Command_BanRa, with the same codes and GUID stamping.
        /// </summary>
        public int Command_MuaVao(UserData _User, MuaVao[] br, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;

                Guid xID = Guid.NewGuid();
                this.LsGUID2 = xID.ToString();
                if (BaseParam.Connection.Client.Command_MUAVAO(this.LsGUID2, _User, br, _TTKyTinhThue, _OptionCondition))
                    xResult = 1;
                this.OnLogout(_User);
                return xResult;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Dong bo 
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="_DMKhachHang"></param>
        /// <returns></returns>        
        public int Command_DMKhachHang(UserData _User, DMKhachHang[] kh)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;
                Guid xID = Guid.NewGuid();
                this.LsGUID2 = xID.ToString();
                if (BaseParam.Connection.Client.Command_KHACHHANG(this.LsGUID2, _User, kh))
                    xResult = 1;
                this.OnLogout(_User);
                return xResult;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Dong bo 
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="_DMHangHoa"></param>
        /// <returns></returns>        
        public int Command_DMHangHoa(UserData _User, DMHangHoa[] hh)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;

                Guid xID = Guid.NewGuid();
                this.LsGUID2 = xID.ToString();
                if (BaseParam.Connection.Client.Command_HANGHOA(this.LsGUID2, _User, hh))
                    xResult = 1;

                this.OnLogout(_User);
                return xResult;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Dong bo 
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="_PhatHanhHD"></param>
        /// <returns></returns>        
        public int Command_PhatHanhHD(UserData _User, PhatHanhHD[] phhd, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;

                Guid xID = Guid.NewGuid();
                this.LsGUID2 = xID.ToString();
                // Built after the GUID is set. It holds one array per invoice in the same order as
                // phhd, or null if reading any file threw, and is passed to the server as is.
                List<UserFile[]> Files = CollectInvoiceFiles(_User, phhd);
                if (BaseParam.Connection.Client.Command_PHATHANHHD(this.LsGUID2, _User, Files, phhd, _TTKyTinhThue, _OptionCondition))
                    xResult = 1;
                this.OnLogout(_User);
                return xResult;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Dong bo 
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="_TKHQ"></param>
        /// <returns></returns>        
        public int Command_TKHQuan(UserData _User, ToKhaiHaiQuan[] _TKHQ, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;
                Guid xID = Guid.NewGuid();
                this.LsGUID2 = xID.ToString();
                if (BaseParam.Connection.Client.Command_TOKHAIHAIQUAN(this.LsGUID2, _User, _TKHQ, _TTKyTinhThue, _OptionCondition))
                    xResult = 1;

                this.OnLogout(_User);
                return xResult;
            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }
        /// <summary>
        /// Sets LsGUID2 like the other sync commands, but the server call here receives only the
        /// user and the declarations. It returns 1 or 0 from the server's boolean, with the usual
        /// -4, -1 and -3 codes.
        /// </summary>
        public int Command_TKGTGT(UserData _User, ToKhaiGTGT[] _TK)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;
                Guid xID = Guid.NewGuid();
                this.LsGUID2 = xID.ToString();
                if (BaseParam.Connection.Client.Command_TOKHAIGTGT(_User, _TK))
                    xResult = 1;

                this.OnLogout(_User);
                return xResult;
            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }

        /// <summary>
        /// Sends one HuyHD with the chosen TypeAction. Unlike the Command_ sync methods above, it
        /// leaves LsGUID2 unchanged; the codes are the same.
        /// </summary>
        public int Command_HuyHD(UserData _User, HuyHD hhd, TKTXLink.TypeAction sTypeAction)
        {
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;
                int xResult = 0;

                if (BaseParam.Connection.Client.Command_HUYHD(_User, hhd, sTypeAction))
                    xResult = 1;
                this.OnLogout(_User);
                return xResult;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                return -3;
            }
            finally
            {
                this.OnLogout(_User);
            }
        }

        #region Combile Binary Files To Array UserFile[]

        /// <summary>
        /// Builds one UserFile array per invoice, in invoice order, from the DINHKEM and QUYETDINH
        /// paths. A path is used only when it is not "" and File.Exists returns true, which also
        /// rules out null. An invoice with only an existing QUYETDINH gives a one-element array
        /// tagged QuyetDinh, and one with neither gives an empty array, so list indexes stay
        /// aligned with the invoices. Any exception, including a null invoices array, makes it
        /// return null.
        /// </summary>
        private List<UserFile[]> CollectInvoiceFiles(UserData user, PhatHanhHD[] invoices)
        {
            try
            {
                List<UserFile[]> uFiles = new List<UserFile[]>();
                List<UserFile> uFiles2 = new List<UserFile>();

                foreach (var item in invoices)
                {
                    // The scratch list is reused across invoices. ToArray below copies it, so
                    // clearing it here does not change arrays already added.
                    uFiles2.Clear();
                    if (item.DINHKEM != "" && File.Exists(item.DINHKEM))
                    {
                        FileStream fs = new FileStream(item.DINHKEM, FileMode.Open);
                        int fileLen = (int)fs.Length;
                        byte[] file = new byte[fs.Length];
                        fs.Read(file, 0, (int)fs.Length);
                        fs.Close();

                        UserFile uFile = default(UserFile);
                        uFile.ID = null;
                        uFile.ComputerName = System.Windows.Forms.SystemInformation.ComputerName;
                        uFile.Filename = Path.GetFileName(item.DINHKEM);
                        uFile.typeFile = Path.GetExtension(item.DINHKEM);
                        // The two blocks differ only in the path read and this typePHHD tag, which
                        // tells the two attachments apart in the upload.
                        uFile.typePHHD = sTypePHHD.DinhKem;
                        uFile.DateTime_BK = DateTime.Now;
                        uFile.Size_BK = fileLen;
                        uFile.Username = user.Username;
                        uFile.UserIP = ServerUtilities.GetLocalIP();
                        uFile.ProID = user.ProID;
                        uFile.File = file;
                        uFiles2.Add(uFile);
                    }
                    if (item.QUYETDINH != "" && File.Exists(item.QUYETDINH))
                    {
                        FileStream fs = new FileStream(item.QUYETDINH, FileMode.Open);
                        int fileLen = (int)fs.Length;
                        byte[] file = new byte[fs.Length];
                        fs.Read(file, 0, (int)fs.Length);
                        fs.Close();

                        UserFile uFile = default(UserFile);
                        uFile.ID = null;
                        uFile.ComputerName = System.Windows.Forms.SystemInformation.ComputerName;
                        uFile.Filename = Path.GetFileName(item.QUYETDINH);
                        uFile.typeFile = Path.GetExtension(item.QUYETDINH);
                        uFile.typePHHD = sTypePHHD.QuyetDinh;
                        uFile.DateTime_BK = DateTime.Now;
                        uFile.Size_BK = fileLen;
                        uFile.Username = user.Username;
                        uFile.UserIP = ServerUtilities.GetLocalIP();
                        uFile.ProID = user.ProID;
                        uFile.File = file;

                        uFiles2.Add(uFile);
                    }
                    // Added even when empty, so invoice i always maps to entry i.
                    uFiles.Add(uFiles2.ToArray());
                }

                return uFiles;
            }
            catch (Exception ex)
            {
                return null;
            }

        }
        #endregion
        #region Login SolbeVel
        /// <summary>
        /// Returns a LoginSolbeVel whose Error carries any failure text. When connection and
        /// sign-on succeed, the server's object replaces the local one, so its Error then comes
        /// from the server. Any exception yields the connection-failure text. There is no finally
        /// block, so logout happens only after a successful server call.
        /// </summary>
        public LoginSolbeVel OnLoginSolbeVel(UserData _User)
        {
            LoginSolbeVel _LoginSolbeVel = new LoginSolbeVel();
            try
            {
                if (!this.OnConnected(_User))
                    _LoginSolbeVel.Error = "Không thể kết nối đến máy chủ";
                else if (this.OnLogin(_User) != 1)
                    _LoginSolbeVel.Error = "Không thể kết nối đến người dùng";
                // Error is still empty only when both steps above passed, and that is the only
                // case in which the server is called.
                if (String.IsNullOrEmpty(_LoginSolbeVel.Error))
                {
                    _LoginSolbeVel = BaseParam.Connection.Client.OnLoginSolbeVel(_User);
                    this.OnLogout(_User);
                }
                return _LoginSolbeVel;
            }
            catch
            {
                _LoginSolbeVel.Error = "Không thể kết nối đến máy chủ";
                return _LoginSolbeVel;
            }
        }
        #endregion
        #region Login Hai Quan
        /// <summary>
        /// Same flow as OnLoginSolbeVel, returning the server's OnLoginHaiQuan result in the same
        /// LoginSolbeVel type.
        /// </summary>
        public LoginSolbeVel OnLoginHaiQuan(UserData _User)
        {
            LoginSolbeVel _LoginHQOnline = new LoginSolbeVel();
            try
            {
                if (!this.OnConnected(_User))
                    _LoginHQOnline.Error = "Không thể kết nối đến máy chủ";
                else if (this.OnLogin(_User) != 1)
                    _LoginHQOnline.Error = "Không thể kết nối đến người dùng";
                if (String.IsNullOrEmpty(_LoginHQOnline.Error))
                {
                    _LoginHQOnline = BaseParam.Connection.Client.OnLoginHaiQuan(_User);
                    this.OnLogout(_User);
                }
                return _LoginHQOnline;
            }
            catch
            {
                _LoginHQOnline.Error = "Không thể kết nối đến máy chủ";
                return _LoginHQOnline;
            }
        }
        #endregion
        #region...//Dong Bo
        /// <summary>
        /// Asks for a data sync for ProductType.TO and the tokhaihaiquan table under a new GUID,
        /// then signs off and returns 1. It has no try block, so exceptions from connecting,
        /// signing on or the server call reach the caller and skip the logout.
        /// </summary>
        public int DongBo(UserData _User)
        {
            if (!this.OnConnected(_User))
                return -4;
            if (this.OnLogin(_User) != 1)
                return -1;

            Guid xID = Guid.NewGuid();
            this.LsGUID2 = xID.ToString();
            // The GUID is set before this call, so a sync request the server raises for it is
            // already recognised by Connection_RequestSync.
            BaseParam.Connection.Client.DongBoDuLieu(this.LsGUID2, ProductType.TO, TableName.tokhaihaiquan);
            this.OnLogout(_User);
            return 1;
        }

        /// <summary>
        /// Handler for the connection's RequestSync event. It answers only when Id equals the GUID
        /// of the most recent sync command from this instance, sending "OK" through
        /// ReceiveRequestClient for Yes in the dialog and "NO" for No. It returns null in every
        /// case, so the reply travels only through ReceiveRequestClient.
        /// </summary>
        string Connection_RequestSync(string Id, string Request)
        {
            if (Id == this.LsGUID2)
            {
                // MessageBox.Show is modal, so this handler waits until the user answers.
                if (MessageBox.Show("Máy Kế Toán:Bạn có muốn nhận dữ liệu mới hơn trên máy chủ này không?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    BaseParam.Connection.Client.ReceiveRequestClient(Id, "OK");
                else
                    BaseParam.Connection.Client.ReceiveRequestClient(Id, "NO");
                return null;
            }
            else
                return null;
        }
        /// <summary>
        /// When Id matches LsGUID2, shows the Id in a message box and replies "False" through
        /// ReceiveRequestClient. Returns null either way.
        /// </summary>
        string Connection_XuLyChuKyTSxChange(string Id)
        {
            if (Id == this.LsGUID2)
            {
                MessageBox.Show(Id);
                BaseParam.Connection.Client.ReceiveRequestClient(Id, "False");
            }
            return null;
        }
        /// <summary>
        /// Always throws an Exception with a fixed message; value is not read.
        /// </summary>
        int RaiseError(int value)
        {
            throw new Exception("Lỗi 5896!");
        }
        /// <summary>
        /// Shows loai as text in a message box and always returns 2.
        /// </summary>
        public int GoiMsg(int loai)
        {
            MessageBox.Show(loai.ToString());
            return 2;
        }

        #endregion        
        #region Danh sach Invoice tren SolbeVel
        /// <summary>
        /// Same codes as DanhSachBanRa, but there is no finally block. The -4 and -1 returns do not
        /// call OnLogout, so a connection opened before a failed sign-on stays open.
        /// </summary>
        public int DanhSachBanRaSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out SolbeVelBanRa[] _SolbeVelBanRa)
        {
            _SolbeVelBanRa = new SolbeVelBanRa[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                _SolbeVelBanRa = BaseParam.Connection.Client.DanhSachBanRaSolbeVel(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
        }
        /// <summary>
        /// Purchases counterpart of DanhSachBanRaSolbeVel, with the same codes, the empty array on
        /// failure and the same logout behaviour.
        /// </summary>
        public int DanhSachMuaVaoSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out SolbeVelMuaVao[] _SolbeVelMuaVao)
        {
            _SolbeVelMuaVao = new SolbeVelMuaVao[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                _SolbeVelMuaVao = BaseParam.Connection.Client.DanhSachMuaVaoSolbeVel(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
        }
        /// <summary>
        /// Issuance list from the same source, with codes and logout behaviour as in
        /// DanhSachBanRaSolbeVel.
        /// </summary>
        public int DanhSachPHHDSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition, out SolbeVelPHHD[] _SolbeVelPHHD)
        {
            _SolbeVelPHHD = new SolbeVelPHHD[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                _SolbeVelPHHD = BaseParam.Connection.Client.DanhSachPHHDSolbeVel(_User, _TTKyTinhThue, _OptionCondition);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
        }
        /// <summary>
        /// Takes only the tax period; codes and logout behaviour as in the other SolbeVel list
        /// methods.
        /// </summary>
        public int DanhSachBCTHSDHDSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, out SolbeVelBCTHSDHD[] _SolbeVelBCTHSDHD)
        {
            _SolbeVelBCTHSDHD = new SolbeVelBCTHSDHD[0];
            try
            {
                if (!this.OnConnected(_User))
                    return -4;
                if (this.OnLogin(_User) != 1)
                    return -1;


                _SolbeVelBCTHSDHD = BaseParam.Connection.Client.DanhSachBCTHSDHDSolbeVel(_User, _TTKyTinhThue);
                this.OnLogout(_User);
                return 1;

            }
            catch (Exception ex)
            {
                this.OnLogout(_User);
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return -2;
            }
        }
        #endregion
        #region iHQV4Signature
        /// <summary>
        /// Returns the XML from the server's iHQVNASignature, and oResult is set by the server
        /// through ref. On connect or sign-on failure it returns a Vietnamese message through the
        /// same string and leaves oResult untouched, so callers can tell message from XML only by
        /// content. Exceptions are rethrown after logout.
        /// </summary>
        public string iHQVNASignature(UserData oUser, iHQ_ThongTinKyData oThongTinDangKy, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            string xXml = string.Empty;
            try
            {
                if (!this.OnConnected(oUser))
                    return "Không thể kết nối tới máy chủ.";
                if (this.OnLogin(oUser) != 1)
                    return "Tài khoản người dùng không đúng. Hãy kết nối lại.";

                // oUser is not sent with this call; the server receives only the signing data,
                // boundary and string to sign.
                xXml = BaseParam.Connection.Client.iHQVNASignature(oThongTinDangKy, oBoundary, oChuoiKy, ref oResult);


                this.OnLogout(oUser);
            }
            catch (Exception ex)
            {
                this.OnLogout(oUser);
                throw;
            }
            finally
            {
                this.OnLogout(oUser);
            }
            return xXml;
        }
        /// <summary>
        /// Overload that also sends a customs declaration; flow and return handling are the same.
        /// </summary>
        public string iHQVNASignature(UserData oUser, iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan, string oBoundary, string oChuoiKy, ref bool oResult)
        {
            string xXml = string.Empty;
            try
            {
                if (!this.OnConnected(oUser))
                    return "Không thể kết nối tới máy chủ.";
                if (this.OnLogin(oUser) != 1)
                    return "Tài khoản người dùng không đúng. Hãy kết nối lại.";

                xXml = BaseParam.Connection.Client.iHQVNASignature(oThongTinDangKy, oToKhaiHaiQuan, oBoundary, oChuoiKy, ref oResult);


                this.OnLogout(oUser);
            }
            catch (Exception ex)
            {
                this.OnLogout(oUser);
                throw;
            }
            finally
            {
                this.OnLogout(oUser);
            }
            return xXml;
        }
        /// <summary>
        /// Same flow as iHQVNASignature, but the server fills oCert through ref instead of a result
        /// flag, and no boundary is sent.
        /// </summary>
        public string iHQV4Signature(UserData oUser, iHQ_ThongTinKyData oThongTinDangKy, string oChuoiKy, ref string  oCert)
        {
            string xXml = string.Empty;
            try
            {
                if (!this.OnConnected(oUser))
                    return "Không thể kết nối tới máy chủ.";
                if (this.OnLogin(oUser) != 1)
                    return "Tài khoản người dùng không đúng. Hãy kết nối lại.";

                xXml = BaseParam.Connection.Client.iHQV4Signature(oThongTinDangKy, oChuoiKy, ref oCert);


                this.OnLogout(oUser);
            }
            catch (Exception ex)
            {
                this.OnLogout(oUser);
                throw;
            }
            finally
            {
                this.OnLogout(oUser);
            }
            return xXml;
        }
        /// <summary>
        /// Overload that also sends a customs declaration; oCert and exception handling as in the
        /// overload above.
        /// </summary>
        public string iHQV4Signature(UserData oUser, iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan
            , string oChuoiKy, ref string oCert)
        {
            string xXml = string.Empty;
            try
            {
                if (!this.OnConnected(oUser))
                    return "Không thể kết nối tới máy chủ.";
                if (this.OnLogin(oUser) != 1)
                    return "Tài khoản người dùng không đúng. Hãy kết nối lại.";

                xXml = BaseParam.Connection.Client.iHQV4Signature(oThongTinDangKy, oToKhaiHaiQuan, oChuoiKy, ref oCert);


                this.OnLogout(oUser);
            }
            catch (Exception ex)
            {
                this.OnLogout(oUser);
                throw;
            }
            finally
            {
                this.OnLogout(oUser);
            }
            return xXml;
        }
        #endregion

        #region...//Đổi pass
        /// <summary>
        /// Returns the server's ChangePwdUser string on success, or a failure message. result stays
        /// null until a step fails, so the server is called only while it is still null or empty.
        /// Exceptions return the connection-failure message and skip logout.
        /// </summary>
        public string ChangePwdUser(UserData _User, string newpwd)
        {
            string result = null;
            try
            {
                if (!this.OnConnected(_User))
                    result = "Không thể kết nối đến máy chủ";
                else if (this.OnLogin(_User) != 1)
                    result = "Không thể kết nối đến người dùng";
                if (String.IsNullOrEmpty(result))
                {
                    // Whatever string the server returns, including null, becomes the method's
                    // result.
                    result = BaseParam.Connection.Client.ChangePwdUser(_User, newpwd);
                    this.OnLogout(_User);
                }
                return result;
            }
            catch
            {
                result = "Không thể kết nối đến máy chủ";
                return result;
            }
        }
        #endregion

        #region iSignatureContent
        /// <summary>
        /// Signs content through the server, passing the caller's UserData, signing data and
        /// profile, and oResult is filled by the server. Failures before the call return a message
        /// string, as in iHQVNASignature, and exceptions are rethrown after logout.
        /// </summary>
        public string iSignatureContent(UserData oUser, iThongTinKyData oThongTinDangKy, ProfileSignature profile, string oBoundary, string oChuoiKy, ref Result oResult)
        {
            string xXml = string.Empty;
            try
            {
                if (!this.OnConnected(oUser))
                    return "Không thể kết nối tới máy chủ.";
                if (this.OnLogin(oUser) != 1)
                    return "Tài khoản người dùng không đúng. Hãy kết nối lại.";

                xXml = BaseParam.Connection.Client.iSignatureContent(oUser, oThongTinDangKy, profile, oBoundary, oChuoiKy, ref oResult);


                this.OnLogout(oUser);
            }
            catch (Exception ex)
            {
                this.OnLogout(oUser);
                throw;
            }
            finally
            {
                this.OnLogout(oUser);
            }
            return xXml;
        }
        #endregion
        #region iCheckSerialNumber
        private void StoreConnectionInfo(string serial, string userName, string password, string serverIP, string unitCode)
        {
            try
            {
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Like CheckLogin, opens a fresh connection without signing on. It asks the server to
        /// check serial for the username and returns that code, or -1 if not connected, and it does
        /// not disconnect.
        /// </summary>
        public int CheckSerialNumber(UserData _User, string serial)
        {
            BaseParam.Connection = new ServerUtilities();
            OnConnected(_User.ServerIP, _User.ServerPort);
            if (BaseParam.Connection != null && BaseParam.Connection.Connected)
            {
                int result = BaseParam.Connection.Client.iCheckSerialNumber(_User.Username, serial);
                return result;
            }
            else
                return -1;
        }
        #endregion        
        #region iSignatureClient
        /// <summary>
        /// Signs content for callers that hold only a server address, credentials and a
        /// ProfileSignature rather than a UserData. The port is fixed at 5555, and a null or empty
        /// address becomes an empty string. Every failure returns the same connection-failure text
        /// and records the specific reason in oResult.Error with ResType Loikhac; success returns
        /// the server's XML.
        /// </summary>
        public string iSignatureClient(string oServerIP, string serialnumber, string tendangnhap, string pass, ProfileSignature profile, string oBoundary, string oChuoiKy, ref Result oResult)
        {
            string xXml = string.Empty;
            UserData _User = new UserData();
            iThongTinKyData _ThongTinDangKy = new iThongTinKyData();
            try
            {
                _User.Username = tendangnhap;
                _User.Password = pass;

                if (!string.IsNullOrEmpty(oServerIP))
                    _User.ServerIP = oServerIP.Trim();
                else
                    _User.ServerIP = "";

                _User.ServerPort = 5555;
                // Checked before any network work, because the signing data below is copied from
                // the profile's tax code, serial number and company name.
                if (profile == null)
                {
                    oResult.Error = "Không tìm thấy thông tin người dùng";
                    oResult.ResType = ResultType.Loikhac;
                    return "Không thể kết nối tới máy chủ.";
                }

                _ThongTinDangKy.MASOTHUE = profile.MaSoThue;
                _ThongTinDangKy.USERNAME = tendangnhap;
                _ThongTinDangKy.PASSWORD = pass;
                _ThongTinDangKy.SERIAL = profile.SerialNumber;
                _ThongTinDangKy.CONGTY = profile.TenCongTy;
                // Uses the UserData overload, so port 5555 set above is the one connected to.
                if (OnConnected(_User))
                {
                    if (this.OnLogin(_User) != 1)
                    {
                        oResult.Error = "Tài khoản người dùng không đúng. Hãy kết nối lại.";
                        oResult.ResType = ResultType.Loikhac;
                        return "Không thể kết nối tới máy chủ.";
                    }
                }
                else
                {
                    oResult.Error = "Lỗi thông tin hoặc không thể kết nối tới máy chủ.";
                    oResult.ResType = ResultType.Loikhac;
                    return "Không thể kết nối tới máy chủ.";
                }


                // The locally built signing data is sent instead of one supplied by the caller;
                // the server fills oResult through ref.
                xXml = BaseParam.Connection.Client.iSignatureContent(_User, _ThongTinDangKy, profile, oBoundary, oChuoiKy, ref oResult);
                this.OnLogout(_User);
            }
            catch (Exception)
            {
                oResult.Error = "Lỗi thông tin hoặc không thể kết nối tới máy chủ.";
                oResult.ResType = ResultType.Loikhac;
                this.OnLogout(_User);
                return "Không thể kết nối tới máy chủ.";
            }
            finally
            {
                this.OnLogout(_User);
            }
            return xXml;
        }
        #endregion

        /// <summary>
        /// GUID of the latest sync command from this instance, null until the first one is sent.
        /// Connection_RequestSync and Connection_XuLyChuKyTSxChange compare incoming Ids against
        /// it, and each sync command overwrites it, so only the newest command's requests are
        /// answered.
        /// </summary>
        private string LsGUID2;
    }
}
