using System.Security.Cryptography;
using System.Windows.Forms;

namespace DORMERIX.PRO.TraCuuHST
{
    //Encrypt Algorithm
    /// <summary>
    /// Encrypt type
    /// </summary>
    public enum EncryptType
    {
        /// <summary>
        /// Declaration order sets the underlying values; reordering changes any cast integers.
        /// </summary>
        DES,
        TripleDES,
    }
}
