namespace Utilities.XMLManager
{
    /// <summary>
    /// The system tables that DataSystem reads; each member's name is the file name of its XML.
    /// </summary>
    public enum TableName
    {
        LOAIQUANHE
    }
}
