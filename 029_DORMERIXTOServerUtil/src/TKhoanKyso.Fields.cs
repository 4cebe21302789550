namespace DORMERIX.TO.ServerUtil
{
    public partial class TKhoanKyso
    {
        public string username { get; set; }

        /// <summary>The password's MD5, as sent to the service.</summary>
        public string password { get; set; }

        /// <summary>The password as typed.</summary>
        public string pass { get; set; }

        /// <summary>The id of the suite account (TaiKhoan.id) the signing login belongs to.</summary>
        public int idAccount { get; set; }

        /// <summary>The signer's name.</summary>
        public string ten { get; set; }

        public string email { get; set; }

        public string dienThoai { get; set; }

        public string maSoThue { get; set; }

        /// <summary>The tax office's code and name.</summary>
        public string coQuanThue { get; set; }

        public string tenCoQuanThue { get; set; }

        /// <summary>Why the login was made (the company's name, for one).</summary>
        public string lyDo { get; set; }

        /// <summary>The signing kinds it may sign, as codes in one text ("ALL" for all).</summary>
        public string loaiKy { get; set; }
    }
}
