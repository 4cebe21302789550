/*
 * Mutable key and value pair; Registries.GetAllSubkey builds one for each subkey name. Because it
 * is a struct, editing a copy leaves the stored list entry unchanged.
 */
namespace DORMERIX.SOLNEVAN.Commons
{
    public struct StructRegis
    {
        private string strkey;
        private string strvalue;
        public StructRegis(string key, string value)
        {
            this.strkey = key;
            this.strvalue = value;
        }
        public string Key
        {
            get { return strkey; }
            set { strkey = value; }
        }
        public string Value
        {
            get { return strvalue; }
            set { strvalue = value; }
        }
    }
}
