namespace DORMERIX.TO.ServerUtil
{
    public partial class PhuongXa
    {
        /// <summary>The district the ward belongs to (read by 072's dependants grid).</summary>
        public string MaQuanHuyen { get; set; }
    }
}
