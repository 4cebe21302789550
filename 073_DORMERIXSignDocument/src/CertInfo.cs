/*
 * Wraps one X509 certificate and turns its issuer and subject distinguished names into flat
 * properties: holder and issuer names, email, OU, serial, validity dates, a seven-character code
 * and a tax code. Both non-empty constructors store the certificate and run SetValue, which fills
 * every field in one pass and logs, rather than throws, any failure. Callers then use ExistText to
 * match a typed code against the certificate, IsExpired for the validity check (which applies only
 * to the "Relationship" loaichuky), and VerifyTelX509 for a signature check that runs only when
 * the object was built from an SBX509 certificate.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Log = DORMERIX.TO.Commons.Log;
using System.Linq;
using System.Web;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.ServerUtil;
namespace DORMERIX.SignDocument
{
    public class CertInfo
    {
      /// <summary>
      /// Set only by the SBX509 constructor; when it is null, VerifyTelX509 skips the check and
      /// reports success.
      /// </summary>
      private SBX509.TElX509Certificate TelX509;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string _NhaCungCap;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string _TenChuThe;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string _Email;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string _ToChucChuThe;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string _MaSoThue;
     private string _Serial;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private DateTime _TuNgay;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private DateTime _DenNgay;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string _MaDVi;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private string _LoaiChuKy;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private X509Certificate2 _X509;
     public CertInfo()
    {
    }
     public CertInfo(SBX509.TElX509Certificate cer)
    {
    this.TelX509 = cer;
    // Exceptions from this conversion are not caught here, unlike in the X509Certificate2
    // constructor; SetValue receives no tax code hint.
    this.X509 = cer.ToX509Certificate2(true);
    this.SetValue(this.X509, null);
    }
     public CertInfo(X509Certificate2 x509, string sMaSoThue = null)
    {
      try
      {
    this.X509 = x509;
    this.SetValue(x509, sMaSoThue);
      }
      catch (Exception ex)
      {
    // The error is logged and swallowed, so the caller still gets an object whose fields may be
    // only partly filled.
    Log.WriteLog((object) this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }
     private void SetValue(X509Certificate2 x509, string sMaSoThue = null)
    {
      try
      {
    this.X509 = x509;
    string strX = x509.IssuerName.Name;
    // The name is split on every comma, so a value that itself contains a comma is cut apart; each
    // segment containing "CN=" overwrites NhaCungCap, so the last match wins.
    string[] strArray = strX.Split(',');
    foreach ( string str in strArray)
    {
          if (str.Contains("CN="))
            this.NhaCungCap = str.Replace("CN=", "").Trim();
    }
    string strS = x509.Subject;
    strArray = strS.Split(',');
    foreach ( string str in strArray)
    {
          // The holder name comes from GetNameInfo rather than from the matched segment, so the
          // value is the same whichever segment contained "CN=".
          if (str.Contains("CN="))
            this.TenChuThe = x509.GetNameInfo(X509NameType.SimpleName, false);
          if (str.Contains("E="))
            this.Email = str.Replace("E=", "").Trim();
          if (str.Contains("OU="))
            this.ToChucChuThe = str.Replace("OU=", "").Trim();
    }
    this.Serial = x509.SerialNumber;
    this.TuNgay = x509.NotBefore;
    this.DenNgay = x509.NotAfter;
    // Both the code and the tax code are read from the raw subject string, not from the split
    // segments.
    this.MaDVi = this.GetMaDvi(strS);
    this.MaSoThue = Util.GetTaxCodeInSubName(strS, sMaSoThue);
          // Hyphens are stripped so that ExistText and other comparisons see the bare digits.
          if (!string.IsNullOrEmpty(this.MaSoThue))
            this.MaSoThue = this.MaSoThue.Replace("-", "");
      }
      catch (Exception ex)
      {
    Log.WriteLog((object) this, MethodBase.GetCurrentMethod().Name, ex.Message);
      }
    }
     public bool ExistText(string Text)
    {
      if (string.IsNullOrEmpty(Text))
        return false;
      // An exact match with MaDVi wins; otherwise both sides lose their hyphens, so "0101-234"
      // matches a stored "0101234".
      if (Text == this.MaDVi)
        return true;
      return !string.IsNullOrEmpty(this.MaSoThue) && Text.Replace("-", "") == this.MaSoThue.Replace("-", "");
    }
     public string NhaCungCap
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _NhaCungCap;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _NhaCungCap = value;
    }
     public string TenChuThe
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _TenChuThe;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _TenChuThe = value;
    }
     public string Email
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _Email;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _Email = value;
    }
     public string ToChucChuThe
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _ToChucChuThe;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _ToChucChuThe = value;
    }
     public string MaSoThue
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _MaSoThue;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _MaSoThue = value;
    }
      public string Serial
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
            // The getter normalises and writes the result back into the field, so a serial such as
            // "0a 1b-2c" reads as "0A1B2C" from then on.
            if (!string.IsNullOrEmpty(_Serial))
            {
              _Serial = _Serial.Replace("-", "");
              _Serial = _Serial.Replace(" ", "");
              _Serial = _Serial.ToUpper();
            }
        return this._Serial;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._Serial = value;
      }
    }
     public DateTime TuNgay
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _TuNgay;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _TuNgay = value;
    }
     public DateTime DenNgay
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _DenNgay;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _DenNgay = value;
    }
     public string MaDVi
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _MaDVi;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _MaDVi = value;
    }
     public override string ToString()
    {
    // A holder name containing this phrase is shown as organisation-owned, without validity dates.
    // A null TenChuThe is shown with validity dates.
    return this.TenChuThe == null || !this.TenChuThe.Contains("Cơ quan, tổ chức cấp cho cá nhân")
    ? string.Format("{0} : [ Từ {1} đến {2} ]", (object) this.TenChuThe, (object) this.TuNgay.ToString("dd/MM/yyyy"), (object) this.DenNgay.ToString("dd/MM/yyyy"))
    : string.Format("Thuộc tổ chức: {0}", (object) this.TenChuThe);
    }
     public string loaichuky
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _LoaiChuKy;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _LoaiChuKy = value;
    }
     public X509Certificate2 X509
    {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get => _X509;
     [MethodImpl(MethodImplOptions.NoInlining)]
     set => _X509 = value;
    }
     public bool IsExpired()
    {
      try
      {
            // Certificates of any other loaichuky, including null, are never reported as expired;
            // if the date lookup throws, the catch below reports them as expired.
            if (this.loaichuky == "Relationship")
            {
              DORMERIX.TO.ServerUtil.Utilities utilities = new DORMERIX.TO.ServerUtil.Utilities();
              int result = 0;
              DateTime DateTime = utilities.CurrentDate(out result);
              // The comparison uses the date returned by Utilities.CurrentDate, not the local
              // clock.
              if (this.DenNgay < DateTime)
                return true;
              return false;
            }
        return false;
      }
      catch (Exception ex)
      {
    Log.WriteLog((object) this, MethodBase.GetCurrentMethod().Name, ex.Message);
        return true;
      }
    }
     private string GetMaDvi(string subName)
    {
      try
      {
    // LastIndexOf picks the last marker in the subject. For "MST:0123456789" the start is the
    // marker index plus 4, giving "0123456". The "MSDN:" branch skips 8 characters from the marker
    // start. If fewer than seven characters remain, Substring throws and the method returns null.
    int index1 = subName.LastIndexOf("MST:");
            if (index1 < 0)
            {
              index1 = subName.LastIndexOf("MSDN:");
              if (index1 < 0)
                return null;
              string str2 = subName.Substring(index1 + 8, 7);
              return str2;
            }
            string str1 = subName.Substring(index1 + 4, 7);
            return str1;
      }
      catch (Exception)
      {
        return null;
      }
    }
     /// <summary>
     /// msg receives the checker's StrError text whenever a check runs, and the certificate is
     /// checked against the current local time.
     /// </summary>
     public bool VerifyTelX509(ref string msg)
    {
      if (this.TelX509 == null)
        return true;
            CheckSignature checkSignature = new CheckSignature();
            bool Result = checkSignature.Verify(this.TelX509, DateTime.Now);
            msg = checkSignature.StrError;
            return Result;
    }
  }
}
