using DevExpress.XtraEditors.Controls;

namespace DORMERIX.TO.Commons
{
    /// <summary>The editors' texts that 022's server start sets (its own texts are not in the first commit).</summary>
    public class LocalizeMsg : Localizer
    {
    }
}
