/*
 * A concrete subclass that adds nothing, so it can be created wherever a plain document form is
 * needed.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using global::System.Runtime.CompilerServices;

namespace DORMERIX.TO.Commons.Abstract
{
    public class BaseFormDocument : AbstractFormDocument
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseFormDocument()
        {
        }
    }
}
