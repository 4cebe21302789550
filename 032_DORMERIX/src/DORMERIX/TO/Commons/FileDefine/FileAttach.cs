namespace DORMERIX.TO.Commons.FileDefine
{
    /// <summary>
    /// A file attached to a tax file: its id, path and description.
    /// </summary>
    public class FileAttach
    {
        public string AttachID { get; set; }

        public string AttackPath { get; set; }

        public string Description { get; set; }
    }
}
