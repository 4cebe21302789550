using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using SBX509;

namespace DORMERIX.SignDocument
{
    /// <summary>
    /// Ký số hàng loạt các hồ sơ (ProfileSignature): chọn chứng thư số (token qua frmChoice, hoặc
    /// file .cks/.pfx qua EventGetCertFile), kiểm tra người ký (EventCheckAllowSign, mã số thuế,
    /// mã đơn vị) rồi ký từng file XML bằng SignXML. Mỗi file báo về qua Eventsign, cuối cùng qua
    /// Completed.
    /// </summary>
    public partial class SignDocuments
    {
        public delegate void CheckAllowSign(CertInfo cer, out bool Allow, out string sVALRINORError);
        public delegate void EventGetCertFileHandle(string oldpass, out string pass, out string path);
        public delegate void EventSigningHandle(Result e);
        public delegate void EventComplete(Result e);

        public event CheckAllowSign EventCheckAllowSign;
        public event EventGetCertFileHandle EventGetCertFile;
        public event EventSigningHandle Eventsign;
        public event EventComplete Completed;

        /// <summary>Chứng thư số dùng để ký; khi null, SignMultiStruct mở frmChoice để chọn.</summary>
        public TElX509Certificate Cert { get; set; }

        public string Error { get; private set; }

        /// <summary>Chứng thư số có chứa mã số thuế (so sánh bỏ dấu "-").</summary>
        public bool IsTaxValidate(TElX509Certificate cer, string maSoThue)
        {
            if (cer == null) return false;
            var info = new CertInfo(cer.ToX509Certificate2(true));
            return info.ExistText(maSoThue);
        }

        /// <summary>Chứng thư số có chứa mã đơn vị.</summary>
        public bool IsMadviValidate(TElX509Certificate cer, string maDonVi, ProSignType type)
        {
            if (cer == null || string.IsNullOrEmpty(maDonVi)) return false;
            var info = new CertInfo(cer.ToX509Certificate2(true));
            return info.ExistText(maDonVi) || cer.ToX509Certificate2().Subject.Contains(maDonVi);
        }

        public void SignMultiStruct(List<ProfileSignature> profiles)
        {
            Result last = null;
            foreach (ProfileSignature profile in profiles)
            {
                last = SignOne(profile);
                Eventsign?.Invoke(last);
                if (last.ResType == ResultType.Huybo)
                    break;
            }
            Completed?.Invoke(last ?? new Result(false, "Không có hồ sơ để ký", ResultType.Loikhac, null, null));
        }

        private Result SignOne(ProfileSignature profile)
        {
            try
            {
                X509Certificate2 cert = SelectCertificate(profile);
                if (cert == null)
                    return new Result(false, "Hủy bỏ", ResultType.Huybo, profile.PathFile, null);
                var info = new CertInfo(cert);
                if (EventCheckAllowSign != null)
                {
                    EventCheckAllowSign(info, out bool allow, out string error);
                    if (!allow)
                        return new Result(false, error, ResultType.Loikhac, profile.PathFile, info.loaichuky);
                }
                if (profile.KiemTraMST && !string.IsNullOrEmpty(profile.MaSoThue) && profile.MaSoThue != "0000000000"
                    && !info.ExistText(profile.MaSoThue) && !info.ExistText(profile.MaDonVi))
                    return new Result(false, "Mã số thuế không khớp với chứng thư số.", ResultType.Saimst, profile.PathFile, info.loaichuky);
                if (profile.KiemTraSerial && !string.IsNullOrEmpty(profile.SerialNumber)
                    && !string.Equals(info.Serial, profile.SerialNumber.Replace(" ", "").Replace("-", ""), StringComparison.OrdinalIgnoreCase))
                    return new Result(false, "Người ký không phải nhân viên của bạn", ResultType.Loikhac, profile.PathFile, info.loaichuky);

                var signer = new SignXML { ProSign = profile.ProgamCallSign };
                bool ok = signer.SignXmlFile(profile.ToProfileXML(), cert);
                return new Result(ok, ok ? "Ký thành công" : signer.Error, ok ? ResultType.Thanhcong : ResultType.Loikhac, profile.SignedFile, info.loaichuky)
                {
                    TenTK = profile.MaToKhai,
                    BaseFile = profile
                };
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return new Result(false, ex.Message, ResultType.Loikhac, profile.PathFile, null);
            }
        }

        private X509Certificate2 SelectCertificate(ProfileSignature profile)
        {
            if (Cert?.ToX509Certificate2() != null)
                return Cert.ToX509Certificate2();
            using (var choice = new frmChoice
            {
                TypeSign = profile.ProgamCallSign,
                MaSoThue = profile.MaSoThue,
                MaDonVi = profile.MaDonVi,
                KiemTraMST = profile.KiemTraMST,
                KiemTraSerial = profile.KiemTraSerial,
                SerialNumber = profile.SerialNumber
            })
            {
                if (choice.ShowDialog() != DialogResult.OK)
                    return null;
                if (choice.LoaiKy == frmChoice.Ky.Token)
                {
                    Cert = choice.CertSelect;
                    return Cert.ToX509Certificate2();
                }
                string path = choice.FilePath, pass = choice.Password;
                if (EventGetCertFile != null && (string.IsNullOrEmpty(path) || choice.LoaiKy == frmChoice.Ky.ThuNghiem))
                    EventGetCertFile(choice.Password, out pass, out path);
                if (string.IsNullOrEmpty(path))
                    return null;
                var cert = new X509Certificate2(path, pass, X509KeyStorageFlags.Exportable);
                Cert = new TElX509Certificate(cert);
                return cert;
            }
        }
    }
}
