namespace DORMERIX.MySQLLib.Abstract
{
    public abstract partial class IDDataClass
    {
        /// <summary>Updates every column of the row found by key (OnUpdate with no column list).</summary>
        public virtual int OnUpdate<T>(string key)
        {
            return OnUpdate<T>(key, null);
        }
    }
}
