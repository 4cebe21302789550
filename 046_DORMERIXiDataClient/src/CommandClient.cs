/*
 * Wraps each remote operation of an iDataLink server in a short session: connect, sign on, make
 * one call on the shared connection's Client, then sign off and disconnect. The connection lives
 * in the static Class.BaseParam.Connection, so every CommandClient instance and every call
 * replaces and reuses that one object. OnConnected must run before OnLogin, and both must run
 * before the remote call. Results come back as integer codes, fixed strings, or objects with an
 * error field, and most exceptions are turned into those results. The sIdSync field ties the
 * synchronising commands to the server's RequestSync callback, which asks the user in a message
 * box whether to refuse or accept.
 */
using DevExpress.XtraEditors;
using iDataLink;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.iData.Client.Class;
using DORMERIX.TO.Security;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Client
{
    /// <summary>
    /// Holds no connection of its own: every instance method goes through the static
    /// Class.BaseParam.Connection. The instance keeps only sIdSync, the id of the latest sync
    /// command, which it uses to match RequestSync callbacks raised by the server.
    /// </summary>
    public class CommandClient
    {
        #region OnConnect
        /// <summary>
        /// Ket noi den Service
        /// </summary>
        /// <param name="_User"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean OnConnected(iDataLink.UserData _User)
        {
            #region Kết Nối
            // Before the shared connection is replaced, the handler is detached so the old
            // ServerUtilities no longer calls Class_RequestSync on this instance. A live session
            // is also closed so the old socket is not left open beside the new one.
            if (Class.BaseParam.Connection != null)
            {
                Class.BaseParam.Connection.RequestSync -= Class_RequestSync;
                if (Class.BaseParam.Connection.Connected) Class.BaseParam.Connection.Disconnect();
            }
            // A new ServerUtilities is created on every call, even when the old one was still
            // connected, so each public operation below starts from a fresh connection object.
            Class.BaseParam.Connection = new ServerUtilities();
            Class.BaseParam.Connection.RequestSync += Class_RequestSync;
            // The result of Connect is returned as is. When connecting fails, the handler stays
            // attached and the unconnected object stays in BaseParam.Connection, and OnLogin
            // detects this through its Connected flag.
            if (Class.BaseParam.Connection.Connect(_User.ServerIP, _User.ServerPort))
            {
                return true;
            }
            return false;
            #endregion
        }

        /// <summary>
        /// Same as the UserData overload, but it takes the address directly and does not detach or
        /// disconnect a previous connection. OnLogin and OnSignIn call it to reconnect when the
        /// shared connection is null or reports not connected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean OnConnected(String IPHost, int Port)
        {
            #region Kết Nối
            Class.BaseParam.Connection = new ServerUtilities();
            Class.BaseParam.Connection.RequestSync += Class_RequestSync;
            if (Class.BaseParam.Connection.Connect(IPHost, Port))
            {
                return true;
            }
            return false;
            #endregion
        }
        #endregion

        #region OnLogin
        /// <summary> 
        /// - Knắp đăng nhập vào hệ thống
        /// - Không kết nối được đến Server trả về -1
        /// </summary>
        /// <param name="_User"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 OnLogin(iDataLink.UserData _User)
        {
            // Reconnects only when needed. When OnConnected(UserData) has just succeeded, the
            // existing connection is kept and signOn is sent over it.
            if (Class.BaseParam.Connection == null || !Class.BaseParam.Connection.Connected) OnConnected(_User.ServerIP, _User.ServerPort);
            if (Class.BaseParam.Connection != null && Class.BaseParam.Connection.Connected)//Kết Nối đến Server 
            {
                #region Đăng Nhập  
                // The signOn value is passed through unchanged. The callers below treat only 1 as
                // success, so any other value makes them return their login-failure result.
                Int32 Login = Class.BaseParam.Connection.Client.signOn(_User);
                    return Login;
                #endregion
            }
            // -1 means no connection was available even after the reconnect attempt, for example
            // when ServerIP or ServerPort in _User cannot be reached.
            return -1; ;
        }
        #endregion

        #region SignIn
        /// <summary>
        /// Gửi thông tin kiểm tra giấy phép, ServerOnline
        /// </summary>
        /// <param name="_User"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserData OnSignIn(iDataLink.UserData _User)
        {
            // Uses the same reconnect-if-needed rule as OnLogin, but the result is a UserData
            // rather than a code.
            if (Class.BaseParam.Connection == null || !Class.BaseParam.Connection.Connected)
                OnConnected(_User.ServerIP, _User.ServerPort);
            if (Class.BaseParam.Connection != null && Class.BaseParam.Connection.Connected)
            {
                // On a live connection, the UserData returned by the server becomes the result in
                // place of the caller's object.
                return Class.BaseParam.Connection.Client.SignIn(_User);
            }
            else
            {
                // On connection failure, the caller's own object is changed and handed back.
                // Callers then read isConnect as false and code as the CONNECTING_ERROR enum value
                // written as a decimal string.
                _User.isConnect = false;
                _User.code = ((int)eCheckSerialResult.CONNECTING_ERROR).ToString();
                return _User;
            }
        }
        #endregion

        #region On Log Out
        /// <summary>
        /// Does nothing when the shared connection is null or not connected. This lets every method
        /// call it on the success path, in catch and in finally without extra checks. signOff is
        /// sent with the username only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLogout(iDataLink.UserData _User)
        {
            if (Class.BaseParam.Connection != null && Class.BaseParam.Connection.Connected)//Kết Nối đến Server 
            {
                //Thoát khỏi hệ thống
                Class.BaseParam.Connection.Client.signOff(_User.Username);
                // Disconnecting right after signOff ends the short session opened by OnConnected,
                // and the next operation creates a new connection.
                Class.BaseParam.Connection.Disconnect();
            }
        }
        #endregion

        #region Get DataTable
        /// <summary>
        /// Get Table Data in Assembly target-->TableName
        /// </summary>
        /// <param name="FileName">TableName</param>
        /// <returns>DataTable</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDataAssembly(String FileName)
        {
            // The manifest resource name is the fixed prefix plus FileName, so FileName must match
            // an embedded resource exactly, extension included. For example, "x.xml" is looked up
            // as "DORMERIX.iData.Client.resource.x.xml".
            String _FileName = "DORMERIX.iData.Client.resource." + FileName;
            Stream xmlStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(_FileName);
            DataSet ds = new DataSet();
            // ReadXml fills the DataSet from the embedded XML. The table named "Table" is
            // returned, and the DataTableCollection indexer gives null when the XML defines no
            // table by that name.
            ds.ReadXml(xmlStream);
            if (ds == null) return null;
            DataTable dt = ds.Tables["Table"];
            return dt;
        }
        #endregion

        #region BackupFile
        /// <summary>
        /// Return codes: 1 when the server accepts the file, -1 when sign-on fails, -4 when
        /// connecting fails, -2 when the server answers false, and -3 when any exception is thrown,
        /// such as when no file exists at sFilePath.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 BackupFile(iDataLink.UserData _User, String sFilePath)
        {
            try
            {
                // Every public operation below starts with this same pair: OnConnected(UserData)
                // always builds a fresh connection, then OnLogin signs on over it. An early return
                // still passes through finally, so OnLogout runs even when login fails.
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }

                // The whole file is read into one buffer sized from fs.Length, so the backup
                // travels as a single byte array inside the UserFile.
                FileStream fs = new FileStream(sFilePath, FileMode.Open);
                Int32 Size_File = (Int32)(fs.Length);
                Byte[] contect = new Byte[fs.Length];
                fs.Read(contect, 0, (Int32)fs.Length);
                fs.Close();

                // ID is left null in the record. The file name and extension are stored
                // separately, along with the local computer name and IP, the current time, and the
                // username and ProID taken from _User.
                UserFile UFile = new UserFile();
                UFile.ID = null; //GUID
                UFile.ComputerName = SystemInformation.ComputerName;
                UFile.Filename = Path.GetFileName(sFilePath);
                UFile.typeFile = Path.GetExtension(sFilePath);
                UFile.DateTime_BK = DateTime.Now;
                UFile.Size_BK = Size_File;
                UFile.Username = _User.Username;
                UFile.UserIP = ServerUtilities.GetLocalIP();
                UFile.ProID = _User.ProID;
                UFile.File = contect;

                // The username is passed both as its own argument and inside UFile, and the
                // boolean answer selects between code 1 and code -2.
                if (BaseParam.Connection.Client.BackupFile(UFile.Username,UFile))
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
            catch (Exception er)
            {
                // OnLogout runs here and again in finally. The second call does nothing once the
                // connection no longer reports Connected.
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }
        #endregion

        #region OnSendTKSolbeVel
        /// <summary>
        /// Returns fixed strings instead of codes: "Success", "Fail" when the server answers false,
        /// "Login fail", or "Connection Fail". "Connection Fail" covers both a failed connect and
        /// any caught exception, so callers compare the result against these literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String OnSendTKSolbeVel(iDataLink.UserData _User, iDataLink.ToKhaiSolbeVel[] _ArrToKhaiSolbeVel)
        {
            try
            {
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return "Connection Fail"; }

                if (BaseParam.Connection.Client.OnSendTKSolbeVel(_User,_ArrToKhaiSolbeVel))
                {
                    this.OnLogout(_User);
                    return "Success";
                }
                else
                {
                    this.OnLogout(_User);
                    return "Fail";
                }
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return "Connection Fail";
            }
            finally
            {
                OnLogout(_User);
            }
        }
        #endregion

        /// <summary>
        /// Returns the server's list for _MaSoThue and _KyTinh, or null on any failure. Connect and
        /// login failures also show an error message box with empty text, so this method must run
        /// where UI can be shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<iDataLink.ToKhaiSolbeVel> OnGetTKSolbeVel(iDataLink.UserData _User,string _MaSoThue,string _KyTinh)
        {
            try
            {
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "");
                        return null;//Nếu không đăng nhập được thì trả về -1} 
                    }
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "");
                    return null;
                }

                // The server's list is handed back as is, and it may itself be null or empty. A
                // null result therefore does not by itself mean a connection problem.
                var Arr_ToKhai = BaseParam.Connection.Client.OnGetTKSolbeVel(_MaSoThue,_KyTinh);
                OnLogout(_User);
                return Arr_ToKhai;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                // Exceptions are logged with the method name and message and turned into null,
                // without a message box.
                return null;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        #region onDanhSach
        /// <summary>
        /// Cac ham dung cho gui dulieu den Web
        /// Moi thu tuc can kiem tra: 
        ///  1. OnConnected
        ///  2. OnLogin        
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="_TTKyTinhThue"></param>
        /// <param name="_OptionCondition"></param>
        /// <param name="dtc"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachBanRaDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out DataTable dtc)
        {
            // dtc starts as an empty DataTable, so the out parameter holds a usable, empty table
            // when the method returns -1, -4 or -2. The codes are 1 for success, -1 for login
            // failure, -4 for connection failure and -2 for any exception.
            dtc = new DataTable();
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // The table comes straight from the server for the given period and option
                // condition. 1 is returned whenever this call completes, whatever the table holds,
                // including no rows.
                dtc = BaseParam.Connection.Client.DanhSachBanRaDt( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachBanRa(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out iDataLink.BanRa[] brArray)
        {
            // Same flow as DanhSachBanRaDt, but it returns a typed array. Starting from an empty
            // array lets callers read brArray.Length after any result; for example, after a login
            // failure the code is -1 and the length is 0.
            brArray = new iDataLink.BanRa[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion

                // Whatever the server returns, including null, replaces the empty array before 1
                // is returned.
                brArray = BaseParam.Connection.Client.DanhSachBanRa( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachMuaVaoDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out DataTable dtc)
        {
            // DataTable form, with the same codes and the same empty-table default as the other Dt
            // methods.
            dtc = new DataTable();
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4;} //kiet noi den server khong duoc
                #endregion

                // Once the connect and login checks are passed, only an exception can change the
                // result from 1 to -2.
                dtc = BaseParam.Connection.Client.DanhSachMuaVaoDt( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachMuaVao(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out iDataLink.MuaVao[] brArray)
        {
            // Typed-array form. The empty out array is replaced only when the server call returns
            // normally.
            brArray = new iDataLink.MuaVao[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // The out value is assigned before OnLogout runs, so an exception from OnLogout
                // still leaves the server's array in brArray while the code becomes -2.
                brArray = BaseParam.Connection.Client.DanhSachMuaVao( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachPHHDDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out DataTable dtc)
        {
            // DataTable form, with codes 1, -1, -4 and -2 and an empty table on every failure
            // path.
            dtc = new DataTable();
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else{ return -4; }//Khong ket noi den server dc
                #endregion
                // The connection used here is the one OnConnected just created, so this call never
                // reuses a session from an earlier operation.
                dtc = BaseParam.Connection.Client.DanhSachPHHDDt( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachPHHD(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out iDataLink.PhatHanhHD[] brArray)
        {
            // Typed-array form of the list above, following the same default-empty rule for the
            // out parameter.
            brArray = new iDataLink.PhatHanhHD[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion

                // The server's PhatHanhHD array is passed through unchanged. Callers that need a
                // DataTable use DanhSachPHHDDt instead.
                brArray = BaseParam.Connection.Client.DanhSachPHHD( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachTKHQuanDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out DataTable dtc)
        {
            // DataTable form, with the same return codes as the other list methods.
            dtc = new DataTable();
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // Sends the user, period and option condition together. The server decides the
                // rows, and no filtering happens on this side.
                dtc = BaseParam.Connection.Client.DanhSachTKHQuanDt(_User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachTKHQuan(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out iDataLink.ToKhaiHaiQuan[] brArray)
        {
            // Typed-array form. An empty array together with code 1 means the server found
            // nothing, while an empty array with a negative code means the request never
            // completed.
            brArray = new iDataLink.ToKhaiHaiQuan[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // The array replaces the default only when the server call returns, so a thrown
                // exception leaves the empty array in place with code -2.
                brArray = BaseParam.Connection.Client.DanhSachTKHQuan(_User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachTKGTGTDt(iDataLink.UserData _User, iDataLink.ToKhaiGTGT _tk, out DataTable dtc)
        {
            // This overload filters by a ToKhaiGTGT value _tk instead of a period and option
            // condition. It keeps the same codes and the empty-table default.
            dtc = new DataTable();
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // _tk is forwarded as given together with the user.
                dtc = BaseParam.Connection.Client.DanhSachTKGTGTDt(_User, _tk);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachTKGTGT(iDataLink.UserData _User, iDataLink.ToKhaiGTGT _tk, out iDataLink.ToKhaiGTGT[] brArray)
        {
            // Typed-array form of the _tk query, with the out array defaulting to an empty array.
            brArray = new iDataLink.ToKhaiGTGT[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // Exceptions from the server call are logged through Log.WriteLog and become -2,
                // the same as in the other list methods.
                brArray = BaseParam.Connection.Client.DanhSachTKGTGT(_User, _tk);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }
        #endregion title

        #region Restore Data
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 RestoreFile(iDataLink.UserData _User, String ID, String PathSave)
        {
            try
            {
                // An ID that is null or empty returns -2 before any connection is opened. The null
                // test comes first, so ID.Equals is never called on null.
                if ((ID == null) || ID.Equals("") || ID.Length == 0) { return -2; }

                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion

                if ((ID == null) || ID.Equals("") || ID.Length == 0) { return -2; }

                List <UserFile> UFile = new List<UserFile>();
                // If the server returns null, UFile.Count throws, and the catch turns this into
                // -3.
                UFile = BaseParam.Connection.Client.RestoreFile(ID);
                if (UFile.Count > 0)
                {
                    foreach (var iUFile in UFile)
                    {
                        Stream xmlStream = new MemoryStream(iUFile.File);
                        // FileMode.Create creates or truncates PathSave for each entry, so the
                        // file ends up holding the bytes of the last entry written. With a single
                        // entry, it is an exact copy of that UserFile.File.
                        using (BinaryWriter sw = new BinaryWriter(File.Open(PathSave, FileMode.Create)))
                        {
                            sw.Write(iUFile.File);
                        }
                    }
                    OnLogout(_User);
                }
                else
                {
                    OnLogout(_User);
                }
                // An empty list still returns 1, and in that case nothing is written to PathSave.
                return 1;
            }
            catch (Exception)
            {
                OnLogout(_User);
                // Exceptions, including write errors at PathSave, become -3 without being logged.
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        /// <summary>
        /// Nap danh sach backup
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="ResultTable"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 GetListRestore(iDataLink.UserData _User, ref System.Data.DataTable ResultTable)
        {
            // Unlike the list methods, an exception is logged and then rethrown, so callers must
            // catch it. The finally block still signs off before the exception propagates.
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion

                // ResultTable is passed by ref and overwritten only when the server call returns.
                // On -1 or -4, the caller's table is left as it was.
                ResultTable = BaseParam.Connection.Client.GetListRestore(_User);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                throw;
            }
            finally
            {
                OnLogout(_User);
            }
        }
        #endregion

        #region Get Data Table
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 GetDataTable(iDataLink.UserData _User, iDataLink.TableName sTableName, ref DataTable dt)
        {
            // Codes are 1 on success, -1 on login failure, -4 on connection failure and -3 on any
            // exception, which is not logged. dt keeps its previous value on every failure path.
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                dt = BaseParam.Connection.Client.GetDataTable(_User, sTableName);
                OnLogout(_User);
                return 1;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 GetDataTable(iDataLink.UserData _User, String sqlQuery, ref DataTable dt)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion

                // The SQL text is sent to the server exactly as given. _User is used only for the
                // connect, login and logout steps.
                dt = BaseParam.Connection.Client.GetDataTable(sqlQuery);
                OnLogout(_User);
                return 1;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally { OnLogout(_User);}
        }
        #endregion

        #region Command
        /// <summary>
        /// Id of the most recent sync command. Class_RequestSync and Client_MessageOut act only on
        /// callbacks carrying this value, and each new command overwrites it, so only the latest
        /// command is answered.
        /// </summary>
        private String sIdSync = null;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_BanRa(iDataLink.UserData _User, iDataLink.BanRa[] br,iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                
                #region Đồng Bộ
                // Count stays 0 when the server answers false. The codes are therefore 1 accepted,
                // 0 rejected, -1 login failure, -4 connection failure and -3 on any exception.
                Int32 Count = 0;
                // A new GUID string is stored before the call, so RequestSync callbacks raised for
                // this command compare equal to sIdSync in Class_RequestSync.
                sIdSync = Guid.NewGuid().ToString();
                if (BaseParam.Connection.Client.Command_BANRA(this.sIdSync, _User, br,_TTKyTinhThue,_OptionCondition))
                    Count = 1;
                #endregion

                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_MuaVao(iDataLink.UserData _User, iDataLink.MuaVao[] br, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                #region Đồng Bộ
                // Same code scheme as Command_BanRa: 1, 0, -1, -4 or -3.
                Int32 Count = 0;
                sIdSync = Guid.NewGuid().ToString();
                // The GUID just stored is sent along, and the server's boolean answer becomes
                // Count.
                if (BaseParam.Connection.Client.Command_MUAVAO(this.sIdSync, _User, br, _TTKyTinhThue, _OptionCondition))
                    Count = 1;
                #endregion

                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        /// <summary>
        /// Gửi thông tin khách hàng lên Local
        /// </summary>
        /// <param name="_User"></param>
        /// <param name="kh"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_DMKhachHang(iDataLink.UserData _User, iDataLink.DMKhachHang[] kh)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                #region Đồng Bộ
                // Sends the customer list with a fresh sync id. Here Count is 1 when the server
                // answers true and 0 otherwise.
                Int32 Count = 0;
                sIdSync = Guid.NewGuid().ToString();
                if (BaseParam.Connection.Client.Command_KHACHHANG(this.sIdSync, _User, kh))
                    Count = 1;
                #endregion

                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_DMHangHoa(iDataLink.UserData _User, iDataLink.DMHangHoa[] hh)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                #region Đồng Bộ
                Int32 Count = 0;
                sIdSync = Guid.NewGuid().ToString();

                // The goods list is sent with the sync id. Exceptions from the call become -3, and
                // finally still signs off.
                if (BaseParam.Connection.Client.Command_HANGHOA(this.sIdSync, _User, hh))
                    Count = 1; 
                #endregion

                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_PhatHanhHD(iDataLink.UserData _User, iDataLink.PhatHanhHD[] phhd, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                #region Đồng Bộ
                Int32 Count = 0;
                sIdSync = Guid.NewGuid().ToString();
                // Attachments are collected before sending. AttachPHHD returns one array per entry
                // of phhd in the same order, so the server can pair files with items by index.
                var AttachFiles = AttachPHHD(_User, phhd);
                if (BaseParam.Connection.Client.Command_PHATHANHHD(this.sIdSync, _User, AttachFiles, phhd, _TTKyTinhThue, _OptionCondition))
                    Count = 1;
                #endregion
                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_TKHQuan(iDataLink.UserData _User, iDataLink.ToKhaiHaiQuan[] _TKHQ, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    return -4;
                }
                #endregion
                #region Đồng Bộ
                Int32 Count = 0;
                sIdSync = Guid.NewGuid().ToString();
                // Forwards the customs declarations with period and option condition. A false
                // answer yields 0 rather than a negative code.
                if (BaseParam.Connection.Client.Command_TOKHAIHAIQUAN(this.sIdSync, _User, _TKHQ, _TTKyTinhThue, _OptionCondition))
                    Count = 1;
                #endregion

                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_TKGTGT(iDataLink.UserData _User, iDataLink.ToKhaiGTGT[] _TK)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                #region Đồng Bộ
                Int32 Count = 0;
                // sIdSync is renewed although this remote call takes no sync id, so a callback
                // carrying the previous id no longer matches.
                sIdSync = Guid.NewGuid().ToString();
                if (BaseParam.Connection.Client.Command_TOKHAIGTGT(_User, _TK))
                    Count = 1;
                #endregion

                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Command_HuyHD(iDataLink.UserData _User, iDataLink.HuyHD hhd, iDataLink.TypeAction sTypeAction)
        {
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                #region Đồng Bộ
                Int32 Count = 0;
                // No sync id is generated here, so sIdSync keeps whatever the last sync command
                // set. sTypeAction is forwarded unchanged with the HuyHD value.
                if (BaseParam.Connection.Client.Command_HUYHD(_User, hhd, sTypeAction))
                    Count = 1;
                #endregion

                OnLogout(_User);
                return Count;
            }
            catch (Exception)
            {
                OnLogout(_User);
                return -3;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<UserFile[]> AttachPHHD( iDataLink.UserData o, iDataLink.PhatHanhHD[] r)
        {
            try
            {
                // result holds one UserFile array per PhatHanhHD item. buffer is reused and
                // cleared each round, which works because ToArray copies its current contents into
                // a new array.
                List<UserFile[]> result = new List<UserFile[]>();
                List<UserFile> buffer = new List<UserFile>();
                foreach (PhatHanhHD item in r)
                {
                    buffer.Clear();
                    // A null path passes the != "" test, but File.Exists returns false for null. A
                    // blank path or an absent file therefore adds no attachment for that slot.
                    if ((item.DINHKEM != "") && System.IO.File.Exists(item.DINHKEM))
                    {
                        FileStream fs = new FileStream( item.DINHKEM, FileMode.Open);
                        Int32 Size_File = (Int32)(fs.Length);
                        Byte[] contect = new Byte[fs.Length];
                        fs.Read(contect, 0, (Int32)fs.Length);
                        fs.Close();

                        UserFile UFile = new UserFile();
                        UFile.ID = null; //GUID
                        UFile.ComputerName = SystemInformation.ComputerName;
                        UFile.Filename = Path.GetFileName(item.DINHKEM);
                        UFile.typeFile = Path.GetExtension(item.DINHKEM);
                        // The DINHKEM file is tagged with sTypePHHD value 0 and the QUYETDINH file
                        // with value 1, so the two kinds can be told apart within an item's array.
                        UFile.typePHHD = (sTypePHHD)0;
                        UFile.DateTime_BK = DateTime.Now;
                        UFile.Size_BK = Size_File;
                        UFile.Username = o.Username;
                        UFile.UserIP = ServerUtilities.GetLocalIP();
                        UFile.ProID = o.ProID;
                        UFile.File = contect;

                        buffer.Add(UFile);
                    }
                    if ((item.QUYETDINH != "") && System.IO.File.Exists(item.QUYETDINH))
                    {
                        FileStream fs = new FileStream(  item.QUYETDINH, FileMode.Open);
                        Int32 Size_File = (Int32)(fs.Length);
                        Byte[] contect = new Byte[fs.Length];
                        fs.Read(contect, 0, (Int32)fs.Length);
                        fs.Close();

                        UserFile UFile = new UserFile();
                        UFile.ID = null; //GUID
                        UFile.ComputerName = SystemInformation.ComputerName;
                        UFile.Filename = Path.GetFileName(item.QUYETDINH);
                        UFile.typeFile = Path.GetExtension(item.QUYETDINH);
                        UFile.typePHHD = (sTypePHHD)1;
                        UFile.DateTime_BK = DateTime.Now;
                        UFile.Size_BK = Size_File;
                        UFile.Username = o.Username;
                        UFile.UserIP = ServerUtilities.GetLocalIP();
                        UFile.ProID = o.ProID;
                        UFile.File = contect;

                        buffer.Add(UFile);
                    }
                    // Example: three items, where the first has both files, the second neither and
                    // the third only QUYETDINH, give [[file type 0, file type 1], [], [file type
                    // 1]].
                    result.Add(buffer.ToArray());
                }
                return result;
            }
            catch (Exception)
            {
                // Read errors are rethrown unchanged, and Command_PhatHanhHD turns them into -3.
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginSolbeVel OnLoginSolbeVel(iDataLink.UserData _User)
        {
            // login.Error serves as the failure flag. The connect or login step sets it, and the
            // server call is made only while it is still null or empty.
            LoginSolbeVel login = new LoginSolbeVel();
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) login.Error = "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    login.Error = "Connection Fail";
                }
                #endregion
                if (String.IsNullOrEmpty(login.Error))
                {
                    // The server's object replaces the local one, so on success the caller sees
                    // whatever Error value the server put there.
                    login = BaseParam.Connection.Client.OnLoginSolbeVel(_User);
                    OnLogout(_User);
                }
                return login;
            }
            catch (Exception)
            {
                // Any exception, from connecting, signing on or the server call, is reported as
                // "Connection Fail" in Error instead of being thrown.
                login.Error = "Connection Fail";
                return login;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginSolbeVel OnLoginHaiQuan(iDataLink.UserData _User)
        {
            // Same flow as OnLoginSolbeVel, with the same Error literals, but the server call is
            // OnLoginHaiQuan.
            LoginSolbeVel login = new LoginSolbeVel();
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) login.Error =  "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    login.Error = "Connection Fail";
                }
                #endregion
                if (String.IsNullOrEmpty(login.Error))
                {
                    // Replaces the local object with the server's reply. A failure before this
                    // point leaves "Login fail" or "Connection Fail" in Error.
                    login = BaseParam.Connection.Client.OnLoginHaiQuan(_User);
                    OnLogout(_User);
                }
                return login;
            }
            catch (Exception)
            {
                login.Error = "Connection Fail";
                return login;
            }
            finally
            {
                OnLogout(_User);
            }

        }
        #endregion

        #region Đồng bộ

        /// <summary>
        /// Hàm đồng bộ dữ liệu
        /// </summary>
        /// <param name="_User"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DongBo(iDataLink.UserData _User)
        {
            try
            {
                #region check OnConnected
                // Returns 1 once DongBoDuLieu returns, -1 on login failure, -4 on connection
                // failure, and -2 after logging an exception. Sign-off happens only in the finally
                // block.
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion

                // The fresh GUID is passed as the sync id, so the RequestSync callback for this
                // run matches sIdSync. The product and table arguments are fixed, so every call
                // requests the same synchronisation.
                sIdSync = Guid.NewGuid().ToString();
                BaseParam.Connection.Client.DongBoDuLieu(sIdSync, iDataLink.ProductType.MS24_iData, iDataLink.TableName.tbPHATHANHHOADON_All);
                return 1;
            }
            catch (Exception er)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }
        #endregion
        #region Connect_RequestSync
        [MethodImpl(MethodImplOptions.NoInlining)]
        private String Class_RequestSync(string _Id, string _Value)
        {
            // Callbacks for any other id are ignored, and the method returns null for them as
            // well.
            if (_Id == sIdSync)
            {
                // Blocks on a modal Yes/No box. Yes sends "REFUSE" and No sends "ACCEPT" to the
                // server for the same id, and the method returns null in both cases.
                if (MessageBox.Show("Hiện tại đang có giao dịch đồng bộ, bạn có muốn hủy bỏ và giao dịch tiếp không?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    Class.BaseParam.Connection.Client.ReceiveRequestClient(_Id, "REFUSE");
                else
                    Class.BaseParam.Connection.Client.ReceiveRequestClient(_Id, "ACCEPT");
                return null;
            }
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private String Client_MessageOut(String id)
        {
            // For a matching id, it shows the id itself in a message box and then tells the server
            // "FINISHED". Other ids get no reply.
            if (id == sIdSync)
            {
                MessageBox.Show(id);
                Class.BaseParam.Connection.Client.ReceiveRequestClient(id, "FINISHED");
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Int32 Connection_ErrorServer(Int32 ErrCode)
        {
            // Throws on every call, so it never returns an Int32 value.
            throw new Exception("Mã lỗi Server:");
        }
        #endregion

        #region Goi Msg
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GoiMsg(int loai)
        {
            // Shows loai as text and returns 2 for every input.
            MessageBox.Show(loai.ToString());
            return 2;
        }
        #endregion


        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachBanRaSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out iDataLink.SolbeVelBanRa[] _SolbeVelBanRa)
        {
            // The empty array is the out value on -1, -4 and -2. The codes follow the other list
            // methods.
            _SolbeVelBanRa = new iDataLink.SolbeVelBanRa[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // The server's array replaces the default only when the call returns normally.
                _SolbeVelBanRa =  BaseParam.Connection.Client.DanhSachBanRaSolbeVel( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachMuaVaoSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out iDataLink.SolbeVelMuaVao[] _SolbeVelMuaVao)
        {
            // Same pattern for purchase rows: an empty out array by default, with codes 1, -1, -4
            // or -2.
            _SolbeVelMuaVao = new iDataLink.SolbeVelMuaVao[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                _SolbeVelMuaVao = BaseParam.Connection.Client.DanhSachMuaVaoSolbeVel(_User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachPHHDSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, iDataLink.OptionCondition _OptionCondition, out iDataLink.SolbeVelPHHD[] _SolbeVelPHHD)
        {
            // Same pattern for PhatHanhHD rows, with the out array starting empty.
            _SolbeVelPHHD = new iDataLink.SolbeVelPHHD[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                _SolbeVelPHHD =  BaseParam.Connection.Client.DanhSachPHHDSolbeVel( _User, _TTKyTinhThue, _OptionCondition);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 DanhSachBCTHSDHDSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _TTKyTinhThue, out iDataLink.SolbeVelBCTHSDHD[] _SolbeVelBCTHSDHD)
        {
            // This list takes only the period, with no option condition.
            _SolbeVelBCTHSDHD = new iDataLink.SolbeVelBCTHSDHD[0];
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) return -1;//Nếu không đăng nhập được thì trả về -1} 
                }
                else { return -4; }
                #endregion
                // Forwards _User and _TTKyTinhThue. An exception is logged and yields -2 while the
                // out array stays empty.
                _SolbeVelBCTHSDHD =  BaseParam.Connection.Client.DanhSachBCTHSDHDSolbeVel( _User, _TTKyTinhThue);
                OnLogout(_User);
                return 1;
            }
            catch (Exception er)
            {
                OnLogout(_User);
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, er.Message);
                return -2;
            }
            finally
            {
                OnLogout(_User);
            }
        }
        #region Bổ sung hàm ký điện tử
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQVNASignature(iDataLink.UserData oUser, iDataLink.iHQ_ThongTinKyData oThongTinDangKy,
         string oBoundary, string oChuoiKy, ref bool oResult)
        {
            // rsp stays empty unless the server call returns. "Login fail" and "Connection Fail"
            // come back through the same string, so callers must test for these literals before
            // treating rsp as a server response.
            string rsp = string.Empty;
            try
            {
                #region check OnConnected
                if (this.OnConnected(oUser))
                {
                    Int32 Login = this.OnLogin(oUser);
                    if (Login != 1) return "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    return "Connection Fail";
                }
                #endregion
                // oResult is passed by ref into the server call, so it changes only when that call
                // runs. On a connect or login failure it keeps the caller's value.
                rsp = BaseParam.Connection.Client.iHQVNASignature(
                                                                oThongTinDangKy,
                                                                oBoundary, oChuoiKy, ref oResult);

                OnLogout(oUser);
            }
            catch (Exception)
            {
                OnLogout(oUser);
                // Exceptions are rethrown after OnLogout, so these signature methods do not turn
                // errors into a result value.
                throw;
            }
            finally
            {
                OnLogout(oUser);
            }

            return rsp;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQVNASignature(iDataLink.UserData oUser, iDataLink.iHQ_ThongTinKyData oThongTinDangKy,
                                        iDataLink.iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan,
                                    string oBoundary, string oChuoiKy, ref bool oResult)
        {
            // Same as the overload above, but the customs declaration data is also sent with the
            // signing request.
            string rsp = string.Empty;
            try
            {
                #region check OnConnected
                if (this.OnConnected(oUser))
                {
                    Int32 Login = this.OnLogin(oUser);
                    if (Login != 1) return "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    return "Connection Fail";
                }
                #endregion
                rsp = BaseParam.Connection.Client.iHQVNASignature(    oThongTinDangKy,
                                                                        oToKhaiHaiQuan,
                                                                        oBoundary, oChuoiKy,
                                                                        ref oResult);

                OnLogout(oUser);
            }
            catch (Exception)
            {
                OnLogout(oUser);
                throw;
            }
            finally
            {
                OnLogout(oUser);
            }

            return rsp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQV4Signature(iDataLink.UserData oUser, iDataLink.iHQ_ThongTinKyData oThongTinDangKy,
                                    string oChuoiKy, ref string oCert)
        {
            // Takes no boundary, and the server hands back a certificate through oCert by ref. On
            // failure literals or exceptions, oCert keeps the caller's value.
            string rsp = string.Empty;
            try
            {
                #region check OnConnected
                if (this.OnConnected(oUser))
                {
                    Int32 Login = this.OnLogin(oUser);
                    if (Login != 1) return "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    return "Connection Fail";
                }
                #endregion
                // The response string and oCert both come from this single call, so they always
                // belong to the same signing request.
                rsp = BaseParam.Connection.Client.iHQV4Signature(oThongTinDangKy, oChuoiKy, ref oCert);

                OnLogout(oUser);
            }
            catch (Exception)
            {
                OnLogout(oUser);
                throw;
            }
            finally
            {
                OnLogout(oUser);
            }

            return rsp;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQV4Signature(iDataLink.UserData oUser, iDataLink.iHQ_ThongTinKyData oThongTinDangKy,
                                        iDataLink.iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan,
                                    string oChuoiKy, ref string oCert)
        {
            // Adds the customs declaration data to the V4 request. The failure literals and
            // rethrow behaviour match the other overloads.
            string rsp = string.Empty;
            try
            {
                #region check OnConnected
                if (this.OnConnected(oUser))
                {
                    Int32 Login = this.OnLogin(oUser);
                    if (Login != 1) return "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    return "Connection Fail";
                }
                #endregion
                rsp = BaseParam.Connection.Client.iHQV4Signature(
                                                                        oThongTinDangKy,
                                                                        oToKhaiHaiQuan,oChuoiKy, ref oCert);

                OnLogout(oUser);
            }
            catch (Exception)
            {
                OnLogout(oUser);
                throw;
            }
            finally
            {
                OnLogout(oUser);
            }

            return rsp;
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ChangePwdUser(iDataLink.UserData _User, string newpwd)
        {
            // A null result means nothing has failed yet. Connect and login failures set it to an
            // error literal, and only a null or empty result lets the password change go to the
            // server.
            string result = null;
            try
            {
                #region check OnConnected
                if (this.OnConnected(_User))
                {
                    Int32 Login = this.OnLogin(_User);
                    if (Login != 1) result = "Login fail";//Nếu không đăng nhập được thì trả về -1} 
                }
                else
                {
                    result =  "Connection Fail";
                }
                #endregion
                if (String.IsNullOrEmpty(result))
                {
                    // Whatever string the server returns goes to the caller as is. An exception at
                    // any step instead yields "Connection Fail".
                    result = BaseParam.Connection.Client.ChangePwdUser(_User, newpwd);
                    OnLogout(_User);
                }
                return result;
            }
            catch (Exception)
            {
                result = "Connection Fail";
                return result;
            }
            finally
            {
                OnLogout(_User);
            }

        }
    }
}
