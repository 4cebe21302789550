namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// The tax agency the signed-in user files through (BaseParam.DaiLyThue): its tax code.
    /// </summary>
    public class DaiLyThue
    {
        public string MASOTHUE { get; set; }
    }
}
