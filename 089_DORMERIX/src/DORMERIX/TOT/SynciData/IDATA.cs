/*
 * Looks up login accounts and their permissions in account databases, and writes a user id into
 * several account tables. LoginDORMERIX copies its input into a UserData and calls
 * OnLoginSolbeVel. It then turns that method's string results back into objects: license XML,
 * cloud JSON and permission rule XML. GetChuoiPhanQuyeniData and GetXMLPhanQuyeniData run the same
 * user-and-permission search; the first passes the matched rule XML to GetDataPhanQuyen, the
 * second returns the matched record as a string. Each of the seven methods wraps its work in
 * try/catch, so failures surface as a logged message plus null, or as an Error field, rather than
 * as an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using iDataLink;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using DORMERIX.TO.Commons;
using System.Xml.Serialization;
using DORMERIX.MySQLLib;
using System.Data;
using DORMERIX.ILicense;
namespace DORMERIX.TOT.SynciData
{
    public  class IDATA
    {
        
        /// <summary>
        /// Untyped list exposed through users, so callers must cast its elements; the setter swaps
        /// the reference held here.
        /// </summary>
        public  ArrayList _users = new ArrayList();
        public ArrayList users
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _users; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _users = value; }
        }

         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MySQLUtilities _mySqlUtil;
        public MySQLLib.MySQLUtilities MySqlUtil
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mySqlUtil; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mySqlUtil = value; }
        }

        /// <summary>
        /// Writes IdUser against the taikhoanEmail account in three tables in turn: User, Update,
        /// then TaiKhoanDORMERIX. When mst is given, each table object is pointed at the database
        /// named from mst; otherwise it keeps its default connection. A false result from one step
        /// does not stop the next, because each bool just overwrites ok. An exception ends the
        /// sequence where it happens, so earlier tables keep the new id and later ones do not, and
        /// the error is only logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateUserIdforIData(string taikhoanEmail, string IdUser, string mst)
        {
            try
            {
                ConnectionInfo conn = Util.GetConnectInfo();

                DORMERIX.iData.Business.User user = new DORMERIX.iData.Business.User();
                // The database name is mst plus a fixed suffix; for example, mst "0101234567"
                // gives "0101234567.idata.v3".
                if (!String.IsNullOrEmpty(mst))
                    user.Cmd.ConInfo.DBName = mst + (".id" + "ata.v3");
                bool ok =  user.CheckIData();
                ok = user.UpdateIDUser(taikhoanEmail, IdUser);

                DORMERIX.iData.Business.Update update = new DORMERIX.iData.Business.Update();
                if (!String.IsNullOrEmpty(mst))
                    update.Cmd.ConInfo.DBName = mst + (".id" + "ata.v3");

                ok =  update.UpdateIDUser(taikhoanEmail, IdUser);

                DORMERIX.iData.Business.TaiKhoanDORMERIX info = new DORMERIX.iData.Business.TaiKhoanDORMERIX();

                if (!String.IsNullOrEmpty(mst))
                    info.Cmd.ConInfo.DBName = mst + (".id" + "ata.v3");

                ok = info.UpdateIDUser(taikhoanEmail, IdUser);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Single-table variant that only calls UpdateIDUserLocalChange on TaiKhoanDORMERIX, using
        /// the same database naming and log-only error handling as UpdateUserIdforIData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateUserIdforIDataLocal(string taikhoanEmail, string IdUser, string mst)
        {
            try
            {
                ConnectionInfo conn = Util.GetConnectInfo();
                DORMERIX.iData.Business.TaiKhoanDORMERIX user = new DORMERIX.iData.Business.TaiKhoanDORMERIX();
                if (!String.IsNullOrEmpty(mst))
                    user.Cmd.ConInfo.DBName = mst + (".id" + "ata.v3");
                bool ok =  user.UpdateIDUserLocalChange(taikhoanEmail, IdUser);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Builds the login result for a user name. It loads the user's record, then tries each
        /// comma-separated activation code in AccountDORMERIX until a TS24View query returns rows.
        /// The first row then supplies the license XML, cloud JSON, permission XML and credentials.
        /// Every failure ends up as Error "Account" with the exception message, except the cases
        /// that are set explicitly below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginSolbeVel OnLoginSolbeVel(UserData _User)
        {
            LoginSolbeVel result = new LoginSolbeVel();
            try
            {
                DORMERIX.iData.Business.User user = new DORMERIX.iData.Business.User();
                user.UserName = _User.Username;
                // A false return is turned into an exception so that the catch at the bottom
                // reports it as an "Account" error with this message.
                if (!user.GetInfor(new[] { "id" + "_user_type" }))
                    throw new Exception("Không có thông tin đăng nhập");

                DORMERIX.iData.Business.User obj = user;
                if (obj != null)
                {
                    // Tax codes longer than 10 characters get a dash at index 10, for example
                    // "01234567890123" becomes "0123456789-0123"; shorter or null values pass
                    // through unchanged.
                    string mst = (_User.MaSoThue != null) && (_User.MaSoThue.Length > 10) ? _User.MaSoThue.Insert(10, "-") : _User.MaSoThue;
                    List<DORMERIX.iData.TaiKhoan.View.TS24View> listTS24View = null;
                    // A code list "A1,B2" queries A1 first and only reaches B2 if A1 returns
                    // nothing; a null AccountDORMERIX makes Split throw, which lands in the catch.
                    string[] listKH = obj.AccountDORMERIX.Split(',');
                    foreach (string maKH in listKH)
                    {
                        DORMERIX.iData.TaiKhoan.View.TS24View ts24View = new DORMERIX.iData.TaiKhoan.View.TS24View();
                        ts24View.MaKichHoat = maKH;
                        ts24View.UngDung = _User.ProgramID;
                        ts24View.MaSoThue = mst;
                        List<string> selectFields = new List<string>();
                        // MST is selected only when the caller supplied a tax code; iddata_info
                        // and cloud_info are requested on every attempt.
                        if (!String.IsNullOrEmpty(_User.MaSoThue)) selectFields.Add("MST");
                        selectFields.Add("iddata_info");
                        selectFields.Add("cloud_info");
                        listTS24View = ts24View.GetDataList<DORMERIX.iData.TaiKhoan.View.TS24View>(selectFields.ToArray());
                        // Stops at the first code that returns rows. If no code matches,
                        // listTS24View holds the last query's null or empty result, the block
                        // below is skipped, and the result comes back with no Error set.
                        if (listTS24View != null && listTS24View.Count > 0)
                        {
                            break;
                        }
                    }
                    if (listTS24View != null && listTS24View.Count > 0)
                    {
                        DORMERIX.iData.TaiKhoan.View.TS24View tk = listTS24View.First();
                        // An invalid account sets Error and Msg but does not stop the method;
                        // cloud info, permissions and credentials are still filled in.
                        if (tk.ValidAccount(true))
                            result.TKhoan = DORMERIX.TO.Commons.Common.XMLStringFromClass(tk.TTinLicense);
                        else
                        {
                            result.Error = "Account";
                            result.Msg = tk.ErrorMsg;
                        }
                        // A missing cloud record replaces any earlier "Account" error, since both
                        // paths write the same Error and Msg fields.
                        if (tk.IsCloud24)
                        {
                            DORMERIX.ICloudData.ICloudInfo cloudDORMERIX = tk.GetICloud();
                            if (cloudDORMERIX == null)
                            {
                                result.Error = "Cloud24";
                                result.Msg = "Không nhận được thông tin đồng bộ cloud";
                            }
                            else
                                result.Cloud24 = cloudDORMERIX.ToJsonString();
                        }

                        DORMERIX.iData.Business.Quyen obj1 = new DORMERIX.iData.Business.Quyen();
                        DORMERIX.iData.Business.Quyen[] info1 = obj1.AllInfo();
                        if (info1 != null && info1.Length > 0)
                        {
                            // When the matched row has an activation code, permissions must also
                            // match it through UserNameDORMERIX; otherwise only user name and
                            // product are compared. ProID is compared by the enum's string form,
                            // and the first match wins.
                            IEnumerable<DORMERIX.iData.Business.Quyen> listQ = !String.IsNullOrEmpty(tk.MaKichHoat) ? info1.Where(o => o.UserName == _User.Username && o.ProID == _User.ProID.ToString() && o.UserNameDORMERIX == tk.MaKichHoat) : info1.Where(o => o.UserName == _User.Username && o.ProID == _User.ProID.ToString());
                            if (listQ.Count() > 0)
                                result.QUYENTRUYCAP = listQ.First().QuyenTruyCap;
                        }
                        // Credentials are copied whether or not ValidAccount passed.
                        result.TenDNTS24 = tk.TenDangNhap;
                        result.MatKhauDORMERIX = tk.MatKhau;
                        result.UserEmailDORMERIX = tk.TaiKhoanEmail;
                    }


                }
                return result;
            }
            catch (Exception ex)
            {
                result.Error = "Account";
                result.Msg = ex.Message;
                return result;
            }

        }

        /// <summary>
        /// Adapts an InfoUserData into a UserData, runs OnLoginSolbeVel, and converts its string
        /// fields into typed members of TaiKhoanIData2016. Returns null only when an exception
        /// escapes here, for example when ProgramID is not a valid ProductType name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaiKhoanIData2016 LoginDORMERIX(InfoUserData u)
        {
            try
            {
                UserData userData;
                userData = new UserData();
                userData.Username = u.Username;//username
                userData.Password = u.Password;//userpassword
                userData.MaSoThue = u.MaSoThue;//mst
                userData.ProgramID = u.ProgramID;
                userData.ServerIP = u.IpServer;
                userData.ServerPort =u.Port;
                // ProID is parsed from the same ProgramID string, so both fields always describe
                // one product.
                userData.ProID = DORMERIX.TO.Commons.Common.StringToEnum<ProductType>(u.ProgramID);
                LoginSolbeVel tk = OnLoginSolbeVel(userData);
                TaiKhoanIData2016 err = new TaiKhoanIData2016();
                err.Error = tk.Error;
                // PwdiData echoes the password passed in, not anything read from the database.
                err.PwdiData = u.Password;
                err.UserDORMERIX = tk.TenDNTS24;
                err.UserEmailDORMERIX = tk.UserEmailDORMERIX;
                err.PwdDormerix = tk.MatKhauDORMERIX;
                // Cloud24 and Quyen stay unset when OnLoginSolbeVel produced no cloud JSON or
                // permission XML.
                if (!string.IsNullOrEmpty(tk.Cloud24))
                    err.Cloud24 = DORMERIX.ICloudData.JSonEntity.Deserialize<DORMERIX.ICloudData.ICloudInfo>(tk.Cloud24);
                if (!string.IsNullOrEmpty(tk.QUYENTRUYCAP))
                {
                    // Only the flat AllMenus list of the parsed rules is kept.
                    RuleItems rules = RuleItems.FromXML(tk.QUYENTRUYCAP);
                    err.Quyen = rules.AllMenus;
                }
                err.TKhoan = DORMERIX.TO.Commons.Common.XMLStringToClass<DORMERIX.ILicense.IKH.objGroupCheckResponse>(tk.TKhoan);
                err.UseriData = u.Username;
                return err;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Loads every user, permission and TaiKhoanDORMERIX row, finds the user by
        /// case-insensitive name, and walks that user's comma-separated accounts. The first
        /// permission row matching account, exact user name and proID is expanded through
        /// GetDataPhanQuyen. Returns null when there are no users, nothing matches, or anything
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PhanQuyenCongTy> GetChuoiPhanQuyeniData(string username, string proID, string namApp, string tenfile)
        {
            try
            {
                ConnectionInfo conn = Util.GetConnectInfo();
                conn.DBName = "id" + "_account.v3";
                conn.Host = conn.Host;

                IDATA IDATA = new IDATA();
                DORMERIX.iData.Business.User user = new DORMERIX.iData.Business.User();
                DORMERIX.iData.Business.Quyen quyen = new DORMERIX.iData.Business.Quyen();
                DORMERIX.iData.Business.TaiKhoanDORMERIX dormerix = new DORMERIX.iData.Business.TaiKhoanDORMERIX();

                DORMERIX.iData.Business.User[] userList = user.AllInfo();
                DORMERIX.iData.Business.Quyen[] quyenList = quyen.AllInfo();
                List<DORMERIX.iData.Business.TaiKhoanDORMERIX> TS24List = dormerix.GetAllInfo<DORMERIX.iData.Business.TaiKhoanDORMERIX>();

                // An empty user table returns null before any matching is done.
                if (userList == null || userList.Length == 0) return null;

                foreach (DORMERIX.iData.Business.User usr in userList)
                {
                    // Accounts named "son", or typed "son" in any letter case, are never matched.
                    if (usr.UserName == "son" || (!string.IsNullOrEmpty(usr.TypeOfAccount) && usr.TypeOfAccount.ToLower() == "son"))
                        continue;
                    // Name matching ignores case, but the permission filter below compares
                    // usr.UserName exactly, so stored permission rows must use the user table's
                    // spelling.
                    if (usr.UserName.ToUpper() == username.ToUpper())
                    {
                        if (string.IsNullOrEmpty(usr.AccountDORMERIX)) continue;
                        // An empty TaiKhoanDORMERIX table makes every user skip here, so the
                        // method returns null even if permission rows exist.
                        if (TS24List == null || TS24List.Count == 0) continue;

                        string[] arrAccountDormerix = usr.AccountDORMERIX.Split(',');
                        foreach (string tk in arrAccountDormerix)
                        {
                            if (quyenList != null)
                            {
                                IEnumerable<DORMERIX.iData.Business.Quyen> listQ = quyenList.Where(o => o.UserNameDORMERIX == tk && o.UserName == usr.UserName && o.ProID == proID);
                                if (listQ.Count() > 0)
                                {
                                    DORMERIX.iData.Business.Quyen _quyen = listQ.First();
                                    // Returns on the first matching account; later accounts and
                                    // later users with the same name are never examined.
                                    return GetDataPhanQuyen(_quyen.QuyenTruyCap, namApp, tenfile);
                                }
                            }
                        }
                    }

                }
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Expands rule XML into per-form permission flags for one form. Items whose ID contains
        /// tenfile and whose control type is Control or OkButton are merged into the list. Returns
        /// an empty list when the XML is empty or does not parse, and null on an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<PhanQuyenCongTy> GetDataPhanQuyen(string Ruleschecked, string namApp, string tenfile)
        {
            try
            {
                List<PhanQuyenCongTy> list = new List<PhanQuyenCongTy>();
                string asemblyName = namApp + ".DLL";
                RuleItems aMenus = null;
                // Loads rule items from the assembly named namApp + ".DLL", for example "Sales"
                // gives "Sales.DLL"; if that load throws, the whole method returns null even when
                // Ruleschecked is valid.
                RuleItems InitMenus = iDataLink.IRuleItems.InitRuleItemsAssembly(asemblyName);
                if (!String.IsNullOrEmpty(Ruleschecked))
                {
                    aMenus = DORMERIX.TO.Commons.Common.XMLStringToClass<RuleItems>(Ruleschecked);
                }
                if (aMenus == null) return list;
                PhanQuyenCongTy item = null;
                // Matching is by substring, so tenfile "frmA" also picks up IDs belonging to
                // "frmAB".
                List<DORMERIX.TO.Commons.RuleItem> lstc = aMenus.AllMenus.Where(o => o.ID.Contains(tenfile)).ToList();
                foreach (DORMERIX.TO.Commons.RuleItem _item in lstc)
                {
                    // Every added entry has MAFORM equal to tenfile, so after the first add each
                    // later item finds that entry and merges into it. The list therefore ends with
                    // at most one entry. For example, IDs "frmA_New" and "frmA_Edit" give a single
                    // entry with THEM=1 and CanEdit=1.
                    var existing = list.Where(o => o.MAFORM.Contains(tenfile)).FirstOrDefault();

                    // Items of any other control type are ignored, even when their ID matches.
                    if (_item.TypeOfControl == "Control" || _item.TypeOfControl == "OkButton") //tree Menu
                    {
                        item = new PhanQuyenCongTy();
                        item.MAFORM = tenfile;
                        if (_item.ID.Contains("_New")) { item.THEM = 1; if (existing != null) existing.THEM = 1; }
                        if (_item.ID.Contains("_Edit")) { item.CanEdit = 1; if (existing != null) existing.CanEdit = 1; }
                        if (_item.ID.Contains("_Print")) { item.THEM = 1; if (existing != null) existing.THEM = 1; }
                        if (existing == null)
                            list.Add(item);
                        else
                        {
                            PhanQuyenCongTy existItem = list.Where(o => o.MAFORM == existing.MAFORM).FirstOrDefault();
                            existItem.CanView = existing.CanView;
                            existItem.THEM = existing.THEM;
                            existItem.CanDelete = existing.CanDelete;
                            existItem.CanEdit = existing.CanEdit;

                        }


                    }


                }

                return list;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }
        /// <summary>
        /// Same user and permission search as GetChuoiPhanQuyeniData, with the same skips and
        /// first-match rule. It returns the matched Quyen's own ToString text instead of expanded
        /// flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetXMLPhanQuyeniData(string username, string proID, string namApp, string tenfile)
        {
            try
            {
                ConnectionInfo conn = Util.GetConnectInfo();
                conn.DBName = "id" + "_account.v3";
                conn.Host = conn.Host;

                IDATA IDATA = new IDATA();
                DORMERIX.iData.Business.User user = new DORMERIX.iData.Business.User();
                DORMERIX.iData.Business.Quyen quyen = new DORMERIX.iData.Business.Quyen();
                DORMERIX.iData.Business.TaiKhoanDORMERIX dormerix = new DORMERIX.iData.Business.TaiKhoanDORMERIX();

                DORMERIX.iData.Business.User[] userList = user.AllInfo();
                DORMERIX.iData.Business.Quyen[] quyenList = quyen.AllInfo();
                List<DORMERIX.iData.Business.TaiKhoanDORMERIX> TS24List = dormerix.GetAllInfo<DORMERIX.iData.Business.TaiKhoanDORMERIX>();

                if (userList == null || userList.Length == 0) return null;

                foreach (DORMERIX.iData.Business.User usr in userList)
                {
                    if (usr.UserName == "son" || (!string.IsNullOrEmpty(usr.TypeOfAccount) && usr.TypeOfAccount.ToLower() == "son"))
                        continue;
                    if (usr.UserName.ToUpper() == username.ToUpper())
                    {
                        if (string.IsNullOrEmpty(usr.AccountDORMERIX)) continue;
                        if (TS24List == null || TS24List.Count == 0) continue;

                        string[] arrAccountDormerix = usr.AccountDORMERIX.Split(',');
                        foreach (string tk in arrAccountDormerix)
                        {
                            if (quyenList != null)
                            {
                                IEnumerable<DORMERIX.iData.Business.Quyen> listQ = quyenList.Where(o => o.UserNameDORMERIX == tk && o.UserName == usr.UserName && o.ProID == proID);
                                if (listQ.Count() > 0)
                                {
                                    DORMERIX.iData.Business.Quyen _quyen = listQ.First();
                                    // The returned text is whatever Quyen.ToString produces for
                                    // the first matching row.
                                    return _quyen.ToString();
                                }
                            }
                        }
                    }

                }
                return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }



    }
    
    
    

    

}
