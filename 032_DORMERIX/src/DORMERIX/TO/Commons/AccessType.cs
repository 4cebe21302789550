namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// How a user reached the program (login kind) or what kind of account holds it; the values are
    /// the ones the login forms and account classes name.
    /// </summary>
    public enum AccessType
    {
        none,
        Unknown,
        iData,
        Phieu24,
        Extranet,
        Administrator,
        USER,
        System,
        Tvan,
        Demo,
        Paid
    }
}
