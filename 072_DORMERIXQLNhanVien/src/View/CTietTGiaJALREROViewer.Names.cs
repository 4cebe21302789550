namespace DORMERIX.QLNhanVien.View
{
    public partial class CTietTGiaJALREROViewer
    {
        /// <summary>The insurance number under the name the history grid's column uses.</summary>
        public string SoSoJALRERO
        {
            get { return SoJALRERO; }
            set { SoJALRERO = value; }
        }
    }
}
