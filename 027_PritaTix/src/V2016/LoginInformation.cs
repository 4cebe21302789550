/*
 * Holds the data of one login: credentials, server address and port, action type, account, token
 * values, the server response and cloud info. Every member is a plain property except FullName.
 */
using System;
using DORMERIX.IDAuthorities.REST;
using DORMERIX.ICloudData;
using DORMERIX.TO.ServerUtil;
namespace PritaTix.V2016
{
   public class LoginInformation
   {
      private string _FullName;

      public int ID { get; set; }
      public string Username { get; set; }

      public string Password { get; set; }
      public string Email { get; set; }

      /// <summary>
      /// Falls back to Username when empty and copies it into the backing field. Once set, it no
      /// longer follows later Username changes, unless Username was null or empty.
      /// </summary>
      public string FullName { get
         {
            if (string.IsNullOrEmpty(_FullName))
               _FullName = Username;
            return _FullName;
         }
         set
         {
            _FullName = value;
         }
      }
      public string IPSvr { get; set; }
      public string Port { get; set; }

      public EAction Type { get; set; }

      public TaiKhoan TaiKhoan { get; set; }

      public bool Failed { get; set; }

      public string OldUsername { get; set; }

      public string OldPwd { get; set; }

      public string TokenID { get; set; }
      public string TokenSocial { get; set; }
      public ObjResponse ObjResponse { get; set; }

      public ICloudInfo ICloud { get; set; }

      public string IdUser { get; set; }

   }
}
