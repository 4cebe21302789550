namespace DORMERIX.TO.ServerUtil
{
    public partial class ToKhaiThue
    {
        /// <summary>Whether the declaration's file on this machine matches its checksum.</summary>
        public bool VALIDCSFILE { get; set; }
    }
}
