namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Base of the suite's serializable entities (class X : EntityBase&lt;X&gt;). The parts in the
    /// build derive from it and call none of its members yet.
    /// </summary>
    public abstract partial class EntityBase<T> where T : class
    {
    }
}
