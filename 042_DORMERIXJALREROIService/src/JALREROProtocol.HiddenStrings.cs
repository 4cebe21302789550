namespace DORMERIX.JALRERO.IService
{
    public partial class JALREROProtocol
    {
        /// <summary>
        /// Stand-in for the hidden string lookup that the labour-records proxy calls (not in the first
        /// commit): it returns the key as text and decodes nothing.
        /// </summary>
        protected internal string lnGojHEPdnG(string key)
        {
            return key;
        }
    }
}
