/*
 * Describes the XML list of medical facilities for XmlSerializer. The root danhMucCskcb holds
 * repeated dmcskcb elements, and each is read into a dmcskcb object whose string properties take
 * the same-named child elements. Every field is kept as text, so codes such as ma, mabhyt or
 * madonvi keep any leading zeros.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// Has no attributes, so child elements match by exact, case-sensitive property name; for
    /// example, &lt;diachi&gt; fills diachi while &lt;DiaChi&gt; is not read into it.
    /// </summary>
    public class dmcskcb {
        public string coquanchuquan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string diachi { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string ma { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string mabhyt { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string madonvi { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string maquanhuyen { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string matinhthanh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string mieuta { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string ten { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public dmcskcb() : base() { return; }
    }
    [XmlRoot("danhMucCskcb")]
    public class DanhMucCskcb {
        /// <summary>
        /// XmlElement on the list makes each &lt;dmcskcb&gt; child of the root one item, with no
        /// wrapper element around them.
        /// </summary>
        [XmlElement("dmcskcb")]
        public List<dmcskcb> dmcskcb { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DanhMucCskcb() : base() { return; }
    }
}
