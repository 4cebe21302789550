/*
 * Loads one company record into the form: it keeps the record on the form, calls GetDMBHXH with
 * the record's MaDVBHXH and MaSoThue, then builds a list of BindingControl entries that each pair
 * an on-screen control with a group constant and a signature constant. Before the list is finished
 * it fills an empty TinhTPBHXH from TinhThanhPho on the record itself. It then calls
 * SetDefaultControlState and, last, hands the list and the record to Common.DataBindingSetControl.
 * The caller gets true when every step finishes and false when any step throws, after the error is
 * logged.
 */
using DevExpress.XtraEditors;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty : FormBasicInfomation
        {

            /// <summary>
            /// Returns a success flag instead of throwing, so callers must check the bool. Being
            /// virtual, a derived form can replace or extend the binding list. If cty is null,
            /// this.cty is still set to null first; reading cty.MaDVBHXH then throws, the catch
            /// logs it and the method returns false.
            /// </summary>
            protected virtual bool OnSetValueControl(TTinCongTyViewer cty)
            {
                // One try wraps the lookup, the list building, the defaulting and the binding, so
                // an exception from any of them ends in the same catch and the same false result.
                try
                {
                    // The record shown is the one the rest of the form reads and saves.
                    this.cty = cty;

                    // Runs before any control is bound, so if this call throws,
                    // SetDefaultControlState and DataBindingSetControl are never reached, though
                    // this.cty has already been replaced.
                    GetDMBHXH(cty.MaDVBHXH, cty.MaSoThue);

                    // Each entry holds a control, a PROPERTY_NAME_ group constant and a
                    // PROPERTY_SIGNATURE_ constant. The group is chosen per field, not per screen
                    // section: the same section mixes TTHUE, TTCOQUAN, TTCTY, TTDANGKY2 and
                    // TT_HOADON_DTU. To add a field, add one entry here with the group and
                    // signature that match where the value lives on the record.
                    List<BindingControl> ctrlList = new List<BindingControl>();

                    // Codes and names are bound as separate entries, so the name control is not
                    // worked out from the code here; both come straight from the record.
                    ctrlList.Add(new BindingControl(ControlMaCQTQLThue, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_MACQTTHUE));//Cơ quan thuế - Mã cơ quan thuế   ma_cqt
                    ctrlList.Add(new BindingControl(ControlTenCQTQLThue, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TENCQTTHUE));//Cơ quan thuế - Tên cơ quan thuế  ten_cqt
                    ctrlList.Add(new BindingControl(ControlMaCCHanhChinh, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_MAHCQTC));//Cơ quan hành chính - Mã quận/huyện
                    ctrlList.Add(new BindingControl(ControlTenCCHanhChinh, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TENHCQTC));//Cơ quan hành chính - Tên quận/huyện  ten_hcqtc

                    // The five director fields share the TTHUE group and differ only in their
                    // signature constant.
                    ctrlList.Add(new BindingControl(ControlTenGiamDoc, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_HVTEN));//ho_vien_ceo
                    ctrlList.Add(new BindingControl(ControlGioiTinh, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_HVGTINH));//gioi_tinh
                    ctrlList.Add(new BindingControl(ControlNgaySinh, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_HVNGSINH));//ngay_sinh
                    ctrlList.Add(new BindingControl(ControlSoDienThoaiGD, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_HVDTHOAI));//dien_thoai
                    ctrlList.Add(new BindingControl(ControlEmailGD, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_HVEMAIL));//email

                    // Unlike the director block, these three read the TTCOQUAN group.
                    ctrlList.Add(new BindingControl(ControlTTCKSoQDThanhLap, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_SODKKD));//so_quyet_dinh_tc  Cơ quan chủ quản - Số quyết định thành lập
                    ctrlList.Add(new BindingControl(ControlTTCKCoQuanRaQDTLap, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_NOICAP));//noi_cap    Cơ quan chủ quản - Cơ quan ra quyết định thành lập
                    ctrlList.Add(new BindingControl(ControlTTCKNgayCapQD, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_NGAYCAP));//ngay_cap    Cơ quan chủ quản - Ngày cấp
                    // This one line in the block uses TTCTY, so moving it next to its neighbours
                    // does not change which group it reads; the constant does.
                    ctrlList.Add(new BindingControl(ControlTTCKSoChungThuSo, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_SOCHUNGTHU));//so_chung_thu Cơ quan chủ quản - Số chứng thư số
                    ctrlList.Add(new BindingControl(ControlTTCKTenCoQuanChuQuan, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_COQUANCHUQUAN));//ten_cqchuquan Cơ quan chủ quản - Tên cơ quan chủ quản

                    // ControlEmail and ControlEmailGD read different signatures (email versus
                    // HVEMAIL), so the two email boxes hold separate values.
                    ctrlList.Add(new BindingControl(ControlEmail, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_email));//email
                    ctrlList.Add(new BindingControl(ControlWebsite, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_website));//Website Công ty
                    // The control name and the signature constant do not share a name; what gets
                    // bound is decided by the constants alone.
                    ctrlList.Add(new BindingControl(ControlMaDoanhNghiep, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_NCQttrang));

                    //Tài khoản ngân hàng
                    ctrlList.Add(new BindingControl(ControlTenNH, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_NganHang));//Tên Ngân hàng
                    // Account number and bank address read TTCOQUAN while the bank name above
                    // reads TTHUE.
                    ctrlList.Add(new BindingControl(ControlSoTKNH, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_SoTK));//Số tài khoản
                    ctrlList.Add(new BindingControl(ControlDiaChiNH, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_DcNganHang));//Địa chỉ ngân hàng

                    // The numbered extra fields each carry their own group; here 01, 02 and 04
                    // read TTHUE and 03 reads TTCOQUAN.
                    ctrlList.Add(new BindingControl(ControlTTBoSung01, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS01));
                    ctrlList.Add(new BindingControl(ControlTTBoSung02, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS02));
                    ctrlList.Add(new BindingControl(ControlTTBoSung03, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS03));
                    ctrlList.Add(new BindingControl(ControlTTBoSung04, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS04));

                    //Bảo hiểm xã hội 
                    if (string.IsNullOrEmpty(cty.TinhTPBHXH)) cty.TinhTPBHXH = cty.TinhThanhPho;
                    // The line just above copies the company's province into TinhTPBHXH only when
                    // that field is null or empty. It changes the cty object itself, not just what
                    // the form shows. It must stay ahead of DataBindingSetControl so that
                    // cbDiaJALRERO starts with the defaulted province. A province entered earlier is
                    // never overwritten.
                    ctrlList.Add(new BindingControl(ControlMaJALRERO, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_MADVBHXH));//Mã đơn vị JALRERO
                    // Name and address of the unit read TTHUE, the same group as its code.
                    ctrlList.Add(new BindingControl(ControlTenDVIBHXH, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TENBHXH));//Tên đơn vị JALRERO
                    ctrlList.Add(new BindingControl(ControlTTBHXH_DCHI_DSDUNG, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_DIABNBHXH));//Địa chỉ JALRERO
					// This entry reads TinhTPBHXH through the TTDANGKY2 group, so it receives the
					// value that was filled from TinhThanhPho a few lines above when the field was
					// empty.
					ctrlList.Add(new BindingControl(cbDiaJALRERO, Common.PROPERTY_NAME_TTDANGKY2, Common.PROPERTY_SIGNATURE_TinhTPBHXH));//tỉnh thành phố đặt trụ sở jalrero
					//Công ty mẹ												
					ctrlList.Add(new BindingControl(ControlMaSoThueCTyMe, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_MST_CTYMe));
					// The parent company's name reads TTCOQUAN, between two TTHUE entries.
					ctrlList.Add(new BindingControl(ControlTenCongTyMe, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TEN_CTY_MST_CTYMe));
					ctrlList.Add(new BindingControl(ControlTenCongTyMeViet, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TEN_VIET_CTYMe));

                    // From 05 to 55 most entries use TTHUE; 11, 12, 15, 46, 47 and 54 use TTCTY,
                    // 52 and 53 use TTCOQUAN, and 55 uses TTDANGKY2.
                    ctrlList.Add(new BindingControl(ControlTTBoSung05, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS05));
                    ctrlList.Add(new BindingControl(ControlTTBoSung06, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS06));
                    ctrlList.Add(new BindingControl(ControlTTBoSung07, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS07));
                    ctrlList.Add(new BindingControl(ControlTTBoSung08, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS08));
                    ctrlList.Add(new BindingControl(ControlTTBoSung09, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS09));
                    ctrlList.Add(new BindingControl(ControlTTBoSung10, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS10));
                    ctrlList.Add(new BindingControl(ControlTTBoSung11, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_TTBS11));
                    ctrlList.Add(new BindingControl(ControlTTBoSung12, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_TTBS12));
                    ctrlList.Add(new BindingControl(ControlTTBoSung13, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS13));
                    ctrlList.Add(new BindingControl(ControlTTBoSung14, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS14));
                    ctrlList.Add(new BindingControl(ControlTTBoSung15, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_TTBS15));
                    ctrlList.Add(new BindingControl(ControlTTBoSung16, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS16));
                    ctrlList.Add(new BindingControl(ControlTTBoSung17, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS17));
                    ctrlList.Add(new BindingControl(ControlTTBoSung18, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS18));
                    ctrlList.Add(new BindingControl(ControlTTBoSung19, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS19));
                    ctrlList.Add(new BindingControl(ControlTTBoSung20, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS20));
                    ctrlList.Add(new BindingControl(ControlTTBoSung21, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS21));
                    ctrlList.Add(new BindingControl(ControlTTBoSung22, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS22));
                    ctrlList.Add(new BindingControl(ControlTTBoSung23, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS23));
                    ctrlList.Add(new BindingControl(ControlTTBoSung24, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS24));
                    ctrlList.Add(new BindingControl(ControlTTBoSung25, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS25));
                    ctrlList.Add(new BindingControl(ControlTTBoSung26, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS26));
                    ctrlList.Add(new BindingControl(ControlTTBoSung27, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS27));
                    ctrlList.Add(new BindingControl(ControlTTBoSung28, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS28));
                    ctrlList.Add(new BindingControl(ControlTTBoSung29, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS29));
                    ctrlList.Add(new BindingControl(ControlTTBoSung30, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS30));
                    ctrlList.Add(new BindingControl(ControlTTBoSung31, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS31));
                    ctrlList.Add(new BindingControl(ControlTTBoSung32, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS32));
                    ctrlList.Add(new BindingControl(ControlTTBoSung33, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS33));
                    ctrlList.Add(new BindingControl(ControlTTBoSung34, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS34));
                    ctrlList.Add(new BindingControl(ControlTTBoSung35, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS35));
                    ctrlList.Add(new BindingControl(ControlTTBoSung36, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS36));
                    ctrlList.Add(new BindingControl(ControlTTBoSung37, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS37));
                    ctrlList.Add(new BindingControl(ControlTTBoSung38, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS38));
                    ctrlList.Add(new BindingControl(ControlTTBoSung39, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS39));
                    ctrlList.Add(new BindingControl(ControlTTBoSung40, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS40));
                    ctrlList.Add(new BindingControl(ControlTTBoSung41, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS41));
                    ctrlList.Add(new BindingControl(ControlTTBoSung42, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS42));
                    ctrlList.Add(new BindingControl(ControlTTBoSung43, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS43));
                    ctrlList.Add(new BindingControl(ControlTTBoSung44, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS44));
                    ctrlList.Add(new BindingControl(ControlTTBoSung45, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS45));
                    ctrlList.Add(new BindingControl(ControlTTBoSung46, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_TTBS46));
                    ctrlList.Add(new BindingControl(ControlTTBoSung47, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_TTBS47));
                    ctrlList.Add(new BindingControl(ControlTTBoSung48, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS48));
                    ctrlList.Add(new BindingControl(ControlTTBoSung49, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS49));
                    ctrlList.Add(new BindingControl(ControlTTBoSung50, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS50));
                    ctrlList.Add(new BindingControl(ControlTTBoSung51, Common.PROPERTY_NAME_TTHUE, Common.PROPERTY_SIGNATURE_TTBS51));
                    ctrlList.Add(new BindingControl(ControlTTBoSung52, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS52));
                    ctrlList.Add(new BindingControl(ControlTTBoSung53, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS53));
                    ctrlList.Add(new BindingControl(ControlTTBoSung54, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_TTBS54));
                    // The one extra field in the TTDANGKY2 group, the same group as cbDiaJALRERO.
                    ctrlList.Add(new BindingControl(ControlTTBoSung55, Common.PROPERTY_NAME_TTDANGKY2, Common.PROPERTY_SIGNATURE_TTBS55));

					//TK HĐ - Tài khoản nhận HD Điện Tử
					ctrlList.Add(new BindingControl(ControlTenTK, Common.PROPERTY_NAME_TT_HOADON_DTU, Common.PROPERTY_SIGNATURE_TenTK_HDDT));//tên tài khoản kết nối gửi HĐ

                    // 56 uses TTCTY; 57 through 63 all use TTCOQUAN.
                    ctrlList.Add(new BindingControl(ControlTTBoSung56, Common.PROPERTY_NAME_TTCTY, Common.PROPERTY_SIGNATURE_TTBS56));
                    ctrlList.Add(new BindingControl(ControlTTBoSung57, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS57));
                    ctrlList.Add(new BindingControl(ControlTTBoSung58, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS58));
                    ctrlList.Add(new BindingControl(ControlTTBoSung59, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS59));
                    ctrlList.Add(new BindingControl(ControlTTBoSung60, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS60));
                    ctrlList.Add(new BindingControl(ControlTTBoSung61, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS61));
                    ctrlList.Add(new BindingControl(ControlTTBoSung62, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS62));
                    ctrlList.Add(new BindingControl(ControlTTBoSung63, Common.PROPERTY_NAME_TTCOQUAN, Common.PROPERTY_SIGNATURE_TTBS63));

                    // Called after the list is complete and before binding, so whatever state it
                    // sets on the controls is in place before DataBindingSetControl works on them.
                    SetDefaultControlState();
					// The list and the record meet only here; an exception thrown by this call
					// still leads to the catch and a false result.
					DORMERIX.TO.Commons.Common.DataBindingSetControl(ctrlList, cty);
                    // Reached only when GetDMBHXH, the list building and both calls above finish
                    // without throwing.
                    return true;
                }
                catch (Exception ex)
                {
                    // Logs with the form as source and the name of the running method from
                    // reflection, plus ex.Message only, so the stack trace is not written.
                    DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name,
                        ex.Message);
                    // Returns false instead of rethrowing, so a failed load reaches the caller
                    // only through this flag and the log entry.
                    return false;
                }
            }
        }
    }
