namespace DORMERIX.KS.FormsSearch
{
    /// <summary>
    /// Which of two kinds of search window is open; only Secondary adds the entry for filings
    /// outside the tax book.
    /// </summary>
    public enum TypeForm
    {
        Primary,
        Secondary
    }
}
