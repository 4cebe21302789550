namespace DORMERIX.SignDocument
{
    /// <summary>
    /// Stand-in for the hand-over of the token PIN (passKySo) to the PIN prompt of a USB signing
    /// token's driver. The token and its driver are a device that is not on this machine: a
    /// certificate in the Windows/Mono store or a .pfx file needs no PIN prompt, so there is
    /// nothing to fill in and SetPassChuKy returns at once.
    /// </summary>
    public class startInvokePass
    {
        /// <summary>
        /// The token PIN that the caller set; empty when none.
        /// </summary>
        public static string passKySo { get; set; }

        public void SetPassChuKy()
        {
        }
    }
}
