namespace DORMERIX.TO.Commons.MControl
{
    /// <summary>
    /// A grid row object that checks its own values before it is saved.
    /// </summary>
    public interface RowMethodIntance
    {
        bool CheckValid();
    }
}
