namespace DORMERIX.MySQLLib.Abstract
{
    public abstract partial class IDDataClass
    {
        /// <summary>The column that holds a row's automatic id (the ID property).</summary>
        protected string IDAutoName = "ID";
    }
}
