namespace PritaTix.V2016
{
    /// <summary>The profile fields UpdateProfile's editors are bound to (its designer's data source type).</summary>
    public class InforProfile
    {
        public string hoten { get; set; }
        public string dienthoai { get; set; }
        public string email { get; set; }
        public string diachi { get; set; }
        public string tinh { get; set; }
        public string quanhuyen { get; set; }
        public string phuongxa { get; set; }
        public string facebook { get; set; }
        public string skype { get; set; }
        public string viber { get; set; }
        public string zalo { get; set; }
    }
}
