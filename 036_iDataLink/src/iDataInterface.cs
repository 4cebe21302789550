/*
 * Declares the IiDataLink service contract, its sync delegate, and the remaining record types it
 * exchanges. Most calls take a UserData that identifies the caller. Command_ methods send arrays
 * of records and return a bool. Listing methods come in pairs that return either a typed array or
 * a DataTable, usually filtered by a TTKyTinhThue period plus an OptionCondition. Several methods
 * share a leading _Private string with the sync delegate and ReceiveRequestClient.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace iDataLink
{
	public interface IiDataLink
	{
		/// <summary>
		/// The delegate returns a string, so when several handlers are attached, invoking the event
		/// returns only the last handler's result.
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
		/// This overload takes the caller's fields separately, with ProID as a string. The next
		/// overload takes a UserData, whose ProID is a ProductType.
		/// </summary>
		int signOn(string Username, string MatKhau, string UserIP, DateTime signOnTime, string ProID);

		int signOn(UserData _User);

		/// <summary>
		/// Takes and returns UserData by value, so any values set during the call reach the caller
		/// only through the return value.
		/// </summary>
		UserData SignIn(UserData _User);

		void signOff(string Username);

		bool BackupFile(string Username, UserFile userfile);

		/// <summary>
		/// Returns a list for an ID, while Restore returns a single UserFile for the same kind of
		/// ID.
		/// </summary>
		List<UserFile> RestoreFile(string ID);

		UserFile Restore(string ID);

		DataTable GetListRestore(UserData _User);

		DataTable GetDataTable(UserData _User, TableName tableName);

		/// <summary>
		/// Takes query text instead of a UserData and TableName, unlike the overload above.
		/// </summary>
		DataTable GetDataTable(string sqlQuery);

		bool checkNewFiles(string Username);

		bool Command_BANRA(string _Private, UserData _User, BanRa[] br, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);

		bool Command_MUAVAO(string _Private, UserData _User, MuaVao[] mv, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);

		/// <summary>
		/// Takes a list of UserFile arrays alongside the PhatHanhHD records, so files travel in the
		/// same call as the records.
		/// </summary>
		bool Command_PHATHANHHD(string _Private, UserData _User, List<UserFile[]> _lstArrUserFile, PhatHanhHD[] phhd, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);

		/// <summary>
		/// Acts on a single HuyHD record, with TypeAction choosing the kind of action instead of
		/// the period and condition the other Command_ methods take.
		/// </summary>
		bool Command_HUYHD(UserData _User, HuyHD hhd, TypeAction sTypeAction);

		bool Command_KHACHHANG(string _Private, UserData _User, DMKhachHang[] kh);

		bool Command_HANGHOA(string _Private, UserData _User, DMHangHoa[] hh);

		bool Command_TOKHAIHAIQUAN(string _Private, UserData _User, ToKhaiHaiQuan[] tkhq, TTKyTinhThue _KyTinhThue, OptionCondition sOCondition);

		bool Command_TOKHAIGTGT(UserData _User, ToKhaiGTGT[] tkgtgt);

		BanRa[] DanhSachBanRa(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		DataTable DanhSachBanRaDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		MuaVao[] DanhSachMuaVao(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		DataTable DanhSachMuaVaoDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		PhatHanhHD[] DanhSachPHHD(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		DataTable DanhSachPHHDDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		ToKhaiHaiQuan[] DanhSachTKHQuan(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		DataTable DanhSachTKHQuanDt(UserData _User, TTKyTinhThue _KyTinhThue, OptionCondition _OptionCondition);

		/// <summary>
		/// Filters by a ToKhaiGTGT value rather than by a period and condition like the other
		/// listings.
		/// </summary>
		ToKhaiGTGT[] DanhSachTKGTGT(UserData _User, ToKhaiGTGT _tk);

		DataTable DanhSachTKGTGTDt(UserData _User, ToKhaiGTGT _tk);

		/// <summary>
		/// Both login methods return the same LoginSolbeVel struct, which has Error and Msg fields
		/// next to the credentials.
		/// </summary>
		LoginSolbeVel OnLoginSolbeVel(UserData _User);

		LoginSolbeVel OnLoginHaiQuan(UserData _User);

		bool OnSendTKSolbeVel(UserData _User, ToKhaiSolbeVel[] _ToKhaiSolbeVel);

		List<ToKhaiSolbeVel> OnGetTKSolbeVel(string _MaSoThue, string _KyTinh);

		bool DongBoDuLieu(string _Private, ProductType sPT, TableName sTN);

		int ReceiveRequestClient(string _Private, string kq);

		SolbeVelBanRa[] DanhSachBanRaSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition);

		SolbeVelMuaVao[] DanhSachMuaVaoSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition);

		SolbeVelPHHD[] DanhSachPHHDSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue, OptionCondition _OptionCondition);

		SolbeVelBCTHSDHD[] DanhSachBCTHSDHDSolbeVel(UserData _User, TTKyTinhThue _TTKyTinhThue);	
		
		#region V4- Lớp trung gian chuyển dữ liệu DN sử dụng

		/// <summary>
		/// oResult is a ref parameter, so C# requires the caller to assign it before the call and
		/// must read it back afterwards.
		/// </summary>
		string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, string oBoundary, string oChuoiKy, ref bool oResult);
		/// <summary>
		/// Cert is passed by ref like oResult, so it must be assigned before the call. These
		/// overloads differ from the two below only by the extra iHQ_ToKhaiHaiQuanData argument.
		/// </summary>
		string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, string oChuoiKy, ref string Cert);

		string iHQVNASignature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan, string oBoundary, string oChuoiKy, ref bool oResult);
		string iHQV4Signature(iHQ_ThongTinKyData oThongTinDangKy, iHQ_ToKhaiHaiQuanData oToKhaiHaiQuan, string oChuoiKy, ref string Cert);
		#endregion

		string ChangePwdUser(UserData _User, string newpwd);
	}

	/// <summary>
	/// Signature of the sync event: it takes the _Private and request strings and returns a string
	/// reply.
	/// </summary>
	public delegate string RequestClientSyncEvent(string _Private, string _Request);

	[Serializable]
	public struct HuyHD
	{
		public string ID;
		public string LANTB;
		public string TENLANTB;
		public string KINHGUI;
		public string PHUONGPHAPHUY;
		public string GIOHUY;
		public string PHUTHUY;
		public string NGAYHUY;
		public string MALHD;
		public string TENLHD;
		public string KYHIEUMHD;
		public string KYHIEUHD;
		public string SOLUONG;
		public string TUSO;
		public string DENSO;
		public string NGAYBATDAUSD;
		public string TENDN;
		public string MASOTHUEDN;
		public string SOHOPDONG;
		public string NGAYLAPTB;
		public string MASOTHUECTY;
		public string THANGTINHTHUE;
		public string NAMTINHTHUE;
		public string PROID;
	}
	/// <summary>
	/// Uses the same all-string convention as the BanRa and MuaVao records, including dates such as
	/// NGAYTAO.
	/// </summary>
	[Serializable]
	public struct DMKhachHang
	{
		public string ID;
		public string MAKH;
		public string TENKH;
		public string TENDONVI;
		public string MASOTHUEKH;
		public string DIACHI;
		public string DIENTHOAI;
		public string EMAIL;
		public string FAX;
		public string LIENLAC;
		public string SOTAIKHOANNH;
		public string TAINGANHANG;
		public string WEBSITE;
		public string NGAYTAO;
		public string GHICHU;
		public string ID_LOAIKH;
		public string ID_CONGTY;
		public string NGAYTHUCHIEN;
		public string NGUOITHUCHIEN;
		public string PROID;
	}

	[Serializable]
	public struct DMHangHoa
	{
		public string ID;
		public string MAVACH;
		public string MAHANGHOA;
		public string TENHANGHOA;
		public string MALOAIHANGHOA;
		public string ID_LOAIHH;
		public string DONVITINH;
		public string ID_DONVITINH;
		public string ID_KHACHHANG;
		public string DONGIAVON;
		public string DONGIABAN;
		public string THUESUAT;
		public string ID_CONGTY;
		public string NGAYTHUCHIEN;
		public string NGUOITHUCHIEN;
		public string PROID;
	}

	[Serializable]
	public struct LoginSolbeVel
	{
		public string USERNAME;
		public string MATKHAU;
		public string QUYENTRUYCAP;
		public string TKhoan;
		public string TKhoanHQuan;
		public string Error;
		public string Msg;
		public string TenDNTS24;
		public string MatKhauDORMERIX;
		public string Cloud24;
		public string UserEmailDORMERIX;
	}

	/// <summary>
	/// Files is null in a default instance, so code that walks it must handle null as well as an
	/// empty array.
	/// </summary>
	[Serializable]
	public struct ToKhaiSolbeVel
	{
		public string UserName;
		public string MaSoThue;
		public string MaToKhai;
		public string TenToKhai;
		public DateTime NgayGui;
		public string KyTinhThue;
		public FileTK[] Files;
	}
	[Serializable]
	public struct FileTK
	{
		public string FileName;
		public byte[] FileContent;
	}
	[Serializable]
	public struct ToKhaiHaiQuan
	{
		public string ID;
		public string IDTOKHAI;
		public string MATOKHAI;
		public string SOTIEPNHAN;
		public string SOCHUNGTU;
		public string NGAYLAP;
		public string NGAYCAP;
		public string MASOTHUE;
		public string LOAIHINH;
		public string TINHTRANG;
	}
	/// <summary>
	/// Holds two values: XoaTrenLayDuoi is 0 and TronDuLieu is 1.
	/// </summary>
	public enum OptionChoice
	{
		XoaTrenLayDuoi,
		TronDuLieu
	}
	/// <summary>
	/// Holds month, quarter and year strings alongside TuNgay and DenNgay, so one value can
	/// describe either a tax period or a date range. Listing methods receive it together with an
	/// OptionCondition.
	/// </summary>
	[Serializable]
	public struct TTKyTinhThue
	{
		public string MaSoThue;
		public string ThangTinhThue;
		public string QuyTinhThue;
		public string NamTinhThue;
		public string TuNgay;
		public string DenNgay;
	}

	/// <summary>
	/// ID and TINHTRANG are ints, unlike most record fields, so they default to 0 rather than null.
	/// </summary>
	[Serializable]
	public struct iHQ_ThongTinKyData
	{
		public int ID;
		public string USERNAME;
		public string PASSWORD;
		public string MASOTHUE;
		public string SERIAL;
		public string LOAIHINH;
		public string GHICHU;
		public int TINHTRANG;
		public string CONGTY;
	}

	[Serializable]
	public struct iHQ_ToKhaiHaiQuanData
	{
		public int ID;
		public string USERNAME;
		public string MAXNK;
		public string MAHQ;
		public string TENHQ;
		public int IDTOKHAI;
		public string MATOKHAI;
		public string LOAITOKHAI;
		public string NOIDUNG;
		public DateTime NGAYGUI;
		public string GHICHU;
		public int TINHTRANG;
	}

	/// <summary>
	/// The default is Insert (0); PlusOne is 4.
	/// </summary>
	public enum TypeAction
	{
		Insert,
		Update,
		Delete,
		Create,
		PlusOne
	}
}
