/*
 * Contract between clients and a server, covering server locking, sign-on and sign-off, messaging,
 * backup and restore of UserFile records, and Command_ methods that push arrays of the record
 * structs. DanhSach methods read records back, most filtered by a TTKyTinhThue period and an
 * OptionCondition. Other members handle SolbeVel logins and declarations, synchronization with
 * clients through EventRequestSyncClient, and signature requests.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;


namespace TKTXLink
{
    public interface ITKTXLink
    {
        /// <summary>
        /// Handlers receive the _Private value and a request string and return a string; with
        /// several handlers attached, raising the event yields only the last handler's return
        /// value.
        /// </summary>
        event RequestClientSyncEvent EventRequestSyncClient;
        bool ServerLock();
        void LockServer(bool comm);
        ArrayList getUsers();
        UserInfo getInfo(string user);
        ArrayList checkNewMgs(string username);
        ArrayList getMessages(string user, string fromUser);
        void sendMessage(string fromUser, string toUser, string message);
        void setIdleStatus(string user, bool status);
        /// <summary>
        /// One signOn overload takes credentials and sign-on time as separate values, the other
        /// takes them bundled in a UserData; both return an int.
        /// </summary>
        int signOn(string Username, string MatKhau, string UserIP, DateTime signOnTime, string ProID);
        int signOn(UserData _User);
        UserData SignIn(UserData _User);
        void signOff(string Username);
        bool BackupFile(string Username, UserFile userfile);
        List<UserFile> RestoreFile(string ID);
        UserFile Restore(string ID);
        DataTable GetListRestore(UserData _User);
        /// <summary>
        /// One GetDataTable overload picks the table through the TableName enum for a user; the
        /// other takes a raw SQL query string.
        /// </summary>
        DataTable GetDataTable(UserData _User, TableName tableName);
        DataTable GetDataTable(string sqlQuery);
        bool checkNewFiles(string Username);

        /// <summary>
        /// Command_BANRA, Command_MUAVAO, Command_PHATHANHHD and Command_TOKHAIHAIQUAN share one
        /// shape: the _Private string, the user, a record array, the tax period and an
        /// OptionCondition, returning a bool.
        /// </summary>
        bool Command_BANRA(string _Private, UserData _User, BanRa[] br, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);
        bool Command_MUAVAO(string _Private, UserData _User, MuaVao[] mv, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);
        /// <summary>
        /// File content comes separately as a List of UserFile arrays, each UserFile marked DinhKem
        /// or QuyetDinh through typePHHD.
        /// </summary>
        bool Command_PHATHANHHD(string _Private, UserData _User, List<UserFile[]> _lstArrUserFile, PhatHanhHD[] phhd, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);
        /// <summary>
        /// Cancellation takes one HuyHD and a TypeAction, with no _Private value or tax period.
        /// </summary>
        bool Command_HUYHD(UserData _User, HuyHD hhd, TypeAction sTypeAction);
        bool Command_KHACHHANG(string _Private, UserData _User, DMKhachHang[] kh);
        bool Command_HANGHOA(string _Private, UserData _User, DMHangHoa[] hh);
        bool Command_TOKHAIHAIQUAN(string _Private, UserData _User, ToKhaiHaiQuan[] tkhq, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);
        bool Command_TOKHAIGTGT(UserData _User, ToKhaiGTGT[] tkgtgt);


        /// <summary>
        /// Most list reads come in two forms with the same arguments: a typed array and a
        /// DataTable.
        /// </summary>
        BanRa[] DanhSachBanRa(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        DataTable DanhSachBanRaDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        MuaVao[] DanhSachMuaVao(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        DataTable DanhSachMuaVaoDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        PhatHanhHD[] DanhSachPHHD(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        DataTable DanhSachPHHDDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        ToKhaiHaiQuan[] DanhSachTKHQuan(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        DataTable DanhSachTKHQuanDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);
        /// <summary>
        /// The GTGT pair takes a ToKhaiGTGT as its filter instead of a period and OptionCondition.
        /// </summary>
        ToKhaiGTGT[] DanhSachTKGTGT(UserData _User, ToKhaiGTGT _tk);
        DataTable DanhSachTKGTGTDt(UserData _User, ToKhaiGTGT _tk);

        LoginSolbeVel OnLoginSolbeVel(UserData _User);
        LoginSolbeVel OnLoginHaiQuan(UserData _User);
        bool OnSendTKSolbeVel(UserData _User, ToKhaiSolbeVel[] _ToKhaiSolbeVel);
        List<ToKhaiSolbeVel> OnGetTKSolbeVel(string _MaSoThue, string _KyTinh);
        bool Command_LichSuKy(string _Private, UserData _User, LichSuKy[] lsk);

        bool DongBoDuLieu(string _Private, ProductType sPT, TableName sTN);
        int ReceiveRequestClient(string _Private, string kq);

        SolbeVelBanRa[] DanhSachBanRaSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition);
        SolbeVelMuaVao[] DanhSachMuaVaoSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition);
        SolbeVelPHHD[] DanhSachPHHDSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition);
        SolbeVelBCTHSDHD[] DanhSachBCTHSDHDSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue);

        /// <summary>
        /// Signature methods come as overloads with and without an iHQ_ToKhaiHaiQuanData; each
        /// returns a string and uses a ref parameter to hand back a second value.
        /// </summary>
        string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, string oBoundary, string oChuoiKy, ref bool oResult);
        string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, string oChuoiKy, ref string Cert);
        string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan, string oBoundary, string oChuoiKy, ref bool oResult);
        string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan, string oChuoiKy, ref string Cert);
        string ChangePwdUser(UserData _User, string newpwd);

        string iSignatureContent(UserData oUser, iThongTinKyData oThongTinDangKy, ProfileSignature profile, string oBoundary, string oChuoiKy, ref Result oResult);
        int iCheckSerialNumber(string tendangnhap, string serial);
    }
}
