namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Message ids the forms pass to Common.GetErrMessage (which shows what it is given). The one named
    /// for its meaning is that message; the numbered one is its number as text (its text is not known).
    /// </summary>
    public static class CommonConstants
    {
        public const string DORMERIX_FRM_MSG_MUSTNOTBEEMPTY = "Không được để trống.";
        public const string Ts24ErrMess010 = "010";
    }
}
