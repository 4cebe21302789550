namespace DORMERIX.VALRINOR.XML.Component
{
    /// <summary>
    /// Record describing one stylesheet entry; the class has only settable properties and no
    /// checks.
    /// </summary>
    public class StyleMan
    {
        public string MaToKhai { get; set; }

        public string MaPhuLuc { get; set; }

        public string TenToKhai { get; set; }

        public string ElementName { get; set; }

        public string MaDinhDanh { get; set; }

        public string StyleSheet { get; set; }

        /// <summary>Form version (PBan) the stylesheet renders; "" for a document without PBan.</summary>
        public string Version { get; set; }

        /// <summary>Name of the embedded stylesheet resource (matched by substring).</summary>
        public string FullStyleName { get; set; }
    }
}
