/*
 * Wraps license-key records from the IKH types with display text, date parsing and activation
 * calls. The constructors fill an instance from an IKH object through Util.TranferProperies.
 * Active and ActiveCN call TSLicense, copy a non-null response back into the same instance, and
 * report success from its code. ListLicenseKeyResponse turns its listKey array into
 * LicensekeyAccount objects.
 */
using System.Collections.Generic;
using System.Globalization;
namespace DORMERIX.ILicense
{
    public class LicensekeyAccount : IKH.licensekeyAccount
    {
        public LicensekeyAccount()
        {
        }

        /// <summary>
        /// Builds a Vietnamese status message. For an activated key (kichHoat == 1) the branches
        /// run in order: soLuongConLai of -1 shows only the end date. soThangSuDung &lt;= 0 shows
        /// only the remaining count. A parsed end date shows both the date and the count. Otherwise
        /// only the count is shown. Any other key reports its creation date, its months and
        /// KichHoatText.
        /// </summary>
        public override string ToString()
        {
            string mStr = "";
            DateTimeFormatInfo fi = new DateTimeFormatInfo();
            fi.ShortDatePattern = "dd/MM/yyyy";
            // A null or empty ngayKetThuc becomes DateTime.MinValue, which the third branch below
            // treats as having no end date.
            System.DateTime mNgayKThuc = !string.IsNullOrEmpty(this.ngayKetThuc) ? System.Convert.ToDateTime(this.ngayKetThuc, fi) : System.DateTime.MinValue;
            if (this.kichHoat == 1)
            {
                if (this.soLuongConLai == -1)
                    mStr = string.Format("Bạn dùng key {0} vẫn hoạt động hạn đến ngày {1}", this.serviceID, mNgayKThuc.ToString("dd/MM/yyyy"));
                else if (this.soThangSuDung <= 0)
                    mStr = string.Format("Bạn dùng key {0} chỉ còn lại {1} chứng thư chưa có ngày hoạt động!", this.serviceID, this.soLuongConLai);
                else if (mNgayKThuc != System.DateTime.MinValue)
                    mStr = string.Format("Bạn dùng key {0} vẫn hoạt động hạn đến ngày {1} và chỉ còn lại {2} chứng thư!", this.serviceID, mNgayKThuc.ToString("dd/MM/yyyy"), this.soLuongConLai);
                else
                    mStr = string.Format("Bạn dùng key {0} vẫn hoạt động chỉ còn lại {1} chứng thư!", this.serviceID, this.soLuongConLai);
                return mStr;
            }
            else
            {
                // A missing ngayTao also becomes MinValue, which prints as 01/01/0001 in the
                // message.
                System.DateTime mNgayTao = !string.IsNullOrEmpty(this.ngayTao) ? System.Convert.ToDateTime(this.ngayTao, fi) : System.DateTime.MinValue;
                mStr = string.Format("Key {0} ngày tạo là: {1} có {2} tháng dùng chứng thư, trạng thái hiện tại là: {3}", new object[] {
                    this.serviceID,
                    mNgayTao.ToString("dd/MM/yyyy"),
                    this.soThangSuDung.ToString()+" tháng",
                    KichHoatText});
                return mStr;
            }
        }

        /// <summary>
        /// Both overloads fill this instance from t through Util.TranferProperies, so they add no
        /// checks of their own.
        /// </summary>
        public LicensekeyAccount(IKH.licensekeyAccount t)
        {
            Util.TranferProperies(t, this);
        }
        public LicensekeyAccount(IKH.licensekeyAccountCOMB t)
        {
            Util.TranferProperies(t, this);
        }
        /// <summary>
        /// chưa kích hoạt,đã kích hoạt
        /// </summary>
        public string KichHoatText
        {
            get
            {
                // Only a value of exactly 1 counts as activated; 0, 2 or any other value reads as
                // not activated.
                return this.kichHoat==1?"Đã kích hoạt":"Chưa kích hoạt";
            }
        }
        public string chuongTrinhSuDung
        {
            set; get;
        }
        /// <summary>
        /// Parses ngayBatDau with a yyyy-MM-dd short date pattern. A null or empty string returns
        /// MinValue instead of throwing. NgayKetThuc and NgayKichHoat follow the same rule.
        /// </summary>
        public System.DateTime NgayBatDau
        {
            get
            {
                if (!string.IsNullOrEmpty(ngayBatDau))
                {
                    DateTimeFormatInfo fi = new DateTimeFormatInfo();
                    fi.ShortDatePattern = "yyyy-MM-dd";
                    return System.Convert.ToDateTime(ngayBatDau, fi);
                }
                else return System.DateTime.MinValue;
            }
        }

        public System.DateTime NgayKetThuc
        {
            get
            {
                if (!string.IsNullOrEmpty(ngayKetThuc))
                {
                    DateTimeFormatInfo fi = new DateTimeFormatInfo();
                    fi.ShortDatePattern = "yyyy-MM-dd";
                    return System.Convert.ToDateTime(ngayKetThuc, fi);
                }
                else return System.DateTime.MinValue;
            }
        }

        public System.DateTime NgayKichHoat
        {
            get
            {
                if (!string.IsNullOrEmpty(ngayKichHoat))
                {
                    DateTimeFormatInfo fi = new DateTimeFormatInfo();
                    fi.ShortDatePattern = "yyyy-MM-dd";
                    return System.Convert.ToDateTime(ngayKichHoat, fi);
                }
                else return System.DateTime.MinValue;
            }
        }

        public string NgayBatDauText
        {
            // Returns null rather than an empty string when the date is absent. For example,
            // ngayBatDau "" becomes MinValue in NgayBatDau, and the check turns that into null. A
            // value of "2020-03-05" prints as 05/03/2020.
            get { if (this.NgayBatDau != System.DateTime.MinValue) return this.NgayBatDau.ToString("dd/MM/yyyy"); else return null; }
        }

        public string NgayKetThucText
        {
            get { if (this.NgayKetThuc != System.DateTime.MinValue) return this.NgayKetThuc.ToString("dd/MM/yyyy"); else return null; }
        }
        public string NgayKHoatText
        {
            get { if (this.NgayKichHoat != System.DateTime.MinValue) return this.NgayKichHoat.ToString("dd/MM/yyyy"); else return null; }
        }
        public string TenUngDung
        {
            get
            {
                // Matching is case-sensitive and exact, so "3QSMART" and "3qsmart3" are different
                // keys. Any programID not listed returns null.
                switch (this.programID)
                {
                    case "3QSMART":
                        return "javaEnterprice";
                    case "3qsmart3":
                        return "ToKhai 6.5 - CA2";
                    case "ESB_EXPRESS":
                        return "Mgate Express - CA2";
                    case "3QSMART2.1-CA2":
                        return "ToKhai 6.5 + Mgate Express - CA2";
                    case "3Q_CA2+":
                        return "Combo Mgate Express 1.8 + ToKhai 6.5 + Pro Akisc + CKS 3Q - CA2";
                    case "PRO_AKISC_WEB":
                        return "Pro Akisc Web - CA2";
                    case "3Q_SMART_KAT":
                        return "CITAZ (SMART KAT-DORMERIX)";
                    case "3Q_GIAI_PHAP_GIAY_TO":
                        return "Copydoc";
                    case "3Q_FULL_CA2":
                        return "Combo Mgate Express 1.8 + ToKhai 6.5 + Pro Akisc + CKS 3Q + Pro Akisc Web - CA2";
                    case "ESB_EXPRESS15_ROOT":
                        return "MGate Express 2.2";
                    case "3Q_FileSigner":
                        return "Giải pháp 3Q FileSigner - CA2";
                    case "1_Akisc_Remote_Signature_solution":
                        return "COMBO FILESIGNER + PRO AKISC WEB";
                    default:
                        return null;
                }
            }
        }
        /// <summary>
        /// Sends the activation through TSLicense.KichHoatLicense. A non-null response is copied
        /// into this account even when activation fails. Only codes "1" and "3" return true. A null
        /// response leaves the account unchanged and returns false.
        /// </summary>
        public bool Active(IKH.objThongTinHoaDonActive hd, string ud, string typelogin)
        {
            TSLicense t = new TSLicense();
            LicenseResponse a = t.KichHoatLicense(hd, ud, typelogin);
            if (a != null)
                Util.TranferProperies(a, this);
            return a != null && (a.code == "1" || a.code == "3");

        }
        /// <summary>
        /// Behaves the same as Active, but calls KichHoatLicenseCN and passes no login type.
        /// </summary>
        public bool ActiveCN(IKH.objThongTinHoaDonActive hd, string ud)
        {
            TSLicense t = new TSLicense();
            LicenseResponse a = t.KichHoatLicenseCN(hd, ud);
            if (a != null)
                Util.TranferProperies(a, this);
            return a != null && (a.code == "1" || a.code == "3");
        }
    }
    public class ListLicenseKeyResponse : IKH.responseDanhSachKey
    {
        public ListLicenseKeyResponse()
        {
        }
        public ListLicenseKeyResponse(IKH.responseDanhSachKey t)
        {
            Util.TranferProperies(t, this);
        }
        /// <summary>
        /// Builds a new list on each get. A null or empty listKey gives null, so callers must check
        /// for null. Changes made to the returned list are not kept on this object.
        /// </summary>
        public List<LicensekeyAccount> Licenses
        {
            get
            {
                if (this.listKey == null || this.listKey.Length == 0)
                    return null;
                else
                {
                    List<LicensekeyAccount> r = new List<LicensekeyAccount>();
                    foreach (var a in this.listKey)
                    {
                        r.Add(new LicensekeyAccount(a));
                    }
                    return r;
                }

            }
        }

    }
}
