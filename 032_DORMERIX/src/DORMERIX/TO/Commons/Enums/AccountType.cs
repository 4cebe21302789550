namespace DORMERIX.TO.Commons.Enums
{
    /// <summary>The kind of a payment-service account, read from its type text; Unknow where the text names none.</summary>
    public enum AccountType
    {
        Unknow
    }
}
