using DevExpress.XtraEditors;

namespace DORMERIX.iHQ.HinhThucKy
{
    /// <summary>
    /// The customs remote-signing screen that 022's server window opens (its "itembtn_sign" button)
    /// as a maximised child. Written from that caller, the only one: the signing itself runs in
    /// 022's CommandServer, this screen names it.
    /// </summary>
    public class frmiHQ_Server : XtraForm
    {
        public frmiHQ_Server()
        {
            Text = "Ký số tờ khai hải quan từ xa";
        }
    }
}
