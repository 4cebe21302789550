namespace DORMERIX.QLNhanVien
{
    /// <summary>
    /// The staff part's Utilities: the server utilities (catalogues) the screens create with
    /// new Utilities(), and the staff form's messages.
    /// </summary>
    public class Utilities : DORMERIX.TO.ServerUtil.Utilities
    {
        public static class Language
        {
            public const string MsgDataInvalid = "Dữ liệu không hợp lệ, vui lòng kiểm tra lại.";
            public const string MsgOverWrite = "Nhân viên đã tồn tại. Bạn có muốn ghi đè?";
            public const string MsgInsertSuccessful = "Lưu dữ liệu thành công.";
            public const string MsgInsertFailure = "Lưu dữ liệu không thành công.";
            public const string MsgClear = "Bạn có muốn xoá dữ liệu đang nhập?";
        }
    }
}
