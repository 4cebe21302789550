namespace DORMERIX.QLNhanVien
{
    /// <summary>Messages the insurance record screen shows.</summary>
    public static class BaoHiemXaHoi
    {
        public static class Language
        {
            public const string ChuaCoThongTinDeIn = "Chưa có thông tin để in.";
        }
    }
}
