namespace DORMERIX.PRO.TTDVI
{
    /// <summary>
    /// What the program that hosts these forms knows of the current login: the result of the last
    /// account activation or login (set by frmLogin and the account forms, read by them all).
    /// </summary>
    public static partial class Program
    {
        public static ResultActiveAccount ResultActive { get; set; } = new ResultActiveAccount();
    }
}
