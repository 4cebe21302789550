using DevExpress.XtraEditors.Controls;

namespace Launch
{
    /// <summary>The editors' and message boxes' texts the program sets at its start (its own texts are not in the first commit).</summary>
    public class LocalizeMsg : Localizer
    {
    }
}
