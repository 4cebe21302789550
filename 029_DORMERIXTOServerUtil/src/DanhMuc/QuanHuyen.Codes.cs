namespace DORMERIX.TO.ServerUtil
{
    public partial class QuanHuyen
    {
        /// <summary>The district's code in the tax authority's list.</summary>
        public string MAQHTK { get; set; }

        /// <summary>The district's name in the labour authority's list.</summary>
        public string TENLDTBXH { get; set; }
    }
}
