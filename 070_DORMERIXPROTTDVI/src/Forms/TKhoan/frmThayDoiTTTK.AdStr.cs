// Stand-in for the hidden string table that frmThayDoiTTTK reads by number (AdStr for its texts and
// property names, Err for its error messages); the table is not in the first commit and is not decoded
// here: each lookup returns the key's number as text.
namespace DORMERIX.PRO.TTDVI.Forms.TKhoan
{
    public partial class frmThayDoiTTTK
    {
        private static string AdStr(int id)
        {
            return id.ToString();
        }

        private static string Err(int id)
        {
            return id.ToString();
        }
    }
}
