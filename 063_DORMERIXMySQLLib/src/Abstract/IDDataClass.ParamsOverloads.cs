namespace DORMERIX.MySQLLib.Abstract
{
    public abstract partial class IDDataClass
    {
        // The property lists written out one by one, as the callers pass them.

        public bool GetInfor(string property, params string[] properties)
        {
            return GetInfor(Join(property, properties));
        }

        public int DeleteBy(string property, params string[] properties)
        {
            return DeleteBy(Join(property, properties));
        }

        private static string[] Join(string first, string[] more)
        {
            var all = new string[1 + (more == null ? 0 : more.Length)];
            all[0] = first;
            if (more != null) more.CopyTo(all, 1);
            return all;
        }
    }
}
