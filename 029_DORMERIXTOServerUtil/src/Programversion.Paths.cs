namespace DORMERIX.TO.ServerUtil
{
    public partial class Programversion
    {
        /// <summary>The server folder the file is downloaded from (the update list's path).</summary>
        public string pathFile { get; set; }

        /// <summary>The sub-folder of the install folder the file goes to ("ROOT" for the install folder itself).</summary>
        public string folder { get; set; }
    }
}
