namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// Who the signed-in user files for: the taxpayer itself, a tax agency filing for clients, or
    /// the service provider (DORMERIX).
    /// </summary>
    public enum TypeSelect
    {
        TaxPayer,
        Agency,
        DORMERIX
    }
}
