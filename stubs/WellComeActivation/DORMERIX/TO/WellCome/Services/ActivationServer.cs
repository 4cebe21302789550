// Stand-in for the activation (licence) server that CheckForm asks whether a program is activated
// on this machine. The server can't be had: this stand-in always refuses, so no program passes
// its activation check.
namespace DORMERIX.TO.WellCome.Services
{
    public class ActivationServer
    {
        /// <summary>
        /// Asks whether the program (its ID and year) is activated on the machine. Always refuses.
        /// </summary>
        public bool IsActivated(string programId, string year, string machineName, out string message)
        {
            message = "Máy chủ kích hoạt từ chối: chương trình chưa được kích hoạt.";
            return false;
        }
    }
}
