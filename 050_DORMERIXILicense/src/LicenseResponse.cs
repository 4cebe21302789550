/*
 * Holds a license check or activation result on top of objDonHangCheckResponse and turns its raw
 * string fields into typed values and display text. The two response-taking constructors, Active
 * and ActiveCN copy a service response into this instance through Util.TranferProperies. Those
 * constructors then write the instance to a per-user settings file in a Master folder beside the
 * executing assembly. GetFromLog reads that file back only when the caller's MatKhau matches the
 * saved one, and marks the instance offline. Date, remaining-day and warning properties are all
 * derived from objThongTinHoaDonResPonse, which most members check for null first.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Xml.Serialization;
using System.IO;
using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense
{
    [Serializable]
    public partial class LicenseResponse : objDonHangCheckResponse
    {

        /// <summary>
        /// Values for IsOnline; True is the first member, so it is also the value of a field that
        /// was never assigned.
        /// </summary>
        public enum Online { True, False }


        /// <summary>
        /// Set to True by the parameterless constructor and to False by GetFromLog after a saved
        /// copy is loaded; the response-taking constructors leave the enum's zero value, which is
        /// True.
        /// </summary>
        public Online IsOnline { get; set; }
        string _tenDichVu;
        /// <summary>
        /// Backing field for MatKhau, the value GetFromLog compares against the saved file before
        /// accepting it.
        /// </summary>
        string matKhau;

        /// <summary>
        /// Builds a one-line status text from the contract fields, or returns an empty string when
        /// there is no contract info.
        /// </summary>
        public override string ToString()
        {
            string res = "";
            if (this.objThongTinHoaDonResPonse == null)
                return "";

            // ngayKetThuc is parsed with a format provider whose short date pattern is yyyy-MM-dd;
            // a missing value becomes DateTime.MinValue, which the third branch below reads as no
            // end date.
            System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
            dateInfo.ShortDatePattern = "yyyy-MM-dd";

            DateTime ngayKetThuc = !string.IsNullOrEmpty(this.objThongTinHoaDonResPonse.ngayKetThuc) ? Convert.ToDateTime(this.objThongTinHoaDonResPonse.ngayKetThuc, dateInfo) : DateTime.MinValue;
            // A null start date gives the expired-contract text; an empty but non-null start date
            // still goes through the branches below.
            if (this.objThongTinHoaDonResPonse.ngayBatDau != null)
            {
                // soLuongConLai of -1 is checked before anything else and gives the end-date-only
                // text; otherwise zero or negative months gives only the remaining quantity, and a
                // known end date gives both. Example: soLuongConLai 5, soThangSuDung 12 and an end
                // date present give the combined text.
                if (this.objThongTinHoaDonResPonse.soLuongConLai == -1)
                {
                    res = string.Format("Ma dich vu: {0} - Tai khoan su dung den ngay {1}", this.objThongTinHoaDonResPonse.serviceID,
                        ngayKetThuc);
                }
                else if (this.objThongTinHoaDonResPonse.soThangSuDung <= 0)
                {
                    res = string.Format("Ma dich vu: {0} - So so luong thu Online su dung: {1}", this.objThongTinHoaDonResPonse.serviceID,
                        this.objThongTinHoaDonResPonse.soLuongConLai);
                }
                else if (ngayKetThuc != DateTime.MinValue)
                {
                    res = string.Format("Ma dich vu: {0} - Tai khoan so thu dung den ngay {1} - So so luong thu Online su dung: {2}", this.objThongTinHoaDonResPonse.serviceID,
                        ngayKetThuc, this.objThongTinHoaDonResPonse.soLuongConLai
                        );
                }
                else
                {
                    res = string.Format("Ma dich vu: {0} - So so luong thu Online su dung: {1}", this.objThongTinHoaDonResPonse.serviceID,
                        this.objThongTinHoaDonResPonse.soLuongConLai);
                }
            }
            else
            {
                res = string.Format("Ma dich vu: {0} - Hop dong het han", this.objThongTinHoaDonResPonse.serviceID, "");
            }

            return res;
        }


        /// <summary>
        /// Marks the instance online; unlike the other two constructors it writes no file.
        /// </summary>
        public LicenseResponse()
        {
            this.IsOnline = Online.True;
        }

        /// <summary>
        /// Copies the activation response into this instance, then writes it to the per-user file;
        /// with no contract info or user name, SaveToLog catches the failure and returns false, so
        /// construction still succeeds.
        /// </summary>
        public LicenseResponse(objDonHangActiveResponse t)
        {
            Util.TranferProperies(t, this);


            this.SaveToLog();
        }
        /// <summary>
        /// Same flow as the activation constructor, for a check response.
        /// </summary>
        public LicenseResponse(objDonHangCheckResponse t)
        {
            Util.TranferProperies(t, this);


            this.SaveToLog();
        }






        /// <summary>
        /// True only when contract info exists, code is anything but OK and codeKH is 000; with no
        /// contract info it is false whatever the codes.
        /// </summary>
        public bool IsCallActive
        {
            get
            {
                if (this.objThongTinHoaDonResPonse == null) return false;
                return code != "OK" && codeKH == "000";
            }
        }

        /// <summary>
        /// Read-only alias of code.
        /// </summary>
        public string error
        {
            get
            {
                return code;
            }
        }



        /// <summary>
        /// Shallow copy by reflection: each public property that has a writable counterpart on the
        /// new instance is copied, so getter-only members such as id and maDichVu are skipped and
        /// reference values such as objThongTinHoaDonResPonse end up shared by both objects.
        /// </summary>
        public LicenseResponse Copy()
        {
            LicenseResponse res = new LicenseResponse();
            foreach (PropertyInfo Pty in this.GetType().GetProperties())
            {
                PropertyInfo Pty1 = res.GetType().GetProperty(Pty.Name);
                if (Pty1 != null)
                {
                    if (!Pty1.CanWrite) continue;
                    // IsOnline is writable, so the copy takes this instance's value rather than
                    // the True set by the constructor.
                    Pty1.SetValue(res, Pty.GetValue(this, null), null);
                }
            }
            return res;
        }


        public string id
        {
            get
            {
                if (this.objThongTinHoaDonResPonse != null)
                    return this.objThongTinHoaDonResPonse.idAccount;
                return null;
            }
        }

        /// <summary>
        /// Uses the runtime type, so a subclass instance is written with its own members.
        /// </summary>
        public string ToXML()
        {
            System.IO.StringWriter sw = new System.IO.StringWriter();
            XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
            xmlSerializer.Serialize(sw, this);
            return sw.ToString();
        }



        /// <summary>
        /// Writes this instance to Master\License.&lt;user&gt;.setting beside the executing
        /// assembly; any exception, including a null objThongTinHoaDonResPonse or tenDangNhap,
        /// gives false.
        /// </summary>
        public bool SaveToLog()
        {
            try
            {
                string path = System.Reflection.Assembly.GetExecutingAssembly().Location;
                string pathMaster = Path.GetDirectoryName(path);
                pathMaster = Path.Combine(pathMaster, "Master");
                // The folder is created on demand here; GetFromLog does not create it.
                if (!Directory.Exists(pathMaster))
                    Directory.CreateDirectory(pathMaster);

                // The user name is lower-cased, so tenDangNhap "User01" and "user01" both map to
                // License.user01.setting.
                string pathLog = Path.Combine(pathMaster, string.Format("License.{0}.setting", this.objThongTinHoaDonResPonse.tenDangNhap.ToLower()));

                // The existing file is removed first, so Util.SaveSetting writes a fresh copy.
                if (File.Exists(pathLog))
                    File.Delete(pathLog);

                return Util.SaveSetting(pathLog, this);
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Loads the file that SaveToLog wrote for the current tenDangNhap, so
        /// objThongTinHoaDonResPonse and MatKhau must be set before this is called.
        /// </summary>
        public bool GetFromLog()
        {
            try
            {
                string path = System.Reflection.Assembly.GetExecutingAssembly().Location;
                string pathMaster = Path.GetDirectoryName(path);
                pathMaster = Path.Combine(pathMaster, "Master");

                string pathLog = Path.Combine(pathMaster, string.Format("License.{0}.setting", this.objThongTinHoaDonResPonse.tenDangNhap.ToLower()));

                object setting = Util.GetSetting(pathLog);
                // If the file holds something other than a LicenseResponse, errorRes is null and
                // the comparison below throws, which the catch turns into false.
                LicenseResponse errorRes = setting as LicenseResponse;

                if (setting != null)
                {
                    // On a password mismatch this instance is left untouched.
                    if (errorRes.MatKhau != this.MatKhau) return false;
                    Util.TranferProperies(setting, this);
                    // Set after the copy, so a saved IsOnline value cannot override it.
                    this.IsOnline = Online.False;
                    return true;
                }
                else
                {
                    return false;
                }


            }
            catch
            {
                return false;
            }

        }



        /// <summary>
        /// Null on success; otherwise the service's des text.
        /// </summary>
        public string ErrorMsg
        {
            get
            {
                if (code == "OK") return null;
                return this.des;
            }
        }

        public string tenDichVu
        {
            get { return _tenDichVu; }
            set { _tenDichVu = value; }
        }

        public string maDichVu
        {
            get
            {
                if (this.objThongTinHoaDonResPonse != null)
                    return objThongTinHoaDonResPonse.serviceID;
                return null;
            }
        }

        /// <summary>
        /// Numeric form of loaiTKDichVu: "2" gives 2, while a missing or non-numeric value such as
        /// "abc" gives -1.
        /// </summary>
        public int LoaiDichVu
        {
            get
            {
                if (this.objThongTinHoaDonResPonse != null && !string.IsNullOrEmpty(this.objThongTinHoaDonResPonse.loaiTKDichVu))
                {
                    try
                    {
                        return Convert.ToInt32(this.objThongTinHoaDonResPonse.loaiTKDichVu);
                    }
                    catch
                    {
                        return -1;
                    }

                }
                return -1;

            }
        }

        /// <summary>
        /// Parsed with a short date pattern of yyyy-MM-dd; a null or empty field, or no contract
        /// info, gives DateTime.MinValue, which the text and day-count properties treat as unknown.
        /// </summary>
        public DateTime NgayBatDau
        {
            get
            {
                if (this.objThongTinHoaDonResPonse != null && !string.IsNullOrEmpty(this.objThongTinHoaDonResPonse.ngayBatDau))
                {
                    System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
                    dateInfo.ShortDatePattern = "yyyy-MM-dd";

                    return Convert.ToDateTime(this.objThongTinHoaDonResPonse.ngayBatDau, dateInfo);
                }

                return DateTime.MinValue;

            }
        }

        public DateTime NgayKetThuc
        {
            get
            {
                if (this.objThongTinHoaDonResPonse != null && !string.IsNullOrEmpty(this.objThongTinHoaDonResPonse.ngayKetThuc))
                {
                    System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
                    dateInfo.ShortDatePattern = "yyyy-MM-dd";

                    return Convert.ToDateTime(this.objThongTinHoaDonResPonse.ngayKetThuc, dateInfo);
                }

                return DateTime.MinValue;

            }
        }


        /// <summary>
        /// The current date carried in the response; SoNgaySDConLai measures against it rather than
        /// the local clock.
        /// </summary>
        public DateTime NgayHienTai
        {
            get
            {
                if (this.objThongTinHoaDonResPonse != null && !string.IsNullOrEmpty(this.objThongTinHoaDonResPonse.ngayHienTai))
                {
                    System.Globalization.DateTimeFormatInfo dateInfo = new System.Globalization.DateTimeFormatInfo();
                    dateInfo.ShortDatePattern = "yyyy-MM-dd";

                    return Convert.ToDateTime(this.objThongTinHoaDonResPonse.ngayHienTai, dateInfo);
                }

                return DateTime.MinValue;

            }
        }

        /// <summary>
        /// Formats the start date as dd/MM/yyyy, or returns null when it is unknown; NgayBatDau is
        /// parsed twice on the success path.
        /// </summary>
        public string NgayBDauText
        {
            get
            {
                if (NgayBatDau != DateTime.MinValue)
                    return NgayBatDau.ToString("dd/MM/yyyy");
                return null;
            }
        }

        public string NgayKThucText
        {
            get
            {
                if (NgayKetThuc != DateTime.MinValue)
                    return NgayKetThuc.ToString("dd/MM/yyyy");
                return null;
            }
        }

        /// <summary>
        /// Whole days from NgayHienTai to NgayKetThuc, never below 0: an end date 10 days after the
        /// current date gives 10, and one already past gives 0. A missing end date also gives 0,
        /// but a missing current date with a known end date gives a very large count.
        /// </summary>
        public int SoNgaySDConLai
        {
            get
            {
                int soNgay = (NgayKetThuc - NgayHienTai).Days;

                if (soNgay < 0)
                    soNgay = 0;
                return soNgay;

            }
        }

        /// <summary>
        /// Warns only for codeKH 024 with fewer than 30 days left: 29 days gives true, 30 gives
        /// false.
        /// </summary>
        public bool IsCanhBaoHetHan
        {
            get
            {
                if (this.codeKH == "024" && this.SoNgaySDConLai < 30)
                    return true;
                return false;
            }
        }

        public string TenDangNhap
        {
            get
            {
                if (this.objThongTinHoaDonResPonse != null)
                    return this.objThongTinHoaDonResPonse.tenDangNhap;
                return null;
            }
        }

        public string MatKhau
        {
            get { return matKhau; }
            set { matKhau = value; }
        }

        /// <summary>
        /// Calls TSLicense.KichHoatLicense and, when a response comes back, copies it over this
        /// instance; success means code 000 or 001. Unlike the constructors, this writes no file.
        /// </summary>
        public bool Active(objThongTinHoaDonActive hd, string ud, string typelogin)
        {
            TSLicense lic = new TSLicense();
            var res = lic.KichHoatLicense(hd, ud, typelogin);
            if (res != null)
                Util.TranferProperies(res, this);
            if (res != null && (res.code == "000" || res.code == "001"))
                return true;
            return false;

        }

        /// <summary>
        /// Same flow as Active, through KichHoatLicenseCN and without a login type.
        /// </summary>
        public bool ActiveCN(objThongTinHoaDonActive hd, string ud)
        {
            TSLicense lic = new TSLicense();
            var res = lic.KichHoatLicenseCN(hd, ud);
            if (res != null)
                Util.TranferProperies(res, this);
            if (res != null && (res.code == "000" || res.code == "001"))
                return true;
            return false;

        }












    }
}
