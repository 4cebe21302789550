namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        /// <summary>The code the invoice services answer a request they carried out with.</summary>
        public const string For_API_response_code_ten_thanh_cong = "1";

        /// <summary>The code the invoice receipt service answers a company that is already registered with.</summary>
        public const string For_API_response_code_da_dang_ky = "2";

        /// <summary>The user type of a company (as opposed to a person) in the invoice services.</summary>
        public const string For_API_data_user_type_cong_ty = "001";
    }
}
