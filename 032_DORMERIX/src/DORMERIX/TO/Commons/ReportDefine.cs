namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// One report that a document form produces (AbstractFormDocument.Reports). Each part adds the members it calls.
    /// </summary>
    public partial class ReportDefine
    {
    }
}
