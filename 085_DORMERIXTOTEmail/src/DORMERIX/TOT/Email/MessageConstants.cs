namespace DORMERIX.TOT.Email
{
    /// <summary>
    /// Texts the mail forms show when an action ends.
    /// </summary>
    public static class MessageConstants
    {
        public const string MSG_ACTION_SUCESSFULL = "Thực hiện thành công.";
    }
}
