// Written for the build: the VALRINOR sub-panel that usTaiKhoanDangDung builds beside usKETO, usHAIQ,
// usJALRERO and usSolbeVel; no part holds it. Made from its caller only: it keeps the authority row, the
// tax offices, the settings rows and the user as its siblings do, and its XML fragment (strXML) starts
// empty as theirs does until they load; the first commit gives it no fields of its own to show.
namespace DORMERIX.LicenseMST
{
    using System.Data;
    using System.Windows.Forms;

    public class usVALRINOR : UserControl
    {
        public string strXML;
        DataRow drChung;
        DataTable dtCoQuanThue;
        DataTable dtCongTy;
        string userLogin;

        public usVALRINOR(DataRow drChung_, DataTable dtCoQuanThue_, DataTable dtCongTy_, string userLogin_)
        {
            strXML = "";
            userLogin = userLogin_;
            dtCongTy = dtCongTy_;
            dtCoQuanThue = dtCoQuanThue_;
            drChung = drChung_;
        }
    }
}
