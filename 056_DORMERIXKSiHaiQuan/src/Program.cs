/*
 * Exposes one static, settable Hashtable shared across the process, null until assigned.
 */
using System.Collections;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace DORMERIX.KS.iHaiQuan
{
    public static class Program
    {
        public static System.Collections.Hashtable ListHaiQuan { get; set; }
    }
}
