namespace DevExpress.XtraEditors
{
    /// <summary>A text editor is a BaseEdit (its edit value and text), as the editors built on it are.</summary>
    public partial class TextEdit : BaseEdit
    {
    }
}
