/*
 * Declares the Import class in this namespace, which has no members.
 */
using System.Windows.Forms;

using Microsoft.Office.Interop.Excel;



using System.Resources;
namespace DORMERIX.TOT.Excel.Asp
{
    public class Import
    {
    }
}
