namespace Utilities.Common
{
    /// <summary>
    /// Messages of the bsoException that BsoXML throws when a write to the XML store fails.
    /// </summary>
    public static class Constantbso
    {
        public const string XMLInsert = "Không thêm mới được dữ liệu";
        public const string XMLUpdate = "Không cập nhật được dữ liệu";
        public const string XMLDelete = "Không xóa được dữ liệu";
    }
}
