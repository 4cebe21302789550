namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// Marks a control of the suite's own (lookups and editors) that loads its own data.
    /// </summary>
    public partial interface BaseControlMethod
    {
    }
}
