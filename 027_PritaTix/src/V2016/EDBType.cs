namespace PritaTix.V2016
{
    /// <summary>Where the data is kept, in the order of UDatabase's chkType choices.</summary>
    public enum EDBType
    {
        EDB,
        Cloud,
        MySQL
    }
}
