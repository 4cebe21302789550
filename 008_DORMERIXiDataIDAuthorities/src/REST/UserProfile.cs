/*
 * Holds a user's profile as a JSON entity, validates its required fields and address, and sends
 * itself to the authorities REST service. CheckValid and Update are independent, so callers must
 * run CheckValid first if they want validation. Newtonsoft.Json skips JsonIgnore fields in both
 * directions, so status, counters, dates, codeactive, xa, maquanhuyen and TokenID stay local.
 */
using Newtonsoft.Json;
using DORMERIX.PririVex.REST;
using DORMERIX.IDAuthorities.REST;

namespace DORMERIX.IDAuthorities.REST
{
    public class UserProfile : JSonEntity
    {
        public string telephoneNumber { get; set; }

        public string userPassword { get; set; }

        public string uid { get; set; }

        public string iduser { get; set; }

        [JsonIgnore]
        public int status { get; set; }

        public string answer { get; set; }

        [JsonIgnore]
        public string  codeactive { get; set; }

        [JsonIgnore]
        public int countblocked { get; set; }

        [JsonIgnore]
        public int countlogin { get; set; }

        [JsonIgnore]
        public string editeddate { get; set; }

        public string fullname { get; set; }

        [JsonIgnore]
        public int permanentblocked { get; set; }

        public string question { get; set; }

        [JsonIgnore]
        public string registeddate { get; set; }

        [JsonIgnore]
        public string timecodeactive { get; set; }

        [JsonIgnore]
        public string timetampleblocked { get; set; }

        [JsonIgnore]
        public string timecodereset { get; set; }

        public string accounttype { get; set; }

        public string tokenSocial { get; set; }

        public string facebook { get; set; }

        public string google { get; set; }

        public string skype { get; set; }

        public string zalo { get; set; }

        public string viber { get; set; }

        public string phuong { get; set; }

        [JsonIgnore]
        public string xa { get; set; }

        public string quanhuyen { get; set; }

        public string tinhtp { get; set; }

        public string street { get; set; }


        public string mail { get; set; }

        /// <summary>
        /// TokenID is kept out of the JSON body because Update passes it as a separate argument.
        /// </summary>
        [JsonIgnore]
        public string TokenID { get; set; }

        [JsonIgnore]
        public string maquanhuyen { get; set; }

        public ObjResponse Update()
        {
            AuthoritiesRest rest = new AuthoritiesRest();
            // A non-empty TokenID selects UpdateProfile. A null or empty one falls back to
            // loginAuthenticationSocial with tokenSocial, which may itself be empty.
            if(!string.IsNullOrEmpty(TokenID))
                return rest.UpdateProfile(this, TokenID);
            else
                return rest.loginAuthenticationSocial(this, tokenSocial);
        }

        /// <summary>
        /// Returns null when every check passes, or else the message for the first failing check,
        /// in the order uid, fullname, telephoneNumber, address. For example, with uid set and
        /// fullname empty, it returns the fullname message and checks nothing after it.
        /// </summary>
        public string CheckValid()
        {
            string message = "Xin vui lòng nhập đủ ";
            if (string.IsNullOrEmpty(uid))
                return message + "email.";
            else if(string.IsNullOrEmpty(fullname))
                return  message + "họ và tên.";
            else if(string.IsNullOrEmpty(telephoneNumber))
                return  message + "số điện thoại.";
            else if(!ValidAddress())
                return  "Địa chỉ chưa chính xác";
            else
                return null;
        }

        /// <summary>
        /// This also tests telephoneNumber and fullname, so under CheckValid it fails only for an
        /// empty tinhtp, phuong or quanhuyen. Street and xa are never checked.
        /// </summary>
        public bool ValidAddress()
        {
            return  !string.IsNullOrEmpty(telephoneNumber) && !string.IsNullOrEmpty(fullname) && !string.IsNullOrEmpty(tinhtp) && !string.IsNullOrEmpty(phuong)  && !string.IsNullOrEmpty(quanhuyen) ;
        }
    }
}
