namespace PritaTix
{
    /// <summary>The kind of database a login uses (DBConnectionInfo.ITypeSelected): 0 the local database.</summary>
    public enum TYPESELECTED
    {
        LOCALMST = 0
    }
}
