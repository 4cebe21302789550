/*
 * Publishes one instance over a .NET Remoting TCP channel so remote clients can call the
 * IiDataLink operations on it: StartServer registers the channel and marshals the instance,
 * StopServer undoes both, and BaseParam.IsServerListening records which of the two states holds.
 * Query methods build MySQL text, with quoted values escaped by SqlText, run it through the
 * MySQLUtilities created in Init, and map the rows onto iDataLink types. The Command_*, backup and
 * signature methods hand their work to a new CommandServer on each call. Chat messages and queued
 * files are kept in in-memory ArrayLists. A request-reply path lets server code question a
 * subscribed client: RequestClient fires the client's callback, the client answers through
 * ReceiveRequestClient, and the caller polls the shared _Received and _kq fields until the reply
 * arrives or a 30-second wait runs out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Text;
using System.Threading;
using DORMERIX.iData.TaiKhoan.View;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.PArgument;
using DORMERIX.PRO.DB;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.WellCome;
using DORMERIX.TOT.BKupRestore;
using iDataLink;
using DORMERIX.iData.Business;

namespace DORMERIX.iData.Server.Class
{
    public partial class iDataServer : MarshalByRefObject, IiDataLink
    {
        /// <summary>
        /// Created by Init in the constructor and used by every query method here. Its ConInfo is
        /// whatever Connection held when Init ran.
        /// </summary>
        public MySQLUtilities mysql;

        /// <summary>
        /// Backing store for Connection. Assigning Connection after construction changes only this
        /// field; mysql keeps the ConnectionInfo it was given in Init.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ConnectionInfo ef;
        public ConnectionInfo Connection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ef;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ef = value;
            }
        }

        /// <summary>
        /// Runs from the constructor while Connection is still null, so at construction the
        /// settings always come from Util.GetConnectInfo, and the new MySQLUtilities is pointed at
        /// them. A second call would keep a Connection that is already set and replace mysql with a
        /// fresh instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Init()
        {
            if (Connection == null)
                Connection = DORMERIX.MySQLLib.Util.GetConnectInfo();
            mysql = new MySQLUtilities();
            mysql.ConInfo = Connection;
        }
        /// <summary>
        /// Set by StartServer and passed to ChannelServices.UnregisterChannel in StopServer, so
        /// StopServer has to run on the same instance that started the server.
        /// </summary>
        private TcpServerChannel chnl;
        private ObjRef internalRef;
        public delegate void FeedBackErrorServer(string fber);
        /// <summary>
        /// Optional callback that StartServer invokes with the exception message when registering
        /// the channel or publishing the instance fails. When it is null the failure is only
        /// logged.
        /// </summary>
        public FeedBackErrorServer feedBackErrorServer;
        public delegate void RefreshUser();
        public RefreshUser refreshUser;

        /// <summary>
        /// Static, so a single lock flag is shared by every iDataServer in the process. ServerLock
        /// reads it and LockServer writes it; no other member here consults it.
        /// </summary>
        public static bool locked = false;

        /// <summary>
        /// Static list that RestoreFile replaces with a new List on each call and then returns, so
        /// the caller gets the same object this field points to until the next RestoreFile call.
        /// </summary>
        public static List<UserFile> lst_uf;

        public static UserFile uf;

        /// <summary>
        /// Invocation list behind EventRequestSyncClient. RequestClient reads it directly to choose
        /// which handler to call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RequestClientSyncEvent eg;


        /// <summary>
        /// The custom accessors keep the subscriber list consistent without a lock. Each pass reads
        /// the current delegate, builds the combined or reduced one, and swaps it in with
        /// Interlocked.CompareExchange only if no other thread changed the field in the meantime.
        /// </summary>
        public event RequestClientSyncEvent EventRequestSyncClient
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                RequestClientSyncEvent handler = this.eg;
                RequestClientSyncEvent requestClientSyncEvent;
                // The loop ends when CompareExchange returns the value read at the start of the
                // pass, meaning the swap took place. Any other value means a concurrent subscribe
                // or unsubscribe won the race, and the combination is rebuilt from that newer
                // list.
                do
                {
                    requestClientSyncEvent = handler;
                    RequestClientSyncEvent combined = (RequestClientSyncEvent)Delegate.Combine(requestClientSyncEvent, value);
                    handler = Interlocked.CompareExchange<RequestClientSyncEvent>(ref this.eg, combined, requestClientSyncEvent);
                }
                while (handler != requestClientSyncEvent);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                RequestClientSyncEvent handler = this.eg;
                RequestClientSyncEvent requestClientSyncEvent;
                do
                {
                    requestClientSyncEvent = handler;
                    RequestClientSyncEvent combined = (RequestClientSyncEvent)Delegate.Remove(requestClientSyncEvent, value);
                    handler = Interlocked.CompareExchange<RequestClientSyncEvent>(ref this.eg, combined, requestClientSyncEvent);
                }
                while (handler != requestClientSyncEvent);
            }
        }
        /// <summary>
        /// Queued UserFile entries searched by checkNewFiles. The property and the public _files
        /// field expose the same list object.
        /// </summary>
        public ArrayList files
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._files;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._files = value;
            }
        }

        /// <summary>
        /// In-memory mailbox of Message objects. sendMessage appends to it, checkNewMgs reads it
        /// and getMessages drains it.
        /// </summary>
        public ArrayList messages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._messages;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._messages = value;
            }
        }

        /// <summary>
        /// getUsers hands back this list object itself rather than a copy.
        /// </summary>
        public ArrayList users
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._users;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._users = value;
            }
        }

        public ArrayList _files;

        public ArrayList _messages;

        public ArrayList _users;

        private int _Timeout;

        private string _Pri;

        /// <summary>
        /// Reply slots for the client request path. ReceiveRequestClient stores the reply in _kq
        /// and the private key in _Pri, then sets _Received, which DongBoDuLieu and
        /// cmd_EventRequestClient clear and then poll. Each instance has only one set of these
        /// slots, so waits that overlap read the same values.
        /// </summary>
        private bool _Received;

        private string _kq;

        public int Timeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Timeout;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Timeout = value;
            }
        }

        /// <summary>
        /// Sets the three lists and the two reply strings to empty values, then calls Init to build
        /// the MySQL helper. An exception from Init propagates out of the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public iDataServer()
        {
            this._files = new ArrayList();
            this._messages = new ArrayList();
            this._users = new ArrayList();
            this._Pri = "";
            this._kq = "";
			Init();
		}

        /// <summary>
        /// Prepares a value for a single-quoted MySQL string literal by doubling every backslash
        /// and every single quote, so a'b becomes a''b and one backslash becomes two. Null gives an
        /// empty string. Only values placed between quotes go through it; the month and year
        /// numbers appended elsewhere are written as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string SqlText(object value)
        {
            if (value == null)
                return "";
            return value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool StartServer(int port, string serverURI)
        {
            // A second start while the flag is set returns false without registering another
            // channel on the port.
            if (BaseParam.IsServerListening)
                return false;
            try
            {
                // TypeFilterLevel.Full lets the binary formatter deserialize any serializable type
                // in incoming calls, including object references and delegates. Client callbacks
                // added through EventRequestSyncClient arrive as delegates, which the default Low
                // level rejects.
                BinaryServerFormatterSinkProvider serverProv = new BinaryServerFormatterSinkProvider();
                serverProv.TypeFilterLevel = TypeFilterLevel.Full;
                BinaryClientFormatterSinkProvider clientProv = new BinaryClientFormatterSinkProvider();
                // The channel reads its port and name from this dictionary, and the same name
                // becomes the URI the instance is published under.
                IDictionary props = new Hashtable(2);
                props["port"] = port;
                props["name"] = serverURI;
                
                this.chnl = new TcpServerChannel(props, serverProv);
                ChannelServices.RegisterChannel(this.chnl);
                // Marshal below publishes this instance (whose users list ribMain shows) at serverURI; a
                // well-known type registered under the same URI as well makes Marshal throw "Uri already in use".

                this.internalRef = RemotingServices.Marshal(this, props["name"].ToString());

                // Set only after both registration and marshalling succeed, so a failure in either
                // leaves the flag false.
                BaseParam.IsServerListening = true;

                return true;
            }
            catch (Exception ex)
            {
                // An exception message goes to the optional callback first and is then logged; the
                // method reports the failure as false.
                if (feedBackErrorServer != null)
                    feedBackErrorServer(ex.Message);

                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool StopServer()
        {
            try
            {
                // With nothing listening the method returns true at once, so calling it twice
                // gives true both times.
                if (!BaseParam.IsServerListening)
                    return true;
                // Unregistering the channel stops it listening on the port; Disconnect then stops
                // remoting from routing calls to this instance.
                ChannelServices.UnregisterChannel(this.chnl);

                RemotingServices.Disconnect(this);

                GC.ReRegisterForFinalize(chnl);

                // Cleared last, so an exception earlier in this block leaves the flag true and a
                // later StartServer still declines to start.
                BaseParam.IsServerListening = false;

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ServerLock()
        {
            return locked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LockServer(bool comm)
        {
            locked = comm;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayList getUsers()
        {
            return (this.users);
        }

        /// <summary>
        /// Lists the sender of every message addressed to Username without removing anything. A
        /// sender appears once per message, so three messages from the same alias yield that alias
        /// three times.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayList checkNewMgs(string Username)
        {
            ArrayList ret = new ArrayList();
            for (int i = 0; i < this.messages.Count; i++)
            {
                // Each element is cast to Message; an element of another type would throw
                // InvalidCastException out of the method.
                Message m = (Message)(this.messages[i]);
                if (Username == m.toAlias)
                    ret.Add(m.fromAlias);
            }
            return (ret);
        }

        /// <summary>
        /// Returns the messages sent from fromAlias to Username and removes them from the mailbox,
        /// so each message is delivered once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayList getMessages(string Username, string fromAlias)
        {
            ArrayList index = new ArrayList();
            ArrayList retmsgs = new ArrayList();
            for (int i = 0; i < this.messages.Count; i++)
            {
                Message m = (Message)(this.messages[i]);
                if (Username == m.toAlias && fromAlias == m.fromAlias)
                {
                    retmsgs.Add(m);
                    index.Add(i);
                }
            }
            // Indexes were collected in ascending order; removing from the highest down keeps the
            // lower ones valid. With matches at 1 and 3, removing 3 first leaves index 1 in place,
            // whereas removing 1 first would shift the second match to index 2.
            for (int j = index.Count - 1; j >= 0; j--)
                this.messages.RemoveAt((int)index[j]);
            return (retmsgs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void sendMessage(string fromAlias, string toAlias, string message)
        {
            // The message is added to the in-memory mailbox as given; toAlias is not checked
            // against the user list.
            Message m = new Message();
            m.fromAlias = fromAlias;
            m.toAlias = toAlias;
            m.msg = message;
            this.messages.Add(m);
        }

        /// <summary>
        /// CommandServer.SaveFile does the saving; any exception is turned into false, so the
        /// caller sees only success or failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool BackupFile(string Username, UserFile userfile)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                if (cmdsrv.SaveFile(userfile))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same shape as BackupFile: CommandServer.SaveFileSolbeVel does the work and exceptions
        /// come back as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnSendTKSolbeVel(iDataLink.UserData _User, iDataLink.ToKhaiSolbeVel[] _ToKhaiSolbeVel)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                if (cmdsrv.SaveFileSolbeVel(_User, _ToKhaiSolbeVel))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Loads HistoryToKhai rows, optionally filtered by MaSoThue and by the send period in
        /// _KyTinh. It returns one ToKhaiSolbeVel per row, carrying the contents of whichever of
        /// the row's four stored file paths exist on the server disk.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<iDataLink.ToKhaiSolbeVel> OnGetTKSolbeVel(string _MaSoThue, string _KyTinh)
        {
            CommandServer cmdsrv = new CommandServer();
            List<iDataLink.ToKhaiSolbeVel> arrToKhai = new List<iDataLink.ToKhaiSolbeVel>();
            try
            {
                string strCondition = string.Empty;
                String SQL = "SELECT * FROM HistoryToKhai";
                // Column names of the stored file paths. Both the skip test and the attachment
                // loop read these columns.
                ArrayList arfl = new ArrayList("FileCoSoSolbeVel,FilePhuBTSolbeVel,FileErrorSolbeVel,FileResponseSolbeVel".Split(new char[] { ',' }));
                if (!string.IsNullOrEmpty(_MaSoThue))
                    strCondition += " MaSoThue = '" + SqlText(_MaSoThue) + "' AND ";
                if (!string.IsNullOrEmpty(_KyTinh))
                {
                    
                    // _KyTinh is split on '/' and, when that gives fewer than two parts, on '-'.
                    // For 3/2015 the parts are 3 and 2015, and the condition compares the send
                    // date's year and month text with 2015/3. Text containing neither separator
                    // yields one part, so arrKyTinh[1] throws and the method returns the empty
                    // list.
                    ArrayList arrKyTinh = new ArrayList(_KyTinh.Split(new char[] { '/' }));
                    if (arrKyTinh == null || arrKyTinh.Count < 2)
                        arrKyTinh = new ArrayList(_KyTinh.Split(new char[] { '-' }));
                    if (!string.IsNullOrEmpty(_KyTinh))
                        strCondition += " CONCAT(YEAR(NGAYGUI),'/',MONTH(NGAYGUI)) = '" + SqlText(arrKyTinh[1]) + "/" + SqlText(arrKyTinh[0]) + "' OR CONCAT(YEAR(NGAYGUI),'-',MONTH(NGAYGUI))='" + SqlText(arrKyTinh[1]) + "-" + SqlText(arrKyTinh[0]) + "' AND ";
                }

                // Each clause is appended with a trailing connector. Substring cuts the last three
                // characters off the accumulated text before it is placed after WHERE; with no
                // clauses the query has no WHERE at all.
                SQL += !string.IsNullOrEmpty(strCondition) ? (" WHERE " + strCondition.Substring(0, strCondition.Length - 3)) : "";
                // A null or empty table from OnLoadDataTable leads to an empty list being
                // returned.
                DataTable dt = mysql.OnLoadDataTable(SQL);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // A row is skipped only when none of its file columns names a file that
                        // exists; rows with at least one file still on disk are returned.
                        if (!File.Exists(dr["FileCoSoSolbeVel"].ToString()) && !File.Exists(dr["FilePhuBTSolbeVel"].ToString()) && !File.Exists(dr["FileErrorSolbeVel"].ToString()) && !File.Exists(dr["FileResponseSolbeVel"].ToString()) && !File.Exists(dr["FileErrorSolbeVel"].ToString()))
                            continue;
                        iDataLink.ToKhaiSolbeVel obj = new iDataLink.ToKhaiSolbeVel();                        
                        obj.UserName = dr["UserProgram"].ToString().Trim();
                        obj.MaSoThue = dr["MaSoThue"].ToString().Trim();
                        obj.MaToKhai = dr["MaToKhai"].ToString().Trim();
                        obj.TenToKhai = dr["TenToKhai"].ToString().Trim();
                        // NgayGui is converted by UtilCommon.ConvertDatetime; the text columns are
                        // trimmed.
                        obj.NgayGui = UtilCommon.ConvertDatetime(dr["NgayGui"]);
                        obj.KyTinhThue = dr["KyTinhThue"].ToString().Trim();
                        List<FileTK> lstFileTk = new List<FileTK>();
                        foreach (string strFileName in arfl)
                        {
                            FileTK fileTk = new FileTK();
                            string strFile = dr[strFileName].ToString().Trim();
                            // Blank paths and paths to absent files are left out, so Files holds
                            // one to four entries.
                            if (string.IsNullOrEmpty(strFile) || !File.Exists(strFile))
                                continue;
                            // Only the bare file name travels to the client, not the server path;
                            // the content comes from cmdsrv.GetFileRequest.
                            fileTk.FileName = Path.GetFileName(strFile);
                            fileTk.FileContent = cmdsrv.GetFileRequest(strFile);
                            lstFileTk.Add(fileTk);
                        }
                        obj.Files = lstFileTk.ToArray();

                        arrToKhai.Add(obj);

                    }                   
                }
                return arrToKhai;
            }
            catch (Exception)
            {
                // The catch returns the same list, so rows mapped before the failure are still
                // returned and the caller receives them as if the result were complete.
                return arrToKhai;
            }            
        }

        /// <summary>
        /// True when at least one queued UserFile belongs to Username. The loop scans the whole
        /// list and removes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool checkNewFiles(string Username)
        {
            bool flag = false;
            for (int i = 0; i < this.files.Count; i++)
            {
                UserFile tmp = (UserFile)(this.files[i]);
                if (Username == tmp.Username)
                    flag = true;
            }
            return (flag);
        }

        /// <summary>
        /// On exception this logs and returns null, so callers must handle a null table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetListRestore(iDataLink.UserData _user)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                return cmdsrv.GetListRestore(_user);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Both GetDataTable overloads turn any exception into null without logging it, unlike the
        /// other DataTable methods in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable(iDataLink.UserData _User, TableName tableName)
        {
            try
            {
                CommandServer cmdSrv = new CommandServer();
                DataTable dt = cmdSrv.GetDataTable(_User, tableName);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable(string sqlQuery)
        {
            try
            {
                CommandServer cmdSrv = new CommandServer();
                DataTable dt = cmdSrv.GetDataTable(sqlQuery);

                return dt;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Each Command_* call works on its own CommandServer and attaches cmd_EventRequestClient
        /// so that CommandServer can put a question to the connected client mid-command. The -=
        /// before += ensures a single subscription, which on a fresh instance already holds. Any
        /// exception, from the command or from the client round trip, becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_BANRA(string _Private, iDataLink.UserData _User,iDataLink.BanRa[] br, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition sOCondition)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                cmdsrv.EventRequestClient -= new CommandServer.RequestClient(cmd_EventRequestClient);
                cmdsrv.EventRequestClient += new CommandServer.RequestClient(cmd_EventRequestClient);

                if (cmdsrv.Cmd_BANRA(_Private, _User, br, _KyTinhThue, sOCondition))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Same pattern as Command_BANRA without the prior unsubscribe; on a new CommandServer the
        /// handler is still attached only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_MUAVAO(string _Private, iDataLink.UserData _User, iDataLink.MuaVao[] mv, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition sOCondition)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                cmdsrv.EventRequestClient += new CommandServer.RequestClient(cmd_EventRequestClient);
                
                if (cmdsrv.Cmd_MUAVAO(_Private, _User, mv, _KyTinhThue, sOCondition))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as Command_BANRA for the DMKhachHang rows, which carry no tax period or
        /// filter option.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_KHACHHANG(string _Private, iDataLink.UserData _User, iDataLink.DMKhachHang[] kh)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                cmdsrv.EventRequestClient += new CommandServer.RequestClient(cmd_EventRequestClient);

                if (cmdsrv.Cmd_KHACHHANG(_Private, _User, kh))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as Command_KHACHHANG for the DMHangHoa rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_HANGHOA(string _Private, iDataLink.UserData _User, iDataLink.DMHangHoa[] hh)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                cmdsrv.EventRequestClient += new CommandServer.RequestClient(cmd_EventRequestClient);

                if (cmdsrv.Cmd_HANGHOA(_Private, _User, hh))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The file batches in _lstArrUserFile are handed to CommandServer together with the
        /// PhatHanhHD rows, the tax period and the filter option.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_PHATHANHHD(string _Private, iDataLink.UserData _User, List<iDataLink.UserFile[]> _lstArrUserFile, iDataLink.PhatHanhHD[] phhdArr, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition sOCondition)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                cmdsrv.EventRequestClient += new CommandServer.RequestClient(cmd_EventRequestClient);

                if (cmdsrv.Cmd_PHATHANHHD(_Private, _User, _lstArrUserFile, phhdArr, _KyTinhThue, sOCondition))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same pattern as Command_BANRA for ToKhaiHaiQuan rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_TOKHAIHAIQUAN(string _Private, iDataLink.UserData _User, iDataLink.ToKhaiHaiQuan[] tkhq, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition sOCondition)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                cmdsrv.EventRequestClient += new CommandServer.RequestClient(cmd_EventRequestClient);

                if (cmdsrv.Cmd_TOKHAIHAIQUAN(_Private, _User, tkhq, _KyTinhThue, sOCondition))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Unlike the Command_* methods above, this one does not attach cmd_EventRequestClient to
        /// its CommandServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_TOKHAIGTGT(iDataLink.UserData _User, iDataLink.ToKhaiGTGT[] tk)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                if (cmdsrv.Cmd_TOKHAIGTGT(_User, tk))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;

            }
        }

        /// <summary>
        /// Also runs without cmd_EventRequestClient attached; sTypeAction is passed straight to
        /// Cmd_HUYHD.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Command_HUYHD(iDataLink.UserData _User, iDataLink.HuyHD hhd, iDataLink.TypeAction sTypeAction)
        {
            try
            {
                CommandServer cmdsrv = new CommandServer();
                if (cmdsrv.Cmd_HUYHD(_User, hhd, sTypeAction))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the first backup row for ID whose zip file still exists on the server, with the
        /// zip's content in File. When no row qualifies, the empty UserFile created at the start is
        /// returned rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserFile Restore(string ID)
        {
            CommandServer cmdsrv = new CommandServer();

            UserFile res = new UserFile();

            try
            {
                DataTable tblBackup = mysql.OnLoadDataTable("SELECT	pTable.* FROM backupdatatargets pTable where pTable.ID = '" + SqlText(ID) + "'");
                if (tblBackup != null && tblBackup.Rows.Count > 0)
                {
                    foreach (DataRow row in tblBackup.Rows)
                    {
                        if (!File.Exists(row["URLZipServer"].ToString()))
                            continue;

                        res = new UserFile();
                        res.Filename = row["Filename"].ToString();
                        // Convert.ToInt32, Convert.ToDateTime and StringToEnum throw on null or
                        // unmatched values; the catch then returns res as filled so far, which may
                        // be a partly populated UserFile.
                        res.Size_BK = Convert.ToInt32(row["Size_BK"]);
                        res.DateTime_BK = Convert.ToDateTime(row["DateTime_BK"]);
                        res.ProID = StringToEnum<iDataLink.ProductType>(row["ProgramID"].ToString());
                        res.ID = row["ID"].ToString();
                        res.UserIP = row["UserIP"].ToString();
                        res.ComputerName = row["ComputerName"].ToString();
                        res.File = cmdsrv.GetFileRequest(row["URLZipServer"].ToString());
                        break;
                    }
                    return res;
                }
                return res;
            }
            catch (Exception)
            {
                return res;
            }
        }

        /// <summary>
        /// Like Restore, but collects every qualifying row instead of stopping at the first. Rows
        /// whose zip file is gone are left out, so the list can be empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<UserFile> RestoreFile(string ID)
        {
            CommandServer cmdsrv = new CommandServer();

            try
            {
                lst_uf = new List<UserFile>();
                DataTable tblBackup = mysql.OnLoadDataTable("SELECT	pTable.* FROM backupdatatargets pTable where pTable.ID = '" + SqlText(ID) + "'");
                if (tblBackup != null && tblBackup.Rows.Count > 0)
                {
                    foreach (DataRow row in tblBackup.Rows)
                    {
                        if (!File.Exists(row["URLZipServer"].ToString()))
                            continue;

                        UserFile res = new UserFile();
                        res.Filename = row["Filename"].ToString();
                        res.Size_BK = Convert.ToInt32(row["Size_BK"]);
                        res.DateTime_BK = Convert.ToDateTime(row["DateTime_BK"]);
                        res.ProID = StringToEnum<iDataLink.ProductType>(row["ProgramID"].ToString());
                        res.ID = row["ID"].ToString();
                        res.UserIP = row["UserIP"].ToString();
                        res.ComputerName = row["ComputerName"].ToString();
                        res.File = cmdsrv.GetFileRequest(row["URLZipServer"].ToString());
                        lst_uf.Add(res);

                    }
                    return lst_uf;
                }
                return lst_uf;
            }
            catch (Exception)
            {
                // On an exception the list holds the rows read before it.
                return lst_uf;
            }
        }

        /// <summary>
        /// Enum.Parse matches member names case-sensitively and also accepts numeric text. A name
        /// that is not a member of T, or a T that is not an enum, throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public T StringToEnum<T>(string name)
        {
            return (T)Enum.Parse(typeof(T), name);
        }

        /// <summary>
        /// Reads dstoancuc04datban for the tax code in _KyTinhThue and maps each row onto a BanRa.
        /// OptionCondition.None filters by tax month and year, TuNgayDenNgay by an ngayhd date
        /// range; any other option leaves sCondition empty, so the whole table is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public iDataLink.BanRa[] DanhSachBanRa(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;
                List<iDataLink.BanRa> ar = new List<iDataLink.BanRa>();
                iDataLink.BanRa obj = new iDataLink.BanRa();

                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        // Month and year are appended as bare numbers, while the tax code goes
                        // inside quotes through SqlText. For month 3 of 2015 the condition reads
                        // thangtinhthue = 3 AND namtinhthue = 2015.
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        // The range ends pass through Common.FomatDate and are written as
                        // yyyy/MM/dd literals; MySQL's BETWEEN includes both ends.
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04datban" + sCondition;

                DataTable br = mysql.OnLoadDataTable(SQL);
                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        obj = new iDataLink.BanRa();

                        // fncSetValueToVariable receives the new object and the row, and its
                        // return value, cast back to BanRa, is what gets stored.
                        obj = (iDataLink.BanRa)UtilCommon.fncSetValueToVariable(obj, br_);

                        ar.Add(obj);
                    }
                }

                // An empty array means no matching rows; null means the query or the mapping threw
                // and the message was logged.
                return ar.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same query as DanhSachBanRa, returned as the raw DataTable; a null from OnLoadDataTable
        /// is passed back as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable DanhSachBanRaDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04datban" + sCondition;

                DataTable br = mysql.OnLoadDataTable(SQL);

                return br;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Mirror of DanhSachBanRa over dstoancuc04diena, mapping rows onto MuaVao with the same
        /// two filter options.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public iDataLink.MuaVao[] DanhSachMuaVao(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                List<MuaVao> ar = new List<MuaVao>();

                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04diena" + sCondition;

                iDataLink.MuaVao obj;

                DataTable br = mysql.OnLoadDataTable(SQL);
                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        obj = new MuaVao();

                        obj = (iDataLink.MuaVao)UtilCommon.fncSetValueToVariable(obj, br_);

                        ar.Add(obj);
                    }
                }

                return ar.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Raw-table form of DanhSachMuaVao with the same condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable DanhSachMuaVaoDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;
                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04diena" + sCondition;
                
                DataTable br = mysql.OnLoadDataTable(SQL);
                return br;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads dstoancuc04 itself. Its date-range option filters on ngaybatdausd instead of
        /// ngayhd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public iDataLink.PhatHanhHD[] DanhSachPHHD(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                List<iDataLink.PhatHanhHD> ar = new List<iDataLink.PhatHanhHD>();

                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngaybatdausd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04 " + sCondition;

                iDataLink.PhatHanhHD obj;

                DataTable br = mysql.OnLoadDataTable(SQL);
                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        obj = new iDataLink.PhatHanhHD();

                        obj = (iDataLink.PhatHanhHD)UtilCommon.fncSetValueToVariable(obj, br_);

                        ar.Add(obj);
                    }
                }

                return ar.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Raw-table form of DanhSachPHHD with the same ngaybatdausd range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable DanhSachPHHDDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;
                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngaybatdausd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04 " + sCondition;
                
                DataTable br = mysql.OnLoadDataTable(SQL);
                return br;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads dstoancuc04hq. The month and year option uses the columns thang and nam rather
        /// than thangtinhthue and namtinhthue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public iDataLink.ToKhaiHaiQuan[] DanhSachTKHQuan(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                List<iDataLink.ToKhaiHaiQuan> ar = new List<iDataLink.ToKhaiHaiQuan>();

                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thang = " + _KyTinhThue.ThangTinhThue + " AND nam = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04hq " + sCondition;

                iDataLink.ToKhaiHaiQuan obj;

                DataTable br = mysql.OnLoadDataTable(SQL);
                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        obj = new iDataLink.ToKhaiHaiQuan();

                        obj = (iDataLink.ToKhaiHaiQuan)UtilCommon.fncSetValueToVariable(obj, br_);

                        ar.Add(obj);
                    }
                }

                return ar.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Raw-table form of DanhSachTKHQuan.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable DanhSachTKHQuanDt(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;
                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thang = " + _KyTinhThue.ThangTinhThue + " AND nam = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04hq " + sCondition;
                
                DataTable br = mysql.OnLoadDataTable(SQL);
                return br;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds its WHERE clause from the fields of _tk rather than from a period: the struct is
        /// copied into a Business.ToKhaiGTGT, and UtilCommon.fncGetCondition receives it with the
        /// field names in sFormats.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public iDataLink.ToKhaiGTGT[] DanhSachTKGTGT(iDataLink.UserData _User, iDataLink.ToKhaiGTGT _tk)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                List<iDataLink.ToKhaiGTGT> ar = new List<iDataLink.ToKhaiGTGT>();

                iDataLink.ToKhaiGTGT obj;

                String[] sFormats = null;

                // The key list always holds Row_ID and MASOTHUE, plus MANHOM when _tk carries one
                // and MASOT otherwise.
                sFormats = !string.IsNullOrEmpty(_tk.MANHOM) ? new String[] { "Row_ID", "MANHOM", "MASOTHUE" } : new String[] { "Row_ID", "MASOT", "MASOTHUE" };

                DORMERIX.iData.Business.ToKhaiGTGT tk = new DORMERIX.iData.Business.ToKhaiGTGT();

                UtilCommon.fncSetValueFromStructToClass(_tk, tk);

                sCondition = DORMERIX.iData.Business.UtilCommon.fncGetCondition(tk, sFormats);

                SQL = "SELECT * FROM dsangiangiagiatang " + sCondition;

                DataTable br = mysql.OnLoadDataTable(SQL);
                if (br != null && br.Rows.Count > 0)
                {
                   foreach (DataRow br_ in br.Rows)
                    {
                        obj = new iDataLink.ToKhaiGTGT();

                        obj = (iDataLink.ToKhaiGTGT)UtilCommon.fncSetValueToVariable(obj, br_);

                        ar.Add(obj);
                    }
                }

                return ar.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable DanhSachTKGTGTDt(iDataLink.UserData _User, iDataLink.ToKhaiGTGT _tk)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                String[] sFormats = null;

                // Same key choice as DanhSachTKGTGT, so both forms filter the same rows.
                sFormats = !string.IsNullOrEmpty(_tk.MANHOM) ? new String[] { "Row_ID", "MANHOM", "MASOTHUE" } : new String[] { "Row_ID", "MASOT", "MASOTHUE" };

                DORMERIX.iData.Business.ToKhaiGTGT tk = new DORMERIX.iData.Business.ToKhaiGTGT();

                UtilCommon.fncSetValueFromStructToClass(_tk,tk);

                sCondition = DORMERIX.iData.Business.UtilCommon.fncGetCondition(tk, sFormats);

                SQL = "SELECT * FROM dsangiangiagiatang " + sCondition;
                
                DataTable br = mysql.OnLoadDataTable(SQL);
                return br;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Resolves the caller's account and its license for the requested program. Every failure
        /// is reported inside the returned LoginSolbeVel through Error and Msg rather than thrown;
        /// when no TS24View record matches, the object comes back without any of those fields set
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public iDataLink.LoginSolbeVel OnLoginSolbeVel(iDataLink.UserData _User)
        {
            iDataLink.LoginSolbeVel login = new iDataLink.LoginSolbeVel();

            try
            {
                DORMERIX.iData.Business.User user = new DORMERIX.iData.Business.User() { UserName = _User.Username };

                // When GetInfor reports no match, the thrown exception reaches the catch below,
                // which puts its message in Msg with Error set to Login.
                if (!((IDDataClass)user).GetInfor(new string[] { "Row_ID" })) throw new Exception(" Thông tin tài khoản không tồn tại trong hệ thống");
                DORMERIX.iData.Business.User _user = user as DORMERIX.iData.Business.User;

                if (_user != null)
                {
                    // A tax code longer than ten characters gets a hyphen inserted after the
                    // tenth, so 01234567891234 becomes 0123456789-1234. Shorter and null codes
                    // pass through unchanged.
                    String temp = (_User.MaSoThue != null && _User.MaSoThue.Length > 10) ? _User.MaSoThue.Insert(10, "-") : _User.MaSoThue;
                    var lst = new List<TS24View>();
                    // AccountDORMERIX holds comma-separated activation codes. Each is tried in
                    // turn against the TS24View records, and the loop stops at the first that
                    // returns any rows. lst is reassigned on every pass, so after the loop it
                    // holds the result of the last query run.
                    string[] kichhoat = _user.AccountDORMERIX.Split(new char[] { ',' });
                    foreach (string _kichhoat in kichhoat)
                    {
                        TS24View s24 = new TS24View();
                        ((DORMERIX.iData.Business.TaiKhoanDORMERIX)s24).MaKichHoat = _kichhoat;
                        ((DORMERIX.iData.Business.TaiKhoanDORMERIX)s24).UngDung = _User.ProgramID;
                        ((DORMERIX.iData.Business.TaiKhoanDORMERIX)s24).MaSoThue = temp;
                        List<String> fmt = new List<String>();
                        // MASOTHUE joins the lookup keys only when the caller supplied a tax code;
                        // otherwise the match uses UNGDUNG and MAKICHHOAT alone.
                        if (!string.IsNullOrEmpty(_User.MaSoThue))
                            fmt.Add("MASOTHUE");
                        fmt.Add("UNGDUNG");
                        fmt.Add("MAKICHHOAT");
                        lst = ((IDDataClass)s24).GetDataList<TS24View>(fmt.ToArray(), null);

                        if (lst != null && lst.Count > 0)
                        {
                            break;
                        }
                    }

                    if (lst != null && lst.Count > 0)
                    {
                        // The first matching record decides the outcome: a valid account puts the
                        // license, converted to an XML string, into TKhoan, while an invalid one
                        // sets Error and copies the record's ErrorMsg into Msg.
                        var itemDORMERIX = lst.First();
                        if (itemDORMERIX.ValidAccount(true))
                        {                            
                            login.TKhoan = Common.XMLStringFromClass(itemDORMERIX.TTinLicense);
                        }
                        else
                        {
                            login.Error = "Login";
                            login.Msg = itemDORMERIX.ErrorMsg;
                        }

                        // The cloud check runs whether or not the account was valid, so an absent
                        // cloud profile replaces any earlier Error and Msg with the ICloud values.
                        if (((DORMERIX.iData.Business.TaiKhoanDORMERIX)itemDORMERIX).IsCloud24)
                        {
                            ICloudData.ICloudInfo s24Cloud = itemDORMERIX.GetICloud();
                            if (s24Cloud == null)
                            {
                                login.Error = "ICloud";
                                login.Msg = "Thông tin tài khoản sao lưu trên máy chủ không chính xác";
                            }
                            else
                                login.Cloud24 = ((ICloudData.JSonEntity)s24Cloud).ToJsonString();
                        }

                        DORMERIX.iData.Business.Quyen obj = new DORMERIX.iData.Business.Quyen();
                        DORMERIX.iData.Business.Quyen[] arr = obj.AllInfo();

                        if (arr != null && arr.Length > 0)
                        {
                            // Access rights come from the first Quyen entry that matches the user
                            // name and program ID, and also the activation code when the record
                            // has one. With no match QUYENTRUYCAP keeps its default.
                            var arrFilter = !string.IsNullOrEmpty(((DORMERIX.iData.Business.TaiKhoanDORMERIX)itemDORMERIX).MaKichHoat) ? arr.Where(v => (v.UserName == _User.Username && v.ProID == _User.ProID.ToString() && v.UserNameDORMERIX == ((DORMERIX.iData.Business.TaiKhoanDORMERIX)itemDORMERIX).MaKichHoat)) : arr.Where(v => (v.UserName == _User.Username && v.ProID == _User.ProID.ToString()));
                            if (arrFilter.Count() > 0)
                                login.QUYENTRUYCAP = arrFilter.First().QuyenTruyCap;
                        }
                        // The record's login name and password are copied into the result even
                        // when the account was reported as invalid.
                        login.TenDNTS24 = ((DORMERIX.iData.Business.TaiKhoanDORMERIX)itemDORMERIX).TenDangNhap;
                        login.MatKhauDORMERIX = ((DORMERIX.iData.Business.TaiKhoanDORMERIX)itemDORMERIX).MatKhau;
                    }
                }
                return login;
            }
            catch (Exception ex)
            {
                login.Error = "Login";
                login.Msg = ex.Message;
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return login;
            }

        }

        /// <summary>
        /// Returns a new LoginSolbeVel without setting any of its fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginSolbeVel OnLoginHaiQuan(iDataLink.UserData _User)
        {
            iDataLink.LoginSolbeVel login = new iDataLink.LoginSolbeVel();

            return login;
        }

        /// <summary>
        /// Asks the connected client to synchronise by sending the request text $$DONGBO through
        /// RequestClient, then waits for the answer to come back through ReceiveRequestClient.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean DongBoDuLieu(string _Private, ProductType sPT, TableName sTN)
        {
            try
            {          
                // _Received is cleared before the request goes out, so only a reply arriving after
                // this point ends the wait.
                _Received = false;
                bool bTimeOut = false;
                RequestClient(_Private, "$$DONGBO", out bTimeOut);
                // bTimeOut is set once, by RequestClient, before the loop; when it is true the
                // method returns false at once. Otherwise the loop keeps polling until
                // ReceiveRequestClient sets _Received. With no subscriber at all RequestClient
                // returns without a timeout, so the wait then ends only when some client calls
                // ReceiveRequestClient.
                while (_Received == false)
                {
                    if (bTimeOut)
                        return false;
                }

                if (_kq == "OK")
                {
                }

                //Mặc định Server đồng bộ dữ liệu thành công
                bool bReturn = true;

                // None of the product branches changes bReturn, so every path that gets past the
                // wait returns true.
                switch (sPT)
                {
                    case ProductType.iAccounting:

                        break;
                    case ProductType.iCash:

                        break;
                    case ProductType.iSale:

                        break;
                    case ProductType.iDude:

                        break;
                    case ProductType.iReport:

                        break;
                }

                return bReturn;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Invokes only the last handler in the invocation list, asynchronously, and waits up to
        /// 30000 ms for it; _tmerout reports whether that wait ran out. Handlers are removed from
        /// the event as they are processed, so each subscription serves a single request and a
        /// client must subscribe again before the next one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RequestClient(String _Private, String _Request, out bool _tmerout)
        {
            _tmerout = false;

            if (this.eg == null)
                return;

            RequestClientSyncEvent mtd = null;

            Delegate[] list = this.eg.GetInvocationList();

            int k = 0;

            foreach (Delegate handler in list)
            {
                try
                {
                    if (handler is RequestClientSyncEvent)
                    {
                        mtd = (RequestClientSyncEvent)handler;

                        // Earlier handlers are not called; they only pass through the removal step
                        // below.
                        if (k == list.Length - 1)
                        {
                            IAsyncResult ar = mtd.BeginInvoke(_Private, _Request, null, null);

                            if (!ar.IsCompleted)
                            {
                                // WaitOne blocks for at most 30 seconds. If the call is still
                                // running afterwards the timeout flag is set and the loop is left
                                // before the removal, so the timed-out handler stays subscribed.
                                ar.AsyncWaitHandle.WaitOne(30000, false);

                                if (!ar.IsCompleted)
                                {
                                    _tmerout = true;
                                    break;
                                }
                            }
                        }

                        // Removal goes through the event's compare-exchange accessor, so a
                        // subscription added by another thread at the same moment is kept.
                        EventRequestSyncClient -= mtd;
                    }

                    k++;
                }
                catch (Exception)
                {
                    // If BeginInvoke or the removal throws, the handler held in mtd is removed and
                    // the loop continues with the next handler.
                    EventRequestSyncClient -= mtd;
                }
            }
        }

        /// <summary>
        /// Called by the client to deliver the answer to a pending request. The reply and private
        /// key are stored before _Received is set, the flag the waiting loops watch; the return
        /// value is always 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ReceiveRequestClient(String _Private, String kq)
        {
            _kq = kq;
            _Pri = _Private;
            _Received = true;
            return 1;
        }

        /// <summary>
        /// Handler the Command_* methods attach to CommandServer.EventRequestClient. It forwards
        /// CommandServer's request to the client through RequestClient and returns the client's
        /// reply text, or the string -1002 when the 30-second wait ran out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private String cmd_EventRequestClient(String _Private, String _Request)
        {
            #region Code cx
            _Received = false;
            bool bTimeOut = false;
            RequestClient(_Private, _Request, out bTimeOut);
            while (_Received == false)
            {
                if (bTimeOut)
                    return "-1002";
            } 
            #endregion

            return _kq;
        }

        /// <summary>
        /// Sends two SELECT statements as one batch through OnLoadDataSet: the first returns the
        /// invoice rows for the period, the second the distinct invoice keys used to build each
        /// row's item list. Tables[0] and Tables[1] are read by position, so the statements must
        /// stay in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SolbeVelBanRa[] DanhSachBanRaSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;
                List<SolbeVelBanRa> ar = new List<SolbeVelBanRa>();
                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }
                SQL = "SELECT s.MauSoHoaDon, s.KyHieuHoaDon, s.TenCongTy, c.MaLoaiHoaDon, CONCAT(s.TuSo,'->',s.DenSo) As HoaDonTu, STR(s.NgayBatDauSD,10,0) As NgayBD, STR(c.NgayHD,10,0) As NgayGui FROM dstoancuc04datban b RIGHT JOIN dstoancuc04chungtukhac c ON c.LoaiHoaDon = b.LoaiHoaDon AND c.SoHD = b.SoHD AND c.MauHD = b.MauHD AND c.KyHieuHD = b.KyHieuHD AND c.MaSotCh = b.MaSotCh INNER JOIN dstoancuc04 s ON s.MaLoaiHoaDon = b.LoaiHoaDon and s.MauSoHoaDon = b.MauHD AND s.KyHieuHoaDon = b.KyHieuHD" + sCondition;
                SQL += ";";
                SolbeVelBanRa obj;
                StringBuilder sbHH = new StringBuilder();
                sbHH.Append("SELECT DISTINCT(c.SoHD), b.LoaiHoaDon, b.MauHD, b.KyHieuHD, b.MaSotCh From dstoancuc04datban b RIGHT JOIN dstoancuc04chungtukhac c ON c.LoaiHoaDon = b.LoaiHoaDon AND c.SoHD = b.SoHD AND c.MauHD = b.MauHD AND c.KyHieuHD = b.KyHieuHD AND c.MaSotCh = b.MaSotCh INNER JOIN dstoancuc04 s ON s.MaLoaiHoaDon = b.LoaiHoaDon and s.MauSoHoaDon = b.MauHD AND s.KyHieuHoaDon = b.KyHieuHD");
                // The second statement always filters by the tax month and year of _KyTinhThue,
                // whichever OptionCondition shaped the first.
                sbHH.Append(" WHERE b.macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' ");
                sbHH.Append(" AND b.thangtinhthue = " + _KyTinhThue.ThangTinhThue + " ");
                sbHH.Append(" AND b.namtinhthue = " + _KyTinhThue.NamTinhThue + ";");
                SQL = SQL + " " + sbHH.ToString();
                DataSet ds = mysql.OnLoadDataSet(SQL);
                // An empty DataSet gives null; a set with a single table makes Tables[1] throw,
                // which the catch also turns into null.
                if (ds == null || ds.Tables.Count == 0)
                    return null;
                DataTable br = ds.Tables[0];
                DataTable hh = ds.Tables[1];

                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        String SoCTu = br_["SoHD"].ToString();
                        // Rows with an empty SoHD get no item list in this loop but are still
                        // mapped in the loop below.
                        if (SoCTu == "")
                            continue;
                        // Rows of the second table with the same SoHD and mauhoadon are
                        // candidates, and only those whose MaSotCh equals this row's contribute.
                        // Their MaHH values are joined with a comma and a space, so two matches
                        // with MaHH A1 and B2 give A1, B2, which is written back into this row's
                        // MaHH column for the mapping loop.
                        String fmt = br_["mauhoadon"].ToString();
                        // Lấy thông tin hàng hóa
                        DataRow[] dtHH = hh.Select("SoHD = '" + SoCTu + "' AND mauhoadon = '" + fmt + "' ");
                        String strHH = "";
                        if (dtHH != null && dtHH.Length > 0)
                        {
                            foreach (DataRow row in dtHH)
                            {
                                if (row["MaSotCh"].Equals(br_["MaSotCh"]))
                                {
                                    if (strHH != "") strHH += ", ";
                                    strHH += row["MaHH"].ToString();
                                }
                            }
                        }
                        br_["MaHH"] = strHH;
                    }
                }

                // Each output field is copied as text from the column named on its line, except
                // NgayPhatHanh, which goes through Convert.ToDateTime; a DBNull date makes that
                // throw and the whole call return null.
                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        obj = new SolbeVelBanRa();
                        obj.DSBanChuaThue = br_["DSBanChuaThue"].ToString();
                        obj.KyHieuHoaDon = br_["mauhoadon"].ToString();
                        obj.LoaiHHDV = br_["KyHieuHoaDon"].ToString();
                        obj.MatHang = br_["MaHH"].ToString();
                        obj.MSTNguoiMua = br_["TenCongTy"].ToString();
                        obj.NgayPhatHanh = Convert.ToDateTime(br_["NgayGui"]);
                        obj.SoHoaDon = br_["SoHD"].ToString();
                        obj.TenNguoiMua = br_["HoaDonTu"].ToString();
                        obj.ThueGTGT = br_["NgayBD"].ToString();
                        obj.ThueSuat = br_["MaSotCh"].ToString();
                        obj.GhiChu = "";

                        ar.Add(obj);
                    }
                }

                return ar.ToArray();
            }
            catch(Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same two-statement batch as DanhSachBanRaSolbeVel over dstoancuc04diena, using the month
        /// column thang2 and the year column nam, with the extra join condition s.MaCongTy =
        /// b.macongty in both statements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SolbeVelMuaVao[] DanhSachMuaVaoSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                List<SolbeVelMuaVao> ar = new List<SolbeVelMuaVao>();

                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thang2 = " + _KyTinhThue.ThangTinhThue + " AND nam = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND c.ngayhd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }
                SQL = "SELECT s.MauSoHoaDon, s.KyHieuHoaDon, s.MaCongTy, c.MaLoaiHoaDon, CONCAT(s.TuSo,'->',s.DenSo) As HoaDonTu, STR(s.NgayBatDauSD,10,0) As NgayBD, STR(c.NgayHD,10,0) As NgayGui FROM dstoancuc04diena b RIGHT JOIN dstoancuc04chungtukhac c ON c.LoaiHoaDon = b.LoaiHoaDon AND c.SoHD = b.SoHD AND c.MauHD = b.MauHD AND c.KyHieuHD = b.KyHieuHD AND c.MaSotCh = b.MaSotCh INNER JOIN dstoancuc04 s ON s.MaLoaiHoaDon = b.LoaiHoaDon and s.MaCongTy = b.macongty AND s.MauSoHoaDon = b.MauHD AND s.KyHieuHoaDon = b.KyHieuHD" + sCondition;
                SQL += ";";
                StringBuilder sbHH = new StringBuilder();
                sbHH.Append("SELECT DISTINCT(c.SoHD), b.LoaiHoaDon, b.MauHD, b.KyHieuHD, b.MaSotCh From dstoancuc04diena b RIGHT JOIN dstoancuc04chungtukhac c ON c.LoaiHoaDon = b.LoaiHoaDon AND c.SoHD = b.SoHD AND c.MauHD = b.MauHD AND c.KyHieuHD = b.KyHieuHD AND c.MaSotCh = b.MaSotCh INNER JOIN dstoancuc04 s ON s.MaLoaiHoaDon = b.LoaiHoaDon and s.MaCongTy = b.macongty AND s.MauSoHoaDon = b.MauHD AND s.KyHieuHoaDon = b.KyHieuHD");
                sbHH.Append(" WHERE b.macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' ");
                sbHH.Append(" AND b.thang2 = " + _KyTinhThue.ThangTinhThue + " ");
                sbHH.Append(" AND b.nam = " + _KyTinhThue.NamTinhThue + ";");
                SQL = SQL + " " + sbHH.ToString();
                DataSet ds = mysql.OnLoadDataSet(SQL);
                if (ds == null || ds.Tables.Count == 0)
                    return null;
                // Tables are read by position, as in DanhSachBanRaSolbeVel.
                DataTable br = ds.Tables[0];
                DataTable hh = ds.Tables[1];

                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        String SoCTu = br_["SoHD"].ToString();
                        if (SoCTu == "")
                            continue;
                        String fmt = br_["mauhoadon"].ToString();
                        // Lấy thông tin hàng hóa
                        DataRow[] dtHH = hh.Select("SoHD = '" + SoCTu + "' AND mauhoadon = '" + fmt + "' ");
                        String strHH = "";
                        if (dtHH != null && dtHH.Length > 0)
                        {
                            foreach (DataRow row in dtHH)
                            {
                                if (row["MaSotCh"].Equals(br_["MaSotCh"]))
                                {
                                    if (strHH != "") strHH += ", ";
                                    strHH += row["MaHH"].ToString();
                                }
                            }
                        }
                        br_["MaHH"] = strHH;
                    }
                }

                // Mapping loop; the seller fields take MaCongTy and HoaDonTu from the first table
                // of the batch.
                SolbeVelMuaVao obj;
                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {
                        obj = new SolbeVelMuaVao();
                        obj.DSMuaChuaThue = br_["DSMuaChuaThue"].ToString();
                        obj.KyHieuHoaDon = br_["mauhoadon"].ToString();
                        obj.LoaiHHDV = br_["KyHieuHoaDon"].ToString();
                        obj.MatHang = br_["MaHH"].ToString();
                        obj.MSTNguoiBan = br_["MaCongTy"].ToString();
                        obj.NgayPhatHanh = Convert.ToDateTime(br_["NgayGui"]);
                        obj.SoHoaDon = br_["SoHD"].ToString();
                        obj.TenNguoiBan = br_["HoaDonTu"].ToString();
                        obj.ThueGTGT = br_["NgayBD"].ToString();
                        obj.ThueSuat = br_["MaSotCh"].ToString();
                        obj.GhiChu = "";

                        ar.Add(obj);
                    }
                }
                return ar.ToArray();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads dstoancuc04 with the same filter options as DanhSachPHHD and copies each row field
        /// by field, loading any attachment and decision files named in the row from the server
        /// disk into bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SolbeVelPHHD[] DanhSachPHHDSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue, iDataLink.OptionCondition _OptionCondition)
        {
            try
            {
                String SQL = String.Empty;
                String sCondition = String.Empty;

                List<SolbeVelPHHD> ar = new List<SolbeVelPHHD>();

                switch (_OptionCondition)
                {
                    case OptionCondition.None:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND thangtinhthue = " + _KyTinhThue.ThangTinhThue + " AND namtinhthue = " + _KyTinhThue.NamTinhThue + " ";
                        break;
                    case OptionCondition.TuNgayDenNgay:
                        sCondition = " WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngaybatdausd BETWEEN '" + Common.FomatDate(_KyTinhThue.TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(_KyTinhThue.DenNgay).ToString("yyyy/MM/dd") + "' ";
                        break;
                }

                SQL = "SELECT * FROM dstoancuc04 " + sCondition;

                SolbeVelPHHD obj;

                DataTable br = mysql.OnLoadDataTable(SQL);
                if (br != null && br.Rows.Count > 0)
                {
                    foreach (DataRow br_ in br.Rows)
                    {

                        obj = new SolbeVelPHHD();
                        obj.ChieuCao = br_["chieucao"].ToString();
                        obj.ChieuRong = br_["chieurong"].ToString();
                        obj.chkDatIn = br_["chkDatIn"].ToString();
                        obj.chkDienTu = br_["chkDienTu"].ToString();
                        obj.chkTuIn = null;
                        obj.CoQuanTiepNhan = br_["cqthuethunhap"].ToString();
                        obj.DenSo = br_["DenSo"].ToString();
                        // The attachment name and bytes are filled only when filedinhkem holds a
                        // path; otherwise DinhKem and FileDinhKem keep their defaults. The same
                        // rule applies to filequyetdinh below.
                        if (!string.IsNullOrEmpty(br_["filedinhkem"].ToString()))
                        {
                            obj.DinhKem = Path.GetFileName(br_["filedinhkem"].ToString());
                            obj.FileDinhKem = UtilCommon.fncReadFileToByte(br_["filedinhkem"].ToString());
                        }
                        obj.KyHieuHoaDon = br_["kyhieuhoadon"].ToString();
                        // LanTB and MaCongTy are both taken from the macongty column.
                        obj.LanTB = br_["macongty"].ToString();
                        obj.MaCongTy = br_["macongty"].ToString();
                        obj.MaLoaiHoaDon = br_["maloaihoadon"].ToString();
                        obj.MaSoThueDN = br_["masothuedn"].ToString();
                        obj.MauSo = br_["mauhoadon"].ToString();
                        obj.NamTinhThue = br_["namtinhthue"].ToString();
                        // Both dates are formatted dd/MM/yyyy for the client; a DBNull in either
                        // column makes Convert.ToDateTime throw and the method return null.
                        obj.NgayBatDauSD = Convert.ToDateTime(br_["ngaybatdausd"]).ToString("dd/MM/yyyy");
                        obj.NgayHopDong = Convert.ToDateTime(br_["ngayhd"]).ToString("dd/MM/yyyy");
                        obj.NgayTBPH = br_["ngaytbph"].ToString();
                        if (!string.IsNullOrEmpty(br_["filequyetdinh"].ToString()))
                        {
                            obj.QuyetDinh = Path.GetFileName(br_["filequyetdinh"].ToString());
                            obj.FileQuyetDinh = UtilCommon.fncReadFileToByte(br_["filequyetdinh"].ToString());
                        }
                        obj.SoHopDong = br_["soth"].ToString();
                        obj.SoLuong = br_["soluong"].ToString();
                        obj.TenDN = br_["tendncty"].ToString();
                        obj.TenHoaDon = br_["tenhoadon"].ToString();
                        obj.ThangTinhThue = br_["thangtinhthue"].ToString();
                        obj.TuSo = br_["TuSo"].ToString();

                        ar.Add(obj);

                    }
                }

                return ar.ToArray();
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Builds one quarterly line per dstoancuc04 row of the tax code whose use began by the end
        /// of the quarter. For each row it computes the TuSo/DenSo pairs 1 to 4, the counts Cong11,
        /// SoDaSuDung, SoLuong13, SoLuong15, SoLuong17 and SoLuong21, and the number lists So14,
        /// So16 and So18. Numbers are carried as seven-digit zero-padded strings, with 0000000
        /// standing for no value. An exception outside the per-row try aborts the whole report with
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SolbeVelBCTHSDHD[] DanhSachBCTHSDHDSolbeVel(iDataLink.UserData _User, iDataLink.TTKyTinhThue _KyTinhThue)
        {
            try
            {
                String SQL = String.Empty;
                StringBuilder sbSo;
                List<SolbeVelBCTHSDHD> ar = new List<SolbeVelBCTHSDHD>();
                SolbeVelBCTHSDHD obj;
                String TuNgay, DenNgay;

                // Overwritten two lines down; the quarter bounds come from fncGetDateFromQuarter,
                // called with true for TuNgay and false for DenNgay.
                DenNgay = DateTime.Now.ToString("yyyy/MM/dd");

                TuNgay = UtilCommon.fncGetDateFromQuarter(Convert.ToInt16(_KyTinhThue.QuyTinhThue), Convert.ToInt16(_KyTinhThue.NamTinhThue), true).ToString("yyyy/MM/dd");
                DenNgay = UtilCommon.fncGetDateFromQuarter(Convert.ToInt16(_KyTinhThue.QuyTinhThue), Convert.ToInt16(_KyTinhThue.NamTinhThue), false).ToString("yyyy/MM/dd");
                SQL = "SELECT * FROM dstoancuc04 WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND ngaybatdausd <= '" + DenNgay + "'";

                DataTable br = mysql.OnLoadDataTable(SQL);

                if (br == null || br.Rows.Count == 0)
                    return ar.ToArray();

                foreach (DataRow br_ in br.Rows)
                {
                    String TenHoaDon, MauHoaDon, KyHieuHoaDon, So15, TuSo1, DenSo1, TuSo2, DenSo2, TuSo3, DenSo3, Cong11, SoDaSuDung, SoLuong13, So14, SoLuong15, So16, SoLuong17, So18, TuSo4, DenSo4;
                    String SoLuong21 = String.Empty;

                    TenHoaDon = br_["TenHoaDon"].ToString();
                    MauHoaDon = br_["mauhoadon"].ToString();
                    KyHieuHoaDon = br_["kyhieuhoadon"].ToString();

                    // Finds the SOCOBD of the latest row for this form and symbol that started on
                    // or before TuNgay; it is the basis for range 1.
                    SQL = "SELECT SOCOBD FROM dstoancuc04 WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaybatdausd <= '" + Common.FomatDate(TuNgay).ToString("yyyy/MM/dd") + "' ORDER BY ngaybatdausd DESC LIMIT 1";
                    DataTable brtmp = mysql.OnLoadDataTable(SQL);
                    // These conversions sit outside the inner try, so a non-numeric TuSo or DenSo
                    // aborts the whole report with null instead of skipping the row.
                    int intTuSo = Convert.ToInt32(br_["TuSo"].ToString());
                    int intDenSo = Convert.ToInt32(br_["DenSo"].ToString());
                    int intIntervalSo15, intMaxDenSo, intSoCoBDQuy, intSo17, intSumSoLuong, intSo13, intTuSo4, intSoLuong21;
                    try
                    {
                        TuSo1 = DenSo1 = "0000000";
                        if (brtmp != null && brtmp.Rows.Count > 0 && !string.IsNullOrEmpty(brtmp.Rows[0]["socobd"].ToString()))
                        {
                            int intSoCoBD = Convert.ToInt32(brtmp.Rows[0]["socobd"].ToString());

                            // The second lookup takes the first SOCOBD returned for start dates up
                            // to DenNgay, with no ORDER BY, and replaces intDenSo with it.
                            SQL = "SELECT socobd FROM dstoancuc04 WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaybatdausd <= '" + DenNgay + "'";
                            brtmp = mysql.OnLoadDataTable(SQL);
                            if (brtmp != null && brtmp.Rows.Count > 0 && !string.IsNullOrEmpty(brtmp.Rows[0][0].ToString()))
                            {
                                intDenSo = Convert.ToInt32(brtmp.Rows[0]["socobd"].ToString());
                                DenSo1 = brtmp.Rows[0]["socobd"].ToString().Trim().PadLeft(7, '0');
                            }
                            else DenSo1 = "0000000";

                            // When that SOCOBD equals the earlier one the row brings nothing new
                            // and is skipped.
                            if (intSoCoBD == intDenSo)
                            {
                                continue;
                            }
                            // Range 1 starts after the earlier SOCOBD when it is at or past the
                            // row's TuSo. Example: TuSo 1, DenSo 200, earlier SOCOBD 50 and later
                            // SOCOBD 120 give TuSo1 0000051 and DenSo1 0000120.
                            if (intSoCoBD >= intTuSo)
                            {
                                intSoCoBD = intSoCoBD + 1;
                                TuSo1 = intSoCoBD.ToString().Trim().PadLeft(7, '0');
                            }
                            else
                            {
                                TuSo1 = intTuSo.ToString().Trim().PadLeft(7, '0');
                            }
                        }
                        else
                        {
                            //Chưa Có số bắt đầu được khai báo 
                            TuSo1 = intTuSo.ToString().Trim().PadLeft(7, '0');
                            DenSo1 = intDenSo.ToString().Trim().PadLeft(7, '0');
                        }
                    }
                    catch 
                    {
                        // Any failure while computing range 1, such as a non-numeric SOCOBD, skips
                        // only this row.
                        continue;
                    }
                    // Recomputes the same quarter bounds as at the top of the method.
                    TuNgay = UtilCommon.fncGetDateFromQuarter(Convert.ToInt16(_KyTinhThue.QuyTinhThue), Convert.ToInt16(_KyTinhThue.NamTinhThue), true).ToString("yyyy/MM/dd");
                    DenNgay = UtilCommon.fncGetDateFromQuarter(Convert.ToInt16(_KyTinhThue.QuyTinhThue), Convert.ToInt16(_KyTinhThue.NamTinhThue), false).ToString("yyyy/MM/dd");

                    SQL = "SELECT socobd FROM dstoancuc04 WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaybatdausd BETWEEN '" + TuNgay + "' AND '" + DenNgay + "'";
                    brtmp = mysql.OnLoadDataTable(SQL);
                    
                    // A SOCOBD within the quarter that equals DenSo1 moves the end into range 2
                    // and clears range 1; a larger one becomes DenSo2 while range 1 stays.
                    // Continuing the example, a quarter SOCOBD of 200 makes DenSo2 0000200.
                    if (brtmp != null && brtmp.Rows.Count > 0 && !string.IsNullOrEmpty(brtmp.Rows[0][0].ToString()))
                    {
                        if (Convert.ToInt32(brtmp.Rows[0]["socobd"].ToString().Trim()) > 0 && Convert.ToInt32(brtmp.Rows[0]["socobd"].ToString().Trim()) == Convert.ToInt32(DenSo1))
                        {
                            DenSo2 = brtmp.Rows[0]["socobd"].ToString().Trim().PadLeft(7, '0');
                            TuSo1 = DenSo1 = "0000000";
                        }
                        else if (Convert.ToInt32(brtmp.Rows[0]["socobd"].ToString().Trim()) > 0 && Convert.ToInt32(brtmp.Rows[0]["socobd"].ToString().Trim()) > Convert.ToInt32(DenSo1))
                        {
                            DenSo2 = brtmp.Rows[0]["socobd"].ToString().Trim().PadLeft(7, '0');
                        }
                        else DenSo2 = "0000000";
                    }
                    else DenSo2 = "0000000";

                    // Range 2 starts right after DenSo1 when range 1 exists; otherwise it starts
                    // at the earliest SOCOBD recorded up to DenNgay. In the example TuSo2 is
                    // 0000121.
                    if (Convert.ToInt32(DenSo2) > 0 && Convert.ToInt32(DenSo2) > Convert.ToInt32(DenSo1))
                    {
                        if (Convert.ToInt32(DenSo1) > 0)
                        {
                            TuSo2 = (Convert.ToInt32(DenSo1) + 1).ToString().PadLeft(7, '0');
                        }
                        else
                        {
                            SQL = "SELECT socobd FROM dstoancuc04 WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaybatdausd <= '" + DenNgay + "' ORDER BY ngaybatdausd ASC LIMIT 1";
                            brtmp = mysql.OnLoadDataTable(SQL);
                            if (brtmp != null && brtmp.Rows.Count > 0 && !string.IsNullOrEmpty(brtmp.Rows[0][0].ToString()))
                                TuSo2 = brtmp.Rows[0]["socobd"].ToString().Trim().PadLeft(7, '0');
                            else TuSo2 = "0000000";
                        }
                    }
                    else TuSo2 = "0000000";

                    // So15 adds the sizes of ranges 1 and 2, each counted inclusively and only
                    // when both its ends are non-zero: (120 − 51 + 1) + (200 − 121 + 1) = 70 + 80
                    // = 150. A negative total is clamped to 0.
                    intIntervalSo15 = 0;
                    if (Convert.ToInt32(TuSo1) > 0 && Convert.ToInt32(DenSo1) > 0) intIntervalSo15 += Convert.ToInt32(DenSo1) - Convert.ToInt32(TuSo1) + 1;
                    if (Convert.ToInt32(TuSo2) > 0 && Convert.ToInt32(DenSo2) > 0) intIntervalSo15 += Convert.ToInt32(DenSo2) - Convert.ToInt32(TuSo2) + 1;
                    if (intIntervalSo15 < 0) intIntervalSo15 = 0;
                    So15 = intIntervalSo15.ToString();

                    String tmpSQL = "SELECT * FROM dstoancuc04dadung WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaydung BETWEEN '" + TuNgay + "' AND '" + DenNgay + "'";
                    brtmp = mysql.OnLoadDataTable(tmpSQL);
                    // Counts are numbers of rows within the quarter; the 0000000 used for none is
                    // read as 0 by Convert.ToInt32 later.
                    if (brtmp != null && brtmp.Rows.Count > 0) SoDaSuDung = brtmp.Rows.Count.ToString();
                    else SoDaSuDung = "0000000";

                    tmpSQL = "SELECT * FROM dstoancuc04huy WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaydung BETWEEN '" + TuNgay + "' AND '" + DenNgay + "'";
                    brtmp = mysql.OnLoadDataTable(tmpSQL);
                    if (brtmp != null && brtmp.Rows.Count > 0) SoLuong13 = brtmp.Rows.Count.ToString();
                    else SoLuong13 = "0000000";
                    sbSo = new StringBuilder();
                    // So14 lists the SOCOBD of each dstoancuc04huy row, joined with ¿; the
                    // trailing separator is cut off by the Substring below.
                    foreach (DataRow nr in brtmp.Rows) sbSo.Append(nr["socobd"].ToString() + "¿");

                    if (sbSo.Length > 0) So14 = sbSo.ToString().Substring(0, sbSo.Length - 1);
                    else So14 = "";

                    tmpSQL = "SELECT * FROM dstoancuc04mat WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaydung BETWEEN '" + TuNgay + "' AND '" + DenNgay + "'";
                    brtmp = mysql.OnLoadDataTable(tmpSQL);
                    if (brtmp != null && brtmp.Rows.Count > 0) SoLuong15 = brtmp.Rows.Count.ToString();
                    else SoLuong15 = "0000000";
                    sbSo = new StringBuilder();
                    // So16 is built the same way from the dstoancuc04mat rows.
                    foreach (DataRow nr in brtmp.Rows) sbSo.Append(nr["socobd"].ToString() + "¿");

                    if (sbSo.Length > 0) So16 = sbSo.ToString().Substring(0, sbSo.Length - 1);
                    else So16 = "";

                    intMaxDenSo = 0;
                    intSoCoBDQuy = 0;
                    intSo17 = 0;
                    tmpSQL = "SELECT * FROM dstoancuc04 WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaybatdausd BETWEEN '" + TuNgay + "' AND '" + DenNgay + "'";
                    brtmp = mysql.OnLoadDataTable(tmpSQL);
                    if (brtmp != null && brtmp.Rows.Count > 0)
                    {
                        foreach (DataRow nr in brtmp.Rows)
                        {
                            // Keeps the largest DenSo among rows starting in the quarter; the
                            // negated comparison also accepts an equal value.
                            if (!(intMaxDenSo > Convert.ToInt32(nr["DenSo"].ToString()))) intMaxDenSo = Convert.ToInt32(nr["DenSo"].ToString());
                        }
                        tmpSQL = "SELECT SOCOBD FROM dstoancuc04 WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaybatdausd BETWEEN '" + TuNgay + "' AND '" + DenNgay + "'";
                        brtmp = mysql.OnLoadDataTable(tmpSQL);
                        if (brtmp != null && brtmp.Rows.Count > 0 && !string.IsNullOrEmpty(brtmp.Rows[0][0].ToString()))
                        {
                            // intSoCoBDQuy is the first SOCOBD returned for the quarter, and
                            // SoLuong17 is how far the largest DenSo lies beyond it, or 0 when it
                            // does not.
                            intSoCoBDQuy = Convert.ToInt32(brtmp.Rows[0][0].ToString());
                        }
                        if (intSoCoBDQuy < intMaxDenSo) intSo17 = intMaxDenSo - intSoCoBDQuy;
                        SoLuong17 = intSo17.ToString();
                    }
                    else
                    {
                        // Without any dstoancuc04 row starting in the quarter, SoLuong17 instead
                        // counts the quarter's dstoancuc04xoabo rows.
                        tmpSQL = "SELECT * FROM dstoancuc04xoabo WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaydung BETWEEN '" + TuNgay + "' AND '" + DenNgay + "'";
                        brtmp = mysql.OnLoadDataTable(tmpSQL);
                        if (brtmp != null && brtmp.Rows.Count > 0) SoLuong17 = brtmp.Rows.Count.ToString();
                        else SoLuong17 = "0000000";
                    }

                    sbSo = new StringBuilder();
                    // So18 lists every number after intSoCoBDQuy up to intMaxDenSo, padded to
                    // seven digits and joined with ¿. With intSoCoBDQuy 195 and intMaxDenSo 200 it
                    // holds 0000196 to 0000200, five numbers, matching SoLuong17 = 5. It stays
                    // empty when intMaxDenSo is 0, which includes the dstoancuc04xoabo case.
                    if (intMaxDenSo > 0)
                    {
                        for (int i = intSoCoBDQuy + 1; i <= intMaxDenSo; i++)
                        {
                            sbSo.Append(i.ToString().PadLeft(7, '0') + "¿");
                        }
                        So18 = sbSo.Length > 0 ? sbSo.ToString().Substring(0, sbSo.Length - 1) : "";
                    }
                    else So18 = "";

                    // Cong11 is the sum of the four counts, clamped at 0.
                    intSumSoLuong = Convert.ToInt32(SoDaSuDung) + Convert.ToInt32(SoLuong13) + Convert.ToInt32(SoLuong15) + Convert.ToInt32(SoLuong17);
                    if (intSumSoLuong < 0) intSumSoLuong = 0;
                    Cong11 = intSumSoLuong.ToString();
                    TuSo3 = "0000000";
                    // Range 3 begins at the SOCOBD of the first dstoancuc04dadung row in the
                    // quarter when range 1 exists; otherwise it starts where range 2 starts.
                    if (!string.IsNullOrEmpty(TuSo1) && Convert.ToInt32(TuSo1) > 0)
                    {
                        tmpSQL = "SELECT * FROM dstoancuc04dadung WHERE macongty = '" + SqlText(_KyTinhThue.MaSoThue) + "' AND mauhoadon = '" + br_["mauhoadon"].ToString() + "' AND kyhieuhoadon = '" + br_["kyhieuhoadon"].ToString() + "' AND ngaydung BETWEEN '" + Common.FomatDate(TuNgay).ToString("yyyy/MM/dd") + "' AND '" + Common.FomatDate(DenNgay).ToString("yyyy/MM/dd") + "'";
                        brtmp = mysql.OnLoadDataTable(tmpSQL);
                        if (brtmp != null && brtmp.Rows.Count > 0 && !string.IsNullOrEmpty(brtmp.Rows[0][0].ToString()))
                            TuSo3 = brtmp.Rows[0]["socobd"].ToString().Trim().PadLeft(7, '0');
                        else TuSo3 = "0000000";
                    }
                    else TuSo3 = TuSo2;
                    // Range 3 spans Cong11 numbers from TuSo3, so TuSo3 51 with Cong11 30 gives
                    // DenSo3 0000080. A zero Cong11 clears both ends.
                    intSo13 = Convert.ToInt32(TuSo3) + Convert.ToInt32(Cong11) - 1;
                    if (intSo13 < 0) intSo13 = 0;
                    DenSo3 = intSo13.ToString().Trim().PadLeft(7, '0');
                    if (Convert.ToInt32(Cong11) == 0) TuSo3 = DenSo3 = "0000000";
                    // Range 4 runs from the number after DenSo3 to DenSo2, or to DenSo1 when there
                    // is no range 2. With DenSo3 80 and DenSo2 200 it is 0000081 to 0000200, so
                    // SoLuong21 = 200 − 81 + 1 = 120; a size of zero or less clears the range and
                    // sets the count to 0.
                    intTuSo4 = Convert.ToInt32(DenSo3) + 1;
                    if (intTuSo4 < 0) intTuSo4 = 0;
                    TuSo4 = intTuSo4.ToString().Trim().PadLeft(7, '0');

                    if (!string.IsNullOrEmpty(DenSo2) && Convert.ToInt32(DenSo2) > 0) DenSo4 = DenSo2;
                    else DenSo4 = DenSo1;

                    intSoLuong21 = Convert.ToInt32(DenSo4) - Convert.ToInt32(TuSo4) + 1;
                    if (intSoLuong21 <= 0)
                    {
                        TuSo4 = DenSo4 = "0000000";
                        intSoLuong21 = 0;
                    }
                    SoLuong21 = intSoLuong21.ToString();
                    
                    // Zero markers become empty strings only now, after all the arithmetic,
                    // because Convert.ToInt32 above throws FormatException on an empty string.
                    if (TuSo1.Trim() == "0000000") TuSo1 = "";
                    if (DenSo1.Trim() == "0000000") DenSo1 = "";
                    if (TuSo2.Trim() == "0000000") TuSo2 = "";
                    if (DenSo2.Trim() == "0000000") DenSo2 = "";
                    if (TuSo3.Trim() == "0000000") TuSo3 = "";
                    if (DenSo3.Trim() == "0000000") DenSo3 = "";
                    if (TuSo4.Trim() == "0000000") TuSo4 = "";
                    if (DenSo4.Trim() == "0000000") DenSo4 = "";
                    
                    obj = new SolbeVelBCTHSDHD();
                    obj.MaLoaiHoaDon = br_["maloaihoadon"].ToString();
                    obj.TenHoaDon = TenHoaDon;
                    obj.MauSo = MauHoaDon;
                    obj.KyHieuHoaDon = KyHieuHoaDon;
                    obj.TongSo5 = So15;
                    obj.TuSo1 = TuSo1;
                    obj.DenSo1 = DenSo1;
                    obj.TuSo2 = TuSo2;
                    obj.DenSo2 = DenSo2;
                    obj.TuSo3 = TuSo3;
                    obj.DenSo3 = DenSo3;
                    obj.Cong11 = Cong11;
                    obj.SoDaSuDung = SoDaSuDung;
                    obj.SoLuong13 = SoLuong13;
                    obj.So14 = So14;
                    obj.SoLuong15 = SoLuong15;
                    obj.So16 = So16;
                    obj.SoLuong17 = SoLuong17;
                    obj.So18 = So18;
                    obj.TuSo4 = TuSo4;
                    obj.DenSo4 = DenSo4;
                    obj.SoLuong21 = SoLuong21;
                    // The period fields are copied from the request so each line carries its
                    // quarter and year.
                    obj.QuyTinhThue = _KyTinhThue.QuyTinhThue;
                    obj.NamTinhThue = _KyTinhThue.NamTinhThue;

                    ar.Add(obj);
                }
                return ar.ToArray();
            }
            catch (Exception)
            { return null; }
        }

        /// <summary>
        /// Wrapper over CommandServer.iHQVNASignature. oResult is passed by reference, so the value
        /// CommandServer writes reaches the caller; an exception is logged and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, string oBoundary, string oChuoiKy, ref Boolean oResult)
        {
            try
            {
                string xmlRet = string.Empty;
                CommandServer cmdsrv = new CommandServer();
                xmlRet = cmdsrv.iHQVNASignature(oThongTinDangKy, oBoundary, oChuoiKy, ref oResult);
                return xmlRet;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same wrapper for the V4 signature, where CommandServer reports the certificate through
        /// oCert.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, string oChuoiKy, ref string oCert)
        {
            try
            {
                string xmlRet = string.Empty;
                CommandServer cmdsrv = new CommandServer();
                xmlRet = cmdsrv.iHQV4Signature(oThongTinDangKy, oChuoiKy, ref oCert);
                return xmlRet;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Overload that also hands the customs declaration data in oToKhaiHaiQuan to
        /// CommandServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan, string oBoundary, string oChuoiKy, ref Boolean oResult)
        {
            try
            {
                string xmlRet = string.Empty;
                CommandServer cmdsrv = new CommandServer();
                xmlRet = cmdsrv.iHQVNASignature(oThongTinDangKy, oToKhaiHaiQuan, oBoundary, oChuoiKy, ref oResult);
                return xmlRet;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// V4 overload with the declaration data; failures are logged and return null as in the
        /// other signature wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan, string oChuoiKy, ref string oCert)
        {
            try
            {
                string xmlRet = string.Empty;
                CommandServer cmdsrv = new CommandServer();
                xmlRet = cmdsrv.iHQV4Signature(oThongTinDangKy, oToKhaiHaiQuan, oChuoiKy, ref oCert);
                return xmlRet;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Passes the user name, current password and new password to CommandServer. With no try
        /// block here, exceptions go back to the remote caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String ChangePwdUser(UserData _User, String newpwd)
        {
            CommandServer cmdsrv = new CommandServer();
            return cmdsrv.ChangePwdUser(_User.Username, _User.Password, newpwd);
        }       
    }
}
