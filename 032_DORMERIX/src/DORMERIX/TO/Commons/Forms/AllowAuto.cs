namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// Which of a declaration panel's actions its host lets run from the keyboard.
    /// </summary>
    public class AllowAuto
    {
        public bool Load { get; set; }

        public bool Save { get; set; }

        public bool Insert { get; set; }

        public bool Import { get; set; }

        public bool Export { get; set; }

        public bool Add { get; set; }

        public bool Cancel { get; set; }

        public bool Clear { get; set; }

        public bool Close { get; set; }

        public bool Copy { get; set; }

        public bool Delete { get; set; }

        public bool Edit { get; set; }
    }
}
