/*
 * Defines the XmlSerializer shape of a bank-list reply. The root GDDT holds GetDmNganhangResponse,
 * which holds getDmNganhangResult, then dmnganhang, whose repeated nganhang elements become
 * dmnganhang items. Each level is a class with a single property, so the nested element path maps
 * one level per class. A missing class-typed wrapper element leaves that property null, so callers
 * walk Response, Kqua and NHang before reaching the list. dmnganhang also offers SetValue to
 * assign one of its own properties by name.
 */
namespace DORMERIX.JALRERO.IService.CT {
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Reflection;
    [XmlRoot("GDDT")]
    public class GDDTNganHang {
        [XmlElement("GetDmNganhangResponse")]
        public HNResponse Response { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GDDTNganHang() : base() { return; }
    }
    public class HNResponse {
        [XmlElement("getDmNganhangResult")]
        public danhMucNganhang Kqua { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HNResponse() : base() { return; }
    }
    public class danhMucNganhang {
        [XmlElement("dmnganhang")]
        public IListNganHang NHang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public danhMucNganhang() : base() { return; }
    }
    public class IListNganHang {
        /// <summary>
        /// Because XmlElement sits on the List, each nganhang child is added as one item directly,
        /// with no extra wrapper element around the items.
        /// </summary>
        [XmlElement("nganhang")]
        public List<dmnganhang> nganhang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IListNganHang() : base() { return; }
    }
    public class dmnganhang {
        /// <summary>
        /// These carry no attributes, so each maps to the child element of the same name; for
        /// example, &lt;ma&gt; fills ma. All values, including ngayhethan, stay as text.
        /// </summary>
        public string matinh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string ma { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string tennganhang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string ngayhethan { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// Looks up a public property by its exact name. An unknown or read-only name is ignored
        /// silently, a null name throws, and a value whose type does not fit the property makes
        /// PropertyInfo.SetValue throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(string prop, object value) {
            PropertyInfo pI = this.GetType().GetProperty(prop);
            if(pI != null && pI.CanWrite) pI.SetValue(this, value, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public dmnganhang() : base() { return; }
    }
}
