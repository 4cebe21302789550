namespace DORMERIX.TOT.TSViewer.Form
{
    /// <summary>Status texts that the viewer's file list shows.</summary>
    public static class ConstantDisplayMsg
    {
        /// <summary>An item whose signature has not been set up yet.</summary>
        public const string CHUA_CAU_HINH = "Chưa cấu hình";
    }
}
