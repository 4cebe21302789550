/*
 * Validates a login against an account service and records the outcome on the shared
 * Program.ResultActive state, then keeps local company records and the server account in step with
 * it. ValidAccount and ValidAccountiData hash the password unless it already looks like an MD5
 * hash, fetch the account, turn server error codes into messages, and check the tax code and
 * ValidProgram. On success they cache the account in TaiKhoanKichHoat and set User and
 * TypeOfAccess. OnActiveAccount and OnUpdateAccount push company details onto
 * Program.ResultActive.User, so they depend on a validation having set it. UpdateTaiKhoanKichHoat
 * stamps CurrentUser's credentials onto stored company records that lack them.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.Security;
using DORMERIX.TOT.SynciData;

namespace DORMERIX.PRO.TTDVI.VELRENIA
{
    /// <summary>
    /// Has no fields of its own. Every method reads or writes Program.ResultActive, and most return
    /// false instead of throwing, giving the reason through a ref error string or a message box.
    /// </summary>
    public class CheckAccount
    {
             /// <summary>
       /// Hàm kiểm tra và tìm kiếm tài khoản đăng nhập vào server
       /// </summary>
       /// <returns>true: Cho phép đăng nhập, false: Không được đăng nhập</returns>
       public bool ValidAccount(ref ThongTinCongTy cty, AppType ProgramType, string tendn, string mkkichhoat, string mst,bool IsUpdate, ref string error)
       {
           // Shown before the try block and closed in the finally block, so the dialog is removed
           // on every exit, including exceptions.
           Common.WaitDialog("Kiểm tra tài khoản ...");
           try
           {
               // Clearing these first means a failed check never leaves a previously validated
               // account as the current User.
               Program.ResultActive.PhanQuyenSolbeVel = null;
               Program.ResultActive.User = null;
               Account ac = new Account();

               string username = tendn;
               string pass = Security.EncrypMD5(mkkichhoat);
                 // A value of exactly 32 hex characters, such as the MatKhauKichHoat hash saved on
                 // a company record, is used as the hash directly. Any other value is hashed. A
                 // typed password that happens to be 32 hex characters is also taken as a hash.
                 bool isMD5= isValidMD5(mkkichhoat);
                 if (isMD5)
                 {
                     pass = mkkichhoat;
                 }
               TaiKhoan UserResult = null;
               // On a cache hit the service is not contacted, but the password is still compared
               // against the cached matKhau below.
               if (Program.ResultActive.TaiKhoanKichHoat.ContainsKey(username))
               {

                   UserResult = Program.ResultActive.TaiKhoanKichHoat[username];
               }
               else
               {
                   // A null result from GetAccount is reported below as a connection error.
                   UserResult = ac.GetAccount(username, pass);
               }
 

               if (UserResult == null)
               {//Đăng nhập lỗi
                   error = "Lỗi kết nối dịch vụ cung cấp tài khoản";
               }
               else
               {//Đăng nhập thành công 

                   // Checked before any error code, so an account whose stored hash differs from
                   // pass is rejected with this message whatever its error field says.
                   if (UserResult.matKhau != pass)
                   {
                       error = "Bạn đã thay đổi mật khẩu";
                   }
                   else if (UserResult.error == "E001")// E001-NHẬP THIẾU TÊN ĐĂNG NHẬP
                   {
                       error = "Tên đăng nhập rỗng";
                   }
                   else if (UserResult.error == "E002")// E002-NHẬP THIẾU MẬT KHẨU
                   {
                       error = "Mật khẩu rỗng";
                   }
                   else if (UserResult.error == "E003")// E003-TS_ LỖI GỌI HÀM VALIDATE USER
                   {
                       error = "Lỗi kiểm tra user name và mật khẩu";
                   }
                   else if (UserResult.error == "E007" && ProgramType != AppType.THKE && ProgramType != AppType.JALRERO)// E007-LỖI TRẠNG THÁI USER
                   {//Tài khoản này bị ngừng hoạt động do
                       //1. không tiếp tục duy trì dịch vụ 
                       //2. Có thể trong thời gian thử nghiệm hết hạn mà không mua sản phẩm 
                       //3. Có nhiều người sử dụng dịch vụ chia sẻ tài khoản là liên hệ để được hỗ trợ. 
                       error = "Bạn kích hoạt trên app 'Quản lý thuế trong Doanh nghiệp'. Tài khoản kích hoạt trên app này không thể sử dụng trên app của Tổng cục thuế và JALRERO!";
                   }
                   else if (UserResult.LoaiDichVu == TaiKhoan.LoaiTkhoan.OFFIWAY)
                   {
                       // Also reached by E007 accounts when ProgramType is THKE or JALRERO,
                       // because the E007 branch above skips those two types.
                       error = "Bạn kích hoạt trên app 'Quản lý thuế trong Doanh nghiệp'. Tài khoản kích hoạt trên app này không thể sử dụng trên app của Tổng cục thuế và JALRERO!";
                   }
                   else
                   {
                       //Kiểm tra MST có phải của tài khoản này không
                       if (UserResult.LoaiDichVu != TaiKhoan.LoaiTkhoan.VANPHONG_BAN_QUYEN && !string.IsNullOrEmpty(UserResult.maSoThue) &&
                           UserResult.maSoThue.Replace("-200", "") != mst)
                       {
                           // Reached only when the account's tax code, with every "-200" removed,
                           // differs from mst. For example, "0101234567-200" against mst
                           // "0101234567" matches and skips this. VANPHONG_BAN_QUYEN accounts and
                           // accounts with an empty tax code never get here.
                           error = "Mã số thuế trong tài khoản của bạn! ( " + UserResult.maSoThue +
                                   " ). Mã số thuế của phần mềm không trùng với tài khoản!";
                       }
                       else
                       {
                           // Removing first keeps Add from meeting an existing key, so the newest
                           // account object replaces the old one. The account is cached even if
                           // the program check just below fails.
                           if (Program.ResultActive.TaiKhoanKichHoat.ContainsKey(UserResult.tenDangNhap))
                           {
                               Program.ResultActive.TaiKhoanKichHoat.Remove(UserResult.tenDangNhap);
                           }
                           Program.ResultActive.TaiKhoanKichHoat.Add(UserResult.tenDangNhap, UserResult);

                           if (ValidProgram(UserResult.programId, ProgramType))
                           {
                               Program.ResultActive.TypeOfAccess = AccessType.Paid;
                               Program.ResultActive.User = UserResult;
                               // Only when IsUpdate is set and the record holds a different id
                               // does it store the new id and password hash and save the company
                               // record.
                               if (IsUpdate && cty != null && cty.IDKichHoat != UserResult.id.ToString())
                               {
                                   cty.IDKichHoat = UserResult.id.ToString();
                                   cty.MatKhauKichHoat = UserResult.matKhau;
                                   cty.SaveUpdate();
                               }
                           }
                           else
                           {
                               error = "Tài khoản dịch vụ của bạn không sử dụng được cho chương trình này!";
                           }

                       }
                   }
               }



               // The method does not clear error on entry, so a caller must pass it empty. Any
               // text already in it makes the call return false.
               if (!string.IsNullOrEmpty(error))
               {
                   return false;
               }


               // Reaching here means every check passed and User was set in the ValidProgram
               // branch above.
               Program.ResultActive.TypeOfAccess = AccessType.Paid;
               return true;
           }
           catch
           {
               // An exception returns false and may leave error empty, so callers can see false
               // with no message.
               return false;
           }
           finally
           {
               Common.CloseWaitDialog();
           }
       }



       /// <summary>
       /// Sản phẩm có được sử dụng dịch vụ này không
       /// </summary>
       public bool ValidProgram(string proid, AppType ProgramType)
       {
           // Matching is by substring, so "9999" anywhere grants every program. A list such as
           // "0001,0003" passes both THUE and THKE.
           if (proid.Contains("9999"))
               return true;
           bool value = false;
           // A ProgramType without a case below keeps value false.
           switch (ProgramType)
           {
               case AppType.THUE:
                   value = proid.Contains("0001");
                   break;
               case AppType.JALRERO:
                   value = proid.Contains("0002");
                   break;
               case AppType.THKE:
                   value = proid.Contains("0003");
                   break;
               case AppType.VBPL:
                   value = proid.Contains("0004");
                   break;
               case AppType.XHDO:
                   value = proid.Contains("0005");
                   break;
               case AppType.KETO:
                   value = proid.Contains("0006");
                   break;
               case AppType.KYSO:
                   value = proid.Contains("0007");
                   break;
               case AppType.HAIQ:
                   value = proid.Contains("0009");
                   break;
               // All passes whatever program codes the account carries.
               case AppType.All:
                   value = true;
                   break;
           }
           return value;
       }

         /// <summary>
       /// Kiểm tra chuỗi có phải là chuỗi MD5 hay không
       /// </summary>
       /// <returns>true: Là chuỗi MD5, false: Không phải chuỗi MD5</returns>
       public bool isValidMD5(string s)
       {
           // The anchors require the whole string to be exactly 32 hex characters in either case.
           // A 31- or 33-character string fails.
           bool value = Regex.Match(s, "(^[a-fA-F0-9]{32}$)").Success;
           return value;
       }


         /// <summary>
         /// Xử lý kích hoạt tài khoản offline
         /// </summary>
         /// <returns>true: Kích hoạt thành công, false: Lỗi</returns>
         public bool OnActiveAccount(ThongTinCongTy cty, string masothue)
         {
             try
             {
                 // account is the same object as Program.ResultActive.User, so the field changes
                 // below alter the shared user even if the server update later fails.
                 TaiKhoan account = Program.ResultActive.User;
                 // An account with no tax code, or with tinhTrang 0, is registered here. Otherwise
                 // only the company details are synced through OnUpdateAccount.
                 if (string.IsNullOrEmpty(Program.ResultActive.User.maSoThue) || account.tinhTrang == 0)
                 {
                     // Đăng ký mới tài khoản
                     Common.WaitDialog("Đang kích hoạt tài khoản ... Vui lòng chờ trong giây lát.");
                     account.maSoThue = masothue;
                     account.hoTen = cty.TenCongTy;
                     account.diaChi = cty.DiaChi;
                     // Fields are joined with "#:#". OnUpdateAccount builds the same strings to
                     // decide whether the server copy differs.
                     account.hoTenXuatHoaDon = cty.valrinorHoten + "#:#" + cty.valrinorMST + "#:#" + cty.valrinorTaiKhoanNH;
                     account.thongTinLienHe = cty.nhdNguoimua + "#:#" + cty.nhdDiachi + "#:#" + cty.nhdDD + "#:#" +
                                              cty.nhdEmail;
                     Account cc = new Account();
                     string er = null;
                     if (account.tinhTrang == 0)
                     {
                         // tinhTrang is set to 1 before ChangeUseInfo is called. ChangeUseInfo
                         // must return exactly 1, or er is set and UpdateAccount is skipped.
                         account.tinhTrang = 1;
                         //chưa có thông tin gì
                         int md = cc.ChangeUseInfo(account, account.tenDangNhap);
                         if (md != 1)
                         {
                             er = "Kết nối Dịch vụ lỗi. Bạn vui lòng chờ trong giây lát rồi thử lại";
                         }

                     }
                     if (string.IsNullOrEmpty(er))
                     {
                         // UpdateAccount is expected to set er to "Success". Its returned account
                         // replaces the local reference, not yet the shared User.
                         account = cc.UpdateAccount(account, ref er);

                     }
                     if (!er.Equals("Success"))
                     {
                         bool isTest = Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                             "Không thể kích hoạt trên Server, Bạn vẫn muốn thử lại ?") ==
                                       DialogResult.Yes;
                         // Retrying reruns this method on the already modified User. Its tinhTrang
                         // is now 1 and its maSoThue is masothue, so with a non-empty masothue the
                         // retry takes the OnUpdateAccount branch instead.
                         return isTest ? OnActiveAccount(cty, masothue) : false;
                     }
                     Common.CloseWaitDialog();
                     // The account returned by the server becomes the current User only after a
                     // "Success" reply.
                     Program.ResultActive.User = account;
                 }
                 else
                 {
                     // This method returns true whatever OnUpdateAccount reports.
                     OnUpdateAccount(cty);
                 }
                 return true;
             }
             catch (Exception ex)
             {
                 // Any exception, including a null User, is logged and shown to the user, and the
                 // method returns false.
                 Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                 Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation,
                     "Lỗi online trên Server:" + ex.Message);
               return false;
             }
         }

         /// <summary>
       /// Cập nhật thông tin công ty lên tài khoản người dùng
       /// </summary>
       public bool OnUpdateAccount(ThongTinCongTy cty)
       {
           try
           {
               Common.WaitDialog("Kiểm tra và điều chỉnh lại thông tin tài khoản ...");

               //Kiểm tra có đúng tên không?
               TaiKhoan u = Program.ResultActive.User;
               // Only the name, invoice string and contact string are compared. A change in
               // address or tax code alone triggers no update.
               if (u.hoTen != cty.TenCongTy ||
                   u.hoTenXuatHoaDon != cty.valrinorHoten + "#:#" + cty.valrinorMST + "#:#" + cty.valrinorTaiKhoanNH||
                   u.thongTinLienHe != cty.nhdNguoimua + "#:#" + cty.nhdDiachi + "#:#" + cty.nhdDD + "#:#" + cty.nhdEmail)
               {
                   // The tax code comes from cty.MaSoThue here, whereas OnActiveAccount uses its
                   // masothue argument.
                   u.maSoThue = cty.MaSoThue;
                   u.hoTen = cty.TenCongTy;
                   u.diaChi = cty.DiaChi;
                   u.hoTenXuatHoaDon = cty.valrinorHoten + "#:#" + cty.valrinorMST + "#:#" + cty.valrinorTaiKhoanNH;
                   u.thongTinLienHe = cty.nhdNguoimua + "#:#" + cty.nhdDiachi + "#:#" + cty.nhdDD + "#:#" +
                                      cty.nhdEmail;
                   Account cc = new Account();
                   string er = null;
                   // u now refers to the server's returned account. The shared User is replaced
                   // only after a "Success" reply.
                   u = cc.UpdateAccount(u, ref er);
                   if (!er.Equals("Success"))
                   {
                       bool isTest = Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                           "Không thể kích hoạt trên Server, Bạn vẫn muốn thử lại ?") ==
                                     DialogResult.Yes;
                       // Each recursive retry has its own finally block, so every level closes the
                       // wait dialog as it returns.
                       return isTest ? OnUpdateAccount(cty) : false;
                   }
                   Common.CloseWaitDialog();
                   Program.ResultActive.User = u;
               }
               // Also returns true when nothing differed, without contacting the server.
               return true;
           }
           catch
           {
               return false;
           }
           finally
           {
               Common.CloseWaitDialog();
           }
       }

       /// <summary>
       /// Ghi nhận tài khoản đăng nhập
       /// </summary>
       public bool UpdateTaiKhoanKichHoat(ref ThongTinCongTy cty)
       {
           Common.WaitDialog("Đang cập nhật tài khoản ...Vui lòng chờ trong giây lát");
           try
           {
               // A company record passed in that already holds an activation password ends the
               // call at once. The finally block still closes the dialog.
               if (cty != null && !string.IsNullOrEmpty(cty.MatKhauKichHoat))
               {

                   return false;
               }
               ThongTinCongTy tt = new ThongTinCongTy();
               // Credentials come from CurrentUser, not from User, and are written onto every
               // stored company record that has no activation password.
               ThongTinCongTy[] ttAll = tt.GetAllInfo();
               if (ttAll != null && ttAll.Length>0)
               {
                   // kt counts records already owned by the current login plus blanks filled in
                   // this pass. With two blank records, the first gets the login name and id and
                   // the second gets "name_1" with an empty id. If an earlier record already
                   // belongs to the login, the first blank gets "name_1". Records holding another
                   // login's password leave kt unchanged.
                   int kt = 0;
                   foreach (ThongTinCongTy ctyitem in ttAll)
                   {
                       if (!string.IsNullOrEmpty(ctyitem.MatKhauKichHoat))
                       {
                           if (ctyitem.TenDangNhap == Program.ResultActive.CurrentUser.tenDangNhap)
                           {
                               //Không cần cập nhật nữa
                               kt++;
                           }

                       }
                       else
                       {
                           if (kt == 0)
                           {
                               ctyitem.TenDangNhap = Program.ResultActive.CurrentUser.tenDangNhap;
                               ctyitem.MatKhauKichHoat = Program.ResultActive.CurrentUser.matKhau;
                               ctyitem.IDKichHoat = Program.ResultActive.CurrentUser.id.ToString();
                             }
                           else // tìm thấy 1 bộ ko có tên đăng nhập thì gắn vào
                           {

                               ctyitem.TenDangNhap = Program.ResultActive.CurrentUser.tenDangNhap + "_" + kt.ToString();
                               ctyitem.MatKhauKichHoat = Program.ResultActive.CurrentUser.matKhau;
                               ctyitem.IDKichHoat = "";
                           }
                           kt++;
                           // Each filled record is saved on its own, so an exception partway
                           // leaves earlier records saved.
                           ctyitem.SaveInsert();
                       }

                     }
                   // Returns true when at least one record belongs to, or was just assigned to,
                   // the current login.
                   if (kt>0)
                   {
                       return true;
                   }
               }
               return false;
           }
           catch (Exception ex)
           {
               Common.CloseWaitDialog();
               Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
               return false;
           }
           finally
           {
               Common.CloseWaitDialog();
           }
       }

     

       /// <summary>
        /// Phương thức kiểm tra và truy vấn tài khoản có thể sử dụng bản quyền online và taxi online
        /// </summary>
        public bool ValidAccountiData(ref ThongTinCongTy cty, AppType ProgramType, string tdn, string _Pwd, string mst, bool IsUpdate, ref string error)
        {
            try
            {
                // Unlike ValidAccount, only the permissions are cleared here, and error is reset,
                // so an earlier User stays set if this check fails.
                Program.ResultActive.PhanQuyenSolbeVel = null;
                Common.WaitDialog("Kiểm tra tài khoản ...");
                error = null;
                string pass = Security.EncrypMD5(_Pwd);
                bool isMD5 = isValidMD5(_Pwd);
                if (isMD5)
                {
                    pass = _Pwd;
                }
                Command cm = new Command();
                // The service receives the login, the hash and the tax code. It returns a wrapper
                // carrying its own Error code, the permissions (Quyen) and the account (TKhoan).
                TaiKhoanTaxIData tkeidata = cm.LoginSolbeVel(tdn, pass, mst);
                // Closed early so the dialog is gone before the checks below. The finally block
                // closes it again.
                Common.CloseWaitDialog();
                if (tkeidata == null)
                {
                    error = "Lỗi kiểm tra loại tài khoản. Bạn vui lòng đợi trong giây lát rồi thử lại";
                }
                // A null result sets error above and skips the switch entirely.
                if (string.IsNullOrEmpty(error))
                {
                    // E001 to E003 return false at once. E004 sets error and breaks out to the
                    // final check. Any other code goes on to inspect the account.
                    switch (tkeidata.Error)
                    {
                        case "E001":// E001-NHẬP THIẾU TÊN ĐĂNG NHẬP
                            error = "Tên đăng nhập rỗng.";
                            return false;
                        case "E002":// E002-NHẬP THIẾU MẬT KHẨU
                            error = "Mật khẩu tài khoản của bạn rỗng.";
                            return false;
                        case "E003":// E003-LỖI GỌI HÀM VALIDATE USER 
                            error = "Lỗi chương trình đăng nhập!";
                            return false;
                        case "E004": // MÃ SỐ THUẾ KHÔNG VALID
                            {
                                error = "Mã số thuế của bạn không được cấp quyền sử dụng dịch vụ! (" + mst + ")";
                                break;
                            }
                        default:
                            {
                                if (!string.IsNullOrEmpty(error))
                                {
                                    return false;
                                }


                                // Permissions are stored before the account is checked, so they
                                // remain set even when a later check fails.
                                Program.ResultActive.PhanQuyenSolbeVel = tkeidata.Quyen;
                                TaiKhoan taiKhoan = tkeidata.TKhoan;
                                if (taiKhoan == null)
                                {
                                    error = "Tài khoản của bạn sử dụng không phải là tài khoản SolbeVel!";
                                    return false;
                                }
                                // The account's own error codes are mapped as in ValidAccount,
                                // including E007 being skipped for THKE and JALRERO.
                                if (taiKhoan.error == "E001")// E001-NHẬP THIẾU TÊN ĐĂNG NHẬP
                                {
                                    error = "Tên đăng nhập rỗng";
                                }
                                else if (taiKhoan.error == "E002")// E002-NHẬP THIẾU MẬT KHẨU
                                {
                                    error = "Mật khẩu tài khoản rỗng";
                                }
                                else if (taiKhoan.error == "E003")// E003-TS_ LỖI GỌI HÀM VALIDATE USER
                                {
                                    error = "Lỗi kiểm tra tài khoản và mật khẩu";
                                }
                                else if (taiKhoan.error == "E007" && ProgramType != AppType.THKE && ProgramType != AppType.JALRERO)// E007-LỖI TRẠNG THÁI USER
                                {//Tài khoản này bị ngừng hoạt động do
                                    //1. không tiếp tục duy trì dịch vụ 
                                    //2. Có thể trong thời gian thử nghiệm hết hạn mà không mua sản phẩm 
                                    //3. Có nhiều người sử dụng dịch vụ chia sẻ tài khoản là liên hệ để được hỗ trợ. 
                                    error = "Bạn kích hoạt trên app 'Quản lý thuế trong Doanh nghiệp'. Tài khoản kích hoạt trên app này không thể sử dụng trên app của Tổng cục thuế và JALRERO!";
                                }
                                else if (taiKhoan.LoaiDichVu == TaiKhoan.LoaiTkhoan.OFFIWAY)
                                {
                                    error = "Bạn kích hoạt trên app 'Quản lý thuế trong Doanh nghiệp'. Tài khoản kích hoạt trên app này không thể sử dụng trên app của Tổng cục thuế và JALRERO!";
                                }
                                else
                                {
                                    //Kiểm tra MST có phải của tài khoản này không
                                    if (taiKhoan.LoaiDichVu != TaiKhoan.LoaiTkhoan.VANPHONG_BAN_QUYEN && !string.IsNullOrEmpty(taiKhoan.maSoThue) &&
                                        taiKhoan.maSoThue.Replace("-200", "") != mst)
                                    {
                                        error = "Mã số thuế trong tài khoản của bạn! ( " + taiKhoan.maSoThue +
                                                " ). Mã số thuế của phần mềm không trùng với tài khoản!";
                                    }
                                    else
                                    {
                                        // As shown, IsAccountBGroup returns true for every service
                                        // code, so an account that passes the tax check is always
                                        // cached here.
                                        if (IsAccountBGroup(taiKhoan.maDichVu))
                                        {
                                            if (Program.ResultActive.TaiKhoanKichHoat
                                                .ContainsKey(taiKhoan.tenDangNhap))
                                            {
                                                Program.ResultActive.TaiKhoanKichHoat
                                                    .Remove(taiKhoan.tenDangNhap);
                                            }
                                            Program.ResultActive.TaiKhoanKichHoat
                                                .Add(taiKhoan.tenDangNhap, taiKhoan);

                                            // As in ValidAccount, the account stays cached even
                                            // when it does not cover this ProgramType.
                                            if (ValidProgram(taiKhoan.programId, ProgramType))
                                            {

                                                Program.ResultActive.TypeOfAccess = AccessType.Paid;
                                                Program.ResultActive.User = taiKhoan;
                                                if (IsUpdate && cty!=null && (cty.IDKichHoat != taiKhoan.id.ToString()))
                                                {
                                                    cty.IDKichHoat = taiKhoan.id.ToString();
                                                    cty.MatKhauKichHoat = taiKhoan.matKhau;
                                                    cty.SaveUpdate();
                                                }
                                            }
                                            else
                                            {
                                                error = "Tài khoản dịch vụ của bạn không sử dụng được cho chương trình này!";
                                            }
                                        }
                                        else
                                        {
                                            error = "Tài khoản của bạn không phải là tài khoản SolbeVel!";
                                        }
                                    }
                                }
                                break;
                            }

                    }
                }



                if (!string.IsNullOrEmpty(error))
                {
                    return false;
                }


                // This overwrites the Paid value set above, so a successful call leaves
                // TypeOfAccess as Demo.
                Program.ResultActive.TypeOfAccess = AccessType.Demo;
                return true;
            }
            catch (Exception ex)
            {
                // The exception message is logged and the call returns false, with error holding
                // whatever was set before the failure.
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Hàm kiểm tra tài khoản có phải là tài khoản SolbeVel
        /// </summary>
        /// <param name="madichvu">Mã dịch vụ cần kiểm tra</param>
        public bool IsAccountBGroup(string madichvu)
        {
            // Returns true for any madichvu, including null or empty.
            return true;
        }
    }
}
