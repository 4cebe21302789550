/*
 * Nests a three-value action enum in the main form; members count from zero.
 */
namespace DORMERIX.TOT.Email.Form
{
    using DevExpress.XtraEditors;

    public partial class frmMain : XtraForm
    {
    public enum sTypeAction
            {
            KiemTraMail,
            TrinhKy,
            None
        }
    }
}
